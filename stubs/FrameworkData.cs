// Stand-in for the client framework's transaction, data views, row rules, adapter base and launch:
// what the screen's Transaction and form call and override, doing that work for real.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Ice.Common;
using Ice.Core;
using Ice.Lib.Searches;
using Infragistics.Win.UltraWinStatusBar;

namespace Ice.Lib.Framework
{
    /// <summary>Thrown from a data event to refuse the change or the move.</summary>
    public class UIException : Exception { }

    public enum TransactionEvent { None, New, Close }

    public class EpiRowChangingArgs : EventArgs
    {
        public EpiRowChangingArgs(EpiDataView view, int currentRow, int proposedRow)
        {
            CurrentView = view;
            CurrentRow = currentRow;
            ProposedRow = proposedRow;
        }

        public EpiDataView CurrentView { get; }
        public int CurrentRow { get; }
        public int ProposedRow { get; }
    }

    public delegate void EpiRowChanging(EpiRowChangingArgs args);

    public class EpiViewChangedArgs : EventArgs
    {
        public EpiViewChangedArgs(EpiDataView oldView, EpiDataView currentView)
        {
            OldView = oldView;
            CurrentView = currentView;
        }

        public EpiDataView OldView { get; }
        public EpiDataView CurrentView { get; }
    }

    public delegate void EpiViewChanged(EpiViewChangedArgs args);

    public delegate void EpiViewNotification(EpiDataView view, EpiNotifyArgs args);

    public class EpiNotifyArgs : EventArgs
    {
        public EpiNotifyArgs(object sender, int row, EpiTransaction.NotifyType notifyType)
        {
            Sender = sender;
            Row = row;
            NotifyType = notifyType;
        }

        public EpiNotifyArgs(object sender, int row, bool columnChange, string column)
            : this(sender, row, EpiTransaction.NotifyType.Initialize)
        {
            Column = column;
        }

        public object Sender { get; }
        public int Row { get; }
        public EpiTransaction.NotifyType NotifyType { get; }
        public string Column { get; }
    }

    /// <summary>A control that shows a view: bound by the form on load when its EpiBinding names one.</summary>
    internal interface IEpiBound
    {
        string EpiBinding { get; }
        void Attach(EpiDataView view, string column);
        void ShowView();
    }

    /// <summary>One table's rows as the screen sees them, with a current row.</summary>
    public class EpiDataView
    {
        internal readonly bool AddNew;
        internal readonly string AddNewName, AddNewText;
        internal EpiTransaction Trans;
        internal EpiDataView Parent;
        internal readonly List<IEpiBound> Controls = new List<IEpiBound>();
        private readonly List<RowRule> rules = new List<RowRule>();
        private readonly List<EpiDataView> children = new List<EpiDataView>();
        private string parentColumn, childColumn;
        private int row = -1;

        public EpiDataView() { }

        public EpiDataView(bool addNew, string addNewName, string addNewText)
        {
            AddNew = addNew;
            AddNewName = addNewName;
            AddNewText = addNewText;
        }

        public DataView dataView { get; set; }
        public string ViewName { get; internal set; }
        public string Column { get; set; }
        public event EpiRowChanging EpiRowChanging;
        public event EpiViewNotification EpiViewNotification;

        /// <summary>The current row; moving it raises EpiRowChanging first, whose UIException keeps the row.</summary>
        public int Row
        {
            get => row;
            set
            {
                if (value == row) return;
                EpiRowChanging?.Invoke(new EpiRowChangingArgs(this, row, value));
                Notify(new EpiNotifyArgs(this, value, EpiTransaction.NotifyType.Initialize));
            }
        }

        internal bool HasRow => dataView != null && row >= 0 && row < dataView.Count;
        internal DataRowView CurrentRow => HasRow ? dataView[row] : null;

        public void AddRowRule(RowRule rule) => rules.Add(rule);

        /// <summary>Shows only the rows whose child column equals the parent's current value.</summary>
        public void SetParentView(EpiDataView parent, string parentColumn, string childColumn)
        {
            Parent = parent;
            this.parentColumn = parentColumn;
            this.childColumn = childColumn;
            parent.children.Add(this);
        }

        /// <summary>Moves to the args' row, then shows it: children, bound controls, rules, listeners.</summary>
        public void Notify(EpiNotifyArgs args)
        {
            row = args.Row;
            if (dataView == null) return;
            if (row >= dataView.Count) row = dataView.Count - 1;
            if (row < 0 && dataView.Count > 0) row = 0;
            foreach (EpiDataView child in children)
            {
                child.dataView.RowFilter = HasRow
                    ? $"{child.childColumn} = '{CurrentRow[child.parentColumn].ToString().Replace("'", "''")}'"
                    : "1 = 0";
                child.Notify(new EpiNotifyArgs(this, child.row, args.NotifyType));
            }
            foreach (IEpiBound control in Controls) control.ShowView();
            EpiViewNotification?.Invoke(this, args);
        }

        internal void Refresh() => Notify(new EpiNotifyArgs(this, row, EpiTransaction.NotifyType.Initialize));

        /// <summary>The user moves the current row; false when the move was refused.</summary>
        internal bool UserMove(int index)
        {
            try
            {
                if (Trans.EnterView(this))
                {
                    Row = index;
                    return true;
                }
            }
            catch (UIException) { }
            Refresh();
            return false;
        }

        /// <summary>Read-only by the column's ReadOnly property, or locked by a row rule that holds.</summary>
        internal bool IsLocked(string column)
        {
            DataColumn col = dataView.Table.Columns[column];
            if (col != null && Equals(col.ExtendedProperties["ReadOnly"], true)) return true;
            return Trans.Views.Any(v => v.rules.Any(r => r.Holds(v) && r.Locks(ViewName, column)));
        }
    }

    public enum RuleCondition { ColumnIs }
    public enum SettingStyle { Untouchable }

    public class RuleAction
    {
        internal readonly List<string> LockedBindings = new List<string>();

        /// <summary>Locks those columns' controls while the rule holds.</summary>
        public static RuleAction DisableColumns(EpiTransaction trans, string viewName, string[] columns)
        {
            var action = new RuleAction();
            action.LockedBindings.AddRange(columns.Select(c => viewName + "." + c));
            return action;
        }

        /// <summary>Locks the control bound to "View.Column" while the rule holds.</summary>
        public static RuleAction AddControlSettings(EpiTransaction trans, string binding, SettingStyle style)
        {
            var action = new RuleAction();
            action.LockedBindings.Add(binding);
            return action;
        }
    }

    /// <summary>Holds while the current row's column equals the value.</summary>
    public class RowRule
    {
        private readonly string column;
        private readonly object value;
        private readonly List<RuleAction> actions = new List<RuleAction>();

        public RowRule(string column, RuleCondition condition, object value)
        {
            this.column = column;
            this.value = value;
        }

        public void AddAction(RuleAction action) => actions.Add(action);

        internal bool Holds(EpiDataView view) => view.HasRow && Equals(view.CurrentRow[column], value);

        internal bool Locks(string viewName, string column) =>
            actions.Any(a => a.LockedBindings.Contains(viewName + "." + column));
    }

    public interface IEpiTransaction
    {
        void TransactionLoad();
    }

    /// <summary>An adapter: the first one created with a transaction is its primary adapter.</summary>
    public abstract class EpiBaseAdapter
    {
        protected EpiBaseAdapter(object trans)
        {
            if (trans is EpiTransaction t && t.PrimaryAdapter == null) t.PrimaryAdapter = this;
        }

        public string PrimarySearchForm { get; protected set; }
        public virtual bool BOConnect() => true;
    }

    /// <summary>
    /// Holds the screen's views and runs its record jobs through the adapter calls that the screen's
    /// transaction overrides; after each job the views are notified.
    /// </summary>
    public class EpiTransaction : IEpiTransaction, IDisposable
    {
        public enum NotifyType { Initialize }

        private readonly List<EpiDataView> views = new List<EpiDataView>();
        private readonly Stack<string> status = new Stack<string>();
        private EpiDataView lastView;

        public EpiTransaction(object sender)
        {
            Session = (sender as EpiBaseLaunch)?.Session;
            Name = GetType().Name;
        }

        public object Session { get; }
        public string Name { get; set; }
        public string KeyFieldName { get; set; }
        public EpiDataView MainDataView { get; set; }
        public EpiDataView LastView { get => lastView ?? MainDataView; set => lastView = value; }
        public bool ViewChangeAsRowChange { get; set; }
        public EpiBaseAdapter PrimaryAdapter { get; internal set; }
        public UltraStatusPanel StatusPanel { get; set; }
        public DataSet SearchResult { get; set; }
        public event EpiViewChanged EpiViewChanged;

        internal IEnumerable<EpiDataView> Views => views;
        internal EpiDataView FindView(string name) => views.FirstOrDefault(v => v.ViewName == name);

        public virtual void TransactionLoad() { }

        public void Add(string name, EpiDataView view)
        {
            view.ViewName = name;
            view.Trans = this;
            views.Add(view);
        }

        public void PushStatusText(string text, bool wait)
        {
            status.Push(StatusPanel?.Text ?? "");
            if (StatusPanel != null) StatusPanel.Text = text;
        }

        public void PopStatus()
        {
            string text = status.Count > 0 ? status.Pop() : "";
            if (StatusPanel != null) StatusPanel.Text = text;
        }

        /// <summary>Nothing here acts on the event the screen is in.</summary>
        public void SetCurrentEvent(TransactionEvent transactionEvent) { }

        /// <summary>The view's current row is new and not yet saved.</summary>
        public bool isNewRow(EpiDataView view) => view.HasRow && view.CurrentRow.Row.RowState == DataRowState.Added;

        /// <summary>Nothing here asks the user before a new row is added.</summary>
        public bool ConfirmAddNew(bool ask) => true;

        internal void NotifyAll()
        {
            foreach (EpiDataView view in views.Where(v => v.Parent == null)) view.Refresh();
        }

        /// <summary>Saves pending changes; a refusal from the server is shown and gives false.</summary>
        public bool Update()
        {
            if (!views.Any(v => v.dataView?.Table.DataSet?.HasChanges() == true)) return true;
            if (!ServerAccepts(adapterUpdate)) return false;
            NotifyAll();
            return true;
        }

        /// <summary>Runs a server call; a refusal is shown and gives false.</summary>
        private static bool ServerAccepts(Func<bool> call)
        {
            try
            {
                return call();
            }
            catch (BusinessObjectException ex)
            {
                ExceptionBox.Show(ex);
                return false;
            }
        }

        /// <summary>Saves first, then adds a new row and moves the main view, now the one worked on, to it.</summary>
        public bool GetNew()
        {
            if (!Update() || !adapterGetNew()) return false;
            lastView = MainDataView;
            MainDataView.Notify(new EpiNotifyArgs(this, MainDataView.dataView.Count - 1, NotifyType.Initialize));
            return true;
        }

        /// <summary>
        /// Leaving the key field: on a new row its text becomes the key; another key is read from the
        /// server and the main view moves to it; an unknown key gives a message and false.
        /// </summary>
        public bool ValidateKeyField(Control keyField)
        {
            string key = keyField.Text;
            EpiDataView view = MainDataView;
            if (string.IsNullOrEmpty(key)) return true;
            if (isNewRow(view)) return WriteValue(view, KeyFieldName, key);
            if (view.HasRow && view.CurrentRow[KeyFieldName].ToString() == key) return true;
            if (!Update()) return false;
            if (!adapterGetByID(key))
            {
                EpiMessageBox.Show("Record not found: " + key);
                return false;
            }
            MoveTo(key);
            return true;
        }

        public bool Delete()
        {
            EpiDataView view = LastView;
            if (!view.HasRow || !ServerAccepts(() => adapterDelete(view.CurrentRow.Row))) return false;
            NotifyAll();
            return true;
        }

        /// <summary>Rejects every unsaved change.</summary>
        public void Undo()
        {
            foreach (DataSet ds in views.Select(v => v.dataView?.Table.DataSet).Where(d => d != null).Distinct()) ds.RejectChanges();
            NotifyAll();
        }

        /// <summary>Reads the current key again from the server.</summary>
        public void Refresh()
        {
            EpiDataView view = MainDataView;
            if (!view.HasRow) return;
            string key = view.CurrentRow[KeyFieldName].ToString();
            if (adapterGetByID(key)) MoveTo(key);
            else NotifyAll();
        }

        public void ClearDataSets()
        {
            if (!Update()) return;
            adapterClearDataSets();
            NotifyAll();
        }

        /// <summary>Lists the server's records in a picker and loads the picked ones.</summary>
        public void InvokeSearch(SearchOptions options)
        {
            if (!Update()) return;
            adapterInvokeSearch(options);
            if (SearchResult == null || SearchResult.Tables.Count == 0) return;
            IList<string> keys = SearchPicker.Pick(SearchResult.Tables[0]);
            if (keys == null || keys.Count == 0) return;
            options.SelectedKeys.AddRange(keys);
            bool morePages = false;
            adapterGetRows(options, ref morePages);
            MoveTo(keys[0]);
        }

        private void MoveTo(string key)
        {
            DataView dv = MainDataView.dataView;
            int index = Enumerable.Range(0, dv.Count).FirstOrDefault(i => dv[i][KeyFieldName].ToString() == key);
            MainDataView.Notify(new EpiNotifyArgs(this, index, NotifyType.Initialize));
        }

        /// <summary>The user's work moves to the view; false when an EpiViewChanged handler refused.</summary>
        internal bool EnterView(EpiDataView view)
        {
            if (view == LastView) return true;
            try
            {
                EpiViewChanged?.Invoke(new EpiViewChangedArgs(LastView, view));
            }
            catch (Exception)
            {
                return false;
            }
            lastView = view;
            return true;
        }

        /// <summary>A user's edit, written into the view's current row; false when it was refused.</summary>
        internal bool WriteValue(EpiDataView view, string column, object value)
        {
            try
            {
                if (!view.HasRow || !EnterView(view)) return false;
                view.Column = column;
                DataRow row = view.CurrentRow.Row;
                Type type = row.Table.Columns[column].DataType;
                value = value == null || (value is string s && s.Length == 0 && type != typeof(string)) ? DBNull.Value
                    : type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
                if (Equals(row[column], value)) return true;
                if (row.RowState != DataRowState.Added && row.Table.Columns.Contains("RowMod") && row["RowMod"].ToString() == "")
                    row["RowMod"] = "U";
                row[column] = value;
                return true;
            }
            catch (Exception ex) when (ex is UIException || ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                return false;
            }
            finally
            {
                view.Refresh();
            }
        }

        internal void ButtonClicked(string binding) => OnButtonClick(binding);

        protected virtual void OnButtonClick(string EpiBinding) { }
        protected virtual bool adapterUpdate() => true;
        protected virtual bool adapterGetByID(string id) => false;
        protected virtual bool adapterGetNew() => false;
        protected virtual bool adapterDelete(DataRow dr) => false;
        protected virtual void adapterGetRows(SearchOptions o, ref bool morePages) { }
        protected virtual void adapterInvokeSearch(SearchOptions o) { }
        protected virtual void adapterClearDataSets() { }

        public void Dispose() => Dispose(true);
        public virtual void Dispose(bool disposing) { }
    }

    public class EpiMultiViewTransaction : EpiTransaction
    {
        public EpiMultiViewTransaction(object sender) : base(sender) { }
    }

    /// <summary>What the client shell creates to open a screen: it hands in the session.</summary>
    public abstract class EpiBaseLaunch
    {
        protected EpiTransaction lTrans;
        protected EpiBaseForm lForm;

        public Session Session { get; set; }

        protected abstract void InitializeLaunch();

        /// <summary>Creates the screen's transaction and form; gives back the form to show.</summary>
        public EpiBaseForm LaunchForm()
        {
            InitializeLaunch();
            return lForm;
        }
    }
}
