/*
 * Builds a panel whose group box holds a label and a checkbox bound to FSContCd.SendToFSA, and
 * lays out every control in the constructor.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Ice.Lib.Framework;
namespace Erp.UI.App.FSContCdEntry {
    public class FSAPanel : Ice.Lib.Framework.EpiBasePanel {
        private Ice.Lib.Framework.EpiGroupBox grpExternalFieldServices;
        private Ice.Lib.Framework.EpiLabel lblSendToFSA;
        private Ice.Lib.Framework.EpiCheckBox chkSendToFSA;
        private System.ComponentModel.IContainer components;
        public FSAPanel() {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing) {
            // InitializeComponent never assigns components, so it can stay null, which this check
            // guards.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FSAPanel));
            this.grpExternalFieldServices = new Ice.Lib.Framework.EpiGroupBox();
            this.lblSendToFSA = new Ice.Lib.Framework.EpiLabel();
            this.chkSendToFSA = new Ice.Lib.Framework.EpiCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.grpExternalFieldServices)).BeginInit();
            this.grpExternalFieldServices.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSendToFSA)).BeginInit();
            this.SuspendLayout();
            // grpExternalFieldServices
            this.grpExternalFieldServices.Controls.Add(this.lblSendToFSA);
            this.grpExternalFieldServices.Controls.Add(this.chkSendToFSA);
            this.grpExternalFieldServices.EpiGuid = "E3A90FC2-A337-4C76-97EA-6297F72A95D9";
            this.grpExternalFieldServices.Location = new System.Drawing.Point(3, 3);
            this.grpExternalFieldServices.Name = "grpExternalFieldServices";
            this.grpExternalFieldServices.Size = new System.Drawing.Size(519, 92);
            this.grpExternalFieldServices.TabIndex = 0;
            resources.ApplyResources(this.grpExternalFieldServices, "grpExternalFieldServices");
            // lblSendToFSA
            resources.ApplyResources(appearance2, "appearance2");
            this.lblSendToFSA.Appearance = appearance2;
            this.lblSendToFSA.EpiGuid = "363B4FD0-EAF3-468B-9ED4-1F2004DE4E2F";
            this.lblSendToFSA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSendToFSA.Location = new System.Drawing.Point(6, 16);
            this.lblSendToFSA.Margin = new System.Windows.Forms.Padding(0);
            this.lblSendToFSA.Name = "lblSendToFSA";
            this.lblSendToFSA.Size = new System.Drawing.Size(166, 20);
            this.lblSendToFSA.TabIndex = 1;
            resources.ApplyResources(this.lblSendToFSA, "lblSendToFSA");
            // chkSendToFSA
            this.chkSendToFSA.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkSendToFSA.DBColumn = "SendToFSA";
            this.chkSendToFSA.EpiBinding = "FSContCd.SendToFSA";
            this.chkSendToFSA.EpiGuid = "9F95044A-E483-4A7C-92D3-36D36F2A612E";
            this.chkSendToFSA.EpiLabel = "lblSendToFSA";
            this.chkSendToFSA.Location = new System.Drawing.Point(178, 19);
            this.chkSendToFSA.Name = "chkSendToFSA";
            this.chkSendToFSA.Size = new System.Drawing.Size(16, 17);
            this.chkSendToFSA.TabIndex = 2;
            // FSAPanel
            this.Controls.Add(this.grpExternalFieldServices);
            this.EpiGuid = "94B904FA-3DD9-4A40-9D03-5CD8BAF3EED6";
            this.EpiTabIndex = 4;
            this.Name = "FSAPanel";
            this.Size = new System.Drawing.Size(596, 340);
            this.Controls.SetChildIndex(this.grpExternalFieldServices, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpExternalFieldServices)).EndInit();
            this.grpExternalFieldServices.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSendToFSA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
