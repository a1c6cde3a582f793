/*
 * Holds one process-wide authentication token. The token is fetched from a services factory built
 * from the upload connection configuration, the first time Instance is read.
 */
namespace Cyverix.UI
{
    using Cyverix.UI.Services;

    public class AuthenticationSingleton
    {
        private static AuthenticationSingleton _instance;

        private static object syncRoot = new object();

        /// <summary>
        /// A private Constructor prevents any other class from instantiating.
        /// </summary>
        private AuthenticationSingleton()
        {
            var serviceFactory = new SpectrumServicesFactory(UploadConfig.GetConnectionConfig());
            Token = serviceFactory.GetAuthenticationToken();
        }

        public static AuthenticationSingleton Instance
        {
            get
            {
                // Double-checked locking: the outer test skips the lock once the instance exists,
                // and the inner test stops a thread that waited on the lock from building a second
                // instance.
                if (_instance == null)
                {
                    lock (syncRoot)
                    {
                        if (_instance == null)
                        {
                            _instance = new AuthenticationSingleton();
                        }
                    }
                }

                return _instance;
            }
        }

        public string Token { get; private set; }
    }
}
