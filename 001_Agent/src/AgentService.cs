using System.ServiceModel;
using System.ServiceProcess;

namespace Agent
{
    /// <summary>
    /// Windows service that hosts the queue pool; the endpoint comes from the application config.
    /// </summary>
    public class AgentService : ServiceBase
    {
        private ServiceHost _host = null;

        public AgentService()
        {
            ServiceName = "Agent";
        }

        protected override void OnStart(string[] args)
        {
            _host = new ServiceHost(typeof(Core.QueuePool));
            _host.Open();
        }

        protected override void OnStop()
        {
            if (_host != null)
            {
                _host.Close();
                _host = null;
            }
        }
    }
}
