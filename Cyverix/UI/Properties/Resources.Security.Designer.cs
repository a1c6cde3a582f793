namespace Cyverix.UI.Properties {
    internal partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Username/Password detected.
        /// </summary>
        internal static string AuthenticationFailure {
            get {
                return ResourceManager.GetString("AuthenticationFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access Denied : You do not have necessary role rights to make this request.
        /// </summary>
        internal static string AuthorizationFailure {
            get {
                return ResourceManager.GetString("AuthorizationFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Roles Returned From Server.
        /// </summary>
        internal static string RolesNotFoundException {
            get {
                return ResourceManager.GetString("RolesNotFoundException", resourceCulture);
            }
        }
    }
}
