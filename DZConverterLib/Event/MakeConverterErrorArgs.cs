/*
 * Event data for a converter error, holding a numeric level, a thread-stop flag, the converter's
 * Guid, an error code and the exception text, each in a plain backing field with no checks.
 */
using System;

namespace DZConverterLib.Event
{
    public class MakeConverterErrorArgs : EventArgs
    {
        private int _Level;
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        private bool _ThreadStop;
        public bool ThreadStop
        {
            get { return _ThreadStop; }
            set { _ThreadStop = value; }
        }
        /// <summary>
        /// Stays Guid.Empty until the raiser assigns it.
        /// </summary>
        private Guid _ConverterID;
        public Guid ConverterID
        {
            get { return _ConverterID; }
            set { _ConverterID = value; }
        }
        private string _ErrorCode;
        public string ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        /// <summary>
        /// Held as a string rather than an Exception object, so handlers get only text, or null if
        /// unset.
        /// </summary>
        private string _Exception;

        public string Exception
        {
            get { return _Exception; }
            set { _Exception = value; }
        }

    }
}
