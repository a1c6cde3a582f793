namespace Cyverix.UI.AccountManagerServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://access.managers.dcg.g1.com/", ConfigurationName="AccountManagerServiceReference.AccountManagerService")]
    public interface AccountManagerService {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface AccountManagerServiceChannel : Cyverix.UI.AccountManagerServiceReference.AccountManagerService, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AccountManagerServiceClient : System.ServiceModel.ClientBase<Cyverix.UI.AccountManagerServiceReference.AccountManagerService>, Cyverix.UI.AccountManagerServiceReference.AccountManagerService {
        
        public AccountManagerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
