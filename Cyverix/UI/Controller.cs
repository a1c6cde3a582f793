/*
 * Exposes static entry points that take a native parent window handle and show the about and logon
 * dialogs, plus a localized resource lookup. The user's language is read from uploader.config in
 * the base directory and cached in userLang. GetResItemStr triggers that read, while the dialog
 * methods use whatever is cached and otherwise fall back to the current culture. Each dialog is
 * created in a new application domain set up with uploader.config and shown modally over a
 * WindowWrapper around the handle.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Cyverix.UI.Helper;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace Cyverix.UI
{
    public class Controller : MarshalByRefObject
    {
        /// <summary>
        /// Stays empty until FetchUserLanguageFromConfig finds a value; while it is empty, each
        /// call to that method reads the file again.
        /// </summary>
        private static string userLang = string.Empty;
        private static readonly string appSettings = "appSettings";

        public static string GetResItemStr(string itemName)
        {
            FetchUserLanguageFromConfig();
            return Cyverix.UI.Properties.Resources.ResourceManager.GetString(itemName, GetUserCultureInfo(userLang));
        }

        public static bool ShowAboutDlg(int hMainWnd)
        {
            // Only GetResItemStr fills userLang, so if it has not run yet the dialog uses the
            // current culture.
            Thread.CurrentThread.CurrentUICulture = GetUserCultureInfo(userLang);

            var ads = AppDomain.CurrentDomain.SetupInformation;
            // The copied setup points the new domain at uploader.config, so configuration reads
            // inside that domain use that file.
            ads.ConfigurationFile = "uploader.config";
            var domain = AppDomain.CreateDomain("SpectrumSpatialMapUploaderLib", null, ads);

            // Form derives from MarshalByRefObject, so the form lives in the new domain and the
            // caller holds a proxy to it.
            var aboutBoxDlg = (AboutDlg.AboutForm)domain.CreateInstanceAndUnwrap(
                "SpectrumSpatialMapUploaderLib",
                "Cyverix.UI.AboutDlg.AboutForm");

            aboutBoxDlg.ShowDialog(GetWindowWrapper(hMainWnd));
            aboutBoxDlg.Dispose();

            return true;
        }

        public static bool ShowLoginDlg(int hMainWnd)
        {
            Thread.CurrentThread.CurrentUICulture = GetUserCultureInfo(userLang);

            var ads = AppDomain.CurrentDomain.SetupInformation;
            ads.ConfigurationFile = "uploader.config";
            // Besides the config file, this dialog also sets the new domain's base directory to
            // the current domain's.
            ads.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory;
            var domain = AppDomain.CreateDomain("SpectrumSpatialMapUploaderLib", null, ads);

            var logonDlg = (LogonDlg)domain.CreateInstanceAndUnwrap(
                "SpectrumSpatialMapUploaderLib",
                "Cyverix.UI.LogonDlg");

            logonDlg.ShowDialog(GetWindowWrapper(hMainWnd));
            logonDlg.Dispose();

            return true;
        }

        private static WindowWrapper GetWindowWrapper(int hMainWnd)
        {
            var parentHwnd = new IntPtr(hMainWnd);
            return new WindowWrapper(parentHwnd);
        }

        private static void FetchUserLanguageFromConfig()
        {
            if (string.IsNullOrEmpty(userLang))
            {
                String baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
                string path = baseDirectory + @"\uploader.config";
                XDocument doc;
                // DTDs are prohibited and no resolver is set, so a file that contains a DTD throws
                // instead of being processed.
                var readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                using (XmlReader reader = XmlReader.Create(path, readerSettings))
                {
                    doc = XDocument.Load(reader);
                }

                // Takes the child elements of every appSettings element in the document.
                IEnumerable<XElement> settingNodes = from node in doc.Descendants(appSettings).Elements()
                                                     select node;

                foreach (var node in settingNodes)
                {
                    XAttribute keyAttribute = node.Attribute("key");
                    // An element without a "key" attribute, such as clear, is passed over.
                    if (keyAttribute != null && Constants.UserLang == keyAttribute.Value)
                    {
                        XAttribute lang = node.Attribute("value");
                        userLang = lang.Value;
                        break;
                    }
                }
            }

        }

        private static CultureInfo GetUserCultureInfo(string cultureName)
        {
            try
            {
                if(string.IsNullOrEmpty(cultureName))
                {
                    cultureName = null; // to use defualt culture
                }
                // Example: "de-DE" returns that culture. An empty name takes the null path and
                // yields the current culture.
                return System.Globalization.CultureInfo.GetCultureInfo(cultureName);
            }
            catch (System.ArgumentNullException) // cultureName is null
            {
                return CultureInfo.CurrentCulture;
            }
            catch (System.ArgumentException) // cultureName is invalid, or does not create a culture for the language
            {
                return CultureInfo.CurrentCulture;
            }
            catch (System.Exception) // all other exceptions
            {
                return CultureInfo.CurrentCulture;
            }
        }
    }

    /// <summary>
    /// Serializable, so it is copied by value when passed as owner to a form that lives in another
    /// application domain.
    /// </summary>
    [Serializable]
    public class WindowWrapper : IWin32Window
    {
        private IntPtr _hwnd;
        public WindowWrapper(IntPtr handle)
        {
            _hwnd = handle;
        }
        /// <summary>
        /// Accepts a 64-bit handle value directly; in a 32-bit process new IntPtr(long) throws if
        /// the value does not fit.
        /// </summary>
        public WindowWrapper(long longHandle)
        : this(new IntPtr(longHandle))
        { }
        public IntPtr Handle { get { return _hwnd; } }
    }
}
