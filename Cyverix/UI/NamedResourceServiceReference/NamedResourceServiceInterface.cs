namespace Cyverix.UI.NamedResourceServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/ws/v1", ConfigurationName="NamedResourceServiceReference.NamedResourceServiceInterface")]
    public interface NamedResourceServiceInterface {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/addNamedResourceRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/addNamedResourceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        addNamedResourceResponse1 addNamedResource(addNamedResourceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/addNamedResourceRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/addNamedResourceResponse")]
        System.IAsyncResult BeginaddNamedResource(addNamedResourceRequest1 request, System.AsyncCallback callback, object asyncState);
        
        addNamedResourceResponse1 EndaddNamedResource(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/updateNamedResourceRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/updateNamedResourceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateNamedResourceResponse1 updateNamedResource(updateNamedResourceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/updateNamedResourceRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/updateNamedResourceResponse")]
        System.IAsyncResult BeginupdateNamedResource(updateNamedResourceRequest1 request, System.AsyncCallback callback, object asyncState);
        
        updateNamedResourceResponse1 EndupdateNamedResource(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/readNamedResourceRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/readNamedResourceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        readNamedResourceResponse1 readNamedResource(readNamedResourceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/readNamedResourceRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/readNamedResourceResponse")]
        System.IAsyncResult BeginreadNamedResource(readNamedResourceRequest1 request, System.AsyncCallback callback, object asyncState);
        
        readNamedResourceResponse1 EndreadNamedResource(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/deleteNamedResourceRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/deleteNamedResourceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteNamedResourceResponse1 deleteNamedResource(deleteNamedResourceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/deleteNamedResourceRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/deleteNamedResourceResponse")]
        System.IAsyncResult BegindeleteNamedResource(deleteNamedResourceRequest1 request, System.AsyncCallback callback, object asyncState);
        
        deleteNamedResourceResponse1 EnddeleteNamedResource(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/listNamedResourcesRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/listNamedResourcesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        listNamedResourcesResponse listNamedResources(listNamedResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/listNamedResourcesRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/listNamedResourcesResponse")]
        System.IAsyncResult BeginlistNamedResources(listNamedResourcesRequest request, System.AsyncCallback callback, object asyncState);
        
        listNamedResourcesResponse EndlistNamedResources(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/searchNamedResourcesRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/searchNamedResourcesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchNamedResourcesResponse searchNamedResources(searchNamedResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/searchNamedResourcesRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/searchNamedResourcesResponse")]
        System.IAsyncResult BeginsearchNamedResources(searchNamedResourcesRequest request, System.AsyncCallback callback, object asyncState);
        
        searchNamedResourcesResponse EndsearchNamedResources(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/searchReferencesRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/searchReferencesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchReferencesResponse1 searchReferences(searchReferencesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/searchReferencesRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/searchReferencesResponse")]
        System.IAsyncResult BeginsearchReferences(searchReferencesRequest1 request, System.AsyncCallback callback, object asyncState);
        
        searchReferencesResponse1 EndsearchReferences(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/searchReferencedInRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/searchReferencedInResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchReferencedInResponse1 searchReferencedIn(searchReferencedInRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/searchReferencedInRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/searchReferencedInResponse")]
        System.IAsyncResult BeginsearchReferencedIn(searchReferencedInRequest1 request, System.AsyncCallback callback, object asyncState);
        
        searchReferencedInResponse1 EndsearchReferencedIn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/uploadTableRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/uploadTableResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        uploadTableResponse1 uploadTable(uploadTableRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/uploadTableRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/uploadTableResponse")]
        System.IAsyncResult BeginuploadTable(uploadTableRequest1 request, System.AsyncCallback callback, object asyncState);
        
        uploadTableResponse1 EnduploadTable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/getUploadTableStatusRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/getUploadTableStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getUploadTableStatusResponse1 getUploadTableStatus(getUploadTableStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/getUploadTableStatusRequest", ReplyAction="http://www.teltatro.com/midev/service/namedresource/ws/v1/NamedResourceServiceInterface/getUploadTableStatusResponse")]
        System.IAsyncResult BegingetUploadTableStatus(getUploadTableStatusRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getUploadTableStatusResponse1 EndgetUploadTableStatus(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface NamedResourceServiceInterfaceChannel : NamedResourceServiceInterface, System.ServiceModel.IClientChannel {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public abstract partial class Request {
        
        private string idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public abstract partial class Response {
        
        private string idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class NamedResource {
        
        private string pathField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class AddNamedResourceRequest : Request {
        
        private string pathField;
        
        private System.Xml.XmlElement resourceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Xml.XmlElement Resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class AddNamedResourceResponse : Response {
        
        private bool statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class UpdateNamedResourceRequest : Request {
        
        private string pathField;
        
        private System.Xml.XmlElement resourceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Xml.XmlElement Resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class UpdateNamedResourceResponse : Response {
        
        private bool statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class ReadNamedResourceRequest : Request {
        
        private string pathField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class ReadNamedResourceResponse : Response {
        
        private System.Xml.XmlElement resourceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Xml.XmlElement Resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class DeleteNamedResourceRequest : Request {
        
        private string pathField;
        
        private bool forceDeleteReferencedResourceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool ForceDeleteReferencedResource {
            get {
                return this.forceDeleteReferencedResourceField;
            }
            set {
                this.forceDeleteReferencedResourceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class DeleteNamedResourceResponse : Response {
        
        private bool statusField;
        
        private string[] referencingResourceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReferencingResource", Order=1)]
        public string[] ReferencingResource {
            get {
                return this.referencingResourceField;
            }
            set {
                this.referencingResourceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class ListNamedResourceRequest : Request {
        
        private string pathField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class ListNamedResourceResponse : Response {
        
        private NamedResource[] namedResourceField;
        
        [System.Xml.Serialization.XmlElementAttribute("NamedResource", Order=0)]
        public NamedResource[] NamedResource {
            get {
                return this.namedResourceField;
            }
            set {
                this.namedResourceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class SearchNamedResourceRequest : Request {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class SearchNamedResourceResponse : Response {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class SearchReferencesRequest : Request {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class SearchReferencesResponse : Response {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class SearchReferencedInRequest : Request {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class SearchReferencedInResponse : Response {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class UploadTableRequest : Request {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class UploadTableResponse : Response {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class GetUploadTableStatusRequest : Request {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1")]
    public partial class GetUploadTableStatusResponse : Response {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addNamedResourceRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddNamedResourceRequest AddNamedResourceRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addNamedResourceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddNamedResourceResponse AddNamedResourceResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateNamedResourceRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UpdateNamedResourceRequest UpdateNamedResourceRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateNamedResourceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UpdateNamedResourceResponse UpdateNamedResourceResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class readNamedResourceRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReadNamedResourceRequest ReadNamedResourceRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class readNamedResourceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReadNamedResourceResponse ReadNamedResourceResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteNamedResourceRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeleteNamedResourceRequest DeleteNamedResourceRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteNamedResourceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeleteNamedResourceResponse DeleteNamedResourceResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class listNamedResourcesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ListNamedResourceRequest ListNamedResourceRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class listNamedResourcesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ListNamedResourceResponse ListNamedResourceResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchNamedResourcesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SearchNamedResourceRequest SearchNamedResourceRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchNamedResourcesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SearchNamedResourceResponse SearchNamedResourceResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchReferencesRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SearchReferencesRequest SearchReferencesRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchReferencesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SearchReferencesResponse SearchReferencesResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchReferencedInRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SearchReferencedInRequest SearchReferencedInRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchReferencedInResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SearchReferencedInResponse SearchReferencedInResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class uploadTableRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UploadTableRequest UploadTableRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class uploadTableResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UploadTableResponse UploadTableResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUploadTableStatusRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetUploadTableStatusRequest GetUploadTableStatusRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUploadTableStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.teltatro.com/midev/service/namedresource/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetUploadTableStatusResponse GetUploadTableStatusResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class addNamedResourceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public addNamedResourceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class updateNamedResourceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public updateNamedResourceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class readNamedResourceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public readNamedResourceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteNamedResourceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public deleteNamedResourceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class listNamedResourcesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public listNamedResourcesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ListNamedResourceResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ListNamedResourceResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class searchNamedResourcesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public searchNamedResourcesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class searchReferencesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public searchReferencesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class searchReferencedInCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public searchReferencedInCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class uploadTableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public uploadTableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getUploadTableStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public getUploadTableStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
