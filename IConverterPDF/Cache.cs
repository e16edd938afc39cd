/*
 * Forwards calls to one host implementation of InterfaceConverterPDF. The host registers itself
 * with Attach, which stores it in a static field, and a single lazily created Cache then passes
 * every member straight to that implementation. Attach must run before any forwarding call,
 * because while Observer is null each call throws NullReferenceException.
 */
using System;



namespace IConverterPDF
{
    public class Cache
    {

        static Cache myInstance;
        /// <summary>
        /// Static, so one registered implementation serves every caller, and a later Attach
        /// replaces the earlier one.
        /// </summary>
        public static InterfaceConverterPDF Observer;
        private Cache()
        {
        }

        public static void Attach(InterfaceConverterPDF observer)
        {
            Observer = observer;
        }

        public static Cache GetInstance()
        {
            // Created on the first request; later calls return that same object.
            if (myInstance == null)
            {
                myInstance = new Cache();
            }
            return myInstance;
        }




        public ConverterPDFResult SetConverterPDF(string ProjectNo, Guid ConverterID)
        {
            return Observer.Notify(ProjectNo, ConverterID);
        }






        public ServiceInfo ServiceInfomation()
        {
            return Observer.ServiceInfomation();
        }



        #region int MultiProcessCount
        public int MultiProcessCount
        {
            get { return Observer.MultiProcessCount; }
            set { Observer.MultiProcessCount = value; }
        }

        #endregion

        #region Guid[] RunningProcessID()

        public Guid[] RunningProcessID()
        {
            return Observer.RunningProcessID();
        }

        #endregion

        public TileSorceStorageInfo[] TileSorceStorageInfomation()
        {
            return Observer.TileSorceStorageInfomation();
        }

        public bool ServiceOn(Guid ServiceID)
        {
            return Observer.ServiceOn(ServiceID);
        }
    }
}
