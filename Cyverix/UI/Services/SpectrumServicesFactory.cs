/*
 * Builds WCF SOAP clients for the server's endpoints. Each client pairs a binding from
 * GetBasicHttpBinding with an address from GetEndpointAddress. The constructor chooses the
 * security mode once, from the scheme of the configured server. Every client except the token
 * manager gets a CustomEndpointBehavior, which installs a ClientMessageInspector that stamps a
 * bearer Authorization header on each outgoing request. The token manager client sends HTTP Basic
 * credentials instead, and GetAuthenticationToken uses it to fetch a token string.
 */
using System.ServiceModel;
using System.Web;
using Cyverix.Common.Utils;
using Cyverix.UI.AccountManagerServiceReference;
using Cyverix.UI.AclManagerServiceReference;
using Cyverix.UI.SecurityProductServiceReference;
using Cyverix.UI.TokenServiceManagerReference;
using Cyverix.UI.FeatureServiceReference;
using Cyverix.UI.NamedResourceServiceReference;
using Cyverix.UI.ClearCacheServiceReference;
using System;
using Cyverix.UI.MappingServiceReference;
using Cyverix.UI.ConnectionManagerServiceReference;

namespace Cyverix.UI.Services
{
    /// <summary>
    /// Builds WCF clients for each server endpoint, all sharing the binding security mode chosen
    /// from the server address.
    /// </summary>
    public class SpectrumServicesFactory : IServicesFactory
    {
        /// <summary>
        /// All the URL are constants....for connecting to any service in Spectrum
        /// this always remains same.
        /// </summary>
        private const string ACL_MANAGER_SERVICE_URL = @"/managers/AclManagerService";
        private const string SECURITY_PRODUCT_SERVICE_URL = @"/productapi/SecurityProductService";
        private const string ACCOUNT_MANAGER_SERVICE_URL = @"/managers/AccountManagerService";
        private const string NAMED_RESOURCE_SERVICE_URL = @"/soap/NamedResourceService";
        private const string SPATIAL_CONNECTION_MANAGER_SERVICE_URL = @"/managers/SpatialConnectionManager";
        private const string CLEAR_CACHE_SERVICE_URL = @"/connect/services/soap/ClearCacheService";
        private const string FEATURE_SERVICE_URL = @"/soap/FeatureService";
        private const string MAPPING_SERVICE_URL = @"/soap/MappingService";
        private const string TOKEN_SERVICE_MANAGER_URL = @"/security/TokenManagerService";

        /// <summary>
        /// Holds the server address and credentials, which are read each time a client is created.
        /// Changing the server after construction changes later addresses but not the security
        /// mode, which the constructor fixes.
        /// </summary>
        private ConnectionConfig connectionConfig;
        private BasicHttpSecurityMode httpSecurityMode = BasicHttpSecurityMode.TransportCredentialOnly;

        public SpectrumServicesFactory(ConnectionConfig connectionConfig)
        {
            this.connectionConfig = connectionConfig;
            // An https server switches the binding to transport security; anything else sends
            // credentials over plain HTTP.
            if (connectionConfig.Server.StartsWith("https", StringComparison.CurrentCultureIgnoreCase))
            {
                // Sets a process-wide value, affecting every later HTTP connection in the
                // application.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                httpSecurityMode = BasicHttpSecurityMode.Transport;
            }
        }

        public AccountManagerServiceClient CreateAccountManagerServiceClient()
        {
            AccountManagerServiceClient client = new AccountManagerServiceClient(GetBasicHttpBinding(), GetEndpointAddress(ACCOUNT_MANAGER_SERVICE_URL));
            // Reads the token at creation time, so a client made before the token is set or
            // refreshed sends the old value.
            client.Endpoint.Behaviors.Add(new CustomEndpointBehavior("Authorization", string.Format("Bearer {0}", AuthenticationSingleton.Instance.Token)));
            return client;
        }

        public TokenManagerServiceClient CreateTokenManagerServiceClient()
        {
            TokenManagerServiceClient client = new TokenManagerServiceClient(GetBasicHttpBinding(), GetEndpointAddress(TOKEN_SERVICE_MANAGER_URL));
            ((BasicHttpBinding)client.Endpoint.Binding).Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Basic;
            client.ClientCredentials.UserName.UserName = connectionConfig.Username;
            client.ClientCredentials.UserName.Password = connectionConfig.Password;
            return client;
        }

        public NamedResourceServiceInterfaceClient CreateNamedResourceServiceClient(EventHandler<listNamedResourcesCompletedEventArgs> eventHandler)
        {
            NamedResourceServiceInterfaceClient client = new NamedResourceServiceInterfaceClient(GetBasicHttpBinding(), GetEndpointAddress(NAMED_RESOURCE_SERVICE_URL));
            client.Endpoint.Behaviors.Add(new CustomEndpointBehavior("Authorization", string.Format("Bearer {0}", AuthenticationSingleton.Instance.Token)));
            // The handler is optional; with null, callers must subscribe to the completion event
            // themselves or use the synchronous calls. Attaching it before the client is returned
            // means no completion can be raised unobserved.
            if (eventHandler != null)
            {
                client.listNamedResourcesCompleted += new EventHandler<listNamedResourcesCompletedEventArgs>(eventHandler);
            }
            return client;
        }

        public FeatureServiceInterfaceClient CreateFeatureServiceInterfaceClient(EventHandler<listTableNamesCompletedEventArgs> eventHandler)
        {
            FeatureServiceInterfaceClient client = new FeatureServiceInterfaceClient(GetBasicHttpBinding(), GetEndpointAddress(FEATURE_SERVICE_URL));
            client.Endpoint.Behaviors.Add(new CustomEndpointBehavior("Authorization", string.Format("Bearer {0}", AuthenticationSingleton.Instance.Token)));
            if (eventHandler != null)
            {
                client.listTableNamesCompleted += new EventHandler<listTableNamesCompletedEventArgs>(eventHandler);
            }
            return client;
        }

        public MappingServiceInterfaceClient CreateMappingServiceInterfaceClient(EventHandler<listNamedMapsCompletedEventArgs> eventHandler)
        {
            MappingServiceInterfaceClient client = new MappingServiceInterfaceClient(GetBasicHttpBinding(), GetEndpointAddress(MAPPING_SERVICE_URL));
            client.Endpoint.Behaviors.Add(new CustomEndpointBehavior("Authorization", string.Format("Bearer {0}", AuthenticationSingleton.Instance.Token)));
            if (eventHandler != null)
            {
                client.listNamedMapsCompleted += new EventHandler<listNamedMapsCompletedEventArgs>(eventHandler);
            }

            return client;
        }

        public SpatialConnectionManagerServiceClient CreateConnectionManagerServiceClient()
        {
            SpatialConnectionManagerServiceClient client = new SpatialConnectionManagerServiceClient(GetBasicHttpBinding(), GetEndpointAddress(SPATIAL_CONNECTION_MANAGER_SERVICE_URL));
            client.Endpoint.Behaviors.Add(new CustomEndpointBehavior("Authorization", string.Format("Bearer {0}", AuthenticationSingleton.Instance.Token)));
            return client;
        } 

        public AclManagerServiceClient CreateAclManagerServiceClient()
        {
            AclManagerServiceClient client = new AclManagerServiceClient(GetBasicHttpBinding(), GetEndpointAddress(ACL_MANAGER_SERVICE_URL));
            client.Endpoint.Behaviors.Add(new CustomEndpointBehavior("Authorization", string.Format("Bearer {0}", AuthenticationSingleton.Instance.Token)));
            return client;
        }

        public SecurityProductServiceImplClient CreateSecurityProductServiceImplClient()
        {
            SecurityProductServiceImplClient client = new SecurityProductServiceImplClient(GetBasicHttpBinding(), GetEndpointAddress(SECURITY_PRODUCT_SERVICE_URL));
            client.Endpoint.Behaviors.Add(new CustomEndpointBehavior("Authorization", string.Format("Bearer {0}", AuthenticationSingleton.Instance.Token)));
            return client;
        }

        public ClearCacheServiceClient CreateClearCacheServiceClient()
        {
            ClearCacheServiceClient client = new ClearCacheServiceClient(GetBasicHttpBinding(), GetEndpointAddress(CLEAR_CACHE_SERVICE_URL));
            client.Endpoint.Behaviors.Add(new CustomEndpointBehavior("Authorization", string.Format("Bearer {0}", AuthenticationSingleton.Instance.Token)));
            return client;
        }

        /// <summary>
        /// Replaces the placeholder constant in a template address with the server address minus
        /// any trailing slash.
        /// </summary>
        private string getFormattedAddress(string unformattedAddress)
        {
            // String.Replace substitutes every occurrence of the placeholder, and a template
            // without the placeholder comes back unchanged.
            return unformattedAddress.Replace(Helper.Constants.Spectrum_Server, new StringUtilities().TrimTrailingSlash(connectionConfig.Server));
        }

        private BasicHttpBinding GetBasicHttpBinding()
        {
            BasicHttpBinding basicHttpBinding = new BasicHttpBinding();
            // Every binding shares the mode chosen in the constructor, so all clients from one
            // factory use the same transport security.
            basicHttpBinding.Security.Mode = httpSecurityMode;
            // Lifting both limits to int.MaxValue lets large responses through without quota
            // faults; they must stay equal for buffered transfer.
            basicHttpBinding.MaxBufferSize = int.MaxValue;
            basicHttpBinding.MaxReceivedMessageSize = int.MaxValue;
            return basicHttpBinding;
        }

        private EndpointAddress GetEndpointAddress(string endPoint)
        {
            // The server address is concatenated with the path as given, so a trailing slash on
            // the server yields a double slash.
            return new EndpointAddress(HttpUtility.HtmlEncode(connectionConfig.Server + endPoint));
        }

        /// <summary>
        /// Creates a fresh token client on each call and returns only the token string. The token
        /// is not stored here, so callers must hand it on themselves.
        /// </summary>
        public string GetAuthenticationToken()
        {
            TokenManagerServiceClient client = CreateTokenManagerServiceClient();
            // Requests a token with an expiry argument of 720; the server decides what unit that
            // is in.
            try
            {
                tokenInfo tokenInfo = client.getAccessExpiringToken(720L);
                // If Close throws, the catch below aborts the client and rethrows, so the token
                // already received is not returned.
                client.Close();
                return tokenInfo.token;
            }
            catch
            {
                // Abort tears the channel down without the closing handshake, which a faulted
                // channel cannot complete. The bare throw keeps the original exception and its
                // stack trace.
                client.Abort();
                throw;
            }
        }
    }
}

namespace Cyverix.UI.Services
{
    using System.ServiceModel.Description;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Dispatcher;

    /// <summary>
    /// Adds a fixed HTTP header to every outgoing request on the endpoint it is attached to.
    /// </summary>
    internal class CustomEndpointBehavior : IEndpointBehavior
    {
        /// <summary>
        /// The header name and value are captured once, so every request on the endpoint carries
        /// the same value for the client's lifetime.
        /// </summary>
        private string header;
        private string value;

        public CustomEndpointBehavior(string header, string value)
        {
            this.header = header;
            this.value = value;
        }
        /// <summary>
        /// WCF calls this while building the client's channel, so each client gets its own
        /// inspector carrying this header.
        /// </summary>
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(new ClientMessageInspector(this.header, this.value));
        }

        /// <summary>
        /// These three members are left empty because the behavior only acts on the client side,
        /// through ApplyClientBehavior.
        /// </summary>
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
        public void Validate(ServiceEndpoint endpoint) { }
    }

    /// <summary>
    /// WCF calls BeforeSendRequest for every outgoing message on a client that has this inspector,
    /// so the header is applied per request rather than per channel.
    /// </summary>
    internal class ClientMessageInspector : IClientMessageInspector
    {
        private string header;
        private string value;

        public ClientMessageInspector(string header, string value)
        {
            this.header = header;
            this.value = value;
        }
        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            HttpRequestMessageProperty requestMessageProperty;
            object requestMessagePropertyObj;
            // Reuses any existing HTTP property so headers set elsewhere are kept and only this
            // header is set or overwritten.
            if (request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out requestMessagePropertyObj))
            {
                requestMessageProperty = (HttpRequestMessageProperty)requestMessagePropertyObj;
            }
            else
            {
                requestMessageProperty = new HttpRequestMessageProperty();
                request.Properties.Add(HttpRequestMessageProperty.Name, requestMessageProperty);
            }
            // The indexer adds the header or replaces one of the same name. For example,
            // "Authorization" becomes "Bearer " followed by the token.
            requestMessageProperty.Headers[header] = value;
            // No correlation state is needed because AfterReceiveReply does nothing.
            return null;
        }
        public void AfterReceiveReply(ref Message reply, object correlationState) { }
    }
}
