/*
 * Runs the uploader's server-facing code against SpatialServer.exe, started as a separate mono
 * process on a fresh copy of its sample data. SpatialServer is an xUnit collection fixture, so
 * LoginTests and UploadTests share one server and run one after another, which keeps them from
 * overwriting each other's per-user settings. Dialog tests run on the Ui thread, where Answerer
 * closes the message boxes and main forms they open and records their text. Upload tests pump
 * messages while MainForm.Busy is set, and read Requests to see which services were called.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Cyverix.Common.Utils;
using Cyverix.UI;
using Cyverix.UI.Exceptions;
using Cyverix.UI.Properties;
using Cyverix.UI.Security;
using Cyverix.UI.Services;
using Xunit;

namespace Tests
{
    /// <summary>Starts the spatial server stand-in on a copy of its data.</summary>
    public class SpatialServer : IDisposable
    {
        /// <summary>
        /// Url is the loopback base address with the chosen port; DataDir is the temporary copy the
        /// server reads and writes, which Dispose deletes.
        /// </summary>
        public readonly string Url, DataDir;
        /// <summary>
        /// Filled from the server's standard output on another thread, so readers lock it just as
        /// the writer does; e.Data is null when the stream ends, which is why readers test for
        /// null.
        /// </summary>
        public readonly List<string> Requests = new List<string>();
        readonly Process process;

        public SpatialServer()
        {
            DataDir = Path.Combine(Path.GetTempPath(), "spatial-" + Guid.NewGuid().ToString("N"));
            Copy(Path.Combine(Host.RepoDir, "stubs", "SpatialServer", "data"), DataDir);
            // Binding port 0 lets the system pick a free port, which is released at once and
            // passed to the server on its command line.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            Url = "http://127.0.0.1:" + port;
            process = Process.Start(new ProcessStartInfo("mono", string.Format("\"{0}\" {1} \"{2}\"",
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SpatialServer.exe"), port, DataDir))
            { UseShellExecute = false, RedirectStandardOutput = true });
            process.OutputDataReceived += (s, e) => { lock (Requests) Requests.Add(e.Data); };
            process.BeginOutputReadLine();
            // Tries to connect every 100 ms, up to 100 times (about ten seconds), and returns as
            // soon as the server accepts a connection.
            for (int i = 0; i < 100; i++)
            {
                try { using (new TcpClient("127.0.0.1", port)) return; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            throw new InvalidOperationException("the server stand-in did not start");
        }

        static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (var f in Directory.GetFiles(from)) File.Copy(f, Path.Combine(to, Path.GetFileName(f)));
            foreach (var d in Directory.GetDirectories(from)) Copy(d, Path.Combine(to, Path.GetFileName(d)));
        }

        /// <summary>
        /// Maps a repository path to the file that holds it, e.g. /Samples/NamedMaps/SampleMap to
        /// DataDir/repository/Samples/NamedMaps/SampleMap.xml.
        /// </summary>
        public string Resource(string path) { return Path.Combine(DataDir, "repository", path.TrimStart('/') + ".xml"); }

        /// <summary>Saves the per-user settings the add-in's dialogs read.</summary>
        public ConnectionConfig Settings(string user, string password, string repository = "/Samples")
        {
            var config = UploadConfig.GetConnectionConfig();
            config.Server = Url; config.Username = user; config.Password = password;
            config.ServerMapsDirPath = "/Connections/FileConnection"; config.RelativeMapsDirPath = "";
            config.RepositoryPath = repository;
            UploadConfig.SaveRepoInfo(config);
            return config;
        }

        public void Dispose()
        {
            // Kill throws InvalidOperationException when the process has already exited; that case
            // is ignored so the data folder is still deleted.
            try { process.Kill(); process.WaitForExit(); } catch (InvalidOperationException) { }
            Directory.Delete(DataDir, true);
        }
    }

    /// <summary>
    /// One SpatialServer is created for all classes in the settings collection and disposed after
    /// the last of them.
    /// </summary>
    [CollectionDefinition("settings")]
    public class SettingsCollection : ICollectionFixture<SpatialServer> { }

    /// <summary>Closes the message boxes and upload forms that a dialog opens, noting what they said.</summary>
    class Answerer : IDisposable
    {
        public readonly List<string> Seen = new List<string>();
        /// <summary>
        /// A WinForms timer ticks on the thread that created it, here the Ui thread, and only while
        /// that thread pumps messages, as it does inside a modal dialog or Application.DoEvents.
        /// </summary>
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };

        public Answerer()
        {
            timer.Tick += (s, e) =>
            {
                // OpenForms is copied first because closing a form changes the collection during
                // the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // A form with a non-public msgbox_text field counts as a message box and its
                    // text is recorded; MainForm is recorded by name; any other form stays open.
                    var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null) Seen.Add((string)text.GetValue(f));
                    else if (f is MainForm) Seen.Add("MainForm");
                    else continue;
                    f.Close();
                }
            };
            timer.Start();
        }

        public void Dispose() { timer.Dispose(); }
    }

    [Collection("settings")]
    public class LoginTests
    {
        readonly SpatialServer server;
        public LoginTests(SpatialServer server) { this.server = server; }

        [Fact]
        public void TokenAndRoleDecideWhoGetsIn()
        {
            var admin = server.Settings("admin", "admin");
            // An admin gets a token and passes Decide; Decide throws for a user without the needed
            // role, as the viewer case below shows.
            Assert.False(string.IsNullOrEmpty(new SpectrumServicesFactory(admin).GetAuthenticationToken()));
            using (var security = new SecurityProvider(admin)) security.Decide();
            var wrong = Assert.ThrowsAny<WebException>(() => new SpectrumServicesFactory(server.Settings("admin", "wrong")).GetAuthenticationToken());
            Assert.Equal(HttpStatusCode.Unauthorized, ((HttpWebResponse)wrong.Response).StatusCode);
            // The error response is closed so its connection is released for later requests.
            wrong.Response.Close();
            var denied = Assert.Throws<AccessDeniedException>(() => { using (var s = new SecurityProvider(server.Settings("viewer", "viewer"))) s.Decide(); });
            Assert.Equal(Resources.AuthorizationFailure, denied.Message);
        }

        [Fact]
        public void FeatureServiceClientIsMadeWithItsAsyncOperations()
        {
            var client = new SpectrumServicesFactory(server.Settings("admin", "admin")).CreateFeatureServiceInterfaceClient(null);
            // Creating a channel checks that the client and its contract can be built; Abort then
            // closes it without calling the server.
            client.ChannelFactory.CreateChannel();
            client.Abort();
        }

        static T Field<T>(Form form, string name)
        {
            // Reads a private field of the form by name; a missing name makes GetField return
            // null, and the call then throws NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void LogonDialogShowsEachFailureAndLetsTheAdminIn()
        {
            Ui.Run(() =>
            {
                Host.Start();
                // Settings are reset and the per-user settings file removed, so the dialog starts
                // without a saved server and the final checks see only what this login saved.
                UploadConfig.RevertUploadConfig();
                File.Delete(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\TeltaTro\Spectrum Spatial Map Uploader\UploaderSettings.xml");
                using (var answers = new Answerer())
                using (var dlg = new LogonDlg())
                {
                    dlg.Show();
                    // PerformClick runs the login synchronously; a modal message box it opens is
                    // closed by the Answerer's timer from inside that modal loop, and the joined
                    // texts are what the click showed.
                    Func<string, string, string, string> login = (url, user, password) =>
                    {
                        Field<ComboBox>(dlg, "serverCombo").Text = url;
                        Field<TextBox>(dlg, "userNameTxt").Text = user;
                        Field<TextBox>(dlg, "passwordTxt").Text = password;
                        answers.Seen.Clear();
                        Field<Button>(dlg, "loginBtn").PerformClick();
                        return string.Join("|", answers.Seen);
                    };
                    Assert.Equal(Resources.InvalidServerName, login("", "admin", "admin"));
                    Assert.Equal(Resources.InvalidServerName, login("ftp:/x", "admin", "admin"));
                    Assert.Equal(Resources.AuthenticationFailure, login(server.Url, "admin", "wrong"));
                    Assert.Equal(Resources.AuthorizationFailure, login(server.Url, "viewer", "viewer"));
                    // A URL whose port has no server gives the can't-connect message, filled with
                    // the host and the full URL.
                    Assert.Equal(string.Format(Resources.CannotConnectToServer, "127.0.0.1", "http://127.0.0.1:1"), login("http://127.0.0.1:1", "admin", "admin"));
                    // After each failure the dialog stays open and the server setting is not
                    // saved.
                    Assert.Equal(DialogResult.None, dlg.DialogResult);
                    Assert.NotEqual(server.Url, UploadConfig.GetConnectionConfig().Server);

                    // A good login opens MainForm, which the Answerer closes and reports by name,
                    // and ends the dialog with OK.
                    Assert.Equal("MainForm", login(server.Url, "admin", "admin"));
                    Assert.Equal(DialogResult.OK, dlg.DialogResult);
                }
                var saved = UploadConfig.GetConnectionConfig();
                Assert.Equal(server.Url, saved.Server);
                Assert.Equal("admin", saved.Username);
                Assert.Equal("admin", saved.Password);
                // The saved file's userPassword element must begin with {!, not with the password
                // as typed.
                Assert.Contains("<userPassword>{!", File.ReadAllText(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\TeltaTro\Spectrum Spatial Map Uploader\UploaderSettings.xml"));
            });
        }
    }
}

namespace Tests
{
    [Collection("settings")]
    public class UploadTests
    {
        readonly SpatialServer server;
        public UploadTests(SpatialServer server) { this.server = server; }

        static void Wait(MainForm form)
        {
            // Keeps the Ui thread pumping messages while Busy is set, for up to two minutes, then
            // fails the test if the upload is still running.
            var until = DateTime.Now.AddMinutes(2);
            while (form.Busy && DateTime.Now < until) { Application.DoEvents(); Thread.Sleep(20); }
            Assert.False(form.Busy);
        }

        static void Check(MainForm form, params string[] layers)
        {
            // Checks exactly the named layers and unchecks every other one.
            foreach (ListViewItem item in form.layersList.Items)
                item.Checked = layers.Contains(item.Text);
        }

        [Fact]
        public void UploadsTheFrontMapWindowAndReplacesAnExistingMap()
        {
            Ui.Run(() =>
            {
                Host.Start();
                server.Settings("admin", "admin", "/Samples");
                var asked = new List<string>();
                using (var form = new MainForm())
                {
                    // Prompt is replaced so every question is answered Yes without a dialog and
                    // recorded in order.
                    form.Prompt = (msg, buttons) => { asked.Add(msg); return DialogResult.Yes; };
                    form.Show();
                    // Layer name mapped to its third column: Roads has it empty and Owners has
                    // text, and SelectAll leaves Owners unchecked; the validator test marks
                    // Owners, an Access table, invalid.
                    var listed = form.layersList.Items.Cast<ListViewItem>().ToDictionary(i => i.Text, i => i.SubItems[2].Text);
                    Assert.Equal(new[] { "Owners", "Parcels", "Roads" }, listed.Keys.OrderBy(k => k));
                    Assert.Equal("", listed["Roads"]);
                    Assert.NotEqual("", listed["Owners"]);
                    form.SelectAll();
                    Assert.False(form.layersList.Items.Cast<ListViewItem>().Single(i => i.Text == "Owners").Checked);

                    form.mapNameTxt.Text = "City/Map";
                    // A slash in the map name and then an empty repository path are each refused
                    // before any upload starts, each with its own prompt.
                    Assert.False(form.StartUpload());
                    form.mapNameTxt.Text = "CityMap";
                    form.repoTxt.Text = "";
                    Assert.False(form.StartUpload());
                    Assert.Equal(new[] { Resources.MAINFORM_MAPNAME_INVALID_CHARS, Resources.RepositoryPathMissing }, asked);

                    // a new map in a new folder: tables, layers and the map, referencing each other
                    form.repoTxt.Text = "/Uploads/City";
                    // Layers are named after the map, _NM_ and the table name in lower case, e.g.
                    // CityMap_NM_roads, and tables keep the lower-case name, e.g.
                    // NamedTables/roads.
                    Assert.True(form.StartUpload());
                    Wait(form);
                    Assert.Equal(Resources.UploadSuccessful, form.Outcome);
                    Assert.True(File.Exists(server.Resource("/Uploads/City/NamedTables/roads")));
                    string map = File.ReadAllText(server.Resource("/Uploads/City/NamedMaps/CityMap"));
                    string layer = File.ReadAllText(server.Resource("/Uploads/City/NamedLayers/CityMap_NM_parcels"));
                    Assert.Contains("/Uploads/City/NamedLayers/CityMap_NM_roads", map);
                    Assert.Contains("/Uploads/City/NamedLayers/CityMap_NM_parcels", map);
                    Assert.Contains("/Uploads/City/NamedTables/parcels", layer);

                    // the sample map again with Roads only: asked, replaced, its Parcels layer removed,
                    // and the map's role overrides given to what it now uses
                    asked.Clear();
                    Check(form, "Roads");
                    form.mapNameTxt.Text = "SampleMap";
                    form.repoTxt.Text = "/Samples";
                    Assert.True(form.StartUpload());
                    Wait(form);
                    Assert.Equal(Resources.MAINFORM_MAPNAME_OVERRIDE, asked[0]);
                    Assert.Equal(Resources.UploadSuccessful, form.Outcome);
                    // The server logs each request on its output; replacing the map must include a
                    // successful clearCache call to ClearCacheService.
                    lock (server.Requests) Assert.Contains(server.Requests, r => r != null && r.EndsWith("ClearCacheService 200 clearCache"));
                    Assert.DoesNotContain("SampleMap_NM_parcels", File.ReadAllText(server.Resource("/Samples/NamedMaps/SampleMap")));
                    Assert.False(File.Exists(server.Resource("/Samples/NamedLayers/SampleMap_NM_parcels")));
                    Assert.True(File.Exists(server.Resource("/Samples/NamedLayers/SampleMap_NM_roads")));

                    // Parcels back on the map: its new layer gets the map's role overrides
                    Check(form, "Roads", "Parcels");
                    Assert.True(form.StartUpload());
                    Wait(form);
                    Assert.Equal(Resources.UploadSuccessful, form.Outcome);
                    // acl.xml at the top of the data folder holds the role overrides and must now
                    // name the new Parcels layer.
                    string acl = File.ReadAllText(Path.Combine(server.DataDir, "acl.xml"));
                    Assert.Contains("/Samples/NamedLayers/SampleMap_NM_parcels", acl);
                    form.Close();
                }
            });
        }
    }
}
