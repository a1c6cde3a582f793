/*
 * Checks through the security product service that the configured upload user holds an
 * administrative role. Decide fetches the account and throws AccessDeniedException with an
 * authorization message when no accepted role is found. Any other failure raises it with an
 * authentication message. Dispose releases the service client.
 */
namespace Cyverix.UI.Security
{
    using System.ServiceModel;

    using Cyverix.Common.Utils;
    using Cyverix.UI.Exceptions;
    using Cyverix.UI.Helper;
    using Cyverix.UI.Properties;
    using Cyverix.UI.Services;
    using Cyverix.UI.SecurityProductServiceReference;
    using Cyverix.UI.AccountManagerServiceReference;
    using System;

    public class SecurityProvider : ISecurityProvider, IDisposable
    {
        private SecurityProductServiceImplClient client;

        public SecurityProvider(ConnectionConfig config)
        {
            IServicesFactory serviceFactory = new SpectrumServicesFactory(config);
        
            this.client = serviceFactory.CreateSecurityProductServiceImplClient();
        }

        public void Decide()
        {
         
            try
            {
                // The account checked is the user in the upload connection configuration, not
                // necessarily the one in the constructor's config.
                UserAccount account = this.client.getAccount(UploadConfig.GetConnectionConfig().Username);
                String[] roles = account.roles;
                System.Collections.ArrayList roleList = new System.Collections.ArrayList();
                foreach(String role in roles ){
                    roleList.Add(role);
                }
              
                // Access is granted if any role equals the app-settings role or one of the three
                // built-in names; the comparisons are exact and case-sensitive.
                if (!roleList.Contains(System.Configuration.ConfigurationManager.AppSettings[Constants.AdminName])
                    && !roleList.Contains(Constants.SuperUser)
                    && !roleList.Contains(Constants.AdminUser)
                    && !roleList.Contains(Constants.SpatialAdmin))
                {
                    throw new AccessDeniedException(Resources.AuthorizationFailure);
                }
            }
            catch (AccessDeniedException deniedException)
            {
                throw deniedException;
            }
            catch (Exception ex)
            {
                // A null roles array or a failed service call ends here and is reported as an
                // authentication failure.
                throw new AccessDeniedException(Resources.AuthenticationFailure, ex);
            }
        }


        public void Dispose()
        {
            if (this.client != null)
            {
                // A faulted channel is aborted, because Close on it throws.
                if (this.client.State == CommunicationState.Faulted)
                {
                    this.client.Abort();
                }
                else
                {
                    this.client.Close();
                }
            }
        }
    }
}
