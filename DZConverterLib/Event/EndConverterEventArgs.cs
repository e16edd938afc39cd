/*
 * Event data carrying a message, an error text and a ConverterPDF record, each in a plain backing
 * field that any handler can read or replace; members left unset stay null.
 */
using TalbeNiaDataModel.DataModel;
using System;

namespace DZConverterLib.Event
{
    public class EndConverterEventArgs : EventArgs
    {
        private string _Message;
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }
        private string _Error;

        public string Error
        {
            get { return _Error; }
            set { _Error = value; }
        }

        private ConverterPDF _ConverterPDF;

        public ConverterPDF ConverterPDF
        {
            get { return _ConverterPDF; }
            set { _ConverterPDF = value; }
        }
    }
}
