/*
 * Serves as the base form for the application's dialogs. It gives them a common font, icon and
 * size, plus two message helpers that use the product name as caption. Derived forms run this
 * InitializeComponent through the base constructor before their own.
 */
using Cyverix.UI.Properties;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Cyverix.Common.Utils;

namespace Cyverix.UI.Common
{
    public class CyverixForm : Form
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public CyverixForm()
        {
            this.InitializeComponent();
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// The box is modal, so the exception is logged only after the user dismisses it.
        /// </summary>
        protected void HandleUnexpectedErr(Exception ex)
        {
            MessageBox.Show(this, Resources.GenericUnexpectedErrorMessage, Resources.SpectrumUploader, MessageBoxButtons.OK, MessageBoxIcon.Error);
            CyverixLogger.LogError(ex);
        }

        protected DialogResult MsgBox(string msg, MessageBoxButtons btns, MessageBoxIcon icons)
        {
            // Owned by this form so the box stays in front of it, and returns the button the user
            // chose.
            return MessageBox.Show(this, msg, Resources.SpectrumUploader, btns, icons);
        }
        #endregion

        #region Member Data
        private IContainer components = null;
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
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer generated code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyverixForm));
            SuspendLayout();
            //
            // CyverixForm
            //
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(426, 322);
            Font = new System.Drawing.Font("MS Reference Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Margin = new Padding(4, 4, 4, 4);
            Name = "CyverixForm";
            Text = "CyverixForm";
            ResumeLayout(false);
        }
        #endregion
    }
}
