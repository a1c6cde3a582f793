/*
 * Fills the labels from resources and the server list from the saved connection config at load. On
 * Login it checks the server name, copies the entered values into the config, then saves it,
 * fetches a token and runs the role decision on a worker thread while the window's thread pumps
 * messages. Any exception from the worker is captured in a shared local, reverts the config and is
 * turned into a message by GetLoginErrorMessage. On success the dialog hides, shows MainForm
 * modally, then closes with OK.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using Cyverix.Common.Utils;
using Cyverix.Common.Utils.Validation;
using Cyverix.UI.Exceptions;
using Cyverix.UI.Properties;
using Cyverix.UI.Security;
using Cyverix.UI.Services;

namespace Cyverix.UI
{
    /// <summary>
    /// Asks for the server, user and password, checks them against the server's token service and
    /// the user's roles, and opens the upload form when they pass.
    /// </summary>
    public class LogonDlg : Cyverix.UI.Common.CyverixForm
    {
        public LogonDlg()
        {
            InitializeComponent();
        }

        private void LogonDlg_Load(object sender, EventArgs e)
        {
            this.Text = Resources.SpectrumUploader;
            serverLbl.Text = Resources.SpectrumServer;
            userNameLbl.Text = Resources.LogonForm_UserName;
            passwordLbl.Text = Resources.LogonForm_Password;
            loginBtn.Text = Resources.LogonForm_Login;
            cancelBtn.Text = Resources.LogonForm_Cancel;

            ConnectionConfig config = UploadConfig.GetConnectionConfig();
            foreach (Server server in config.ServerList)
            {
                // Selected servers go to index 0, so a selected one ends up first; with several
                // selected, the last one seen takes the top slot.
                if (server.Selected)
                    serverCombo.Items.Insert(0, server.Name);
                else
                    serverCombo.Items.Add(server.Name);
            }
            // An empty list falls back to the plain config.Server value.
            serverCombo.Text = serverCombo.Items.Count > 0 ? (string)serverCombo.Items[0] : config.Server;
            userNameTxt.Text = config.Username;
        }

        private void loginBtn_Click(object sender, EventArgs e)
        {
            string server = serverCombo.Text.Trim();
            // A rejected name returns here, before the config is changed or saved.
            if (!new Validator(new ServerNameValidationStrategy()).validate(server))
            {
                MsgBox(Resources.InvalidServerName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            ConnectionConfig config = UploadConfig.GetConnectionConfig();
            config.Server = server;
            config.Username = userNameTxt.Text;
            config.Password = passwordTxt.Text;

            statusLbl.Text = Resources.VerifyingCredentials;
            Cursor = Cursors.WaitCursor;
            // Disabling the form blocks a second click or edits while DoEvents below keeps
            // handling input messages.
            Enabled = false;
            // Written only by the worker and read only after Join has returned true, so the read
            // sees the worker's final value.
            Exception error = null;
            // The server is asked off the window's thread, which keeps drawing meanwhile.
            Thread check = new Thread(() =>
            {
                try
                {
                    UploadConfig.SaveConnConfigDetails(config);
                    new SpectrumServicesFactory(config).GetAuthenticationToken();
                    using (SecurityProvider securityProvider = new SecurityProvider(config))
                    {
                        securityProvider.Decide();
                    }
                }
                catch (Exception ex)
                {
                    error = ex;
                }
            });
            check.Start();
            // Join(20) returns false while the worker still runs; a check taking one second gives
            // about fifty passes of DoEvents.
            while (!check.Join(20))
            {
                Application.DoEvents();
            }
            Enabled = true;
            statusLbl.Text = String.Empty;
            Cursor = Cursors.Default;
            if (error != null)
            {
                UploadConfig.RevertUploadConfig();
                // The format takes the host part of the server as {0} and the full server text as
                // {1}.
                MsgBox(String.Format(GetLoginErrorMessage(error), new Uri(server).Host, server), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Reached only when save, token and role decision all finished without an exception.
            UploadConfig.DeleteTempConfigFile();

            Hide();
            using (MainForm mainForm = new MainForm())
            {
                // ShowDialog blocks until MainForm closes; this dialog stays hidden meanwhile and
                // is closed right after.
                mainForm.ShowDialog(Owner);
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private static string GetLoginErrorMessage(Exception ex)
        {
            // Order matters: MessageSecurityException derives from CommunicationException, so it
            // must be tested before the connection case or it would be reported as a connection
            // failure.
            if (ex is AccessDeniedException)
                return ex.Message;
            // Only a WebException that carries an HTTP response yields one; any other exception
            // leaves it null.
            HttpWebResponse response = ex is WebException ? ((WebException)ex).Response as HttpWebResponse : null;
            if (response != null)
                response.Close(); // frees the connection for the next try
            // A 401 status or a message security fault counts as wrong credentials rather than an
            // unreachable server.
            if (ex is System.ServiceModel.Security.MessageSecurityException || (response != null && response.StatusCode == HttpStatusCode.Unauthorized))
                return Resources.AuthenticationFailure;
            if (ex is WebException || ex is TimeoutException || ex is CommunicationException)
                return Resources.CannotConnectToServer;
            return Resources.GenericUnexpectedErrorMessage;
        }

        #region Member Data
        private IContainer components = null;
        private Label serverLbl;
        private ComboBox serverCombo;
        private Label userNameLbl;
        private TextBox userNameTxt;
        private Label passwordLbl;
        private TextBox passwordTxt;
        private Label statusLbl;
        private Button loginBtn;
        private Button cancelBtn;
        #endregion

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer generated code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogonDlg));
            this.serverLbl = new System.Windows.Forms.Label();
            this.serverCombo = new System.Windows.Forms.ComboBox();
            this.userNameLbl = new System.Windows.Forms.Label();
            this.userNameTxt = new System.Windows.Forms.TextBox();
            this.passwordLbl = new System.Windows.Forms.Label();
            this.passwordTxt = new System.Windows.Forms.TextBox();
            this.statusLbl = new System.Windows.Forms.Label();
            this.loginBtn = new System.Windows.Forms.Button();
            this.cancelBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            resources.ApplyResources(this.serverLbl, "serverLbl");
            this.serverLbl.Name = "serverLbl";
            resources.ApplyResources(this.serverCombo, "serverCombo");
            this.serverCombo.Name = "serverCombo";
            resources.ApplyResources(this.userNameLbl, "userNameLbl");
            this.userNameLbl.Name = "userNameLbl";
            resources.ApplyResources(this.userNameTxt, "userNameTxt");
            this.userNameTxt.Name = "userNameTxt";
            resources.ApplyResources(this.passwordLbl, "passwordLbl");
            this.passwordLbl.Name = "passwordLbl";
            resources.ApplyResources(this.passwordTxt, "passwordTxt");
            this.passwordTxt.Name = "passwordTxt";
            this.passwordTxt.UseSystemPasswordChar = true;
            resources.ApplyResources(this.statusLbl, "statusLbl");
            this.statusLbl.Name = "statusLbl";
            resources.ApplyResources(this.loginBtn, "loginBtn");
            this.loginBtn.Name = "loginBtn";
            this.loginBtn.UseVisualStyleBackColor = true;
            this.loginBtn.Click += new System.EventHandler(this.loginBtn_Click);
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.UseVisualStyleBackColor = true;
            this.AcceptButton = this.loginBtn;
            this.CancelButton = this.cancelBtn;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.serverLbl);
            this.Controls.Add(this.serverCombo);
            this.Controls.Add(this.userNameLbl);
            this.Controls.Add(this.userNameTxt);
            this.Controls.Add(this.passwordLbl);
            this.Controls.Add(this.passwordTxt);
            this.Controls.Add(this.statusLbl);
            this.Controls.Add(this.loginBtn);
            this.Controls.Add(this.cancelBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LogonDlg";
            this.Load += new System.EventHandler(this.LogonDlg_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
