/*
 * Shows an about dialog whose product name, version and build labels sit over a panel that
 * displays an embedded image. The constructor builds the designer controls and then moves those
 * three labels onto the panel. The Load handler then fills in the image and the localized texts.
 * Dispose releases that image along with the designer components.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Cyverix.UI.Common;
using Cyverix.UI.Properties;

namespace Cyverix.UI.AboutDlg
{
    public class AboutForm : Cyverix.UI.Common.CyverixForm
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public AboutForm()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the labels and panel it moves are created
            // there.
            CustomizeOverlayedText();
        }
        
        #endregion

        #region Private Methods

        private void CustomizeOverlayedText()
        {
            // Location is still relative to the form here, so it is converted to screen
            // coordinates and back into panel coordinates before the parent changes, and the label
            // keeps its on-screen position.
            Point loc = PointToScreen(productNameLbl.Location);
            loc = graphicsPanel.PointToClient(loc);
            productNameLbl.Parent = graphicsPanel;
            productNameLbl.Location = loc;

            loc = PointToScreen(productVersionLbl.Location);
            loc = graphicsPanel.PointToClient(loc);
            productVersionLbl.Parent = graphicsPanel;
            productVersionLbl.Location = loc;

            loc = PointToScreen(buildNumLbl.Location);
            loc = graphicsPanel.PointToClient(loc);
            buildNumLbl.Parent = graphicsPanel;
            buildNumLbl.Location = loc;

            // With the panel as parent, a transparent background lets the panel's image show
            // behind the text.
            productNameLbl.BackColor =
            productVersionLbl.BackColor =
            buildNumLbl.BackColor =
                Color.Transparent;
        }

        private void AboutBoxDlg_Load(object sender, EventArgs e)
        {
            // Bitmap(Type, string) reads the named resource from the assembly that defines
            // AboutForm. The image is created here rather than by the designer, so Dispose frees
            // it explicitly.
            graphicsPanel.BackgroundImage = new Bitmap(typeof(AboutForm), "about.png");
            productNameLbl.Text = Resources.SpectrumUploader;
            // ProductVersion is the inherited Control property, taken from the assembly's version
            // information.
            productVersionLbl.Text = ProductVersion;
            copyrightStatementLbl.Text = Resources.CopyrightStatement;
            closeBtn.Text = Resources.CLOSE;
        }
        #endregion

        #region Member Data
        private IContainer components = null;
        private System.Windows.Forms.Button closeBtn;
        private System.Windows.Forms.Panel graphicsPanel;
        private System.Windows.Forms.Label productNameLbl;
        private System.Windows.Forms.Label productVersionLbl;
        private System.Windows.Forms.Label buildNumLbl;
        private System.Windows.Forms.RichTextBox copyrightStatementLbl;
        #endregion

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
            if (disposing && this.graphicsPanel.BackgroundImage != null)
            {
                this.graphicsPanel.BackgroundImage.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer generated code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
            this.closeBtn = new System.Windows.Forms.Button();
            this.copyrightStatementLbl = new System.Windows.Forms.RichTextBox();
            this.buildNumLbl = new System.Windows.Forms.Label();
            this.productVersionLbl = new System.Windows.Forms.Label();
            this.productNameLbl = new System.Windows.Forms.Label();
            this.graphicsPanel = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            //
            // closeBtn
            //
            resources.ApplyResources(this.closeBtn, "closeBtn");
            this.closeBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.closeBtn.Name = "closeBtn";
            this.closeBtn.UseVisualStyleBackColor = true;
            //
            // copyrightStatementLbl
            //
            resources.ApplyResources(this.copyrightStatementLbl, "copyrightStatementLbl");
            this.copyrightStatementLbl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.copyrightStatementLbl.Name = "copyrightStatementLbl";
            this.copyrightStatementLbl.ReadOnly = true;
            //
            // buildNumLbl
            //
            resources.ApplyResources(this.buildNumLbl, "buildNumLbl");
            this.buildNumLbl.BackColor = System.Drawing.Color.Transparent;
            this.buildNumLbl.ForeColor = System.Drawing.Color.White;
            this.buildNumLbl.Name = "buildNumLbl";
            //
            // productVersionLbl
            //
            resources.ApplyResources(this.productVersionLbl, "productVersionLbl");
            this.productVersionLbl.BackColor = System.Drawing.Color.Transparent;
            this.productVersionLbl.ForeColor = System.Drawing.Color.White;
            this.productVersionLbl.Name = "productVersionLbl";
            //
            // productNameLbl
            //
            resources.ApplyResources(this.productNameLbl, "productNameLbl");
            this.productNameLbl.BackColor = System.Drawing.Color.Transparent;
            this.productNameLbl.ForeColor = System.Drawing.Color.White;
            this.productNameLbl.Name = "productNameLbl";
            //
            // graphicsPanel
            //
            resources.ApplyResources(this.graphicsPanel, "graphicsPanel");
            this.graphicsPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.graphicsPanel.Name = "graphicsPanel";
            //
            // AboutForm
            //
            this.AcceptButton = this.closeBtn;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.copyrightStatementLbl);
            this.Controls.Add(this.buildNumLbl);
            this.Controls.Add(this.productVersionLbl);
            this.Controls.Add(this.productNameLbl);
            this.Controls.Add(this.graphicsPanel);
            this.Controls.Add(this.closeBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.AboutBoxDlg_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
