namespace Cyverix.UI.UserManagementServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.teltatro.com/midev/service/usermanagement/ws/v1", ConfigurationName="UserManagementServiceReference.UserManagementServiceInterface")]
    public interface UserManagementServiceInterface {
        
        // CODEGEN: Generating message contract since the operation createTenantFolder is neither RPC nor document wrapped.
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.teltatro.com/midev/service/usermanagement/ws/v1/UserManagementServiceInterface" +
            "/createTenantFolderRequest", ReplyAction="http://www.teltatro.com/midev/service/usermanagement/ws/v1/UserManagementServiceInterface" +
            "/createTenantFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TeltaTroDeveloperException), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        createTenantFolderResponse1 createTenantFolder(createTenantFolderRequest1 request);
        
        // CODEGEN: Generating message contract since the operation addPermissions is neither RPC nor document wrapped.
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.teltatro.com/midev/service/usermanagement/ws/v1/UserManagementServiceInterface" +
            "/addPermissionsRequest", ReplyAction="http://www.teltatro.com/midev/service/usermanagement/ws/v1/UserManagementServiceInterface" +
            "/addPermissionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TeltaTroDeveloperException), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        addPermissionsResponse addPermissions(addPermissionsRequest request);
        
        // CODEGEN: Generating message contract since the operation getPermissions is neither RPC nor document wrapped.
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.teltatro.com/midev/service/usermanagement/ws/v1/UserManagementServiceInterface" +
            "/getPermissionsRequest", ReplyAction="http://www.teltatro.com/midev/service/usermanagement/ws/v1/UserManagementServiceInterface" +
            "/getPermissionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TeltaTroDeveloperException), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        getPermissionsResponse1 getPermissions(getPermissionsRequest1 request);
        
        // CODEGEN: Generating message contract since the operation listPermissions is neither RPC nor document wrapped.
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.teltatro.com/midev/service/usermanagement/ws/v1/UserManagementServiceInterface" +
            "/listPermissionsRequest", ReplyAction="http://www.teltatro.com/midev/service/usermanagement/ws/v1/UserManagementServiceInterface" +
            "/listPermissionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TeltaTroDeveloperException), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        listPermissionsResponse1 listPermissions(listPermissionsRequest1 request);
        
        // CODEGEN: Generating message contract since the operation removePermissions is neither RPC nor document wrapped.
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.teltatro.com/midev/service/usermanagement/ws/v1/UserManagementServiceInterface" +
            "/removePermissionsRequest", ReplyAction="http://www.teltatro.com/midev/service/usermanagement/ws/v1/UserManagementServiceInterface" +
            "/removePermissionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TeltaTroDeveloperException), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        removePermissionsResponse removePermissions(removePermissionsRequest request);
        
        // CODEGEN: Generating message contract since the operation setPermissions is neither RPC nor document wrapped.
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.teltatro.com/midev/service/usermanagement/ws/v1/UserManagementServiceInterface" +
            "/setPermissionsRequest", ReplyAction="http://www.teltatro.com/midev/service/usermanagement/ws/v1/UserManagementServiceInterface" +
            "/setPermissionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TeltaTroDeveloperException), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        setPermissionsResponse setPermissions(setPermissionsRequest request);
        
        // CODEGEN: Generating message contract since the operation changePermissions is neither RPC nor document wrapped.
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.teltatro.com/midev/service/usermanagement/ws/v1/UserManagementServiceInterface" +
            "/changePermissionsRequest", ReplyAction="http://www.teltatro.com/midev/service/usermanagement/ws/v1/UserManagementServiceInterface" +
            "/changePermissionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TeltaTroDeveloperException), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        changePermissionsResponse1 changePermissions(changePermissionsRequest1 request);
    }
}
