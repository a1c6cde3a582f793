/*
 * Acts as the app domain manager for hosted managed code. It configures each new domain, keeps the
 * host interfaces that the native side passes in, and loads assemblies and dispatches static calls
 * for the host. CreateDomain adds a binding redirect for this assembly to the new domain's
 * configuration, records an owner domain id on the new domain's manager and registers the pair
 * with the unmanaged host. Each manager reports the assemblies loaded into its domain to the host.
 * CallMethod loads the named assembly, checks which version of this assembly it references,
 * resolves the class and hands the call to MethodInvoker.
 */
using System;
using System.Reflection;
using System.Text;
using System.IO;
using System.Diagnostics;
using System.Security.Policy;

namespace TeltaTro.MiPro.Interop
{
    internal class ProAppDomainManager : System.AppDomainManager, IManagedHost
    {
        #region Fields
        private IUnmanagedHost _unmanagedHost;
        private IntPtr _proDispatch;
        /// <summary>
        /// A domain created from the default domain owns itself, and domains created from any other
        /// domain inherit their creator's owner id, so one tree of domains shares a single id.
        /// </summary>
        private int _ownerDomainId;
        private static TraceSource _domainTraceSource = null;
        #endregion

        #region Properties

        internal int OwnerDomainId
        {
            get { return _ownerDomainId; }
            set { _ownerDomainId = value; }
        }
        
        private static TraceSource DomainTraceSource
        {
            get
            {
                if (_domainTraceSource == null)
                {
                    _domainTraceSource = new TraceSource("DomainTraceSource");
                }
                return _domainTraceSource;
            }
        }

        #endregion

        #region Public Methods
        public override AppDomain CreateDomain(string friendlyName, Evidence securityInfo, AppDomainSetup appDomainInfo)
        {
            if (appDomainInfo == null)
            {
                appDomainInfo = new AppDomainSetup();
            }

            string name, version, codeBase, keyToken;
            GetAssemblyInfo(out name, out version, out codeBase, out keyToken);
            // The configuration goes into the setup before base.CreateDomain, because the new
            // domain's bindings come from the setup it is created with.
            appDomainInfo.SetConfigurationBytes(GetConfigBytes(name, version, codeBase, keyToken));

            AppDomain ret = base.CreateDomain(friendlyName, securityInfo, appDomainInfo);

            ProAppDomainManager manager = (ProAppDomainManager)ret.DomainManager;

            if (AppDomain.CurrentDomain.IsDefaultAppDomain())
            {
                manager.OwnerDomainId = ret.Id;
            }
            else
            {
                manager.OwnerDomainId = this.OwnerDomainId;
            }

            // Registration is skipped when no unmanaged host has been set on this manager.
            if (_unmanagedHost != null)
                _unmanagedHost.RegisterDomain(manager.OwnerDomainId, ret.Id);

            return ret;
        }

        // Called by CreateDomain.
        // (This overrides the default AppDomainManager behavior.)
        public override void InitializeNewDomain(AppDomainSetup appDomainInfo)
        {
            // Register this domain manager with the host.
            this.InitializationFlags = AppDomainManagerInitializationOptions.RegisterWithHost;

            // Register OnAssemblyLoad to receive notification of loaded asms.
            AppDomain.CurrentDomain.AssemblyLoad += new AssemblyLoadEventHandler(OnAssemblyLoad);
        }

        /// <summary>
        /// A null lease keeps this manager reachable through remoting proxies for as long as they
        /// exist.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }

        /// <summary>
        /// Load failures become MIAssemblyLoadException and a missing class becomes
        /// MIClassNotFoundException; GetType is called with throwOnError true, so a missing class
        /// throws instead of returning null.
        /// </summary>
        public void CallMethod(string assemblyName, string className, string methodName, Arg[] args, SimpleArg returnArg)
        {
            Assembly assem = null;
            try
            {
                assem = LoadAssembly(assemblyName);
            }
            catch (Exception tex)
            {
                throw new MIAssemblyLoadException(assemblyName, tex);
            }

            VerifyMiadmVersion(assem);
            
            Type t = null;
            try
            {
                t = assem.GetType(className, true);
            }
            catch (Exception ex)
            {
                throw new MIClassNotFoundException(className, ex);
            }
            MethodInvoker.CallMethod(t, methodName, args, returnArg);
        }
        #endregion
        #region IManagedHost Members
        void IManagedHost.SetUnmanagedHost(IUnmanagedHost unmanagedHost)
        {
            _unmanagedHost = unmanagedHost;
        }
        /// <summary>
        /// Stores the host's IDispatch pointer, which InteropServices reads through the IDispatch
        /// property.
        /// </summary>
        void IManagedHost.SetIDispatch(IntPtr iDisp)
        {
            _proDispatch = iDisp;
        }
        #endregion
        internal IntPtr IDispatch
        {
            get
            {
                return _proDispatch;
            }
        }
        #region Private Methods
        /// <summary>
        /// A trailing .dll or .exe in any letter case is removed together with any directory, so
        /// "Tools\\Calc.DLL" loads by the simple name "Calc" through normal binding rather than
        /// from the given path.
        /// </summary>
        private Assembly LoadAssembly(string assemblyName)
        {
            string assemName;

            if (assemblyName.EndsWith(".dll", StringComparison.OrdinalIgnoreCase)||assemblyName.EndsWith(".exe", StringComparison.OrdinalIgnoreCase))            
            {                
                assemName = Path.GetFileNameWithoutExtension(assemblyName);
            }
            else
            {
                assemName = assemblyName;
            }

            Assembly assem = Assembly.Load(assemName);

            return assem;
        }

        /// <summary>
        /// Throws MIMiadmVersionException when the loaded assembly references this assembly at a
        /// higher version than the one running; equal or lower versions pass.
        /// </summary>
        private void VerifyMiadmVersion(Assembly assem)
        {
            // Get the miadm full asm name.
            AssemblyName miadmName = Assembly.GetExecutingAssembly().GetName();
            
            // Loop through all the ref asms within the assem being loaded
            // and check the miadm version they were compiled with
            foreach (AssemblyName refAssemName in assem.GetReferencedAssemblies())
            {
                if (miadmName.Name == refAssemName.Name &&
                    miadmName.Version < refAssemName.Version)
                {
                    throw new MIMiadmVersionException(assem.GetName().Name, refAssemName.Version.ToString());
                }
            }
        }

        private void GetAssemblyInfo(out string name, out string version, out string codeBase, out string publicKeyToken)
        {
            Assembly a = Assembly.GetExecutingAssembly();
            name = a.GetName().Name;
            version = a.GetName().Version.ToString();
            codeBase = a.GetName().CodeBase;

            // The token is written as lowercase hex with two digits per byte.
            byte[] pkBytes = a.GetName().GetPublicKeyToken();
            publicKeyToken = "";
            for (int i = 0; i < pkBytes.GetLength(0); i++)
            {
                publicKeyToken += pkBytes[i].ToString("x2");
            }
        }

        /// <summary>
        /// Builds configuration XML that points this assembly's identity at its own code base and
        /// redirects all versions from the fixed lower bound up to the running version onto the
        /// running version, so assemblies built against versions in that range bind to this one.
        /// </summary>
        private byte[] GetConfigBytes(string assemblyName, string assemblyVersion, string assemblyCodebase, string assemblyKeyToken)
        {
            string tmpl = "<configuration> <runtime> <assemblyBinding xmlns=\"urn:schemas-microsoft-com:asm.v1\">" +
                  " <dependentAssembly>" +
                      " <assemblyIdentity name=\"{0}\" publicKeyToken=\"{1}\" culture=\"neutral\" />" +
                      " <codeBase version=\"{2}\" href=\"{3}\" /><bindingRedirect oldVersion=\"{4}-{2}\" newVersion=\"{2}\"/></dependentAssembly>" +
                  " </assemblyBinding>" +
              " </runtime> </configuration>";


            string xmlCfg = string.Format(tmpl, assemblyName, assemblyKeyToken, assemblyVersion, assemblyCodebase, "9.5.0.0");
            return Encoding.UTF8.GetBytes(xmlCfg);
        }

        /// <summary>
        /// Attached in InitializeNewDomain; sends the host the current domain id and the full name
        /// of each newly loaded assembly.
        /// </summary>
        private void OnAssemblyLoad(object sender, AssemblyLoadEventArgs args)
        {
            if (_unmanagedHost != null)
            {
                // Inform the host that a new asm was loaded in the current domain 
                _unmanagedHost.RegisterAssembly(AppDomain.CurrentDomain.Id, args.LoadedAssembly.FullName);
            }
        }

        #endregion
    }
}
