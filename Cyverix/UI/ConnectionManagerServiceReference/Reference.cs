namespace Cyverix.UI.ConnectionManagerServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://connection.managers.dcg.g1.com/", ConfigurationName="ConnectionManagerServiceReference.SpatialConnectionManagerService")]
    public interface SpatialConnectionManagerService {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface SpatialConnectionManagerServiceChannel : Cyverix.UI.ConnectionManagerServiceReference.SpatialConnectionManagerService, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SpatialConnectionManagerServiceClient : System.ServiceModel.ClientBase<Cyverix.UI.ConnectionManagerServiceReference.SpatialConnectionManagerService>, Cyverix.UI.ConnectionManagerServiceReference.SpatialConnectionManagerService {
        
        public SpatialConnectionManagerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
