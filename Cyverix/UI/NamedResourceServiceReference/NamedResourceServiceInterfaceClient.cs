namespace Cyverix.UI.NamedResourceServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NamedResourceServiceInterfaceClient : System.ServiceModel.ClientBase<NamedResourceServiceInterface>, NamedResourceServiceInterface {
        
        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate onBeginaddNamedResourceDelegate;

        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate onEndaddNamedResourceDelegate;

        private System.Threading.SendOrPostCallback onaddNamedResourceCompletedDelegate;

        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate onBeginupdateNamedResourceDelegate;

        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate onEndupdateNamedResourceDelegate;

        private System.Threading.SendOrPostCallback onupdateNamedResourceCompletedDelegate;

        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate onBeginreadNamedResourceDelegate;

        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate onEndreadNamedResourceDelegate;

        private System.Threading.SendOrPostCallback onreadNamedResourceCompletedDelegate;

        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate onBegindeleteNamedResourceDelegate;

        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate onEnddeleteNamedResourceDelegate;

        private System.Threading.SendOrPostCallback ondeleteNamedResourceCompletedDelegate;

        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate onBeginlistNamedResourcesDelegate;

        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate onEndlistNamedResourcesDelegate;

        private System.Threading.SendOrPostCallback onlistNamedResourcesCompletedDelegate;

        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate onBeginsearchNamedResourcesDelegate;

        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate onEndsearchNamedResourcesDelegate;

        private System.Threading.SendOrPostCallback onsearchNamedResourcesCompletedDelegate;

        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate onBeginsearchReferencesDelegate;

        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate onEndsearchReferencesDelegate;

        private System.Threading.SendOrPostCallback onsearchReferencesCompletedDelegate;

        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate onBeginsearchReferencedInDelegate;

        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate onEndsearchReferencedInDelegate;

        private System.Threading.SendOrPostCallback onsearchReferencedInCompletedDelegate;

        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate onBeginuploadTableDelegate;

        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate onEnduploadTableDelegate;

        private System.Threading.SendOrPostCallback onuploadTableCompletedDelegate;

        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate onBegingetUploadTableStatusDelegate;

        private System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate onEndgetUploadTableStatusDelegate;

        private System.Threading.SendOrPostCallback ongetUploadTableStatusCompletedDelegate;

        public NamedResourceServiceInterfaceClient() {
        }
        
        public NamedResourceServiceInterfaceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public NamedResourceServiceInterfaceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NamedResourceServiceInterfaceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NamedResourceServiceInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<addNamedResourceCompletedEventArgs> addNamedResourceCompleted;

        public event System.EventHandler<updateNamedResourceCompletedEventArgs> updateNamedResourceCompleted;

        public event System.EventHandler<readNamedResourceCompletedEventArgs> readNamedResourceCompleted;

        public event System.EventHandler<deleteNamedResourceCompletedEventArgs> deleteNamedResourceCompleted;

        public event System.EventHandler<listNamedResourcesCompletedEventArgs> listNamedResourcesCompleted;

        public event System.EventHandler<searchNamedResourcesCompletedEventArgs> searchNamedResourcesCompleted;

        public event System.EventHandler<searchReferencesCompletedEventArgs> searchReferencesCompleted;

        public event System.EventHandler<searchReferencedInCompletedEventArgs> searchReferencedInCompleted;

        public event System.EventHandler<uploadTableCompletedEventArgs> uploadTableCompleted;

        public event System.EventHandler<getUploadTableStatusCompletedEventArgs> getUploadTableStatusCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addNamedResourceResponse1 NamedResourceServiceInterface.addNamedResource(addNamedResourceRequest1 request) {
            return base.Channel.addNamedResource(request);
        }
        
        public AddNamedResourceResponse addNamedResource(AddNamedResourceRequest AddNamedResourceRequest) {
            addNamedResourceRequest1 inValue = new addNamedResourceRequest1();
            inValue.AddNamedResourceRequest = AddNamedResourceRequest;
            addNamedResourceResponse1 retVal = ((NamedResourceServiceInterface)(this)).addNamedResource(inValue);
            return retVal.AddNamedResourceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NamedResourceServiceInterface.BeginaddNamedResource(addNamedResourceRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddNamedResource(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginaddNamedResource(AddNamedResourceRequest AddNamedResourceRequest, System.AsyncCallback callback, object asyncState) {
            addNamedResourceRequest1 inValue = new addNamedResourceRequest1();
            inValue.AddNamedResourceRequest = AddNamedResourceRequest;
            return ((NamedResourceServiceInterface)(this)).BeginaddNamedResource(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addNamedResourceResponse1 NamedResourceServiceInterface.EndaddNamedResource(System.IAsyncResult result) {
            return base.Channel.EndaddNamedResource(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddNamedResourceResponse EndaddNamedResource(System.IAsyncResult result) {
            addNamedResourceResponse1 retVal = ((NamedResourceServiceInterface)(this)).EndaddNamedResource(result);
            return retVal.AddNamedResourceResponse;
        }
        
        private System.IAsyncResult OnBeginaddNamedResource(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AddNamedResourceRequest AddNamedResourceRequest = ((AddNamedResourceRequest)(inValues[0]));
            return this.BeginaddNamedResource(AddNamedResourceRequest, callback, asyncState);
        }
        
        private object[] OnEndaddNamedResource(System.IAsyncResult result) {
            AddNamedResourceResponse retVal = this.EndaddNamedResource(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddNamedResourceCompleted(object state) {
            if ((this.addNamedResourceCompleted != null)) {
                System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.addNamedResourceCompleted(this, new addNamedResourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addNamedResourceAsync(AddNamedResourceRequest AddNamedResourceRequest) {
            this.addNamedResourceAsync(AddNamedResourceRequest, null);
        }
        
        public void addNamedResourceAsync(AddNamedResourceRequest AddNamedResourceRequest, object userState) {
            if ((this.onBeginaddNamedResourceDelegate == null)) {
                this.onBeginaddNamedResourceDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate(this.OnBeginaddNamedResource);
            }
            if ((this.onEndaddNamedResourceDelegate == null)) {
                this.onEndaddNamedResourceDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate(this.OnEndaddNamedResource);
            }
            if ((this.onaddNamedResourceCompletedDelegate == null)) {
                this.onaddNamedResourceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddNamedResourceCompleted);
            }
            base.InvokeAsync(this.onBeginaddNamedResourceDelegate, new object[] {
                        AddNamedResourceRequest}, this.onEndaddNamedResourceDelegate, this.onaddNamedResourceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateNamedResourceResponse1 NamedResourceServiceInterface.updateNamedResource(updateNamedResourceRequest1 request) {
            return base.Channel.updateNamedResource(request);
        }
        
        public UpdateNamedResourceResponse updateNamedResource(UpdateNamedResourceRequest UpdateNamedResourceRequest) {
            updateNamedResourceRequest1 inValue = new updateNamedResourceRequest1();
            inValue.UpdateNamedResourceRequest = UpdateNamedResourceRequest;
            updateNamedResourceResponse1 retVal = ((NamedResourceServiceInterface)(this)).updateNamedResource(inValue);
            return retVal.UpdateNamedResourceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NamedResourceServiceInterface.BeginupdateNamedResource(updateNamedResourceRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateNamedResource(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateNamedResource(UpdateNamedResourceRequest UpdateNamedResourceRequest, System.AsyncCallback callback, object asyncState) {
            updateNamedResourceRequest1 inValue = new updateNamedResourceRequest1();
            inValue.UpdateNamedResourceRequest = UpdateNamedResourceRequest;
            return ((NamedResourceServiceInterface)(this)).BeginupdateNamedResource(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateNamedResourceResponse1 NamedResourceServiceInterface.EndupdateNamedResource(System.IAsyncResult result) {
            return base.Channel.EndupdateNamedResource(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateNamedResourceResponse EndupdateNamedResource(System.IAsyncResult result) {
            updateNamedResourceResponse1 retVal = ((NamedResourceServiceInterface)(this)).EndupdateNamedResource(result);
            return retVal.UpdateNamedResourceResponse;
        }

        private System.IAsyncResult OnBeginupdateNamedResource(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateNamedResourceRequest UpdateNamedResourceRequest = ((UpdateNamedResourceRequest)(inValues[0]));
            return this.BeginupdateNamedResource(UpdateNamedResourceRequest, callback, asyncState);
        }
        
        private object[] OnEndupdateNamedResource(System.IAsyncResult result) {
            UpdateNamedResourceResponse retVal = this.EndupdateNamedResource(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateNamedResourceCompleted(object state) {
            if ((this.updateNamedResourceCompleted != null)) {
                System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.updateNamedResourceCompleted(this, new updateNamedResourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateNamedResourceAsync(UpdateNamedResourceRequest UpdateNamedResourceRequest) {
            this.updateNamedResourceAsync(UpdateNamedResourceRequest, null);
        }
        
        public void updateNamedResourceAsync(UpdateNamedResourceRequest UpdateNamedResourceRequest, object userState) {
            if ((this.onBeginupdateNamedResourceDelegate == null)) {
                this.onBeginupdateNamedResourceDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate(this.OnBeginupdateNamedResource);
            }
            if ((this.onEndupdateNamedResourceDelegate == null)) {
                this.onEndupdateNamedResourceDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate(this.OnEndupdateNamedResource);
            }
            if ((this.onupdateNamedResourceCompletedDelegate == null)) {
                this.onupdateNamedResourceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateNamedResourceCompleted);
            }
            base.InvokeAsync(this.onBeginupdateNamedResourceDelegate, new object[] {
                        UpdateNamedResourceRequest}, this.onEndupdateNamedResourceDelegate, this.onupdateNamedResourceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        readNamedResourceResponse1 NamedResourceServiceInterface.readNamedResource(readNamedResourceRequest1 request) {
            return base.Channel.readNamedResource(request);
        }
        
        public ReadNamedResourceResponse readNamedResource(ReadNamedResourceRequest ReadNamedResourceRequest) {
            readNamedResourceRequest1 inValue = new readNamedResourceRequest1();
            inValue.ReadNamedResourceRequest = ReadNamedResourceRequest;
            readNamedResourceResponse1 retVal = ((NamedResourceServiceInterface)(this)).readNamedResource(inValue);
            return retVal.ReadNamedResourceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NamedResourceServiceInterface.BeginreadNamedResource(readNamedResourceRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginreadNamedResource(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginreadNamedResource(ReadNamedResourceRequest ReadNamedResourceRequest, System.AsyncCallback callback, object asyncState) {
            readNamedResourceRequest1 inValue = new readNamedResourceRequest1();
            inValue.ReadNamedResourceRequest = ReadNamedResourceRequest;
            return ((NamedResourceServiceInterface)(this)).BeginreadNamedResource(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        readNamedResourceResponse1 NamedResourceServiceInterface.EndreadNamedResource(System.IAsyncResult result) {
            return base.Channel.EndreadNamedResource(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReadNamedResourceResponse EndreadNamedResource(System.IAsyncResult result) {
            readNamedResourceResponse1 retVal = ((NamedResourceServiceInterface)(this)).EndreadNamedResource(result);
            return retVal.ReadNamedResourceResponse;
        }
        
        private System.IAsyncResult OnBeginreadNamedResource(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ReadNamedResourceRequest ReadNamedResourceRequest = ((ReadNamedResourceRequest)(inValues[0]));
            return this.BeginreadNamedResource(ReadNamedResourceRequest, callback, asyncState);
        }
        
        private object[] OnEndreadNamedResource(System.IAsyncResult result) {
            ReadNamedResourceResponse retVal = this.EndreadNamedResource(result);
            return new object[] {
                    retVal};
        }
        
        private void OnreadNamedResourceCompleted(object state) {
            if ((this.readNamedResourceCompleted != null)) {
                System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.readNamedResourceCompleted(this, new readNamedResourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void readNamedResourceAsync(ReadNamedResourceRequest ReadNamedResourceRequest) {
            this.readNamedResourceAsync(ReadNamedResourceRequest, null);
        }
        
        public void readNamedResourceAsync(ReadNamedResourceRequest ReadNamedResourceRequest, object userState) {
            if ((this.onBeginreadNamedResourceDelegate == null)) {
                this.onBeginreadNamedResourceDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate(this.OnBeginreadNamedResource);
            }
            if ((this.onEndreadNamedResourceDelegate == null)) {
                this.onEndreadNamedResourceDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate(this.OnEndreadNamedResource);
            }
            if ((this.onreadNamedResourceCompletedDelegate == null)) {
                this.onreadNamedResourceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnreadNamedResourceCompleted);
            }
            base.InvokeAsync(this.onBeginreadNamedResourceDelegate, new object[] {
                        ReadNamedResourceRequest}, this.onEndreadNamedResourceDelegate, this.onreadNamedResourceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteNamedResourceResponse1 NamedResourceServiceInterface.deleteNamedResource(deleteNamedResourceRequest1 request) {
            return base.Channel.deleteNamedResource(request);
        }
        
        public DeleteNamedResourceResponse deleteNamedResource(DeleteNamedResourceRequest DeleteNamedResourceRequest) {
            deleteNamedResourceRequest1 inValue = new deleteNamedResourceRequest1();
            inValue.DeleteNamedResourceRequest = DeleteNamedResourceRequest;
            deleteNamedResourceResponse1 retVal = ((NamedResourceServiceInterface)(this)).deleteNamedResource(inValue);
            return retVal.DeleteNamedResourceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NamedResourceServiceInterface.BegindeleteNamedResource(deleteNamedResourceRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteNamedResource(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteNamedResource(DeleteNamedResourceRequest DeleteNamedResourceRequest, System.AsyncCallback callback, object asyncState) {
            deleteNamedResourceRequest1 inValue = new deleteNamedResourceRequest1();
            inValue.DeleteNamedResourceRequest = DeleteNamedResourceRequest;
            return ((NamedResourceServiceInterface)(this)).BegindeleteNamedResource(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteNamedResourceResponse1 NamedResourceServiceInterface.EnddeleteNamedResource(System.IAsyncResult result) {
            return base.Channel.EnddeleteNamedResource(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteNamedResourceResponse EnddeleteNamedResource(System.IAsyncResult result) {
            deleteNamedResourceResponse1 retVal = ((NamedResourceServiceInterface)(this)).EnddeleteNamedResource(result);
            return retVal.DeleteNamedResourceResponse;
        }
        
        private System.IAsyncResult OnBegindeleteNamedResource(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteNamedResourceRequest DeleteNamedResourceRequest = ((DeleteNamedResourceRequest)(inValues[0]));
            return this.BegindeleteNamedResource(DeleteNamedResourceRequest, callback, asyncState);
        }
        
        private object[] OnEnddeleteNamedResource(System.IAsyncResult result) {
            DeleteNamedResourceResponse retVal = this.EnddeleteNamedResource(result);
            return new object[] {
                    retVal};
        }
        
        private void OndeleteNamedResourceCompleted(object state) {
            if ((this.deleteNamedResourceCompleted != null)) {
                System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteNamedResourceCompleted(this, new deleteNamedResourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void deleteNamedResourceAsync(DeleteNamedResourceRequest DeleteNamedResourceRequest) {
            this.deleteNamedResourceAsync(DeleteNamedResourceRequest, null);
        }
        
        public void deleteNamedResourceAsync(DeleteNamedResourceRequest DeleteNamedResourceRequest, object userState) {
            if ((this.onBegindeleteNamedResourceDelegate == null)) {
                this.onBegindeleteNamedResourceDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate(this.OnBegindeleteNamedResource);
            }
            if ((this.onEnddeleteNamedResourceDelegate == null)) {
                this.onEnddeleteNamedResourceDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate(this.OnEnddeleteNamedResource);
            }
            if ((this.ondeleteNamedResourceCompletedDelegate == null)) {
                this.ondeleteNamedResourceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteNamedResourceCompleted);
            }
            base.InvokeAsync(this.onBegindeleteNamedResourceDelegate, new object[] {
                        DeleteNamedResourceRequest}, this.onEnddeleteNamedResourceDelegate, this.ondeleteNamedResourceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listNamedResourcesResponse NamedResourceServiceInterface.listNamedResources(listNamedResourcesRequest request) {
            return base.Channel.listNamedResources(request);
        }
        
        public ListNamedResourceResponse listNamedResources(ListNamedResourceRequest ListNamedResourceRequest) {
            listNamedResourcesRequest inValue = new listNamedResourcesRequest();
            inValue.ListNamedResourceRequest = ListNamedResourceRequest;
            listNamedResourcesResponse retVal = ((NamedResourceServiceInterface)(this)).listNamedResources(inValue);
            return retVal.ListNamedResourceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NamedResourceServiceInterface.BeginlistNamedResources(listNamedResourcesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginlistNamedResources(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginlistNamedResources(ListNamedResourceRequest ListNamedResourceRequest, System.AsyncCallback callback, object asyncState) {
            listNamedResourcesRequest inValue = new listNamedResourcesRequest();
            inValue.ListNamedResourceRequest = ListNamedResourceRequest;
            return ((NamedResourceServiceInterface)(this)).BeginlistNamedResources(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listNamedResourcesResponse NamedResourceServiceInterface.EndlistNamedResources(System.IAsyncResult result) {
            return base.Channel.EndlistNamedResources(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ListNamedResourceResponse EndlistNamedResources(System.IAsyncResult result) {
            listNamedResourcesResponse retVal = ((NamedResourceServiceInterface)(this)).EndlistNamedResources(result);
            return retVal.ListNamedResourceResponse;
        }
        
        private System.IAsyncResult OnBeginlistNamedResources(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ListNamedResourceRequest ListNamedResourceRequest = ((ListNamedResourceRequest)(inValues[0]));
            return this.BeginlistNamedResources(ListNamedResourceRequest, callback, asyncState);
        }
        
        private object[] OnEndlistNamedResources(System.IAsyncResult result) {
            ListNamedResourceResponse retVal = this.EndlistNamedResources(result);
            return new object[] {
                    retVal};
        }
        
        private void OnlistNamedResourcesCompleted(object state) {
            if ((this.listNamedResourcesCompleted != null)) {
                System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.listNamedResourcesCompleted(this, new listNamedResourcesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void listNamedResourcesAsync(ListNamedResourceRequest ListNamedResourceRequest) {
            this.listNamedResourcesAsync(ListNamedResourceRequest, null);
        }
        
        public void listNamedResourcesAsync(ListNamedResourceRequest ListNamedResourceRequest, object userState) {
            if ((this.onBeginlistNamedResourcesDelegate == null)) {
                this.onBeginlistNamedResourcesDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate(this.OnBeginlistNamedResources);
            }
            if ((this.onEndlistNamedResourcesDelegate == null)) {
                this.onEndlistNamedResourcesDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate(this.OnEndlistNamedResources);
            }
            if ((this.onlistNamedResourcesCompletedDelegate == null)) {
                this.onlistNamedResourcesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlistNamedResourcesCompleted);
            }
            base.InvokeAsync(this.onBeginlistNamedResourcesDelegate, new object[] {
                        ListNamedResourceRequest}, this.onEndlistNamedResourcesDelegate, this.onlistNamedResourcesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchNamedResourcesResponse NamedResourceServiceInterface.searchNamedResources(searchNamedResourcesRequest request) {
            return base.Channel.searchNamedResources(request);
        }
        
        public SearchNamedResourceResponse searchNamedResources(SearchNamedResourceRequest SearchNamedResourceRequest) {
            searchNamedResourcesRequest inValue = new searchNamedResourcesRequest();
            inValue.SearchNamedResourceRequest = SearchNamedResourceRequest;
            searchNamedResourcesResponse retVal = ((NamedResourceServiceInterface)(this)).searchNamedResources(inValue);
            return retVal.SearchNamedResourceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NamedResourceServiceInterface.BeginsearchNamedResources(searchNamedResourcesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchNamedResources(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchNamedResources(SearchNamedResourceRequest SearchNamedResourceRequest, System.AsyncCallback callback, object asyncState) {
            searchNamedResourcesRequest inValue = new searchNamedResourcesRequest();
            inValue.SearchNamedResourceRequest = SearchNamedResourceRequest;
            return ((NamedResourceServiceInterface)(this)).BeginsearchNamedResources(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchNamedResourcesResponse NamedResourceServiceInterface.EndsearchNamedResources(System.IAsyncResult result) {
            return base.Channel.EndsearchNamedResources(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SearchNamedResourceResponse EndsearchNamedResources(System.IAsyncResult result) {
            searchNamedResourcesResponse retVal = ((NamedResourceServiceInterface)(this)).EndsearchNamedResources(result);
            return retVal.SearchNamedResourceResponse;
        }
        
        private System.IAsyncResult OnBeginsearchNamedResources(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SearchNamedResourceRequest SearchNamedResourceRequest = ((SearchNamedResourceRequest)(inValues[0]));
            return this.BeginsearchNamedResources(SearchNamedResourceRequest, callback, asyncState);
        }
        
        private object[] OnEndsearchNamedResources(System.IAsyncResult result) {
            SearchNamedResourceResponse retVal = this.EndsearchNamedResources(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchNamedResourcesCompleted(object state) {
            if ((this.searchNamedResourcesCompleted != null)) {
                System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.searchNamedResourcesCompleted(this, new searchNamedResourcesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchNamedResourcesAsync(SearchNamedResourceRequest SearchNamedResourceRequest) {
            this.searchNamedResourcesAsync(SearchNamedResourceRequest, null);
        }
        
        public void searchNamedResourcesAsync(SearchNamedResourceRequest SearchNamedResourceRequest, object userState) {
            if ((this.onBeginsearchNamedResourcesDelegate == null)) {
                this.onBeginsearchNamedResourcesDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate(this.OnBeginsearchNamedResources);
            }
            if ((this.onEndsearchNamedResourcesDelegate == null)) {
                this.onEndsearchNamedResourcesDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate(this.OnEndsearchNamedResources);
            }
            if ((this.onsearchNamedResourcesCompletedDelegate == null)) {
                this.onsearchNamedResourcesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchNamedResourcesCompleted);
            }
            base.InvokeAsync(this.onBeginsearchNamedResourcesDelegate, new object[] {
                        SearchNamedResourceRequest}, this.onEndsearchNamedResourcesDelegate, this.onsearchNamedResourcesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchReferencesResponse1 NamedResourceServiceInterface.searchReferences(searchReferencesRequest1 request) {
            return base.Channel.searchReferences(request);
        }
        
        public SearchReferencesResponse searchReferences(SearchReferencesRequest SearchReferencesRequest) {
            searchReferencesRequest1 inValue = new searchReferencesRequest1();
            inValue.SearchReferencesRequest = SearchReferencesRequest;
            searchReferencesResponse1 retVal = ((NamedResourceServiceInterface)(this)).searchReferences(inValue);
            return retVal.SearchReferencesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NamedResourceServiceInterface.BeginsearchReferences(searchReferencesRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchReferences(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchReferences(SearchReferencesRequest SearchReferencesRequest, System.AsyncCallback callback, object asyncState) {
            searchReferencesRequest1 inValue = new searchReferencesRequest1();
            inValue.SearchReferencesRequest = SearchReferencesRequest;
            return ((NamedResourceServiceInterface)(this)).BeginsearchReferences(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchReferencesResponse1 NamedResourceServiceInterface.EndsearchReferences(System.IAsyncResult result) {
            return base.Channel.EndsearchReferences(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SearchReferencesResponse EndsearchReferences(System.IAsyncResult result) {
            searchReferencesResponse1 retVal = ((NamedResourceServiceInterface)(this)).EndsearchReferences(result);
            return retVal.SearchReferencesResponse;
        }
        
        private System.IAsyncResult OnBeginsearchReferences(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SearchReferencesRequest SearchReferencesRequest = ((SearchReferencesRequest)(inValues[0]));
            return this.BeginsearchReferences(SearchReferencesRequest, callback, asyncState);
        }
        
        private object[] OnEndsearchReferences(System.IAsyncResult result) {
            SearchReferencesResponse retVal = this.EndsearchReferences(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchReferencesCompleted(object state) {
            if ((this.searchReferencesCompleted != null)) {
                System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.searchReferencesCompleted(this, new searchReferencesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchReferencesAsync(SearchReferencesRequest SearchReferencesRequest) {
            this.searchReferencesAsync(SearchReferencesRequest, null);
        }
        
        public void searchReferencesAsync(SearchReferencesRequest SearchReferencesRequest, object userState) {
            if ((this.onBeginsearchReferencesDelegate == null)) {
                this.onBeginsearchReferencesDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate(this.OnBeginsearchReferences);
            }
            if ((this.onEndsearchReferencesDelegate == null)) {
                this.onEndsearchReferencesDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate(this.OnEndsearchReferences);
            }
            if ((this.onsearchReferencesCompletedDelegate == null)) {
                this.onsearchReferencesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchReferencesCompleted);
            }
            base.InvokeAsync(this.onBeginsearchReferencesDelegate, new object[] {
                        SearchReferencesRequest}, this.onEndsearchReferencesDelegate, this.onsearchReferencesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchReferencedInResponse1 NamedResourceServiceInterface.searchReferencedIn(searchReferencedInRequest1 request) {
            return base.Channel.searchReferencedIn(request);
        }
        
        public SearchReferencedInResponse searchReferencedIn(SearchReferencedInRequest SearchReferencedInRequest) {
            searchReferencedInRequest1 inValue = new searchReferencedInRequest1();
            inValue.SearchReferencedInRequest = SearchReferencedInRequest;
            searchReferencedInResponse1 retVal = ((NamedResourceServiceInterface)(this)).searchReferencedIn(inValue);
            return retVal.SearchReferencedInResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NamedResourceServiceInterface.BeginsearchReferencedIn(searchReferencedInRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchReferencedIn(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchReferencedIn(SearchReferencedInRequest SearchReferencedInRequest, System.AsyncCallback callback, object asyncState) {
            searchReferencedInRequest1 inValue = new searchReferencedInRequest1();
            inValue.SearchReferencedInRequest = SearchReferencedInRequest;
            return ((NamedResourceServiceInterface)(this)).BeginsearchReferencedIn(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchReferencedInResponse1 NamedResourceServiceInterface.EndsearchReferencedIn(System.IAsyncResult result) {
            return base.Channel.EndsearchReferencedIn(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SearchReferencedInResponse EndsearchReferencedIn(System.IAsyncResult result) {
            searchReferencedInResponse1 retVal = ((NamedResourceServiceInterface)(this)).EndsearchReferencedIn(result);
            return retVal.SearchReferencedInResponse;
        }
        
        private System.IAsyncResult OnBeginsearchReferencedIn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SearchReferencedInRequest SearchReferencedInRequest = ((SearchReferencedInRequest)(inValues[0]));
            return this.BeginsearchReferencedIn(SearchReferencedInRequest, callback, asyncState);
        }
        
        private object[] OnEndsearchReferencedIn(System.IAsyncResult result) {
            SearchReferencedInResponse retVal = this.EndsearchReferencedIn(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchReferencedInCompleted(object state) {
            if ((this.searchReferencedInCompleted != null)) {
                System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.searchReferencedInCompleted(this, new searchReferencedInCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchReferencedInAsync(SearchReferencedInRequest SearchReferencedInRequest) {
            this.searchReferencedInAsync(SearchReferencedInRequest, null);
        }
        
        public void searchReferencedInAsync(SearchReferencedInRequest SearchReferencedInRequest, object userState) {
            if ((this.onBeginsearchReferencedInDelegate == null)) {
                this.onBeginsearchReferencedInDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate(this.OnBeginsearchReferencedIn);
            }
            if ((this.onEndsearchReferencedInDelegate == null)) {
                this.onEndsearchReferencedInDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate(this.OnEndsearchReferencedIn);
            }
            if ((this.onsearchReferencedInCompletedDelegate == null)) {
                this.onsearchReferencedInCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchReferencedInCompleted);
            }
            base.InvokeAsync(this.onBeginsearchReferencedInDelegate, new object[] {
                        SearchReferencedInRequest}, this.onEndsearchReferencedInDelegate, this.onsearchReferencedInCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        uploadTableResponse1 NamedResourceServiceInterface.uploadTable(uploadTableRequest1 request) {
            return base.Channel.uploadTable(request);
        }
        
        public UploadTableResponse uploadTable(UploadTableRequest UploadTableRequest) {
            uploadTableRequest1 inValue = new uploadTableRequest1();
            inValue.UploadTableRequest = UploadTableRequest;
            uploadTableResponse1 retVal = ((NamedResourceServiceInterface)(this)).uploadTable(inValue);
            return retVal.UploadTableResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NamedResourceServiceInterface.BeginuploadTable(uploadTableRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginuploadTable(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginuploadTable(UploadTableRequest UploadTableRequest, System.AsyncCallback callback, object asyncState) {
            uploadTableRequest1 inValue = new uploadTableRequest1();
            inValue.UploadTableRequest = UploadTableRequest;
            return ((NamedResourceServiceInterface)(this)).BeginuploadTable(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        uploadTableResponse1 NamedResourceServiceInterface.EnduploadTable(System.IAsyncResult result) {
            return base.Channel.EnduploadTable(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UploadTableResponse EnduploadTable(System.IAsyncResult result) {
            uploadTableResponse1 retVal = ((NamedResourceServiceInterface)(this)).EnduploadTable(result);
            return retVal.UploadTableResponse;
        }
        
        private System.IAsyncResult OnBeginuploadTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UploadTableRequest UploadTableRequest = ((UploadTableRequest)(inValues[0]));
            return this.BeginuploadTable(UploadTableRequest, callback, asyncState);
        }
        
        private object[] OnEnduploadTable(System.IAsyncResult result) {
            UploadTableResponse retVal = this.EnduploadTable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnuploadTableCompleted(object state) {
            if ((this.uploadTableCompleted != null)) {
                System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.uploadTableCompleted(this, new uploadTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void uploadTableAsync(UploadTableRequest UploadTableRequest) {
            this.uploadTableAsync(UploadTableRequest, null);
        }
        
        public void uploadTableAsync(UploadTableRequest UploadTableRequest, object userState) {
            if ((this.onBeginuploadTableDelegate == null)) {
                this.onBeginuploadTableDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate(this.OnBeginuploadTable);
            }
            if ((this.onEnduploadTableDelegate == null)) {
                this.onEnduploadTableDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate(this.OnEnduploadTable);
            }
            if ((this.onuploadTableCompletedDelegate == null)) {
                this.onuploadTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnuploadTableCompleted);
            }
            base.InvokeAsync(this.onBeginuploadTableDelegate, new object[] {
                        UploadTableRequest}, this.onEnduploadTableDelegate, this.onuploadTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUploadTableStatusResponse1 NamedResourceServiceInterface.getUploadTableStatus(getUploadTableStatusRequest1 request) {
            return base.Channel.getUploadTableStatus(request);
        }
        
        public GetUploadTableStatusResponse getUploadTableStatus(GetUploadTableStatusRequest GetUploadTableStatusRequest) {
            getUploadTableStatusRequest1 inValue = new getUploadTableStatusRequest1();
            inValue.GetUploadTableStatusRequest = GetUploadTableStatusRequest;
            getUploadTableStatusResponse1 retVal = ((NamedResourceServiceInterface)(this)).getUploadTableStatus(inValue);
            return retVal.GetUploadTableStatusResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NamedResourceServiceInterface.BegingetUploadTableStatus(getUploadTableStatusRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetUploadTableStatus(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetUploadTableStatus(GetUploadTableStatusRequest GetUploadTableStatusRequest, System.AsyncCallback callback, object asyncState) {
            getUploadTableStatusRequest1 inValue = new getUploadTableStatusRequest1();
            inValue.GetUploadTableStatusRequest = GetUploadTableStatusRequest;
            return ((NamedResourceServiceInterface)(this)).BegingetUploadTableStatus(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUploadTableStatusResponse1 NamedResourceServiceInterface.EndgetUploadTableStatus(System.IAsyncResult result) {
            return base.Channel.EndgetUploadTableStatus(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetUploadTableStatusResponse EndgetUploadTableStatus(System.IAsyncResult result) {
            getUploadTableStatusResponse1 retVal = ((NamedResourceServiceInterface)(this)).EndgetUploadTableStatus(result);
            return retVal.GetUploadTableStatusResponse;
        }
        
        private System.IAsyncResult OnBegingetUploadTableStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetUploadTableStatusRequest GetUploadTableStatusRequest = ((GetUploadTableStatusRequest)(inValues[0]));
            return this.BegingetUploadTableStatus(GetUploadTableStatusRequest, callback, asyncState);
        }
        
        private object[] OnEndgetUploadTableStatus(System.IAsyncResult result) {
            GetUploadTableStatusResponse retVal = this.EndgetUploadTableStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetUploadTableStatusCompleted(object state) {
            if ((this.getUploadTableStatusCompleted != null)) {
                System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NamedResourceServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.getUploadTableStatusCompleted(this, new getUploadTableStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getUploadTableStatusAsync(GetUploadTableStatusRequest GetUploadTableStatusRequest) {
            this.getUploadTableStatusAsync(GetUploadTableStatusRequest, null);
        }
        
        public void getUploadTableStatusAsync(GetUploadTableStatusRequest GetUploadTableStatusRequest, object userState) {
            if ((this.onBegingetUploadTableStatusDelegate == null)) {
                this.onBegingetUploadTableStatusDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.BeginOperationDelegate(this.OnBegingetUploadTableStatus);
            }
            if ((this.onEndgetUploadTableStatusDelegate == null)) {
                this.onEndgetUploadTableStatusDelegate = new System.ServiceModel.ClientBase<NamedResourceServiceInterface>.EndOperationDelegate(this.OnEndgetUploadTableStatus);
            }
            if ((this.ongetUploadTableStatusCompletedDelegate == null)) {
                this.ongetUploadTableStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUploadTableStatusCompleted);
            }
            base.InvokeAsync(this.onBegingetUploadTableStatusDelegate, new object[] {
                        GetUploadTableStatusRequest}, this.onEndgetUploadTableStatusDelegate, this.ongetUploadTableStatusCompletedDelegate, userState);
        }
    }
}
