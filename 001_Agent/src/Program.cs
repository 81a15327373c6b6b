/*
 * Entry point that hands AgentService to the Windows service control manager; ServiceBase.Run
 * blocks until the service stops.
 */
namespace Agent
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        static void Main()
        {
            System.ServiceProcess.ServiceBase[] ServicesToRun;
            ServicesToRun = new System.ServiceProcess.ServiceBase[] 
            { 
                new AgentService() 
            };

            System.ServiceProcess.ServiceBase.Run(ServicesToRun);
        }
    }
}
