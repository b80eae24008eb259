namespace Acord.GUI.Forms.Contractors
{
    partial class SupplementalF
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.panelMenuForm = new System.Windows.Forms.Panel();
            this.panelHeaderForm = new System.Windows.Forms.Panel();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.fCertificatesInsurance = new System.Windows.Forms.ComboBox();
            this.fContractProtectInsured = new System.Windows.Forms.ComboBox();
            this.fContractInsuredSubContractors = new System.Windows.Forms.ComboBox();
            this.fSubContractors = new System.Windows.Forms.ComboBox();
            this.TB_SCLimitsPC = new USD.Controls.CurrencyBox();
            this.TB_SCLimitsGeneral = new USD.Controls.CurrencyBox();
            this.TB_SCLimitsCGL = new USD.Controls.CurrencyBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.TB_SubContractorsOperations = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnWorkPercentage = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.panelContractors = new System.Windows.Forms.Panel();
            this.fOtherLicenses = new System.Windows.Forms.ComboBox();
            this.tlPanelPercents = new System.Windows.Forms.TableLayoutPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.nUDRevenuesGeneralContractor = new USD.Controls.NumberBox();
            this.nUDRevenuesArtisanSubContractor = new USD.Controls.NumberBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnDeleteLastProjects = new System.Windows.Forms.Button();
            this.btnEditLastProjects = new System.Windows.Forms.Button();
            this.btnAddLastProjects = new System.Windows.Forms.Button();
            this.DGVLastProject = new System.Windows.Forms.DataGridView();
            this.LastProjectRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastProjectStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastProjectEndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastProjectLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastProjectDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.btnInsuredStates = new System.Windows.Forms.Button();
            this.TB_OtherLicenses = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_OtherTypeWork = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.TB_TypeWorkSpecializes = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.panelNavigateButtons = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnClassificationsOperations = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.fPerformedOriginalFraming = new System.Windows.Forms.ComboBox();
            this.fRiskInvolvedNewConstruction = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.nUDPercentageReceiptsDerived = new USD.Controls.NumberBox();
            this.label26 = new System.Windows.Forms.Label();
            this.nUDRiskInvolvedNewConstructionPercentage = new USD.Controls.NumberBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.fScaffoldingJobSite = new System.Windows.Forms.ComboBox();
            this.fScaffolding = new System.Windows.Forms.ComboBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.TB_MaxHeightWorked = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.cbScissorLifts = new System.Windows.Forms.CheckBox();
            this.cbAerialLifts = new System.Windows.Forms.CheckBox();
            this.cbCherryPickers = new System.Windows.Forms.CheckBox();
            this.cbCranes = new System.Windows.Forms.CheckBox();
            this.cbArticulatingBoomLifts = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.fScaffoldingType = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.fRentLeaseEquipment = new System.Windows.Forms.ComboBox();
            this.fWorkOver2Stories = new System.Windows.Forms.ComboBox();
            this.fLitigationDefectiveWorkmanship = new System.Windows.Forms.ComboBox();
            this.fRiskUseStuccoEifs = new System.Windows.Forms.ComboBox();
            this.TB_RentLeaseEquipmentDescription = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.TB_HeavyEquipmentUsed = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.TB_WorkOver2StoriesDescription = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.TB_LitigationDefectiveWorkmanshipDescription = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.fApplicantAdditionalInsured = new System.Windows.Forms.ComboBox();
            this.fApplicantSubContractor = new System.Windows.Forms.ComboBox();
            this.nUDSubContractedReceipts = new USD.Controls.NumberBox();
            this.label47 = new System.Windows.Forms.Label();
            this.TB_AIOperations = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label54 = new System.Windows.Forms.Label();
            this.CBFEmployeePayroll = new USD.Controls.CurrencyBox();
            this.label53 = new System.Windows.Forms.Label();
            this.iBFNumberEmployees = new USD.Controls.IntegerBox();
            this.label52 = new System.Windows.Forms.Label();
            this.CBFOwnerPayroll = new USD.Controls.CurrencyBox();
            this.label51 = new System.Windows.Forms.Label();
            this.iBFNumberOwners = new USD.Controls.IntegerBox();
            this.CBFCostSubContractors = new USD.Controls.CurrencyBox();
            this.label50 = new System.Windows.Forms.Label();
            this.CBFGrossSales = new USD.Controls.CurrencyBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.label63 = new System.Windows.Forms.Label();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label64 = new System.Windows.Forms.Label();
            this.nUDSOutsideBuilding = new USD.Controls.NumberBox();
            this.nUDSInsideBuilding = new USD.Controls.NumberBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.panel27 = new System.Windows.Forms.Panel();
            this.label65 = new System.Windows.Forms.Label();
            this.nUDSResidential = new USD.Controls.NumberBox();
            this.nUDSCommercial = new USD.Controls.NumberBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.TB_SOther = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.nUDSRemodeling = new USD.Controls.NumberBox();
            this.nUDSNewConstruction = new USD.Controls.NumberBox();
            this.nUDSOther = new USD.Controls.NumberBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelContractors.SuspendLayout();
            this.tlPanelPercents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDRevenuesGeneralContractor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDRevenuesArtisanSubContractor)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVLastProject)).BeginInit();
            this.panelNavigateButtons.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDPercentageReceiptsDerived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDRiskInvolvedNewConstructionPercentage)).BeginInit();
            this.panel14.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDSubContractedReceipts)).BeginInit();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDSOutsideBuilding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDSInsideBuilding)).BeginInit();
            this.panel27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDSResidential)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDSCommercial)).BeginInit();
            this.panel26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDSRemodeling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDSNewConstruction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDSOther)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatusAppName});
            this.statusStrip.Location = new System.Drawing.Point(0, 494);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.statusStrip.Size = new System.Drawing.Size(792, 22);
            this.statusStrip.TabIndex = 0;
            this.statusStrip.Text = "Desktop Acord";
            // 
            // tsStatusAppName
            // 
            this.tsStatusAppName.Name = "tsStatusAppName";
            this.tsStatusAppName.Size = new System.Drawing.Size(56, 17);
            this.tsStatusAppName.Text = "App Name";
            // 
            // tlPanelMain
            // 
            this.tlPanelMain.ColumnCount = 2;
            this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.Controls.Add(this.panelMenuForm, 0, 1);
            this.tlPanelMain.Controls.Add(this.panelHeaderForm, 0, 0);
            this.tlPanelMain.Controls.Add(this.tlPanelBody, 1, 1);
            this.tlPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tlPanelMain.Name = "tlPanelMain";
            this.tlPanelMain.RowCount = 2;
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.Size = new System.Drawing.Size(792, 494);
            this.tlPanelMain.TabIndex = 1;
            // 
            // panelMenuForm
            // 
            this.panelMenuForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMenuForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelMenuForm.Location = new System.Drawing.Point(0, 30);
            this.panelMenuForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelMenuForm.Name = "panelMenuForm";
            this.panelMenuForm.Size = new System.Drawing.Size(135, 464);
            this.panelMenuForm.TabIndex = 3;
            // 
            // panelHeaderForm
            // 
            this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
            this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeaderForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelHeaderForm.Location = new System.Drawing.Point(0, 0);
            this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeaderForm.Name = "panelHeaderForm";
            this.panelHeaderForm.Size = new System.Drawing.Size(792, 30);
            this.panelHeaderForm.TabIndex = 2;
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoScroll = true;
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panel4, 0, 5);
            this.tlPanelBody.Controls.Add(this.panel3, 0, 4);
            this.tlPanelBody.Controls.Add(this.panelContractors, 0, 0);
            this.tlPanelBody.Controls.Add(this.panelNavigateButtons, 0, 11);
            this.tlPanelBody.Controls.Add(this.panel2, 0, 3);
            this.tlPanelBody.Controls.Add(this.panel9, 0, 7);
            this.tlPanelBody.Controls.Add(this.panel14, 0, 8);
            this.tlPanelBody.Controls.Add(this.panel18, 0, 6);
            this.tlPanelBody.Controls.Add(this.panel21, 0, 9);
            this.tlPanelBody.Controls.Add(this.panel24, 0, 1);
            this.tlPanelBody.Controls.Add(this.panel25, 0, 2);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 10);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 12;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(651, 458);
            this.tlPanelBody.TabIndex = 4;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.fCertificatesInsurance);
            this.panel4.Controls.Add(this.fContractProtectInsured);
            this.panel4.Controls.Add(this.fContractInsuredSubContractors);
            this.panel4.Controls.Add(this.fSubContractors);
            this.panel4.Controls.Add(this.TB_SCLimitsPC);
            this.panel4.Controls.Add(this.TB_SCLimitsGeneral);
            this.panel4.Controls.Add(this.TB_SCLimitsCGL);
            this.panel4.Controls.Add(this.label22);
            this.panel4.Controls.Add(this.label21);
            this.panel4.Controls.Add(this.label20);
            this.panel4.Controls.Add(this.label19);
            this.panel4.Controls.Add(this.label18);
            this.panel4.Controls.Add(this.label17);
            this.panel4.Controls.Add(this.label16);
            this.panel4.Controls.Add(this.TB_SubContractorsOperations);
            this.panel4.Controls.Add(this.label12);
            this.panel4.Controls.Add(this.label15);
            this.panel4.Controls.Add(this.label11);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(1, 1416);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(632, 456);
            this.panel4.TabIndex = 300;
            // 
            // fCertificatesInsurance
            // 
            this.fCertificatesInsurance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fCertificatesInsurance.FormattingEnabled = true;
            this.fCertificatesInsurance.Location = new System.Drawing.Point(16, 288);
            this.fCertificatesInsurance.Name = "fCertificatesInsurance";
            this.fCertificatesInsurance.Size = new System.Drawing.Size(176, 23);
            this.fCertificatesInsurance.TabIndex = 347;
            // 
            // fContractProtectInsured
            // 
            this.fContractProtectInsured.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fContractProtectInsured.FormattingEnabled = true;
            this.fContractProtectInsured.Location = new System.Drawing.Point(16, 216);
            this.fContractProtectInsured.Name = "fContractProtectInsured";
            this.fContractProtectInsured.Size = new System.Drawing.Size(176, 23);
            this.fContractProtectInsured.TabIndex = 330;
            // 
            // fContractInsuredSubContractors
            // 
            this.fContractInsuredSubContractors.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fContractInsuredSubContractors.FormattingEnabled = true;
            this.fContractInsuredSubContractors.Location = new System.Drawing.Point(16, 168);
            this.fContractInsuredSubContractors.Name = "fContractInsuredSubContractors";
            this.fContractInsuredSubContractors.Size = new System.Drawing.Size(176, 23);
            this.fContractInsuredSubContractors.TabIndex = 320;
            // 
            // fSubContractors
            // 
            this.fSubContractors.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fSubContractors.FormattingEnabled = true;
            this.fSubContractors.Location = new System.Drawing.Point(16, 58);
            this.fSubContractors.Name = "fSubContractors";
            this.fSubContractors.Size = new System.Drawing.Size(176, 23);
            this.fSubContractors.TabIndex = 310;
            // 
            // TB_SCLimitsPC
            // 
            this.TB_SCLimitsPC.BackColor = System.Drawing.SystemColors.Window;
            this.TB_SCLimitsPC.DecimalDigits = ((uint)(0u));
            this.TB_SCLimitsPC.Location = new System.Drawing.Point(195, 422);
            this.TB_SCLimitsPC.Name = "TB_SCLimitsPC";
            this.TB_SCLimitsPC.Required = false;
            this.TB_SCLimitsPC.Size = new System.Drawing.Size(136, 21);
            this.TB_SCLimitsPC.TabIndex = 346;
            this.TB_SCLimitsPC.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // TB_SCLimitsGeneral
            // 
            this.TB_SCLimitsGeneral.BackColor = System.Drawing.SystemColors.Window;
            this.TB_SCLimitsGeneral.DecimalDigits = ((uint)(0u));
            this.TB_SCLimitsGeneral.Location = new System.Drawing.Point(195, 395);
            this.TB_SCLimitsGeneral.Name = "TB_SCLimitsGeneral";
            this.TB_SCLimitsGeneral.Required = false;
            this.TB_SCLimitsGeneral.Size = new System.Drawing.Size(136, 21);
            this.TB_SCLimitsGeneral.TabIndex = 345;
            this.TB_SCLimitsGeneral.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // TB_SCLimitsCGL
            // 
            this.TB_SCLimitsCGL.BackColor = System.Drawing.SystemColors.Window;
            this.TB_SCLimitsCGL.DecimalDigits = ((uint)(0u));
            this.TB_SCLimitsCGL.Location = new System.Drawing.Point(195, 368);
            this.TB_SCLimitsCGL.Name = "TB_SCLimitsCGL";
            this.TB_SCLimitsCGL.Required = false;
            this.TB_SCLimitsCGL.Size = new System.Drawing.Size(136, 21);
            this.TB_SCLimitsCGL.TabIndex = 344;
            this.TB_SCLimitsCGL.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(30, 398);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(110, 15);
            this.label22.TabIndex = 244;
            this.label22.Text = "General Aggregate";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(30, 425);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(162, 15);
            this.label21.TabIndex = 243;
            this.label21.Text = "Property Coverage Ops. Agg.";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(30, 371);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(93, 15);
            this.label20.TabIndex = 242;
            this.label20.Text = "CGL Occurence";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(13, 345);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(156, 15);
            this.label19.TabIndex = 241;
            this.label19.Text = "What Limits are Required ?";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(13, 270);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(221, 15);
            this.label18.TabIndex = 231;
            this.label18.Text = "Are Certificates of Insurance Obtained ?";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(13, 198);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(550, 15);
            this.label17.TabIndex = 221;
            this.label17.Text = "Do these Contracts Include Indemnification and Hold Harmless Agreement that Protect the Insured ?";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(13, 150);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(395, 15);
            this.label16.TabIndex = 215;
            this.label16.Text = "Are There Written Contracts Between the Insured and Sub-Contractors ?";
            // 
            // TB_SubContractorsOperations
            // 
            this.TB_SubContractorsOperations.Location = new System.Drawing.Point(16, 106);
            this.TB_SubContractorsOperations.Name = "TB_SubContractorsOperations";
            this.TB_SubContractorsOperations.Size = new System.Drawing.Size(372, 21);
            this.TB_SubContractorsOperations.TabIndex = 314;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(13, 88);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(242, 15);
            this.label12.TabIndex = 115;
            this.label12.Text = "If Yes, What Operations are Sub-Contracted";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(13, 40);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(158, 15);
            this.label15.TabIndex = 114;
            this.label15.Text = "Are Sub-Contractors Used ?";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label11.ForeColor = System.Drawing.Color.Brown;
            this.label11.Location = new System.Drawing.Point(13, 10);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(110, 15);
            this.label11.TabIndex = 15;
            this.label11.Text = "Sub-Contractors";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnWorkPercentage);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(1, 1344);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(632, 71);
            this.panel3.TabIndex = 3;
            // 
            // btnWorkPercentage
            // 
            this.btnWorkPercentage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWorkPercentage.Location = new System.Drawing.Point(16, 38);
            this.btnWorkPercentage.Name = "btnWorkPercentage";
            this.btnWorkPercentage.Size = new System.Drawing.Size(125, 23);
            this.btnWorkPercentage.TabIndex = 123;
            this.btnWorkPercentage.TabStop = false;
            this.btnWorkPercentage.Text = "Manage it here";
            this.btnWorkPercentage.UseVisualStyleBackColor = true;
            this.btnWorkPercentage.Click += new System.EventHandler(this.btnWorkPercentage_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label10.ForeColor = System.Drawing.Color.Brown;
            this.label10.Location = new System.Drawing.Point(13, 10);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(424, 15);
            this.label10.TabIndex = 15;
            this.label10.Text = "The Percent of Work Insured Performs Based on Total Operations";
            // 
            // panelContractors
            // 
            this.panelContractors.Controls.Add(this.fOtherLicenses);
            this.panelContractors.Controls.Add(this.tlPanelPercents);
            this.panelContractors.Controls.Add(this.label3);
            this.panelContractors.Controls.Add(this.panel1);
            this.panelContractors.Controls.Add(this.btnInsuredStates);
            this.panelContractors.Controls.Add(this.TB_OtherLicenses);
            this.panelContractors.Controls.Add(this.label6);
            this.panelContractors.Controls.Add(this.label5);
            this.panelContractors.Controls.Add(this.label2);
            this.panelContractors.Controls.Add(this.TB_OtherTypeWork);
            this.panelContractors.Controls.Add(this.label13);
            this.panelContractors.Controls.Add(this.TB_TypeWorkSpecializes);
            this.panelContractors.Controls.Add(this.label14);
            this.panelContractors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContractors.Location = new System.Drawing.Point(1, 1);
            this.panelContractors.Margin = new System.Windows.Forms.Padding(0);
            this.panelContractors.Name = "panelContractors";
            this.panelContractors.Size = new System.Drawing.Size(632, 670);
            this.panelContractors.TabIndex = 0;
            // 
            // fOtherLicenses
            // 
            this.fOtherLicenses.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fOtherLicenses.FormattingEnabled = true;
            this.fOtherLicenses.Location = new System.Drawing.Point(16, 255);
            this.fOtherLicenses.Name = "fOtherLicenses";
            this.fOtherLicenses.Size = new System.Drawing.Size(176, 23);
            this.fOtherLicenses.TabIndex = 102;
            // 
            // tlPanelPercents
            // 
            this.tlPanelPercents.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelPercents.ColumnCount = 2;
            this.tlPanelPercents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tlPanelPercents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlPanelPercents.Controls.Add(this.label7, 0, 0);
            this.tlPanelPercents.Controls.Add(this.label8, 0, 1);
            this.tlPanelPercents.Controls.Add(this.nUDRevenuesGeneralContractor, 1, 0);
            this.tlPanelPercents.Controls.Add(this.nUDRevenuesArtisanSubContractor, 1, 1);
            this.tlPanelPercents.Location = new System.Drawing.Point(16, 600);
            this.tlPanelPercents.Name = "tlPanelPercents";
            this.tlPanelPercents.RowCount = 2;
            this.tlPanelPercents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlPanelPercents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlPanelPercents.Size = new System.Drawing.Size(250, 63);
            this.tlPanelPercents.TabIndex = 150;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(1, 1);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(185, 30);
            this.label7.TabIndex = 0;
            this.label7.Text = "General Contractor";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(1, 32);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(185, 30);
            this.label8.TabIndex = 1;
            this.label8.Text = "Artisan or Sub Contractor";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nUDRevenuesGeneralContractor
            // 
            this.nUDRevenuesGeneralContractor.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.nUDRevenuesGeneralContractor.Location = new System.Drawing.Point(190, 5);
            this.nUDRevenuesGeneralContractor.Name = "nUDRevenuesGeneralContractor";
            this.nUDRevenuesGeneralContractor.Size = new System.Drawing.Size(56, 21);
            this.nUDRevenuesGeneralContractor.TabIndex = 152;
            this.nUDRevenuesGeneralContractor.ValueChanged += new System.EventHandler(this.nUDRevenuesGeneralContractor_ValueChanged);
            this.nUDRevenuesGeneralContractor.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // nUDRevenuesArtisanSubContractor
            // 
            this.nUDRevenuesArtisanSubContractor.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.nUDRevenuesArtisanSubContractor.Location = new System.Drawing.Point(190, 36);
            this.nUDRevenuesArtisanSubContractor.Name = "nUDRevenuesArtisanSubContractor";
            this.nUDRevenuesArtisanSubContractor.Size = new System.Drawing.Size(56, 21);
            this.nUDRevenuesArtisanSubContractor.TabIndex = 154;
            this.nUDRevenuesArtisanSubContractor.ValueChanged += new System.EventHandler(this.nUDRevenuesArtisanSubContractor_ValueChanged);
            this.nUDRevenuesArtisanSubContractor.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 581);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(432, 15);
            this.label3.TabIndex = 121;
            this.label3.Text = "What Percent of Your Revenues have been Derived from Your Operations as a:";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnDeleteLastProjects);
            this.panel1.Controls.Add(this.btnEditLastProjects);
            this.panel1.Controls.Add(this.btnAddLastProjects);
            this.panel1.Controls.Add(this.DGVLastProject);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panel1.Location = new System.Drawing.Point(16, 330);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(607, 248);
            this.panel1.TabIndex = 120;
            // 
            // btnDeleteLastProjects
            // 
            this.btnDeleteLastProjects.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteLastProjects.Location = new System.Drawing.Point(178, 214);
            this.btnDeleteLastProjects.Name = "btnDeleteLastProjects";
            this.btnDeleteLastProjects.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteLastProjects.TabIndex = 126;
            this.btnDeleteLastProjects.TabStop = false;
            this.btnDeleteLastProjects.Text = "Delete";
            this.btnDeleteLastProjects.UseVisualStyleBackColor = true;
            this.btnDeleteLastProjects.Click += new System.EventHandler(this.btnDeleteLastProject_Click);
            // 
            // btnEditLastProjects
            // 
            this.btnEditLastProjects.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditLastProjects.Location = new System.Drawing.Point(97, 214);
            this.btnEditLastProjects.Name = "btnEditLastProjects";
            this.btnEditLastProjects.Size = new System.Drawing.Size(75, 23);
            this.btnEditLastProjects.TabIndex = 124;
            this.btnEditLastProjects.TabStop = false;
            this.btnEditLastProjects.Text = "Edit";
            this.btnEditLastProjects.UseVisualStyleBackColor = true;
            this.btnEditLastProjects.Click += new System.EventHandler(this.btnEditLastProject_Click);
            // 
            // btnAddLastProjects
            // 
            this.btnAddLastProjects.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddLastProjects.Location = new System.Drawing.Point(16, 214);
            this.btnAddLastProjects.Name = "btnAddLastProjects";
            this.btnAddLastProjects.Size = new System.Drawing.Size(75, 23);
            this.btnAddLastProjects.TabIndex = 122;
            this.btnAddLastProjects.TabStop = false;
            this.btnAddLastProjects.Text = "Add";
            this.btnAddLastProjects.UseVisualStyleBackColor = true;
            this.btnAddLastProjects.Click += new System.EventHandler(this.btnAddLastProject_Click);
            // 
            // DGVLastProject
            // 
            this.DGVLastProject.AllowUserToAddRows = false;
            this.DGVLastProject.AllowUserToDeleteRows = false;
            this.DGVLastProject.AllowUserToResizeRows = false;
            this.DGVLastProject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVLastProject.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGVLastProject.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGVLastProject.ColumnHeadersHeight = 25;
            this.DGVLastProject.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGVLastProject.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LastProjectRecord_ID,
            this.LastProjectStartDate,
            this.LastProjectEndDate,
            this.LastProjectLocation,
            this.LastProjectDescription});
            this.DGVLastProject.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.DGVLastProject.EnableHeadersVisualStyles = false;
            this.DGVLastProject.Location = new System.Drawing.Point(16, 46);
            this.DGVLastProject.MultiSelect = false;
            this.DGVLastProject.Name = "DGVLastProject";
            this.DGVLastProject.ReadOnly = true;
            this.DGVLastProject.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.DGVLastProject.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGVLastProject.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVLastProject.Size = new System.Drawing.Size(575, 162);
            this.DGVLastProject.TabIndex = 70;
            this.DGVLastProject.TabStop = false;
            this.DGVLastProject.Sorted += new System.EventHandler(this.DGVLastProject_Sorted);
            this.DGVLastProject.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVLastProject_CellDoubleClick);
            // 
            // LastProjectRecord_ID
            // 
            this.LastProjectRecord_ID.DataPropertyName = "LastProjectRecord_ID";
            this.LastProjectRecord_ID.HeaderText = "AIRecord_ID";
            this.LastProjectRecord_ID.Name = "LastProjectRecord_ID";
            this.LastProjectRecord_ID.ReadOnly = true;
            this.LastProjectRecord_ID.Visible = false;
            // 
            // LastProjectStartDate
            // 
            this.LastProjectStartDate.DataPropertyName = "LastProjectStartDate";
            this.LastProjectStartDate.HeaderText = "Start Date";
            this.LastProjectStartDate.MinimumWidth = 100;
            this.LastProjectStartDate.Name = "LastProjectStartDate";
            this.LastProjectStartDate.ReadOnly = true;
            // 
            // LastProjectEndDate
            // 
            this.LastProjectEndDate.DataPropertyName = "LastProjectEndDate";
            this.LastProjectEndDate.HeaderText = "End Date";
            this.LastProjectEndDate.MinimumWidth = 100;
            this.LastProjectEndDate.Name = "LastProjectEndDate";
            this.LastProjectEndDate.ReadOnly = true;
            // 
            // LastProjectLocation
            // 
            this.LastProjectLocation.DataPropertyName = "LastProjectLocation";
            this.LastProjectLocation.FillWeight = 150F;
            this.LastProjectLocation.HeaderText = "Location";
            this.LastProjectLocation.MinimumWidth = 150;
            this.LastProjectLocation.Name = "LastProjectLocation";
            this.LastProjectLocation.ReadOnly = true;
            this.LastProjectLocation.Width = 150;
            // 
            // LastProjectDescription
            // 
            this.LastProjectDescription.DataPropertyName = "LastProjectDescription";
            this.LastProjectDescription.FillWeight = 190F;
            this.LastProjectDescription.HeaderText = "Description";
            this.LastProjectDescription.MinimumWidth = 190;
            this.LastProjectDescription.Name = "LastProjectDescription";
            this.LastProjectDescription.ReadOnly = true;
            this.LastProjectDescription.Width = 190;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label4.ForeColor = System.Drawing.Color.Brown;
            this.label4.Location = new System.Drawing.Point(13, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(379, 15);
            this.label4.TabIndex = 13;
            this.label4.Text = "Describe Insured's 5 Current / Completed Largest Projects";
            // 
            // btnInsuredStates
            // 
            this.btnInsuredStates.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInsuredStates.Location = new System.Drawing.Point(16, 39);
            this.btnInsuredStates.Name = "btnInsuredStates";
            this.btnInsuredStates.Size = new System.Drawing.Size(200, 23);
            this.btnInsuredStates.TabIndex = 70;
            this.btnInsuredStates.TabStop = false;
            this.btnInsuredStates.Text = "Which States do you operate in ?";
            this.btnInsuredStates.UseVisualStyleBackColor = true;
            this.btnInsuredStates.Click += new System.EventHandler(this.btnInsuredStates_Click);
            // 
            // TB_OtherLicenses
            // 
            this.TB_OtherLicenses.Location = new System.Drawing.Point(16, 303);
            this.TB_OtherLicenses.Name = "TB_OtherLicenses";
            this.TB_OtherLicenses.Size = new System.Drawing.Size(372, 21);
            this.TB_OtherLicenses.TabIndex = 106;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 285);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 15);
            this.label6.TabIndex = 111;
            this.label6.Text = "If yes, Describe";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 237);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(226, 15);
            this.label5.TabIndex = 109;
            this.label5.Text = "Does Insured Hold any Other Licenses ?";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(13, 156);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(488, 15);
            this.label2.TabIndex = 72;
            this.label2.Text = "Describe All Other Type of Work Insured Perform or has Performed and Typical Customer";
            // 
            // TB_OtherTypeWork
            // 
            this.TB_OtherTypeWork.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_OtherTypeWork.Location = new System.Drawing.Point(16, 174);
            this.TB_OtherTypeWork.MaxLength = 300;
            this.TB_OtherTypeWork.Multiline = true;
            this.TB_OtherTypeWork.Name = "TB_OtherTypeWork";
            this.TB_OtherTypeWork.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_OtherTypeWork.Size = new System.Drawing.Size(607, 60);
            this.TB_OtherTypeWork.TabIndex = 90;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(13, 75);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(252, 15);
            this.label13.TabIndex = 51;
            this.label13.Text = "Describe Type of Work Insured Specializes In";
            // 
            // TB_TypeWorkSpecializes
            // 
            this.TB_TypeWorkSpecializes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_TypeWorkSpecializes.Location = new System.Drawing.Point(16, 93);
            this.TB_TypeWorkSpecializes.MaxLength = 300;
            this.TB_TypeWorkSpecializes.Multiline = true;
            this.TB_TypeWorkSpecializes.Name = "TB_TypeWorkSpecializes";
            this.TB_TypeWorkSpecializes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_TypeWorkSpecializes.Size = new System.Drawing.Size(607, 60);
            this.TB_TypeWorkSpecializes.TabIndex = 50;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label14.ForeColor = System.Drawing.Color.DimGray;
            this.label14.Location = new System.Drawing.Point(13, 10);
            this.label14.Margin = new System.Windows.Forms.Padding(0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(166, 15);
            this.label14.TabIndex = 49;
            this.label14.Text = "Contractor Supplemental";
            // 
            // panelNavigateButtons
            // 
            this.panelNavigateButtons.Controls.Add(this.btnNext);
            this.panelNavigateButtons.Controls.Add(this.btnPrevious);
            this.panelNavigateButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNavigateButtons.Location = new System.Drawing.Point(1, 3459);
            this.panelNavigateButtons.Margin = new System.Windows.Forms.Padding(0);
            this.panelNavigateButtons.Name = "panelNavigateButtons";
            this.panelNavigateButtons.Size = new System.Drawing.Size(632, 50);
            this.panelNavigateButtons.TabIndex = 1;
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Location = new System.Drawing.Point(548, 14);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 812;
            this.btnNext.TabStop = false;
            this.btnNext.Text = "Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevious.Location = new System.Drawing.Point(467, 14);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 811;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnClassificationsOperations);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(1, 1272);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(632, 71);
            this.panel2.TabIndex = 2;
            // 
            // btnClassificationsOperations
            // 
            this.btnClassificationsOperations.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClassificationsOperations.Location = new System.Drawing.Point(16, 38);
            this.btnClassificationsOperations.Name = "btnClassificationsOperations";
            this.btnClassificationsOperations.Size = new System.Drawing.Size(125, 23);
            this.btnClassificationsOperations.TabIndex = 123;
            this.btnClassificationsOperations.TabStop = false;
            this.btnClassificationsOperations.Text = "Manage it here";
            this.btnClassificationsOperations.UseVisualStyleBackColor = true;
            this.btnClassificationsOperations.Click += new System.EventHandler(this.btnClassificationsOperations_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label9.ForeColor = System.Drawing.Color.Brown;
            this.label9.Location = new System.Drawing.Point(13, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(318, 15);
            this.label9.TabIndex = 15;
            this.label9.Text = "Classification of Operations (Payroll / Sub-Costs)";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.fPerformedOriginalFraming);
            this.panel9.Controls.Add(this.fRiskInvolvedNewConstruction);
            this.panel9.Controls.Add(this.label27);
            this.panel9.Controls.Add(this.nUDPercentageReceiptsDerived);
            this.panel9.Controls.Add(this.label26);
            this.panel9.Controls.Add(this.nUDRiskInvolvedNewConstructionPercentage);
            this.panel9.Controls.Add(this.label24);
            this.panel9.Controls.Add(this.label25);
            this.panel9.Controls.Add(this.label23);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(1, 2372);
            this.panel9.Margin = new System.Windows.Forms.Padding(0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(632, 327);
            this.panel9.TabIndex = 400;
            // 
            // fPerformedOriginalFraming
            // 
            this.fPerformedOriginalFraming.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPerformedOriginalFraming.FormattingEnabled = true;
            this.fPerformedOriginalFraming.Location = new System.Drawing.Point(16, 214);
            this.fPerformedOriginalFraming.Name = "fPerformedOriginalFraming";
            this.fPerformedOriginalFraming.Size = new System.Drawing.Size(176, 23);
            this.fPerformedOriginalFraming.TabIndex = 410;
            // 
            // fRiskInvolvedNewConstruction
            // 
            this.fRiskInvolvedNewConstruction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fRiskInvolvedNewConstruction.FormattingEnabled = true;
            this.fRiskInvolvedNewConstruction.Location = new System.Drawing.Point(16, 90);
            this.fRiskInvolvedNewConstruction.Name = "fRiskInvolvedNewConstruction";
            this.fRiskInvolvedNewConstruction.Size = new System.Drawing.Size(176, 23);
            this.fRiskInvolvedNewConstruction.TabIndex = 402;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(13, 260);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(550, 33);
            this.label27.TabIndex = 311;
            this.label27.Text = "What Percentage of Your Overall Gross Receipts has been Derived from Work on New Construction for Condo, Apartment, Townhouses or Tract Homes ?";
            // 
            // nUDPercentageReceiptsDerived
            // 
            this.nUDPercentageReceiptsDerived.Location = new System.Drawing.Point(16, 296);
            this.nUDPercentageReceiptsDerived.Name = "nUDPercentageReceiptsDerived";
            this.nUDPercentageReceiptsDerived.Size = new System.Drawing.Size(176, 21);
            this.nUDPercentageReceiptsDerived.TabIndex = 414;
            this.nUDPercentageReceiptsDerived.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(13, 178);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(538, 33);
            this.label26.TabIndex = 307;
            this.label26.Text = "Have You Performed Original Framing, Window or Door Installation Work on any Condominiums, Townhouses or Tract Homes ?";
            // 
            // nUDRiskInvolvedNewConstructionPercentage
            // 
            this.nUDRiskInvolvedNewConstructionPercentage.Location = new System.Drawing.Point(16, 138);
            this.nUDRiskInvolvedNewConstructionPercentage.Name = "nUDRiskInvolvedNewConstructionPercentage";
            this.nUDRiskInvolvedNewConstructionPercentage.Size = new System.Drawing.Size(176, 21);
            this.nUDRiskInvolvedNewConstructionPercentage.TabIndex = 406;
            this.nUDRiskInvolvedNewConstructionPercentage.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(13, 120);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(197, 15);
            this.label24.TabIndex = 216;
            this.label24.Text = "If yes, what Percentage of Revenue";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(13, 54);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(526, 33);
            this.label25.TabIndex = 215;
            this.label25.Text = "Has the Risk ever been Involved in the New Construction of Tract Housing, Apartment Buildings, Condominiums or Townhouses ?";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label23.ForeColor = System.Drawing.Color.Brown;
            this.label23.Location = new System.Drawing.Point(13, 18);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(234, 15);
            this.label23.TabIndex = 16;
            this.label23.Text = "Tract Housing / Condo / Townhouse";
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.fScaffoldingJobSite);
            this.panel14.Controls.Add(this.fScaffolding);
            this.panel14.Controls.Add(this.panel17);
            this.panel14.Controls.Add(this.label35);
            this.panel14.Controls.Add(this.label34);
            this.panel14.Controls.Add(this.fScaffoldingType);
            this.panel14.Controls.Add(this.label33);
            this.panel14.Controls.Add(this.label32);
            this.panel14.Controls.Add(this.label31);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel14.Location = new System.Drawing.Point(1, 2700);
            this.panel14.Margin = new System.Windows.Forms.Padding(0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(632, 379);
            this.panel14.TabIndex = 450;
            // 
            // fScaffoldingJobSite
            // 
            this.fScaffoldingJobSite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fScaffoldingJobSite.FormattingEnabled = true;
            this.fScaffoldingJobSite.Location = new System.Drawing.Point(16, 153);
            this.fScaffoldingJobSite.Name = "fScaffoldingJobSite";
            this.fScaffoldingJobSite.Size = new System.Drawing.Size(176, 23);
            this.fScaffoldingJobSite.TabIndex = 464;
            // 
            // fScaffolding
            // 
            this.fScaffolding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fScaffolding.FormattingEnabled = true;
            this.fScaffolding.Location = new System.Drawing.Point(16, 62);
            this.fScaffolding.Name = "fScaffolding";
            this.fScaffolding.Size = new System.Drawing.Size(176, 23);
            this.fScaffolding.TabIndex = 452;
            // 
            // panel17
            // 
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.TB_MaxHeightWorked);
            this.panel17.Controls.Add(this.label36);
            this.panel17.Controls.Add(this.cbScissorLifts);
            this.panel17.Controls.Add(this.cbAerialLifts);
            this.panel17.Controls.Add(this.cbCherryPickers);
            this.panel17.Controls.Add(this.cbCranes);
            this.panel17.Controls.Add(this.cbArticulatingBoomLifts);
            this.panel17.Location = new System.Drawing.Point(16, 200);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(315, 164);
            this.panel17.TabIndex = 470;
            // 
            // TB_MaxHeightWorked
            // 
            this.TB_MaxHeightWorked.Location = new System.Drawing.Point(153, 131);
            this.TB_MaxHeightWorked.Name = "TB_MaxHeightWorked";
            this.TB_MaxHeightWorked.Size = new System.Drawing.Size(149, 21);
            this.TB_MaxHeightWorked.TabIndex = 480;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(2, 134);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(147, 15);
            this.label36.TabIndex = 5;
            this.label36.Text = "Maximum Height Worked";
            // 
            // cbScissorLifts
            // 
            this.cbScissorLifts.AutoSize = true;
            this.cbScissorLifts.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbScissorLifts.Location = new System.Drawing.Point(5, 3);
            this.cbScissorLifts.Name = "cbScissorLifts";
            this.cbScissorLifts.Size = new System.Drawing.Size(91, 19);
            this.cbScissorLifts.TabIndex = 470;
            this.cbScissorLifts.Text = "Scissor Lifts";
            this.cbScissorLifts.UseVisualStyleBackColor = true;
            // 
            // cbAerialLifts
            // 
            this.cbAerialLifts.AutoSize = true;
            this.cbAerialLifts.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbAerialLifts.Location = new System.Drawing.Point(5, 28);
            this.cbAerialLifts.Name = "cbAerialLifts";
            this.cbAerialLifts.Size = new System.Drawing.Size(82, 19);
            this.cbAerialLifts.TabIndex = 472;
            this.cbAerialLifts.Text = "Aerial Lifts";
            this.cbAerialLifts.UseVisualStyleBackColor = true;
            // 
            // cbCherryPickers
            // 
            this.cbCherryPickers.AutoSize = true;
            this.cbCherryPickers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCherryPickers.Location = new System.Drawing.Point(5, 103);
            this.cbCherryPickers.Name = "cbCherryPickers";
            this.cbCherryPickers.Size = new System.Drawing.Size(104, 19);
            this.cbCherryPickers.TabIndex = 478;
            this.cbCherryPickers.Text = "Cherry Pickers";
            this.cbCherryPickers.UseVisualStyleBackColor = true;
            // 
            // cbCranes
            // 
            this.cbCranes.AutoSize = true;
            this.cbCranes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCranes.Location = new System.Drawing.Point(5, 78);
            this.cbCranes.Name = "cbCranes";
            this.cbCranes.Size = new System.Drawing.Size(65, 19);
            this.cbCranes.TabIndex = 476;
            this.cbCranes.Text = "Cranes";
            this.cbCranes.UseVisualStyleBackColor = true;
            // 
            // cbArticulatingBoomLifts
            // 
            this.cbArticulatingBoomLifts.AutoSize = true;
            this.cbArticulatingBoomLifts.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbArticulatingBoomLifts.Location = new System.Drawing.Point(5, 53);
            this.cbArticulatingBoomLifts.Name = "cbArticulatingBoomLifts";
            this.cbArticulatingBoomLifts.Size = new System.Drawing.Size(147, 19);
            this.cbArticulatingBoomLifts.TabIndex = 474;
            this.cbArticulatingBoomLifts.Text = "Articulating Boom Lifts";
            this.cbArticulatingBoomLifts.UseVisualStyleBackColor = true;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(13, 182);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(306, 15);
            this.label35.TabIndex = 409;
            this.label35.Text = "Which of the Following Equipment is Used by Insured ?";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(13, 135);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(314, 15);
            this.label34.TabIndex = 407;
            this.label34.Text = "Is the Scaffolding Left on the Job-Site for Use by Others ?";
            // 
            // fScaffoldingType
            // 
            this.fScaffoldingType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fScaffoldingType.FormattingEnabled = true;
            this.fScaffoldingType.Location = new System.Drawing.Point(16, 109);
            this.fScaffoldingType.Name = "fScaffoldingType";
            this.fScaffoldingType.Size = new System.Drawing.Size(176, 23);
            this.fScaffoldingType.TabIndex = 460;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(13, 91);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(83, 15);
            this.label33.TabIndex = 401;
            this.label33.Text = "Is Scaffolding:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(13, 44);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(282, 15);
            this.label32.TabIndex = 319;
            this.label32.Text = "Does Insured Use any Type of Scaffolding or Lifts ?";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label31.ForeColor = System.Drawing.Color.Brown;
            this.label31.Location = new System.Drawing.Point(13, 15);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(79, 15);
            this.label31.TabIndex = 17;
            this.label31.Text = "Scaffolding";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.fRentLeaseEquipment);
            this.panel18.Controls.Add(this.fWorkOver2Stories);
            this.panel18.Controls.Add(this.fLitigationDefectiveWorkmanship);
            this.panel18.Controls.Add(this.fRiskUseStuccoEifs);
            this.panel18.Controls.Add(this.TB_RentLeaseEquipmentDescription);
            this.panel18.Controls.Add(this.label41);
            this.panel18.Controls.Add(this.label42);
            this.panel18.Controls.Add(this.TB_HeavyEquipmentUsed);
            this.panel18.Controls.Add(this.label40);
            this.panel18.Controls.Add(this.TB_WorkOver2StoriesDescription);
            this.panel18.Controls.Add(this.label38);
            this.panel18.Controls.Add(this.label39);
            this.panel18.Controls.Add(this.TB_LitigationDefectiveWorkmanshipDescription);
            this.panel18.Controls.Add(this.label37);
            this.panel18.Controls.Add(this.label29);
            this.panel18.Controls.Add(this.label28);
            this.panel18.Controls.Add(this.label30);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel18.Location = new System.Drawing.Point(1, 1873);
            this.panel18.Margin = new System.Windows.Forms.Padding(0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(632, 498);
            this.panel18.TabIndex = 350;
            // 
            // fRentLeaseEquipment
            // 
            this.fRentLeaseEquipment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fRentLeaseEquipment.FormattingEnabled = true;
            this.fRentLeaseEquipment.Location = new System.Drawing.Point(16, 421);
            this.fRentLeaseEquipment.Name = "fRentLeaseEquipment";
            this.fRentLeaseEquipment.Size = new System.Drawing.Size(176, 23);
            this.fRentLeaseEquipment.TabIndex = 386;
            // 
            // fWorkOver2Stories
            // 
            this.fWorkOver2Stories.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fWorkOver2Stories.FormattingEnabled = true;
            this.fWorkOver2Stories.Location = new System.Drawing.Point(16, 240);
            this.fWorkOver2Stories.Name = "fWorkOver2Stories";
            this.fWorkOver2Stories.Size = new System.Drawing.Size(176, 23);
            this.fWorkOver2Stories.TabIndex = 391;
            // 
            // fLitigationDefectiveWorkmanship
            // 
            this.fLitigationDefectiveWorkmanship.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fLitigationDefectiveWorkmanship.FormattingEnabled = true;
            this.fLitigationDefectiveWorkmanship.Location = new System.Drawing.Point(16, 127);
            this.fLitigationDefectiveWorkmanship.Name = "fLitigationDefectiveWorkmanship";
            this.fLitigationDefectiveWorkmanship.Size = new System.Drawing.Size(176, 23);
            this.fLitigationDefectiveWorkmanship.TabIndex = 362;
            // 
            // fRiskUseStuccoEifs
            // 
            this.fRiskUseStuccoEifs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fRiskUseStuccoEifs.FormattingEnabled = true;
            this.fRiskUseStuccoEifs.Location = new System.Drawing.Point(16, 59);
            this.fRiskUseStuccoEifs.Name = "fRiskUseStuccoEifs";
            this.fRiskUseStuccoEifs.Size = new System.Drawing.Size(176, 23);
            this.fRiskUseStuccoEifs.TabIndex = 352;
            // 
            // TB_RentLeaseEquipmentDescription
            // 
            this.TB_RentLeaseEquipmentDescription.Location = new System.Drawing.Point(16, 469);
            this.TB_RentLeaseEquipmentDescription.Name = "TB_RentLeaseEquipmentDescription";
            this.TB_RentLeaseEquipmentDescription.Size = new System.Drawing.Size(315, 21);
            this.TB_RentLeaseEquipmentDescription.TabIndex = 390;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(13, 451);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(265, 15);
            this.label41.TabIndex = 382;
            this.label41.Text = "If yes, How Often and what Type of Equipment ?";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(13, 403);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(225, 15);
            this.label42.TabIndex = 381;
            this.label42.Text = "Does Insured Rent / Lease Equipment ?";
            // 
            // TB_HeavyEquipmentUsed
            // 
            this.TB_HeavyEquipmentUsed.Location = new System.Drawing.Point(16, 354);
            this.TB_HeavyEquipmentUsed.Name = "TB_HeavyEquipmentUsed";
            this.TB_HeavyEquipmentUsed.Size = new System.Drawing.Size(315, 21);
            this.TB_HeavyEquipmentUsed.TabIndex = 380;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(13, 336);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(271, 15);
            this.label40.TabIndex = 377;
            this.label40.Text = "List Number and Type of Heavy Equipment Used";
            // 
            // TB_WorkOver2StoriesDescription
            // 
            this.TB_WorkOver2StoriesDescription.Location = new System.Drawing.Point(16, 288);
            this.TB_WorkOver2StoriesDescription.Name = "TB_WorkOver2StoriesDescription";
            this.TB_WorkOver2StoriesDescription.Size = new System.Drawing.Size(315, 21);
            this.TB_WorkOver2StoriesDescription.TabIndex = 376;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(13, 270);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(89, 15);
            this.label38.TabIndex = 368;
            this.label38.Text = "If yes, Describe";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(13, 222);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(311, 15);
            this.label39.TabIndex = 367;
            this.label39.Text = "Have You or Your Subs Performed Work over 2 Stories ?";
            // 
            // TB_LitigationDefectiveWorkmanshipDescription
            // 
            this.TB_LitigationDefectiveWorkmanshipDescription.Location = new System.Drawing.Point(16, 175);
            this.TB_LitigationDefectiveWorkmanshipDescription.Name = "TB_LitigationDefectiveWorkmanshipDescription";
            this.TB_LitigationDefectiveWorkmanshipDescription.Size = new System.Drawing.Size(315, 21);
            this.TB_LitigationDefectiveWorkmanshipDescription.TabIndex = 366;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label37.ForeColor = System.Drawing.Color.Brown;
            this.label37.Location = new System.Drawing.Point(13, 9);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(158, 15);
            this.label37.TabIndex = 16;
            this.label37.Text = "Operations / Equipment";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(13, 157);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(89, 15);
            this.label29.TabIndex = 320;
            this.label29.Text = "If yes, Describe";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(13, 41);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(307, 15);
            this.label28.TabIndex = 317;
            this.label28.Text = "Does or did the Risk ever Use Synthetic Stucco or Eifs ?";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(13, 109);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(596, 15);
            this.label30.TabIndex = 319;
            this.label30.Text = "Have You ever been Involved in or are You Aware or Pending Litigation Concerning Defective Workmanship ?";
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.fApplicantAdditionalInsured);
            this.panel21.Controls.Add(this.fApplicantSubContractor);
            this.panel21.Controls.Add(this.nUDSubContractedReceipts);
            this.panel21.Controls.Add(this.label47);
            this.panel21.Controls.Add(this.TB_AIOperations);
            this.panel21.Controls.Add(this.label46);
            this.panel21.Controls.Add(this.label44);
            this.panel21.Controls.Add(this.label45);
            this.panel21.Controls.Add(this.label43);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel21.Location = new System.Drawing.Point(1, 3080);
            this.panel21.Margin = new System.Windows.Forms.Padding(0);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(632, 317);
            this.panel21.TabIndex = 500;
            // 
            // fApplicantAdditionalInsured
            // 
            this.fApplicantAdditionalInsured.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fApplicantAdditionalInsured.FormattingEnabled = true;
            this.fApplicantAdditionalInsured.Location = new System.Drawing.Point(16, 116);
            this.fApplicantAdditionalInsured.Name = "fApplicantAdditionalInsured";
            this.fApplicantAdditionalInsured.Size = new System.Drawing.Size(176, 23);
            this.fApplicantAdditionalInsured.TabIndex = 506;
            // 
            // fApplicantSubContractor
            // 
            this.fApplicantSubContractor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fApplicantSubContractor.FormattingEnabled = true;
            this.fApplicantSubContractor.Location = new System.Drawing.Point(16, 68);
            this.fApplicantSubContractor.Name = "fApplicantSubContractor";
            this.fApplicantSubContractor.Size = new System.Drawing.Size(176, 23);
            this.fApplicantSubContractor.TabIndex = 502;
            // 
            // nUDSubContractedReceipts
            // 
            this.nUDSubContractedReceipts.Location = new System.Drawing.Point(16, 286);
            this.nUDSubContractedReceipts.Name = "nUDSubContractedReceipts";
            this.nUDSubContractedReceipts.Size = new System.Drawing.Size(176, 21);
            this.nUDSubContractedReceipts.TabIndex = 524;
            this.nUDSubContractedReceipts.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(13, 268);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(362, 15);
            this.label47.TabIndex = 521;
            this.label47.Text = "What % of the Additional Insured's Receipts are Sub-Contracted ?";
            // 
            // TB_AIOperations
            // 
            this.TB_AIOperations.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_AIOperations.Location = new System.Drawing.Point(16, 182);
            this.TB_AIOperations.MaxLength = 300;
            this.TB_AIOperations.Multiline = true;
            this.TB_AIOperations.Name = "TB_AIOperations";
            this.TB_AIOperations.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_AIOperations.Size = new System.Drawing.Size(607, 60);
            this.TB_AIOperations.TabIndex = 520;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(13, 164);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(283, 15);
            this.label46.TabIndex = 507;
            this.label46.Text = "What are the Operations of the Additional Insured ?";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(13, 98);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(398, 15);
            this.label44.TabIndex = 233;
            this.label44.Text = "If yes, Does this Contractor Require to be Named as Additional Insured ?";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(13, 50);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(352, 15);
            this.label45.TabIndex = 231;
            this.label45.Text = "Is Applicant Hired as a Sub-Contractor by any Other Contractor ?";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label43.ForeColor = System.Drawing.Color.Brown;
            this.label43.Location = new System.Drawing.Point(13, 18);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(130, 15);
            this.label43.TabIndex = 18;
            this.label43.Text = "Additional Insureds";
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.label54);
            this.panel24.Controls.Add(this.CBFEmployeePayroll);
            this.panel24.Controls.Add(this.label53);
            this.panel24.Controls.Add(this.iBFNumberEmployees);
            this.panel24.Controls.Add(this.label52);
            this.panel24.Controls.Add(this.CBFOwnerPayroll);
            this.panel24.Controls.Add(this.label51);
            this.panel24.Controls.Add(this.iBFNumberOwners);
            this.panel24.Controls.Add(this.CBFCostSubContractors);
            this.panel24.Controls.Add(this.label50);
            this.panel24.Controls.Add(this.CBFGrossSales);
            this.panel24.Controls.Add(this.label49);
            this.panel24.Controls.Add(this.label48);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel24.Location = new System.Drawing.Point(1, 672);
            this.panel24.Margin = new System.Windows.Forms.Padding(0);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(632, 203);
            this.panel24.TabIndex = 175;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(13, 175);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(102, 15);
            this.label54.TabIndex = 133;
            this.label54.Text = "Employee Payroll";
            // 
            // CBFEmployeePayroll
            // 
            this.CBFEmployeePayroll.BackColor = System.Drawing.SystemColors.Window;
            this.CBFEmployeePayroll.DecimalDigits = ((uint)(0u));
            this.CBFEmployeePayroll.Location = new System.Drawing.Point(150, 172);
            this.CBFEmployeePayroll.Name = "CBFEmployeePayroll";
            this.CBFEmployeePayroll.Required = false;
            this.CBFEmployeePayroll.Size = new System.Drawing.Size(115, 21);
            this.CBFEmployeePayroll.TabIndex = 180;
            this.CBFEmployeePayroll.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(13, 148);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(91, 15);
            this.label53.TabIndex = 131;
            this.label53.Text = "# of Employees";
            // 
            // iBFNumberEmployees
            // 
            this.iBFNumberEmployees.BackColor = System.Drawing.SystemColors.Window;
            this.iBFNumberEmployees.Location = new System.Drawing.Point(150, 145);
            this.iBFNumberEmployees.Name = "iBFNumberEmployees";
            this.iBFNumberEmployees.Required = false;
            this.iBFNumberEmployees.Size = new System.Drawing.Size(115, 21);
            this.iBFNumberEmployees.TabIndex = 179;
            this.iBFNumberEmployees.Value = 0;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(13, 121);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(83, 15);
            this.label52.TabIndex = 129;
            this.label52.Text = "Owner Payroll";
            // 
            // CBFOwnerPayroll
            // 
            this.CBFOwnerPayroll.BackColor = System.Drawing.SystemColors.Window;
            this.CBFOwnerPayroll.DecimalDigits = ((uint)(0u));
            this.CBFOwnerPayroll.Location = new System.Drawing.Point(150, 118);
            this.CBFOwnerPayroll.Name = "CBFOwnerPayroll";
            this.CBFOwnerPayroll.Required = false;
            this.CBFOwnerPayroll.Size = new System.Drawing.Size(115, 21);
            this.CBFOwnerPayroll.TabIndex = 178;
            this.CBFOwnerPayroll.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(13, 94);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(72, 15);
            this.label51.TabIndex = 127;
            this.label51.Text = "# of Owners";
            // 
            // iBFNumberOwners
            // 
            this.iBFNumberOwners.BackColor = System.Drawing.SystemColors.Window;
            this.iBFNumberOwners.Location = new System.Drawing.Point(150, 91);
            this.iBFNumberOwners.Name = "iBFNumberOwners";
            this.iBFNumberOwners.Required = false;
            this.iBFNumberOwners.Size = new System.Drawing.Size(115, 21);
            this.iBFNumberOwners.TabIndex = 177;
            this.iBFNumberOwners.Value = 0;
            // 
            // CBFCostSubContractors
            // 
            this.CBFCostSubContractors.BackColor = System.Drawing.SystemColors.Window;
            this.CBFCostSubContractors.DecimalDigits = ((uint)(0u));
            this.CBFCostSubContractors.Location = new System.Drawing.Point(150, 64);
            this.CBFCostSubContractors.Name = "CBFCostSubContractors";
            this.CBFCostSubContractors.Required = false;
            this.CBFCostSubContractors.Size = new System.Drawing.Size(115, 21);
            this.CBFCostSubContractors.TabIndex = 176;
            this.CBFCostSubContractors.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(13, 67);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(135, 15);
            this.label50.TabIndex = 124;
            this.label50.Text = "Cost of Sub-Contractors";
            // 
            // CBFGrossSales
            // 
            this.CBFGrossSales.BackColor = System.Drawing.SystemColors.Window;
            this.CBFGrossSales.DecimalDigits = ((uint)(0u));
            this.CBFGrossSales.Location = new System.Drawing.Point(150, 37);
            this.CBFGrossSales.Name = "CBFGrossSales";
            this.CBFGrossSales.Required = false;
            this.CBFGrossSales.Size = new System.Drawing.Size(115, 21);
            this.CBFGrossSales.TabIndex = 175;
            this.CBFGrossSales.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(13, 40);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(73, 15);
            this.label49.TabIndex = 122;
            this.label49.Text = "Gross Sales";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label48.ForeColor = System.Drawing.Color.Brown;
            this.label48.Location = new System.Drawing.Point(13, 13);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(134, 15);
            this.label48.TabIndex = 16;
            this.label48.Text = "Financials / Staffing";
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.label63);
            this.panel25.Controls.Add(this.panel28);
            this.panel25.Controls.Add(this.label62);
            this.panel25.Controls.Add(this.panel27);
            this.panel25.Controls.Add(this.label56);
            this.panel25.Controls.Add(this.panel26);
            this.panel25.Controls.Add(this.label55);
            this.panel25.Location = new System.Drawing.Point(1, 876);
            this.panel25.Margin = new System.Windows.Forms.Padding(0);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(632, 395);
            this.panel25.TabIndex = 200;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label63.Location = new System.Drawing.Point(13, 300);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(68, 15);
            this.label63.TabIndex = 138;
            this.label63.Text = "Section C";
            // 
            // panel28
            // 
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.label64);
            this.panel28.Controls.Add(this.nUDSOutsideBuilding);
            this.panel28.Controls.Add(this.nUDSInsideBuilding);
            this.panel28.Controls.Add(this.label67);
            this.panel28.Location = new System.Drawing.Point(16, 318);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(303, 65);
            this.panel28.TabIndex = 220;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(7, 38);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(97, 15);
            this.label64.TabIndex = 138;
            this.label64.Text = "Outside Building";
            // 
            // nUDSOutsideBuilding
            // 
            this.nUDSOutsideBuilding.Location = new System.Drawing.Point(208, 36);
            this.nUDSOutsideBuilding.Name = "nUDSOutsideBuilding";
            this.nUDSOutsideBuilding.Size = new System.Drawing.Size(84, 21);
            this.nUDSOutsideBuilding.TabIndex = 221;
            this.nUDSOutsideBuilding.ValueChanged += new System.EventHandler(this.nUDSOutsideBuilding_ValueChanged);
            this.nUDSOutsideBuilding.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // nUDSInsideBuilding
            // 
            this.nUDSInsideBuilding.Location = new System.Drawing.Point(208, 9);
            this.nUDSInsideBuilding.Name = "nUDSInsideBuilding";
            this.nUDSInsideBuilding.Size = new System.Drawing.Size(84, 21);
            this.nUDSInsideBuilding.TabIndex = 220;
            this.nUDSInsideBuilding.ValueChanged += new System.EventHandler(this.nUDSInsideBuilding_ValueChanged);
            this.nUDSInsideBuilding.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(7, 11);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(88, 15);
            this.label67.TabIndex = 134;
            this.label67.Text = "Inside Building";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label62.Location = new System.Drawing.Point(13, 197);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(68, 15);
            this.label62.TabIndex = 136;
            this.label62.Text = "Section B";
            // 
            // panel27
            // 
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.label65);
            this.panel27.Controls.Add(this.nUDSResidential);
            this.panel27.Controls.Add(this.nUDSCommercial);
            this.panel27.Controls.Add(this.label66);
            this.panel27.Location = new System.Drawing.Point(16, 215);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(303, 65);
            this.panel27.TabIndex = 210;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(7, 38);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(69, 15);
            this.label65.TabIndex = 138;
            this.label65.Text = "Residential";
            // 
            // nUDSResidential
            // 
            this.nUDSResidential.Location = new System.Drawing.Point(208, 36);
            this.nUDSResidential.Name = "nUDSResidential";
            this.nUDSResidential.Size = new System.Drawing.Size(84, 21);
            this.nUDSResidential.TabIndex = 211;
            this.nUDSResidential.ValueChanged += new System.EventHandler(this.nUDSResidential_ValueChanged);
            // 
            // nUDSCommercial
            // 
            this.nUDSCommercial.Location = new System.Drawing.Point(208, 9);
            this.nUDSCommercial.Name = "nUDSCommercial";
            this.nUDSCommercial.Size = new System.Drawing.Size(84, 21);
            this.nUDSCommercial.TabIndex = 210;
            this.nUDSCommercial.ValueChanged += new System.EventHandler(this.nUDSCommercial_ValueChanged);
            this.nUDSCommercial.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(7, 11);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(74, 15);
            this.label66.TabIndex = 134;
            this.label66.Text = "Commercial";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label56.Location = new System.Drawing.Point(13, 39);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(67, 15);
            this.label56.TabIndex = 134;
            this.label56.Text = "Section A";
            // 
            // panel26
            // 
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.TB_SOther);
            this.panel26.Controls.Add(this.label61);
            this.panel26.Controls.Add(this.label59);
            this.panel26.Controls.Add(this.label58);
            this.panel26.Controls.Add(this.nUDSRemodeling);
            this.panel26.Controls.Add(this.nUDSNewConstruction);
            this.panel26.Controls.Add(this.nUDSOther);
            this.panel26.Controls.Add(this.label57);
            this.panel26.Location = new System.Drawing.Point(16, 57);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(303, 120);
            this.panel26.TabIndex = 200;
            // 
            // TB_SOther
            // 
            this.TB_SOther.Location = new System.Drawing.Point(74, 90);
            this.TB_SOther.Name = "TB_SOther";
            this.TB_SOther.Size = new System.Drawing.Size(218, 21);
            this.TB_SOther.TabIndex = 204;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(7, 93);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(59, 15);
            this.label61.TabIndex = 140;
            this.label61.Text = "Other is ?";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(7, 65);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(37, 15);
            this.label59.TabIndex = 139;
            this.label59.Text = "Other";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(7, 38);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(75, 15);
            this.label58.TabIndex = 138;
            this.label58.Text = "Remodeling";
            // 
            // nUDSRemodeling
            // 
            this.nUDSRemodeling.Location = new System.Drawing.Point(208, 36);
            this.nUDSRemodeling.Name = "nUDSRemodeling";
            this.nUDSRemodeling.Size = new System.Drawing.Size(84, 21);
            this.nUDSRemodeling.TabIndex = 202;
            this.nUDSRemodeling.ValueChanged += new System.EventHandler(this.nUDSSectionA_ValueChanged);
            this.nUDSRemodeling.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // nUDSNewConstruction
            // 
            this.nUDSNewConstruction.Location = new System.Drawing.Point(208, 9);
            this.nUDSNewConstruction.Name = "nUDSNewConstruction";
            this.nUDSNewConstruction.Size = new System.Drawing.Size(84, 21);
            this.nUDSNewConstruction.TabIndex = 201;
            this.nUDSNewConstruction.ValueChanged += new System.EventHandler(this.nUDSSectionA_ValueChanged);
            this.nUDSNewConstruction.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // nUDSOther
            // 
            this.nUDSOther.Location = new System.Drawing.Point(208, 63);
            this.nUDSOther.Name = "nUDSOther";
            this.nUDSOther.Size = new System.Drawing.Size(84, 21);
            this.nUDSOther.TabIndex = 203;
            this.nUDSOther.ValueChanged += new System.EventHandler(this.nUDSSectionA_ValueChanged);
            this.nUDSOther.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(7, 11);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(103, 15);
            this.label57.TabIndex = 134;
            this.label57.Text = "New Construction";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label55.ForeColor = System.Drawing.Color.Brown;
            this.label55.Location = new System.Drawing.Point(13, 14);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(333, 15);
            this.label55.TabIndex = 17;
            this.label55.Text = "Percent of Construction Work Performed by Insured";
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 3398);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(632, 60);
            this.panelPPE.TabIndex = 501;
            // 
            // SupplementalF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.KeyPreview = false;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "SupplementalF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Contractors";
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.SupplementalF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SupplementalF_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panelContractors.ResumeLayout(false);
            this.panelContractors.PerformLayout();
            this.tlPanelPercents.ResumeLayout(false);
            this.tlPanelPercents.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDRevenuesGeneralContractor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDRevenuesArtisanSubContractor)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVLastProject)).EndInit();
            this.panelNavigateButtons.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDPercentageReceiptsDerived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDRiskInvolvedNewConstructionPercentage)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDSubContractedReceipts)).EndInit();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDSOutsideBuilding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDSInsideBuilding)).EndInit();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDSResidential)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDSCommercial)).EndInit();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDSRemodeling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDSNewConstruction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDSOther)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel tsStatusAppName;
        private System.Windows.Forms.TableLayoutPanel tlPanelMain;
        private System.Windows.Forms.Panel panelHeaderForm;
        private System.Windows.Forms.Panel panelMenuForm;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelContractors;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox TB_TypeWorkSpecializes;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panelNavigateButtons;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Button btnInsuredStates;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_OtherTypeWork;
        private System.Windows.Forms.TextBox TB_OtherLicenses;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnDeleteLastProjects;
        private System.Windows.Forms.Button btnEditLastProjects;
        private System.Windows.Forms.Button btnAddLastProjects;
        private System.Windows.Forms.DataGridView DGVLastProject;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridViewTextBoxColumn LastProjectRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn LastProjectStartDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn LastProjectEndDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn LastProjectLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn LastProjectDescription;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TableLayoutPanel tlPanelPercents;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nUDRevenuesGeneralContractor;
        private System.Windows.Forms.NumericUpDown nUDRevenuesArtisanSubContractor;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnClassificationsOperations;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnWorkPercentage;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox TB_SubContractorsOperations;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private USD.Controls.CurrencyBox TB_SCLimitsPC;
        private USD.Controls.CurrencyBox TB_SCLimitsGeneral;
        private USD.Controls.CurrencyBox TB_SCLimitsCGL;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown nUDRiskInvolvedNewConstructionPercentage;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown nUDPercentageReceiptsDerived;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox TB_LitigationDefectiveWorkmanshipDescription;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox fScaffoldingType;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox TB_MaxHeightWorked;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.CheckBox cbScissorLifts;
        private System.Windows.Forms.CheckBox cbAerialLifts;
        private System.Windows.Forms.CheckBox cbCherryPickers;
        private System.Windows.Forms.CheckBox cbCranes;
        private System.Windows.Forms.CheckBox cbArticulatingBoomLifts;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox TB_WorkOver2StoriesDescription;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox TB_HeavyEquipmentUsed;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox TB_RentLeaseEquipmentDescription;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox TB_AIOperations;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.NumericUpDown nUDSubContractedReceipts;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Label label48;
        private USD.Controls.CurrencyBox CBFGrossSales;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label54;
        private USD.Controls.CurrencyBox CBFEmployeePayroll;
        private System.Windows.Forms.Label label53;
        private USD.Controls.IntegerBox iBFNumberEmployees;
        private System.Windows.Forms.Label label52;
        private USD.Controls.CurrencyBox CBFOwnerPayroll;
        private System.Windows.Forms.Label label51;
        private USD.Controls.IntegerBox iBFNumberOwners;
        private USD.Controls.CurrencyBox CBFCostSubContractors;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.NumericUpDown nUDSRemodeling;
        private System.Windows.Forms.NumericUpDown nUDSNewConstruction;
        private System.Windows.Forms.NumericUpDown nUDSOther;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.NumericUpDown nUDSOutsideBuilding;
        private System.Windows.Forms.NumericUpDown nUDSInsideBuilding;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.NumericUpDown nUDSResidential;
        private System.Windows.Forms.NumericUpDown nUDSCommercial;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox TB_SOther;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Panel panelPPE;
        private System.Windows.Forms.ComboBox fSubContractors;
        private System.Windows.Forms.ComboBox fContractInsuredSubContractors;
        private System.Windows.Forms.ComboBox fContractProtectInsured;
        private System.Windows.Forms.ComboBox fCertificatesInsurance;
        private System.Windows.Forms.ComboBox fRiskUseStuccoEifs;
        private System.Windows.Forms.ComboBox fLitigationDefectiveWorkmanship;
        private System.Windows.Forms.ComboBox fWorkOver2Stories;
        private System.Windows.Forms.ComboBox fRentLeaseEquipment;
        private System.Windows.Forms.ComboBox fOtherLicenses;
        private System.Windows.Forms.ComboBox fScaffolding;
        private System.Windows.Forms.ComboBox fScaffoldingJobSite;
        private System.Windows.Forms.ComboBox fApplicantAdditionalInsured;
        private System.Windows.Forms.ComboBox fApplicantSubContractor;
        private System.Windows.Forms.ComboBox fRiskInvolvedNewConstruction;
        private System.Windows.Forms.ComboBox fPerformedOriginalFraming;
    }
}
