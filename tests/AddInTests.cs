/*
 * Exercises the uploader add-in through the same paths the desktop uses. Controller calls go
 * through ProAppDomainManager.CallMethod by assembly, class and method name. Host.Start checks for
 * an existing desktop under a lock, so the desktop is created and installed at most once per test
 * process, however many tests call it. Form tests pass their body to Ui.Run, which executes it on
 * one shared STA thread and rethrows any failure on the calling test thread.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Cyverix.UI.AboutDlg;
using Cyverix.UI.Workspace;
using TeltaTro.MiPro.Interop;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Hosts the add-in in the test domain as the desktop does: the domain manager gets the
    /// desktop stand-in with the sample session.
    /// </summary>
    public static class Host
    {
        static readonly object gate = new object();
        static DesktopStandIn.Desktop desktop;

        public static string RepoDir
        {
            // Walks up from the folder of the test binaries until one holding a stubs folder
            // appears, so sample-data paths work wherever the build output lies below the
            // repository.
            get
            {
                var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                while (!Directory.Exists(Path.Combine(dir.FullName, "stubs"))) dir = dir.Parent;
                return dir.FullName;
            }
        }

        public static void Start()
        {
            lock (gate)
            {
                if (desktop != null) return;
                desktop = new DesktopStandIn.Desktop(Path.Combine(RepoDir, "stubs", "DesktopStandIn", "sample", "session.txt"));
                // The domain manager receives the desktop as a COM IUnknown pointer, written as a
                // decimal string in its argument array.
                DesktopStandIn.Program.InstallManager(new[] { Marshal.GetIUnknownForObject(desktop).ToInt64().ToString() });
            }
        }
    }

    /// <summary>
    /// Runs the tests that show forms on one thread, as the desktop runs the add-in's dialogs:
    /// Mono's WinForms hands replies to the first thread that used it.
    /// </summary>
    public static class Ui
    {
        /// <summary>
        /// Queue of test bodies that the single thread started in the static constructor drains in
        /// order, so form tests never run at the same time on it.
        /// </summary>
        static readonly System.Collections.Concurrent.BlockingCollection<Action> work = new System.Collections.Concurrent.BlockingCollection<Action>();

        static Ui()
        {
            // A background thread, so the test process can exit while this thread still blocks on
            // the empty queue.
            var thread = new System.Threading.Thread(() => { foreach (var a in work.GetConsumingEnumerable()) a(); }) { IsBackground = true };
            thread.SetApartmentState(System.Threading.ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action test)
        {
            Exception error = null;
            using (var done = new System.Threading.ManualResetEventSlim())
            {
                // The exception is caught on the worker and handed back, because a throw there
                // would escape the worker thread instead of failing the test; done is set in
                // finally so Wait returns either way.
                work.Add(() => { try { test(); } catch (Exception e) { error = e; } finally { done.Set(); } });
                done.Wait();
            }
            // ExceptionDispatchInfo rethrows with the original stack trace, so a failed assertion
            // reports its line inside the test body.
            if (error != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
        }
    }

    public class AddInTests
    {
        /// <summary>
        /// Calls a static method of Cyverix.UI.Controller in the add-in assembly through the
        /// desktop's bridge and returns what the bridge stored in the return argument.
        /// </summary>
        static object CallController(string method, params Arg[] args)
        {
            var ret = new SimpleArg();
            new ProAppDomainManager().CallMethod("SpectrumSpatialMapUploaderLib", "Cyverix.UI.Controller", method, args, ret);
            return ret.Data;
        }

        [Fact]
        public void MenuStringsComeFromTheAddInsResources()
        {
            Assert.Equal("About..", CallController("GetResItemStr", new SimpleArg { ParamType = MBParamType.String, Data = "MB_MNU_ABOUT" }));
            Assert.Null(CallController("GetResItemStr", new SimpleArg { ParamType = MBParamType.String, Data = "NO_SUCH_NAME" }));
        }

        [Fact]
        public void MenuStringsPassOverSettingsWithoutKey()
        {
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "uploader.config");
            string saved = File.ReadAllText(config);
            try
            {
                // Inserting <clear /> empties appSettings, and userLang is set to empty by
                // reflection so the lookup starts without a language; the default text must still
                // come back. The finally restores the file for the other tests.
                File.WriteAllText(config, saved.Replace("<appSettings>", "<appSettings>\n    <clear />"));
                typeof(Cyverix.UI.Controller).GetField("userLang", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, "");
                Assert.Equal("About..", Cyverix.UI.Controller.GetResItemStr("MB_MNU_ABOUT"));
            }
            finally
            {
                File.WriteAllText(config, saved);
            }
        }

        [Fact]
        public void AboutDialogShowsProductAndVersion()
        {
            Ui.Run(() =>
            {
                using (var about = new AboutForm())
                {
                    about.Show();
                    var texts = Flatten(about).Select(c => c.Text).ToList();
                    Assert.Contains("Spectrum Spatial Map Uploader", texts);
                    Assert.Contains(about.ProductVersion, texts);
                    Assert.Contains("Cl_ose", texts);
                    about.Close();
                }
            });
        }

        /// <summary>
        /// Depth-first, each parent before its children, so controls nested inside panels are
        /// included.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> Flatten(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Flatten(x)));
        }

        [Fact]
        public void LayerValidatorsFollowTheLayerAndTableKinds()
        {
            // The validator reads the layers of the given window from the installed desktop, so
            // Host.Start must run first; the expected kinds come from the sample session.
            Host.Start();
            TableInfo roads = new LayerInfoTypeValidator(0, "Roads").isValid();
            Assert.Equal(Validation.Valid, roads.Validation);
            Assert.Equal("NATIVE", roads.tableType);
            TableInfo owners = new LayerInfoTypeValidator(0, "Owners").isValid();
            Assert.Equal(Validation.Invalid, owners.Validation);
            Assert.Equal("ACCESS", owners.tableType);
            Assert.Equal(Validation.Ignore, new LayerInfoTypeValidator(1, "Cosmetic1").isValid().Validation);
            Assert.Equal(Validation.Valid, new LayerInfoTypeValidator(2, "Roads").isValid().Validation);
        }
    }
}
