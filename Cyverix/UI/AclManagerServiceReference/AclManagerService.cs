namespace Cyverix.UI.AclManagerServiceReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://access.managers.dcg.g1.com/", ConfigurationName="AclManagerServiceReference.AclManagerService")]
    public interface AclManagerService {
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        hasPermissionResponse hasPermission(hasPermission request);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginhasPermission(hasPermission request, System.AsyncCallback callback, object asyncState);
        hasPermissionResponse EndhasPermission(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getConfigurablePermissionsResponse getConfigurablePermissions(getConfigurablePermissions request);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetConfigurablePermissions(getConfigurablePermissions request, System.AsyncCallback callback, object asyncState);
        getConfigurablePermissionsResponse EndgetConfigurablePermissions(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getEntityOverridesResponse getEntityOverrides(getEntityOverrides request);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetEntityOverrides(getEntityOverrides request, System.AsyncCallback callback, object asyncState);
        getEntityOverridesResponse EndgetEntityOverrides(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getEntitiesForTypeResponse getEntitiesForType(getEntitiesForType request);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetEntitiesForType(getEntitiesForType request, System.AsyncCallback callback, object asyncState);
        getEntitiesForTypeResponse EndgetEntitiesForType(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getAuthorizationEnabledResponse getAuthorizationEnabled(getAuthorizationEnabled request);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetAuthorizationEnabled(getAuthorizationEnabled request, System.AsyncCallback callback, object asyncState);
        getAuthorizationEnabledResponse EndgetAuthorizationEnabled(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setAuthorizationEnabledResponse setAuthorizationEnabled(setAuthorizationEnabled request);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginsetAuthorizationEnabled(setAuthorizationEnabled request, System.AsyncCallback callback, object asyncState);
        setAuthorizationEnabledResponse EndsetAuthorizationEnabled(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setEntityOverridesResponse setEntityOverrides(setEntityOverrides request);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginsetEntityOverrides(setEntityOverrides request, System.AsyncCallback callback, object asyncState);
        setEntityOverridesResponse EndsetEntityOverrides(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getSidDefaultsResponse getSidDefaults(getSidDefaults request);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetSidDefaults(getSidDefaults request, System.AsyncCallback callback, object asyncState);
        getSidDefaultsResponse EndgetSidDefaults(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateRoleResponse updateRole(updateRole request);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginupdateRole(updateRole request, System.AsyncCallback callback, object asyncState);
        updateRoleResponse EndupdateRole(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createRoleResponse createRole(createRole request);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegincreateRole(createRole request, System.AsyncCallback callback, object asyncState);
        createRoleResponse EndcreateRole(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getRoleResponse getRole(getRole request);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetRole(getRole request, System.AsyncCallback callback, object asyncState);
        getRoleResponse EndgetRole(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        hasDefaultOrOverridePermissionResponse hasDefaultOrOverridePermission(hasDefaultOrOverridePermission request);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginhasDefaultOrOverridePermission(hasDefaultOrOverridePermission request, System.AsyncCallback callback, object asyncState);
        hasDefaultOrOverridePermissionResponse EndhasDefaultOrOverridePermission(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createControlledEntityResponse createControlledEntity(createControlledEntity request);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegincreateControlledEntity(createControlledEntity request, System.AsyncCallback callback, object asyncState);
        createControlledEntityResponse EndcreateControlledEntity(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteRoleResponse deleteRole(deleteRole request);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegindeleteRole(deleteRole request, System.AsyncCallback callback, object asyncState);
        deleteRoleResponse EnddeleteRole(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        listRolesResponse listRoles(listRoles request);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginlistRoles(listRoles request, System.AsyncCallback callback, object asyncState);
        listRolesResponse EndlistRoles(System.IAsyncResult result);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface AclManagerServiceChannel : AclManagerService, System.ServiceModel.IClientChannel {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://access.managers.dcg.g1.com/")]
    public partial class Ace {
        private int denyMaskField;
        private int grantMaskField;
        private string idField;
        private string typeNameField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int denyMask {
            get {
                return this.denyMaskField;
            }
            set {
                this.denyMaskField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int grantMask {
            get {
                return this.grantMaskField;
            }
            set {
                this.grantMaskField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://access.managers.dcg.g1.com/")]
    public partial class RoleDescriptor {
        private string nameField;
        private bool readOnlyField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public bool readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://access.managers.dcg.g1.com/")]
    public partial class AclEntityTypePermissions {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://access.managers.dcg.g1.com/")]
    public partial class ControlledEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://access.managers.dcg.g1.com/")]
    public partial class AclEntityTypeGroup {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="hasPermission", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class hasPermission {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string type;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int permission;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="hasPermissionResponse", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class hasPermissionResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getConfigurablePermissions", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class getConfigurablePermissions {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getConfigurablePermissionsResponse", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class getConfigurablePermissionsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AclEntityTypeGroup[] @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityOverrides", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class getEntityOverrides {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool principal;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityOverridesResponse", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class getEntityOverridesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Ace[] @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntitiesForType", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class getEntitiesForType {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string type;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntitiesForTypeResponse", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class getEntitiesForTypeResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ControlledEntity[] @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAuthorizationEnabled", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class getAuthorizationEnabled {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAuthorizationEnabledResponse", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class getAuthorizationEnabledResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setAuthorizationEnabled", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class setAuthorizationEnabled {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enable;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setAuthorizationEnabledResponse", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class setAuthorizationEnabledResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setEntityOverrides", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class setEntityOverrides {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool principal;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("overrides", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Ace[] overrides;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setEntityOverridesResponse", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class setEntityOverridesResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSidDefaults", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class getSidDefaults {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool principal;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSidDefaultsResponse", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class getSidDefaultsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AclEntityTypePermissions @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateRole", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class updateRole {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AclEntityTypePermissions permissions;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateRoleResponse", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class updateRoleResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createRole", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class createRole {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AclEntityTypePermissions permissions;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createRoleResponse", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class createRoleResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getRole", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class getRole {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getRoleResponse", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class getRoleResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AclEntityTypePermissions @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="hasDefaultOrOverridePermission", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class hasDefaultOrOverridePermission {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string type;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int permission;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="hasDefaultOrOverridePermissionResponse", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class hasDefaultOrOverridePermissionResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createControlledEntity", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class createControlledEntity {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string type;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createControlledEntityResponse", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class createControlledEntityResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteRole", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class deleteRole {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteRoleResponse", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class deleteRoleResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listRoles", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class listRoles {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listRolesResponse", WrapperNamespace="http://access.managers.dcg.g1.com/", IsWrapped=true)]
    public partial class listRolesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://access.managers.dcg.g1.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RoleDescriptor[] @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class hasPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public hasPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getConfigurablePermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public getConfigurablePermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getEntityOverridesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public getEntityOverridesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public Ace[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Ace[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getEntitiesForTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public getEntitiesForTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getAuthorizationEnabledCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public getAuthorizationEnabledCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getSidDefaultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public getSidDefaultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getRoleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public getRoleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class hasDefaultOrOverridePermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public hasDefaultOrOverridePermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class listRolesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public listRolesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
