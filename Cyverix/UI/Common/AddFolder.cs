/*
 * Provides a small modal dialog that asks for a folder name. The owner subscribes
 * okButtonClickHandler, shows the dialog, and reads the entered text with GetFolderName. It can
 * call ResetControls before showing the dialog again. Texts come from localized resources on Load,
 * and focus returns to the text box each time the form is activated.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Cyverix.UI.Properties;

namespace Cyverix.UI.Common
{
    public class AddFolder : Form
    {
        /// <summary>
        /// Public delegate field raised from the OK click. When it is null nothing is notified, but
        /// the button's DialogResult still ends a modal ShowDialog.
        /// </summary>
        public EventHandler okButtonClickHandler;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox folderName; 
        public AddFolder()
        {
            InitializeComponent();
        }

        public string GetFolderName()
        {
            return this.folderName.Text;
        }

        /// <summary>
        /// Passes the OK button as sender; the form is still open here, so the subscriber can call
        /// GetFolderName.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (okButtonClickHandler != null)
            {
                okButtonClickHandler(sender, e);
            }
        }

        public void ResetControls()
        {
            // Clears only the text box; the handler subscription is left in place.
            this.folderName.Text = String.Empty;
        }

        private void AddFolder_Activated(object sender, EventArgs e)
        {
            this.folderName.Focus();
        }

        private void AddFolder_Load(object sender, EventArgs e)
        {
            this.LocalizeFormControls();
        }

        /// <summary>
        /// Replaces the designer texts on every Load with the values read from the resources at
        /// that moment.
        /// </summary>
        private void LocalizeFormControls()
        {
            this.Text = Resources.RepoFolderBrowser_AddFolderTitle;
            this.label1.Text = Resources.RepoFolderBrowser_AddFolderLabel;
            this.buttonOK.Text = Resources.RepoFolderBrowser_buttonOK;
            this.buttonCancel.Text = Resources.RepoFolderBrowser_buttonCancel;
        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"><b>true</b> if managed resources should be disposed; otherwise, <b>false</b>.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddFolder));
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.folderName = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // folderName
            // 
            resources.ApplyResources(this.folderName, "folderName");
            this.folderName.Name = "folderName";
            // 
            // AddFolder
            // 
            this.AcceptButton = this.buttonOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.folderName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddFolder";
            this.Activated += new System.EventHandler(this.AddFolder_Activated);
            this.Load += new System.EventHandler(this.AddFolder_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
