// Stand-in for the ERP's parts: the contract-code data set, its adapter and the application server
// behind it (kept in memory for the life of the process, master data from MasterData.xml), the
// master-data combos, the GL control panels and the licensable module names.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Erp.BO;
using Ice.Common;
using Ice.Core;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Infragistics.Win.UltraWinDock;

namespace Erp.License
{
    public static class ErpLicensableModules
    {
        public const string ContractRenewal = "ContractRenewal";
        public const string DeferredRevenue = "DeferredRevenue";
        public const string IntegratedFieldService = "IntegratedFieldService";
    }
}

namespace Erp.BO
{
    public class FSContCdDataSet : DataSet
    {
        private const string ContractColumns = "Company ContractCode ContractDescription Duration:i Modifier Material:b Labor:b Misc:b "
            + "Closed:b UnitPrice:d CommentText OnSite:b RecurringInv:b RecurringFreq PricePer TaxCatID GlobalFSContCd:b GlobalLock:b "
            + "DeferredRev:b RACode ShipContract:b RenewalCode ShipRenewal:b SysRevID:l SysRowID:g FiscalCalendarID Renewable:b "
            + "QuotedContract:b TaskSetID SendToFSA:b FiscalCalDescription TaskSetDescription TaxCatDesc BitFlag:i CompanySendToFSA:b "
            + "RASchedCdRADesc TaxCatIDDescription RowMod LAFSContCdEntity";
        private const string GLControlColumns = "Company RelatedToFile Key1 Key2 Key3 Key4 Key5 Key6 ContractCode GLControlType "
            + "GLControlCode SysRowID:g RowMod";

        public FSContCdDataSet()
        {
            DataSetName = "FSContCdDataSet";
            AddTable("FSContCd", ContractColumns);
            AddTable("EntityGLC", GLControlColumns);
            FSContCd.Columns["Modifier"].ExtendedProperties["CodeList"] = "D`Days~W`Weeks~M`Months~Y`Years";
            FSContCd.Columns["PricePer"].ExtendedProperties["CodeList"] = "E`Each~D`Day~W`Week~M`Month~Y`Year";
        }

        public DataTable FSContCd => Tables["FSContCd"];
        public DataTable EntityGLC => Tables["EntityGLC"];

        private void AddTable(string name, string columns)
        {
            DataTable table = Tables.Add(name);
            foreach (string[] spec in columns.Split(' ').Select(c => c.Split(':')))
            {
                string type = spec.Length > 1 ? spec[1] : "s";
                DataColumn column = table.Columns.Add(spec[0], type == "b" ? typeof(bool) : type == "i" ? typeof(int)
                    : type == "d" ? typeof(decimal) : type == "l" ? typeof(long) : type == "g" ? typeof(Guid) : typeof(string));
                if (type != "g") column.DefaultValue = type == "b" ? false : type == "i" ? 0 : type == "d" ? 0m : type == "l" ? 0L : (object)"";
            }
        }
    }
}

namespace Erp.Adapters
{
    /// <summary>The application server's data: stored contracts and the master data.</summary>
    internal static class Server
    {
        internal static readonly FSContCdDataSet Store = new FSContCdDataSet();
        private static readonly DataSet master = LoadMasterData();

        private static DataSet LoadMasterData()
        {
            var data = new DataSet();
            using (var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("MasterData.xml")) data.ReadXml(stream);
            return data;
        }

        internal static string Quote(string value) => "'" + value.Replace("'", "''") + "'";

        /// <summary>The company's rows of a master-data table as Code and Description choices.</summary>
        internal static DataTable Choices(string list, string company)
        {
            var choices = new DataTable();
            choices.Columns.Add("Code");
            choices.Columns.Add("Description");
            foreach (DataRow r in master.Tables[list].Select("Company = " + Quote(company), "Code")) choices.Rows.Add(r["Code"], r["Description"]);
            return choices;
        }

        internal static string Describe(string list, string company, string code) =>
            master.Tables[list].Select($"Company = {Quote(company)} AND Code = {Quote(code)}").FirstOrDefault()?["Description"].ToString();

        internal static bool CompanySends(string company) =>
            master.Tables["Companies"].Select("Company = " + Quote(company)).Any(r => bool.Parse(r["SendToFSA"].ToString()));
    }

    /// <summary>The contract-code adapter, doing the server's work on the data it keeps.</summary>
    public class FSContCdAdapter : EpiBaseAdapter
    {
        private readonly string company;
        private DataSet searchList;

        public FSContCdAdapter(object trans) : base(trans)
        {
            company = ((trans as EpiTransaction)?.Session as Session)?.CompanyID ?? "";
            PrimarySearchForm = "FSContCdSearch";
        }

        public FSContCdDataSet FSContCdData { get; } = new FSContCdDataSet();

        private DataTable Contracts => FSContCdData.FSContCd;
        private DataTable GLControls => FSContCdData.EntityGLC;

        /// <summary>The contract row being edited: the one marked new or updated.</summary>
        private DataRow Edited => Contracts.Rows.Cast<DataRow>()
            .FirstOrDefault(r => r.RowState != DataRowState.Deleted && (r["RowMod"].ToString() == "A" || r["RowMod"].ToString() == "U"));

        private DataRow Stored(string code) =>
            Server.Store.FSContCd.Select($"Company = {Server.Quote(company)} AND ContractCode = {Server.Quote(code)}").FirstOrDefault();

        private static DataRow FindById(DataTable table, object id) => table.Rows.Cast<DataRow>().FirstOrDefault(r => Equals(r["SysRowID"], id));

        /// <summary>Adds a new row, built apart so that no column event runs, marked new.</summary>
        private static void AddNew(DataTable table, Action<DataRow> fill)
        {
            DataTable scratch = table.Clone();
            DataRow row = scratch.NewRow();
            row["SysRowID"] = Guid.NewGuid();
            row["RowMod"] = "A";
            fill(row);
            scratch.Rows.Add(row);
            table.ImportRow(row);
        }

        public bool GetNewFSContCd()
        {
            AddNew(Contracts, r =>
            {
                r["Company"] = company;
                r["CompanySendToFSA"] = Server.CompanySends(company);
            });
            return true;
        }

        public bool GetNewEntityGLC(string relatedToFile, string key1, string key2, string key3, string key4, string key5, string key6)
        {
            AddNew(GLControls, r =>
            {
                r["Company"] = company;
                r["RelatedToFile"] = relatedToFile;
                r["Key1"] = key1; r["Key2"] = key2; r["Key3"] = key3; r["Key4"] = key4; r["Key5"] = key5; r["Key6"] = key6;
                r["ContractCode"] = key1;
            });
            return true;
        }

        /// <summary>Stores the changed contracts and GL control rows; a contract code is required and unique.</summary>
        public bool Update()
        {
            DataRow[] contracts = Changed(Contracts);
            foreach (DataRow r in contracts)
            {
                string code = r["ContractCode"].ToString();
                if (code.Length == 0) throw new BusinessObjectException("Contract Code is required.");
                DataRow stored = Stored(code);
                if (stored != null && !Equals(stored["SysRowID"], r["SysRowID"]))
                    throw new BusinessObjectException($"Contract Code {code} already exists.");
            }
            DataRow[] glControls = Changed(GLControls);
            foreach (DataRow r in contracts.Concat(glControls))
            {
                DataTable store = Server.Store.Tables[r.Table.TableName];
                DataRow stored = FindById(store, r["SysRowID"]) ?? store.Rows.Add();
                stored.ItemArray = r.ItemArray;
                stored["RowMod"] = "";
                r["RowMod"] = "";
            }
            Server.Store.AcceptChanges();
            FSContCdData.AcceptChanges();
            return true;
        }

        private static DataRow[] Changed(DataTable table) =>
            table.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified).ToArray();

        /// <summary>Reads a stored contract, with its GL control rows, in place of any copy already loaded.</summary>
        public bool GetByID(string contractCode)
        {
            DataRow stored = Stored(contractCode);
            if (stored == null) return false;
            DataRow loaded = FindById(Contracts, stored["SysRowID"]);
            if (loaded != null) Remove(loaded);
            Contracts.ImportRow(stored);
            foreach (DataRow r in Server.Store.EntityGLC.Select($"Company = {Server.Quote(company)} AND ContractCode = {Server.Quote(contractCode)}"))
                GLControls.ImportRow(r);
            return true;
        }

        public void GetRows(SearchOptions options, ref bool morePages)
        {
            if (options.DataSetMode == DataSetMode.NewDataSet) ClearData();
            foreach (string key in options.SelectedKeys) GetByID(key);
            morePages = false;
        }

        /// <summary>The company's contract codes and descriptions.</summary>
        public DataSet InvokeSearch(SearchOptions options)
        {
            searchList = new DataSet();
            DataTable list = searchList.Tables.Add("FSContCdList");
            list.Columns.Add("ContractCode");
            list.Columns.Add("ContractDescription");
            foreach (DataRow r in Server.Store.FSContCd.Select("Company = " + Server.Quote(company), "ContractCode"))
                list.Rows.Add(r["ContractCode"], r["ContractDescription"]);
            return searchList;
        }

        /// <summary>Deletes a contract with its GL control rows, or one GL control row.</summary>
        public bool Delete(DataRow row)
        {
            DataTable store = Server.Store.Tables[row.Table.TableName];
            DataRow stored = FindById(store, row["SysRowID"]);
            if (row.Table == Contracts && stored != null)
                foreach (DataRow r in Server.Store.EntityGLC.Select($"Company = {Server.Quote(company)} AND ContractCode = {Server.Quote(stored["ContractCode"].ToString())}"))
                    Server.Store.EntityGLC.Rows.Remove(r);
            if (stored != null) store.Rows.Remove(stored);
            if (row.Table == Contracts) Remove(row);
            else GLControls.Rows.Remove(row);
            return true;
        }

        private void Remove(DataRow contract)
        {
            foreach (DataRow r in GLControls.Select("ContractCode = " + Server.Quote(contract["ContractCode"].ToString()))) GLControls.Rows.Remove(r);
            Contracts.Rows.Remove(contract);
        }

        public void ClearData() => FSContCdData.Clear();
        public void ClearList() => searchList?.Clear();

        public bool ChangeRACode(string code) => ChangeCode("RevenueCodes", code, "RASchedCdRADesc", "Revenue amortization code");
        public bool ChangeTaskSet(string code) => ChangeCode("TaskSets", code, "TaskSetDescription", "Task set");
        public bool ChangeFiscalCal(string code) => ChangeCode("FiscalCalendars", code, "FiscalCalDescription", "Fiscal calendar");
        public bool ChangeRenewalCode(string code) => ChangeCode("RenewalCodes", code, null, "Renewal code");

        /// <summary>An unknown code is refused; a known one fills its description on the edited row.</summary>
        private bool ChangeCode(string list, string code, string descriptionColumn, string what)
        {
            string description = code.Length == 0 ? "" : Server.Describe(list, company, code)
                ?? throw new BusinessObjectException($"{what} {code} is not valid.");
            DataRow edited = Edited;
            if (descriptionColumn != null && edited != null) edited[descriptionColumn] = description;
            return true;
        }

        public bool ChangeDeferredRev(bool deferredRev) => ClearWhenOff(deferredRev, "RACode", "RASchedCdRADesc");
        public bool ChangeQuoted(bool quoted) => ClearWhenOff(quoted, "TaskSetID", "TaskSetDescription");
        public bool ChangeRecurringInv(bool recurringInv) => ClearWhenOff(recurringInv, "FiscalCalendarID", "FiscalCalDescription");
        public bool ChangeRenewable(bool renewable) => ClearWhenOff(renewable, "RenewalCode");

        /// <summary>Turned off, a flag clears the columns that depend on it.</summary>
        private bool ClearWhenOff(bool on, params string[] columns)
        {
            DataRow edited = Edited;
            if (!on && edited != null) foreach (string c in columns) edited[c] = "";
            return true;
        }

        /// <summary>A contract is valid for field service when it is stored and its company sends to field service.</summary>
        public bool ValidateServiceContract(string company, string contractCode, DateTime effectiveDate) =>
            Server.CompanySends(company) && Stored(contractCode) != null;
    }
}

namespace Erp.UI.Controls.Combos
{
    /// <summary>Lists one master-data table of the server for the session's company.</summary>
    public abstract class MasterDataCombo : EpiUltraCombo
    {
        private readonly string list;
        protected MasterDataCombo(string list) { this.list = list; }

        public string DescColumnName { get; set; }
        public object EpiAltSearchMethod { get; set; }

        protected override void LoadChoices(EpiDataView view) =>
            SetChoices(Erp.Adapters.Server.Choices(list, ((view.Trans.Session as Session)?.CompanyID) ?? ""));
    }

    public class TaxCatCombo : MasterDataCombo { public TaxCatCombo() : base("TaxCategories") { } }
    public class RACodeCombo : MasterDataCombo { public RACodeCombo() : base("RevenueCodes") { } }
    public class RenewalCodeCombo : MasterDataCombo { public RenewalCodeCombo() : base("RenewalCodes") { } }
    public class FiscalCalCombo : MasterDataCombo { public FiscalCalCombo() : base("FiscalCalendars") { } }
    public class TaskSetCombo : MasterDataCombo { public TaskSetCombo() : base("TaskSets") { } }
}

namespace Erp.UI.App.GLControlPanels
{
    public class EntityGLCListPanel : EpiBasePanel
    {
        public EpiUltraGrid grdEntityList = new EpiUltraGrid { Name = "grdEntityList", Dock = DockStyle.Fill };
        public EntityGLCListPanel()
        {
            var band = new Infragistics.Win.UltraWinGrid.UltraGridBand("EntityGLC", -1);
            band.Columns.AddRange(new[] { "GLControlType", "GLControlCode", "ContractCode" }.Select(c => new Infragistics.Win.UltraWinGrid.UltraGridColumn(c)).ToArray());
            grdEntityList.DisplayLayout.BandsSerializer.Add(band);
            Controls.Add(grdEntityList);
        }
    }

    public class EntityGLCPanel : EpiBasePanel
    {
        public EpiTextBox txtGLControlType = new EpiTextBox { Name = "txtGLControlType", Location = new System.Drawing.Point(130, 12), Width = 200 };

        public EntityGLCPanel()
        {
            Controls.Add(new Label { Text = "GL Control Type:", Location = new System.Drawing.Point(12, 15), AutoSize = true });
            Controls.Add(txtGLControlType);
        }
    }

    /// <summary>The GL control tabs: a list and a detail of the rows bound by InitEntityGLCPanels.</summary>
    public class EntityGLCDockPanel : EpiDockManagerPanel
    {
        public EntityGLCListPanel entityGLCListPanel1 = new EntityGLCListPanel { Name = "entityGLCListPanel1" };
        public EntityGLCPanel entityGLCPanel1 = new EntityGLCPanel { Name = "entityGLCPanel1" };

        public EntityGLCDockPanel()
        {
            var area = new DockAreaPane(DockedLocation.DockedTop, Guid.NewGuid()) { ChildPaneStyle = ChildPaneStyle.TabGroup };
            area.Panes.Add(new DockableControlPane("entityGLCList", "List", entityGLCListPanel1));
            area.Panes.Add(new DockableControlPane("entityGLCDetail", "Detail", entityGLCPanel1));
            baseDockManager.DockAreas.Add(area);
            baseDockManager.EndInit();
        }

        public void InitEntityGLCPanels(EpiDataView view, string relatedToFile, EpiTransaction trans)
        {
            entityGLCListPanel1.grdEntityList.EpiBinding = view.ViewName;
            entityGLCPanel1.txtGLControlType.EpiBinding = view.ViewName + ".GLControlType";
        }
    }
}
