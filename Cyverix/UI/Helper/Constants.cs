/*
 * Shared names: configuration keys, and role names used in access checks.
 */
namespace Cyverix.UI.Helper
{
    public class Constants
    {
        public static readonly string Spectrum_Server = "http://_spectrum_server_";

        /// <summary>
        /// Application-settings key whose value names one more accepted role; it is not a role
        /// itself.
        /// </summary>
        public static readonly string AdminName = "adminName";

        public static readonly string SuperUser = "superuser";

        public static readonly string AdminUser = "admin";
        public static readonly string SpatialAdmin = "spatial-admin";

        public static readonly string UploadConfig = "uploadConfig";

        public static readonly string UserLang = "lang";

    }
}
