// Stand-in for the client framework's base form: it loads the transaction, binds the controls to
// their views on load, adds the framework's own tools and turns tool clicks into the form's calls.
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Ice.Lib.Searches;
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib.Framework
{
    public class EpiBaseForm : Form
    {
        private readonly EpiTransaction trans;
        private UltraToolbarsManager toolbars;

        public EpiBaseForm() { }

        public EpiBaseForm(IEpiTransaction trans)
        {
            this.trans = (EpiTransaction)trans;
            trans.TransactionLoad();
        }

        public string EpiGuid { get; set; }
        public string SearchName { get; set; }

        /// <summary>Takes the form's toolbars: their images are blank placeholders; their clicks come here.</summary>
        public void SetupToolbarImages(UltraToolbarsManager manager)
        {
            toolbars = manager;
            manager.ToolClick += (s, e) => ToolClick(e.Tool.Key);
        }

        protected override void OnLoad(EventArgs e)
        {
            if (trans != null)
            {
                if (toolbars != null) AddFrameworkTools();
                Bind(this);
                SetDisplay();
                OnFormLoad();
                trans.NotifyAll();
            }
            base.OnLoad(e);
        }

        /// <summary>"EpiAddNew" tools for the views that offer one, and Refresh and Clear in the Edit menu.</summary>
        private void AddFrameworkTools()
        {
            var newMenu = (PopupMenuTool)toolbars.Tools["NewMenuTool"];
            foreach (EpiDataView view in trans.Views.Where(v => v.AddNew))
                AddTool(newMenu, "EpiAddNew" + view.AddNewName, view.AddNewText + " " + view.ViewName);
            var editMenu = (PopupMenuTool)toolbars.Tools["EditMenu"];
            AddTool(editMenu, "RefreshTool", "&Refresh");
            AddTool(editMenu, "ClearTool", "&Clear");
            toolbars.Build();
        }

        private void AddTool(PopupMenuTool menu, string key, string caption)
        {
            var tool = new ButtonTool(key);
            tool.SharedPropsInternal.Caption = caption;
            toolbars.Tools.Add(tool);
            menu.Tools.Add(tool);
        }

        private void Bind(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is IEpiBound bound && !string.IsNullOrEmpty(bound.EpiBinding))
                {
                    string[] parts = bound.EpiBinding.Split('.');
                    EpiDataView view = trans.FindView(parts[0]);
                    if (view != null) bound.Attach(view, parts.Length > 1 ? parts[1] : null);
                }
                Bind(control);
            }
        }

        /// <summary>The focused editor is validated first, as when the user leaves it.</summary>
        private void ToolClick(string key)
        {
            Control focused = ActiveControl;
            while (focused is ContainerControl container && container.ActiveControl != null) focused = container.ActiveControl;
            if (focused is EpiTextBox editor && !editor.ValidateNow()) return;
            switch (key)
            {
                case "NewTool": OnClickNew(); break;
                case "SaveTool": OnClickSave(); break;
                case "DeleteTool": OnClickDelete(); break;
                case "UndoTool": OnClickUndo(); break;
                case "RefreshTool": OnClickRefresh(); break;
                case "ClearTool": OnClickClear(); break;
                case "PrimarySearchTool": OnClickSearch(new SearchOptions(SearchMode.List)); break;
                case "ExitTool": Close(); break;
                default:
                    if (key.StartsWith("EpiAddNew")) OnClickNew(key.Substring("EpiAddNew".Length));
                    break;
            }
        }

        protected virtual void SetDisplay() { }
        protected virtual void OnFormLoad() { }
        protected virtual void OnClickNew() { }
        protected virtual void OnClickNew(string newButtonText) { }
        protected virtual void OnClickSave() { }
        protected virtual void OnClickDelete() { }
        protected virtual void OnClickUndo() { }
        protected virtual void OnClickRefresh() { }
        protected virtual void OnClickClear() { }
        protected virtual void OnClickSearch(SearchOptions options) { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) trans?.Dispose();
            base.Dispose(disposing);
        }
    }
}
