namespace Cyverix.UI.SecurityProductServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://security.productapi.dcg.g1.com/", ConfigurationName="SecurityProductServiceReference.SecurityProductServiceImpl")]
    public interface SecurityProductServiceImpl {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getAccountResponse getAccount(getAccount request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAccount", WrapperNamespace="http://security.productapi.dcg.g1.com/", IsWrapped=true)]
    public partial class getAccount {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://security.productapi.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name;
        
        public getAccount() {
        }
        
        public getAccount(string name) {
            this.name = name;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAccountResponse", WrapperNamespace="http://security.productapi.dcg.g1.com/", IsWrapped=true)]
    public partial class getAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://security.productapi.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.AccountManagerServiceReference.UserAccount @return;
        
        public getAccountResponse() {
        }
        
        public getAccountResponse(Cyverix.UI.AccountManagerServiceReference.UserAccount @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface SecurityProductServiceImplChannel : Cyverix.UI.SecurityProductServiceReference.SecurityProductServiceImpl, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SecurityProductServiceImplClient : System.ServiceModel.ClientBase<Cyverix.UI.SecurityProductServiceReference.SecurityProductServiceImpl>, Cyverix.UI.SecurityProductServiceReference.SecurityProductServiceImpl {
        
        public SecurityProductServiceImplClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Cyverix.UI.SecurityProductServiceReference.getAccountResponse Cyverix.UI.SecurityProductServiceReference.SecurityProductServiceImpl.getAccount(Cyverix.UI.SecurityProductServiceReference.getAccount request) {
            return base.Channel.getAccount(request);
        }
        
        public Cyverix.UI.AccountManagerServiceReference.UserAccount getAccount(string name) {
            Cyverix.UI.SecurityProductServiceReference.getAccount inValue = new Cyverix.UI.SecurityProductServiceReference.getAccount();
            inValue.name = name;
            Cyverix.UI.SecurityProductServiceReference.getAccountResponse retVal = ((Cyverix.UI.SecurityProductServiceReference.SecurityProductServiceImpl)(this)).getAccount(inValue);
            return retVal.@return;
        }
    }
}
