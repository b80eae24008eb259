namespace Acord.GUI.OtherForms.AntiArson
{
    partial class UCAntiArson
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// ID of the location whose record is shown, and the location IDs in the order of the
        /// fLocations items.
        /// </summary>
        private int iItem_ID = 0;
        private int[] iItems_ID = null;
        private Acord.GUI.SmallForms.UCPrintPreviewEmailSave ppe;

        /// <summary>
        /// The initial sort of each grid; each names a column of its grid's table.
        /// </summary>
        private string OWDGVSortString = "OwnersName";
        private string LODGVSortString = "LossDate";
        private string OTDGVSortString = "OtherStatus";
        private string REDGVSortString = "REstateDate";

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCAntiArson));
            USD.Common.DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass4 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass5 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass6 = new USD.Common.DateTimeClass();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            USD.Common.DateTimeClass dateTimeClass7 = new USD.Common.DateTimeClass();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelBuildersRiskHeader = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.fLocations = new System.Windows.Forms.ComboBox();
            this.panelData = new System.Windows.Forms.Panel();
            this.GB_Vacancy = new System.Windows.Forms.GroupBox();
            this.label65 = new System.Windows.Forms.Label();
            this.DGVREstate = new System.Windows.Forms.DataGridView();
            this.REstateRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REstateDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REstatePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REstateSellerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REstateMortgagee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDeleteREstate = new System.Windows.Forms.Button();
            this.btnAddREstate = new System.Windows.Forms.Button();
            this.btnEditREstate = new System.Windows.Forms.Button();
            this.label64 = new System.Windows.Forms.Label();
            this.DGVOther = new System.Windows.Forms.DataGridView();
            this.OtherRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherPolicyDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherCarrier = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDeleteOther = new System.Windows.Forms.Button();
            this.btnAddOther = new System.Windows.Forms.Button();
            this.btnEditOther = new System.Windows.Forms.Button();
            this.dBVACForSaleDate = new USD.Controls.DateBox();
            this.label62 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.RB_VACIsForSaleNO = new System.Windows.Forms.RadioButton();
            this.RB_VACIsForSaleYES = new System.Windows.Forms.RadioButton();
            this.label63 = new System.Windows.Forms.Label();
            this.TB_VACUnrepairedDamage = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.RB_VACIsUnrepairedDamageNO = new System.Windows.Forms.RadioButton();
            this.RB_VACIsUnrepairedDamageYES = new System.Windows.Forms.RadioButton();
            this.label61 = new System.Windows.Forms.Label();
            this.TB_VACOutOfService = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.panelIsAdditionalDates = new System.Windows.Forms.Panel();
            this.RB_VACIsDestroyBuildingNO = new System.Windows.Forms.RadioButton();
            this.RB_VACIsDestroyBuildingYES = new System.Windows.Forms.RadioButton();
            this.label59 = new System.Windows.Forms.Label();
            this.TB_VACBuildingProtected = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.dBVACAllBuildingUnoccupancyDate = new USD.Controls.DateBox();
            this.TB_VACAllBuildingReason = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.TB_VACOtherBuildingVacancy = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.iB_VACOtherBuildingUnoccupancy = new USD.Controls.IntegerBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.iB_VACApartmentBuildingUnoccupiedUnits = new USD.Controls.IntegerBox();
            this.iB_VACApartmentBuildingTotalUnits = new USD.Controls.IntegerBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.TB_VACBuildingUnusedSeason = new System.Windows.Forms.TextBox();
            this.GB_Losses = new System.Windows.Forms.GroupBox();
            this.DGVLoss = new System.Windows.Forms.DataGridView();
            this.LossRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LossDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LossAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LossDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDeleteLoss = new System.Windows.Forms.Button();
            this.btnAddLoss = new System.Windows.Forms.Button();
            this.btnEditLoss = new System.Windows.Forms.Button();
            this.GB_UnchartedMortgagees = new System.Windows.Forms.GroupBox();
            this.cbUMName2 = new System.Windows.Forms.CheckBox();
            this.panelUMName2 = new System.Windows.Forms.Panel();
            this.fUM2Suffix = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.fUM2Prefix = new System.Windows.Forms.ComboBox();
            this.TB_UM2FName = new System.Windows.Forms.TextBox();
            this.TB_UM2LName = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.TB_UM2MName = new System.Windows.Forms.TextBox();
            this.cbUMName1 = new System.Windows.Forms.CheckBox();
            this.panelUMName1 = new System.Windows.Forms.Panel();
            this.fUM1Suffix = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.fUM1Prefix = new System.Windows.Forms.ComboBox();
            this.TB_UM1FName = new System.Windows.Forms.TextBox();
            this.TB_UM1LName = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.TB_UM1MName = new System.Windows.Forms.TextBox();
            this.lblH = new System.Windows.Forms.Label();
            this.GB_Conviction = new System.Windows.Forms.GroupBox();
            this.panelPersonal = new System.Windows.Forms.Panel();
            this.fConvSuffix = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.fConvPrefix = new System.Windows.Forms.ComboBox();
            this.TB_ConvFName = new System.Windows.Forms.TextBox();
            this.TB_ConvLName = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.TB_ConvMName = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.dBConvDate = new USD.Controls.DateBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.TB_ConvDescription = new System.Windows.Forms.TextBox();
            this.GB_Violations = new System.Windows.Forms.GroupBox();
            this.dBViolDate = new USD.Controls.DateBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.TB_ViolDescription = new System.Windows.Forms.TextBox();
            this.GB_Unpaid = new System.Windows.Forms.GroupBox();
            this.CB_UTLAmountDue = new USD.Controls.CurrencyBox();
            this.dBUTLDateDue = new USD.Controls.DateBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.TB_UTLType = new System.Windows.Forms.TextBox();
            this.GB_Mortgagee = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.TB_MortEncum = new System.Windows.Forms.TextBox();
            this.CB_MortAmountDue = new USD.Controls.CurrencyBox();
            this.dBMortDateDue = new USD.Controls.DateBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.TB_MortMortgagee = new System.Windows.Forms.TextBox();
            this.GB_OWNOwners = new System.Windows.Forms.GroupBox();
            this.DGVOwners = new System.Windows.Forms.DataGridView();
            this.OwnersRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OwnersName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OwnersPosition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDeleteOwners = new System.Windows.Forms.Button();
            this.btnAddOwners = new System.Windows.Forms.Button();
            this.btnEditOwners = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.TB_Occupancy = new System.Windows.Forms.TextBox();
            this.CB_InsuranceAmount = new USD.Controls.CurrencyBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.fApplicant = new System.Windows.Forms.ComboBox();
            this.TB_ApplicantOther = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.TB_ValWhoDeterminedValue = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.TB_ValValuationMethodOther = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.fValValuationMethod = new System.Windows.Forms.ComboBox();
            this.CB_ValAnnualRentalIncome = new USD.Controls.CurrencyBox();
            this.label14 = new System.Windows.Forms.Label();
            this.CB_ValFairMarketValue = new USD.Controls.CurrencyBox();
            this.label13 = new System.Windows.Forms.Label();
            this.CB_ValReplacementCost = new USD.Controls.CurrencyBox();
            this.CB_ValPrice = new USD.Controls.CurrencyBox();
            this.dBValPurchaseDate = new USD.Controls.DateBox();
            this.CB_ValPurchaseImprovementsCost = new USD.Controls.CurrencyBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tlPanelQA = new System.Windows.Forms.TableLayoutPanel();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.btnClearQA = new System.Windows.Forms.Button();
            this.btnALLNO = new System.Windows.Forms.Button();
            this.ucYNC1_8 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_12 = new System.Windows.Forms.Label();
            this.lblQA1_11 = new System.Windows.Forms.Label();
            this.lblQA1_10 = new System.Windows.Forms.Label();
            this.lblQA1_9 = new System.Windows.Forms.Label();
            this.lblQA1_13 = new System.Windows.Forms.Label();
            this.ucYNC1_6 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_6 = new System.Windows.Forms.Label();
            this.ucYNC1_5 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_5 = new System.Windows.Forms.Label();
            this.ucYNC1_4 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_4 = new System.Windows.Forms.Label();
            this.ucYNC1_3 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_3 = new System.Windows.Forms.Label();
            this.ucYNC1_2 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_2 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblQA1_1 = new System.Windows.Forms.Label();
            this.ucYNC1_1 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_9 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_10 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_11 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_12 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_13 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_7 = new System.Windows.Forms.Label();
            this.ucYNC1_7 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_8 = new System.Windows.Forms.Label();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.tlPanelBody.SuspendLayout();
            this.panelBuildersRiskHeader.SuspendLayout();
            this.panelData.SuspendLayout();
            this.GB_Vacancy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVREstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGVOther)).BeginInit();
            this.panel16.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panelIsAdditionalDates.SuspendLayout();
            this.GB_Losses.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVLoss)).BeginInit();
            this.GB_UnchartedMortgagees.SuspendLayout();
            this.panelUMName2.SuspendLayout();
            this.panelUMName1.SuspendLayout();
            this.GB_Conviction.SuspendLayout();
            this.panelPersonal.SuspendLayout();
            this.GB_Violations.SuspendLayout();
            this.GB_Unpaid.SuspendLayout();
            this.GB_Mortgagee.SuspendLayout();
            this.GB_OWNOwners.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVOwners)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tlPanelQA.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelBuildersRiskHeader, 0, 0);
            this.tlPanelBody.Controls.Add(this.panelData, 0, 4);
            this.tlPanelBody.Controls.Add(this.panel2, 0, 1);
            this.tlPanelBody.Controls.Add(this.panel3, 0, 2);
            this.tlPanelBody.Controls.Add(this.tlPanelQA, 0, 3);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 5);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 6;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(800, 3436);
            this.tlPanelBody.TabIndex = 2;
            // 
            // panelBuildersRiskHeader
            // 
            this.panelBuildersRiskHeader.Controls.Add(this.label3);
            this.panelBuildersRiskHeader.Controls.Add(this.fLocations);
            this.panelBuildersRiskHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBuildersRiskHeader.Location = new System.Drawing.Point(1, 1);
            this.panelBuildersRiskHeader.Margin = new System.Windows.Forms.Padding(0);
            this.panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
            this.panelBuildersRiskHeader.Size = new System.Drawing.Size(798, 43);
            this.panelBuildersRiskHeader.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 15);
            this.label3.TabIndex = 32;
            this.label3.Text = "Location";
            // 
            // fLocations
            // 
            this.fLocations.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fLocations.FormattingEnabled = true;
            this.fLocations.Location = new System.Drawing.Point(146, 12);
            this.fLocations.Name = "fLocations";
            this.fLocations.Size = new System.Drawing.Size(461, 23);
            this.fLocations.TabIndex = 14;
            this.fLocations.SelectedIndexChanged += new System.EventHandler(this.fLocations_Changed);
            // 
            // panelData
            // 
            this.panelData.Controls.Add(this.GB_Vacancy);
            this.panelData.Controls.Add(this.GB_Losses);
            this.panelData.Controls.Add(this.GB_UnchartedMortgagees);
            this.panelData.Controls.Add(this.lblH);
            this.panelData.Controls.Add(this.GB_Conviction);
            this.panelData.Controls.Add(this.GB_Violations);
            this.panelData.Controls.Add(this.GB_Unpaid);
            this.panelData.Controls.Add(this.GB_Mortgagee);
            this.panelData.Controls.Add(this.GB_OWNOwners);
            this.panelData.Controls.Add(this.label18);
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(1, 1004);
            this.panelData.Margin = new System.Windows.Forms.Padding(0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(798, 2365);
            this.panelData.TabIndex = 50;
            // 
            // GB_Vacancy
            // 
            this.GB_Vacancy.Controls.Add(this.label65);
            this.GB_Vacancy.Controls.Add(this.DGVREstate);
            this.GB_Vacancy.Controls.Add(this.btnDeleteREstate);
            this.GB_Vacancy.Controls.Add(this.btnAddREstate);
            this.GB_Vacancy.Controls.Add(this.btnEditREstate);
            this.GB_Vacancy.Controls.Add(this.label64);
            this.GB_Vacancy.Controls.Add(this.DGVOther);
            this.GB_Vacancy.Controls.Add(this.btnDeleteOther);
            this.GB_Vacancy.Controls.Add(this.btnAddOther);
            this.GB_Vacancy.Controls.Add(this.btnEditOther);
            this.GB_Vacancy.Controls.Add(this.dBVACForSaleDate);
            this.GB_Vacancy.Controls.Add(this.label62);
            this.GB_Vacancy.Controls.Add(this.panel16);
            this.GB_Vacancy.Controls.Add(this.label63);
            this.GB_Vacancy.Controls.Add(this.TB_VACUnrepairedDamage);
            this.GB_Vacancy.Controls.Add(this.label60);
            this.GB_Vacancy.Controls.Add(this.panel15);
            this.GB_Vacancy.Controls.Add(this.label61);
            this.GB_Vacancy.Controls.Add(this.TB_VACOutOfService);
            this.GB_Vacancy.Controls.Add(this.label58);
            this.GB_Vacancy.Controls.Add(this.panelIsAdditionalDates);
            this.GB_Vacancy.Controls.Add(this.label59);
            this.GB_Vacancy.Controls.Add(this.TB_VACBuildingProtected);
            this.GB_Vacancy.Controls.Add(this.label57);
            this.GB_Vacancy.Controls.Add(this.dBVACAllBuildingUnoccupancyDate);
            this.GB_Vacancy.Controls.Add(this.TB_VACAllBuildingReason);
            this.GB_Vacancy.Controls.Add(this.label54);
            this.GB_Vacancy.Controls.Add(this.label55);
            this.GB_Vacancy.Controls.Add(this.label56);
            this.GB_Vacancy.Controls.Add(this.TB_VACOtherBuildingVacancy);
            this.GB_Vacancy.Controls.Add(this.label51);
            this.GB_Vacancy.Controls.Add(this.iB_VACOtherBuildingUnoccupancy);
            this.GB_Vacancy.Controls.Add(this.label52);
            this.GB_Vacancy.Controls.Add(this.label53);
            this.GB_Vacancy.Controls.Add(this.label47);
            this.GB_Vacancy.Controls.Add(this.iB_VACApartmentBuildingUnoccupiedUnits);
            this.GB_Vacancy.Controls.Add(this.iB_VACApartmentBuildingTotalUnits);
            this.GB_Vacancy.Controls.Add(this.label48);
            this.GB_Vacancy.Controls.Add(this.label49);
            this.GB_Vacancy.Controls.Add(this.label50);
            this.GB_Vacancy.Controls.Add(this.TB_VACBuildingUnusedSeason);
            this.GB_Vacancy.Location = new System.Drawing.Point(17, 1260);
            this.GB_Vacancy.Name = "GB_Vacancy";
            this.GB_Vacancy.Size = new System.Drawing.Size(590, 1098);
            this.GB_Vacancy.TabIndex = 350;
            this.GB_Vacancy.TabStop = false;
            this.GB_Vacancy.Text = "Vacancy and/or  Unoccupancy";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.ForeColor = System.Drawing.Color.Brown;
            this.label65.Location = new System.Drawing.Point(7, 897);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(409, 15);
            this.label65.TabIndex = 418;
            this.label65.Text = "All Real Estate Transactions During the Last 3 Years Involving this Property";
            // 
            // DGVREstate
            // 
            this.DGVREstate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVREstate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVREstate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.REstateRecord_ID,
            this.REstateDate,
            this.REstatePrice,
            this.REstateSellerName,
            this.REstateMortgagee});
            this.DGVREstate.Location = new System.Drawing.Point(10, 914);
            this.DGVREstate.Name = "DGVREstate";
            this.DGVREstate.RowHeadersVisible = false;
            this.DGVREstate.Size = new System.Drawing.Size(574, 150);
            this.DGVREstate.TabIndex = 414;
            this.DGVREstate.TabStop = false;
            // 
            // REstateRecord_ID
            // 
            this.REstateRecord_ID.DataPropertyName = "REstateRecord_ID";
            this.REstateRecord_ID.HeaderText = "Record_ID";
            this.REstateRecord_ID.Name = "REstateRecord_ID";
            this.REstateRecord_ID.Visible = false;
            // 
            // REstateDate
            // 
            this.REstateDate.DataPropertyName = "REstateDate";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.REstateDate.DefaultCellStyle = dataGridViewCellStyle1;
            this.REstateDate.FillWeight = 90F;
            this.REstateDate.HeaderText = "Date";
            this.REstateDate.MinimumWidth = 90;
            this.REstateDate.Name = "REstateDate";
            this.REstateDate.Width = 90;
            // 
            // REstatePrice
            // 
            this.REstatePrice.DataPropertyName = "REstatePrice";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.REstatePrice.DefaultCellStyle = dataGridViewCellStyle2;
            this.REstatePrice.FillWeight = 110F;
            this.REstatePrice.HeaderText = "Selling Price";
            this.REstatePrice.MinimumWidth = 110;
            this.REstatePrice.Name = "REstatePrice";
            this.REstatePrice.Width = 110;
            // 
            // REstateSellerName
            // 
            this.REstateSellerName.DataPropertyName = "REstateSellerName";
            this.REstateSellerName.FillWeight = 170F;
            this.REstateSellerName.HeaderText = "Seller Name";
            this.REstateSellerName.MinimumWidth = 170;
            this.REstateSellerName.Name = "REstateSellerName";
            this.REstateSellerName.Width = 170;
            // 
            // REstateMortgagee
            // 
            this.REstateMortgagee.DataPropertyName = "REstateMortgagee";
            this.REstateMortgagee.FillWeight = 170F;
            this.REstateMortgagee.HeaderText = "Mortgagee";
            this.REstateMortgagee.MinimumWidth = 170;
            this.REstateMortgagee.Name = "REstateMortgagee";
            this.REstateMortgagee.Width = 170;
            // 
            // btnDeleteREstate
            // 
            this.btnDeleteREstate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteREstate.Location = new System.Drawing.Point(172, 1070);
            this.btnDeleteREstate.Name = "btnDeleteREstate";
            this.btnDeleteREstate.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteREstate.TabIndex = 417;
            this.btnDeleteREstate.TabStop = false;
            this.btnDeleteREstate.Text = "Delete";
            this.btnDeleteREstate.UseVisualStyleBackColor = true;
            // 
            // btnAddREstate
            // 
            this.btnAddREstate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddREstate.Location = new System.Drawing.Point(10, 1070);
            this.btnAddREstate.Name = "btnAddREstate";
            this.btnAddREstate.Size = new System.Drawing.Size(75, 23);
            this.btnAddREstate.TabIndex = 415;
            this.btnAddREstate.TabStop = false;
            this.btnAddREstate.Text = "Add";
            this.btnAddREstate.UseVisualStyleBackColor = true;
            // 
            // btnEditREstate
            // 
            this.btnEditREstate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditREstate.Location = new System.Drawing.Point(91, 1070);
            this.btnEditREstate.Name = "btnEditREstate";
            this.btnEditREstate.Size = new System.Drawing.Size(75, 23);
            this.btnEditREstate.TabIndex = 416;
            this.btnEditREstate.TabStop = false;
            this.btnEditREstate.Text = "Edit";
            this.btnEditREstate.UseVisualStyleBackColor = true;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.ForeColor = System.Drawing.Color.Brown;
            this.label64.Location = new System.Drawing.Point(7, 680);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(83, 15);
            this.label64.TabIndex = 413;
            this.label64.Text = "Other Policies";
            // 
            // DGVOther
            // 
            this.DGVOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVOther.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVOther.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OtherRecord_ID,
            this.OtherStatus,
            this.OtherPolicyDate,
            this.OtherCarrier,
            this.OtherAmount});
            this.DGVOther.Location = new System.Drawing.Point(10, 697);
            this.DGVOther.Name = "DGVOther";
            this.DGVOther.RowHeadersVisible = false;
            this.DGVOther.Size = new System.Drawing.Size(574, 150);
            this.DGVOther.TabIndex = 409;
            this.DGVOther.TabStop = false;
            // 
            // OtherRecord_ID
            // 
            this.OtherRecord_ID.DataPropertyName = "OtherRecord_ID";
            this.OtherRecord_ID.HeaderText = "Record_ID";
            this.OtherRecord_ID.Name = "OtherRecord_ID";
            this.OtherRecord_ID.Visible = false;
            // 
            // OtherStatus
            // 
            this.OtherStatus.DataPropertyName = "OtherStatus";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.OtherStatus.DefaultCellStyle = dataGridViewCellStyle3;
            this.OtherStatus.FillWeight = 150F;
            this.OtherStatus.HeaderText = "Status";
            this.OtherStatus.MinimumWidth = 150;
            this.OtherStatus.Name = "OtherStatus";
            this.OtherStatus.Width = 150;
            // 
            // OtherPolicyDate
            // 
            this.OtherPolicyDate.DataPropertyName = "OtherPolicyDate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.OtherPolicyDate.DefaultCellStyle = dataGridViewCellStyle4;
            this.OtherPolicyDate.FillWeight = 90F;
            this.OtherPolicyDate.HeaderText = "Date";
            this.OtherPolicyDate.MinimumWidth = 90;
            this.OtherPolicyDate.Name = "OtherPolicyDate";
            this.OtherPolicyDate.Width = 90;
            // 
            // OtherCarrier
            // 
            this.OtherCarrier.DataPropertyName = "OtherCarrier";
            this.OtherCarrier.FillWeight = 200F;
            this.OtherCarrier.HeaderText = "Carrier";
            this.OtherCarrier.MinimumWidth = 200;
            this.OtherCarrier.Name = "OtherCarrier";
            this.OtherCarrier.Width = 200;
            // 
            // OtherAmount
            // 
            this.OtherAmount.DataPropertyName = "OtherAmount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OtherAmount.DefaultCellStyle = dataGridViewCellStyle5;
            this.OtherAmount.FillWeight = 105F;
            this.OtherAmount.HeaderText = "Amount";
            this.OtherAmount.MinimumWidth = 105;
            this.OtherAmount.Name = "OtherAmount";
            this.OtherAmount.Width = 105;
            // 
            // btnDeleteOther
            // 
            this.btnDeleteOther.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteOther.Location = new System.Drawing.Point(172, 853);
            this.btnDeleteOther.Name = "btnDeleteOther";
            this.btnDeleteOther.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteOther.TabIndex = 412;
            this.btnDeleteOther.TabStop = false;
            this.btnDeleteOther.Text = "Delete";
            this.btnDeleteOther.UseVisualStyleBackColor = true;
            // 
            // btnAddOther
            // 
            this.btnAddOther.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddOther.Location = new System.Drawing.Point(10, 853);
            this.btnAddOther.Name = "btnAddOther";
            this.btnAddOther.Size = new System.Drawing.Size(75, 23);
            this.btnAddOther.TabIndex = 410;
            this.btnAddOther.TabStop = false;
            this.btnAddOther.Text = "Add";
            this.btnAddOther.UseVisualStyleBackColor = true;
            // 
            // btnEditOther
            // 
            this.btnEditOther.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditOther.Location = new System.Drawing.Point(91, 853);
            this.btnEditOther.Name = "btnEditOther";
            this.btnEditOther.Size = new System.Drawing.Size(75, 23);
            this.btnEditOther.TabIndex = 411;
            this.btnEditOther.TabStop = false;
            this.btnEditOther.Text = "Edit";
            this.btnEditOther.UseVisualStyleBackColor = true;
            // 
            // dBVACForSaleDate
            // 
            this.dBVACForSaleDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBVACForSaleDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBVACForSaleDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBVACForSaleDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBVACForSaleDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBVACForSaleDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBVACForSaleDate.DroppedDown = false;
            this.dBVACForSaleDate.Location = new System.Drawing.Point(10, 638);
            this.dBVACForSaleDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBVACForSaleDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBVACForSaleDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBVACForSaleDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBVACForSaleDate.Name = "dBVACForSaleDate";
            this.dBVACForSaleDate.Required = false;
            this.dBVACForSaleDate.Size = new System.Drawing.Size(105, 21);
            this.dBVACForSaleDate.TabIndex = 388;
            this.dBVACForSaleDate.TabStop = false;
            this.dBVACForSaleDate.Text = "dateBox6";
            dateTimeClass1.Value = new System.DateTime(0L);
            this.dBVACForSaleDate.Value = dateTimeClass1;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(7, 619);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(149, 15);
            this.label62.TabIndex = 406;
            this.label62.Text = "If yes, Date Put up for Sale";
            // 
            // panel16
            // 
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.RB_VACIsForSaleNO);
            this.panel16.Controls.Add(this.RB_VACIsForSaleYES);
            this.panel16.Location = new System.Drawing.Point(10, 589);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(105, 27);
            this.panel16.TabIndex = 386;
            // 
            // RB_VACIsForSaleNO
            // 
            this.RB_VACIsForSaleNO.AutoSize = true;
            this.RB_VACIsForSaleNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_VACIsForSaleNO.Location = new System.Drawing.Point(57, 3);
            this.RB_VACIsForSaleNO.Name = "RB_VACIsForSaleNO";
            this.RB_VACIsForSaleNO.Size = new System.Drawing.Size(43, 19);
            this.RB_VACIsForSaleNO.TabIndex = 387;
            this.RB_VACIsForSaleNO.TabStop = true;
            this.RB_VACIsForSaleNO.Text = "NO";
            this.RB_VACIsForSaleNO.UseVisualStyleBackColor = true;
            // 
            // RB_VACIsForSaleYES
            // 
            this.RB_VACIsForSaleYES.AutoSize = true;
            this.RB_VACIsForSaleYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_VACIsForSaleYES.Location = new System.Drawing.Point(3, 3);
            this.RB_VACIsForSaleYES.Name = "RB_VACIsForSaleYES";
            this.RB_VACIsForSaleYES.Size = new System.Drawing.Size(48, 19);
            this.RB_VACIsForSaleYES.TabIndex = 386;
            this.RB_VACIsForSaleYES.TabStop = true;
            this.RB_VACIsForSaleYES.Text = "YES";
            this.RB_VACIsForSaleYES.UseVisualStyleBackColor = true;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(7, 571);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(139, 15);
            this.label63.TabIndex = 405;
            this.label63.Text = "Is the Building for Sale ?";
            // 
            // TB_VACUnrepairedDamage
            // 
            this.TB_VACUnrepairedDamage.Location = new System.Drawing.Point(10, 528);
            this.TB_VACUnrepairedDamage.Name = "TB_VACUnrepairedDamage";
            this.TB_VACUnrepairedDamage.Size = new System.Drawing.Size(499, 21);
            this.TB_VACUnrepairedDamage.TabIndex = 383;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(7, 510);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(89, 15);
            this.label60.TabIndex = 402;
            this.label60.Text = "If yes, Describe";
            // 
            // panel15
            // 
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.RB_VACIsUnrepairedDamageNO);
            this.panel15.Controls.Add(this.RB_VACIsUnrepairedDamageYES);
            this.panel15.Location = new System.Drawing.Point(10, 480);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(105, 27);
            this.panel15.TabIndex = 380;
            // 
            // RB_VACIsUnrepairedDamageNO
            // 
            this.RB_VACIsUnrepairedDamageNO.AutoSize = true;
            this.RB_VACIsUnrepairedDamageNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_VACIsUnrepairedDamageNO.Location = new System.Drawing.Point(57, 3);
            this.RB_VACIsUnrepairedDamageNO.Name = "RB_VACIsUnrepairedDamageNO";
            this.RB_VACIsUnrepairedDamageNO.Size = new System.Drawing.Size(43, 19);
            this.RB_VACIsUnrepairedDamageNO.TabIndex = 382;
            this.RB_VACIsUnrepairedDamageNO.TabStop = true;
            this.RB_VACIsUnrepairedDamageNO.Text = "NO";
            this.RB_VACIsUnrepairedDamageNO.UseVisualStyleBackColor = true;
            // 
            // RB_VACIsUnrepairedDamageYES
            // 
            this.RB_VACIsUnrepairedDamageYES.AutoSize = true;
            this.RB_VACIsUnrepairedDamageYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_VACIsUnrepairedDamageYES.Location = new System.Drawing.Point(3, 3);
            this.RB_VACIsUnrepairedDamageYES.Name = "RB_VACIsUnrepairedDamageYES";
            this.RB_VACIsUnrepairedDamageYES.Size = new System.Drawing.Size(48, 19);
            this.RB_VACIsUnrepairedDamageYES.TabIndex = 381;
            this.RB_VACIsUnrepairedDamageYES.TabStop = true;
            this.RB_VACIsUnrepairedDamageYES.Text = "YES";
            this.RB_VACIsUnrepairedDamageYES.UseVisualStyleBackColor = true;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(7, 462);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(425, 15);
            this.label61.TabIndex = 401;
            this.label61.Text = "Is there Unrepaired Damage or have Items been Stripped from the Building ?";
            // 
            // TB_VACOutOfService
            // 
            this.TB_VACOutOfService.Location = new System.Drawing.Point(10, 422);
            this.TB_VACOutOfService.Name = "TB_VACOutOfService";
            this.TB_VACOutOfService.Size = new System.Drawing.Size(499, 21);
            this.TB_VACOutOfService.TabIndex = 378;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(7, 404);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(417, 15);
            this.label58.TabIndex = 398;
            this.label58.Text = "If Water, Sewage, Electricity or Heat is Out of Servce, Explain Circumstances";
            // 
            // panelIsAdditionalDates
            // 
            this.panelIsAdditionalDates.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsAdditionalDates.Controls.Add(this.RB_VACIsDestroyBuildingNO);
            this.panelIsAdditionalDates.Controls.Add(this.RB_VACIsDestroyBuildingYES);
            this.panelIsAdditionalDates.Location = new System.Drawing.Point(10, 374);
            this.panelIsAdditionalDates.Name = "panelIsAdditionalDates";
            this.panelIsAdditionalDates.Size = new System.Drawing.Size(105, 27);
            this.panelIsAdditionalDates.TabIndex = 375;
            // 
            // RB_VACIsDestroyBuildingNO
            // 
            this.RB_VACIsDestroyBuildingNO.AutoSize = true;
            this.RB_VACIsDestroyBuildingNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_VACIsDestroyBuildingNO.Location = new System.Drawing.Point(57, 3);
            this.RB_VACIsDestroyBuildingNO.Name = "RB_VACIsDestroyBuildingNO";
            this.RB_VACIsDestroyBuildingNO.Size = new System.Drawing.Size(43, 19);
            this.RB_VACIsDestroyBuildingNO.TabIndex = 377;
            this.RB_VACIsDestroyBuildingNO.TabStop = true;
            this.RB_VACIsDestroyBuildingNO.Text = "NO";
            this.RB_VACIsDestroyBuildingNO.UseVisualStyleBackColor = true;
            // 
            // RB_VACIsDestroyBuildingYES
            // 
            this.RB_VACIsDestroyBuildingYES.AutoSize = true;
            this.RB_VACIsDestroyBuildingYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_VACIsDestroyBuildingYES.Location = new System.Drawing.Point(3, 3);
            this.RB_VACIsDestroyBuildingYES.Name = "RB_VACIsDestroyBuildingYES";
            this.RB_VACIsDestroyBuildingYES.Size = new System.Drawing.Size(48, 19);
            this.RB_VACIsDestroyBuildingYES.TabIndex = 376;
            this.RB_VACIsDestroyBuildingYES.TabStop = true;
            this.RB_VACIsDestroyBuildingYES.Text = "YES";
            this.RB_VACIsDestroyBuildingYES.UseVisualStyleBackColor = true;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(7, 339);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(574, 32);
            this.label59.TabIndex = 397;
            this.label59.Text = "Is there Govermental Order to Vacate or Destroythe Building or has the Bulding bee" +
    "n Classified as Uninhabitable or Structurally Unsafe ?";
            // 
            // TB_VACBuildingProtected
            // 
            this.TB_VACBuildingProtected.Location = new System.Drawing.Point(10, 302);
            this.TB_VACBuildingProtected.Name = "TB_VACBuildingProtected";
            this.TB_VACBuildingProtected.Size = new System.Drawing.Size(499, 21);
            this.TB_VACBuildingProtected.TabIndex = 368;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(7, 284);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(507, 15);
            this.label57.TabIndex = 395;
            this.label57.Text = "If the Building is Vacant or Unoccupied, Indicate, How it is Protected from Unaut" +
    "horized Entry";
            // 
            // dBVACAllBuildingUnoccupancyDate
            // 
            this.dBVACAllBuildingUnoccupancyDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBVACAllBuildingUnoccupancyDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBVACAllBuildingUnoccupancyDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBVACAllBuildingUnoccupancyDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBVACAllBuildingUnoccupancyDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBVACAllBuildingUnoccupancyDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBVACAllBuildingUnoccupancyDate.DroppedDown = false;
            this.dBVACAllBuildingUnoccupancyDate.Location = new System.Drawing.Point(240, 252);
            this.dBVACAllBuildingUnoccupancyDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBVACAllBuildingUnoccupancyDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBVACAllBuildingUnoccupancyDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBVACAllBuildingUnoccupancyDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBVACAllBuildingUnoccupancyDate.Name = "dBVACAllBuildingUnoccupancyDate";
            this.dBVACAllBuildingUnoccupancyDate.Required = false;
            this.dBVACAllBuildingUnoccupancyDate.Size = new System.Drawing.Size(122, 21);
            this.dBVACAllBuildingUnoccupancyDate.TabIndex = 366;
            this.dBVACAllBuildingUnoccupancyDate.TabStop = false;
            this.dBVACAllBuildingUnoccupancyDate.Text = "dateBox5";
            dateTimeClass2.Value = new System.DateTime(0L);
            this.dBVACAllBuildingUnoccupancyDate.Value = dateTimeClass2;
            // 
            // TB_VACAllBuildingReason
            // 
            this.TB_VACAllBuildingReason.Location = new System.Drawing.Point(240, 225);
            this.TB_VACAllBuildingReason.Name = "TB_VACAllBuildingReason";
            this.TB_VACAllBuildingReason.Size = new System.Drawing.Size(269, 21);
            this.TB_VACAllBuildingReason.TabIndex = 365;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(42, 255);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(172, 15);
            this.label54.TabIndex = 392;
            this.label54.Text = "Anticipated Date of Occupancy";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(6, 209);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(95, 15);
            this.label55.TabIndex = 390;
            this.label55.Text = "For All Buildings";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(42, 228);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(192, 15);
            this.label56.TabIndex = 389;
            this.label56.Text = "Reason for Vacancy/Unoccupancy";
            // 
            // TB_VACOtherBuildingVacancy
            // 
            this.TB_VACOtherBuildingVacancy.Location = new System.Drawing.Point(240, 180);
            this.TB_VACOtherBuildingVacancy.Name = "TB_VACOtherBuildingVacancy";
            this.TB_VACOtherBuildingVacancy.Size = new System.Drawing.Size(269, 21);
            this.TB_VACOtherBuildingVacancy.TabIndex = 362;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(42, 183);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(52, 15);
            this.label51.TabIndex = 387;
            this.label51.Text = "Vacancy";
            // 
            // iB_VACOtherBuildingUnoccupancy
            // 
            this.iB_VACOtherBuildingUnoccupancy.BackColor = System.Drawing.SystemColors.Window;
            this.iB_VACOtherBuildingUnoccupancy.Location = new System.Drawing.Point(240, 153);
            this.iB_VACOtherBuildingUnoccupancy.Name = "iB_VACOtherBuildingUnoccupancy";
            this.iB_VACOtherBuildingUnoccupancy.Required = false;
            this.iB_VACOtherBuildingUnoccupancy.Size = new System.Drawing.Size(122, 21);
            this.iB_VACOtherBuildingUnoccupancy.TabIndex = 360;
            this.iB_VACOtherBuildingUnoccupancy.Value = 0;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(6, 137);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(112, 15);
            this.label52.TabIndex = 384;
            this.label52.Text = "For Other Buildings";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(42, 156);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(95, 15);
            this.label53.TabIndex = 383;
            this.label53.Text = "% Unoccupancy";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(42, 111);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(104, 15);
            this.label47.TabIndex = 382;
            this.label47.Text = "Unoccupied Units";
            // 
            // iB_VACApartmentBuildingUnoccupiedUnits
            // 
            this.iB_VACApartmentBuildingUnoccupiedUnits.BackColor = System.Drawing.SystemColors.Window;
            this.iB_VACApartmentBuildingUnoccupiedUnits.Location = new System.Drawing.Point(240, 108);
            this.iB_VACApartmentBuildingUnoccupiedUnits.Name = "iB_VACApartmentBuildingUnoccupiedUnits";
            this.iB_VACApartmentBuildingUnoccupiedUnits.Required = false;
            this.iB_VACApartmentBuildingUnoccupiedUnits.Size = new System.Drawing.Size(122, 21);
            this.iB_VACApartmentBuildingUnoccupiedUnits.TabIndex = 354;
            this.iB_VACApartmentBuildingUnoccupiedUnits.Value = 0;
            // 
            // iB_VACApartmentBuildingTotalUnits
            // 
            this.iB_VACApartmentBuildingTotalUnits.BackColor = System.Drawing.SystemColors.Window;
            this.iB_VACApartmentBuildingTotalUnits.Location = new System.Drawing.Point(240, 81);
            this.iB_VACApartmentBuildingTotalUnits.Name = "iB_VACApartmentBuildingTotalUnits";
            this.iB_VACApartmentBuildingTotalUnits.Required = false;
            this.iB_VACApartmentBuildingTotalUnits.Size = new System.Drawing.Size(122, 21);
            this.iB_VACApartmentBuildingTotalUnits.TabIndex = 352;
            this.iB_VACApartmentBuildingTotalUnits.Value = 0;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(6, 65);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(138, 15);
            this.label48.TabIndex = 379;
            this.label48.Text = "For Apartment Buildings";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(42, 84);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(65, 15);
            this.label49.TabIndex = 378;
            this.label49.Text = "Total Units";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(6, 23);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(237, 15);
            this.label50.TabIndex = 377;
            this.label50.Text = "Seasonal Period when Building is Unused";
            // 
            // TB_VACBuildingUnusedSeason
            // 
            this.TB_VACBuildingUnusedSeason.Location = new System.Drawing.Point(10, 41);
            this.TB_VACBuildingUnusedSeason.Name = "TB_VACBuildingUnusedSeason";
            this.TB_VACBuildingUnusedSeason.Size = new System.Drawing.Size(352, 21);
            this.TB_VACBuildingUnusedSeason.TabIndex = 350;
            // 
            // GB_Losses
            // 
            this.GB_Losses.Controls.Add(this.DGVLoss);
            this.GB_Losses.Controls.Add(this.btnDeleteLoss);
            this.GB_Losses.Controls.Add(this.btnAddLoss);
            this.GB_Losses.Controls.Add(this.btnEditLoss);
            this.GB_Losses.Location = new System.Drawing.Point(17, 1048);
            this.GB_Losses.Name = "GB_Losses";
            this.GB_Losses.Size = new System.Drawing.Size(590, 206);
            this.GB_Losses.TabIndex = 380;
            this.GB_Losses.TabStop = false;
            this.GB_Losses.Text = "Losses";
            // 
            // DGVLoss
            // 
            this.DGVLoss.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVLoss.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVLoss.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LossRecord_ID,
            this.LossDate,
            this.LossAmount,
            this.LossDescription});
            this.DGVLoss.Location = new System.Drawing.Point(10, 20);
            this.DGVLoss.Name = "DGVLoss";
            this.DGVLoss.RowHeadersVisible = false;
            this.DGVLoss.Size = new System.Drawing.Size(574, 150);
            this.DGVLoss.TabIndex = 360;
            this.DGVLoss.TabStop = false;
            // 
            // LossRecord_ID
            // 
            this.LossRecord_ID.DataPropertyName = "LossRecord_ID";
            this.LossRecord_ID.HeaderText = "Record_ID";
            this.LossRecord_ID.Name = "LossRecord_ID";
            this.LossRecord_ID.Visible = false;
            // 
            // LossDate
            // 
            this.LossDate.DataPropertyName = "LossDate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.LossDate.DefaultCellStyle = dataGridViewCellStyle6;
            this.LossDate.FillWeight = 105F;
            this.LossDate.HeaderText = "Loss Date";
            this.LossDate.MinimumWidth = 105;
            this.LossDate.Name = "LossDate";
            this.LossDate.Width = 105;
            // 
            // LossAmount
            // 
            this.LossAmount.DataPropertyName = "LossAmount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.LossAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.LossAmount.FillWeight = 110F;
            this.LossAmount.HeaderText = "Loss Amount";
            this.LossAmount.MinimumWidth = 110;
            this.LossAmount.Name = "LossAmount";
            this.LossAmount.Width = 110;
            // 
            // LossDescription
            // 
            this.LossDescription.DataPropertyName = "LossDescription";
            this.LossDescription.FillWeight = 330F;
            this.LossDescription.HeaderText = "Description";
            this.LossDescription.MinimumWidth = 330;
            this.LossDescription.Name = "LossDescription";
            this.LossDescription.Width = 330;
            // 
            // btnDeleteLoss
            // 
            this.btnDeleteLoss.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteLoss.Location = new System.Drawing.Point(172, 176);
            this.btnDeleteLoss.Name = "btnDeleteLoss";
            this.btnDeleteLoss.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteLoss.TabIndex = 363;
            this.btnDeleteLoss.TabStop = false;
            this.btnDeleteLoss.Text = "Delete";
            this.btnDeleteLoss.UseVisualStyleBackColor = true;
            // 
            // btnAddLoss
            // 
            this.btnAddLoss.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddLoss.Location = new System.Drawing.Point(10, 176);
            this.btnAddLoss.Name = "btnAddLoss";
            this.btnAddLoss.Size = new System.Drawing.Size(75, 23);
            this.btnAddLoss.TabIndex = 361;
            this.btnAddLoss.TabStop = false;
            this.btnAddLoss.Text = "Add";
            this.btnAddLoss.UseVisualStyleBackColor = true;
            // 
            // btnEditLoss
            // 
            this.btnEditLoss.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditLoss.Location = new System.Drawing.Point(91, 176);
            this.btnEditLoss.Name = "btnEditLoss";
            this.btnEditLoss.Size = new System.Drawing.Size(75, 23);
            this.btnEditLoss.TabIndex = 362;
            this.btnEditLoss.TabStop = false;
            this.btnEditLoss.Text = "Edit";
            this.btnEditLoss.UseVisualStyleBackColor = true;
            // 
            // GB_UnchartedMortgagees
            // 
            this.GB_UnchartedMortgagees.Controls.Add(this.cbUMName2);
            this.GB_UnchartedMortgagees.Controls.Add(this.panelUMName2);
            this.GB_UnchartedMortgagees.Controls.Add(this.cbUMName1);
            this.GB_UnchartedMortgagees.Controls.Add(this.panelUMName1);
            this.GB_UnchartedMortgagees.Location = new System.Drawing.Point(17, 842);
            this.GB_UnchartedMortgagees.Name = "GB_UnchartedMortgagees";
            this.GB_UnchartedMortgagees.Size = new System.Drawing.Size(590, 200);
            this.GB_UnchartedMortgagees.TabIndex = 250;
            this.GB_UnchartedMortgagees.TabStop = false;
            this.GB_UnchartedMortgagees.Text = "Name(s) of Unchartered Mortgagees";
            // 
            // cbUMName2
            // 
            this.cbUMName2.AutoSize = true;
            this.cbUMName2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbUMName2.Location = new System.Drawing.Point(8, 116);
            this.cbUMName2.Name = "cbUMName2";
            this.cbUMName2.Size = new System.Drawing.Size(70, 19);
            this.cbUMName2.TabIndex = 260;
            this.cbUMName2.Text = "Name 2";
            this.cbUMName2.UseVisualStyleBackColor = true;
            // 
            // panelUMName2
            // 
            this.panelUMName2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelUMName2.Controls.Add(this.fUM2Suffix);
            this.panelUMName2.Controls.Add(this.label42);
            this.panelUMName2.Controls.Add(this.label43);
            this.panelUMName2.Controls.Add(this.fUM2Prefix);
            this.panelUMName2.Controls.Add(this.TB_UM2FName);
            this.panelUMName2.Controls.Add(this.TB_UM2LName);
            this.panelUMName2.Controls.Add(this.label44);
            this.panelUMName2.Controls.Add(this.label45);
            this.panelUMName2.Controls.Add(this.label46);
            this.panelUMName2.Controls.Add(this.TB_UM2MName);
            this.panelUMName2.Location = new System.Drawing.Point(8, 136);
            this.panelUMName2.Name = "panelUMName2";
            this.panelUMName2.Size = new System.Drawing.Size(573, 60);
            this.panelUMName2.TabIndex = 260;
            // 
            // fUM2Suffix
            // 
            this.fUM2Suffix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fUM2Suffix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fUM2Suffix.FormattingEnabled = true;
            this.fUM2Suffix.Location = new System.Drawing.Point(486, 30);
            this.fUM2Suffix.Name = "fUM2Suffix";
            this.fUM2Suffix.Size = new System.Drawing.Size(75, 23);
            this.fUM2Suffix.TabIndex = 265;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.Location = new System.Drawing.Point(85, 10);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(67, 15);
            this.label42.TabIndex = 4;
            this.label42.Text = "First Name";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label43.ForeColor = System.Drawing.Color.Black;
            this.label43.Location = new System.Drawing.Point(483, 10);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(37, 15);
            this.label43.TabIndex = 10;
            this.label43.Text = "Suffix";
            // 
            // fUM2Prefix
            // 
            this.fUM2Prefix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fUM2Prefix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fUM2Prefix.FormattingEnabled = true;
            this.fUM2Prefix.Location = new System.Drawing.Point(7, 30);
            this.fUM2Prefix.Name = "fUM2Prefix";
            this.fUM2Prefix.Size = new System.Drawing.Size(75, 23);
            this.fUM2Prefix.TabIndex = 261;
            // 
            // TB_UM2FName
            // 
            this.TB_UM2FName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_UM2FName.Location = new System.Drawing.Point(88, 30);
            this.TB_UM2FName.MaxLength = 50;
            this.TB_UM2FName.Name = "TB_UM2FName";
            this.TB_UM2FName.Size = new System.Drawing.Size(148, 21);
            this.TB_UM2FName.TabIndex = 262;
            // 
            // TB_UM2LName
            // 
            this.TB_UM2LName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_UM2LName.Location = new System.Drawing.Point(334, 30);
            this.TB_UM2LName.MaxLength = 50;
            this.TB_UM2LName.Name = "TB_UM2LName";
            this.TB_UM2LName.Size = new System.Drawing.Size(146, 21);
            this.TB_UM2LName.TabIndex = 264;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.Location = new System.Drawing.Point(239, 10);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(82, 15);
            this.label44.TabIndex = 5;
            this.label44.Text = "Middle Name";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.Location = new System.Drawing.Point(4, 10);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(38, 15);
            this.label45.TabIndex = 2;
            this.label45.Text = "Prefix";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Location = new System.Drawing.Point(331, 10);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(67, 15);
            this.label46.TabIndex = 7;
            this.label46.Text = "Last Name";
            // 
            // TB_UM2MName
            // 
            this.TB_UM2MName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_UM2MName.Location = new System.Drawing.Point(242, 30);
            this.TB_UM2MName.MaxLength = 50;
            this.TB_UM2MName.Name = "TB_UM2MName";
            this.TB_UM2MName.Size = new System.Drawing.Size(86, 21);
            this.TB_UM2MName.TabIndex = 263;
            // 
            // cbUMName1
            // 
            this.cbUMName1.AutoSize = true;
            this.cbUMName1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbUMName1.Location = new System.Drawing.Point(9, 30);
            this.cbUMName1.Name = "cbUMName1";
            this.cbUMName1.Size = new System.Drawing.Size(70, 19);
            this.cbUMName1.TabIndex = 250;
            this.cbUMName1.Text = "Name 1";
            this.cbUMName1.UseVisualStyleBackColor = true;
            // 
            // panelUMName1
            // 
            this.panelUMName1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelUMName1.Controls.Add(this.fUM1Suffix);
            this.panelUMName1.Controls.Add(this.label37);
            this.panelUMName1.Controls.Add(this.label38);
            this.panelUMName1.Controls.Add(this.fUM1Prefix);
            this.panelUMName1.Controls.Add(this.TB_UM1FName);
            this.panelUMName1.Controls.Add(this.TB_UM1LName);
            this.panelUMName1.Controls.Add(this.label39);
            this.panelUMName1.Controls.Add(this.label40);
            this.panelUMName1.Controls.Add(this.label41);
            this.panelUMName1.Controls.Add(this.TB_UM1MName);
            this.panelUMName1.Location = new System.Drawing.Point(9, 50);
            this.panelUMName1.Name = "panelUMName1";
            this.panelUMName1.Size = new System.Drawing.Size(573, 60);
            this.panelUMName1.TabIndex = 252;
            // 
            // fUM1Suffix
            // 
            this.fUM1Suffix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fUM1Suffix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fUM1Suffix.FormattingEnabled = true;
            this.fUM1Suffix.Location = new System.Drawing.Point(486, 30);
            this.fUM1Suffix.Name = "fUM1Suffix";
            this.fUM1Suffix.Size = new System.Drawing.Size(75, 23);
            this.fUM1Suffix.TabIndex = 256;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label37.ForeColor = System.Drawing.Color.Black;
            this.label37.Location = new System.Drawing.Point(85, 10);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(67, 15);
            this.label37.TabIndex = 4;
            this.label37.Text = "First Name";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.Location = new System.Drawing.Point(483, 10);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(37, 15);
            this.label38.TabIndex = 10;
            this.label38.Text = "Suffix";
            // 
            // fUM1Prefix
            // 
            this.fUM1Prefix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fUM1Prefix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fUM1Prefix.FormattingEnabled = true;
            this.fUM1Prefix.Location = new System.Drawing.Point(7, 30);
            this.fUM1Prefix.Name = "fUM1Prefix";
            this.fUM1Prefix.Size = new System.Drawing.Size(75, 23);
            this.fUM1Prefix.TabIndex = 252;
            // 
            // TB_UM1FName
            // 
            this.TB_UM1FName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_UM1FName.Location = new System.Drawing.Point(88, 30);
            this.TB_UM1FName.MaxLength = 50;
            this.TB_UM1FName.Name = "TB_UM1FName";
            this.TB_UM1FName.Size = new System.Drawing.Size(148, 21);
            this.TB_UM1FName.TabIndex = 253;
            // 
            // TB_UM1LName
            // 
            this.TB_UM1LName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_UM1LName.Location = new System.Drawing.Point(334, 30);
            this.TB_UM1LName.MaxLength = 50;
            this.TB_UM1LName.Name = "TB_UM1LName";
            this.TB_UM1LName.Size = new System.Drawing.Size(146, 21);
            this.TB_UM1LName.TabIndex = 255;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label39.ForeColor = System.Drawing.Color.Black;
            this.label39.Location = new System.Drawing.Point(239, 10);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(82, 15);
            this.label39.TabIndex = 5;
            this.label39.Text = "Middle Name";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label40.ForeColor = System.Drawing.Color.Black;
            this.label40.Location = new System.Drawing.Point(4, 10);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(38, 15);
            this.label40.TabIndex = 2;
            this.label40.Text = "Prefix";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label41.ForeColor = System.Drawing.Color.Black;
            this.label41.Location = new System.Drawing.Point(331, 10);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(67, 15);
            this.label41.TabIndex = 7;
            this.label41.Text = "Last Name";
            // 
            // TB_UM1MName
            // 
            this.TB_UM1MName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_UM1MName.Location = new System.Drawing.Point(242, 30);
            this.TB_UM1MName.MaxLength = 50;
            this.TB_UM1MName.Name = "TB_UM1MName";
            this.TB_UM1MName.Size = new System.Drawing.Size(86, 21);
            this.TB_UM1MName.TabIndex = 254;
            // 
            // lblH
            // 
            this.lblH.Location = new System.Drawing.Point(13, 42);
            this.lblH.Name = "lblH";
            this.lblH.Size = new System.Drawing.Size(593, 102);
            this.lblH.TabIndex = 378;
            this.lblH.Text = ((string)(resources.GetObject("lblH.Text")));
            // 
            // GB_Conviction
            // 
            this.GB_Conviction.Controls.Add(this.panelPersonal);
            this.GB_Conviction.Controls.Add(this.label30);
            this.GB_Conviction.Controls.Add(this.dBConvDate);
            this.GB_Conviction.Controls.Add(this.label23);
            this.GB_Conviction.Controls.Add(this.label29);
            this.GB_Conviction.Controls.Add(this.TB_ConvDescription);
            this.GB_Conviction.Location = new System.Drawing.Point(16, 674);
            this.GB_Conviction.Name = "GB_Conviction";
            this.GB_Conviction.Size = new System.Drawing.Size(590, 162);
            this.GB_Conviction.TabIndex = 220;
            this.GB_Conviction.TabStop = false;
            this.GB_Conviction.Text = "Convictions";
            // 
            // panelPersonal
            // 
            this.panelPersonal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPersonal.Controls.Add(this.fConvSuffix);
            this.panelPersonal.Controls.Add(this.label32);
            this.panelPersonal.Controls.Add(this.label33);
            this.panelPersonal.Controls.Add(this.fConvPrefix);
            this.panelPersonal.Controls.Add(this.TB_ConvFName);
            this.panelPersonal.Controls.Add(this.TB_ConvLName);
            this.panelPersonal.Controls.Add(this.label34);
            this.panelPersonal.Controls.Add(this.label35);
            this.panelPersonal.Controls.Add(this.label36);
            this.panelPersonal.Controls.Add(this.TB_ConvMName);
            this.panelPersonal.Location = new System.Drawing.Point(10, 94);
            this.panelPersonal.Name = "panelPersonal";
            this.panelPersonal.Size = new System.Drawing.Size(573, 60);
            this.panelPersonal.TabIndex = 230;
            // 
            // fConvSuffix
            // 
            this.fConvSuffix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fConvSuffix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fConvSuffix.FormattingEnabled = true;
            this.fConvSuffix.Location = new System.Drawing.Point(486, 30);
            this.fConvSuffix.Name = "fConvSuffix";
            this.fConvSuffix.Size = new System.Drawing.Size(75, 23);
            this.fConvSuffix.TabIndex = 234;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(85, 10);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(67, 15);
            this.label32.TabIndex = 4;
            this.label32.Text = "First Name";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Location = new System.Drawing.Point(483, 10);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(37, 15);
            this.label33.TabIndex = 10;
            this.label33.Text = "Suffix";
            // 
            // fConvPrefix
            // 
            this.fConvPrefix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fConvPrefix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fConvPrefix.FormattingEnabled = true;
            this.fConvPrefix.Location = new System.Drawing.Point(7, 30);
            this.fConvPrefix.Name = "fConvPrefix";
            this.fConvPrefix.Size = new System.Drawing.Size(75, 23);
            this.fConvPrefix.TabIndex = 230;
            // 
            // TB_ConvFName
            // 
            this.TB_ConvFName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_ConvFName.Location = new System.Drawing.Point(88, 30);
            this.TB_ConvFName.MaxLength = 50;
            this.TB_ConvFName.Name = "TB_ConvFName";
            this.TB_ConvFName.Size = new System.Drawing.Size(148, 21);
            this.TB_ConvFName.TabIndex = 231;
            // 
            // TB_ConvLName
            // 
            this.TB_ConvLName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_ConvLName.Location = new System.Drawing.Point(334, 30);
            this.TB_ConvLName.MaxLength = 50;
            this.TB_ConvLName.Name = "TB_ConvLName";
            this.TB_ConvLName.Size = new System.Drawing.Size(146, 21);
            this.TB_ConvLName.TabIndex = 233;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label34.ForeColor = System.Drawing.Color.Black;
            this.label34.Location = new System.Drawing.Point(239, 10);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(82, 15);
            this.label34.TabIndex = 5;
            this.label34.Text = "Middle Name";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label35.ForeColor = System.Drawing.Color.Black;
            this.label35.Location = new System.Drawing.Point(4, 10);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(38, 15);
            this.label35.TabIndex = 2;
            this.label35.Text = "Prefix";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label36.ForeColor = System.Drawing.Color.Black;
            this.label36.Location = new System.Drawing.Point(331, 10);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(67, 15);
            this.label36.TabIndex = 7;
            this.label36.Text = "Last Name";
            // 
            // TB_ConvMName
            // 
            this.TB_ConvMName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_ConvMName.Location = new System.Drawing.Point(242, 30);
            this.TB_ConvMName.MaxLength = 50;
            this.TB_ConvMName.Name = "TB_ConvMName";
            this.TB_ConvMName.Size = new System.Drawing.Size(86, 21);
            this.TB_ConvMName.TabIndex = 232;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Location = new System.Drawing.Point(6, 76);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(96, 15);
            this.label30.TabIndex = 1;
            this.label30.Text = "Name of Person";
            // 
            // dBConvDate
            // 
            this.dBConvDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBConvDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBConvDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBConvDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBConvDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBConvDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBConvDate.DroppedDown = false;
            this.dBConvDate.Location = new System.Drawing.Point(171, 20);
            this.dBConvDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBConvDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBConvDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBConvDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBConvDate.Name = "dBConvDate";
            this.dBConvDate.Required = false;
            this.dBConvDate.Size = new System.Drawing.Size(150, 21);
            this.dBConvDate.TabIndex = 220;
            this.dBConvDate.TabStop = false;
            this.dBConvDate.Text = "dateBox4";
            dateTimeClass3.Value = new System.DateTime(0L);
            this.dBConvDate.Value = dateTimeClass3;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 50);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(69, 15);
            this.label23.TabIndex = 378;
            this.label23.Text = "Description";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 23);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(33, 15);
            this.label29.TabIndex = 377;
            this.label29.Text = "Date";
            // 
            // TB_ConvDescription
            // 
            this.TB_ConvDescription.Location = new System.Drawing.Point(171, 47);
            this.TB_ConvDescription.Name = "TB_ConvDescription";
            this.TB_ConvDescription.Size = new System.Drawing.Size(412, 21);
            this.TB_ConvDescription.TabIndex = 222;
            // 
            // GB_Violations
            // 
            this.GB_Violations.Controls.Add(this.dBViolDate);
            this.GB_Violations.Controls.Add(this.label27);
            this.GB_Violations.Controls.Add(this.label28);
            this.GB_Violations.Controls.Add(this.TB_ViolDescription);
            this.GB_Violations.Location = new System.Drawing.Point(17, 594);
            this.GB_Violations.Name = "GB_Violations";
            this.GB_Violations.Size = new System.Drawing.Size(590, 74);
            this.GB_Violations.TabIndex = 200;
            this.GB_Violations.TabStop = false;
            this.GB_Violations.Text = "Code Violations";
            // 
            // dBViolDate
            // 
            this.dBViolDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBViolDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBViolDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBViolDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBViolDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBViolDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBViolDate.DroppedDown = false;
            this.dBViolDate.Location = new System.Drawing.Point(171, 20);
            this.dBViolDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBViolDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBViolDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBViolDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBViolDate.Name = "dBViolDate";
            this.dBViolDate.Required = false;
            this.dBViolDate.Size = new System.Drawing.Size(150, 21);
            this.dBViolDate.TabIndex = 200;
            this.dBViolDate.TabStop = false;
            this.dBViolDate.Text = "dateBox3";
            dateTimeClass4.Value = new System.DateTime(0L);
            this.dBViolDate.Value = dateTimeClass4;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 50);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(69, 15);
            this.label27.TabIndex = 378;
            this.label27.Text = "Description";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 23);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(33, 15);
            this.label28.TabIndex = 377;
            this.label28.Text = "Date";
            // 
            // TB_ViolDescription
            // 
            this.TB_ViolDescription.Location = new System.Drawing.Point(171, 47);
            this.TB_ViolDescription.Name = "TB_ViolDescription";
            this.TB_ViolDescription.Size = new System.Drawing.Size(412, 21);
            this.TB_ViolDescription.TabIndex = 205;
            // 
            // GB_Unpaid
            // 
            this.GB_Unpaid.Controls.Add(this.CB_UTLAmountDue);
            this.GB_Unpaid.Controls.Add(this.dBUTLDateDue);
            this.GB_Unpaid.Controls.Add(this.label24);
            this.GB_Unpaid.Controls.Add(this.label25);
            this.GB_Unpaid.Controls.Add(this.label26);
            this.GB_Unpaid.Controls.Add(this.TB_UTLType);
            this.GB_Unpaid.Location = new System.Drawing.Point(17, 486);
            this.GB_Unpaid.Name = "GB_Unpaid";
            this.GB_Unpaid.Size = new System.Drawing.Size(590, 102);
            this.GB_Unpaid.TabIndex = 180;
            this.GB_Unpaid.TabStop = false;
            this.GB_Unpaid.Text = "Unpaid Taxes or Unpaid Liens";
            // 
            // CB_UTLAmountDue
            // 
            this.CB_UTLAmountDue.BackColor = System.Drawing.SystemColors.Window;
            this.CB_UTLAmountDue.DecimalDigits = ((uint)(0u));
            this.CB_UTLAmountDue.Location = new System.Drawing.Point(171, 74);
            this.CB_UTLAmountDue.Name = "CB_UTLAmountDue";
            this.CB_UTLAmountDue.Required = false;
            this.CB_UTLAmountDue.Size = new System.Drawing.Size(150, 21);
            this.CB_UTLAmountDue.TabIndex = 186;
            this.CB_UTLAmountDue.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // dBUTLDateDue
            // 
            this.dBUTLDateDue.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBUTLDateDue.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBUTLDateDue.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBUTLDateDue.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBUTLDateDue.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBUTLDateDue.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBUTLDateDue.DroppedDown = false;
            this.dBUTLDateDue.Location = new System.Drawing.Point(171, 47);
            this.dBUTLDateDue.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBUTLDateDue.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBUTLDateDue.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBUTLDateDue.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBUTLDateDue.Name = "dBUTLDateDue";
            this.dBUTLDateDue.Required = false;
            this.dBUTLDateDue.Size = new System.Drawing.Size(150, 21);
            this.dBUTLDateDue.TabIndex = 184;
            this.dBUTLDateDue.TabStop = false;
            this.dBUTLDateDue.Text = "dateBox2";
            dateTimeClass5.Value = new System.DateTime(0L);
            this.dBUTLDateDue.Value = dateTimeClass5;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 77);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(75, 15);
            this.label24.TabIndex = 379;
            this.label24.Text = "Amount Due";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 50);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(59, 15);
            this.label25.TabIndex = 378;
            this.label25.Text = "Date Due";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 23);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(33, 15);
            this.label26.TabIndex = 377;
            this.label26.Text = "Type";
            // 
            // TB_UTLType
            // 
            this.TB_UTLType.Location = new System.Drawing.Point(171, 20);
            this.TB_UTLType.Name = "TB_UTLType";
            this.TB_UTLType.Size = new System.Drawing.Size(150, 21);
            this.TB_UTLType.TabIndex = 182;
            // 
            // GB_Mortgagee
            // 
            this.GB_Mortgagee.Controls.Add(this.label22);
            this.GB_Mortgagee.Controls.Add(this.TB_MortEncum);
            this.GB_Mortgagee.Controls.Add(this.CB_MortAmountDue);
            this.GB_Mortgagee.Controls.Add(this.dBMortDateDue);
            this.GB_Mortgagee.Controls.Add(this.label20);
            this.GB_Mortgagee.Controls.Add(this.label21);
            this.GB_Mortgagee.Controls.Add(this.label19);
            this.GB_Mortgagee.Controls.Add(this.TB_MortMortgagee);
            this.GB_Mortgagee.Location = new System.Drawing.Point(16, 352);
            this.GB_Mortgagee.Name = "GB_Mortgagee";
            this.GB_Mortgagee.Size = new System.Drawing.Size(590, 128);
            this.GB_Mortgagee.TabIndex = 150;
            this.GB_Mortgagee.TabStop = false;
            this.GB_Mortgagee.Text = "Mortgage Payments";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 104);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(145, 15);
            this.label22.TabIndex = 383;
            this.label22.Text = "Any Other Encumbrances";
            // 
            // TB_MortEncum
            // 
            this.TB_MortEncum.Location = new System.Drawing.Point(171, 101);
            this.TB_MortEncum.Name = "TB_MortEncum";
            this.TB_MortEncum.Size = new System.Drawing.Size(412, 21);
            this.TB_MortEncum.TabIndex = 156;
            // 
            // CB_MortAmountDue
            // 
            this.CB_MortAmountDue.BackColor = System.Drawing.SystemColors.Window;
            this.CB_MortAmountDue.DecimalDigits = ((uint)(0u));
            this.CB_MortAmountDue.Location = new System.Drawing.Point(171, 74);
            this.CB_MortAmountDue.Name = "CB_MortAmountDue";
            this.CB_MortAmountDue.Required = false;
            this.CB_MortAmountDue.Size = new System.Drawing.Size(150, 21);
            this.CB_MortAmountDue.TabIndex = 154;
            this.CB_MortAmountDue.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // dBMortDateDue
            // 
            this.dBMortDateDue.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBMortDateDue.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBMortDateDue.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBMortDateDue.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBMortDateDue.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBMortDateDue.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBMortDateDue.DroppedDown = false;
            this.dBMortDateDue.Location = new System.Drawing.Point(171, 47);
            this.dBMortDateDue.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBMortDateDue.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBMortDateDue.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBMortDateDue.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBMortDateDue.Name = "dBMortDateDue";
            this.dBMortDateDue.Required = false;
            this.dBMortDateDue.Size = new System.Drawing.Size(150, 21);
            this.dBMortDateDue.TabIndex = 152;
            this.dBMortDateDue.TabStop = false;
            this.dBMortDateDue.Text = "dateBox1";
            dateTimeClass6.Value = new System.DateTime(0L);
            this.dBMortDateDue.Value = dateTimeClass6;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 77);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(75, 15);
            this.label20.TabIndex = 379;
            this.label20.Text = "Amount Due";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 50);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(59, 15);
            this.label21.TabIndex = 378;
            this.label21.Text = "Date Due";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 23);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(60, 15);
            this.label19.TabIndex = 377;
            this.label19.Text = "Mortgage";
            // 
            // TB_MortMortgagee
            // 
            this.TB_MortMortgagee.Location = new System.Drawing.Point(171, 20);
            this.TB_MortMortgagee.Name = "TB_MortMortgagee";
            this.TB_MortMortgagee.Size = new System.Drawing.Size(150, 21);
            this.TB_MortMortgagee.TabIndex = 150;
            // 
            // GB_OWNOwners
            // 
            this.GB_OWNOwners.Controls.Add(this.DGVOwners);
            this.GB_OWNOwners.Controls.Add(this.btnDeleteOwners);
            this.GB_OWNOwners.Controls.Add(this.btnAddOwners);
            this.GB_OWNOwners.Controls.Add(this.btnEditOwners);
            this.GB_OWNOwners.Location = new System.Drawing.Point(16, 139);
            this.GB_OWNOwners.Name = "GB_OWNOwners";
            this.GB_OWNOwners.Size = new System.Drawing.Size(590, 207);
            this.GB_OWNOwners.TabIndex = 364;
            this.GB_OWNOwners.TabStop = false;
            this.GB_OWNOwners.Text = "Owners";
            // 
            // DGVOwners
            // 
            this.DGVOwners.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVOwners.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVOwners.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OwnersRecord_ID,
            this.OwnersName,
            this.OwnersPosition});
            this.DGVOwners.Location = new System.Drawing.Point(10, 20);
            this.DGVOwners.Name = "DGVOwners";
            this.DGVOwners.RowHeadersVisible = false;
            this.DGVOwners.Size = new System.Drawing.Size(574, 150);
            this.DGVOwners.TabIndex = 360;
            this.DGVOwners.TabStop = false;
            // 
            // OwnersRecord_ID
            // 
            this.OwnersRecord_ID.DataPropertyName = "OwnersRecord_ID";
            this.OwnersRecord_ID.HeaderText = "Record_ID";
            this.OwnersRecord_ID.Name = "OwnersRecord_ID";
            this.OwnersRecord_ID.Visible = false;
            // 
            // OwnersName
            // 
            this.OwnersName.DataPropertyName = "OwnersName";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.OwnersName.DefaultCellStyle = dataGridViewCellStyle8;
            this.OwnersName.FillWeight = 290F;
            this.OwnersName.HeaderText = "Name";
            this.OwnersName.MinimumWidth = 290;
            this.OwnersName.Name = "OwnersName";
            this.OwnersName.Width = 290;
            // 
            // OwnersPosition
            // 
            this.OwnersPosition.DataPropertyName = "OwnersPosition";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.OwnersPosition.DefaultCellStyle = dataGridViewCellStyle9;
            this.OwnersPosition.FillWeight = 240F;
            this.OwnersPosition.HeaderText = "Position";
            this.OwnersPosition.MinimumWidth = 240;
            this.OwnersPosition.Name = "OwnersPosition";
            this.OwnersPosition.Width = 240;
            // 
            // btnDeleteOwners
            // 
            this.btnDeleteOwners.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteOwners.Location = new System.Drawing.Point(172, 176);
            this.btnDeleteOwners.Name = "btnDeleteOwners";
            this.btnDeleteOwners.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteOwners.TabIndex = 363;
            this.btnDeleteOwners.TabStop = false;
            this.btnDeleteOwners.Text = "Delete";
            this.btnDeleteOwners.UseVisualStyleBackColor = true;
            // 
            // btnAddOwners
            // 
            this.btnAddOwners.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddOwners.Location = new System.Drawing.Point(10, 176);
            this.btnAddOwners.Name = "btnAddOwners";
            this.btnAddOwners.Size = new System.Drawing.Size(75, 23);
            this.btnAddOwners.TabIndex = 361;
            this.btnAddOwners.TabStop = false;
            this.btnAddOwners.Text = "Add";
            this.btnAddOwners.UseVisualStyleBackColor = true;
            // 
            // btnEditOwners
            // 
            this.btnEditOwners.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditOwners.Location = new System.Drawing.Point(91, 176);
            this.btnEditOwners.Name = "btnEditOwners";
            this.btnEditOwners.Size = new System.Drawing.Size(75, 23);
            this.btnEditOwners.TabIndex = 362;
            this.btnEditOwners.TabStop = false;
            this.btnEditOwners.Text = "Edit";
            this.btnEditOwners.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label18.ForeColor = System.Drawing.Color.Brown;
            this.label18.Location = new System.Drawing.Point(13, 9);
            this.label18.Margin = new System.Windows.Forms.Padding(0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(152, 15);
            this.label18.TabIndex = 359;
            this.label18.Text = "Ownership Information";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.TB_Occupancy);
            this.panel2.Controls.Add(this.CB_InsuranceAmount);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.fApplicant);
            this.panel2.Controls.Add(this.TB_ApplicantOther);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(1, 45);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(798, 170);
            this.panel2.TabIndex = 50;
            // 
            // TB_Occupancy
            // 
            this.TB_Occupancy.Location = new System.Drawing.Point(146, 118);
            this.TB_Occupancy.Multiline = true;
            this.TB_Occupancy.Name = "TB_Occupancy";
            this.TB_Occupancy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_Occupancy.Size = new System.Drawing.Size(460, 45);
            this.TB_Occupancy.TabIndex = 56;
            // 
            // CB_InsuranceAmount
            // 
            this.CB_InsuranceAmount.BackColor = System.Drawing.SystemColors.Window;
            this.CB_InsuranceAmount.DecimalDigits = ((uint)(0u));
            this.CB_InsuranceAmount.Location = new System.Drawing.Point(146, 91);
            this.CB_InsuranceAmount.Name = "CB_InsuranceAmount";
            this.CB_InsuranceAmount.Required = false;
            this.CB_InsuranceAmount.Size = new System.Drawing.Size(150, 21);
            this.CB_InsuranceAmount.TabIndex = 54;
            this.CB_InsuranceAmount.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 15);
            this.label1.TabIndex = 352;
            this.label1.Text = "Other";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(13, 94);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(119, 15);
            this.label12.TabIndex = 122;
            this.label12.Text = "Amount of Insurance";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(13, 118);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(67, 15);
            this.label10.TabIndex = 118;
            this.label10.Text = "Occupancy";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(57, 15);
            this.label9.TabIndex = 116;
            this.label9.Text = "Applicant";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.ForeColor = System.Drawing.Color.Brown;
            this.label7.Location = new System.Drawing.Point(13, 9);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(135, 15);
            this.label7.TabIndex = 113;
            this.label7.Text = "General Information";
            // 
            // fApplicant
            // 
            this.fApplicant.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fApplicant.FormattingEnabled = true;
            this.fApplicant.Location = new System.Drawing.Point(146, 35);
            this.fApplicant.Name = "fApplicant";
            this.fApplicant.Size = new System.Drawing.Size(150, 23);
            this.fApplicant.TabIndex = 50;
            // 
            // TB_ApplicantOther
            // 
            this.TB_ApplicantOther.Location = new System.Drawing.Point(146, 64);
            this.TB_ApplicantOther.Name = "TB_ApplicantOther";
            this.TB_ApplicantOther.Size = new System.Drawing.Size(150, 21);
            this.TB_ApplicantOther.TabIndex = 52;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label17);
            this.panel3.Controls.Add(this.TB_ValWhoDeterminedValue);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.TB_ValValuationMethodOther);
            this.panel3.Controls.Add(this.label15);
            this.panel3.Controls.Add(this.fValValuationMethod);
            this.panel3.Controls.Add(this.CB_ValAnnualRentalIncome);
            this.panel3.Controls.Add(this.label14);
            this.panel3.Controls.Add(this.CB_ValFairMarketValue);
            this.panel3.Controls.Add(this.label13);
            this.panel3.Controls.Add(this.CB_ValReplacementCost);
            this.panel3.Controls.Add(this.CB_ValPrice);
            this.panel3.Controls.Add(this.dBValPurchaseDate);
            this.panel3.Controls.Add(this.CB_ValPurchaseImprovementsCost);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(1, 216);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(798, 351);
            this.panel3.TabIndex = 100;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(13, 306);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(164, 15);
            this.label17.TabIndex = 377;
            this.label17.Text = "Who Determined the Value ?";
            // 
            // TB_ValWhoDeterminedValue
            // 
            this.TB_ValWhoDeterminedValue.Location = new System.Drawing.Point(16, 324);
            this.TB_ValWhoDeterminedValue.Name = "TB_ValWhoDeterminedValue";
            this.TB_ValWhoDeterminedValue.Size = new System.Drawing.Size(280, 21);
            this.TB_ValWhoDeterminedValue.TabIndex = 116;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(368, 283);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(82, 15);
            this.label16.TabIndex = 375;
            this.label16.Text = "Other Method";
            // 
            // TB_ValValuationMethodOther
            // 
            this.TB_ValValuationMethodOther.Location = new System.Drawing.Point(456, 280);
            this.TB_ValValuationMethodOther.Name = "TB_ValValuationMethodOther";
            this.TB_ValValuationMethodOther.Size = new System.Drawing.Size(150, 21);
            this.TB_ValValuationMethodOther.TabIndex = 114;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(13, 262);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(336, 15);
            this.label15.TabIndex = 373;
            this.label15.Text = "Valuation Method Used to Establish the Amount of Insurance";
            // 
            // fValValuationMethod
            // 
            this.fValValuationMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fValValuationMethod.FormattingEnabled = true;
            this.fValValuationMethod.Location = new System.Drawing.Point(16, 280);
            this.fValValuationMethod.Name = "fValValuationMethod";
            this.fValValuationMethod.Size = new System.Drawing.Size(280, 23);
            this.fValValuationMethod.TabIndex = 112;
            // 
            // CB_ValAnnualRentalIncome
            // 
            this.CB_ValAnnualRentalIncome.BackColor = System.Drawing.SystemColors.Window;
            this.CB_ValAnnualRentalIncome.DecimalDigits = ((uint)(0u));
            this.CB_ValAnnualRentalIncome.Location = new System.Drawing.Point(16, 238);
            this.CB_ValAnnualRentalIncome.Name = "CB_ValAnnualRentalIncome";
            this.CB_ValAnnualRentalIncome.Required = false;
            this.CB_ValAnnualRentalIncome.Size = new System.Drawing.Size(132, 21);
            this.CB_ValAnnualRentalIncome.TabIndex = 110;
            this.CB_ValAnnualRentalIncome.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(13, 220);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(316, 15);
            this.label14.TabIndex = 370;
            this.label14.Text = "For Rental Properties, Indicate the Annual Rental Income";
            // 
            // CB_ValFairMarketValue
            // 
            this.CB_ValFairMarketValue.BackColor = System.Drawing.SystemColors.Window;
            this.CB_ValFairMarketValue.DecimalDigits = ((uint)(0u));
            this.CB_ValFairMarketValue.Location = new System.Drawing.Point(16, 196);
            this.CB_ValFairMarketValue.Name = "CB_ValFairMarketValue";
            this.CB_ValFairMarketValue.Required = false;
            this.CB_ValFairMarketValue.Size = new System.Drawing.Size(132, 21);
            this.CB_ValFairMarketValue.TabIndex = 108;
            this.CB_ValFairMarketValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(13, 178);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(262, 15);
            this.label13.TabIndex = 368;
            this.label13.Text = "Estimated Fair Market Value (exclusive of land)";
            // 
            // CB_ValReplacementCost
            // 
            this.CB_ValReplacementCost.BackColor = System.Drawing.SystemColors.Window;
            this.CB_ValReplacementCost.DecimalDigits = ((uint)(0u));
            this.CB_ValReplacementCost.Location = new System.Drawing.Point(16, 154);
            this.CB_ValReplacementCost.Name = "CB_ValReplacementCost";
            this.CB_ValReplacementCost.Required = false;
            this.CB_ValReplacementCost.Size = new System.Drawing.Size(132, 21);
            this.CB_ValReplacementCost.TabIndex = 106;
            this.CB_ValReplacementCost.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_ValPrice
            // 
            this.CB_ValPrice.BackColor = System.Drawing.SystemColors.Window;
            this.CB_ValPrice.DecimalDigits = ((uint)(0u));
            this.CB_ValPrice.Location = new System.Drawing.Point(146, 64);
            this.CB_ValPrice.Name = "CB_ValPrice";
            this.CB_ValPrice.Required = false;
            this.CB_ValPrice.Size = new System.Drawing.Size(150, 21);
            this.CB_ValPrice.TabIndex = 102;
            this.CB_ValPrice.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // dBValPurchaseDate
            // 
            this.dBValPurchaseDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBValPurchaseDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBValPurchaseDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBValPurchaseDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBValPurchaseDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBValPurchaseDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBValPurchaseDate.DroppedDown = false;
            this.dBValPurchaseDate.Location = new System.Drawing.Point(146, 37);
            this.dBValPurchaseDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBValPurchaseDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBValPurchaseDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBValPurchaseDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBValPurchaseDate.Name = "dBValPurchaseDate";
            this.dBValPurchaseDate.Required = false;
            this.dBValPurchaseDate.Size = new System.Drawing.Size(150, 21);
            this.dBValPurchaseDate.TabIndex = 100;
            this.dBValPurchaseDate.TabStop = false;
            this.dBValPurchaseDate.Text = "dateBox1";
            dateTimeClass7.Value = new System.DateTime(0L);
            this.dBValPurchaseDate.Value = dateTimeClass7;
            // 
            // CB_ValPurchaseImprovementsCost
            // 
            this.CB_ValPurchaseImprovementsCost.BackColor = System.Drawing.SystemColors.Window;
            this.CB_ValPurchaseImprovementsCost.DecimalDigits = ((uint)(0u));
            this.CB_ValPurchaseImprovementsCost.Location = new System.Drawing.Point(16, 112);
            this.CB_ValPurchaseImprovementsCost.Name = "CB_ValPurchaseImprovementsCost";
            this.CB_ValPurchaseImprovementsCost.Required = false;
            this.CB_ValPurchaseImprovementsCost.Size = new System.Drawing.Size(132, 21);
            this.CB_ValPurchaseImprovementsCost.TabIndex = 104;
            this.CB_ValPurchaseImprovementsCost.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 15);
            this.label4.TabIndex = 362;
            this.label4.Text = "Purchase Price";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 94);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(194, 15);
            this.label5.TabIndex = 361;
            this.label5.Text = "Cost of Subsequent Improvements";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 136);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(166, 15);
            this.label6.TabIndex = 360;
            this.label6.Text = "Estimated Replacement Cost";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 38);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 15);
            this.label8.TabIndex = 359;
            this.label8.Text = "Purchase Date";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label11.ForeColor = System.Drawing.Color.Brown;
            this.label11.Location = new System.Drawing.Point(13, 9);
            this.label11.Margin = new System.Windows.Forms.Padding(0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(67, 15);
            this.label11.TabIndex = 358;
            this.label11.Text = "Valuation";
            // 
            // tlPanelQA
            // 
            this.tlPanelQA.AutoSize = true;
            this.tlPanelQA.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelQA.ColumnCount = 2;
            this.tlPanelQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 141F));
            this.tlPanelQA.Controls.Add(this.boxLayoutPanel1, 1, 0);
            this.tlPanelQA.Controls.Add(this.ucYNC1_8, 1, 8);
            this.tlPanelQA.Controls.Add(this.lblQA1_12, 0, 12);
            this.tlPanelQA.Controls.Add(this.lblQA1_11, 0, 11);
            this.tlPanelQA.Controls.Add(this.lblQA1_10, 0, 10);
            this.tlPanelQA.Controls.Add(this.lblQA1_9, 0, 9);
            this.tlPanelQA.Controls.Add(this.lblQA1_13, 0, 13);
            this.tlPanelQA.Controls.Add(this.ucYNC1_6, 1, 6);
            this.tlPanelQA.Controls.Add(this.lblQA1_6, 0, 6);
            this.tlPanelQA.Controls.Add(this.ucYNC1_5, 1, 5);
            this.tlPanelQA.Controls.Add(this.lblQA1_5, 0, 5);
            this.tlPanelQA.Controls.Add(this.ucYNC1_4, 1, 4);
            this.tlPanelQA.Controls.Add(this.lblQA1_4, 0, 4);
            this.tlPanelQA.Controls.Add(this.ucYNC1_3, 1, 3);
            this.tlPanelQA.Controls.Add(this.lblQA1_3, 0, 3);
            this.tlPanelQA.Controls.Add(this.ucYNC1_2, 1, 2);
            this.tlPanelQA.Controls.Add(this.lblQA1_2, 0, 2);
            this.tlPanelQA.Controls.Add(this.label31, 0, 0);
            this.tlPanelQA.Controls.Add(this.lblQA1_1, 0, 1);
            this.tlPanelQA.Controls.Add(this.ucYNC1_1, 1, 1);
            this.tlPanelQA.Controls.Add(this.ucYNC1_9, 1, 9);
            this.tlPanelQA.Controls.Add(this.ucYNC1_10, 1, 10);
            this.tlPanelQA.Controls.Add(this.ucYNC1_11, 1, 11);
            this.tlPanelQA.Controls.Add(this.ucYNC1_12, 1, 12);
            this.tlPanelQA.Controls.Add(this.ucYNC1_13, 1, 13);
            this.tlPanelQA.Controls.Add(this.lblQA1_7, 0, 7);
            this.tlPanelQA.Controls.Add(this.ucYNC1_7, 1, 7);
            this.tlPanelQA.Controls.Add(this.lblQA1_8, 0, 8);
            this.tlPanelQA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelQA.Location = new System.Drawing.Point(1, 568);
            this.tlPanelQA.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelQA.Name = "tlPanelQA";
            this.tlPanelQA.RowCount = 14;
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.Size = new System.Drawing.Size(798, 435);
            this.tlPanelQA.TabIndex = 702;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.btnClearQA);
            this.boxLayoutPanel1.Controls.Add(this.btnALLNO);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(656, 1);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Size = new System.Drawing.Size(141, 30);
            this.boxLayoutPanel1.TabIndex = 378;
            // 
            // btnClearQA
            // 
            this.btnClearQA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearQA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnClearQA, 0);
            this.btnClearQA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnClearQA.Location = new System.Drawing.Point(74, 3);
            this.btnClearQA.Name = "btnClearQA";
            this.btnClearQA.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnClearQA, false);
            this.btnClearQA.TabIndex = 812;
            this.btnClearQA.TabStop = false;
            this.btnClearQA.Text = "Clear";
            this.btnClearQA.UseVisualStyleBackColor = true;
            // 
            // btnALLNO
            // 
            this.btnALLNO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnALLNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnALLNO, 0);
            this.btnALLNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnALLNO.Location = new System.Drawing.Point(3, 3);
            this.btnALLNO.Name = "btnALLNO";
            this.btnALLNO.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnALLNO, false);
            this.btnALLNO.TabIndex = 811;
            this.btnALLNO.TabStop = false;
            this.btnALLNO.Text = "ALL NO";
            this.btnALLNO.UseVisualStyleBackColor = true;
            // 
            // ucYNC1_8
            // 
            this.ucYNC1_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_8.Location = new System.Drawing.Point(656, 249);
            this.ucYNC1_8.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_8.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_8.Name = "ucYNC1_8";
            this.ucYNC1_8.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_8.TabIndex = 842;
            // 
            // lblQA1_12
            // 
            this.lblQA1_12.AutoSize = true;
            this.lblQA1_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_12.Location = new System.Drawing.Point(4, 373);
            this.lblQA1_12.Name = "lblQA1_12";
            this.lblQA1_12.Size = new System.Drawing.Size(648, 30);
            this.lblQA1_12.TabIndex = 841;
            this.lblQA1_12.Text = "Question 12";
            this.lblQA1_12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_11
            // 
            this.lblQA1_11.AutoSize = true;
            this.lblQA1_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_11.Location = new System.Drawing.Point(4, 342);
            this.lblQA1_11.Name = "lblQA1_11";
            this.lblQA1_11.Size = new System.Drawing.Size(648, 30);
            this.lblQA1_11.TabIndex = 840;
            this.lblQA1_11.Text = "Question 11";
            this.lblQA1_11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_10
            // 
            this.lblQA1_10.AutoSize = true;
            this.lblQA1_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_10.Location = new System.Drawing.Point(4, 311);
            this.lblQA1_10.Name = "lblQA1_10";
            this.lblQA1_10.Size = new System.Drawing.Size(648, 30);
            this.lblQA1_10.TabIndex = 839;
            this.lblQA1_10.Text = "Question 10";
            this.lblQA1_10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_9
            // 
            this.lblQA1_9.AutoSize = true;
            this.lblQA1_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_9.Location = new System.Drawing.Point(4, 280);
            this.lblQA1_9.Name = "lblQA1_9";
            this.lblQA1_9.Size = new System.Drawing.Size(648, 30);
            this.lblQA1_9.TabIndex = 838;
            this.lblQA1_9.Text = "Question 9";
            this.lblQA1_9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_13
            // 
            this.lblQA1_13.AutoSize = true;
            this.lblQA1_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_13.Location = new System.Drawing.Point(4, 404);
            this.lblQA1_13.Name = "lblQA1_13";
            this.lblQA1_13.Size = new System.Drawing.Size(648, 30);
            this.lblQA1_13.TabIndex = 830;
            this.lblQA1_13.Text = "Question 13";
            this.lblQA1_13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_6
            // 
            this.ucYNC1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_6.Location = new System.Drawing.Point(656, 187);
            this.ucYNC1_6.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_6.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_6.Name = "ucYNC1_6";
            this.ucYNC1_6.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_6.TabIndex = 829;
            // 
            // lblQA1_6
            // 
            this.lblQA1_6.AutoSize = true;
            this.lblQA1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_6.Location = new System.Drawing.Point(4, 187);
            this.lblQA1_6.Name = "lblQA1_6";
            this.lblQA1_6.Size = new System.Drawing.Size(648, 30);
            this.lblQA1_6.TabIndex = 828;
            this.lblQA1_6.Text = "Question 6";
            this.lblQA1_6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_5
            // 
            this.ucYNC1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_5.Location = new System.Drawing.Point(656, 156);
            this.ucYNC1_5.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_5.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_5.Name = "ucYNC1_5";
            this.ucYNC1_5.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_5.TabIndex = 827;
            // 
            // lblQA1_5
            // 
            this.lblQA1_5.AutoSize = true;
            this.lblQA1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_5.Location = new System.Drawing.Point(4, 156);
            this.lblQA1_5.Name = "lblQA1_5";
            this.lblQA1_5.Size = new System.Drawing.Size(648, 30);
            this.lblQA1_5.TabIndex = 826;
            this.lblQA1_5.Text = "Question 5";
            this.lblQA1_5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_4
            // 
            this.ucYNC1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_4.Location = new System.Drawing.Point(656, 125);
            this.ucYNC1_4.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_4.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_4.Name = "ucYNC1_4";
            this.ucYNC1_4.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_4.TabIndex = 825;
            // 
            // lblQA1_4
            // 
            this.lblQA1_4.AutoSize = true;
            this.lblQA1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_4.Location = new System.Drawing.Point(4, 125);
            this.lblQA1_4.Name = "lblQA1_4";
            this.lblQA1_4.Size = new System.Drawing.Size(648, 30);
            this.lblQA1_4.TabIndex = 823;
            this.lblQA1_4.Text = "Question 4";
            this.lblQA1_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_3
            // 
            this.ucYNC1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_3.Location = new System.Drawing.Point(656, 94);
            this.ucYNC1_3.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_3.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_3.Name = "ucYNC1_3";
            this.ucYNC1_3.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_3.TabIndex = 822;
            // 
            // lblQA1_3
            // 
            this.lblQA1_3.AutoSize = true;
            this.lblQA1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_3.Location = new System.Drawing.Point(4, 94);
            this.lblQA1_3.Name = "lblQA1_3";
            this.lblQA1_3.Size = new System.Drawing.Size(648, 30);
            this.lblQA1_3.TabIndex = 820;
            this.lblQA1_3.Text = "Question 3";
            this.lblQA1_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_2
            // 
            this.ucYNC1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_2.Location = new System.Drawing.Point(656, 63);
            this.ucYNC1_2.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_2.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_2.Name = "ucYNC1_2";
            this.ucYNC1_2.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_2.TabIndex = 818;
            // 
            // lblQA1_2
            // 
            this.lblQA1_2.AutoSize = true;
            this.lblQA1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_2.Location = new System.Drawing.Point(4, 63);
            this.lblQA1_2.Name = "lblQA1_2";
            this.lblQA1_2.Size = new System.Drawing.Size(648, 30);
            this.lblQA1_2.TabIndex = 817;
            this.lblQA1_2.Text = "Question 2";
            this.lblQA1_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label31.Location = new System.Drawing.Point(1, 1);
            this.label31.Margin = new System.Windows.Forms.Padding(0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(654, 30);
            this.label31.TabIndex = 813;
            this.label31.Text = "Underwriting Information";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_1
            // 
            this.lblQA1_1.AutoSize = true;
            this.lblQA1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_1.Location = new System.Drawing.Point(4, 32);
            this.lblQA1_1.Name = "lblQA1_1";
            this.lblQA1_1.Size = new System.Drawing.Size(648, 30);
            this.lblQA1_1.TabIndex = 814;
            this.lblQA1_1.Text = "Question 1";
            this.lblQA1_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_1
            // 
            this.ucYNC1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_1.Location = new System.Drawing.Point(656, 32);
            this.ucYNC1_1.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_1.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_1.Name = "ucYNC1_1";
            this.ucYNC1_1.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_1.TabIndex = 815;
            // 
            // ucYNC1_9
            // 
            this.ucYNC1_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_9.Location = new System.Drawing.Point(656, 280);
            this.ucYNC1_9.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_9.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_9.Name = "ucYNC1_9";
            this.ucYNC1_9.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_9.TabIndex = 831;
            // 
            // ucYNC1_10
            // 
            this.ucYNC1_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_10.Location = new System.Drawing.Point(656, 311);
            this.ucYNC1_10.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_10.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_10.Name = "ucYNC1_10";
            this.ucYNC1_10.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_10.TabIndex = 833;
            // 
            // ucYNC1_11
            // 
            this.ucYNC1_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_11.Location = new System.Drawing.Point(656, 342);
            this.ucYNC1_11.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_11.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_11.Name = "ucYNC1_11";
            this.ucYNC1_11.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_11.TabIndex = 834;
            // 
            // ucYNC1_12
            // 
            this.ucYNC1_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_12.Location = new System.Drawing.Point(656, 373);
            this.ucYNC1_12.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_12.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_12.Name = "ucYNC1_12";
            this.ucYNC1_12.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_12.TabIndex = 835;
            // 
            // ucYNC1_13
            // 
            this.ucYNC1_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_13.Location = new System.Drawing.Point(656, 404);
            this.ucYNC1_13.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_13.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_13.Name = "ucYNC1_13";
            this.ucYNC1_13.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_13.TabIndex = 836;
            // 
            // lblQA1_7
            // 
            this.lblQA1_7.AutoSize = true;
            this.lblQA1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_7.Location = new System.Drawing.Point(4, 218);
            this.lblQA1_7.Name = "lblQA1_7";
            this.lblQA1_7.Size = new System.Drawing.Size(648, 30);
            this.lblQA1_7.TabIndex = 837;
            this.lblQA1_7.Text = "Question 7";
            this.lblQA1_7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_7
            // 
            this.ucYNC1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_7.Location = new System.Drawing.Point(656, 218);
            this.ucYNC1_7.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_7.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_7.Name = "ucYNC1_7";
            this.ucYNC1_7.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_7.TabIndex = 832;
            // 
            // lblQA1_8
            // 
            this.lblQA1_8.AutoSize = true;
            this.lblQA1_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_8.Location = new System.Drawing.Point(4, 249);
            this.lblQA1_8.Name = "lblQA1_8";
            this.lblQA1_8.Size = new System.Drawing.Size(648, 30);
            this.lblQA1_8.TabIndex = 843;
            this.lblQA1_8.Text = "Question 8";
            this.lblQA1_8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 3370);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(798, 65);
            this.panelPPE.TabIndex = 704;
            // 
            // UCAntiArson
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "UCAntiArson";
            this.Size = new System.Drawing.Size(800, 3436);
            this.tlPanelBody.ResumeLayout(false);
            this.tlPanelBody.PerformLayout();
            this.panelBuildersRiskHeader.ResumeLayout(false);
            this.panelBuildersRiskHeader.PerformLayout();
            this.panelData.ResumeLayout(false);
            this.panelData.PerformLayout();
            this.GB_Vacancy.ResumeLayout(false);
            this.GB_Vacancy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVREstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGVOther)).EndInit();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panelIsAdditionalDates.ResumeLayout(false);
            this.panelIsAdditionalDates.PerformLayout();
            this.GB_Losses.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVLoss)).EndInit();
            this.GB_UnchartedMortgagees.ResumeLayout(false);
            this.GB_UnchartedMortgagees.PerformLayout();
            this.panelUMName2.ResumeLayout(false);
            this.panelUMName2.PerformLayout();
            this.panelUMName1.ResumeLayout(false);
            this.panelUMName1.PerformLayout();
            this.GB_Conviction.ResumeLayout(false);
            this.GB_Conviction.PerformLayout();
            this.panelPersonal.ResumeLayout(false);
            this.panelPersonal.PerformLayout();
            this.GB_Violations.ResumeLayout(false);
            this.GB_Violations.PerformLayout();
            this.GB_Unpaid.ResumeLayout(false);
            this.GB_Unpaid.PerformLayout();
            this.GB_Mortgagee.ResumeLayout(false);
            this.GB_Mortgagee.PerformLayout();
            this.GB_OWNOwners.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVOwners)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tlPanelQA.ResumeLayout(false);
            this.tlPanelQA.PerformLayout();
            this.boxLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelBuildersRiskHeader;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox fLocations;
        private System.Windows.Forms.Panel panelData;
        private System.Windows.Forms.GroupBox GB_Vacancy;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.DataGridView DGVREstate;
        private System.Windows.Forms.DataGridViewTextBoxColumn REstateRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn REstateDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn REstatePrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn REstateSellerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn REstateMortgagee;
        private System.Windows.Forms.Button btnDeleteREstate;
        private System.Windows.Forms.Button btnAddREstate;
        private System.Windows.Forms.Button btnEditREstate;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.DataGridView DGVOther;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherPolicyDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherCarrier;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherAmount;
        private System.Windows.Forms.Button btnDeleteOther;
        private System.Windows.Forms.Button btnAddOther;
        private System.Windows.Forms.Button btnEditOther;
        private USD.Controls.DateBox dBVACForSaleDate;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.RadioButton RB_VACIsForSaleNO;
        private System.Windows.Forms.RadioButton RB_VACIsForSaleYES;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox TB_VACUnrepairedDamage;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.RadioButton RB_VACIsUnrepairedDamageNO;
        private System.Windows.Forms.RadioButton RB_VACIsUnrepairedDamageYES;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox TB_VACOutOfService;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Panel panelIsAdditionalDates;
        private System.Windows.Forms.RadioButton RB_VACIsDestroyBuildingNO;
        private System.Windows.Forms.RadioButton RB_VACIsDestroyBuildingYES;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox TB_VACBuildingProtected;
        private System.Windows.Forms.Label label57;
        private USD.Controls.DateBox dBVACAllBuildingUnoccupancyDate;
        private System.Windows.Forms.TextBox TB_VACAllBuildingReason;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox TB_VACOtherBuildingVacancy;
        private System.Windows.Forms.Label label51;
        private USD.Controls.IntegerBox iB_VACOtherBuildingUnoccupancy;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label47;
        private USD.Controls.IntegerBox iB_VACApartmentBuildingUnoccupiedUnits;
        private USD.Controls.IntegerBox iB_VACApartmentBuildingTotalUnits;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox TB_VACBuildingUnusedSeason;
        private System.Windows.Forms.GroupBox GB_Losses;
        private System.Windows.Forms.DataGridView DGVLoss;
        private System.Windows.Forms.DataGridViewTextBoxColumn LossRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn LossDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn LossAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn LossDescription;
        private System.Windows.Forms.Button btnDeleteLoss;
        private System.Windows.Forms.Button btnAddLoss;
        private System.Windows.Forms.Button btnEditLoss;
        private System.Windows.Forms.GroupBox GB_UnchartedMortgagees;
        private System.Windows.Forms.CheckBox cbUMName2;
        private System.Windows.Forms.Panel panelUMName2;
        private System.Windows.Forms.ComboBox fUM2Suffix;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox fUM2Prefix;
        private System.Windows.Forms.TextBox TB_UM2FName;
        private System.Windows.Forms.TextBox TB_UM2LName;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox TB_UM2MName;
        private System.Windows.Forms.CheckBox cbUMName1;
        private System.Windows.Forms.Panel panelUMName1;
        private System.Windows.Forms.ComboBox fUM1Suffix;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ComboBox fUM1Prefix;
        private System.Windows.Forms.TextBox TB_UM1FName;
        private System.Windows.Forms.TextBox TB_UM1LName;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox TB_UM1MName;
        private System.Windows.Forms.Label lblH;
        private System.Windows.Forms.GroupBox GB_Conviction;
        private System.Windows.Forms.Panel panelPersonal;
        private System.Windows.Forms.ComboBox fConvSuffix;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox fConvPrefix;
        private System.Windows.Forms.TextBox TB_ConvFName;
        private System.Windows.Forms.TextBox TB_ConvLName;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox TB_ConvMName;
        private System.Windows.Forms.Label label30;
        private USD.Controls.DateBox dBConvDate;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox TB_ConvDescription;
        private System.Windows.Forms.GroupBox GB_Violations;
        private USD.Controls.DateBox dBViolDate;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox TB_ViolDescription;
        private System.Windows.Forms.GroupBox GB_Unpaid;
        private USD.Controls.CurrencyBox CB_UTLAmountDue;
        private USD.Controls.DateBox dBUTLDateDue;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox TB_UTLType;
        private System.Windows.Forms.GroupBox GB_Mortgagee;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox TB_MortEncum;
        private USD.Controls.CurrencyBox CB_MortAmountDue;
        private USD.Controls.DateBox dBMortDateDue;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox TB_MortMortgagee;
        private System.Windows.Forms.GroupBox GB_OWNOwners;
        private System.Windows.Forms.DataGridView DGVOwners;
        private System.Windows.Forms.DataGridViewTextBoxColumn OwnersRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OwnersName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OwnersPosition;
        private System.Windows.Forms.Button btnDeleteOwners;
        private System.Windows.Forms.Button btnAddOwners;
        private System.Windows.Forms.Button btnEditOwners;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox TB_Occupancy;
        private USD.Controls.CurrencyBox CB_InsuranceAmount;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox fApplicant;
        private System.Windows.Forms.TextBox TB_ApplicantOther;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox TB_ValWhoDeterminedValue;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox TB_ValValuationMethodOther;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox fValValuationMethod;
        private USD.Controls.CurrencyBox CB_ValAnnualRentalIncome;
        private System.Windows.Forms.Label label14;
        private USD.Controls.CurrencyBox CB_ValFairMarketValue;
        private System.Windows.Forms.Label label13;
        private USD.Controls.CurrencyBox CB_ValReplacementCost;
        private USD.Controls.CurrencyBox CB_ValPrice;
        private USD.Controls.DateBox dBValPurchaseDate;
        private USD.Controls.CurrencyBox CB_ValPurchaseImprovementsCost;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TableLayoutPanel tlPanelQA;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private System.Windows.Forms.Button btnClearQA;
        private System.Windows.Forms.Button btnALLNO;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_8;
        private System.Windows.Forms.Label lblQA1_12;
        private System.Windows.Forms.Label lblQA1_11;
        private System.Windows.Forms.Label lblQA1_10;
        private System.Windows.Forms.Label lblQA1_9;
        private System.Windows.Forms.Label lblQA1_13;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_6;
        private System.Windows.Forms.Label lblQA1_6;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_5;
        private System.Windows.Forms.Label lblQA1_5;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_4;
        private System.Windows.Forms.Label lblQA1_4;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_3;
        private System.Windows.Forms.Label lblQA1_3;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_2;
        private System.Windows.Forms.Label lblQA1_2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblQA1_1;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_1;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_9;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_10;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_11;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_12;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_13;
        private System.Windows.Forms.Label lblQA1_7;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_7;
        private System.Windows.Forms.Label lblQA1_8;
        private System.Windows.Forms.Panel panelPPE;
    }
}
