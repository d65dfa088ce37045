/*
 * Builds a panel that shows five child panels as tabs of one top-docked tab group run by the
 * inherited baseDockManager. InitializeComponent binds each panel to a dockable pane and hosts it
 * in its own DockableWindow inside a single docking area. Only the detail window starts on screen;
 * the other four windows are placed at x = -10000.
 */
namespace Erp.UI.App.FSContCdEntry
{
    public class MainDock : Ice.Lib.Framework.EpiDockManagerPanel
    {
        public Detail detail1;
        public Comment comment1;
		private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
		private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
		private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        public Erp.UI.App.GLControlPanels.EntityGLCDockPanel entityGLCDockPanel1;
		private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow4;
        public ListPanel listPanel1;
		private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow5;
		private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow6;
        protected internal FSAPanel fsaPanel;
        private System.ComponentModel.Container components;

        public MainDock()
            : base()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // InitializeComponent never assigns components, so it can stay null, and this check
            // keeps Dispose from throwing in that case.
            if (disposing && components != null) 
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedTop, new System.Guid("9e82fe93-ac08-4700-8002-175b747b3772"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("d82446ab-f00b-4a96-b86b-e14b81dd9c72"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("9e82fe93-ac08-4700-8002-175b747b3772"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainDock));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("3bec6f9c-f251-40bc-8e31-922d239fa11b"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("9e82fe93-ac08-4700-8002-175b747b3772"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("d917cc8f-8dbc-4435-9fd4-70a7352b8fd9"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("9e82fe93-ac08-4700-8002-175b747b3772"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane4 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("a2ed542d-91fb-40fc-9da9-56a13d00638c"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("9e82fe93-ac08-4700-8002-175b747b3772"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane5 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("D0B23A22-65F0-4513-AEE0-C621B548EA1A"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("9e82fe93-ac08-4700-8002-175b747b3772"), -1);
            this.detail1 = new Erp.UI.App.FSContCdEntry.Detail();
            this.listPanel1 = new Erp.UI.App.FSContCdEntry.ListPanel();
            this.comment1 = new Erp.UI.App.FSContCdEntry.Comment();
            this.fsaPanel = new Erp.UI.App.FSContCdEntry.FSAPanel();
            this.entityGLCDockPanel1 = new Erp.UI.App.GLControlPanels.EntityGLCDockPanel();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow4 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow5 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow6 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
            this.dockableWindow4.SuspendLayout();
            this.dockableWindow5.SuspendLayout();
            this.dockableWindow6.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager (inherited)
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Top;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.detail1;
            dockableControlPane1.Key = "detail";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(248, 104, 792, 528);
            dockableControlPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Size = new System.Drawing.Size(792, 486);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockableControlPane2.Control = this.listPanel1;
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(442, 73, 198, 158);
            dockableControlPane2.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane2.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockableControlPane3.Control = this.comment1;
            dockableControlPane3.Key = "comment";
            dockableControlPane3.OriginalControlBounds = new System.Drawing.Rectangle(432, 64, 592, 448);
            dockableControlPane3.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane3.Size = new System.Drawing.Size(792, 486);
            resources.ApplyResources(dockableControlPane3, "dockableControlPane3");
            dockableControlPane4.Control = this.entityGLCDockPanel1;
            dockableControlPane4.OriginalControlBounds = new System.Drawing.Rectangle(297, 31, 444, 322);
            dockableControlPane4.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane4.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane4, "dockableControlPane4");
            dockableControlPane5.Control = this.fsaPanel;
            dockableControlPane5.Key = "fsa";
            dockableControlPane5.OriginalControlBounds = new System.Drawing.Rectangle(293, 9, 464, 311);
            dockableControlPane5.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane5.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane5, "dockableControlPane5");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2,
            dockableControlPane3,
            dockableControlPane4,
            dockableControlPane5});
            dockAreaPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.Size = new System.Drawing.Size(792, 510);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(792, 100);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            // 
            // detail1
            // 
            this.detail1.EpiGuid = "28db7378-bdac-4065-9cf1-7a4baaa2d816";
            this.detail1.Location = new System.Drawing.Point(0, 2);
            this.detail1.Name = "detail1";
            this.detail1.Size = new System.Drawing.Size(792, 484);
            this.detail1.TabDockManager = this.baseDockManager;
            this.detail1.TabIndex = 25;
            // 
            // listPanel1
            // 
            this.listPanel1.EpiGuid = "01377c6b-b67c-4fd1-85f0-df796b6e6010";
            this.listPanel1.Location = new System.Drawing.Point(0, 2);
            this.listPanel1.Name = "listPanel1";
            this.listPanel1.Size = new System.Drawing.Size(792, 484);
            this.listPanel1.TabIndex = 59;
            // 
            // comment1
            // 
            this.comment1.EpiGuid = "ed62fbc7-2761-470a-af74-006bb9925585";
            this.comment1.Location = new System.Drawing.Point(0, 2);
            this.comment1.Name = "comment1";
            this.comment1.Size = new System.Drawing.Size(792, 484);
            this.comment1.TabDockManager = this.baseDockManager;
            this.comment1.TabIndex = 27;
            // 
            // entityGLCDockPanel1
            // 
            this.entityGLCDockPanel1.AutoScroll = true;
            this.entityGLCDockPanel1.EpiGuid = "7a9361c6-7658-4f81-8d0a-1d42ff2b3cf5";
            this.entityGLCDockPanel1.EpiSelectedSheet = null;
            this.entityGLCDockPanel1.Location = new System.Drawing.Point(0, 2);
            this.entityGLCDockPanel1.Name = "entityGLCDockPanel1";
            this.entityGLCDockPanel1.Size = new System.Drawing.Size(792, 484);
            this.entityGLCDockPanel1.TabIndex = 59;
            // 
            // fsaPanel
            // 
            this.fsaPanel.AutoScroll = true;
            this.fsaPanel.EpiGuid = "2FF80A4A-E058-4644-A7DB-816557B702AF";
            this.fsaPanel.Location = new System.Drawing.Point(0, 2);
            this.fsaPanel.Name = "fsaPanel";
            this.fsaPanel.Size = new System.Drawing.Size(667, 652);
            this.fsaPanel.TabDockManager = this.baseDockManager;
            this.fsaPanel.TabIndex = 10010;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Controls.Add(this.dockableWindow3);
            this.windowDockingArea1.Controls.Add(this.dockableWindow4);
            this.windowDockingArea1.Controls.Add(this.dockableWindow5);
            this.windowDockingArea1.Controls.Add(this.dockableWindow6);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(792, 510);
            this.windowDockingArea1.TabIndex = 58;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.detail1);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(792, 486);
            this.dockableWindow1.TabIndex = 59;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.listPanel1);
            this.dockableWindow3.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.Size = new System.Drawing.Size(792, 486);
            this.dockableWindow3.TabIndex = 60;
            // 
            // dockableWindow4
            // 
            this.dockableWindow4.Controls.Add(this.comment1);
            this.dockableWindow4.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow4.Name = "dockableWindow4";
            this.dockableWindow4.Owner = this.baseDockManager;
            this.dockableWindow4.Size = new System.Drawing.Size(792, 486);
            this.dockableWindow4.TabIndex = 61;
            // 
            // dockableWindow5
            // 
            this.dockableWindow5.Controls.Add(this.entityGLCDockPanel1);
            this.dockableWindow5.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow5.Name = "dockableWindow5";
            this.dockableWindow5.Owner = this.baseDockManager;
            this.dockableWindow5.Size = new System.Drawing.Size(792, 486);
            this.dockableWindow5.TabIndex = 62;
            // 
            // dockableWindow6
            // 
            this.dockableWindow6.Controls.Add(this.fsaPanel);
            this.dockableWindow6.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow6.Name = "dockableWindow6";
            this.dockableWindow6.Owner = this.baseDockManager;
            this.dockableWindow6.Size = new System.Drawing.Size(792, 486);
            this.dockableWindow6.TabIndex = 63;
            // 
            // MainDock
            // 
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "MainDock";
            this.Size = new System.Drawing.Size(792, 510);
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            this.dockableWindow4.ResumeLayout(false);
            this.dockableWindow5.ResumeLayout(false);
            this.dockableWindow6.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
