/*
 * Exposes the host's conversion operations to remote callers. Because it derives from
 * MarshalByRefObject, callers in other application domains reach it through a proxy. Each member
 * fetches the Cache singleton and forwards to the attached implementation, so the object holds no
 * state and every instance reaches the same host.
 */
using System;

namespace IConverterPDF

{
    public class RemConverterPDFObject : MarshalByRefObject
    {
        public RemConverterPDFObject()
        {
        }



        /// <summary>
        /// Both accessors pass through, so a remote set changes the host's own value.
        /// </summary>
        public int MultiProcessCount
        {
            get { return Cache.GetInstance().MultiProcessCount; }
            set { Cache.GetInstance().MultiProcessCount = value; }
        }

        public Guid[] RunningProcessID()
        {
            return Cache.GetInstance().RunningProcessID();

        }
        public ConverterPDFResult SetConverterPDF(string ProjectNo, Guid ConverterID)
        {
            return Cache.GetInstance().SetConverterPDF(ProjectNo, ConverterID);
            


        }




        public ServiceInfo ServiceInfomation()
        {
            return Cache.GetInstance().ServiceInfomation();
        }



        public TileSorceStorageInfo[] TileSorceStorageInfomation()
        {
            return Cache.GetInstance().TileSorceStorageInfomation();
        }

        #region bool ServiceOn

        public bool ServiceOn(Guid ServiceID)
        {
            return Cache.GetInstance().ServiceOn(ServiceID);
        }

        #endregion



    }


}
