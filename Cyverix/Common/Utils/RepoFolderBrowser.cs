/*
 * Shows a dialog that fetches folder resources from the configured server over REST and builds
 * them into a tree under a "/" root node. The JSON reply is read into the data-contract classes at
 * the end of the file, and the folder names are kept in resources. Once resources is set, later
 * calls to PopulateTreeControl reuse the built tree and only reselect and expand it. Callers plug
 * into treeView_RightClick and contextMenuAddClick, and grow the tree with AddChildNode, which
 * gives each new node the same context menu.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using Cyverix.UI.Common;

namespace Cyverix.Common.Utils
{
    public class RepoFolderBrowser : Form
    {
        /// <summary>
        /// Read once in the constructor; only its Server value is used, as the base of the request
        /// URI.
        /// </summary>
        private readonly ConnectionConfig repositoryInfo;
        /// <summary>
        /// Invoked for every node click with any mouse button, after a right-click has already
        /// moved the selection.
        /// </summary>
        public TreeNodeMouseClickEventHandler treeView_RightClick;
        public EventHandler contextMenuAddClick;
        /// <summary>
        /// Folder names from the last read reply; null until a fetch gets a reply, which is the
        /// condition that triggers a fetch.
        /// </summary>
        private List<string> resources;
        private TreeNode root;       

        private IContainer components;
        private Button buttonOK;
        private Button buttonCancel;
        private TreeView treeView1;
        private ContextMenuStrip treeviewContextMenu;
        private ToolStripMenuItem toolStripMenuItem1;

        public RepoFolderBrowser()
        {
            InitializeComponent();
            repositoryInfo = UI.UploadConfig.GetConnectionConfig();
        }

        public void InvalidateTreeView()
        {
            treeView1.Invalidate();
        }

        public void ClearTreeView()
        {
            treeView1.Nodes.Clear();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the text from each node's label, starting with the root "/", joined by the tree's
        /// PathSeparator.
        /// </summary>
        public string GetSelectedFullPath()
        {
            return treeView1.SelectedNode.FullPath;
        }

        public void PopulateTreeControl()
        {
            if (resources == null)
            {
                treeView1.Nodes.Clear();              
                root = new TreeNode("/")
                {
                    ContextMenuStrip = treeviewContextMenu
                };
                var requestFact = new WebRequestFactory();

                var authentication = UI.AuthenticationSingleton.Instance;
                var uri = repositoryInfo.Server +
                          "/rest/Spatial/NamedResourceService/internal/resources?type=Folder&descendants=true";
                // The token is read from the singleton on each fetch, while the server address
                // comes from the constructor.
                WebRequest request = requestFact.CreateWebRequest(uri, "application/json", authentication.Token);
                HttpWebResponse response = null;

                try
                {
                    response = request.GetResponse() as HttpWebResponse;
                }
                catch (Exception e)
                {
                    // Any failure of the request is rethrown with the generic user message and the
                    // original exception kept as the inner one.
                    throw new CyverixExpectedUserException(Cyverix.UI.Properties.Resources.GenericUnexpectedErrorMessage, e);
                }

                // Set only after the reply is read, so a failed request or an unreadable reply
                // leaves the list null and the next call retries.
                var folders = new List<string>();

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    using (Stream stream = response.GetResponseStream())
                    {
                        var ser = new DataContractJsonSerializer(typeof(FolderResource));
                        var folderResource = (FolderResource)ser.ReadObject(stream);

                        // Names are added in the order the reply lists them.
                        for (int i = 0; i < folderResource.details.content.Length; i++)
                        {
                            folders.Add(folderResource.details.content[i].name);
                        }
                    }
                }
                else
                {
                    // A reply with another status is only logged; folders stays empty, so the
                    // empty list is still cached below.
                    Console.WriteLine(String.Format("Status Code: {0}, Status Description: {1}",
                                                    response.StatusCode, response.StatusDescription));
                }
                response.Close();
                resources = folders;
                treeView1.Nodes.Clear();
                // The cached names go to NodeCreatorUtil to fill root, then the context menu is
                // attached through the same helper.
                NodeCreatorUtil.createNodes(root, resources.ToArray());
                NodeCreatorUtil.attachContextMenu(root, treeviewContextMenu);
                treeView1.BeginUpdate();
                treeView1.Nodes.Add(root);
                treeView1.EndUpdate();
            }
            treeView1.Show();
            // Runs on both the fresh and the cached path, selecting the first top-level node and
            // expanding everything under it.
            treeView1.SelectedNode = treeView1.Nodes[0];
            treeView1.SelectedNode.ExpandAll();
        }

        public TreeNode GetSelectedNode()
        {
            return treeView1.SelectedNode;
        }

        public TreeView getTreeView()
        {
            return treeView1;
        }

        public void SetSelectedNode(TreeNode node)
        {
            this.treeView1.SelectedNode = node;
        }

        public TreeNode getRootNode()
        {
            return this.root;
        }

        /// <summary>
        /// On a right-click the node under the pointer is selected before the handler runs, so the
        /// handler sees it as SelectedNode; a left-click selects it only after the handler.
        /// </summary>
        private void treeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                treeView1.SelectedNode = treeView1.GetNodeAt(e.X, e.Y);
            }
            if (treeView_RightClick != null)
            {
                treeView_RightClick(sender, e);
            }
            if (e.Button == MouseButtons.Left)
            {
                this.SetSelectedNode(treeView1.GetNodeAt(e.X, e.Y));
            }
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {         
            if (contextMenuAddClick != null)
            {
                contextMenuAddClick(sender, e);
            } 
        }
        /// <summary>
        /// The new node gets the shared context menu so right-clicking it offers the same item; the
        /// tree is invalidated to repaint.
        /// </summary>
        public void AddChildNode(TreeNode parent, string name)
        {
            var node = new TreeNode();
            node.Text = name;
            node.ContextMenuStrip = treeviewContextMenu;
            parent.Nodes.Add(node);
            InvalidateTreeView();
            node.ExpandAll();
        }

        public void AddChildNode(TreeNode parent, TreeNode childNode)
        {
            childNode.ContextMenuStrip = treeviewContextMenu;
            parent.Nodes.Add(childNode);
            InvalidateTreeView();
            childNode.ExpandAll();
        }

        /// <summary>
        /// Load runs after InitializeComponent, so these resource strings replace any text
        /// ApplyResources set.
        /// </summary>
        private void RepoFolderBrowser_Load(object sender, EventArgs e)
        {
            LocaliseFormControls();
        }

        private void LocaliseFormControls()
        {
            Text = Cyverix.UI.Properties.Resources.RepoFolderBrowser_FormTitle;

            toolStripMenuItem1.Text = Cyverix.UI.Properties.Resources.RepoFolderBrowser_toolStripMenuItem;
            buttonOK.Text = Cyverix.UI.Properties.Resources.RepoFolderBrowser_buttonOK;
            buttonCancel.Text = Cyverix.UI.Properties.Resources.RepoFolderBrowser_buttonCancel;
        }

        /// <summary>
        /// The context menu is created inside components, so Dispose releases it along with the
        /// container.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var resourceManager = new ComponentResourceManager(typeof(RepoFolderBrowser));
            buttonOK = new Button();
            buttonCancel = new Button();
            treeView1 = new TreeView();
            treeviewContextMenu = new ContextMenuStrip(components);
            toolStripMenuItem1 = new ToolStripMenuItem();
            treeviewContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            resourceManager.ApplyResources(buttonOK, "buttonOK");
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Name = "buttonOK";
            buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            resourceManager.ApplyResources(buttonCancel, "buttonCancel");
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Name = "buttonCancel";
            buttonCancel.UseVisualStyleBackColor = true;
            // 
            // treeView1
            // 
            resourceManager.ApplyResources(treeView1, "treeView1");
            treeView1.Name = "treeView1";
            treeView1.NodeMouseClick += new TreeNodeMouseClickEventHandler(treeView1_NodeMouseClick);
            // 
            // treeviewContextMenu
            // 
            treeviewContextMenu.Items.AddRange(new ToolStripItem[] { toolStripMenuItem1 });
            treeviewContextMenu.Name = "contextMenuStrip1";
            resourceManager.ApplyResources(treeviewContextMenu, "treeviewContextMenu");
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            resourceManager.ApplyResources(toolStripMenuItem1, "toolStripMenuItem1");
            toolStripMenuItem1.Click += new EventHandler(toolStripMenuItem1_Click);
            // 
            // RepoFolderBrowser
            // 
            AcceptButton = buttonOK;
            resourceManager.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonCancel;
            this.Controls.Add(treeView1);
            this.Controls.Add(buttonCancel);
            this.Controls.Add(buttonOK);
            MaximizeBox = false;
            MinimizeBox = false;
            this.Name = "RepoFolderBrowser";
            Load += new EventHandler(RepoFolderBrowser_Load);
            treeviewContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// Matches a reply shaped like {"details":{"content":[{"name":...}]}}; the serializer maps JSON
    /// keys to these member names.
    /// </summary>
    [DataContract]
    internal class FolderResource
    {
        [DataMember]
        internal details details;
    }

    [DataContract]
    internal class details
    {
        [DataMember]
        internal content[] content;
    }

    [DataContract]
    internal class content
    {
        [DataMember]
        internal string name;
    }
}
