// Stand-in for the grid, toolbar, dock and status-bar control suite that the screen's designer code
// uses. Plain WinForms controls underneath, with only the members the project's files set or call.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum AutoCompleteMode { Default, None, Append, Suggest, SuggestAppend }
    public enum UIElementBorderStyle { Default, None, Solid, Etched, Rounded1 }

    public class Appearance
    {
        public object Image { get; set; }
        public Color ForeColorDisabled { get; set; }
    }
}

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabStyle { Default, Flat }
}

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode { Default, Spring, Automatic }
    public enum PanelStyle { Text, Date, Time }

    public class UltraStatusPanel
    {
        /// <summary>
        /// The panel's text lives in this label, which AddRange places on the status strip.
        /// </summary>
        internal readonly ToolStripStatusLabel Label = new ToolStripStatusLabel();
        public string Key { get; set; }
        public string Text { get => Label.Text; set => Label.Text = value; }
        public PanelSizingMode SizingMode { get; set; }
        public PanelStyle Style { get; set; }
    }

    public class PanelsCollection
    {
        private readonly UltraStatusBar bar;
        private readonly List<UltraStatusPanel> panels = new List<UltraStatusPanel>();
        internal PanelsCollection(UltraStatusBar bar) { this.bar = bar; }
        public UltraStatusPanel this[string key] => panels.First(p => p.Key == key);

        public void AddRange(UltraStatusPanel[] items)
        {
            foreach (UltraStatusPanel p in items)
            {
                p.Label.Spring = p.SizingMode == PanelSizingMode.Spring;
                p.Label.TextAlign = ContentAlignment.MiddleLeft;
                // Date and Time panels get the moment's text once, when they are added, and never
                // change after that in this stub, unlike the library, whose panels keep showing
                // the current date and time.
                if (p.Style == PanelStyle.Date) p.Text = DateTime.Now.ToShortDateString();
                if (p.Style == PanelStyle.Time) p.Text = DateTime.Now.ToShortTimeString();
                panels.Add(p);
                bar.Items.Add(p.Label);
            }
        }
    }

    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        public UltraStatusBar() { Panels = new PanelsCollection(this); }
        public PanelsCollection Panels { get; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { DockedLeft, DockedRight, DockedTop, DockedBottom, Floating }
    public enum ChildPaneStyle { VerticalSplit, HorizontalSplit, TabGroup }
    public enum Location { Top, Bottom, Left, Right }
    public enum DockAreaLayoutStyle { Default, FillContainer }

    public class PaneSettings
    {
        public DefaultableBoolean ShowCaption { get; set; }
        public Location TabLocation { get; set; }
        public UltraWinTabs.TabStyle TabStyle { get; set; }
    }

    public abstract class DockablePaneBase
    {
        public Size Size { get; set; }
        public PaneSettings Settings { get; } = new PaneSettings();
    }

    public class DockableControlPane : DockablePaneBase
    {
        internal TabPage Page;

        /// <summary>
        /// This stub drops every argument, so the pane has no id or parent position, unlike the
        /// library, which records them. Key, Text and Control also stay unset until they are
        /// assigned.
        /// </summary>
        public DockableControlPane(Guid id, Guid floatingParentId, int floatingIndex, Guid dockedParentId, int dockedIndex) { }
        public DockableControlPane(string key, string text, Control control) { Key = key; Text = text; Control = control; }

        public Control Control { get; set; }
        public string Key { get; set; }
        public string Text { get; set; }
        public Rectangle OriginalControlBounds { get; set; }

        /// <summary>Brings the pane forward: its tab is selected.</summary>
        public void Activate()
        {
            if (Page != null) ((TabControl)Page.Parent).SelectedTab = Page;
        }
    }

    public class DockAreaPane : DockablePaneBase
    {
        internal TabControl Tabs;

        /// <summary>
        /// The location and id are ignored in this stub, unlike the library, where they place the
        /// area and identify it. Only EndInit's tab groups and fills decide the layout here.
        /// </summary>
        public DockAreaPane(DockedLocation location, Guid id) { }
        public ChildPaneStyle ChildPaneStyle { get; set; }
        public List<DockablePaneBase> Panes { get; } = new List<DockablePaneBase>();
        public Size UnfilledSize { get; set; }
        public Guid DockedBefore { get; set; }
    }

    public class UltraDockManager : Component, ISupportInitialize
    {
        public UltraDockManager() { }
        public UltraDockManager(IContainer container) { container.Add(this); }

        public List<DockAreaPane> DockAreas { get; } = new List<DockAreaPane>();
        public PaneSettings DefaultGroupSettings { get; } = new PaneSettings();
        public PaneSettings DefaultPaneSettings { get; } = new PaneSettings();
        public Control HostControl { get; set; }
        public DockAreaLayoutStyle LayoutStyle { get; set; }
        public bool ShowCloseButton { get; set; }

        internal IEnumerable<DockableControlPane> ControlPanes => DockAreas.SelectMany(a => a.Panes).OfType<DockableControlPane>();

        public DockableControlPane PaneFromControl(Control control) => ControlPanes.FirstOrDefault(p => p.Control == control);

        /// <summary>The pane whose tab is selected in the first tab group.</summary>
        internal DockableControlPane ActivePane
        {
            get
            {
                DockAreaPane area = DockAreas.FirstOrDefault(a => a.Tabs != null);
                return area == null ? null : ControlPanes.FirstOrDefault(p => p.Page == area.Tabs.SelectedTab);
            }
        }

        public void BeginInit() { }

        /// <summary>Lays out every tab-group area as a tab control in place of its docking windows.</summary>
        public void EndInit()
        {
            foreach (DockAreaPane area in DockAreas)
            {
                List<DockableControlPane> panes = area.Panes.OfType<DockableControlPane>().ToList();
                if (area.ChildPaneStyle != ChildPaneStyle.TabGroup)
                {
                    foreach (DockableControlPane p in panes.Where(p => p.Control != null)) p.Control.Dock = DockStyle.Fill;
                    continue;
                }
                area.Tabs = new TabControl { Dock = DockStyle.Fill };
                Control host = null;
                foreach (DockableControlPane p in panes)
                {
                    host = host ?? p.Control?.Parent?.Parent;
                    p.Page = new TabPage(p.Text);
                    if (p.Control != null)
                    {
                        p.Control.Dock = DockStyle.Fill;
                        p.Page.Controls.Add(p.Control);
                    }
                    area.Tabs.TabPages.Add(p.Page);
                }
                (host ?? HostControl).Controls.Add(area.Tabs);
            }
        }
    }

    public class WindowDockingArea : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    /// <summary>Holds a pane's control; shown only while it holds one.</summary>
    public class DockableWindow : Panel
    {
        public DockableWindow() { Visible = false; }
        public UltraDockManager Owner { get; set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            Dock = DockStyle.Fill;
            Visible = true;
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            Visible = Controls.Count > 0;
        }
    }

    public class UnpinnedTabArea : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    public class AutoHideControl : Panel
    {
        public AutoHideControl() { Visible = false; }
        public UltraDockManager Owner { get; set; }
    }
}

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DropDownArrowStyle { Default, None, Standard, Segmented }
    public enum StateButtonMenuDisplayStyle { DisplayCheckmark, DisplayToolImage }
    public enum DockedPosition { Top, Bottom, Left, Right }

    public class AppearanceHolder
    {
        public Appearance Appearance { get; set; }
    }

    /// <summary>What every instance of one tool shows: a change shows on all of them.</summary>
    public class SharedProps
    {
        private readonly List<ToolStripItem> items = new List<ToolStripItem>();
        private string caption = "";
        private bool enabled = true, visible = true;
        private Shortcut shortcut;

        public string Caption { get => caption; set { caption = value; Apply(); } }
        public bool Enabled { get => enabled; set { enabled = value; Apply(); } }
        public bool Visible { get => visible; set { visible = value; Apply(); } }
        public Shortcut Shortcut { get => shortcut; set { shortcut = value; Apply(); } }
        public AppearanceHolder AppearancesLarge { get; } = new AppearanceHolder();
        public AppearanceHolder AppearancesSmall { get; } = new AppearanceHolder();

        internal void Attach(ToolStripItem item)
        {
            items.Add(item);
            Apply();
        }

        private void Apply()
        {
            foreach (ToolStripItem item in items)
            {
                if (!(item is ToolStripControlHost)) item.Text = caption;
                item.Enabled = enabled;
                item.Visible = visible;
                if (item is ToolStripMenuItem menuItem && shortcut != Shortcut.None) menuItem.ShortcutKeys = (Keys)shortcut;
            }
        }
    }

    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
    }

    public abstract class ToolBase
    {
        protected ToolBase(string key) { Key = key; }
        internal UltraToolbarsManager Manager;

        public string Key { get; }
        public SharedProps SharedPropsInternal { get; } = new SharedProps();
        public SharedProps SharedProps => (Manager?.Tools.Find(Key) ?? this).SharedPropsInternal;
        public InstanceProps InstanceProps { get; } = new InstanceProps();
        public string ForceApplyResources { get; set; }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class StateButtonTool : ButtonTool
    {
        /// <summary>
        /// The option set key is ignored in this stub, unlike the library, which groups state
        /// buttons by it. The button therefore keeps no checked state and is not exclusive with
        /// others.
        /// </summary>
        public StateButtonTool(string key, string optionSetKey) : base(key) { }
        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }
    }

    public class ControlContainerTool : ToolBase
    {
        public ControlContainerTool(string key) : base(key) { }
        public string ControlName { get; set; }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key) { }
        public ToolsCollection Tools { get; } = new ToolsCollection(null);
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
    }

    public class ToolsCollection : IEnumerable<ToolBase>
    {
        private readonly UltraToolbarsManager manager;
        private readonly List<ToolBase> tools = new List<ToolBase>();
        internal ToolsCollection(UltraToolbarsManager manager) { this.manager = manager; }

        public ToolBase this[string key] => Find(key) ?? throw new KeyNotFoundException(key);
        internal ToolBase Find(string key) => tools.FirstOrDefault(t => t.Key == key);

        public void Add(ToolBase tool)
        {
            if (manager != null) tool.Manager = manager;
            tools.Add(tool);
        }

        public void AddRange(ToolBase[] items) { foreach (ToolBase t in items) Add(t); }
        public IEnumerator<ToolBase> GetEnumerator() => tools.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => tools.GetEnumerator();
    }

    public class UltraToolbar
    {
        public UltraToolbar(string key) { Key = key; }
        public string Key { get; }
        public string Text { get; set; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Size FloatingSize { get; set; }
        public ToolsCollection NonInheritedTools { get; } = new ToolsCollection(null);
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    /// <summary>
    /// The MainMenu toolbar becomes the form's menu, the others tool strips; every tool shows the
    /// shared props of the tool of its key, and a click raises ToolClick with that tool.
    /// </summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        internal readonly List<UltraToolbarsDockArea> DockAreas = new List<UltraToolbarsDockArea>();

        public UltraToolbarsManager(IContainer container)
        {
            container.Add(this);
            Tools = new ToolsCollection(this);
        }

        public ToolsCollection Tools { get; }
        public List<UltraToolbar> Toolbars { get; } = new List<UltraToolbar>();
        public int DesignerFlags { get; set; }
        public Control DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public event ToolClickEventHandler ToolClick;

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Builds the menu and, below it, one tool strip a row into the top dock area, which grows with them.</summary>
        internal void Build()
        {
            UltraToolbarsDockArea top = DockAreas.First(a => a.DockedPosition == DockedPosition.Top);
            foreach (IGrouping<int, UltraToolbar> row in Toolbars.GroupBy(t => t.DockedRow).OrderByDescending(g => g.Key))
            {
                bool isMenu = row.Any(t => t.Key == "MainMenu");
                ToolStrip strip = isMenu ? new MenuStrip() : new ToolStrip();
                foreach (UltraToolbar toolbar in row.OrderBy(t => t.DockedColumn))
                {
                    if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    AddItems(strip.Items, toolbar.NonInheritedTools, isMenu);
                }
                strip.Dock = DockStyle.Top;
                if (!isMenu) strip.LayoutStyle = ToolStripLayoutStyle.Flow; // a row that does not fit wraps
                top.Controls.Add(strip);
                if (isMenu) ((Form)DockWithinContainer).MainMenuStrip = (MenuStrip)strip;
            }
            top.AutoSize = true;
            top.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        }

        private void AddItems(ToolStripItemCollection items, IEnumerable<ToolBase> tools, bool inMenu)
        {
            foreach (ToolBase instance in tools)
            {
                ToolBase tool = Tools.Find(instance.Key) ?? instance;
                if (instance.InstanceProps.IsFirstInGroup && items.Count > 0) items.Add(new ToolStripSeparator());
                ToolStripItem item;
                if (tool is PopupMenuTool popup)
                {
                    ToolStripDropDownItem dropDown = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
                    AddItems(dropDown.DropDownItems, popup.Tools, true);
                    item = dropDown;
                }
                else if (tool is ControlContainerTool container)
                {
                    Control control = DockWithinContainer.Controls.Find(container.ControlName, true)[0];
                    control.Visible = true;
                    control.MinimumSize = new Size(control.Width, 22); // Mono lays a host out at its control's preferred size
                    item = new ToolStripControlHost(control) { AutoSize = false, Size = control.MinimumSize };
                }
                else
                {
                    item = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
                    item.Click += (s, e) => ToolClick?.Invoke(this, new ToolClickEventArgs(tool));
                }
                item.Name = instance.Key;
                tool.SharedPropsInternal.Attach(item);
                items.Add(item);
            }
        }
    }

    public class UltraToolbarsDockArea : Panel
    {
        private UltraToolbarsManager manager;
        private DockedPosition position;

        public DockedPosition DockedPosition
        {
            get => position;
            set
            {
                position = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom
                    : value == DockedPosition.Left ? DockStyle.Left : DockStyle.Right;
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get => manager;
            set { manager = value; value.DockAreas.Add(this); }
        }
    }
}

namespace Infragistics.Win.UltraWinGrid
{
    public enum HeaderClickAction { Default, SortSingle, SortMulti }
    public enum ViewStyle { SingleBand, MultiBand }
    public enum ViewStyleBand { Vertical, Horizontal }
    public enum UltraComboStyle { DropDown, DropDownList }
    public enum UltraGridAction { EnterEditMode, ExitEditMode }

    public class ColumnHeader
    {
        public int VisiblePosition { get; set; }
    }

    public class UltraGridColumn
    {
        internal UltraGridLayout Layout;
        private object valueList;

        public UltraGridColumn(string key) { Key = key; }
        public string Key { get; }
        public ColumnHeader Header { get; } = new ColumnHeader();
        public bool Hidden { get; set; }

        /// <summary>The column's choices: a combo whose list the grid offers in this column.</summary>
        public object ValueList
        {
            get => valueList;
            set { valueList = value; Layout?.Changed?.Invoke(); }
        }
    }

    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly UltraGridBand band;
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();
        internal ColumnsCollection(UltraGridBand band) { this.band = band; }

        public UltraGridColumn this[string key] => columns.First(c => c.Key == key);
        public int Count => columns.Count;
        public void AddRange(object[] items) { foreach (UltraGridColumn c in items) columns.Add(c); }
        public IEnumerator<UltraGridColumn> GetEnumerator() => columns.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => columns.GetEnumerator();
    }

    public class UltraGridOverride
    {
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
    }

    public class UltraGridBand
    {
        /// <summary>
        /// The parent index is ignored in this stub, unlike the library, which uses it to nest the
        /// band under its parent band.
        /// </summary>
        public UltraGridBand(string key, int parentIndex) { Key = key; Columns = new ColumnsCollection(this); }
        public string Key { get; }
        public bool ColHeadersVisible { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public ColumnsCollection Columns { get; }
    }

    public class BandsCollection : List<UltraGridBand>
    {
        private readonly UltraGridLayout layout;
        internal BandsCollection(UltraGridLayout layout) { this.layout = layout; }

        public new void Add(UltraGridBand band)
        {
            base.Add(band);
            foreach (UltraGridColumn c in band.Columns) c.Layout = layout;
        }
    }

    public class UltraGridLayout
    {
        internal Action Changed;
        public UltraGridLayout() { BandsSerializer = new BandsCollection(this); }
        public BandsCollection BandsSerializer { get; }
        public BandsCollection Bands => BandsSerializer;
        public UIElementBorderStyle BorderStyle { get; set; }
        public int MaxBandDepth { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public ViewStyle ViewStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
    }

    public class UltraGridCell
    {
        private readonly DataGridViewCell cell;
        internal UltraGridCell(DataGridViewCell cell) { this.cell = cell; }
        public void Activate() => cell.DataGridView.CurrentCell = cell;
    }

    public class UltraGridRow
    {
        private readonly DataGridViewRow row;
        internal UltraGridRow(DataGridViewRow row) { this.row = row; }
        public IReadOnlyDictionary<string, UltraGridCell> Cells =>
            row.Cells.Cast<DataGridViewCell>().ToDictionary(c => c.OwningColumn.Name, c => new UltraGridCell(c));
    }

    public class BeforeRowInsertEventArgs : CancelEventArgs { }
    public delegate void BeforeRowInsertEventHandler(object sender, BeforeRowInsertEventArgs e);
    public class BeforeRowsDeletedEventArgs : CancelEventArgs { }
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);

    /// <summary>
    /// A grid whose new-row line raises BeforeRowInsert when the user starts a row, and whose
    /// Delete key raises BeforeRowsDeleted; the grid itself adds and deletes no rows.
    /// </summary>
    public class UltraGrid : DataGridView
    {
        public UltraGrid()
        {
            AllowUserToDeleteRows = false;
            SelectionMode = DataGridViewSelectionMode.CellSelect;
        }

        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();
        public event BeforeRowInsertEventHandler BeforeRowInsert;
        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;

        public UltraGridRow ActiveRow => CurrentRow == null ? null : new UltraGridRow(CurrentRow);

        /// <summary>
        /// The shift and control flags are ignored in this stub. Only the two actions are told
        /// apart, and they map to BeginEdit and EndEdit.
        /// </summary>
        public bool PerformAction(UltraGridAction action, bool shift, bool control) =>
            action == UltraGridAction.EnterEditMode ? BeginEdit(true) : EndEdit();

        private bool insertingRow;

        /// <summary>Starting the new-row line raises BeforeRowInsert, once: an edit begun by its handlers is refused.</summary>
        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            if (Rows[e.RowIndex].IsNewRow && insertingRow) e.Cancel = true;
            else if (Rows[e.RowIndex].IsNewRow)
            {
                var args = new BeforeRowInsertEventArgs();
                insertingRow = true;
                try
                {
                    BeforeRowInsert?.Invoke(this, args);
                }
                finally
                {
                    insertingRow = false;
                }
                e.Cancel = args.Cancel;
            }
            base.OnCellBeginEdit(e);
        }

        /// <summary>
        /// The Delete key only raises BeforeRowsDeleted in this stub, and the event's Cancel value
        /// is never read. The library instead deletes the selected rows unless a handler cancels,
        /// so here the handlers must remove the rows themselves.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && !IsCurrentCellInEditMode && CurrentRow != null && !CurrentRow.IsNewRow)
            {
                var args = new BeforeRowsDeletedEventArgs();
                BeforeRowsDeleted?.Invoke(this, args);
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }
    }

    public class UltraCombo : ComboBox
    {
        private UltraComboStyle style;

        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();

        public new UltraComboStyle DropDownStyle
        {
            get => style;
            set
            {
                style = value;
                base.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        /// <summary>
        /// The mode is only stored in this stub and nothing reads it. In the library it controls
        /// how typed text completes against the list.
        /// </summary>
        public new Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }
    }
}
