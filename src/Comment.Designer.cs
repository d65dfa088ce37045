namespace Erp.UI.App.FSContCdEntry
{
    public class Comment : Ice.Lib.Framework.EpiBasePanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Comment()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Comment));
            this.grpContractCodeComments = new Ice.Lib.Framework.EpiGroupBox();
            this.txtContractCodeComment = new Ice.Lib.Framework.EpiTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.grpContractCodeComments)).BeginInit();
            this.grpContractCodeComments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtContractCodeComment)).BeginInit();
            this.SuspendLayout();
            // 
            // grpContractCodeComments
            // 
            this.grpContractCodeComments.Controls.Add(this.txtContractCodeComment);
            this.grpContractCodeComments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpContractCodeComments.EpiGuid = "b4f35bb9-a28f-44f4-b91b-de768323d63c";
            this.grpContractCodeComments.Location = new System.Drawing.Point(0, 0);
            this.grpContractCodeComments.Name = "grpContractCodeComments";
            this.grpContractCodeComments.Size = new System.Drawing.Size(592, 448);
            this.grpContractCodeComments.TabIndex = 23;
            resources.ApplyResources(this.grpContractCodeComments, "grpContractCodeComments");
            // 
            // txtContractCodeComment
            // 
            this.txtContractCodeComment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(appearance1, "appearance1");
            this.txtContractCodeComment.Appearance = appearance1;
            this.txtContractCodeComment.AutoSize = false;
            this.txtContractCodeComment.DBColumn = "CommentText";
            this.txtContractCodeComment.EpiBinding = "FSContCd.CommentText";
            this.txtContractCodeComment.EpiGuid = "d97a9482-e28d-445a-8f14-51a41b3e6263";
            this.txtContractCodeComment.Location = new System.Drawing.Point(8, 16);
            this.txtContractCodeComment.Multiline = true;
            this.txtContractCodeComment.Name = "txtContractCodeComment";
            this.txtContractCodeComment.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtContractCodeComment.Size = new System.Drawing.Size(573, 425);
            this.txtContractCodeComment.TabIndex = 0;
            // 
            // Comment
            // 
            this.Controls.Add(this.grpContractCodeComments);
            this.Name = "Comment";
            this.Size = new System.Drawing.Size(592, 448);
            this.Controls.SetChildIndex(this.grpContractCodeComments, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpContractCodeComments)).EndInit();
            this.grpContractCodeComments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtContractCodeComment)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Ice.Lib.Framework.EpiGroupBox grpContractCodeComments;
        private Ice.Lib.Framework.EpiTextBox txtContractCodeComment;

    }
}
