namespace Cyverix.UI.AclManagerServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AclManagerServiceClient : System.ServiceModel.ClientBase<AclManagerService>, AclManagerService {
        
        private System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate onBeginhasPermissionDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate onEndhasPermissionDelegate;
        
        private System.Threading.SendOrPostCallback onhasPermissionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate onBegingetConfigurablePermissionsDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate onEndgetConfigurablePermissionsDelegate;
        
        private System.Threading.SendOrPostCallback ongetConfigurablePermissionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate onBegingetEntityOverridesDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate onEndgetEntityOverridesDelegate;
        
        private System.Threading.SendOrPostCallback ongetEntityOverridesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate onBegingetEntitiesForTypeDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate onEndgetEntitiesForTypeDelegate;
        
        private System.Threading.SendOrPostCallback ongetEntitiesForTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate onBegingetAuthorizationEnabledDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate onEndgetAuthorizationEnabledDelegate;
        
        private System.Threading.SendOrPostCallback ongetAuthorizationEnabledCompletedDelegate;

        private System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate onBeginsetAuthorizationEnabledDelegate;

        private System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate onEndsetAuthorizationEnabledDelegate;

        private System.Threading.SendOrPostCallback onsetAuthorizationEnabledCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate onBeginsetEntityOverridesDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate onEndsetEntityOverridesDelegate;
        
        private System.Threading.SendOrPostCallback onsetEntityOverridesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate onBegingetSidDefaultsDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate onEndgetSidDefaultsDelegate;
        
        private System.Threading.SendOrPostCallback ongetSidDefaultsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate onBeginupdateRoleDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate onEndupdateRoleDelegate;
        
        private System.Threading.SendOrPostCallback onupdateRoleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate onBegincreateRoleDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate onEndcreateRoleDelegate;
        
        private System.Threading.SendOrPostCallback oncreateRoleCompletedDelegate;

        private System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate onBegingetRoleDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate onEndgetRoleDelegate;
        
        private System.Threading.SendOrPostCallback ongetRoleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate onBeginhasDefaultOrOverridePermissionDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate onEndhasDefaultOrOverridePermissionDelegate;
        
        private System.Threading.SendOrPostCallback onhasDefaultOrOverridePermissionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate onBegincreateControlledEntityDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate onEndcreateControlledEntityDelegate;
        
        private System.Threading.SendOrPostCallback oncreateControlledEntityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate onBegindeleteRoleDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate onEnddeleteRoleDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteRoleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate onBeginlistRolesDelegate;
        
        private System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate onEndlistRolesDelegate;
        
        private System.Threading.SendOrPostCallback onlistRolesCompletedDelegate;

        public AclManagerServiceClient() {}
     
        public AclManagerServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {}
        
        public AclManagerServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {}
        
        public AclManagerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {}
        
        public AclManagerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {}
        
        public event System.EventHandler<hasPermissionCompletedEventArgs> hasPermissionCompleted;
        
        public event System.EventHandler<getConfigurablePermissionsCompletedEventArgs> getConfigurablePermissionsCompleted;
        
        public event System.EventHandler<getEntityOverridesCompletedEventArgs> getEntityOverridesCompleted;
        
        public event System.EventHandler<getEntitiesForTypeCompletedEventArgs> getEntitiesForTypeCompleted;
        
        public event System.EventHandler<getAuthorizationEnabledCompletedEventArgs> getAuthorizationEnabledCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> setAuthorizationEnabledCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> setEntityOverridesCompleted;
        
        public event System.EventHandler<getSidDefaultsCompletedEventArgs> getSidDefaultsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateRoleCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> createRoleCompleted;
        
        public event System.EventHandler<getRoleCompletedEventArgs> getRoleCompleted;
        
        public event System.EventHandler<hasDefaultOrOverridePermissionCompletedEventArgs> hasDefaultOrOverridePermissionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> createControlledEntityCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deleteRoleCompleted;
        
        public event System.EventHandler<listRolesCompletedEventArgs> listRolesCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        hasPermissionResponse AclManagerService.hasPermission(hasPermission request) {
            return base.Channel.hasPermission(request);
        }
        
        public bool hasPermission(string id, string type, int permission) {
            hasPermission inValue = new hasPermission();
            inValue.id = id;
            inValue.type = type;
            inValue.permission = permission;
            hasPermissionResponse retVal = ((AclManagerService)(this)).hasPermission(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AclManagerService.BeginhasPermission(hasPermission request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginhasPermission(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginhasPermission(string id, string type, int permission, System.AsyncCallback callback, object asyncState) {
            hasPermission inValue = new hasPermission();
            inValue.id = id;
            inValue.type = type;
            inValue.permission = permission;
            return ((AclManagerService)(this)).BeginhasPermission(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        hasPermissionResponse AclManagerService.EndhasPermission(System.IAsyncResult result) {
            return base.Channel.EndhasPermission(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndhasPermission(System.IAsyncResult result) {
            hasPermissionResponse retVal = ((AclManagerService)(this)).EndhasPermission(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginhasPermission(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string type = ((string)(inValues[1]));
            int permission = ((int)(inValues[2]));
            return this.BeginhasPermission(id, type, permission, callback, asyncState);
        }
        
        private object[] OnEndhasPermission(System.IAsyncResult result) {
            bool retVal = this.EndhasPermission(result);
            return new object[] {
                    retVal};
        }
        
        private void OnhasPermissionCompleted(object state) {
            if ((this.hasPermissionCompleted != null)) {
                System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs)(state));
                this.hasPermissionCompleted(this, new hasPermissionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void hasPermissionAsync(string id, string type, int permission) {
            this.hasPermissionAsync(id, type, permission, null);
        }
        
        public void hasPermissionAsync(string id, string type, int permission, object userState) {
            if ((this.onBeginhasPermissionDelegate == null)) {
                this.onBeginhasPermissionDelegate = new System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate(this.OnBeginhasPermission);
            }
            if ((this.onEndhasPermissionDelegate == null)) {
                this.onEndhasPermissionDelegate = new System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate(this.OnEndhasPermission);
            }
            if ((this.onhasPermissionCompletedDelegate == null)) {
                this.onhasPermissionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnhasPermissionCompleted);
            }
            base.InvokeAsync(this.onBeginhasPermissionDelegate, new object[] {
                        id,
                        type,
                        permission}, this.onEndhasPermissionDelegate, this.onhasPermissionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getConfigurablePermissionsResponse AclManagerService.getConfigurablePermissions(getConfigurablePermissions request) {
            return base.Channel.getConfigurablePermissions(request);
        }
        
        public AclEntityTypeGroup[] getConfigurablePermissions() {
            getConfigurablePermissions inValue = new getConfigurablePermissions();
            getConfigurablePermissionsResponse retVal = ((AclManagerService)(this)).getConfigurablePermissions(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AclManagerService.BegingetConfigurablePermissions(getConfigurablePermissions request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetConfigurablePermissions(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetConfigurablePermissions(System.AsyncCallback callback, object asyncState) {
            getConfigurablePermissions inValue = new getConfigurablePermissions();
            return ((AclManagerService)(this)).BegingetConfigurablePermissions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getConfigurablePermissionsResponse AclManagerService.EndgetConfigurablePermissions(System.IAsyncResult result) {
            return base.Channel.EndgetConfigurablePermissions(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AclEntityTypeGroup[] EndgetConfigurablePermissions(System.IAsyncResult result) {
            getConfigurablePermissionsResponse retVal = ((AclManagerService)(this)).EndgetConfigurablePermissions(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetConfigurablePermissions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BegingetConfigurablePermissions(callback, asyncState);
        }
        
        private object[] OnEndgetConfigurablePermissions(System.IAsyncResult result) {
            AclEntityTypeGroup[] retVal = this.EndgetConfigurablePermissions(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetConfigurablePermissionsCompleted(object state) {
            if ((this.getConfigurablePermissionsCompleted != null)) {
                System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs)(state));
                this.getConfigurablePermissionsCompleted(this, new getConfigurablePermissionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getConfigurablePermissionsAsync() {
            this.getConfigurablePermissionsAsync(null);
        }
        
        public void getConfigurablePermissionsAsync(object userState) {
            if ((this.onBegingetConfigurablePermissionsDelegate == null)) {
                this.onBegingetConfigurablePermissionsDelegate = new System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate(this.OnBegingetConfigurablePermissions);
            }
            if ((this.onEndgetConfigurablePermissionsDelegate == null)) {
                this.onEndgetConfigurablePermissionsDelegate = new System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate(this.OnEndgetConfigurablePermissions);
            }
            if ((this.ongetConfigurablePermissionsCompletedDelegate == null)) {
                this.ongetConfigurablePermissionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetConfigurablePermissionsCompleted);
            }
            base.InvokeAsync(this.onBegingetConfigurablePermissionsDelegate, null, this.onEndgetConfigurablePermissionsDelegate, this.ongetConfigurablePermissionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEntityOverridesResponse AclManagerService.getEntityOverrides(getEntityOverrides request) {
            return base.Channel.getEntityOverrides(request);
        }
        
        public Ace[] getEntityOverrides(string sid, bool principal) {
            getEntityOverrides inValue = new getEntityOverrides();
            inValue.sid = sid;
            inValue.principal = principal;
            getEntityOverridesResponse retVal = ((AclManagerService)(this)).getEntityOverrides(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AclManagerService.BegingetEntityOverrides(getEntityOverrides request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetEntityOverrides(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetEntityOverrides(string sid, bool principal, System.AsyncCallback callback, object asyncState) {
            getEntityOverrides inValue = new getEntityOverrides();
            inValue.sid = sid;
            inValue.principal = principal;
            return ((AclManagerService)(this)).BegingetEntityOverrides(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEntityOverridesResponse AclManagerService.EndgetEntityOverrides(System.IAsyncResult result) {
            return base.Channel.EndgetEntityOverrides(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Ace[] EndgetEntityOverrides(System.IAsyncResult result) {
            getEntityOverridesResponse retVal = ((AclManagerService)(this)).EndgetEntityOverrides(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetEntityOverrides(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            bool principal = ((bool)(inValues[1]));
            return this.BegingetEntityOverrides(sid, principal, callback, asyncState);
        }
        
        private object[] OnEndgetEntityOverrides(System.IAsyncResult result) {
            Ace[] retVal = this.EndgetEntityOverrides(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetEntityOverridesCompleted(object state) {
            if ((this.getEntityOverridesCompleted != null)) {
                System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs)(state));
                this.getEntityOverridesCompleted(this, new getEntityOverridesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getEntityOverridesAsync(string sid, bool principal) {
            this.getEntityOverridesAsync(sid, principal, null);
        }
        
        public void getEntityOverridesAsync(string sid, bool principal, object userState) {
            if ((this.onBegingetEntityOverridesDelegate == null)) {
                this.onBegingetEntityOverridesDelegate = new System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate(this.OnBegingetEntityOverrides);
            }
            if ((this.onEndgetEntityOverridesDelegate == null)) {
                this.onEndgetEntityOverridesDelegate = new System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate(this.OnEndgetEntityOverrides);
            }
            if ((this.ongetEntityOverridesCompletedDelegate == null)) {
                this.ongetEntityOverridesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetEntityOverridesCompleted);
            }
            base.InvokeAsync(this.onBegingetEntityOverridesDelegate, new object[] {
                        sid,
                        principal}, this.onEndgetEntityOverridesDelegate, this.ongetEntityOverridesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEntitiesForTypeResponse AclManagerService.getEntitiesForType(getEntitiesForType request) {
            return base.Channel.getEntitiesForType(request);
        }
        
        public ControlledEntity[] getEntitiesForType(string type) {
            getEntitiesForType inValue = new getEntitiesForType();
            inValue.type = type;
            getEntitiesForTypeResponse retVal = ((AclManagerService)(this)).getEntitiesForType(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AclManagerService.BegingetEntitiesForType(getEntitiesForType request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetEntitiesForType(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetEntitiesForType(string type, System.AsyncCallback callback, object asyncState) {
            getEntitiesForType inValue = new getEntitiesForType();
            inValue.type = type;
            return ((AclManagerService)(this)).BegingetEntitiesForType(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEntitiesForTypeResponse AclManagerService.EndgetEntitiesForType(System.IAsyncResult result) {
            return base.Channel.EndgetEntitiesForType(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ControlledEntity[] EndgetEntitiesForType(System.IAsyncResult result) {
            getEntitiesForTypeResponse retVal = ((AclManagerService)(this)).EndgetEntitiesForType(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetEntitiesForType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string type = ((string)(inValues[0]));
            return this.BegingetEntitiesForType(type, callback, asyncState);
        }
        
        private object[] OnEndgetEntitiesForType(System.IAsyncResult result) {
            ControlledEntity[] retVal = this.EndgetEntitiesForType(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetEntitiesForTypeCompleted(object state) {
            if ((this.getEntitiesForTypeCompleted != null)) {
                System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs)(state));
                this.getEntitiesForTypeCompleted(this, new getEntitiesForTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getEntitiesForTypeAsync(string type) {
            this.getEntitiesForTypeAsync(type, null);
        }
        
        public void getEntitiesForTypeAsync(string type, object userState) {
            if ((this.onBegingetEntitiesForTypeDelegate == null)) {
                this.onBegingetEntitiesForTypeDelegate = new System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate(this.OnBegingetEntitiesForType);
            }
            if ((this.onEndgetEntitiesForTypeDelegate == null)) {
                this.onEndgetEntitiesForTypeDelegate = new System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate(this.OnEndgetEntitiesForType);
            }
            if ((this.ongetEntitiesForTypeCompletedDelegate == null)) {
                this.ongetEntitiesForTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetEntitiesForTypeCompleted);
            }
            base.InvokeAsync(this.onBegingetEntitiesForTypeDelegate, new object[] {
                        type}, this.onEndgetEntitiesForTypeDelegate, this.ongetEntitiesForTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAuthorizationEnabledResponse AclManagerService.getAuthorizationEnabled(getAuthorizationEnabled request) {
            return base.Channel.getAuthorizationEnabled(request);
        }
        
        public bool getAuthorizationEnabled() {
            getAuthorizationEnabled inValue = new getAuthorizationEnabled();
            getAuthorizationEnabledResponse retVal = ((AclManagerService)(this)).getAuthorizationEnabled(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AclManagerService.BegingetAuthorizationEnabled(getAuthorizationEnabled request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAuthorizationEnabled(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetAuthorizationEnabled(System.AsyncCallback callback, object asyncState) {
            getAuthorizationEnabled inValue = new getAuthorizationEnabled();
            return ((AclManagerService)(this)).BegingetAuthorizationEnabled(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAuthorizationEnabledResponse AclManagerService.EndgetAuthorizationEnabled(System.IAsyncResult result) {
            return base.Channel.EndgetAuthorizationEnabled(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndgetAuthorizationEnabled(System.IAsyncResult result) {
            getAuthorizationEnabledResponse retVal = ((AclManagerService)(this)).EndgetAuthorizationEnabled(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetAuthorizationEnabled(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BegingetAuthorizationEnabled(callback, asyncState);
        }
        
        private object[] OnEndgetAuthorizationEnabled(System.IAsyncResult result) {
            bool retVal = this.EndgetAuthorizationEnabled(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetAuthorizationEnabledCompleted(object state) {
            if ((this.getAuthorizationEnabledCompleted != null)) {
                System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs)(state));
                this.getAuthorizationEnabledCompleted(this, new getAuthorizationEnabledCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getAuthorizationEnabledAsync() {
            this.getAuthorizationEnabledAsync(null);
        }
        
        public void getAuthorizationEnabledAsync(object userState) {
            if ((this.onBegingetAuthorizationEnabledDelegate == null)) {
                this.onBegingetAuthorizationEnabledDelegate = new System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate(this.OnBegingetAuthorizationEnabled);
            }
            if ((this.onEndgetAuthorizationEnabledDelegate == null)) {
                this.onEndgetAuthorizationEnabledDelegate = new System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate(this.OnEndgetAuthorizationEnabled);
            }
            if ((this.ongetAuthorizationEnabledCompletedDelegate == null)) {
                this.ongetAuthorizationEnabledCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAuthorizationEnabledCompleted);
            }
            base.InvokeAsync(this.onBegingetAuthorizationEnabledDelegate, null, this.onEndgetAuthorizationEnabledDelegate, this.ongetAuthorizationEnabledCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setAuthorizationEnabledResponse AclManagerService.setAuthorizationEnabled(setAuthorizationEnabled request) {
            return base.Channel.setAuthorizationEnabled(request);
        }
        
        public void setAuthorizationEnabled(bool enable) {
            setAuthorizationEnabled inValue = new setAuthorizationEnabled();
            inValue.enable = enable;
            ((AclManagerService)(this)).setAuthorizationEnabled(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AclManagerService.BeginsetAuthorizationEnabled(setAuthorizationEnabled request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetAuthorizationEnabled(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsetAuthorizationEnabled(bool enable, System.AsyncCallback callback, object asyncState) {
            setAuthorizationEnabled inValue = new setAuthorizationEnabled();
            inValue.enable = enable;
            return ((AclManagerService)(this)).BeginsetAuthorizationEnabled(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setAuthorizationEnabledResponse AclManagerService.EndsetAuthorizationEnabled(System.IAsyncResult result) {
            return base.Channel.EndsetAuthorizationEnabled(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndsetAuthorizationEnabled(System.IAsyncResult result) {
            ((AclManagerService)(this)).EndsetAuthorizationEnabled(result);
        }
        
        private System.IAsyncResult OnBeginsetAuthorizationEnabled(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool enable = ((bool)(inValues[0]));
            return this.BeginsetAuthorizationEnabled(enable, callback, asyncState);
        }
        
        private object[] OnEndsetAuthorizationEnabled(System.IAsyncResult result) {
            this.EndsetAuthorizationEnabled(result);
            return null;
        }
        
        private void OnsetAuthorizationEnabledCompleted(object state) {
            if ((this.setAuthorizationEnabledCompleted != null)) {
                System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs)(state));
                this.setAuthorizationEnabledCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void setAuthorizationEnabledAsync(bool enable) {
            this.setAuthorizationEnabledAsync(enable, null);
        }
        
        public void setAuthorizationEnabledAsync(bool enable, object userState) {
            if ((this.onBeginsetAuthorizationEnabledDelegate == null)) {
                this.onBeginsetAuthorizationEnabledDelegate = new System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate(this.OnBeginsetAuthorizationEnabled);
            }
            if ((this.onEndsetAuthorizationEnabledDelegate == null)) {
                this.onEndsetAuthorizationEnabledDelegate = new System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate(this.OnEndsetAuthorizationEnabled);
            }
            if ((this.onsetAuthorizationEnabledCompletedDelegate == null)) {
                this.onsetAuthorizationEnabledCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetAuthorizationEnabledCompleted);
            }
            base.InvokeAsync(this.onBeginsetAuthorizationEnabledDelegate, new object[] {
                        enable}, this.onEndsetAuthorizationEnabledDelegate, this.onsetAuthorizationEnabledCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setEntityOverridesResponse AclManagerService.setEntityOverrides(setEntityOverrides request) {
            return base.Channel.setEntityOverrides(request);
        }
        
        public void setEntityOverrides(string sid, bool principal, Ace[] overrides) {
            setEntityOverrides inValue = new setEntityOverrides();
            inValue.sid = sid;
            inValue.principal = principal;
            inValue.overrides = overrides;
            ((AclManagerService)(this)).setEntityOverrides(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AclManagerService.BeginsetEntityOverrides(setEntityOverrides request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetEntityOverrides(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsetEntityOverrides(string sid, bool principal, Ace[] overrides, System.AsyncCallback callback, object asyncState) {
            setEntityOverrides inValue = new setEntityOverrides();
            inValue.sid = sid;
            inValue.principal = principal;
            inValue.overrides = overrides;
            return ((AclManagerService)(this)).BeginsetEntityOverrides(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setEntityOverridesResponse AclManagerService.EndsetEntityOverrides(System.IAsyncResult result) {
            return base.Channel.EndsetEntityOverrides(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndsetEntityOverrides(System.IAsyncResult result) {
            ((AclManagerService)(this)).EndsetEntityOverrides(result);
        }
        
        private System.IAsyncResult OnBeginsetEntityOverrides(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            bool principal = ((bool)(inValues[1]));
            Ace[] overrides = ((Ace[])(inValues[2]));
            return this.BeginsetEntityOverrides(sid, principal, overrides, callback, asyncState);
        }
        
        private object[] OnEndsetEntityOverrides(System.IAsyncResult result) {
            this.EndsetEntityOverrides(result);
            return null;
        }
        
        private void OnsetEntityOverridesCompleted(object state) {
            if ((this.setEntityOverridesCompleted != null)) {
                System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs)(state));
                this.setEntityOverridesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void setEntityOverridesAsync(string sid, bool principal, Ace[] overrides) {
            this.setEntityOverridesAsync(sid, principal, overrides, null);
        }
        
        public void setEntityOverridesAsync(string sid, bool principal, Ace[] overrides, object userState) {
            if ((this.onBeginsetEntityOverridesDelegate == null)) {
                this.onBeginsetEntityOverridesDelegate = new System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate(this.OnBeginsetEntityOverrides);
            }
            if ((this.onEndsetEntityOverridesDelegate == null)) {
                this.onEndsetEntityOverridesDelegate = new System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate(this.OnEndsetEntityOverrides);
            }
            if ((this.onsetEntityOverridesCompletedDelegate == null)) {
                this.onsetEntityOverridesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetEntityOverridesCompleted);
            }
            base.InvokeAsync(this.onBeginsetEntityOverridesDelegate, new object[] {
                        sid,
                        principal,
                        overrides}, this.onEndsetEntityOverridesDelegate, this.onsetEntityOverridesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSidDefaultsResponse AclManagerService.getSidDefaults(getSidDefaults request) {
            return base.Channel.getSidDefaults(request);
        }
        
        public AclEntityTypePermissions getSidDefaults(string sid, bool principal) {
            getSidDefaults inValue = new getSidDefaults();
            inValue.sid = sid;
            inValue.principal = principal;
            getSidDefaultsResponse retVal = ((AclManagerService)(this)).getSidDefaults(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AclManagerService.BegingetSidDefaults(getSidDefaults request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSidDefaults(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetSidDefaults(string sid, bool principal, System.AsyncCallback callback, object asyncState) {
            getSidDefaults inValue = new getSidDefaults();
            inValue.sid = sid;
            inValue.principal = principal;
            return ((AclManagerService)(this)).BegingetSidDefaults(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSidDefaultsResponse AclManagerService.EndgetSidDefaults(System.IAsyncResult result) {
            return base.Channel.EndgetSidDefaults(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AclEntityTypePermissions EndgetSidDefaults(System.IAsyncResult result) {
            getSidDefaultsResponse retVal = ((AclManagerService)(this)).EndgetSidDefaults(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetSidDefaults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            bool principal = ((bool)(inValues[1]));
            return this.BegingetSidDefaults(sid, principal, callback, asyncState);
        }
        
        private object[] OnEndgetSidDefaults(System.IAsyncResult result) {
            AclEntityTypePermissions retVal = this.EndgetSidDefaults(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetSidDefaultsCompleted(object state) {
            if ((this.getSidDefaultsCompleted != null)) {
                System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs)(state));
                this.getSidDefaultsCompleted(this, new getSidDefaultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getSidDefaultsAsync(string sid, bool principal) {
            this.getSidDefaultsAsync(sid, principal, null);
        }
        
        public void getSidDefaultsAsync(string sid, bool principal, object userState) {
            if ((this.onBegingetSidDefaultsDelegate == null)) {
                this.onBegingetSidDefaultsDelegate = new System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate(this.OnBegingetSidDefaults);
            }
            if ((this.onEndgetSidDefaultsDelegate == null)) {
                this.onEndgetSidDefaultsDelegate = new System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate(this.OnEndgetSidDefaults);
            }
            if ((this.ongetSidDefaultsCompletedDelegate == null)) {
                this.ongetSidDefaultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetSidDefaultsCompleted);
            }
            base.InvokeAsync(this.onBegingetSidDefaultsDelegate, new object[] {
                        sid,
                        principal}, this.onEndgetSidDefaultsDelegate, this.ongetSidDefaultsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateRoleResponse AclManagerService.updateRole(updateRole request) {
            return base.Channel.updateRole(request);
        }
        
        public void updateRole(string name, AclEntityTypePermissions permissions) {
            updateRole inValue = new updateRole();
            inValue.name = name;
            inValue.permissions = permissions;
            ((AclManagerService)(this)).updateRole(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AclManagerService.BeginupdateRole(updateRole request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateRole(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateRole(string name, AclEntityTypePermissions permissions, System.AsyncCallback callback, object asyncState) {
            updateRole inValue = new updateRole();
            inValue.name = name;
            inValue.permissions = permissions;
            return ((AclManagerService)(this)).BeginupdateRole(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateRoleResponse AclManagerService.EndupdateRole(System.IAsyncResult result) {
            return base.Channel.EndupdateRole(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndupdateRole(System.IAsyncResult result) {
            ((AclManagerService)(this)).EndupdateRole(result);
        }
        
        private System.IAsyncResult OnBeginupdateRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            AclEntityTypePermissions permissions = ((AclEntityTypePermissions)(inValues[1]));
            return this.BeginupdateRole(name, permissions, callback, asyncState);
        }
        
        private object[] OnEndupdateRole(System.IAsyncResult result) {
            this.EndupdateRole(result);
            return null;
        }
        
        private void OnupdateRoleCompleted(object state) {
            if ((this.updateRoleCompleted != null)) {
                System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void updateRoleAsync(string name, AclEntityTypePermissions permissions) {
            this.updateRoleAsync(name, permissions, null);
        }
        
        public void updateRoleAsync(string name, AclEntityTypePermissions permissions, object userState) {
            if ((this.onBeginupdateRoleDelegate == null)) {
                this.onBeginupdateRoleDelegate = new System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate(this.OnBeginupdateRole);
            }
            if ((this.onEndupdateRoleDelegate == null)) {
                this.onEndupdateRoleDelegate = new System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate(this.OnEndupdateRole);
            }
            if ((this.onupdateRoleCompletedDelegate == null)) {
                this.onupdateRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateRoleCompleted);
            }
            base.InvokeAsync(this.onBeginupdateRoleDelegate, new object[] {
                        name,
                        permissions}, this.onEndupdateRoleDelegate, this.onupdateRoleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createRoleResponse AclManagerService.createRole(createRole request) {
            return base.Channel.createRole(request);
        }
        
        public void createRole(string name, AclEntityTypePermissions permissions) {
            createRole inValue = new createRole();
            inValue.name = name;
            inValue.permissions = permissions;
            ((AclManagerService)(this)).createRole(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AclManagerService.BegincreateRole(createRole request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateRole(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreateRole(string name, AclEntityTypePermissions permissions, System.AsyncCallback callback, object asyncState) {
            createRole inValue = new createRole();
            inValue.name = name;
            inValue.permissions = permissions;
            return ((AclManagerService)(this)).BegincreateRole(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createRoleResponse AclManagerService.EndcreateRole(System.IAsyncResult result) {
            return base.Channel.EndcreateRole(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndcreateRole(System.IAsyncResult result) {
            ((AclManagerService)(this)).EndcreateRole(result);
        }
        
        private System.IAsyncResult OnBegincreateRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            AclEntityTypePermissions permissions = ((AclEntityTypePermissions)(inValues[1]));
            return this.BegincreateRole(name, permissions, callback, asyncState);
        }
        
        private object[] OnEndcreateRole(System.IAsyncResult result) {
            this.EndcreateRole(result);
            return null;
        }
        
        private void OncreateRoleCompleted(object state) {
            if ((this.createRoleCompleted != null)) {
                System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs)(state));
                this.createRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void createRoleAsync(string name, AclEntityTypePermissions permissions) {
            this.createRoleAsync(name, permissions, null);
        }
        
        public void createRoleAsync(string name, AclEntityTypePermissions permissions, object userState) {
            if ((this.onBegincreateRoleDelegate == null)) {
                this.onBegincreateRoleDelegate = new System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate(this.OnBegincreateRole);
            }
            if ((this.onEndcreateRoleDelegate == null)) {
                this.onEndcreateRoleDelegate = new System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate(this.OnEndcreateRole);
            }
            if ((this.oncreateRoleCompletedDelegate == null)) {
                this.oncreateRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateRoleCompleted);
            }
            base.InvokeAsync(this.onBegincreateRoleDelegate, new object[] {
                        name,
                        permissions}, this.onEndcreateRoleDelegate, this.oncreateRoleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRoleResponse AclManagerService.getRole(getRole request) {
            return base.Channel.getRole(request);
        }
        
        public AclEntityTypePermissions getRole(string name) {
            getRole inValue = new getRole();
            inValue.name = name;
            getRoleResponse retVal = ((AclManagerService)(this)).getRole(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AclManagerService.BegingetRole(getRole request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetRole(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetRole(string name, System.AsyncCallback callback, object asyncState) {
            getRole inValue = new getRole();
            inValue.name = name;
            return ((AclManagerService)(this)).BegingetRole(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRoleResponse AclManagerService.EndgetRole(System.IAsyncResult result) {
            return base.Channel.EndgetRole(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AclEntityTypePermissions EndgetRole(System.IAsyncResult result) {
            getRoleResponse retVal = ((AclManagerService)(this)).EndgetRole(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            return this.BegingetRole(name, callback, asyncState);
        }
        
        private object[] OnEndgetRole(System.IAsyncResult result) {
            AclEntityTypePermissions retVal = this.EndgetRole(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetRoleCompleted(object state) {
            if ((this.getRoleCompleted != null)) {
                System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs)(state));
                this.getRoleCompleted(this, new getRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getRoleAsync(string name) {
            this.getRoleAsync(name, null);
        }
        
        public void getRoleAsync(string name, object userState) {
            if ((this.onBegingetRoleDelegate == null)) {
                this.onBegingetRoleDelegate = new System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate(this.OnBegingetRole);
            }
            if ((this.onEndgetRoleDelegate == null)) {
                this.onEndgetRoleDelegate = new System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate(this.OnEndgetRole);
            }
            if ((this.ongetRoleCompletedDelegate == null)) {
                this.ongetRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetRoleCompleted);
            }
            base.InvokeAsync(this.onBegingetRoleDelegate, new object[] {
                        name}, this.onEndgetRoleDelegate, this.ongetRoleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        hasDefaultOrOverridePermissionResponse AclManagerService.hasDefaultOrOverridePermission(hasDefaultOrOverridePermission request) {
            return base.Channel.hasDefaultOrOverridePermission(request);
        }
        
        public bool hasDefaultOrOverridePermission(string type, int permission) {
            hasDefaultOrOverridePermission inValue = new hasDefaultOrOverridePermission();
            inValue.type = type;
            inValue.permission = permission;
            hasDefaultOrOverridePermissionResponse retVal = ((AclManagerService)(this)).hasDefaultOrOverridePermission(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AclManagerService.BeginhasDefaultOrOverridePermission(hasDefaultOrOverridePermission request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginhasDefaultOrOverridePermission(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginhasDefaultOrOverridePermission(string type, int permission, System.AsyncCallback callback, object asyncState) {
            hasDefaultOrOverridePermission inValue = new hasDefaultOrOverridePermission();
            inValue.type = type;
            inValue.permission = permission;
            return ((AclManagerService)(this)).BeginhasDefaultOrOverridePermission(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        hasDefaultOrOverridePermissionResponse AclManagerService.EndhasDefaultOrOverridePermission(System.IAsyncResult result) {
            return base.Channel.EndhasDefaultOrOverridePermission(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndhasDefaultOrOverridePermission(System.IAsyncResult result) {
            hasDefaultOrOverridePermissionResponse retVal = ((AclManagerService)(this)).EndhasDefaultOrOverridePermission(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginhasDefaultOrOverridePermission(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string type = ((string)(inValues[0]));
            int permission = ((int)(inValues[1]));
            return this.BeginhasDefaultOrOverridePermission(type, permission, callback, asyncState);
        }
        
        private object[] OnEndhasDefaultOrOverridePermission(System.IAsyncResult result) {
            bool retVal = this.EndhasDefaultOrOverridePermission(result);
            return new object[] {
                    retVal};
        }
        
        private void OnhasDefaultOrOverridePermissionCompleted(object state) {
            if ((this.hasDefaultOrOverridePermissionCompleted != null)) {
                System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs)(state));
                this.hasDefaultOrOverridePermissionCompleted(this, new hasDefaultOrOverridePermissionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void hasDefaultOrOverridePermissionAsync(string type, int permission) {
            this.hasDefaultOrOverridePermissionAsync(type, permission, null);
        }
        
        public void hasDefaultOrOverridePermissionAsync(string type, int permission, object userState) {
            if ((this.onBeginhasDefaultOrOverridePermissionDelegate == null)) {
                this.onBeginhasDefaultOrOverridePermissionDelegate = new System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate(this.OnBeginhasDefaultOrOverridePermission);
            }
            if ((this.onEndhasDefaultOrOverridePermissionDelegate == null)) {
                this.onEndhasDefaultOrOverridePermissionDelegate = new System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate(this.OnEndhasDefaultOrOverridePermission);
            }
            if ((this.onhasDefaultOrOverridePermissionCompletedDelegate == null)) {
                this.onhasDefaultOrOverridePermissionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnhasDefaultOrOverridePermissionCompleted);
            }
            base.InvokeAsync(this.onBeginhasDefaultOrOverridePermissionDelegate, new object[] {
                        type,
                        permission}, this.onEndhasDefaultOrOverridePermissionDelegate, this.onhasDefaultOrOverridePermissionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createControlledEntityResponse AclManagerService.createControlledEntity(createControlledEntity request) {
            return base.Channel.createControlledEntity(request);
        }
        
        public void createControlledEntity(string name, string type) {
            createControlledEntity inValue = new createControlledEntity();
            inValue.name = name;
            inValue.type = type;
            ((AclManagerService)(this)).createControlledEntity(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AclManagerService.BegincreateControlledEntity(createControlledEntity request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateControlledEntity(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreateControlledEntity(string name, string type, System.AsyncCallback callback, object asyncState) {
            createControlledEntity inValue = new createControlledEntity();
            inValue.name = name;
            inValue.type = type;
            return ((AclManagerService)(this)).BegincreateControlledEntity(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createControlledEntityResponse AclManagerService.EndcreateControlledEntity(System.IAsyncResult result) {
            return base.Channel.EndcreateControlledEntity(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndcreateControlledEntity(System.IAsyncResult result) {
            ((AclManagerService)(this)).EndcreateControlledEntity(result);
        }
        
        private System.IAsyncResult OnBegincreateControlledEntity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string type = ((string)(inValues[1]));
            return this.BegincreateControlledEntity(name, type, callback, asyncState);
        }
        
        private object[] OnEndcreateControlledEntity(System.IAsyncResult result) {
            this.EndcreateControlledEntity(result);
            return null;
        }
        
        private void OncreateControlledEntityCompleted(object state) {
            if ((this.createControlledEntityCompleted != null)) {
                System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs)(state));
                this.createControlledEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void createControlledEntityAsync(string name, string type) {
            this.createControlledEntityAsync(name, type, null);
        }
        
        public void createControlledEntityAsync(string name, string type, object userState) {
            if ((this.onBegincreateControlledEntityDelegate == null)) {
                this.onBegincreateControlledEntityDelegate = new System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate(this.OnBegincreateControlledEntity);
            }
            if ((this.onEndcreateControlledEntityDelegate == null)) {
                this.onEndcreateControlledEntityDelegate = new System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate(this.OnEndcreateControlledEntity);
            }
            if ((this.oncreateControlledEntityCompletedDelegate == null)) {
                this.oncreateControlledEntityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateControlledEntityCompleted);
            }
            base.InvokeAsync(this.onBegincreateControlledEntityDelegate, new object[] {
                        name,
                        type}, this.onEndcreateControlledEntityDelegate, this.oncreateControlledEntityCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteRoleResponse AclManagerService.deleteRole(deleteRole request) {
            return base.Channel.deleteRole(request);
        }
        
        public void deleteRole(string name) {
            deleteRole inValue = new deleteRole();
            inValue.name = name;
            ((AclManagerService)(this)).deleteRole(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AclManagerService.BegindeleteRole(deleteRole request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteRole(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteRole(string name, System.AsyncCallback callback, object asyncState) {
            deleteRole inValue = new deleteRole();
            inValue.name = name;
            return ((AclManagerService)(this)).BegindeleteRole(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteRoleResponse AclManagerService.EnddeleteRole(System.IAsyncResult result) {
            return base.Channel.EnddeleteRole(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EnddeleteRole(System.IAsyncResult result) {
            ((AclManagerService)(this)).EnddeleteRole(result);
        }
        
        private System.IAsyncResult OnBegindeleteRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            return this.BegindeleteRole(name, callback, asyncState);
        }
        
        private object[] OnEnddeleteRole(System.IAsyncResult result) {
            this.EnddeleteRole(result);
            return null;
        }
        
        private void OndeleteRoleCompleted(object state) {
            if ((this.deleteRoleCompleted != null)) {
                System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void deleteRoleAsync(string name) {
            this.deleteRoleAsync(name, null);
        }
        
        public void deleteRoleAsync(string name, object userState) {
            if ((this.onBegindeleteRoleDelegate == null)) {
                this.onBegindeleteRoleDelegate = new System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate(this.OnBegindeleteRole);
            }
            if ((this.onEnddeleteRoleDelegate == null)) {
                this.onEnddeleteRoleDelegate = new System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate(this.OnEnddeleteRole);
            }
            if ((this.ondeleteRoleCompletedDelegate == null)) {
                this.ondeleteRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteRoleCompleted);
            }
            base.InvokeAsync(this.onBegindeleteRoleDelegate, new object[] {
                        name}, this.onEnddeleteRoleDelegate, this.ondeleteRoleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listRolesResponse AclManagerService.listRoles(listRoles request) {
            return base.Channel.listRoles(request);
        }
        
        public RoleDescriptor[] listRoles() {
            listRoles inValue = new listRoles();
            listRolesResponse retVal = ((AclManagerService)(this)).listRoles(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AclManagerService.BeginlistRoles(listRoles request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginlistRoles(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginlistRoles(System.AsyncCallback callback, object asyncState) {
            listRoles inValue = new listRoles();
            return ((AclManagerService)(this)).BeginlistRoles(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listRolesResponse AclManagerService.EndlistRoles(System.IAsyncResult result) {
            return base.Channel.EndlistRoles(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RoleDescriptor[] EndlistRoles(System.IAsyncResult result) {
            listRolesResponse retVal = ((AclManagerService)(this)).EndlistRoles(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginlistRoles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginlistRoles(callback, asyncState);
        }
        
        private object[] OnEndlistRoles(System.IAsyncResult result) {
            RoleDescriptor[] retVal = this.EndlistRoles(result);
            return new object[] {
                    retVal};
        }
        
        private void OnlistRolesCompleted(object state) {
            if ((this.listRolesCompleted != null)) {
                System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AclManagerService>.InvokeAsyncCompletedEventArgs)(state));
                this.listRolesCompleted(this, new listRolesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void listRolesAsync() {
            this.listRolesAsync(null);
        }
        
        public void listRolesAsync(object userState) {
            if ((this.onBeginlistRolesDelegate == null)) {
                this.onBeginlistRolesDelegate = new System.ServiceModel.ClientBase<AclManagerService>.BeginOperationDelegate(this.OnBeginlistRoles);
            }
            if ((this.onEndlistRolesDelegate == null)) {
                this.onEndlistRolesDelegate = new System.ServiceModel.ClientBase<AclManagerService>.EndOperationDelegate(this.OnEndlistRoles);
            }
            if ((this.onlistRolesCompletedDelegate == null)) {
                this.onlistRolesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlistRolesCompleted);
            }
            base.InvokeAsync(this.onBeginlistRolesDelegate, null, this.onEndlistRolesDelegate, this.onlistRolesCompletedDelegate, userState);
        }
    }
}
