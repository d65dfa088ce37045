namespace Erp.UI.App.FSContCdEntry
{
    partial class ListPanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FSContCd", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListPanel));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Duration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modifier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Material");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Labor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Misc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Closed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommentText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OnSite");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecurringInv");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecurringFreq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PricePer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCatID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlobalFSContCd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlobalLock");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeferredRev");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RACode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipContract");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RenewalCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipRenewal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FiscalCalendarID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Renewable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuotedContract");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskSetID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SendToFSA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FiscalCalDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskSetDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCatDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanySendToFSA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RASchedCdRADesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCatIDDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LAFSContCdEntity");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            this.fsContCdDataSet1 = new Erp.BO.FSContCdDataSet();
            this.GrdList = new Ice.Lib.Framework.EpiUltraGrid();
            this.cboContTaxCat = new Erp.UI.Controls.Combos.TaxCatCombo();
            this.cmbRACodeCombo1 = new Erp.UI.Controls.Combos.RACodeCombo();
            this.cboPricePer = new Ice.Lib.Framework.EpiUltraCombo();
            this.cmbRenewalCode = new Erp.UI.Controls.Combos.RenewalCodeCombo();
            this.cboModifier = new Ice.Lib.Framework.EpiUltraCombo();
            this.cmbFiscalCal = new Erp.UI.Controls.Combos.FiscalCalCombo();
            this.cmbTaskSetCombo1 = new Erp.UI.Controls.Combos.TaskSetCombo();
            this.cboFrequency = new Ice.Lib.Framework.EpiUltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.fsContCdDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContTaxCat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRACodeCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPricePer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRenewalCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboModifier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiscalCal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaskSetCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrequency)).BeginInit();
            this.SuspendLayout();
            // 
            // fsContCdDataSet1
            // 
            this.fsContCdDataSet1.DataSetName = "FSContCdDataSet";
            this.fsContCdDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // GrdList
            // 
            this.GrdList.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right;
            this.GrdList.BaseCurrencyCols = new string[0];
            this.GrdList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GrdList.DataMember = "FSContCd";
            this.GrdList.DataSource = this.fsContCdDataSet1;
            this.GrdList.DisabledColumns = new string[0];
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 10;
            ultraGridColumn5.Header.VisiblePosition = 12;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn9.Header.VisiblePosition = 18;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn11.Header.VisiblePosition = 19;
            ultraGridColumn12.Header.VisiblePosition = 8;
            ultraGridColumn13.Header.VisiblePosition = 27;
            ultraGridColumn14.Header.VisiblePosition = 9;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn17.Header.VisiblePosition = 23;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 24;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 14;
            ultraGridColumn20.Header.VisiblePosition = 15;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn22.Header.VisiblePosition = 16;
            ultraGridColumn23.Header.VisiblePosition = 17;
            ultraGridColumn24.Header.VisiblePosition = 21;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 20;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 28;
            ultraGridColumn27.Header.VisiblePosition = 32;
            ultraGridColumn28.Header.VisiblePosition = 31;
            ultraGridColumn29.Header.VisiblePosition = 36;
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn31.Header.VisiblePosition = 26;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 34;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 25;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 22;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 35;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 30;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 33;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 37;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 38;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            this.GrdList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.GrdList.DisplayLayout.MaxBandDepth = 1;
            this.GrdList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.GrdList.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.GrdList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Horizontal;
            this.GrdList.DocCurrencyCols = new string[0];
            this.GrdList.EpiBinding = "FSContCd";
            this.GrdList.EpiGuid = "239d6dbb-de43-42fa-9299-5f8bcadda723";
            this.GrdList.Location = new System.Drawing.Point(3, 3);
            this.GrdList.Name = "GrdList";
            this.GrdList.PreserveColSettings = new string[0];
            this.GrdList.Size = new System.Drawing.Size(539, 401);
            this.GrdList.TabIndex = 16;
            resources.ApplyResources(this.GrdList, "GrdList");
            // 
            // cboContTaxCat
            // 
            this.cboContTaxCat.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboContTaxCat.DBColumn = "TaxCatID";
            this.cboContTaxCat.DescColumnName = "TaxCatDesc";
            this.cboContTaxCat.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboContTaxCat.EpiAltSearchMethod = null;
            this.cboContTaxCat.EpiBinding = "FSContCd.TaxCatID";
            this.cboContTaxCat.EpiGuid = "c9b613fc-0704-4a7a-8748-c0a5fc437ce6";
            this.cboContTaxCat.Location = new System.Drawing.Point(93, 228);
            this.cboContTaxCat.Name = "cboContTaxCat";
            this.cboContTaxCat.Size = new System.Drawing.Size(216, 22);
            this.cboContTaxCat.TabIndex = 20;
            // 
            // cmbRACodeCombo1
            // 
            this.cmbRACodeCombo1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbRACodeCombo1.DBColumn = "RACode";
            this.cmbRACodeCombo1.DescColumnName = "RASchedCdRADesc";
            this.cmbRACodeCombo1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbRACodeCombo1.EpiAltSearchMethod = null;
            this.cmbRACodeCombo1.EpiBinding = "FSContCd.RACode";
            this.cmbRACodeCombo1.EpiGuid = "1449e4b3-e784-4763-9ef8-095d8f54c25c";
            this.cmbRACodeCombo1.Location = new System.Drawing.Point(296, 249);
            this.cmbRACodeCombo1.Name = "cmbRACodeCombo1";
            this.cmbRACodeCombo1.Size = new System.Drawing.Size(170, 22);
            this.cmbRACodeCombo1.TabIndex = 23;
            // 
            // cboPricePer
            // 
            this.cboPricePer.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboPricePer.DBColumn = "PricePer";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboPricePer.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cboPricePer.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboPricePer.EpiBinding = "FSContCd.PricePer";
            this.cboPricePer.EpiFieldName = "PricePer";
            this.cboPricePer.EpiGuid = "c6a70998-e456-41f3-832e-ad7f0daa0baf";
            this.cboPricePer.EpiTableName = "FSContCd";
            this.cboPricePer.Location = new System.Drawing.Point(296, 221);
            this.cboPricePer.Name = "cboPricePer";
            this.cboPricePer.RetrieveOnActivate = false;
            this.cboPricePer.Size = new System.Drawing.Size(96, 22);
            this.cboPricePer.TabIndex = 22;
            // 
            // cmbRenewalCode
            // 
            this.cmbRenewalCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbRenewalCode.DBColumn = "RenewalCode";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbRenewalCode.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbRenewalCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbRenewalCode.EpiAltSearchMethod = null;
            this.cmbRenewalCode.EpiBinding = "FSContCd.RenewalCode";
            this.cmbRenewalCode.EpiGuid = "56d70843-8aa0-4952-97bc-660d3c750773";
            this.cmbRenewalCode.Location = new System.Drawing.Point(94, 153);
            this.cmbRenewalCode.Name = "cmbRenewalCode";
            this.cmbRenewalCode.Size = new System.Drawing.Size(157, 22);
            this.cmbRenewalCode.TabIndex = 18;
            // 
            // cboModifier
            // 
            this.cboModifier.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboModifier.DBColumn = "Modifier";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand4.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboModifier.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cboModifier.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboModifier.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboModifier.EpiBinding = "FSContCd.Modifier";
            this.cboModifier.EpiFieldName = "Modifier";
            this.cboModifier.EpiGuid = "01f2e7cf-f8d1-4a9c-b4b7-f8aa0729dd27";
            this.cboModifier.EpiTableName = "FSContCd";
            this.cboModifier.Location = new System.Drawing.Point(296, 193);
            this.cboModifier.Name = "cboModifier";
            this.cboModifier.RetrieveOnActivate = false;
            this.cboModifier.Size = new System.Drawing.Size(96, 22);
            this.cboModifier.TabIndex = 21;
            // 
            // cmbFiscalCal
            // 
            this.cmbFiscalCal.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbFiscalCal.DBColumn = "FiscalCalendarID";
            this.cmbFiscalCal.DescColumnName = "FiscalCalDescription";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand5.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbFiscalCal.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbFiscalCal.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbFiscalCal.EpiAltSearchMethod = null;
            this.cmbFiscalCal.EpiBinding = "FSContCd.FiscalCalendarID";
            this.cmbFiscalCal.EpiGuid = "397ee8f4-88bb-40be-8a50-0d4a10ac8f18";
            this.cmbFiscalCal.Location = new System.Drawing.Point(94, 265);
            this.cmbFiscalCal.Name = "cmbFiscalCal";
            this.cmbFiscalCal.Size = new System.Drawing.Size(170, 22);
            this.cmbFiscalCal.TabIndex = 24;
            // 
            // cmbTaskSetCombo1
            // 
            this.cmbTaskSetCombo1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbTaskSetCombo1.DBColumn = "TaskSetID";
            this.cmbTaskSetCombo1.DescColumnName = "TaskSetDescription";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand6.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbTaskSetCombo1.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbTaskSetCombo1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbTaskSetCombo1.EpiAltSearchMethod = null;
            this.cmbTaskSetCombo1.EpiBinding = "FSContCd.TaskSetID";
            this.cmbTaskSetCombo1.EpiGuid = "dcfe5f8a-02e1-450a-84c9-9270bd114cf9";
            this.cmbTaskSetCombo1.Location = new System.Drawing.Point(93, 293);
            this.cmbTaskSetCombo1.Name = "cmbTaskSetCombo1";
            this.cmbTaskSetCombo1.Size = new System.Drawing.Size(170, 22);
            this.cmbTaskSetCombo1.TabIndex = 25;
            // 
            // cboFrequency
            // 
            this.cboFrequency.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFrequency.DBColumn = "RecurringFreq";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridBand7.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand7.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboFrequency.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cboFrequency.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboFrequency.EpiBinding = "FSContCd.RecurringFreq";
            this.cboFrequency.EpiGuid = "dc31879e-bc5a-4945-b09e-516ae74bc9fd";
            this.cboFrequency.Location = new System.Drawing.Point(296, 293);
            this.cboFrequency.Name = "cboFrequency";
            this.cboFrequency.RetrieveOnActivate = false;
            this.cboFrequency.Size = new System.Drawing.Size(96, 22);
            this.cboFrequency.TabIndex = 26;
            // 
            // ListPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cboFrequency);
            this.Controls.Add(this.cmbTaskSetCombo1);
            this.Controls.Add(this.cmbFiscalCal);
            this.Controls.Add(this.cboContTaxCat);
            this.Controls.Add(this.cmbRACodeCombo1);
            this.Controls.Add(this.cboPricePer);
            this.Controls.Add(this.cmbRenewalCode);
            this.Controls.Add(this.cboModifier);
            this.Controls.Add(this.GrdList);
            this.Name = "ListPanel";
            this.Size = new System.Drawing.Size(559, 424);
            this.Controls.SetChildIndex(this.GrdList, 0);
            this.Controls.SetChildIndex(this.cboModifier, 0);
            this.Controls.SetChildIndex(this.cmbRenewalCode, 0);
            this.Controls.SetChildIndex(this.cboPricePer, 0);
            this.Controls.SetChildIndex(this.cmbRACodeCombo1, 0);
            this.Controls.SetChildIndex(this.cboContTaxCat, 0);
            this.Controls.SetChildIndex(this.cmbFiscalCal, 0);
            this.Controls.SetChildIndex(this.cmbTaskSetCombo1, 0);
            this.Controls.SetChildIndex(this.cboFrequency, 0);
            ((System.ComponentModel.ISupportInitialize)(this.fsContCdDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContTaxCat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRACodeCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPricePer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRenewalCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboModifier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiscalCal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaskSetCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrequency)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Erp.BO.FSContCdDataSet fsContCdDataSet1;
        public Ice.Lib.Framework.EpiUltraGrid GrdList;
        internal Erp.UI.Controls.Combos.TaxCatCombo cboContTaxCat;
        public Erp.UI.Controls.Combos.RACodeCombo cmbRACodeCombo1;
        public Ice.Lib.Framework.EpiUltraCombo cboPricePer;
        public Ice.Lib.Framework.EpiUltraCombo cboModifier;
        public Erp.UI.Controls.Combos.RenewalCodeCombo cmbRenewalCode;
        public Erp.UI.Controls.Combos.FiscalCalCombo cmbFiscalCal;
        public Erp.UI.Controls.Combos.TaskSetCombo cmbTaskSetCombo1;
        public Ice.Lib.Framework.EpiUltraCombo cboFrequency;


    }
}
