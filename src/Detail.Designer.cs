namespace Erp.UI.App.FSContCdEntry
{
    public partial class Detail: Ice.Lib.Framework.EpiBasePanel
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Detail));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2= new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3= new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            this.grpServiceContract = new Ice.Lib.Framework.EpiGroupBox();
            this.lblShipContract = new Ice.Lib.Framework.EpiLabel();
            this.chkShipContract = new Ice.Lib.Framework.EpiCheckBox();
            this.btnContractCode = new Ice.Lib.Framework.EpiButton();
            this.lblMisc = new Ice.Lib.Framework.EpiLabel();
            this.chkMisc = new Ice.Lib.Framework.EpiCheckBox();
            this.lblLabor = new Ice.Lib.Framework.EpiLabel();
            this.chkLabor = new Ice.Lib.Framework.EpiCheckBox();
            this.lblMaterial = new Ice.Lib.Framework.EpiLabel();
            this.chkMaterial = new Ice.Lib.Framework.EpiCheckBox();
            this.cboContTaxCat = new Erp.UI.Controls.Combos.TaxCatCombo();
            this.txtCallDescription = new Ice.Lib.Framework.EpiTextBox();
            this.txtContractCode = new Ice.Lib.Framework.EpiTextBox();
            this.lblContTaxCat = new Ice.Lib.Framework.EpiLabel();
            this.lblContDescription = new Ice.Lib.Framework.EpiLabel();
            this.grpServiceContItems = new Ice.Lib.Framework.EpiGroupBox();
            this.lblFrequency = new Ice.Lib.Framework.EpiLabel();
            this.cboFrequency = new Ice.Lib.Framework.EpiUltraCombo();
            this.cmbTaskSetCombo1 = new Erp.UI.Controls.Combos.TaskSetCombo();
            this.cmbFiscalCal = new Erp.UI.Controls.Combos.FiscalCalCombo();
            this.chkQuoted = new Ice.Lib.Framework.EpiCheckBox();
            this.lblFiscalCal = new Ice.Lib.Framework.EpiLabel();
            this.lblTaskSet = new Ice.Lib.Framework.EpiLabel();
            this.lblQuoted = new Ice.Lib.Framework.EpiLabel();
            this.cmbRACodeCombo1 = new Erp.UI.Controls.Combos.RACodeCombo();
            this.lblRASchedule = new Ice.Lib.Framework.EpiLabel();
            this.lblDeferredRev = new Ice.Lib.Framework.EpiLabel();
            this.chkDeferredRev = new Ice.Lib.Framework.EpiCheckBox();
            this.numDuration = new Ice.Lib.Framework.EpiNumericEditor();
            this.curUnitPrice = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.cboPricePer = new Ice.Lib.Framework.EpiUltraCombo();
            this.lblPricePer = new Ice.Lib.Framework.EpiLabel();
            this.lblUnitPrice = new Ice.Lib.Framework.EpiLabel();
            this.cboModifier = new Ice.Lib.Framework.EpiUltraCombo();
            this.lblModifier = new Ice.Lib.Framework.EpiLabel();
            this.lblDuration = new Ice.Lib.Framework.EpiLabel();
            this.lblRecurringInv = new Ice.Lib.Framework.EpiLabel();
            this.lblOnSite = new Ice.Lib.Framework.EpiLabel();
            this.chkRecurringInv = new Ice.Lib.Framework.EpiCheckBox();
            this.chkOnSite = new Ice.Lib.Framework.EpiCheckBox();
            this.dsModifier = new System.Data.DataSet();
            this.dtModifier = new System.Data.DataTable();
            this.dcModifier = new System.Data.DataColumn();
            this.dsFrequency = new System.Data.DataSet();
            this.dtFrequency = new System.Data.DataTable();
            this.dcFrequency = new System.Data.DataColumn();
            this.dsPricePer = new System.Data.DataSet();
            this.dtPricePer = new System.Data.DataTable();
            this.dcPricePer = new System.Data.DataColumn();
            this.grpRenewal = new Ice.Lib.Framework.EpiGroupBox();
            this.chkRenewable = new Ice.Lib.Framework.EpiCheckBox();
            this.lblRenewable = new Ice.Lib.Framework.EpiLabel();
            this.chkShipRenewal = new Ice.Lib.Framework.EpiCheckBox();
            this.lblShipRenewal = new Ice.Lib.Framework.EpiLabel();
            this.lblRenewalCode = new Ice.Lib.Framework.EpiLabel();
            this.cmbRenewalCode = new Erp.UI.Controls.Combos.RenewalCodeCombo();
            ((System.ComponentModel.ISupportInitialize)(this.grpServiceContract)).BeginInit();
            this.grpServiceContract.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShipContract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMisc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLabor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContTaxCat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCallDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContractCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpServiceContItems)).BeginInit();
            this.grpServiceContItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaskSetCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiscalCal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkQuoted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRACodeCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDeferredRev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.curUnitPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPricePer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboModifier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecurringInv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOnSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsModifier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtModifier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPricePer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPricePer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRenewal)).BeginInit();
            this.grpRenewal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRenewable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShipRenewal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRenewalCode)).BeginInit();
            this.SuspendLayout();
            // 
            // grpServiceContract
            // 
            this.grpServiceContract.Controls.Add(this.lblShipContract);
            this.grpServiceContract.Controls.Add(this.chkShipContract);
            this.grpServiceContract.Controls.Add(this.btnContractCode);
            this.grpServiceContract.Controls.Add(this.lblMisc);
            this.grpServiceContract.Controls.Add(this.chkMisc);
            this.grpServiceContract.Controls.Add(this.lblLabor);
            this.grpServiceContract.Controls.Add(this.chkLabor);
            this.grpServiceContract.Controls.Add(this.lblMaterial);
            this.grpServiceContract.Controls.Add(this.chkMaterial);
            this.grpServiceContract.Controls.Add(this.cboContTaxCat);
            this.grpServiceContract.Controls.Add(this.txtCallDescription);
            this.grpServiceContract.Controls.Add(this.txtContractCode);
            this.grpServiceContract.Controls.Add(this.lblContTaxCat);
            this.grpServiceContract.Controls.Add(this.lblContDescription);
            this.grpServiceContract.EpiGuid = "83437dd6-209d-416f-8cf5-91b0f17d15b8";
            this.grpServiceContract.Location = new System.Drawing.Point(25, 8);
            this.grpServiceContract.Name = "grpServiceContract";
            this.grpServiceContract.Size = new System.Drawing.Size(568, 151);
            this.grpServiceContract.TabIndex = 0;
            // 
            // lblShipContract
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblShipContract.Appearance = appearance1;
            this.lblShipContract.EpiGuid = "fa84bc97-342d-49db-8197-d99da9604424";
            this.lblShipContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShipContract.Location = new System.Drawing.Point(36, 67);
            this.lblShipContract.Name = "lblShipContract";
            this.lblShipContract.Size = new System.Drawing.Size(137, 20);
            this.lblShipContract.TabIndex = 4;
            resources.ApplyResources(this.lblShipContract, "lblShipContract");
            // 
            // chkShipContract
            // 
            this.chkShipContract.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShipContract.DBColumn = "ShipContract";
            this.chkShipContract.EpiBinding = "FSContCd.ShipContract";
            this.chkShipContract.EpiGuid = "4649c557-90b5-46f6-9034-eeb8e01cf8f9";
            this.chkShipContract.EpiLabel = "lblShipContract";
            this.chkShipContract.Location = new System.Drawing.Point(181, 68);
            this.chkShipContract.Name = "chkShipContract";
            this.chkShipContract.Size = new System.Drawing.Size(16, 16);
            this.chkShipContract.TabIndex = 5;
            // 
            // btnContractCode
            // 
            this.btnContractCode.DBColumn = "FSContCdSearch";
            this.btnContractCode.EpiBinding = "FSContCd.FSContCdSearch";
            this.btnContractCode.EpiGuid = "cfc5a5f9-7bb8-4bf6-a160-c8d4400b4ad1";
            this.btnContractCode.EpiKeyField = true;
            this.btnContractCode.Location = new System.Drawing.Point(18, 12);
            this.btnContractCode.Name = "btnContractCode";
            this.btnContractCode.Size = new System.Drawing.Size(159, 25);
            this.btnContractCode.TabIndex = 0;
            resources.ApplyResources(this.btnContractCode, "btnContractCode");
            this.btnContractCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMisc
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.lblMisc.Appearance = appearance2;
            this.lblMisc.EpiGuid = "dab67e82-162f-432d-95de-f3fed05f73cc";
            this.lblMisc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblMisc.Location = new System.Drawing.Point(319, 118);
            this.lblMisc.Name = "lblMisc";
            this.lblMisc.Size = new System.Drawing.Size(81, 20);
            this.lblMisc.TabIndex = 12;
            resources.ApplyResources(this.lblMisc, "lblMisc");
            // 
            // chkMisc
            // 
            this.chkMisc.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkMisc.DBColumn = "Misc";
            this.chkMisc.EpiBinding = "FSContCd.Misc";
            this.chkMisc.EpiGuid = "4e648761-676c-4b01-9384-52035d520038";
            this.chkMisc.EpiLabel = "lblMisc";
            this.chkMisc.Location = new System.Drawing.Point(406, 122);
            this.chkMisc.Name = "chkMisc";
            this.chkMisc.Size = new System.Drawing.Size(16, 16);
            this.chkMisc.TabIndex = 13;
            // 
            // lblLabor
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblLabor.Appearance = appearance3;
            this.lblLabor.EpiGuid = "47e1411a-fac8-4d26-830c-f66d676bc78c";
            this.lblLabor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLabor.Location = new System.Drawing.Point(203, 119);
            this.lblLabor.Name = "lblLabor";
            this.lblLabor.Size = new System.Drawing.Size(86, 20);
            this.lblLabor.TabIndex = 10;
            resources.ApplyResources(this.lblLabor, "lblLabor");
            // 
            // chkLabor
            // 
            this.chkLabor.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkLabor.DBColumn = "Labor";
            this.chkLabor.EpiBinding = "FSContCd.Labor";
            this.chkLabor.EpiGuid = "fc666f17-eacb-42ed-b69b-89d82d32927b";
            this.chkLabor.EpiLabel = "lblLabor";
            this.chkLabor.Location = new System.Drawing.Point(297, 122);
            this.chkLabor.Name = "chkLabor";
            this.chkLabor.Size = new System.Drawing.Size(16, 16);
            this.chkLabor.TabIndex = 11;
            // 
            // lblMaterial
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.lblMaterial.Appearance = appearance4;
            this.lblMaterial.EpiGuid = "1084a5e1-5b1e-4c9d-951c-d6a37100702f";
            this.lblMaterial.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblMaterial.Location = new System.Drawing.Point(34, 119);
            this.lblMaterial.Name = "lblMaterial";
            this.lblMaterial.Size = new System.Drawing.Size(139, 20);
            this.lblMaterial.TabIndex = 8;
            resources.ApplyResources(this.lblMaterial, "lblMaterial");
            // 
            // chkMaterial
            // 
            this.chkMaterial.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkMaterial.DBColumn = "Material";
            this.chkMaterial.EpiBinding = "FSContCd.Material";
            this.chkMaterial.EpiGuid = "185a7a27-be92-4ae3-bf4d-aeca550f979d";
            this.chkMaterial.EpiLabel = "lblMaterial";
            this.chkMaterial.Location = new System.Drawing.Point(181, 122);
            this.chkMaterial.Name = "chkMaterial";
            this.chkMaterial.Size = new System.Drawing.Size(16, 16);
            this.chkMaterial.TabIndex = 9;
            // 
            // cboContTaxCat
            // 
            this.cboContTaxCat.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(Infragistics.Win.AutoCompleteMode.Append));
            this.cboContTaxCat.DBColumn = "TaxCatID";
            this.cboContTaxCat.DescColumnName = "TaxCatDesc";
            this.cboContTaxCat.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboContTaxCat.EpiAltSearchMethod = null;
            this.cboContTaxCat.EpiBinding = "FSContCd.TaxCatID";
            this.cboContTaxCat.EpiGuid = "a0fd825b-d3eb-43ea-92c7-c4062bb1f816";
            this.cboContTaxCat.EpiLabel = "lblContTaxCat";
            this.cboContTaxCat.Location = new System.Drawing.Point(180, 91);
            this.cboContTaxCat.Name = "cboContTaxCat";
            this.cboContTaxCat.Size = new System.Drawing.Size(240, 22);
            this.cboContTaxCat.TabIndex = 7;

            // 
            // txtCallDescription
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.txtCallDescription.Appearance = appearance5;
            this.txtCallDescription.AutoSize = false;
            this.txtCallDescription.DBColumn = "ContractDescription";
            this.txtCallDescription.EpiBinding = "FSContCd.ContractDescription";
            this.txtCallDescription.EpiGuid = "14ce0a42-e8ee-4955-9cf1-3c8bd6bc78a5";
            this.txtCallDescription.EpiLabel = "lblContDescription";
            this.txtCallDescription.Location = new System.Drawing.Point(180, 40);
            this.txtCallDescription.Name = "txtCallDescription";
            this.txtCallDescription.Size = new System.Drawing.Size(373, 20);
            this.txtCallDescription.TabIndex = 3;
            // 
            // txtContractCode
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.txtContractCode.Appearance = appearance6;
            this.txtContractCode.AutoSize = false;
            this.txtContractCode.DBColumn = "ContractCode";
            this.txtContractCode.EpiBinding = "FSContCd.ContractCode";
            this.txtContractCode.EpiGuid = "95482f87-943c-4773-928d-2308f24bb35b";
            this.txtContractCode.EpiKeyField = true;
            this.txtContractCode.EpiLabel = "btnContractCode";
            this.txtContractCode.Location = new System.Drawing.Point(180, 14);
            this.txtContractCode.Name = "txtContractCode";
            this.txtContractCode.Size = new System.Drawing.Size(96, 20);
            this.txtContractCode.TabIndex = 1;
            // 
            // lblContTaxCat
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.lblContTaxCat.Appearance = appearance7;
            this.lblContTaxCat.EpiGuid = "f0a9f87c-1f69-4ffc-af90-f0af46927ba8";
            this.lblContTaxCat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblContTaxCat.Location = new System.Drawing.Point(34, 91);
            this.lblContTaxCat.Name = "lblContTaxCat";
            this.lblContTaxCat.Size = new System.Drawing.Size(139, 20);
            this.lblContTaxCat.TabIndex = 6;
            resources.ApplyResources(this.lblContTaxCat, "lblContTaxCat");
            // 
            // lblContDescription
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.lblContDescription.Appearance = appearance8;
            this.lblContDescription.EpiGuid = "91668a7a-2bde-4dbb-91b9-40b712ac9588";
            this.lblContDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblContDescription.Location = new System.Drawing.Point(34, 40);
            this.lblContDescription.Name = "lblContDescription";
            this.lblContDescription.Size = new System.Drawing.Size(139, 20);
            this.lblContDescription.TabIndex = 2;
            resources.ApplyResources(this.lblContDescription, "lblContDescription");
            // 
            // grpServiceContItems
            // 
            this.grpServiceContItems.Controls.Add(this.lblFrequency);
            this.grpServiceContItems.Controls.Add(this.cboFrequency);
            this.grpServiceContItems.Controls.Add(this.cmbTaskSetCombo1);
            this.grpServiceContItems.Controls.Add(this.cmbFiscalCal);
            this.grpServiceContItems.Controls.Add(this.chkQuoted);
            this.grpServiceContItems.Controls.Add(this.lblFiscalCal);
            this.grpServiceContItems.Controls.Add(this.lblTaskSet);
            this.grpServiceContItems.Controls.Add(this.lblQuoted);
            this.grpServiceContItems.Controls.Add(this.cmbRACodeCombo1);
            this.grpServiceContItems.Controls.Add(this.lblRASchedule);
            this.grpServiceContItems.Controls.Add(this.lblDeferredRev);
            this.grpServiceContItems.Controls.Add(this.chkDeferredRev);
            this.grpServiceContItems.Controls.Add(this.numDuration);
            this.grpServiceContItems.Controls.Add(this.curUnitPrice);
            this.grpServiceContItems.Controls.Add(this.cboPricePer);
            this.grpServiceContItems.Controls.Add(this.lblPricePer);
            this.grpServiceContItems.Controls.Add(this.lblUnitPrice);
            this.grpServiceContItems.Controls.Add(this.cboModifier);
            this.grpServiceContItems.Controls.Add(this.lblModifier);
            this.grpServiceContItems.Controls.Add(this.lblDuration);
            this.grpServiceContItems.Controls.Add(this.lblRecurringInv);
            this.grpServiceContItems.Controls.Add(this.lblOnSite);
            this.grpServiceContItems.Controls.Add(this.chkRecurringInv);
            this.grpServiceContItems.Controls.Add(this.chkOnSite);
            this.grpServiceContItems.EpiGuid = "6d9d9025-9727-4745-998f-927848710a52";
            this.grpServiceContItems.Location = new System.Drawing.Point(25, 165);
            this.grpServiceContItems.Name = "grpServiceContItems";
            this.grpServiceContItems.Size = new System.Drawing.Size(568, 180);
            this.grpServiceContItems.TabIndex = 1;
            // 
            // lblFrequency
            // 
            resources.ApplyResources(appearance9, "appearance9");
            this.lblFrequency.Appearance = appearance9;
            this.lblFrequency.EpiGuid = "e616e2b3-ea22-48c6-b4f9-91e1d9570073";
            this.lblFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFrequency.Location = new System.Drawing.Point(269, 147);
            this.lblFrequency.Name = "lblFrequency";
            this.lblFrequency.Size = new System.Drawing.Size(120, 20);
            this.lblFrequency.TabIndex = 23;
            resources.ApplyResources(this.lblFrequency, "lblFrequency");
            // 
            // cboFrequency
            // 
            this.cboFrequency.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(Infragistics.Win.AutoCompleteMode.Append));
            this.cboFrequency.DBColumn = "RecurringFreq";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboFrequency.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboFrequency.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboFrequency.EpiBinding = "FSContCd.RecurringFreq";
            this.cboFrequency.EpiGuid = "05ef35e5-78d1-436b-9ba9-8156bb22b981";
            this.cboFrequency.EpiLabel = "lblFrequency";
            this.cboFrequency.Location = new System.Drawing.Point(389, 147);
            this.cboFrequency.Name = "cboFrequency";
            this.cboFrequency.RetrieveOnActivate = false;
            this.cboFrequency.Size = new System.Drawing.Size(170, 22);
            this.cboFrequency.TabIndex = 22;

            // 
            // cmbTaskSetCombo1
            // 
            this.cmbTaskSetCombo1.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(Infragistics.Win.AutoCompleteMode.Append));
            this.cmbTaskSetCombo1.DBColumn = "TaskSetID";
            this.cmbTaskSetCombo1.DescColumnName = "TaskSetDescription";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbTaskSetCombo1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbTaskSetCombo1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbTaskSetCombo1.EpiAltSearchMethod = null;
            this.cmbTaskSetCombo1.EpiBinding = "FSContCd.TaskSetID";
            this.cmbTaskSetCombo1.EpiGuid = "5a458c8c-0f66-4b71-9db0-a6fd1f6579d7";
            this.cmbTaskSetCombo1.EpiLabel = "lblTaskSet";
            this.cmbTaskSetCombo1.Location = new System.Drawing.Point(389, 121);
            this.cmbTaskSetCombo1.Name = "cmbTaskSetCombo1";
            this.cmbTaskSetCombo1.Size = new System.Drawing.Size(170, 22);
            this.cmbTaskSetCombo1.TabIndex = 21;

            // 
            // cmbFiscalCal
            // 
            this.cmbFiscalCal.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(Infragistics.Win.AutoCompleteMode.Append));
            this.cmbFiscalCal.DBColumn = "FiscalCalendarID";
            this.cmbFiscalCal.DescColumnName = "FiscalCalDescription";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbFiscalCal.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbFiscalCal.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbFiscalCal.EpiAltSearchMethod = null;
            this.cmbFiscalCal.EpiBinding = "FSContCd.FiscalCalendarID";
            this.cmbFiscalCal.EpiGuid = "995d09ac-bfda-47ff-87fd-7d37e6675dc8";
            this.cmbFiscalCal.EpiLabel = "lblFiscalCal";
            this.cmbFiscalCal.Location = new System.Drawing.Point(389, 67);
            this.cmbFiscalCal.Name = "cmbFiscalCal";
            this.cmbFiscalCal.Size = new System.Drawing.Size(170, 22);
            this.cmbFiscalCal.TabIndex = 17;
            // 
            // chkQuoted
            // 
            this.chkQuoted.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkQuoted.DBColumn = "QuotedContract";
            this.chkQuoted.EpiBinding = "FSContCd.QuotedContract";
            this.chkQuoted.EpiGuid = "0c6db3ae-4406-471d-8515-2e4c2154f975";
            this.chkQuoted.EpiLabel = "lblQuoted";
            this.chkQuoted.Location = new System.Drawing.Point(183, 120);
            this.chkQuoted.Name = "chkQuoted";


            this.chkQuoted.Size = new System.Drawing.Size(16, 17);
            this.chkQuoted.TabIndex = 9;
            // 
            // lblFiscalCal
            // 
            resources.ApplyResources(appearance10, "appearance10");
            this.lblFiscalCal.Appearance = appearance10;
            this.lblFiscalCal.EpiGuid = "14d62158-e1db-4c36-9db5-4ec29f3015b9";
            this.lblFiscalCal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFiscalCal.Location = new System.Drawing.Point(217, 67);
            this.lblFiscalCal.Name = "lblFiscalCal";
            this.lblFiscalCal.Size = new System.Drawing.Size(171, 20);
            this.lblFiscalCal.TabIndex = 16;
            resources.ApplyResources(this.lblFiscalCal, "lblFiscalCal");
            // 
            // lblTaskSet
            // 
            resources.ApplyResources(appearance11, "appearance11");
            this.lblTaskSet.Appearance = appearance11;
            this.lblTaskSet.EpiGuid = "d3b50666-3bbb-49bf-b336-b88ccab646e6";
            this.lblTaskSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaskSet.Location = new System.Drawing.Point(294, 123);
            this.lblTaskSet.Name = "lblTaskSet";
            this.lblTaskSet.Size = new System.Drawing.Size(95, 20);
            this.lblTaskSet.TabIndex = 20;
            resources.ApplyResources(this.lblTaskSet, "lblTaskSet");
            // 
            // lblQuoted
            // 
            resources.ApplyResources(appearance12, "appearance12");
            this.lblQuoted.Appearance = appearance12;
            this.lblQuoted.EpiGuid = "2cfc4992-5feb-4d09-bfbe-e11dba0bc9ce";
            this.lblQuoted.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblQuoted.Location = new System.Drawing.Point(62, 118);
            this.lblQuoted.Name = "lblQuoted";
            this.lblQuoted.Size = new System.Drawing.Size(120, 20);
            this.lblQuoted.TabIndex = 8;
            resources.ApplyResources(this.lblQuoted, "lblQuoted");
            // 
            // cmbRACodeCombo1
            // 
            this.cmbRACodeCombo1.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(Infragistics.Win.AutoCompleteMode.Append));
            this.cmbRACodeCombo1.DBColumn = "RACode";
            this.cmbRACodeCombo1.DescColumnName = "RASchedCdRADesc";
            this.cmbRACodeCombo1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbRACodeCombo1.EpiAltSearchMethod = null;
            this.cmbRACodeCombo1.EpiBinding = "FSContCd.RACode";
            this.cmbRACodeCombo1.EpiGuid = "8724050c-c41d-4311-ad5d-4f13bece53af";
            this.cmbRACodeCombo1.EpiLabel = "lblRASchedule";
            this.cmbRACodeCombo1.Location = new System.Drawing.Point(389, 94);
            this.cmbRACodeCombo1.Name = "cmbRACodeCombo1";
            this.cmbRACodeCombo1.Size = new System.Drawing.Size(170, 22);
            this.cmbRACodeCombo1.TabIndex = 19;

            // 
            // lblRASchedule
            // 
            resources.ApplyResources(appearance13, "appearance13");
            this.lblRASchedule.Appearance = appearance13;
            this.lblRASchedule.EpiGuid = "d2d36dc2-b355-4058-b82b-6f93f5519f82";
            this.lblRASchedule.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRASchedule.Location = new System.Drawing.Point(268, 97);
            this.lblRASchedule.Name = "lblRASchedule";
            this.lblRASchedule.Size = new System.Drawing.Size(120, 20);
            this.lblRASchedule.TabIndex = 18;
            resources.ApplyResources(this.lblRASchedule, "lblRASchedule");
            // 
            // lblDeferredRev
            // 
            resources.ApplyResources(appearance14, "appearance14");
            this.lblDeferredRev.Appearance = appearance14;
            this.lblDeferredRev.EpiGuid = "6c86a09a-a644-441b-a3f2-6bfc51505325";
            this.lblDeferredRev.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDeferredRev.Location = new System.Drawing.Point(7, 93);
            this.lblDeferredRev.Name = "lblDeferredRev";
            this.lblDeferredRev.Size = new System.Drawing.Size(176, 20);
            this.lblDeferredRev.TabIndex = 6;
            resources.ApplyResources(this.lblDeferredRev, "lblDeferredRev");
            // 
            // chkDeferredRev
            // 
            this.chkDeferredRev.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkDeferredRev.DBColumn = "DeferredRev";
            this.chkDeferredRev.EpiBinding = "FSContCd.DeferredRev";
            this.chkDeferredRev.EpiGuid = "1ab05e28-a726-46b3-ad84-c3cb779c48f0";
            this.chkDeferredRev.EpiLabel = "lblDeferredRev";
            this.chkDeferredRev.Location = new System.Drawing.Point(183, 95);
            this.chkDeferredRev.Name = "chkDeferredRev";
            this.chkDeferredRev.Size = new System.Drawing.Size(16, 17);
            this.chkDeferredRev.TabIndex = 7;
            // 
            // numDuration
            // 
            this.numDuration.AlwaysInEditMode = true;
            appearance15.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numDuration.Appearance = appearance15;
            this.numDuration.DBColumn = "Duration";
            this.numDuration.EpiBinding = "FSContCd.Duration";
            this.numDuration.EpiGuid = "01813561-943b-4a97-a9e3-5817c8b54774";
            this.numDuration.EpiLabel = "lblDuration";
            this.numDuration.Location = new System.Drawing.Point(181, 12);
            this.numDuration.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numDuration.Name = "numDuration";
            this.numDuration.Nullable = true;
            this.numDuration.PromptChar = ' ';
            this.numDuration.Size = new System.Drawing.Size(96, 21);
            this.numDuration.TabIndex = 1;
            // 
            // curUnitPrice
            // 
            appearance16.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.curUnitPrice.Appearance = appearance16;
            this.curUnitPrice.DBColumn = "UnitPrice";
            this.curUnitPrice.EpiBinding = "FSContCd.UnitPrice";
            this.curUnitPrice.EpiGuid = "6010d261-afc0-4b9b-9f04-7d2e8fbf6c97";
            this.curUnitPrice.EpiLabel = "lblUnitPrice";
            this.curUnitPrice.Location = new System.Drawing.Point(181, 39);
            this.curUnitPrice.Name = "curUnitPrice";
            this.curUnitPrice.PromptChar = ' ';
            this.curUnitPrice.Size = new System.Drawing.Size(96, 21);
            this.curUnitPrice.TabIndex = 3;
            // 
            // cboPricePer
            // 
            this.cboPricePer.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(Infragistics.Win.AutoCompleteMode.Append));
            this.cboPricePer.DBColumn = "PricePer";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand4.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboPricePer.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cboPricePer.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboPricePer.EpiBinding = "FSContCd.PricePer";
            this.cboPricePer.EpiFieldName = "PricePer";
            this.cboPricePer.EpiGuid = "7296e6aa-ee10-4bae-a06d-63f3d18b7496";
            this.cboPricePer.EpiLabel = "lblPricePer";
            this.cboPricePer.EpiTableName = "FSContCd";
            this.cboPricePer.Location = new System.Drawing.Point(389, 40);
            this.cboPricePer.Name = "cboPricePer";
            this.cboPricePer.RetrieveOnActivate = false;
            this.cboPricePer.Size = new System.Drawing.Size(170, 22);
            this.cboPricePer.TabIndex = 15;

            // 
            // lblPricePer
            // 
            resources.ApplyResources(appearance17, "appearance17");
            this.lblPricePer.Appearance = appearance17;
            this.lblPricePer.EpiGuid = "f4fd433e-7f8a-4431-b576-4a1d948277ec";
            this.lblPricePer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPricePer.Location = new System.Drawing.Point(294, 40);
            this.lblPricePer.Name = "lblPricePer";
            this.lblPricePer.Size = new System.Drawing.Size(95, 20);
            this.lblPricePer.TabIndex = 14;
            resources.ApplyResources(this.lblPricePer, "lblPricePer");
            // 
            // lblUnitPrice
            // 
            resources.ApplyResources(appearance18, "appearance18");
            this.lblUnitPrice.Appearance = appearance18;
            this.lblUnitPrice.EpiGuid = "807d76b4-d56b-4e8a-90ad-3c17845f0e0c";
            this.lblUnitPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblUnitPrice.Location = new System.Drawing.Point(82, 39);
            this.lblUnitPrice.Name = "lblUnitPrice";
            this.lblUnitPrice.Size = new System.Drawing.Size(100, 20);
            this.lblUnitPrice.TabIndex = 2;
            resources.ApplyResources(this.lblUnitPrice, "lblUnitPrice");
            // 
            // cboModifier
            // 
            this.cboModifier.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(Infragistics.Win.AutoCompleteMode.Append));
            this.cboModifier.DBColumn = "Modifier";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand5.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboModifier.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cboModifier.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboModifier.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboModifier.EpiBinding = "FSContCd.Modifier";
            this.cboModifier.EpiFieldName = "Modifier";
            this.cboModifier.EpiGuid = "25f5005d-d6f6-4792-b990-4230f3e13c77";
            this.cboModifier.EpiLabel = "lblModifier";
            this.cboModifier.EpiTableName = "FSContCd";
            this.cboModifier.Location = new System.Drawing.Point(389, 13);
            this.cboModifier.Name = "cboModifier";
            this.cboModifier.RetrieveOnActivate = false;
            this.cboModifier.Size = new System.Drawing.Size(170, 22);
            this.cboModifier.TabIndex = 13;

            // 
            // lblModifier
            // 
            resources.ApplyResources(appearance19, "appearance19");
            this.lblModifier.Appearance = appearance19;
            this.lblModifier.EpiGuid = "4b5391a9-c11c-4619-b4dd-3cc6f9d27009";
            this.lblModifier.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblModifier.Location = new System.Drawing.Point(298, 13);
            this.lblModifier.Name = "lblModifier";
            this.lblModifier.Size = new System.Drawing.Size(90, 20);
            this.lblModifier.TabIndex = 12;
            resources.ApplyResources(this.lblModifier, "lblModifier");
            // 
            // lblDuration
            // 
            resources.ApplyResources(appearance20, "appearance20");
            this.lblDuration.Appearance = appearance20;
            this.lblDuration.EpiGuid = "9869455e-f286-42a9-b132-f4b56043dcdc";
            this.lblDuration.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDuration.Location = new System.Drawing.Point(40, 13);
            this.lblDuration.Name = "lblDuration";
            this.lblDuration.Size = new System.Drawing.Size(137, 20);
            this.lblDuration.TabIndex = 0;
            resources.ApplyResources(this.lblDuration, "lblDuration");
            // 
            // lblRecurringInv
            // 
            resources.ApplyResources(appearance21, "appearance21");
            this.lblRecurringInv.Appearance = appearance21;
            this.lblRecurringInv.EpiGuid = "68243059-ac5c-4294-b5ca-f633f6898c7d";
            this.lblRecurringInv.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRecurringInv.Location = new System.Drawing.Point(33, 69);
            this.lblRecurringInv.Name = "lblRecurringInv";
            this.lblRecurringInv.Size = new System.Drawing.Size(150, 20);
            this.lblRecurringInv.TabIndex = 4;
            resources.ApplyResources(this.lblRecurringInv, "lblRecurringInv");
            // 
            // lblOnSite
            // 
            resources.ApplyResources(appearance22, "appearance22");
            this.lblOnSite.Appearance = appearance22;
            this.lblOnSite.EpiGuid = "f20b00d4-9c14-414f-8b58-7f6b4646fed1";
            this.lblOnSite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOnSite.Location = new System.Drawing.Point(93, 143);
            this.lblOnSite.Name = "lblOnSite";
            this.lblOnSite.Size = new System.Drawing.Size(88, 20);
            this.lblOnSite.TabIndex = 10;
            resources.ApplyResources(this.lblOnSite, "lblOnSite");
            // 
            // chkRecurringInv
            // 
            this.chkRecurringInv.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkRecurringInv.DBColumn = "RecurringInv";
            this.chkRecurringInv.EpiBinding = "FSContCd.RecurringInv";
            this.chkRecurringInv.EpiGuid = "43ffe391-1ae1-4fa8-83e5-15f0115e971a";
            this.chkRecurringInv.EpiLabel = "lblRecurringInv";
            this.chkRecurringInv.Location = new System.Drawing.Point(183, 71);
            this.chkRecurringInv.Name = "chkRecurringInv";
            this.chkRecurringInv.Size = new System.Drawing.Size(16, 16);
            this.chkRecurringInv.TabIndex = 5;
            // 
            // chkOnSite
            // 
            this.chkOnSite.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkOnSite.DBColumn = "OnSite";
            this.chkOnSite.EpiBinding = "FSContCd.OnSite";
            this.chkOnSite.EpiGuid = "efe36a88-8c5e-402b-bed4-a19972e2d7bb";
            this.chkOnSite.EpiLabel = "lblOnSite";
            this.chkOnSite.Location = new System.Drawing.Point(183, 145);
            this.chkOnSite.Name = "chkOnSite";
            this.chkOnSite.Size = new System.Drawing.Size(16, 16);
            this.chkOnSite.TabIndex = 11;
            // 
            // dsModifier
            // 
            this.dsModifier.DataSetName = "ModifierData";
            this.dsModifier.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsModifier.Tables.AddRange(new System.Data.DataTable[] {
            this.dtModifier});
            // 
            // dtModifier
            // 
            this.dtModifier.Columns.AddRange(new System.Data.DataColumn[] {
            this.dcModifier});
            this.dtModifier.TableName = "Modifier";
            // 
            // dcModifier
            // 
            this.dcModifier.ColumnName = "Modifier";
            // 
            // dsFrequency
            // 
            this.dsFrequency.DataSetName = "Frequency";
            this.dsFrequency.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsFrequency.Tables.AddRange(new System.Data.DataTable[] {
            this.dtFrequency});
            // 
            // dtFrequency
            // 
            this.dtFrequency.Columns.AddRange(new System.Data.DataColumn[] {
            this.dcFrequency});
            this.dtFrequency.TableName = "Frequency";
            // 
            // dcFrequency
            // 
            this.dcFrequency.ColumnName = "Frequency";
            // 
            // dsPricePer
            // 
            this.dsPricePer.DataSetName = "PricePerData";
            this.dsPricePer.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsPricePer.Tables.AddRange(new System.Data.DataTable[] {
            this.dtPricePer});
            // 
            // dtPricePer
            // 
            this.dtPricePer.Columns.AddRange(new System.Data.DataColumn[] {
            this.dcPricePer});
            this.dtPricePer.TableName = "PricePer";
            // 
            // dcPricePer
            // 
            this.dcPricePer.ColumnName = "PricePer";
            // 
            // grpRenewal
            // 
            this.grpRenewal.Controls.Add(this.chkRenewable);
            this.grpRenewal.Controls.Add(this.lblRenewable);
            this.grpRenewal.Controls.Add(this.chkShipRenewal);
            this.grpRenewal.Controls.Add(this.lblShipRenewal);
            this.grpRenewal.Controls.Add(this.lblRenewalCode);
            this.grpRenewal.Controls.Add(this.cmbRenewalCode);
            this.grpRenewal.EpiGuid = "93a21e64-2a4c-4afa-98a8-0facb9c0dbda";
            this.grpRenewal.Location = new System.Drawing.Point(25, 351);
            this.grpRenewal.Name = "grpRenewal";
            this.grpRenewal.Size = new System.Drawing.Size(568, 102);
            this.grpRenewal.TabIndex = 2;
            resources.ApplyResources(this.grpRenewal, "grpRenewal");
            // 
            // chkRenewable
            // 
            this.chkRenewable.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkRenewable.DBColumn = "Renewable";
            this.chkRenewable.EpiBinding = "FSContCd.Renewable";
            this.chkRenewable.EpiGuid = "29cd83e2-c7eb-4040-8153-5b88eaa7a0e3";
            this.chkRenewable.EpiLabel = "lblRenewable";
            this.chkRenewable.Location = new System.Drawing.Point(181, 19);
            this.chkRenewable.Name = "chkRenewable";
            this.chkRenewable.Size = new System.Drawing.Size(16, 16);
            this.chkRenewable.TabIndex = 23;
            // 
            // lblRenewable
            // 
            resources.ApplyResources(appearance23, "appearance23");
            this.lblRenewable.Appearance = appearance23;
            this.lblRenewable.EpiGuid = "5a607b62-2846-4456-b9cc-9a749fa2ac1a";
            this.lblRenewable.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRenewable.Location = new System.Drawing.Point(31, 15);
            this.lblRenewable.Name = "lblRenewable";
            this.lblRenewable.Size = new System.Drawing.Size(144, 20);
            this.lblRenewable.TabIndex = 4;
            resources.ApplyResources(this.lblRenewable, "lblRenewable");
            // 
            // chkShipRenewal
            // 
            this.chkShipRenewal.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShipRenewal.DBColumn = "ShipRenewal";
            this.chkShipRenewal.EpiBinding = "FSContCd.ShipRenewal";
            this.chkShipRenewal.EpiGuid = "20dac870-12a4-4f7f-8605-91343b2a96c3";
            this.chkShipRenewal.EpiLabel = "lblShipRenewal";
            this.chkShipRenewal.Location = new System.Drawing.Point(181, 76);
            this.chkShipRenewal.Name = "chkShipRenewal";
            this.chkShipRenewal.Size = new System.Drawing.Size(16, 16);
            this.chkShipRenewal.TabIndex = 25;
            // 
            // lblShipRenewal
            // 
            resources.ApplyResources(appearance24, "appearance24");
            this.lblShipRenewal.Appearance = appearance24;
            this.lblShipRenewal.EpiGuid = "b237acb1-0de6-47ef-b416-ce71ce0b4228";
            this.lblShipRenewal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShipRenewal.Location = new System.Drawing.Point(39, 74);
            this.lblShipRenewal.Name = "lblShipRenewal";
            this.lblShipRenewal.Size = new System.Drawing.Size(138, 20);
            this.lblShipRenewal.TabIndex = 2;
            resources.ApplyResources(this.lblShipRenewal, "lblShipRenewal");
            // 
            // lblRenewalCode
            // 
            resources.ApplyResources(appearance25, "appearance25");
            this.lblRenewalCode.Appearance = appearance25;
            this.lblRenewalCode.EpiGuid = "744210fd-609a-4abe-8b2f-ad4df35512cd";
            this.lblRenewalCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRenewalCode.Location = new System.Drawing.Point(34, 45);
            this.lblRenewalCode.Name = "lblRenewalCode";
            this.lblRenewalCode.Size = new System.Drawing.Size(144, 20);
            this.lblRenewalCode.TabIndex = 0;
            resources.ApplyResources(this.lblRenewalCode, "lblRenewalCode");
            // 
            // cmbRenewalCode
            // 
            this.cmbRenewalCode.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(Infragistics.Win.AutoCompleteMode.Append));
            this.cmbRenewalCode.DBColumn = "RenewalCode";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand6.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbRenewalCode.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbRenewalCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbRenewalCode.EpiAltSearchMethod = null;
            this.cmbRenewalCode.EpiBinding = "FSContCd.RenewalCode";
            this.cmbRenewalCode.EpiGuid = "699916fa-a0e3-45b7-889d-761682840563";
            this.cmbRenewalCode.EpiLabel = "lblRenewalCode";
            this.cmbRenewalCode.Location = new System.Drawing.Point(181, 44);
            this.cmbRenewalCode.Name = "cmbRenewalCode";
            this.cmbRenewalCode.Size = new System.Drawing.Size(204, 22);
            this.cmbRenewalCode.TabIndex = 24;

            // 
            // Detail
            // 
            this.Controls.Add(this.grpRenewal);
            this.Controls.Add(this.grpServiceContItems);
            this.Controls.Add(this.grpServiceContract);
            this.Name = "Detail";
            this.Size = new System.Drawing.Size(602, 463);
            this.Controls.SetChildIndex(this.grpServiceContract, 0);
            this.Controls.SetChildIndex(this.grpServiceContItems, 0);
            this.Controls.SetChildIndex(this.grpRenewal, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpServiceContract)).EndInit();
            this.grpServiceContract.ResumeLayout(false);
            this.grpServiceContract.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShipContract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMisc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLabor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContTaxCat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCallDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContractCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpServiceContItems)).EndInit();
            this.grpServiceContItems.ResumeLayout(false);
            this.grpServiceContItems.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaskSetCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiscalCal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkQuoted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRACodeCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDeferredRev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.curUnitPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPricePer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboModifier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecurringInv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOnSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsModifier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtModifier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPricePer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPricePer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRenewal)).EndInit();
            this.grpRenewal.ResumeLayout(false);
            this.grpRenewal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRenewable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShipRenewal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRenewalCode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void fillDataSource(System.Data.DataTable table, System.Collections.Specialized.NameValueCollection nvc)
        {
            table.Clear();
            System.Data.DataRow dr;
            string stringVal;
            foreach (string key in nvc)
            {
                stringVal = nvc.Get(key);
                dr = table.NewRow();
                dr[0] = stringVal;
                table.Rows.Add(dr);
            }
        }

        internal void loadCombos(System.Collections.Specialized.NameValueCollection pricePer, System.Collections.Specialized.NameValueCollection frequency)
        {
            fillDataSource(this.dtModifier, pricePer);
            fillDataSource(this.dtPricePer, pricePer);
            fillDataSource(this.dtFrequency, frequency);
        }


        #region Windows Form Designer generated code


        private Ice.Lib.Framework.EpiGroupBox grpServiceContract;
        public  Ice.Lib.Framework.EpiButton btnContractCode;
        private Ice.Lib.Framework.EpiLabel lblMisc;
        private Ice.Lib.Framework.EpiCheckBox chkMisc;
        private Ice.Lib.Framework.EpiLabel lblLabor;
        private Ice.Lib.Framework.EpiCheckBox chkLabor;
        private Ice.Lib.Framework.EpiLabel lblMaterial;
        private Ice.Lib.Framework.EpiCheckBox chkMaterial;
        internal Erp.UI.Controls.Combos.TaxCatCombo cboContTaxCat;
        private Ice.Lib.Framework.EpiTextBox txtCallDescription;
        public Ice.Lib.Framework.EpiTextBox txtContractCode;
        private Ice.Lib.Framework.EpiLabel lblContTaxCat;
        private Ice.Lib.Framework.EpiLabel lblContDescription;
        private Ice.Lib.Framework.EpiGroupBox grpServiceContItems;
        private Ice.Lib.Framework.EpiNumericEditor numDuration;
        private Ice.Lib.Framework.EpiCurrencyEditor curUnitPrice;
        public Ice.Lib.Framework.EpiUltraCombo cboPricePer;
        private Ice.Lib.Framework.EpiLabel lblPricePer;
        private Ice.Lib.Framework.EpiLabel lblUnitPrice;
        public Ice.Lib.Framework.EpiUltraCombo cboModifier;
        private Ice.Lib.Framework.EpiLabel lblModifier;
        private Ice.Lib.Framework.EpiLabel lblDuration;
        private Ice.Lib.Framework.EpiLabel lblRecurringInv;
        private Ice.Lib.Framework.EpiLabel lblOnSite;
        private Ice.Lib.Framework.EpiCheckBox chkRecurringInv;
        private Ice.Lib.Framework.EpiCheckBox chkOnSite;
        private System.Data.DataSet dsModifier;
        private System.Data.DataTable dtModifier;
        private System.Data.DataColumn dcModifier;
        private System.Data.DataSet dsFrequency;
        private System.Data.DataTable dtFrequency;
        private System.Data.DataColumn dcFrequency;
        private System.Data.DataSet dsPricePer;
        private System.Data.DataTable dtPricePer;
        private System.Data.DataColumn dcPricePer;
        private Ice.Lib.Framework.EpiLabel lblRASchedule;
        private Ice.Lib.Framework.EpiLabel lblDeferredRev;
        public Ice.Lib.Framework.EpiCheckBox chkDeferredRev;
        public Erp.UI.Controls.Combos.RACodeCombo cmbRACodeCombo1;
        private Ice.Lib.Framework.EpiLabel lblShipContract;
        private Ice.Lib.Framework.EpiCheckBox chkShipContract;
        private Ice.Lib.Framework.EpiGroupBox grpRenewal;
        private Ice.Lib.Framework.EpiCheckBox chkShipRenewal;
        private Ice.Lib.Framework.EpiLabel lblShipRenewal;
        private Ice.Lib.Framework.EpiLabel lblRenewalCode;
        public Erp.UI.Controls.Combos.RenewalCodeCombo cmbRenewalCode;
        private Ice.Lib.Framework.EpiLabel lblQuoted;
        private Ice.Lib.Framework.EpiLabel lblFiscalCal;
        private Ice.Lib.Framework.EpiLabel lblTaskSet;
        public Ice.Lib.Framework.EpiCheckBox chkQuoted;
        public Erp.UI.Controls.Combos.FiscalCalCombo cmbFiscalCal;
        public Erp.UI.Controls.Combos.TaskSetCombo cmbTaskSetCombo1;
        private Ice.Lib.Framework.EpiLabel lblFrequency;
        public Ice.Lib.Framework.EpiUltraCombo cboFrequency;
        private Ice.Lib.Framework.EpiCheckBox chkRenewable;
        private Ice.Lib.Framework.EpiLabel lblRenewable;

        #endregion
    }
 }
