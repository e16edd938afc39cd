using System.ServiceProcess;

namespace ConverterStation
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[] 
            { 
                new ConverterStation() 
            };
            // Hands control to the Windows service control manager and blocks until the service
            // stops.
            ServiceBase.Run(ServicesToRun);
        }
    }
}
