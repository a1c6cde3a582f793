namespace Cyverix.UI.TokenServiceManagerReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://token.security.dcg.g1.com/", ConfigurationName="TokenServiceManagerReference.TokenManagerService")]
    public interface TokenManagerService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getAccessExpiringTokenResponse getAccessExpiringToken(getAccessExpiringToken request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://token.security.dcg.g1.com/")]
    public partial class tokenInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tokenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.RaisePropertyChanged("token");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAccessExpiringToken", WrapperNamespace="http://token.security.dcg.g1.com/", IsWrapped=true)]
    public partial class getAccessExpiringToken {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://token.security.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long expiration;
        
        public getAccessExpiringToken() {
        }
        
        public getAccessExpiringToken(long expiration) {
            this.expiration = expiration;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAccessExpiringTokenResponse", WrapperNamespace="http://token.security.dcg.g1.com/", IsWrapped=true)]
    public partial class getAccessExpiringTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://token.security.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.TokenServiceManagerReference.tokenInfo @return;
        
        public getAccessExpiringTokenResponse() {
        }
        
        public getAccessExpiringTokenResponse(Cyverix.UI.TokenServiceManagerReference.tokenInfo @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface TokenManagerServiceChannel : Cyverix.UI.TokenServiceManagerReference.TokenManagerService, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TokenManagerServiceClient : System.ServiceModel.ClientBase<Cyverix.UI.TokenServiceManagerReference.TokenManagerService>, Cyverix.UI.TokenServiceManagerReference.TokenManagerService {
        
        public TokenManagerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Cyverix.UI.TokenServiceManagerReference.getAccessExpiringTokenResponse Cyverix.UI.TokenServiceManagerReference.TokenManagerService.getAccessExpiringToken(Cyverix.UI.TokenServiceManagerReference.getAccessExpiringToken request) {
            return base.Channel.getAccessExpiringToken(request);
        }
        
        public Cyverix.UI.TokenServiceManagerReference.tokenInfo getAccessExpiringToken(long expiration) {
            Cyverix.UI.TokenServiceManagerReference.getAccessExpiringToken inValue = new Cyverix.UI.TokenServiceManagerReference.getAccessExpiringToken();
            inValue.expiration = expiration;
            Cyverix.UI.TokenServiceManagerReference.getAccessExpiringTokenResponse retVal = ((Cyverix.UI.TokenServiceManagerReference.TokenManagerService)(this)).getAccessExpiringToken(inValue);
            return retVal.@return;
        }
    }
}
