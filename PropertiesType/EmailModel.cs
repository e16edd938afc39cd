/*
 * Holds settings for one mail account as get/set properties over private backing fields; setters
 * store values as given, with no checks or conversions.
 */
using System;

namespace PropertiesType
{
    public class EmailModel
    {
        private string _UserID;
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        private string _Host;
        public string Host
        {
            get { return _Host; }
            set { _Host = value; }
        }

        private string _Smtp;
        public string Smtp
        {
            get { return _Smtp; }
            set { _Smtp = value; }
        }

        /// <summary>
        /// The port has no range check: it stays 0 until set, and negative or out-of-range numbers
        /// are kept as given.
        /// </summary>
        private int _SmtpPort;
        public int SmtpPort
        {
            get { return _SmtpPort; }
            set { _SmtpPort = value; }
        }

        private Guid _ServiceId;
        public Guid ServiceId
        {
            get { return _ServiceId; }
            set { _ServiceId = value; }
        }
    }
}
