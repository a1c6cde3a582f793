/*
 * Declares the factory contract for building web-service clients, one method per service plus a
 * token getter. Implementations must supply the Binding and EndpointAddress that the generated
 * client constructors require. Three methods also take a handler typed for a specific list call's
 * completed-event arguments.
 */
using System;
using Cyverix.UI.AccountManagerServiceReference;
using Cyverix.UI.AclManagerServiceReference;
using Cyverix.UI.ClearCacheServiceReference;
using Cyverix.UI.ConnectionManagerServiceReference;
using Cyverix.UI.FeatureServiceReference;
using Cyverix.UI.MappingServiceReference;
using Cyverix.UI.NamedResourceServiceReference;
using Cyverix.UI.SecurityProductServiceReference;
using Cyverix.UI.TokenServiceManagerReference;

namespace Cyverix.UI.Services
{
    /// <summary>
    /// Creates the web-service clients for one server.
    /// </summary>
    public interface IServicesFactory
    {
        AccountManagerServiceClient CreateAccountManagerServiceClient();

        /// <summary>
        /// The returned client's getAccessExpiringToken(long) wraps the number in a request message
        /// and returns the reply's tokenInfo.
        /// </summary>
        TokenManagerServiceClient CreateTokenManagerServiceClient();

        /// <summary>
        /// The handler's type matches completion of a list-named-resources call; the next two
        /// methods follow this pattern for table names and named maps.
        /// </summary>
        NamedResourceServiceInterfaceClient CreateNamedResourceServiceClient(EventHandler<listNamedResourcesCompletedEventArgs> eventHandler);

        FeatureServiceInterfaceClient CreateFeatureServiceInterfaceClient(EventHandler<listTableNamesCompletedEventArgs> eventHandler);

        MappingServiceInterfaceClient CreateMappingServiceInterfaceClient(EventHandler<listNamedMapsCompletedEventArgs> eventHandler);

        SpatialConnectionManagerServiceClient CreateConnectionManagerServiceClient();

        AclManagerServiceClient CreateAclManagerServiceClient();

        /// <summary>
        /// The returned client's getAccount(name) sends the name and returns the reply's
        /// UserAccount.
        /// </summary>
        SecurityProductServiceImplClient CreateSecurityProductServiceImplClient();

        ClearCacheServiceClient CreateClearCacheServiceClient();

        string GetAuthenticationToken();
    }
}
