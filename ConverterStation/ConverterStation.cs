/*
 * Runs as a Windows service: the constructor builds the event log wrapper and a one-minute timer,
 * OnStart logs the start, creates the remoting PDF converter with that log, then enables the
 * timer, and OnStop disposes the converter.
 */
using System.Diagnostics;
using System.ServiceProcess;
using System.Threading;

namespace ConverterStation
{
    public class ConverterStation : ServiceBase
    {
        System.ComponentModel.IContainer components = null;
        System.Timers.Timer _Timer = new System.Timers.Timer();
        Service.RemConverterPDFStation _remotingConverter = null;
        ServiceEventLog _log = null;
        Thread _FirewallOpenThread = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }



        #region Service Component Designer generated code

        private void InitializeComponent()
        {
            this.ServiceName = "ConverterStation";
        }



        #endregion


        public ConverterStation()
        {
            InitializeComponent();
            _log = new ServiceEventLog(this.EventLog, this.ServiceName, "Application");

            // The interval is in milliseconds, so 60000 ms is 60 seconds between Elapsed events.
            _Timer.Interval = 60000; //1 min
            _Timer.Elapsed += new System.Timers.ElapsedEventHandler(_Timer_Elapsed);
        }

        protected override void OnStart(string[] args)
        {
            base.OnStart(args);
            _log.Write("Start Service");
            // The converter is handed the same log wrapper that records the service's start
            // message.
            _remotingConverter = new Service.RemConverterPDFStation(_log);

            _Timer.Enabled = true;
        }

        protected override void OnStop()
        {
            // This expects OnStart to have run, since the converter field is only assigned there.
            _remotingConverter.Dispose();
            base.OnShutdown();
        }

        void _Timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
        }
    }
}
