using System.Diagnostics;

namespace ConverterStation
{
    /// <summary>
    /// Writes the station's entries to one event log under one source.
    /// </summary>
    public class ServiceEventLog
    {
        private readonly EventLog _eventLog;

        public ServiceEventLog(EventLog eventLog, string source, string logName)
        {
            _eventLog = eventLog;
            _eventLog.Source = source;
            _eventLog.Log = logName;
        }

        public void Write(string message)
        {
            lock (_eventLog)
            {
                _eventLog.WriteEntry(message);
            }
        }
    }
}
