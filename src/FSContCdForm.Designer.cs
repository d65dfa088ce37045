namespace Erp.UI.App.FSContCdEntry
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Text;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.UltraWinDock;
    using Ice.Lib.Framework;
    using Ice.Lib.Searches;
    using Erp.UI.Controls.Combos;
    
    
    public class FSContCdForm : Ice.Lib.Framework.EpiBaseForm
    {
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar baseStatusBar;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager baseToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SonomaForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SonomaForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SonomaForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SonomaForm_Toolbars_Dock_Area_Bottom;
        private Ice.Lib.Framework.EpiTreeViewPanel epiTreeViewPanel1;
        private Infragistics.Win.UltraWinDock.UltraDockManager baseDockManager;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _SonomaFormUnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _SonomaFormUnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _SonomaFormUnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _SonomaFormUnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.AutoHideControl _SonomaFormAutoHideControl;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private System.Data.DataTable dtWorkflowType;
        private MainDock mainDock1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea2;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow4;
        private Ice.Lib.Framework.EpiUltraComboPlus navControl;
        private Transaction trans;
        private System.Data.DataTable dtFrequency = new System.Data.DataTable();
        
        public FSContCdForm(Ice.Lib.Framework.Win2WebArgs args)
        {
            InitializeComponent();
        }
        
        public FSContCdForm(Ice.Lib.Framework.EpiTransaction iTrans) : 
                base(iTrans)
        {
            this.InitializeComponent();
            this.trans = ((Transaction)(iTrans));
            if ((this.trans.PrimaryAdapter != null))
            {
                this.SearchName = this.trans.PrimaryAdapter.PrimarySearchForm;
            }
            this.trans.StatusPanel = this.baseStatusBar.Panels["sbpStatus"];
            this.mainDock1.entityGLCDockPanel1.InitEntityGLCPanels(this.trans.entityGLCView, "FSContCd", this.trans);
            this.SetupToolbarImages(this.baseToolbarsManager);
            Ice.Lib.Framework.EpiTreeBinding binding = new Ice.Lib.Framework.EpiTreeBinding("FSContCd.ContractCode", Ice.Lib.EpiUIImages.IndexOf("TreeViewNode"));
            this.epiTreeViewPanel1.EpiTreeView.EpiTreeBindings = new Ice.Lib.Framework.EpiTreeBinding[] {
                    binding};
            this.epiTreeViewPanel1.TreeImages = Ice.Lib.EpiUIImages.SmallEnabledImages;
            this.epiTreeViewPanel1.AllowDrop = true;
            this.navControl.EpiBinding = "FSContCd.ContractCode";
            this.navControl.EpiCombo.SetColumnFilter(new string[] {
                        "ContractDescription"});
            this.mainDock1.listPanel1.GrdList.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);
            this.mainDock1.listPanel1.GrdList.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
            this.mainDock1.listPanel1.GrdList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grid_KeyDown);
            this.mainDock1.entityGLCDockPanel1.entityGLCListPanel1.grdEntityList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grid_KeyDown);
            this.mainDock1.entityGLCDockPanel1.entityGLCListPanel1.grdEntityList.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);
            this.mainDock1.entityGLCDockPanel1.entityGLCListPanel1.grdEntityList.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
            this.mainDock1.detail1.txtContractCode.Validating += new System.ComponentModel.CancelEventHandler(this.keyFieldValidating);
            this.dtWorkflowType = new System.Data.DataTable();
            this.epiTreeViewPanel1.EpiTreeView.EpiNodeChanged += new Ice.Lib.Framework.EpiNodeChanged(this.EpiTreeView_EpiNodeChanged);
            this.trans.EnityEve += new Erp.UI.App.FSContCdEntry.Transaction.NewEntity(this.DisEntityNew);
        }
        
        public void DisEntityNew(bool enable)
        {
            this.baseToolbarsManager.Tools["EpiAddNewNewEntityGLC"].SharedProps.Enabled = enable;
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.epiTreeViewPanel1.EpiTreeView.EpiNodeChanged -= new Ice.Lib.Framework.EpiNodeChanged(this.EpiTreeView_EpiNodeChanged);
                    this.mainDock1.detail1.txtContractCode.Validating -= new System.ComponentModel.CancelEventHandler(this.keyFieldValidating);
                    this.trans.EnityEve -= new Erp.UI.App.FSContCdEntry.Transaction.NewEntity(this.DisEntityNew);
                    this.mainDock1.entityGLCDockPanel1.entityGLCListPanel1.grdEntityList.BeforeRowsDeleted -= new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
                    this.mainDock1.entityGLCDockPanel1.entityGLCListPanel1.grdEntityList.BeforeRowInsert -= new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);
                    this.mainDock1.entityGLCDockPanel1.entityGLCListPanel1.grdEntityList.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.grid_KeyDown);
                    this.mainDock1.listPanel1.GrdList.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.grid_KeyDown);
                }
                catch
                {
                    Ice.Lib.EpiMessageBox.Show((Ice.Lib.Framework.EpiString.GetString("EventDeregError") + this.Name));
                }
                try
                {
                    this.mainDock1.listPanel1.GrdList.BeforeRowsDeleted -= new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
                    this.mainDock1.listPanel1.GrdList.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.grid_KeyDown);
                    this.mainDock1.listPanel1.GrdList.BeforeRowInsert -= new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);
                }
                catch
                {
                    Ice.Lib.EpiMessageBox.Show((Ice.Lib.Framework.EpiString.GetString("EventDeregError") + this.Name));
                }
                if ((this.components != null))
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FSContCdForm));
            Ice.Lib.Framework.EpiStyleSettings epiStyleSettings1 = new Ice.Lib.Framework.EpiStyleSettings();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("MainMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool12 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool15 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool18 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool21 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool24 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool27 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Standard Tools");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool58 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool67 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("NewMenuTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool59 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool68 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("SaveMenuTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool64 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool65 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool66 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool67 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool68 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool69 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool70 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar3 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Navigation Toolbar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool71 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrimarySearchTool");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool4 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("NavigationTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool77 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool72 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool73 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool75 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool80 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool81 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool83 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool78 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool84 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool85 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool86 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool87 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool79 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool88 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool104 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool89 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool90 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool91 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool92 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool93 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool94 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool95 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool96 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool97 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool80 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool98 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool99 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool100 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool101 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool102 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("logoTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrimarySearchTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool newMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("NewMenuTool");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool navigationTool1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("NavigationTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool viewMenu1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool favoritesMenu1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool actionsMenu1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool saveMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("SaveMenuTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool103 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("380ff2ce-a7b3-4107-8cea-14f6e3ff5466"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("fed00ec8-6d11-4d4d-b994-660551080333"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("380ff2ce-a7b3-4107-8cea-14f6e3ff5466"), -1);
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane2 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedRight, new System.Guid("c0742d08-5664-4b80-b450-b4574f087704"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("0b375a9b-b4ba-4b67-b83b-7018f3e0ac1a"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("c0742d08-5664-4b80-b450-b4574f087704"), -1);
            this.epiTreeViewPanel1 = new Ice.Lib.Framework.EpiTreeViewPanel();
            this.mainDock1 = new MainDock();
            this.navControl = new Ice.Lib.Framework.EpiUltraComboPlus();
            this.baseStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.baseToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._SonomaForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._SonomaForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._SonomaForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._SonomaForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.baseDockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._SonomaFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._SonomaFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._SonomaFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._SonomaFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._SonomaFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow4 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.windowDockingArea2 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow4.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
            this.windowDockingArea2.SuspendLayout();
            this.SuspendLayout();
            // 
            // epiTreeViewPanel1
            // 
            this.epiTreeViewPanel1.EpiGuid = "e3a183b4-b506-42ca-8e64-26a36f08b702";
            this.epiTreeViewPanel1.EpiTreeBindings = null;
            this.epiTreeViewPanel1.HasSingleAttachNode = false;
            this.epiTreeViewPanel1.Location = new System.Drawing.Point(0, 18);
            this.epiTreeViewPanel1.Name = "epiTreeViewPanel1";
            resources.ApplyResources(this.epiTreeViewPanel1, "epiTreeViewPanel1");
            this.epiTreeViewPanel1.Size = new System.Drawing.Size(227, 485);
            this.epiTreeViewPanel1.TabIndex = 0;
            this.epiTreeViewPanel1.TabStop = false;
            // 
            // mainDock1
            // 
            this.mainDock1.AutoScroll = true;
            this.mainDock1.EpiGuid = "e540a172-627b-4b41-a9fd-8c587d2315f0";
            this.mainDock1.EpiSelectedSheet = null;
            this.mainDock1.Location = new System.Drawing.Point(0, 18);
            this.mainDock1.Name = "mainDock1";
            this.mainDock1.Size = new System.Drawing.Size(620, 485);
            this.mainDock1.TabIndex = 1;
            // 
            // navControl
            // 
            this.navControl.ChangesRows = true;
            this.navControl.EpiGuid = "cb27bd11-f6d2-44a0-8686-16db4b4cd048";
            epiStyleSettings1.ApplyToChildren = true;
            epiStyleSettings1.StyleSetCategory = "EpiUltraComboPlus";
            this.navControl.EpiStyleSettings = epiStyleSettings1;
            this.navControl.Location = new System.Drawing.Point(-10000, -10000);
            this.navControl.Name = "navControl";
            this.navControl.Size = new System.Drawing.Size(304, 33);
            this.navControl.TabIndex = 37;
            this.navControl.TabStop = false;
            this.navControl.Visible = false;
            // 
            // baseStatusBar
            // 
            this.baseStatusBar.Location = new System.Drawing.Point(0, 560);
            this.baseStatusBar.Name = "baseStatusBar";
            ultraStatusPanel1.Key = "sbpStatus";
            ultraStatusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            resources.ApplyResources(ultraStatusPanel1, "ultraStatusPanel1");
            ultraStatusPanel2.Key = "sbpCompany";
            ultraStatusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            resources.ApplyResources(ultraStatusPanel2, "ultraStatusPanel2");
            ultraStatusPanel3.Key = "sbpDate";
            ultraStatusPanel3.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel3.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Date;
            resources.ApplyResources(ultraStatusPanel3, "ultraStatusPanel3");
            ultraStatusPanel4.Key = "sbpTime";
            ultraStatusPanel4.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel4.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Time;
            resources.ApplyResources(ultraStatusPanel4, "ultraStatusPanel4");
            this.baseStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
                        ultraStatusPanel1,
                        ultraStatusPanel2,
                        ultraStatusPanel3,
                        ultraStatusPanel4});
            this.baseStatusBar.Size = new System.Drawing.Size(852, 20);
            this.baseStatusBar.TabIndex = 0;
            // 
            // baseToolbarsManager
            // 
            this.baseToolbarsManager.DesignerFlags = 1;
            this.baseToolbarsManager.DockWithinContainer = this;
            this.baseToolbarsManager.DockWithinContainerBaseType = typeof(Ice.Lib.Framework.EpiBaseForm);
            this.baseToolbarsManager.ShowFullMenusDelay = 500;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                        popupMenuTool12,
                        popupMenuTool15,
                        popupMenuTool18,
                        popupMenuTool21,
                        popupMenuTool24,
                        popupMenuTool27});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 1;
            ultraToolbar2.FloatingSize = new System.Drawing.Size(210, 22);
            buttonTool65.InstanceProps.IsFirstInGroup = true;
            buttonTool67.InstanceProps.IsFirstInGroup = true;
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                        buttonTool58,
                        popupMenuTool67,
                        buttonTool59,
                        popupMenuTool68,
                        buttonTool64,
                        buttonTool65,
                        buttonTool66,
                        buttonTool67,
                        buttonTool68,
                        buttonTool69,
                        buttonTool70});
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            ultraToolbar3.DockedColumn = 1;
            ultraToolbar3.DockedRow = 1;
            controlContainerTool4.ControlName = "navControl";
            ultraToolbar3.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                        buttonTool71,
                        controlContainerTool4});
            resources.ApplyResources(ultraToolbar3, "ultraToolbar3");
            this.baseToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
                        ultraToolbar1,
                        ultraToolbar2,
                        ultraToolbar3});
            popupMenuTool77.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool77.SharedPropsInternal, "popupMenuTool9.SharedPropsInternal");
            popupMenuTool77.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                        buttonTool72,
                        buttonTool73,
                        buttonTool75,
                        buttonTool80,
                        buttonTool81,
                        buttonTool83});
            popupMenuTool77.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool78.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool78.SharedPropsInternal, "popupMenuTool10.SharedPropsInternal");
            buttonTool85.InstanceProps.IsFirstInGroup = true;
            popupMenuTool78.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                        buttonTool84,
                        buttonTool85,
                        buttonTool86,
                        buttonTool87});
            popupMenuTool78.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool79.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool79.SharedPropsInternal, "popupMenuTool11.SharedPropsInternal");
            popupMenuTool79.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                        buttonTool88});
            popupMenuTool79.ForceApplyResources = "SharedPropsInternal";
            appearance15.Image = 0;
            buttonTool104.SharedPropsInternal.AppearancesLarge.Appearance = appearance15;
            appearance16.Image = 0;
            buttonTool104.SharedPropsInternal.AppearancesSmall.Appearance = appearance16;
            resources.ApplyResources(buttonTool104.SharedPropsInternal, "buttonTool22.SharedPropsInternal");
            buttonTool104.ForceApplyResources = "SharedPropsInternal";
            appearance17.Image = 2;
            buttonTool89.SharedPropsInternal.AppearancesLarge.Appearance = appearance17;
            appearance18.Image = 2;
            buttonTool89.SharedPropsInternal.AppearancesSmall.Appearance = appearance18;
            resources.ApplyResources(buttonTool89.SharedPropsInternal, "buttonTool23.SharedPropsInternal");
            buttonTool89.ForceApplyResources = "SharedPropsInternal";
            appearance19.Image = 3;
            buttonTool90.SharedPropsInternal.AppearancesLarge.Appearance = appearance19;
            appearance20.Image = 3;
            buttonTool90.SharedPropsInternal.AppearancesSmall.Appearance = appearance20;
            resources.ApplyResources(buttonTool90.SharedPropsInternal, "buttonTool24.SharedPropsInternal");
            buttonTool90.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlDel;
            buttonTool90.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool91.SharedPropsInternal, "buttonTool25.SharedPropsInternal");
            buttonTool91.ForceApplyResources = "SharedPropsInternal";
            appearance21.Image = 4;
            buttonTool92.SharedPropsInternal.AppearancesLarge.Appearance = appearance21;
            appearance22.Image = 4;
            buttonTool92.SharedPropsInternal.AppearancesSmall.Appearance = appearance22;
            resources.ApplyResources(buttonTool92.SharedPropsInternal, "buttonTool26.SharedPropsInternal");
            buttonTool92.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
            buttonTool92.ForceApplyResources = "SharedPropsInternal";
            appearance23.Image = 5;
            buttonTool93.SharedPropsInternal.AppearancesLarge.Appearance = appearance23;
            appearance24.Image = 5;
            buttonTool93.SharedPropsInternal.AppearancesSmall.Appearance = appearance24;
            resources.ApplyResources(buttonTool93.SharedPropsInternal, "buttonTool27.SharedPropsInternal");
            buttonTool93.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
            buttonTool93.ForceApplyResources = "SharedPropsInternal";
            appearance25.Image = 6;
            buttonTool94.SharedPropsInternal.AppearancesLarge.Appearance = appearance25;
            appearance26.Image = 6;
            buttonTool94.SharedPropsInternal.AppearancesSmall.Appearance = appearance26;
            resources.ApplyResources(buttonTool94.SharedPropsInternal, "buttonTool28.SharedPropsInternal");
            buttonTool94.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlV;
            buttonTool94.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool95.SharedPropsInternal, "buttonTool29.SharedPropsInternal");
            buttonTool95.ForceApplyResources = "SharedPropsInternal";
            appearance27.Image = 8;
            buttonTool96.SharedPropsInternal.AppearancesLarge.Appearance = appearance27;
            appearance28.Image = 8;
            buttonTool96.SharedPropsInternal.AppearancesSmall.Appearance = appearance28;
            resources.ApplyResources(buttonTool96.SharedPropsInternal, "buttonTool30.SharedPropsInternal");
            buttonTool96.ForceApplyResources = "SharedPropsInternal";
            appearance29.Image = 7;
            buttonTool97.SharedPropsInternal.AppearancesLarge.Appearance = appearance29;
            appearance30.Image = 7;
            buttonTool97.SharedPropsInternal.AppearancesSmall.Appearance = appearance30;
            resources.ApplyResources(buttonTool97.SharedPropsInternal, "buttonTool31.SharedPropsInternal");
            buttonTool97.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftP;
            buttonTool97.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool80.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool80.SharedPropsInternal, "popupMenuTool12.SharedPropsInternal");
            stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            popupMenuTool80.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                        stateButtonTool2,
                        buttonTool98,
                        buttonTool99,
                        buttonTool100,
                        buttonTool101,
                        buttonTool102});
            popupMenuTool80.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool37.SharedPropsInternal, "buttonTool37.SharedPropsInternal");
            buttonTool37.ForceApplyResources = "SharedPropsInternal";
            stateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            resources.ApplyResources(stateButtonTool1.SharedPropsInternal, "stateButtonTool2.SharedPropsInternal");
            stateButtonTool1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool38.SharedPropsInternal, "buttonTool38.SharedPropsInternal");
            buttonTool38.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool39.SharedPropsInternal, "buttonTool39.SharedPropsInternal");
            buttonTool39.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool40.SharedPropsInternal, "buttonTool40.SharedPropsInternal");
            buttonTool40.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool41.SharedPropsInternal, "buttonTool41.SharedPropsInternal");
            buttonTool41.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool42.SharedPropsInternal, "buttonTool42.SharedPropsInternal");
            buttonTool42.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool43.SharedPropsInternal, "buttonTool43.SharedPropsInternal");
            buttonTool43.ForceApplyResources = "SharedPropsInternal";
            newMenuTool1.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
            navigationTool1.ControlName = "navControl";
            resources.ApplyResources(navigationTool1.SharedPropsInternal, "controlContainerTool2.SharedPropsInternal");
            navigationTool1.ForceApplyResources = "SharedPropsInternal";
            viewMenu1.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(viewMenu1.SharedPropsInternal, "popupMenuTool14.SharedPropsInternal");
            viewMenu1.SharedPropsInternal.Visible = false;
            viewMenu1.ForceApplyResources = "SharedPropsInternal";
            favoritesMenu1.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(favoritesMenu1.SharedPropsInternal, "popupMenuTool15.SharedPropsInternal");
            favoritesMenu1.SharedPropsInternal.Visible = false;
            favoritesMenu1.ForceApplyResources = "SharedPropsInternal";
            actionsMenu1.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(actionsMenu1.SharedPropsInternal, "popupMenuTool16.SharedPropsInternal");
            actionsMenu1.SharedPropsInternal.Enabled = false;
            actionsMenu1.ForceApplyResources = "SharedPropsInternal";
            saveMenuTool1.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
            saveMenuTool1.SharedPropsInternal.Visible = false;
            resources.ApplyResources(buttonTool103.SharedPropsInternal, "buttonTool44.SharedPropsInternal");
            buttonTool103.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlZ;
            buttonTool103.ForceApplyResources = "SharedPropsInternal";
            this.baseToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                        popupMenuTool77,
                        popupMenuTool78,
                        popupMenuTool79,
                        buttonTool104,
                        buttonTool89,
                        buttonTool90,
                        buttonTool91,
                        buttonTool92,
                        buttonTool93,
                        buttonTool94,
                        buttonTool95,
                        buttonTool96,
                        buttonTool97,
                        popupMenuTool80,
                        buttonTool37,
                        stateButtonTool1,
                        buttonTool38,
                        buttonTool39,
                        buttonTool40,
                        buttonTool41,
                        buttonTool42,
                        buttonTool43,
                        newMenuTool1,
                        navigationTool1,
                        viewMenu1,
                        favoritesMenu1,
                        actionsMenu1,
                        saveMenuTool1,
                        buttonTool103});
            // 
            // _SonomaForm_Toolbars_Dock_Area_Left
            // 
            this._SonomaForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SonomaForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._SonomaForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._SonomaForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SonomaForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 57);
            this._SonomaForm_Toolbars_Dock_Area_Left.Name = "_SonomaForm_Toolbars_Dock_Area_Left";
            this._SonomaForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 503);
            this._SonomaForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.baseToolbarsManager;
            // 
            // _SonomaForm_Toolbars_Dock_Area_Right
            // 
            this._SonomaForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SonomaForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._SonomaForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._SonomaForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SonomaForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(852, 57);
            this._SonomaForm_Toolbars_Dock_Area_Right.Name = "_SonomaForm_Toolbars_Dock_Area_Right";
            this._SonomaForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 503);
            this._SonomaForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.baseToolbarsManager;
            // 
            // _SonomaForm_Toolbars_Dock_Area_Top
            // 
            this._SonomaForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SonomaForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._SonomaForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._SonomaForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SonomaForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._SonomaForm_Toolbars_Dock_Area_Top.Name = "_SonomaForm_Toolbars_Dock_Area_Top";
            this._SonomaForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(852, 57);
            this._SonomaForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.baseToolbarsManager;
            // 
            // _SonomaForm_Toolbars_Dock_Area_Bottom
            // 
            this._SonomaForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SonomaForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._SonomaForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._SonomaForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SonomaForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 560);
            this._SonomaForm_Toolbars_Dock_Area_Bottom.Name = "_SonomaForm_Toolbars_Dock_Area_Bottom";
            this._SonomaForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(852, 0);
            this._SonomaForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.baseToolbarsManager;
            // 
            // baseDockManager
            // 
            dockAreaPane1.DockedBefore = new System.Guid("c0742d08-5664-4b80-b450-b4574f087704");
            dockableControlPane1.Control = this.epiTreeViewPanel1;
            dockableControlPane1.Key = "TreeView";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(168, 64, 150, 150);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
                        dockableControlPane1});
            dockAreaPane1.Size = new System.Drawing.Size(227, 503);
            dockAreaPane2.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane2.Control = this.mainDock1;
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(72, 40, 552, 312);
            dockableControlPane2.Size = new System.Drawing.Size(560, 486);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockAreaPane2.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
                        dockableControlPane2});
            dockAreaPane2.Size = new System.Drawing.Size(620, 503);
            dockAreaPane2.UnfilledSize = new System.Drawing.Size(560, 497);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
                        dockAreaPane1,
                        dockAreaPane2});
            this.baseDockManager.HostControl = this;
            this.baseDockManager.LayoutStyle = Infragistics.Win.UltraWinDock.DockAreaLayoutStyle.FillContainer;
            this.baseDockManager.ShowCloseButton = false;
            // 
            // _SonomaFormUnpinnedTabAreaLeft
            // 
            this._SonomaFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._SonomaFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._SonomaFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 57);
            this._SonomaFormUnpinnedTabAreaLeft.Name = "_SonomaFormUnpinnedTabAreaLeft";
            this._SonomaFormUnpinnedTabAreaLeft.Owner = this.baseDockManager;
            this._SonomaFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 503);
            this._SonomaFormUnpinnedTabAreaLeft.TabIndex = 6;
            // 
            // _SonomaFormUnpinnedTabAreaRight
            // 
            this._SonomaFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._SonomaFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._SonomaFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(852, 57);
            this._SonomaFormUnpinnedTabAreaRight.Name = "_SonomaFormUnpinnedTabAreaRight";
            this._SonomaFormUnpinnedTabAreaRight.Owner = this.baseDockManager;
            this._SonomaFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 503);
            this._SonomaFormUnpinnedTabAreaRight.TabIndex = 7;
            // 
            // _SonomaFormUnpinnedTabAreaTop
            // 
            this._SonomaFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._SonomaFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._SonomaFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 57);
            this._SonomaFormUnpinnedTabAreaTop.Name = "_SonomaFormUnpinnedTabAreaTop";
            this._SonomaFormUnpinnedTabAreaTop.Owner = this.baseDockManager;
            this._SonomaFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(852, 0);
            this._SonomaFormUnpinnedTabAreaTop.TabIndex = 8;
            // 
            // _SonomaFormUnpinnedTabAreaBottom
            // 
            this._SonomaFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._SonomaFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._SonomaFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 560);
            this._SonomaFormUnpinnedTabAreaBottom.Name = "_SonomaFormUnpinnedTabAreaBottom";
            this._SonomaFormUnpinnedTabAreaBottom.Owner = this.baseDockManager;
            this._SonomaFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(852, 0);
            this._SonomaFormUnpinnedTabAreaBottom.TabIndex = 9;
            // 
            // _SonomaFormAutoHideControl
            // 
            this._SonomaFormAutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._SonomaFormAutoHideControl.Location = new System.Drawing.Point(0, 0);
            this._SonomaFormAutoHideControl.Name = "_SonomaFormAutoHideControl";
            this._SonomaFormAutoHideControl.Owner = this.baseDockManager;
            this._SonomaFormAutoHideControl.TabIndex = 10;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.TabIndex = 0;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow4);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Left;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 57);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(232, 503);
            this.windowDockingArea1.TabIndex = 31;
            // 
            // dockableWindow4
            // 
            this.dockableWindow4.Controls.Add(this.epiTreeViewPanel1);
            this.dockableWindow4.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow4.Name = "dockableWindow4";
            this.dockableWindow4.Owner = this.baseDockManager;
            this.dockableWindow4.Size = new System.Drawing.Size(227, 503);
            this.dockableWindow4.TabIndex = 42;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.mainDock1);
            this.dockableWindow3.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.Size = new System.Drawing.Size(620, 503);
            this.dockableWindow3.TabIndex = 43;
            // 
            // windowDockingArea2
            // 
            this.windowDockingArea2.Controls.Add(this.dockableWindow3);
            this.windowDockingArea2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea2.Location = new System.Drawing.Point(232, 57);
            this.windowDockingArea2.Name = "windowDockingArea2";
            this.windowDockingArea2.Owner = this.baseDockManager;
            this.windowDockingArea2.Size = new System.Drawing.Size(620, 503);
            this.windowDockingArea2.TabIndex = 36;
            // 
            // FSContCdForm
            // 
            this.ClientSize = new System.Drawing.Size(852, 580);
            this.Controls.Add(this._SonomaFormAutoHideControl);
            this.Controls.Add(this.navControl);
            this.Controls.Add(this.dockableWindow1);
            this.Controls.Add(this.windowDockingArea2);
            this.Controls.Add(this.windowDockingArea1);
            this.Controls.Add(this._SonomaFormUnpinnedTabAreaTop);
            this.Controls.Add(this._SonomaFormUnpinnedTabAreaBottom);
            this.Controls.Add(this._SonomaFormUnpinnedTabAreaLeft);
            this.Controls.Add(this._SonomaFormUnpinnedTabAreaRight);
            this.Controls.Add(this._SonomaForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._SonomaForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._SonomaForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this.baseStatusBar);
            this.Controls.Add(this._SonomaForm_Toolbars_Dock_Area_Top);
            this.EpiGuid = "2dcd1674-5e34-4d98-b493-c75747027376";
            this.Name = "FSContCdForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow4.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            this.windowDockingArea2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        
        [STAThread()]
        private static void Main()
        {
        }
        
        protected override void OnClickNew()
        {
            OnClickNew("");
        }
        
        protected override void OnClickNew(string newButtonText)
        {
            switch (newButtonText.ToUpper())
            {
                case "":
                {
                    switch (Ice.Lib.Framework.FormFunctions.GetActiveSheetKey(this.mainDock1))
                    {
                        case "detail":
                        {
                            this.OnClickNew("NewFSContCd");
                            break;
                        }
                        case "listPanel1":
                        {
                            this.OnClickNew("NewFSContCd");
                            break;
                        }
                        case "comment":
                        {
                            this.OnClickNew("NewFSContCd");
                            break;
                        }
                        case "entityGLCDetail":
                        {
                            this.OnClickNew("NewEntityGLC");
                            break;
                        }
                        case "entityGLCList":
                        {
                            this.OnClickNew("NewEntityGLC");
                            break;
                        }
                    }
                    break;
                }
                case "NEWFSCONTCD":
                {
                    if ((this.trans.GetNew() && (Ice.Lib.Framework.FormFunctions.GetActiveSheetKey(this.mainDock1) != "listPanel1")))
                    {
                        this.mainDock1.ActivateSheet("detail");
                    }
                    break;
                }
                case "NEWENTITYGLC":
                {
                    try
                    {
                        if (this.trans.GetNewEntityGLC())
                        {
                            if ((Ice.Lib.Framework.FormFunctions.GetActiveSheetKey(this.mainDock1) == "entityGLCDetail"))
                            {
                                this.mainDock1.entityGLCDockPanel1.entityGLCPanel1.txtGLControlType.Focus();
                            }
                            else
                            {
                                if ((Ice.Lib.Framework.FormFunctions.GetActiveSheetKey(this.mainDock1) == "entityGLCList"))
                                {
                                    this.mainDock1.entityGLCDockPanel1.entityGLCListPanel1.grdEntityList.Focus();
                                    this.mainDock1.entityGLCDockPanel1.entityGLCListPanel1.grdEntityList.ActiveRow.Cells["GLControlType"].Activate();
                                    this.mainDock1.entityGLCDockPanel1.entityGLCListPanel1.grdEntityList.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                                }
                                else
                                {
                                    this.mainDock1.entityGLCDockPanel1.entityGLCPanel1.txtGLControlType.Focus();
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    break;
                }
            }
        }
        
        private void UpdateData()
        {
            this.trans.Update();
        }
        
        private void beforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            e.Cancel = true;
            this.trans.SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.New);
            this.OnClickNew();
        }
        
        private void grid_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == System.Windows.Forms.Keys.Escape))
            {
                this.Undo();
            }
        }
        
        private void Undo()
        {
            this.trans.Undo();
        }
        
        protected override void OnClickUndo()
        {
            this.Undo();
        }
        
        protected override void OnClickSave()
        {
            try
            {
                this.UpdateData();
            }
            catch
            {
            }
        }
        
        protected override void OnClickRefresh()
        {
            this.trans.Refresh();
        }
        
        protected override void OnClickDelete()
        {
            this.trans.Delete();
        }
        
        protected override void OnClickClear()
        {
            try
            {
                this.trans.ClearDataSets();
            }
            catch
            {
            }
        }
        
        protected override void OnClickSearch(Ice.Lib.Searches.SearchOptions options)
        {
            options.DataSetMode = Ice.Lib.Searches.DataSetMode.NewDataSet;
            this.trans.InvokeSearch(options);
        }
        
        private void keyFieldValidating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = !this.trans.ValidateKeyField(this.mainDock1.detail1.txtContractCode);
        }
        
        private void grid_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            e.Cancel = true;
            this.trans.Delete();
        }
        
        private void grdEntityList_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            e.Cancel = true;
            this.trans.SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.New);
            try
            {
                this.trans.GetNewEntityGLC();
            }
            catch
            {
            }
        }
        
        private void SetupCombos()
        {
            string selectString;
            selectString = this.trans.fillDescrpList("FSContCd", "RecurringFreq");
            Ice.Lib.Framework.FormFunctions.ComboFillDescrp(selectString, this.dtFrequency, this.mainDock1.detail1.cboFrequency, true);
            Ice.Lib.Framework.FormFunctions.ComboFillDescrp(selectString, this.dtFrequency, this.mainDock1.listPanel1.cboFrequency, true);
            this.mainDock1.listPanel1.cboPricePer.AssociateCombo(this.mainDock1.detail1.cboPricePer);
            this.mainDock1.listPanel1.cboContTaxCat.AssociateCombo(this.mainDock1.detail1.cboContTaxCat);
            this.mainDock1.listPanel1.cboFrequency.AssociateCombo(this.mainDock1.detail1.cboFrequency);
            this.mainDock1.listPanel1.cboModifier.AssociateCombo(this.mainDock1.detail1.cboModifier);
            this.mainDock1.listPanel1.cmbRACodeCombo1.AssociateCombo(this.mainDock1.detail1.cmbRACodeCombo1);
            this.mainDock1.listPanel1.cmbTaskSetCombo1.AssociateCombo(this.mainDock1.detail1.cmbTaskSetCombo1);
            this.mainDock1.listPanel1.cmbFiscalCal.AssociateCombo(this.mainDock1.detail1.cmbFiscalCal);
            this.mainDock1.listPanel1.cboPricePer.Visible = false;
            this.mainDock1.listPanel1.cboContTaxCat.Visible = false;
            this.mainDock1.listPanel1.cboFrequency.Visible = false;
            this.mainDock1.listPanel1.cboModifier.Visible = false;
            this.mainDock1.listPanel1.cmbRACodeCombo1.Visible = false;
            this.mainDock1.listPanel1.cmbRenewalCode.Visible = false;
            this.mainDock1.listPanel1.cmbTaskSetCombo1.Visible = false;
            this.mainDock1.listPanel1.cmbFiscalCal.Visible = false;
            this.mainDock1.listPanel1.GrdList.DisplayLayout.Bands[0].Columns["Modifier"].ValueList = this.mainDock1.listPanel1.cboModifier;
            this.mainDock1.listPanel1.GrdList.DisplayLayout.Bands[0].Columns["RecurringFreq"].ValueList = this.mainDock1.listPanel1.cboFrequency;
            this.mainDock1.listPanel1.GrdList.DisplayLayout.Bands[0].Columns["TaxCatID"].ValueList = this.mainDock1.listPanel1.cboContTaxCat;
            this.mainDock1.listPanel1.GrdList.DisplayLayout.Bands[0].Columns["PricePer"].ValueList = this.mainDock1.listPanel1.cboPricePer;
            this.mainDock1.listPanel1.GrdList.DisplayLayout.Bands[0].Columns["RACode"].ValueList = this.mainDock1.listPanel1.cmbRACodeCombo1;
            this.mainDock1.listPanel1.GrdList.DisplayLayout.Bands[0].Columns["RenewalCode"].ValueList = this.mainDock1.listPanel1.cmbRenewalCode;
            this.mainDock1.listPanel1.GrdList.DisplayLayout.Bands[0].Columns["TaskSetID"].ValueList = this.mainDock1.listPanel1.cmbTaskSetCombo1;
            this.mainDock1.listPanel1.GrdList.DisplayLayout.Bands[0].Columns["FiscalCalendarID"].ValueList = this.mainDock1.listPanel1.cmbFiscalCal;
        }
        
        protected override void SetDisplay()
        {
            base.SetDisplay();
            this.SetupCombos();
        }
        
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            this.trans.SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.Close);
            if (this.trans.Update())
            {
                base.OnClosing(e);
            }
            else
            {
                e.Cancel = true;
            }
        }
        
        private void EpiTreeView_EpiNodeChanged(Ice.Lib.Framework.EpiNodeChangedArgs args)
        {
            string oldTable = this.mainDock1.EpiSelectedSheet;
            switch (args.CurrentView.ViewName)
            {
                case "FSContCd":
                {
                    if ((oldTable != "FSContCd"))
                    {
                        this.baseDockManager.PaneFromControl(this.mainDock1).Activate();
                        this.mainDock1.baseDockManager.PaneFromControl(this.mainDock1.detail1).Activate();
                        this.mainDock1.baseDockManager.PaneFromControl(this.mainDock1.detail1).Activate();
                        this.mainDock1.detail1.txtContractCode.Focus();
                    }
                    break;
                }
            }
        }
        
        protected override void OnFormLoad()
        {
            base.OnFormLoad();
        }
    }
}
