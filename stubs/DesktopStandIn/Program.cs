// Stand-in for the GIS desktop: hosts the add-in the way the desktop does and offers its menu on the console.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;
using TeltaTro.MiPro.Interop;

namespace DesktopStandIn
{
    public static class Program
    {
        const string AddIn = "SpectrumSpatialMapUploaderLib", Controller = "Cyverix.UI.Controller";
        const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;

        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: DesktopStandIn.exe ADDIN_FOLDER SESSION_FILE");
                return 2;
            }
            var desktop = new Desktop(args[1]);
            string host = Marshal.GetIUnknownForObject(desktop).ToInt64().ToString();

            InstallManager(new[] { host });

            var setup = AppDomain.CurrentDomain.SetupInformation;
            setup.ApplicationBase = Path.GetFullPath(args[0]);
            var manager = (ProAppDomainManager)AppDomain.CurrentDomain.DomainManager;
            var addIn = (ProAppDomainManager)manager.CreateDomain(AddIn, null, setup).DomainManager;

            Console.WriteLine("Menu: about | upload | string NAME | call METHOD | quit");
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] w = line.Trim().Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
                if (w.Length == 0) continue;
                switch (w[0])
                {
                    case "about": Call(addIn, "ShowAboutDlg", Arg(MBParamType.Integer, 0)); break;
                    case "upload": Call(addIn, "ShowLoginDlg", Arg(MBParamType.Integer, 0)); break;
                    case "string": Call(addIn, "GetResItemStr", Arg(MBParamType.String, w.Length > 1 ? w[1] : "")); break;
                    case "call": Call(addIn, w.Length > 1 ? w[1] : ""); break;
                    case "quit": return 0;
                    default: Console.WriteLine("unknown command: " + w[0]); break;
                }
            }
            return 0;
        }

        static SimpleArg Arg(MBParamType type, object data)
        {
            return new SimpleArg { ParamType = type, Data = data };
        }

        static void Call(ProAppDomainManager addIn, string method, params Arg[] args)
        {
            var result = new SimpleArg();
            try
            {
                addIn.CallMethod(AddIn, Controller, method, args, result);
                Console.WriteLine(result.Data);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.GetType().Name + ": " + e.Message);
            }
        }

        // Mono runs no domain manager: this runs in every domain, installs one and hands it the
        // host; copies of the domain's own setup carry it into the domains created from there.
        public static void InstallManager(string[] args)
        {
            var own = (AppDomainSetup)typeof(AppDomain).GetMethod("getSetup", Hidden).Invoke(AppDomain.CurrentDomain, null);
            own.AppDomainInitializer = InstallManager;
            own.AppDomainInitializerArguments = args;
            var evidence = AppDomain.CurrentDomain.Evidence;
            var manager = new MonoDomainManager();
            typeof(AppDomain).GetField("_domain_manager", Hidden).SetValue(AppDomain.CurrentDomain, manager);
            manager.InitializeNewDomain(AppDomain.CurrentDomain.SetupInformation);
            var ptr = new IntPtr(long.Parse(args[0]));
            IManagedHost managed = manager;
            managed.SetUnmanagedHost((IUnmanagedHost)Marshal.GetObjectForIUnknown(ptr));
            managed.SetIDispatch(ptr);
        }
    }

    // Mono's base CreateDomain calls the calling domain's InitializeNewDomain again and needs a
    // HostSecurityManager; this keeps both as the desktop's runtime has them.
    class MonoDomainManager : ProAppDomainManager
    {
        bool initialized;

        /// <summary>
        /// The framework's AppDomainManager returns null here by default; this override returns a
        /// new HostSecurityManager on each read.
        /// </summary>
        public override HostSecurityManager HostSecurityManager { get { return new HostSecurityManager(); } }

        public override void InitializeNewDomain(AppDomainSetup appDomainInfo)
        {
            if (!initialized) base.InitializeNewDomain(appDomainInfo);
            initialized = true;
        }
    }
}
