namespace Cyverix.UI.ClearCacheServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://clearcache.connect.dcg.g1.com/", ConfigurationName="ClearCacheServiceReference.ClearCacheService")]
    public interface ClearCacheService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        clearCacheResponse clearCache(clearCache request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="clearCache", WrapperNamespace="http://clearcache.connect.dcg.g1.com/", IsWrapped=true)]
    public partial class clearCache {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://clearcache.connect.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cacheName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://clearcache.connect.dcg.g1.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mapName;
        
        public clearCache() {
        }
        
        public clearCache(string cacheName, string mapName) {
            this.cacheName = cacheName;
            this.mapName = mapName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="clearCacheResponse", WrapperNamespace="http://clearcache.connect.dcg.g1.com/", IsWrapped=true)]
    public partial class clearCacheResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://clearcache.connect.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
        
        public clearCacheResponse() {
        }
        
        public clearCacheResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ClearCacheServiceChannel : Cyverix.UI.ClearCacheServiceReference.ClearCacheService, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ClearCacheServiceClient : System.ServiceModel.ClientBase<Cyverix.UI.ClearCacheServiceReference.ClearCacheService>, Cyverix.UI.ClearCacheServiceReference.ClearCacheService {
        
        public ClearCacheServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Cyverix.UI.ClearCacheServiceReference.clearCacheResponse Cyverix.UI.ClearCacheServiceReference.ClearCacheService.clearCache(Cyverix.UI.ClearCacheServiceReference.clearCache request) {
            return base.Channel.clearCache(request);
        }
        
        public string clearCache(string cacheName, string mapName) {
            Cyverix.UI.ClearCacheServiceReference.clearCache inValue = new Cyverix.UI.ClearCacheServiceReference.clearCache();
            inValue.cacheName = cacheName;
            inValue.mapName = mapName;
            Cyverix.UI.ClearCacheServiceReference.clearCacheResponse retVal = ((Cyverix.UI.ClearCacheServiceReference.ClearCacheService)(this)).clearCache(inValue);
            return retVal.@return;
        }
    }
}
