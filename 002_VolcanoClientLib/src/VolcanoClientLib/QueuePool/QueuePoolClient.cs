namespace VolcanoClientLib.QueuePool {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class QueuePoolClient : System.ServiceModel.ClientBase<IQueuePool>, IQueuePool {
        
        public QueuePoolClient() {
        }
        
        public QueuePoolClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QueuePoolClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QueuePoolClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QueuePoolClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void Send(string queue, string message, Priority priority) {
            base.Channel.Send(queue, message, priority);
        }
        
        public string Receive(string queue) {
            return base.Channel.Receive(queue);
        }
        
        public bool IsEmpty(string queue) {
            return base.Channel.IsEmpty(queue);
        }
    }
}
