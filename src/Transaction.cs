/*
 * Ties a service contract code maintenance screen to its adapter. On load it connects the adapter
 * and binds a main view over the contract table and a child view of ledger-control rows linked by
 * ContractCode. It also adds row rules, license-based read-only flags and event handlers. Edits to
 * listed columns on the main table go through Table_ColumnChanging, which asks the adapter or a
 * server check to approve them and rejects a refused edit by throwing UIException. Changing rows
 * or views saves pending edits first. TransactionLoad must run before the other members, since
 * they use the adapter and views it creates, and Dispose detaches the same handlers.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;

using Erp.Adapters;
using Infragistics.Win.UltraWinToolbars;
using Ice.Lib.Framework;
using Ice.Core;
using Ice.Lib;
using Ice.Common;
using Erp.License;
using Erp;


namespace Erp.UI.App.FSContCdEntry
{
   /// <summary>
   /// Service Contract Code Maintenance
   /// </summary>
   public class Transaction : EpiMultiViewTransaction
   {
      /// <summary>
      /// Callback signature that receives whether the main view holds any contract row.
      /// </summary>
      public delegate void NewEntity(bool enable);

      #region Locals
      private FSContCdAdapter adapter;
      /// <summary>
      /// Optional listener; DisEntityNew invokes it only when it is not null.
      /// </summary>
      public NewEntity EnityEve = null;
      #endregion
      
      public Transaction(object Sender) : base(Sender) {}

      private EpiDataView view = new EpiDataView(true, "NewFSContCd", "New");
      internal EpiDataView entityGLCView = new EpiDataView(true, "NewEntityGLC", "New");

      #region Load Methods
      /// <summary>
      /// Order matters: the adapter must be connected before its dataset tables are wrapped in
      /// DataViews, and setupRowRules reads the adapter's table columns and view.ViewName, so it
      /// comes after the bindings.
      /// </summary>
      public override void TransactionLoad ()
      {
         adapter = new FSContCdAdapter (this);
         adapter.BOConnect();
         KeyFieldName = "ContractCode";
         base.MainDataView = view;

         view.dataView = new DataView(adapter.FSContCdData.FSContCd);
         entityGLCView.dataView = new DataView(adapter.FSContCdData.EntityGLC);
         Add("FSContCd", view);
         Add("EntityGLC", entityGLCView);

         // Limits the child view to rows whose ContractCode matches the current main row.
         entityGLCView.SetParentView(view, "ContractCode", "ContractCode");

         ViewChangeAsRowChange = false;

         view.EpiRowChanging += new EpiRowChanging(this.chgViewRow);
         EpiViewChanged += new EpiViewChanged(this.trans_ViewChanged);

         // Both views share chgViewRow, so moving to another row in either one saves pending
         // changes first.
         entityGLCView.EpiRowChanging += new EpiRowChanging(this.chgViewRow);

         setupRowRules();

         view.EpiViewNotification += new EpiViewNotification(view_EpiViewNotification);

         // Setup local Column changing and Changed
         view.dataView.Table.ColumnChanging += new DataColumnChangeEventHandler(Table_ColumnChanging);
         view.dataView.Table.ColumnChanged  += new DataColumnChangeEventHandler(Table_ColumnChanged);
      }

      void view_EpiViewNotification(EpiDataView view, EpiNotifyArgs args)
      {
         // The parameter shadows the view field; it is the notifying view, which is the main view
         // because only that view registers this handler. For example, a search that loads rows
         // passes true, and an emptied view passes false.
         if (view.dataView.Count > 0)
            DisEntityNew(true);
         else
         DisEntityNew(false);
      }
      protected virtual void DisEntityNew(bool enable)
      {
         if (EnityEve != null)  EnityEve(enable);
      }

      private void setupRowRules()
      {
         // Each rule disables a dependent column while its controlling flag in the current row is
         // false: RACode with DeferredRev, RenewalCode with Renewable, TaskSetID with
         // QuotedContract, and FiscalCalendarID with RecurringInv.
         RowRule ruleDeferredRev = new RowRule("DeferredRev", RuleCondition.ColumnIs, false);
         ruleDeferredRev.AddAction(RuleAction.DisableColumns(this, view.ViewName, new[]{"RACode"}));
         view.AddRowRule(ruleDeferredRev);

         RowRule ruleRenewable = new RowRule("Renewable", RuleCondition.ColumnIs, false);
         ruleRenewable.AddAction(RuleAction.DisableColumns(this, view.ViewName, new[]{"RenewalCode"}));
         view.AddRowRule(ruleRenewable);

         RowRule ruleQuotedContract = new RowRule("QuotedContract",RuleCondition.ColumnIs,false);
         ruleQuotedContract.AddAction(RuleAction.DisableColumns(this,view.ViewName,new[]{"TaskSetID"}));
         view.AddRowRule(ruleQuotedContract);

         RowRule ruleRecurringInv = new RowRule("RecurringInv",RuleCondition.ColumnIs,false);
         ruleRecurringInv.AddAction(RuleAction.DisableColumns(this,view.ViewName,new[]{"FiscalCalendarID"}));
         view.AddRowRule(ruleRecurringInv);

         // Disable RecurringFreq 
         ((DataTable)adapter.FSContCdData.FSContCd).Columns["RecurringFreq"].ExtendedProperties["ReadOnly"] = true;

         
         // Disable ShipRenewal, and Renewable for non-licensed cutomer. 
         
         Session session = (Session)this.Session;
         // With no session, crlLicensed keeps its default of false, so ShipRenewal and Renewable
         // become read-only.
         if (session != null)
         {
            crlLicensed = session.ModuleLicensed(ErpLicensableModules.ContractRenewal);
         }
         if (!crlLicensed)
         {
            ((DataTable)adapter.FSContCdData.FSContCd).Columns["ShipRenewal"].ExtendedProperties["ReadOnly"] = true;
            ((DataTable)adapter.FSContCdData.FSContCd).Columns["Renewable"].ExtendedProperties["ReadOnly"] = true;
         }

         // Disable DeferredRev for non-licensed cutomer.
         if (session != null)
         {
            // Same pattern as the renewal check: with no session, or without the license,
            // DeferredRev is read-only.
            drvLicensed = session.ModuleLicensed(ErpLicensableModules.DeferredRevenue);
         }
         if (!drvLicensed)
         {
            ((DataTable)adapter.FSContCdData.FSContCd).Columns["DeferredRev"].ExtendedProperties["ReadOnly"] = true;
         }

         // ShipRenewal stays disabled while RenewalCode equals string.Empty.
         RowRule ruleRenewalCode = new RowRule("RenewalCode",RuleCondition.ColumnIs,string.Empty);
         ruleRenewalCode.AddAction(RuleAction.DisableColumns(this,view.ViewName,new[]{"ShipRenewal"}));
         view.AddRowRule(ruleRenewalCode);

         // Disable SendToFSA if CompanySendToFSA = false.
         RowRule ruleCompany = new RowRule("CompanySendToFSA", RuleCondition.ColumnIs, false);
         // When the row's CompanySendToFSA is false, the SendToFSA control is set Untouchable
         // rather than having its column disabled.
         ruleCompany.AddAction(RuleAction.AddControlSettings(this, "FSContCd.SendToFSA", SettingStyle.Untouchable));
         view.AddRowRule(ruleCompany);
      }

      /// <summary>
      /// Both flags are set once, in setupRowRules, and keep that value for the life of the
      /// transaction.
      /// </summary>
      private bool crlLicensed;
      private bool drvLicensed;

      public bool CRLLicensed
      {
         get
         {
            return crlLicensed;
         }
      }

      public bool FSALicensed
      {
         get
         {
            // Unlike CRLLicensed, this asks the session on every read instead of using a cached
            // flag.
            Session session = (Session)this.Session;
            return session.ModuleLicensed(ErpLicensableModules.IntegratedFieldService);
         }
      }

      /// <summary>
      /// Returns true when the given SendToFSA value is off or field service is unlicensed;
      /// otherwise asks the server to validate the current contract as of now.
      /// </summary>
      public bool ValidateServiceContract(object obj)
      {
         bool sendToFSA = false;
         if (obj != null)
         {
            // The value is parsed from its string form, so a boolean or the text "True" or "False"
            // works. Any other text makes bool.Parse throw a FormatException.
            sendToFSA = bool.Parse(obj.ToString());
         }
         if (FSALicensed && sendToFSA)
         {
            // Reads the current main row, so a contract row must be selected before sendToFSA is
            // turned on.
            String company = this.view.dataView[this.view.Row]["Company"].ToString();
            String contractCode = this.view.dataView[this.view.Row]["ContractCode"].ToString();
            DateTime effectiveDate = DateTime.Now;
            return adapter.ValidateServiceContract(company, contractCode, effectiveDate);
         }
         return true;
      }
      #endregion

      #region Update Methods
      protected override bool adapterUpdate()
      {         
         return adapter.Update();
      }
      #endregion

      #region Retrieval Methods
      protected override bool adapterGetByID(string id)
      {
         return adapter.GetByID(id);
      }

      protected override bool adapterGetNew()
      {
         return adapter.GetNewFSContCd();
      }

      #region GetNewEntityGLC
      /// <summary>
      /// Returns false when no contract code is loaded or saving, confirmation or the adapter fails;
      /// reuses an unsaved new ledger control row rather than adding a second one.
      /// </summary>
      public bool GetNewEntityGLC(){
         if (this.view.dataView.Count == 0) return false;
         if(isNewRow(entityGLCView))
            return true;
         // Pending edits are saved before the new row is requested; if the save fails, no row is
         // added.
         if(!this.Update())
            return false;

         if(!this.ConfirmAddNew(false))
            return false;
         this.PushStatusText(EpiString.GetString("getNew"), true);
         try
         {
            // Passes the table name and the current ContractCode, with the remaining key arguments
            // left empty.
            adapter.GetNewEntityGLC("FSContCd",view.dataView[view.Row]["ContractCode"].ToString(),"","","","","");
         }
         catch (Exception ex)
         {
            ExceptionBox.Show (ex);
            // The status text pushed above is popped on both the failure path and the success
            // path.
            this.PopStatus();
            return false;
         }
         // Points the view at the last row, where the adapter appends the new entry.
         entityGLCView.Notify(new EpiNotifyArgs (this, entityGLCView.dataView.Count - 1,
            EpiTransaction.NotifyType.Initialize));
         this.PopStatus();
         return true;
      }
      #endregion
      #endregion
      
      #region Helper Methods

      /// <summary>
      /// True while a column change is being handled, so a write made by the handler itself does
      /// not re-enter the validation.
      /// </summary>
      private bool _colChanging;
      private void beginColChanging(DataRow row)
      {
         // Ends any pending edit on the row before the guard is raised.
         row.EndEdit();
         _colChanging = true;
      }
      private void endColChanging()
      {
         _colChanging = false;
      }

      // This method runs every time any column on the UI changes.
      void Table_ColumnChanging(object sender, DataColumnChangeEventArgs e)
      {
         if (_colChanging) return;
         // A DBNull proposal skips all validation and the LastView notification.
         if (e.ProposedValue is DBNull) return;
         beginColChanging (e.Row);
         object newVal = e.ProposedValue;
         try
         {
          string col = e.Column.ColumnName;
          switch (col)
          {
          case "RecurringInv":
            // A false result from any adapter change call ends in UIException. Throwing from a
            // ColumnChanging handler stops the proposed value from being stored.
            if (!adapter.ChangeRecurringInv(Convert.ToBoolean(newVal))) throw new UIException();
            break;
          case "Duration":
            // Example: setting Duration to 0 clears Modifier on the current row. Because the guard
            // is up, that write is not validated again.
            if (Convert.ToInt32(newVal)==0) this.view.dataView[this.view.Row]["Modifier"] = string.Empty;
            break;

          case "DeferredRev":
            if (!adapter.ChangeDeferredRev(Convert.ToBoolean(newVal))) throw new UIException();
            break;
          case "RACode":
            if (!adapter.ChangeRACode(newVal.ToString())) throw new UIException();
            break;
          case "TaskSetID":
            if (!adapter.ChangeTaskSet(newVal.ToString())) throw new UIException();
            break;
          case "QuotedContract":
            if (!adapter.ChangeQuoted(Convert.ToBoolean(newVal))) throw new UIException();
            break;
          case "FiscalCalendarID":
            if (!adapter.ChangeFiscalCal(newVal.ToString())) throw new UIException();
            break;
          case "RenewalCode":
            if (!adapter.ChangeRenewalCode(e.ProposedValue.ToString())) throw new UIException();
            break;
          case "Renewable":
            if (!adapter.ChangeRenewable(Convert.ToBoolean(newVal))) throw new UIException();
            break;
          case "SendToFSA":
            // ValidateServiceContract returns true when field service is unlicensed or the new
            // value is false. So only turning SendToFSA on reaches the server check, and a refusal
            // shows a message before the edit is rejected.
            if (!ValidateServiceContract(newVal))
            {
               EpiMessageBox.Show(EpiString.GetString("ValidateServiceContract"), "Information");
               throw new UIException();
            }
            break;
          }
         LastView.Notify(new EpiNotifyArgs (this, LastView.Row, true, LastView.Column));
         }
         catch (Ice.Common.BusinessObjectException ex)
         {
            // The business error is shown to the user, then rethrown as UIException so the edit is
            // still rejected.
            ExceptionBox.Show(ex);
            throw new UIException();
         }
         finally
         {
            // The guard is cleared whether the change passed or was rejected, so later edits are
            // still validated.
            endColChanging ();
         }
      }

      void Table_ColumnChanged (object sender, DataColumnChangeEventArgs e)
      {
         // Commits each changed row right after every column assignment.
         e.Row.EndEdit();
      }

      private void chgViewRow(EpiRowChangingArgs ea)
      {
         SetCurrentEvent(TransactionEvent.None);
         // A failed save throws UIException instead of letting the handler return normally.
         if (!Update()) throw new UIException();
      }
      #endregion

      #region Search Methods

      protected override void OnButtonClick(string EpiBinding)
      {
         // Only the FSContCdSearch button is handled; any other binding does nothing here.
         if (EpiBinding == "FSContCd.FSContCdSearch")
         {
            Ice.Lib.Searches.SearchOptions opts = new Ice.Lib.Searches.SearchOptions(Ice.Lib.Searches.SearchMode.List);
            opts.DataSetMode = Ice.Lib.Searches.DataSetMode.RowsDataSet;

            this.InvokeSearch(opts);
         }
      }

      protected override void adapterGetRows(Ice.Lib.Searches.SearchOptions o, ref bool morePages)
      {
          adapter.GetRows(o, ref morePages);
      }

      protected override bool adapterDelete(DataRow dr)
      {
         return adapter.Delete(dr);
      }

      protected override void adapterInvokeSearch(Ice.Lib.Searches.SearchOptions o)
      {
         SearchResult = adapter.InvokeSearch(o);
      }

      protected override void adapterClearDataSets()
      {
         // Clears both the loaded dataset and the search list.
         adapter.ClearData();
         adapter.ClearList();
      }
      #endregion

      /// <summary>
      /// The translate list, converts fields that have a list property, 
      /// although most list translated are taken care of by the Form Template its
      /// self, there are a few cases that need to be done here.
      /// </summary>
      /// <param name="tableName">The name of the table that holds the field</param>
      /// <param name="fieldName">The name of the field whose list is requested</param>
      public String fillDescrpList(string tableName, string fieldName)
      {
         String retList = "";
         try
         {
            // Only RecurringFreq yields a list; any other field returns the empty initial value. A
            // null fieldName throws, and the catch resets the result before rethrowing it.
            if (fieldName.Equals("RecurringFreq"))
            {
               retList = EpiString.GetString("RecurringFreqList");
            }
         }
         catch
         {
            retList = "";
            throw;
         }
         return retList;
      }

      #region EventHandlerRegistration

      private void trans_ViewChanged(EpiViewChangedArgs ea)
      {
         SetCurrentEvent(TransactionEvent.None);

         // Same save-before-change step as chgViewRow, but a failed save raises a plain Exception
         // with an empty message.
         if (!Update())
         {
            throw new Exception("");
         }
      }
      #endregion

      #region Dispose Method
      public override void Dispose(bool disposing)
      {
         if (disposing)
         {
            try
            {
               // Removing handlers by passing newly built delegates works because delegates
               // compare equal when their target and method match.
               view.dataView.Table.ColumnChanged  -= new DataColumnChangeEventHandler(Table_ColumnChanged);
               view.EpiRowChanging				  -=  new EpiRowChanging(chgViewRow);
               view.dataView.Table.ColumnChanging -= new DataColumnChangeEventHandler(Table_ColumnChanging);
               view.EpiViewNotification           -= new EpiViewNotification(view_EpiViewNotification);
               entityGLCView.EpiRowChanging		  -=  new EpiRowChanging(chgViewRow);
            }
            catch
            {
               EpiMessageBox.Show(EpiString.GetString("EventDeregError") + this.Name);
            }
            // Kept in its own try block, so a failure while detaching the view handlers still lets
            // this handler be detached.
            try
            {
               this.EpiViewChanged					-= new EpiViewChanged(this.trans_ViewChanged);
            }
            catch
            {
               EpiMessageBox.Show(EpiString.GetString("EventDeregError") + this.Name);
            }
         }
         base.Dispose(disposing);
      }
   #endregion

    
      /// <summary>
      /// Reads and writes RecurringFreq on the current main row. setupRowRules marks that column
      /// read-only for the UI, and this setter lets code change it anyway. The assignment still
      /// fires Table_ColumnChanging, which has no case for this column.
      /// </summary>
      internal string RecurringFreq
      {
         get 
         { 
            return view.dataView[view.Row]["RecurringFreq"].ToString();
         }
         set
         {
            DataRow row = this.view.dataView[this.view.Row].Row;
            row.BeginEdit();

            row["RecurringFreq"] = value;

            row.EndEdit();
         }
      }
   }
}
