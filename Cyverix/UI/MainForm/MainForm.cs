/*
 * Drives a two-tab upload dialog. The uploader tab lists the front map window's layers, and the
 * settings tab edits the saved connection settings; LoadLayers and StartUpload both read those
 * settings back through UploadConfig.GetConnectionConfig. On load, OpenWindow checks the front
 * window, fills the file-connection choices, copies the saved settings into both tabs and lists
 * the layers, and if that fails the form closes itself. StartUpload hands per-layer info to a
 * fresh UploadHelper and returns while uploads run; UploadStatusChanged then updates the rows and
 * progress, and on the final event sets Outcome and clears Busy. Every message box goes through
 * Say, so Prompt can answer them instead of the user.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Cyverix.Common.Utils;
using Cyverix.UI.MiProLib;
using Cyverix.UI.Properties;
using Cyverix.UI.Workspace;

namespace Cyverix.UI
{
    /// <summary>
    /// Uploads the tables, layers and map of the desktop's front map window into the server's
    /// repository, and edits the upload settings.
    /// </summary>
    public class MainForm : Cyverix.UI.Common.CyverixForm
    {
        // Answers the form's message boxes instead of the user when set (tests).
        internal Func<string, MessageBoxButtons, DialogResult> Prompt;
        /// <summary>
        /// Filled by OpenWindow. Its file connections feed the settings combo, and StartUpload
        /// takes the first JDBC one for ODBC and linked tables.
        /// </summary>
        private List<NamedConnection> namedConnections = new List<NamedConnection>();
        /// <summary>
        /// Disposed and replaced on each started upload and disposed with the form. It stays set
        /// afterwards so CancelUpload and the final event can still reach it.
        /// </summary>
        private UploadHelper uploadHelper;
        /// <summary>
        /// Built on the first browse and kept for the form's life, so folders added through its
        /// menu survive between dialogs. After a successful upload it is refreshed.
        /// </summary>
        private RepoFolderBrowser repoBrowser;
        /// <summary>
        /// Written by the browser's FormClosing handler. Null when no node was selected, which
        /// leaves repoTxt unchanged.
        /// </summary>
        private string chosenFolder;
        /// <summary>
        /// Changed only through SetBusy. While true, the Cancel button and closing the form both
        /// turn into a cancel request.
        /// </summary>
        private bool busy;
        /// <summary>
        /// Set once the user confirms a cancel and reset when the next upload starts, so the final
        /// event reports a cancel rather than success or failure.
        /// </summary>
        private bool cancelled;

        public MainForm()
        {
            InitializeComponent();
        }

        // True from the start of an upload until its outcome is known.
        internal bool Busy { get { return busy; } }

        /// <summary>
        /// Null before the first upload and while one runs. It is set only by the overall final
        /// upload event.
        /// </summary>
        internal string Outcome { get; private set; }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Captions come from the string resources, and the repository label text is shared by
            // both tabs.
            Text = Resources.SpectrumUploader;
            uploaderTab.Text = Resources.UPLOADER;
            settingsTab.Text = Resources.SETTINGS;
            selectAllBtn.Text = Resources.MAINFORM_SELECT_ALL_BUTTON;
            mapNameLbl.Text = Resources.MAINFORM_MAPNAME;
            uploadMapChk.Text = Resources.MainForm_UploadMapButton;
            repoLbl.Text = settingsRepoLbl.Text = Resources.buttonBrowseRepoLabel;
            uploadBtn.Text = Resources.MAINFORM_UPLOAD_BUTTON;
            cancelBtn.Text = Resources.MAINFORM_CANCEL_BUTTON;
            settingsGroup.Text = Resources.SettingsPageGroupBoxHeader;
            fileConnLbl.Text = Resources.ServerMapsDirBoxLabel;
            relPathLbl.Text = Resources.ServerPathToYourDataLabel;
            helpLbl.Text = Resources.SettingsTabHelpText;
            applyBtn.Text = Resources.APPLY;
            revertBtn.Text = Resources.CANCEL;
            // Close is queued with BeginInvoke, so it runs after Load has returned and the form is
            // handling messages.
            if (!OpenWindow())
                BeginInvoke(new MethodInvoker(Close));
        }

        // Checks that the front window is a map, reads the server's named connections and the settings,
        // and lists the window's layers. False when the form cannot be used.
        internal bool OpenWindow()
        {
            try
            {
                // A window id of zero means there is no map window in front, so the form stops
                // before contacting the server.
                if (InteropHelper.GetMapWindowId() == 0)
                {
                    ShowError(Resources.MB_ERR_FRONT_WIN_NOT_MAPPER);
                    return false;
                }
                namedConnections = WorkspaceUtility.getResourcesNamedConnectionType(UploadConfig.GetConnectionConfig());
                fileConnCombo.Items.Clear();
                foreach (NamedConnection connection in namedConnections)
                {
                    // Only file connections are offered as the server maps folder; the others stay
                    // in namedConnections for StartUpload.
                    if (connection.isFileConnection())
                        fileConnCombo.Items.Add(connection.resourcePath);
                }
                // This must follow the combo fill, because RevertSettings selects the saved path
                // by searching the combo's items; the repository it puts in settingsRepoTxt is
                // then copied to the uploader tab.
                RevertSettings();
                repoTxt.Text = settingsRepoTxt.Text;
                LoadLayers();
                return true;
            }
            catch (Exception ex)
            {
                HandleError(ex);
                return false;
            }
        }

        // Lists the front map window's layers, found on the server under the saved file named connection.
        // Unsupported layers show their reason and cannot be checked.
        internal void LoadLayers()
        {
            ConnectionConfig config = UploadConfig.GetConnectionConfig();
            NamedConnection fileConnection = new NamedConnection();
            // Null settings become empty strings so the Length checks below can run. An empty
            // resource path skips the server lookup, and the label sends the user to the settings
            // tab.
            fileConnection.resourcePath = config.ServerMapsDirPath ?? String.Empty;
            fileConnection.relativePath = config.RelativeMapsDirPath ?? String.Empty;
            ServerTabData tabs = null;
            progressLbl.Text = fileConnection.resourcePath.Length == 0 ? Resources.specifyOnSettingsTab : String.Empty;
            try
            {
                if (fileConnection.resourcePath.Length > 0)
                    tabs = WorkspaceUtility.locateTabsOnServer(fileConnection);
            }
            catch (Exception ex)
            {
                // A failed lookup is reported and logged but not rethrown, and listing continues
                // with the empty fallback below.
                HandleError(ex);
            }
            // GetLayers always gets a usable object, whether the lookup was skipped, failed or
            // came back without data source items.
            if (tabs == null || tabs.datasourceItems == null)
                tabs = new ServerTabData { datasourceItems = new datasourceitem[0] };

            layersList.Items.Clear();
            foreach (WorkspaceLayer layer in WorkspaceUtility.GetLayers(tabs))
            {
                // The three texts fill layerCol, typeCol and reasonCol in order. The Tag keeps the
                // layer for SelectAll, the ItemChecked handler and StartUpload.
                ListViewItem item = new ListViewItem(new string[] { layer.MiProLayerName, layer.TableType, layer.UnsupportedLayerDesc });
                item.Tag = layer;
                // Gray text marks unsupported layers, and layersList_ItemChecked undoes any check
                // on them.
                if (!layer.IsSupported)
                    item.ForeColor = SystemColors.GrayText;
                layersList.Items.Add(item);
            }
        }

        internal void SelectAll()
        {
            // Checks exactly the supported layers and unchecks the rest, so pressing it again
            // gives the same result.
            foreach (ListViewItem item in layersList.Items)
                item.Checked = ((WorkspaceLayer)item.Tag).IsSupported;
        }

        // Checks the entries, saves the front window and starts the upload of the checked layers' tables,
        // and with "Upload Map" their layers and the map. True when the upload started; its end is
        // reported through Busy and Outcome.
        internal bool StartUpload()
        {
            string mapName = mapNameTxt.Text;
            string folder = repoTxt.Text.Trim();
            bool uploadMap = uploadMapChk.Checked;
            // The map name is validated only when the map is uploaded; a tables-only upload
            // ignores it.
            if (uploadMap)
            {
                try
                {
                    UploadHelper.EnsureValidResourceNameChars(mapName);
                }
                catch (InvalidResourceNameException)
                {
                    ShowError(Resources.MAINFORM_MAPNAME_INVALID_CHARS);
                    return false;
                }
            }
            // The checks run in the order map name, folder, then layers. The first failure shows
            // its message and returns false before anything is changed.
            if (folder.Length == 0)
            {
                ShowError(Resources.RepositoryPathMissing);
                return false;
            }
            List<WorkspaceLayer> layers = new List<WorkspaceLayer>();
            foreach (ListViewItem item in layersList.Items)
            {
                if (item.Checked)
                    layers.Add((WorkspaceLayer)item.Tag);
            }
            if (layers.Count == 0)
            {
                ShowError(Resources.NoFilesToUpload);
                return false;
            }

            // From here busy is true. Each early exit below calls SetBusy(false), while the
            // successful path leaves busy for the final upload event to clear.
            SetBusy(true);
            try
            {
                ConnectionConfig config = UploadConfig.GetConnectionConfig();
                // The uploader tab's folder goes into the config handed to UploadHelper, and the
                // final event reads it back from there to refresh the browser.
                config.RepositoryPath = folder;
                progressLbl.Text = Resources.ProgressTextCreatingUploadFile;
                WorkspaceUtility.CreateTeltaTroWorkspace();
                List<WorkspaceLayerInfo> layerInfos = new List<WorkspaceLayerInfo>();
                foreach (WorkspaceLayer layer in layers)
                {
                    WorkspaceLayerInfo layerInfo = WorkspaceUtility.GetWorkSpaceLayerInfo(layer);
                    layerInfo.Upload = true;
                    // ODBC and linked tables get the first JDBC named connection plus details from
                    // the config. Every other type gets a file connection at the server maps
                    // folder, with the layer's server path as the relative path. For example, a
                    // TableType of "odbc" upper-cases to "ODBC" and takes the first branch.
                    if ("ODBC".Equals(layer.TableType.ToUpper()) || "LINKED".Equals(layer.TableType.ToUpper()))
                    {
                        layerInfo.NamedConnection = namedConnections.Find(c => c.isJDBCConnection());
                        WorkspaceUtility.SetNamedConnectionDetails(layerInfo, config);
                    }
                    else
                    {
                        layerInfo.NamedConnection = new NamedConnection();
                        layerInfo.NamedConnection.resourcePath = config.ServerMapsDirPath;
                        layerInfo.NamedConnection.relativePath = layer.ServerPathToTable;
                        layerInfo.NamedConnection.connectionType = UploaderConstants.FILE_CONNECTION;
                    }
                    layerInfos.Add(layerInfo);
                }

                // Each upload gets a new helper carrying its own map flag and config, and the
                // previous one is disposed first.
                if (uploadHelper != null)
                    uploadHelper.Dispose();
                uploadHelper = new UploadHelper(uploadMap);
                uploadHelper.ConnectionConfig = config;
                uploadHelper.FileUploadEventHandler += UploadStatusChanged;
                progressLbl.Text = Resources.PleaseWaitMessage;
                // The existing tables, layers and maps are read before the map-exists check and
                // before the upload files are built; the layer read is given the map name.
                uploadHelper.GetExistingNamedTables();
                uploadHelper.GetExistingNamedLayers(mapName);
                uploadHelper.GetExistingNamedMaps();
                // Asks before replacing a map of the same name under the folder's named-maps path.
                // Declining resets busy and the label and returns false with nothing uploaded;
                // agreeing sets OverwriteExisting.
                if (uploadMap && uploadHelper.DoesNamedMapExistInRepository(PathHelper.GetPath(folder, NamedResourcePath.NamedMaps, mapName)))
                {
                    if (Say(Resources.MAINFORM_MAPNAME_OVERRIDE, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        SetBusy(false);
                        progressLbl.Text = String.Empty;
                        return false;
                    }
                    uploadHelper.OverwriteExisting = true;
                }

                IDictionary<ResourceType, List<NamedResourceDefinition>> resources = uploadHelper.CreateUploadFilesFromTeltaTroWorkspaceFile(
                    WorkspaceUtility.GetCyverixMapWorkspace(), mapName, layerInfos, uploadMap);
                // Tables are always queued. Layers, layer deletions, maps and permissions are
                // handled only when the map is uploaded.
                foreach (NamedResourceDefinition table in resources[ResourceType.Table])
                    uploadHelper.AddTableFile(table);
                if (uploadMap)
                {
                    // Layers first: FindNamedLayersForDeletion drops the ones this upload replaces.
                    uploadHelper.AddNamedLayers(resources[ResourceType.Layer]);
                    uploadHelper.FindNamedLayersForDeletion(resources[ResourceType.Layer]);
                    foreach (NamedResourceDefinition map in resources[ResourceType.Map])
                        uploadHelper.AddMapFile(map.Name, map);
                    uploadHelper.UpdatePermissions();
                }
                // Returning true means only that the uploads were started; the result arrives
                // later through UploadStatusChanged.
                uploadHelper.StartUploads();
                return true;
            }
            catch (Exception ex)
            {
                // Any failure during preparation re-enables the controls and clears the label
                // before the error is reported.
                SetBusy(false);
                progressLbl.Text = String.Empty;
                HandleError(ex);
                return false;
            }
        }

        // Asks, then cancels the running uploads; the outcome still arrives through the upload events.
        internal void CancelUpload()
        {
            // There is nothing to confirm when no helper exists or none of its uploads is running.
            if (uploadHelper == null || !uploadHelper.AnyUploadsInProgress)
                return;
            if (Say(Resources.AreYouSureYouWantToCancel, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Set before CancelUploads so that whichever final event follows reports the
                // cancel.
                cancelled = true;
                progressLbl.Text = Resources.AbortingUploads;
                uploadHelper.CancelUploads();
            }
        }

        private void UploadStatusChanged(object sender, UploadStatusEventArgs e)
        {
            if (e.EventId == UploadEventId.NotDead)
            {
                // Lets the service replies reach this thread while UploadHelper waits for them.
                Application.DoEvents();
                return;
            }
            // Clamps into the bar's 0 to 100 range; for example, 120 shows as 100 and -5 as 0.
            if (e.ReportingProgress)
                progressBar.Value = Math.Max(0, Math.Min(100, e.OverallPctComplete));
            // An event with a null OpId and a success or failure id is the end of the whole
            // upload.
            if (e.OpId == null && (e.EventId == UploadEventId.UploadSuccessful || e.EventId == UploadEventId.UploadFailed))
            {
                bool success = e.EventId == UploadEventId.UploadSuccessful;
                // A cancel outranks both success and failure in the reported outcome.
                Outcome = cancelled ? Resources.UploadCancelledOK : success ? Resources.UploadSuccessful : Resources.UpLoadErrorsFound;
                progressLbl.Text = Outcome;
                // The browser is refreshed only after a success, and only if it has been opened in
                // this form.
                if (success && repoBrowser != null)
                    NodeCreatorUtil.updateBrowser(NodeCreatorUtil.getCurrentNodeByPath(uploadHelper.ConnectionConfig.RepositoryPath, repoBrowser), uploadMapChk.Checked, repoBrowser);
                // The controls are re-enabled before the message box, so they are usable again
                // once it closes.
                SetBusy(false);
                Say(Outcome, MessageBoxButtons.OK, success ? MessageBoxIcon.Information : MessageBoxIcon.Error);
                return;
            }
            // Events with no OpId, and processing events, change only the label. An empty OpId
            // lands here even with a success or failure id, and other no-OpId events are ignored.
            if (String.IsNullOrEmpty(e.OpId) || e.EventId == UploadEventId.ProcessingMWS)
            {
                if (e.EventId == UploadEventId.ProcessingMWS)
                    progressLbl.Text = Resources.ProgressTextProcessing;
                else if (e.EventId == UploadEventId.CommunicationError)
                    progressLbl.Text = e.LastException != null ? e.LastException.Message : e.Message;
                return;
            }
            // The row is looked up by its key, the OpId, and is created with an empty state cell
            // the first time. Later events for the same OpId update that row.
            ListViewItem item = statusList.Items[e.OpId];
            if (item == null)
            {
                item = statusList.Items.Add(e.OpId, e.OpId, -1);
                item.SubItems.Add(String.Empty);
            }
            item.SubItems[1].Text = GetStateText(e);
            progressLbl.Text = Resources.ProgressTextUploading;
        }

        /// <summary>
        /// Failure ids get the event message appended, and the trim removes the trailing space when
        /// the message is empty. Ids not listed show their enum name.
        /// </summary>
        private static string GetStateText(UploadStatusEventArgs e)
        {
            switch (e.EventId)
            {
                case UploadEventId.Pending:
                    return Resources.ProgressTextProcessingPending;
                case UploadEventId.Uploading:
                    return Resources.ProgressTextUploading;
                case UploadEventId.FoundExisting:
                    return Resources.ProgressTextExists;
                case UploadEventId.UploadSuccessful:
                case UploadEventId.OperationSuccessful:
                    return Resources.ProgressTextUploadComplete;
                case UploadEventId.ChangePermissionsFailed:
                    return Resources.ChangePermissionsFailed;
                case UploadEventId.UploadFailed:
                case UploadEventId.CommunicationError:
                case UploadEventId.TimeoutError:
                case UploadEventId.InternalError:
                case UploadEventId.ResourceExists:
                    return (Resources.ProgressTextUploadFailed + " " + e.Message).Trim();
                default:
                    return e.EventId.ToString();
            }
        }

        /// <summary>
        /// Starting resets the cancel flag, Outcome, the status rows and the bar for a fresh
        /// upload. Both directions toggle the inputs and the cursor, and cancelBtn stays enabled so
        /// it can cancel.
        /// </summary>
        private void SetBusy(bool value)
        {
            busy = value;
            if (value)
            {
                cancelled = false;
                Outcome = null;
                statusList.Items.Clear();
                progressBar.Value = 0;
            }
            uploadBtn.Enabled = selectAllBtn.Enabled = browseBtn.Enabled = layersList.Enabled = uploadMapChk.Enabled = settingsGroup.Enabled = !value;
            Cursor = value ? Cursors.AppStarting : Cursors.Default;
        }

        // Fills the settings tab from the saved settings.
        internal void RevertSettings()
        {
            ConnectionConfig config = UploadConfig.GetConnectionConfig();
            // IndexOf returns -1 when the saved path is not among the combo items, which leaves
            // nothing selected; ApplySettings then refuses to save.
            fileConnCombo.SelectedIndex = fileConnCombo.Items.IndexOf(config.ServerMapsDirPath ?? String.Empty);
            relPathTxt.Text = config.RelativeMapsDirPath;
            settingsRepoTxt.Text = config.RepositoryPath;
        }

        // Saves the settings tab and lists the layers again under the new file connection.
        internal bool ApplySettings()
        {
            string repository = settingsRepoTxt.Text.Trim();
            // A chosen file connection and a non-empty repository are required, while the relative
            // path may be empty.
            if (fileConnCombo.SelectedIndex < 0 || repository.Length == 0)
            {
                ShowError(Resources.SettingsNotValidErrorMsg);
                return false;
            }
            try
            {
                ConnectionConfig config = UploadConfig.GetConnectionConfig();
                config.ServerMapsDirPath = (string)fileConnCombo.SelectedItem;
                config.RelativeMapsDirPath = relPathTxt.Text.Trim();
                config.RepositoryPath = repository;
                // After saving, the repository is copied to the uploader tab and the layers are
                // reloaded, because the server maps folder may have changed.
                UploadConfig.SaveRepoInfo(config);
                repoTxt.Text = repository;
                Say(Resources.SettingsUpdateSuccessMsg, MessageBoxButtons.OK, MessageBoxIcon.Information);
                tabControl.SelectedTab = uploaderTab;
                LoadLayers();
                return true;
            }
            catch (Exception ex)
            {
                HandleError(ex);
                return false;
            }
        }

        // Shows the repository folders (read once per form) at the typed folder, and takes the chosen one.
        // Its context menu adds a folder under the selected one.
        private void BrowseRepository()
        {
            try
            {
                // Handlers are attached only when the browser is built, so later browses do not
                // add them again.
                if (repoBrowser == null)
                {
                    repoBrowser = new RepoFolderBrowser();
                    repoBrowser.contextMenuAddClick = delegate { AddRepositoryFolder(); };
                    // Read before the dialog's tree loses its handle, which resets its selection on Mono.
                    repoBrowser.FormClosing += delegate { chosenFolder = repoBrowser.GetSelectedNode() == null ? null : repoBrowser.GetSelectedFullPath(); };
                }
                repoBrowser.PopulateTreeControl();
                if (repoTxt.Text.Trim().Length > 0)
                    repoBrowser.SetSelectedNode(NodeCreatorUtil.getCurrentNodeByPath(repoTxt.Text.Trim(), repoBrowser));
                if (repoBrowser.ShowDialog(this) == DialogResult.OK && chosenFolder != null)
                    repoTxt.Text = "/" + String.Join("/", chosenFolder.Split(new char[] { '/', '\\' }, StringSplitOptions.RemoveEmptyEntries));
            }
            catch (Exception ex)
            {
                HandleError(ex);
            }
        }

        private void AddRepositoryFolder()
        {
            // Without a selection, the new folder goes under the root node.
            TreeNode parent = repoBrowser.GetSelectedNode() ?? repoBrowser.getRootNode();
            using (Cyverix.UI.Common.AddFolder addFolder = new Cyverix.UI.Common.AddFolder())
            {
                // The label is set in Load, once the dialog's controls exist, and is looked up by
                // its control name.
                addFolder.Load += delegate { addFolder.Controls["label1"].Text = String.Format(Resources.RepoFolderBrowser_AddFolderLabel, parent.Text); };
                addFolder.okButtonClickHandler = delegate
                {
                    // Spaces and slashes are trimmed at both ends; for example, " /Roads/ "
                    // becomes "Roads". An empty name adds nothing.
                    string name = addFolder.GetFolderName().Trim().Trim('/').Trim();
                    if (name.Length > 0)
                    {
                        TreeNode node = new TreeNode(name);
                        repoBrowser.AddChildNode(parent, node);
                        // The new node is selected, so closing the browser with OK takes it as
                        // chosenFolder.
                        repoBrowser.SetSelectedNode(node);
                    }
                };
                addFolder.ShowDialog(repoBrowser);
            }
        }

        private void ShowError(string msg)
        {
            Say(msg, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private DialogResult Say(string msg, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // When Prompt is set, no box is shown and the icon is ignored.
            return Prompt != null ? Prompt(msg, buttons) : MsgBox(msg, buttons, icon);
        }

        private void HandleError(Exception ex)
        {
            // Only these two exception types show their own message, and all others show generic
            // text; every exception is logged.
            ShowError(ex is CyverixAppException || ex is AuthorizationException ? ex.Message : Resources.GenericUnexpectedErrorMessage);
            CyverixLogger.LogError(ex);
        }

        private void layersList_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            // Undoes a check on an unsupported layer, whether it came from a click or from code.
            if (e.Item.Checked && !((WorkspaceLayer)e.Item.Tag).IsSupported)
                e.Item.Checked = false;
        }

        private void selectAllBtn_Click(object sender, EventArgs e)
        {
            SelectAll();
        }

        private void browseBtn_Click(object sender, EventArgs e)
        {
            BrowseRepository();
        }

        private void uploadBtn_Click(object sender, EventArgs e)
        {
            StartUpload();
        }

        private void cancelBtn_Click(object sender, EventArgs e)
        {
            // This is also the form's CancelButton, so Escape likewise cancels while busy and
            // closes otherwise.
            if (busy)
                CancelUpload();
            else
                Close();
        }

        private void applyBtn_Click(object sender, EventArgs e)
        {
            ApplySettings();
        }

        private void revertBtn_Click(object sender, EventArgs e)
        {
            RevertSettings();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is refused while busy and offered as a cancel instead; the user closes again
            // once the outcome is shown.
            if (busy)
            {
                e.Cancel = true;
                CancelUpload();
            }
        }

        #region Member Data
        private IContainer components = null;
        private TabControl tabControl;
        private TabPage uploaderTab;
        private TabPage settingsTab;
        internal ListView layersList;
        private ColumnHeader layerCol;
        private ColumnHeader typeCol;
        private ColumnHeader reasonCol;
        private Button selectAllBtn;
        private Label mapNameLbl;
        internal TextBox mapNameTxt;
        internal CheckBox uploadMapChk;
        private Label repoLbl;
        internal TextBox repoTxt;
        private Button browseBtn;
        internal ListView statusList;
        private ColumnHeader resourceCol;
        private ColumnHeader stateCol;
        private Label progressLbl;
        private ProgressBar progressBar;
        private Button uploadBtn;
        private Button cancelBtn;
        private GroupBox settingsGroup;
        private Label fileConnLbl;
        internal ComboBox fileConnCombo;
        private Label relPathLbl;
        internal TextBox relPathTxt;
        private Label settingsRepoLbl;
        internal TextBox settingsRepoTxt;
        private Label helpLbl;
        private Button applyBtn;
        private Button revertBtn;
        #endregion

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            // Besides the designer components, this also disposes the upload helper and the folder
            // browser created by this form.
            if (disposing)
            {
                if (uploadHelper != null)
                    uploadHelper.Dispose();
                if (repoBrowser != null)
                    repoBrowser.Dispose();
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer generated code.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
            tabControl = new TabControl();
            uploaderTab = new TabPage();
            layersList = new ListView();
            layerCol = new ColumnHeader();
            typeCol = new ColumnHeader();
            reasonCol = new ColumnHeader();
            selectAllBtn = new Button();
            mapNameLbl = new Label();
            mapNameTxt = new TextBox();
            uploadMapChk = new CheckBox();
            repoLbl = new Label();
            repoTxt = new TextBox();
            browseBtn = new Button();
            statusList = new ListView();
            resourceCol = new ColumnHeader();
            stateCol = new ColumnHeader();
            progressLbl = new Label();
            progressBar = new ProgressBar();
            uploadBtn = new Button();
            cancelBtn = new Button();
            settingsTab = new TabPage();
            settingsGroup = new GroupBox();
            fileConnLbl = new Label();
            fileConnCombo = new ComboBox();
            relPathLbl = new Label();
            relPathTxt = new TextBox();
            settingsRepoLbl = new Label();
            settingsRepoTxt = new TextBox();
            helpLbl = new Label();
            applyBtn = new Button();
            revertBtn = new Button();
            tabControl.SuspendLayout();
            uploaderTab.SuspendLayout();
            settingsTab.SuspendLayout();
            settingsGroup.SuspendLayout();
            SuspendLayout();
            resources.ApplyResources(tabControl, "tabControl");
            tabControl.Controls.Add(uploaderTab);
            tabControl.Controls.Add(settingsTab);
            tabControl.Name = "tabControl";
            uploaderTab.Controls.Add(layersList);
            uploaderTab.Controls.Add(selectAllBtn);
            uploaderTab.Controls.Add(mapNameLbl);
            uploaderTab.Controls.Add(mapNameTxt);
            uploaderTab.Controls.Add(uploadMapChk);
            uploaderTab.Controls.Add(repoLbl);
            uploaderTab.Controls.Add(repoTxt);
            uploaderTab.Controls.Add(browseBtn);
            uploaderTab.Controls.Add(statusList);
            uploaderTab.Controls.Add(progressLbl);
            uploaderTab.Controls.Add(progressBar);
            uploaderTab.Controls.Add(uploadBtn);
            uploaderTab.Controls.Add(cancelBtn);
            resources.ApplyResources(uploaderTab, "uploaderTab");
            uploaderTab.Name = "uploaderTab";
            uploaderTab.UseVisualStyleBackColor = true;
            resources.ApplyResources(layersList, "layersList");
            layersList.CheckBoxes = true;
            layersList.Columns.AddRange(new ColumnHeader[] { layerCol, typeCol, reasonCol });
            layersList.FullRowSelect = true;
            layersList.Name = "layersList";
            layersList.UseCompatibleStateImageBehavior = false;
            layersList.View = View.Details;
            layersList.ItemChecked += new ItemCheckedEventHandler(layersList_ItemChecked);
            resources.ApplyResources(layerCol, "layerCol");
            resources.ApplyResources(typeCol, "typeCol");
            resources.ApplyResources(reasonCol, "reasonCol");
            resources.ApplyResources(selectAllBtn, "selectAllBtn");
            selectAllBtn.Name = "selectAllBtn";
            selectAllBtn.UseVisualStyleBackColor = true;
            selectAllBtn.Click += new EventHandler(selectAllBtn_Click);
            resources.ApplyResources(mapNameLbl, "mapNameLbl");
            mapNameLbl.Name = "mapNameLbl";
            resources.ApplyResources(mapNameTxt, "mapNameTxt");
            mapNameTxt.Name = "mapNameTxt";
            resources.ApplyResources(uploadMapChk, "uploadMapChk");
            uploadMapChk.Checked = true;
            uploadMapChk.CheckState = CheckState.Checked;
            uploadMapChk.Name = "uploadMapChk";
            uploadMapChk.UseVisualStyleBackColor = true;
            resources.ApplyResources(repoLbl, "repoLbl");
            repoLbl.Name = "repoLbl";
            resources.ApplyResources(repoTxt, "repoTxt");
            repoTxt.Name = "repoTxt";
            resources.ApplyResources(browseBtn, "browseBtn");
            browseBtn.Name = "browseBtn";
            browseBtn.UseVisualStyleBackColor = true;
            browseBtn.Click += new EventHandler(browseBtn_Click);
            resources.ApplyResources(statusList, "statusList");
            statusList.Columns.AddRange(new ColumnHeader[] { resourceCol, stateCol });
            statusList.FullRowSelect = true;
            statusList.Name = "statusList";
            statusList.UseCompatibleStateImageBehavior = false;
            statusList.View = View.Details;
            resources.ApplyResources(resourceCol, "resourceCol");
            resources.ApplyResources(stateCol, "stateCol");
            resources.ApplyResources(progressLbl, "progressLbl");
            progressLbl.Name = "progressLbl";
            resources.ApplyResources(progressBar, "progressBar");
            progressBar.Name = "progressBar";
            resources.ApplyResources(uploadBtn, "uploadBtn");
            uploadBtn.Name = "uploadBtn";
            uploadBtn.UseVisualStyleBackColor = true;
            uploadBtn.Click += new EventHandler(uploadBtn_Click);
            resources.ApplyResources(cancelBtn, "cancelBtn");
            cancelBtn.Name = "cancelBtn";
            cancelBtn.UseVisualStyleBackColor = true;
            cancelBtn.Click += new EventHandler(cancelBtn_Click);
            settingsTab.Controls.Add(settingsGroup);
            resources.ApplyResources(settingsTab, "settingsTab");
            settingsTab.Name = "settingsTab";
            settingsTab.UseVisualStyleBackColor = true;
            resources.ApplyResources(settingsGroup, "settingsGroup");
            settingsGroup.Controls.Add(fileConnLbl);
            settingsGroup.Controls.Add(fileConnCombo);
            settingsGroup.Controls.Add(relPathLbl);
            settingsGroup.Controls.Add(relPathTxt);
            settingsGroup.Controls.Add(settingsRepoLbl);
            settingsGroup.Controls.Add(settingsRepoTxt);
            settingsGroup.Controls.Add(helpLbl);
            settingsGroup.Controls.Add(applyBtn);
            settingsGroup.Controls.Add(revertBtn);
            settingsGroup.Name = "settingsGroup";
            settingsGroup.TabStop = false;
            resources.ApplyResources(fileConnLbl, "fileConnLbl");
            fileConnLbl.Name = "fileConnLbl";
            resources.ApplyResources(fileConnCombo, "fileConnCombo");
            fileConnCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            fileConnCombo.Name = "fileConnCombo";
            resources.ApplyResources(relPathLbl, "relPathLbl");
            relPathLbl.Name = "relPathLbl";
            resources.ApplyResources(relPathTxt, "relPathTxt");
            relPathTxt.Name = "relPathTxt";
            resources.ApplyResources(settingsRepoLbl, "settingsRepoLbl");
            settingsRepoLbl.Name = "settingsRepoLbl";
            resources.ApplyResources(settingsRepoTxt, "settingsRepoTxt");
            settingsRepoTxt.Name = "settingsRepoTxt";
            resources.ApplyResources(helpLbl, "helpLbl");
            helpLbl.Name = "helpLbl";
            resources.ApplyResources(applyBtn, "applyBtn");
            applyBtn.Name = "applyBtn";
            applyBtn.UseVisualStyleBackColor = true;
            applyBtn.Click += new EventHandler(applyBtn_Click);
            resources.ApplyResources(revertBtn, "revertBtn");
            revertBtn.Name = "revertBtn";
            revertBtn.UseVisualStyleBackColor = true;
            revertBtn.Click += new EventHandler(revertBtn_Click);
            CancelButton = cancelBtn;
            resources.ApplyResources(this, "$this");
            Controls.Add(tabControl);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "MainForm";
            FormClosing += new FormClosingEventHandler(MainForm_FormClosing);
            Load += new EventHandler(MainForm_Load);
            tabControl.ResumeLayout(false);
            uploaderTab.ResumeLayout(false);
            uploaderTab.PerformLayout();
            settingsTab.ResumeLayout(false);
            settingsGroup.ResumeLayout(false);
            settingsGroup.PerformLayout();
            ResumeLayout(false);
        }
        #endregion
    }
}
