namespace VolcanoClientLib.QueuePool {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Microsoft.ServiceModel.Samples", ConfigurationName="QueuePool.IQueuePool")]
    public interface IQueuePool {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IQueuePool/Send", ReplyAction="http://Microsoft.ServiceModel.Samples/IQueuePool/SendResponse")]
        void Send(string queue, string message, Priority priority);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IQueuePool/Receive", ReplyAction="http://Microsoft.ServiceModel.Samples/IQueuePool/ReceiveResponse")]
        string Receive(string queue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IQueuePool/IsEmpty", ReplyAction="http://Microsoft.ServiceModel.Samples/IQueuePool/IsEmptyResponse")]
        bool IsEmpty(string queue);
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Priority", Namespace="http://schemas.datacontract.org/2004/07/Agent.Core")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum Priority : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Medium = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 2,
    }
}
