namespace Acord.GUI.Forms.WorkersComp
{
    partial class WorkersCompF
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkersCompF));
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.panelHeaderForm = new System.Windows.Forms.Panel();
            this.panelMenuForm = new System.Windows.Forms.Panel();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.lblFormerHeader = new System.Windows.Forms.Label();
            this.panelNYInsuranceFund = new System.Windows.Forms.Panel();
            this.cbNYInsuranceFund = new System.Windows.Forms.CheckBox();
            this.label61 = new System.Windows.Forms.Label();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.lblWorkersComp = new System.Windows.Forms.Label();
            this.panelPrevNext = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.panelSubmissionAudit = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.DDL_WC_Audit = new System.Windows.Forms.ComboBox();
            this.DDL_WC_PaymentPlan = new System.Windows.Forms.ComboBox();
            this.DDL_WC_BillingInfo = new System.Windows.Forms.ComboBox();
            this.DDL_WC_StatusSubmission = new System.Windows.Forms.ComboBox();
            this.panelPolicyInformation = new System.Windows.Forms.Panel();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.fNatureBusiness = new System.Windows.Forms.TextBox();
            this.extendedLabel1 = new USD.Controls.ExtendedLabel();
            this.fRatingDate = new USD.Controls.TitledDateBox();
            this.boxLayoutPanel3 = new USD.Controls.BoxLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.fEffectiveDate = new USD.Controls.TitledDateBox();
            this.label51 = new System.Windows.Forms.Label();
            this.fExpirationDate = new USD.Controls.TitledDateBox();
            this.boxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
            this.label19 = new System.Windows.Forms.Label();
            this.panelRatingInformation = new System.Windows.Forms.Panel();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.DGVRating = new System.Windows.Forms.DataGridView();
            this.WCRIRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCRICode_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcWCRIObsoleteCode = new System.Windows.Forms.DataGridViewImageColumn();
            this.WCRILocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCRICode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCRIDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label7 = new System.Windows.Forms.Label();
            this.panelIncExc = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.btnDeleteIncExc = new System.Windows.Forms.Button();
            this.btnEditIncExc = new System.Windows.Forms.Button();
            this.btnAddIncExc = new System.Windows.Forms.Button();
            this.DGVIncExc = new System.Windows.Forms.DataGridView();
            this.WCIERecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCIECode_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcWCIEObsoleteCode = new System.Windows.Forms.DataGridViewImageColumn();
            this.WCIEPersonName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCIECode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCIEDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label14 = new System.Windows.Forms.Label();
            this.panelPriorInsurance = new System.Windows.Forms.Panel();
            this.cbDeclinedCoverage = new System.Windows.Forms.CheckBox();
            this.label56 = new System.Windows.Forms.Label();
            this.panelPriorInsuranceInformation = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.DGVPriorInsurance = new System.Windows.Forms.DataGridView();
            this.WCPIRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCPICarrierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCPIEffectiveDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCPIExpirationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCPIAmountPaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAddPrior = new System.Windows.Forms.Button();
            this.btnEditPrior = new System.Windows.Forms.Button();
            this.btnDeletePrior = new System.Windows.Forms.Button();
            this.panelDeclinedCoverages = new System.Windows.Forms.Panel();
            this.DGVDeclinedCoverage = new System.Windows.Forms.DataGridView();
            this.WCDCRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCDCCarrierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCDCDeclinedReason = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDeleteDeclined = new System.Windows.Forms.Button();
            this.btnAddDeclined = new System.Windows.Forms.Button();
            this.btnEditDeclined = new System.Windows.Forms.Button();
            this.panelNYInsFund = new System.Windows.Forms.Panel();
            this.DGVNYInsuranceFund = new System.Windows.Forms.DataGridView();
            this.WCIFRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCIFPolicyNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCIFPeriodFromDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCIFPeriodToDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDeleteNYInsuranceFund = new System.Windows.Forms.Button();
            this.btnAddNYInsuranceFund = new System.Windows.Forms.Button();
            this.btnEditNYInsuranceFund = new System.Windows.Forms.Button();
            this.panelAddress = new System.Windows.Forms.Panel();
            this.fBankName = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelLimits = new System.Windows.Forms.Panel();
            this.btnHelpWCLimits = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.DDL_WCLimits = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.TB_WCLimitsOther = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.DDL_WCBIDesease_PolicyLimit = new System.Windows.Forms.ComboBox();
            this.DDL_WCBIAccident_EachAccident = new System.Windows.Forms.ComboBox();
            this.DDL_WCBIDesease_EachEmployee = new System.Windows.Forms.ComboBox();
            this.panelNBEmployment = new System.Windows.Forms.Panel();
            this.cbNBTemporaryEmploymentService = new System.Windows.Forms.CheckBox();
            this.cbNBProfessionalEmployerOrganization = new System.Windows.Forms.CheckBox();
            this.panelWCEmployees = new System.Windows.Forms.Panel();
            this.btnDeleteEmpl = new System.Windows.Forms.Button();
            this.btnEditEmpl = new System.Windows.Forms.Button();
            this.btnAddEmpl = new System.Windows.Forms.Button();
            this.DGVEmpl = new System.Windows.Forms.DataGridView();
            this.WCEmplRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCEmplCode_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcWCEmplObsoleteCode = new System.Windows.Forms.DataGridViewImageColumn();
            this.WCEmplPersonName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCEmplCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCEmplSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label25 = new System.Windows.Forms.Label();
            this.TB_FormerNamesOwners = new System.Windows.Forms.TextBox();
            this.panelOwnership = new System.Windows.Forms.Panel();
            this.TB_ModificationFactorData = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.TB_OwnershipPolicyData = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.TB_BusinessRelated = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years = new System.Windows.Forms.CheckBox();
            this.cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.TB_Remarks = new System.Windows.Forms.TextBox();
            this.panel23 = new System.Windows.Forms.Panel();
            this.TB_AdditionalCoverages = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.tlPanelQA = new System.Windows.Forms.TableLayoutPanel();
            this.tlPanelRIState = new System.Windows.Forms.TableLayoutPanel();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.ucYNParticipating = new Acord.GUI.SmallForms.UCYESNOClear();
            this.fCarrier = new Acord.Rolodex.CarrierComboBox();
            this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
            this.TCParts = new System.Windows.Forms.TabControl();
            this.TPPart1 = new System.Windows.Forms.TabPage();
            this.boxLayoutPanel4 = new USD.Controls.BoxLayoutPanel();
            this.ucStatesPart1 = new Acord.SmallForms.UCStates();
            this.TPPart3 = new System.Windows.Forms.TabPage();
            this.boxLayoutPanel5 = new USD.Controls.BoxLayoutPanel();
            this.boxLayoutPanel6 = new USD.Controls.BoxLayoutPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.extendedLabel2 = new USD.Controls.ExtendedLabel();
            this.label18 = new System.Windows.Forms.Label();
            this.boxLayoutPanel7 = new USD.Controls.BoxLayoutPanel();
            this.fDEDMedical = new USD.Controls.ExtendedCheckBox();
            this.fDEDIndemnity = new USD.Controls.ExtendedCheckBox();
            this.fDEDOther = new USD.Controls.ExtendedTextBox();
            this.boxLayoutPanel8 = new USD.Controls.BoxLayoutPanel();
            this.boxLayoutPanel9 = new USD.Controls.BoxLayoutPanel();
            this.boxLayoutPanel10 = new USD.Controls.BoxLayoutPanel();
            this.fDEDAmount = new USD.Controls.TitledIntegerBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.boxLayoutPanel11 = new USD.Controls.BoxLayoutPanel();
            this.fOtherCov1 = new USD.Controls.ExtendedTextBox();
            this.fVoluntaryComp = new USD.Controls.ExtendedCheckBox();
            this.fUSLH = new USD.Controls.ExtendedCheckBox();
            this.fForeignCov = new USD.Controls.ExtendedCheckBox();
            this.fManagedCareOption = new USD.Controls.ExtendedCheckBox();
            this.fOtherCov2 = new USD.Controls.ExtendedTextBox();
            this.ucStatesPart3 = new Acord.SmallForms.UCStates();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panelNYInsuranceFund.SuspendLayout();
            this.panelHeader.SuspendLayout();
            this.panelPrevNext.SuspendLayout();
            this.panelSubmissionAudit.SuspendLayout();
            this.panelPolicyInformation.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.boxLayoutPanel3.SuspendLayout();
            this.boxLayoutPanel2.SuspendLayout();
            this.panelRatingInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVRating)).BeginInit();
            this.panelIncExc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVIncExc)).BeginInit();
            this.panelPriorInsurance.SuspendLayout();
            this.panelPriorInsuranceInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVPriorInsurance)).BeginInit();
            this.panelDeclinedCoverages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVDeclinedCoverage)).BeginInit();
            this.panelNYInsFund.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVNYInsuranceFund)).BeginInit();
            this.panelAddress.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelLimits.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelNBEmployment.SuspendLayout();
            this.panelWCEmployees.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVEmpl)).BeginInit();
            this.panelOwnership.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel23.SuspendLayout();
            this.TCParts.SuspendLayout();
            this.TPPart1.SuspendLayout();
            this.boxLayoutPanel4.SuspendLayout();
            this.TPPart3.SuspendLayout();
            this.boxLayoutPanel5.SuspendLayout();
            this.boxLayoutPanel6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.boxLayoutPanel7.SuspendLayout();
            this.boxLayoutPanel8.SuspendLayout();
            this.boxLayoutPanel9.SuspendLayout();
            this.boxLayoutPanel10.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.boxLayoutPanel11.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatusAppName});
            this.statusStrip.Location = new System.Drawing.Point(0, 494);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(792, 22);
            this.statusStrip.TabIndex = 1;
            this.statusStrip.Text = "statusStrip1";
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
            this.tlPanelMain.Controls.Add(this.panelHeaderForm, 0, 0);
            this.tlPanelMain.Controls.Add(this.panelMenuForm, 0, 1);
            this.tlPanelMain.Controls.Add(this.tlPanelBody, 1, 1);
            this.tlPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tlPanelMain.Name = "tlPanelMain";
            this.tlPanelMain.RowCount = 2;
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelMain.Size = new System.Drawing.Size(792, 494);
            this.tlPanelMain.TabIndex = 2;
            // 
            // panelHeaderForm
            // 
            this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
            this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHeaderForm.Location = new System.Drawing.Point(0, 0);
            this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeaderForm.Name = "panelHeaderForm";
            this.panelHeaderForm.Size = new System.Drawing.Size(792, 30);
            this.panelHeaderForm.TabIndex = 3;
            // 
            // panelMenuForm
            // 
            this.panelMenuForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMenuForm.Location = new System.Drawing.Point(0, 30);
            this.panelMenuForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelMenuForm.Name = "panelMenuForm";
            this.panelMenuForm.Size = new System.Drawing.Size(135, 464);
            this.panelMenuForm.TabIndex = 4;
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoScroll = true;
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.lblFormerHeader, 0, 17);
            this.tlPanelBody.Controls.Add(this.panelNYInsuranceFund, 0, 13);
            this.tlPanelBody.Controls.Add(this.panelHeader, 0, 0);
            this.tlPanelBody.Controls.Add(this.panelPrevNext, 0, 24);
            this.tlPanelBody.Controls.Add(this.panelSubmissionAudit, 0, 5);
            this.tlPanelBody.Controls.Add(this.panelPolicyInformation, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelRatingInformation, 0, 6);
            this.tlPanelBody.Controls.Add(this.panelIncExc, 0, 8);
            this.tlPanelBody.Controls.Add(this.panelPriorInsurance, 0, 10);
            this.tlPanelBody.Controls.Add(this.panelPriorInsuranceInformation, 0, 12);
            this.tlPanelBody.Controls.Add(this.panelDeclinedCoverages, 0, 11);
            this.tlPanelBody.Controls.Add(this.panelNYInsFund, 0, 14);
            this.tlPanelBody.Controls.Add(this.panelAddress, 0, 16);
            this.tlPanelBody.Controls.Add(this.panelLimits, 0, 4);
            this.tlPanelBody.Controls.Add(this.panelNBEmployment, 0, 3);
            this.tlPanelBody.Controls.Add(this.panelWCEmployees, 0, 9);
            this.tlPanelBody.Controls.Add(this.TB_FormerNamesOwners, 0, 18);
            this.tlPanelBody.Controls.Add(this.panelOwnership, 0, 19);
            this.tlPanelBody.Controls.Add(this.panel22, 0, 22);
            this.tlPanelBody.Controls.Add(this.panel23, 0, 21);
            this.tlPanelBody.Controls.Add(this.tlPanelQA, 0, 20);
            this.tlPanelBody.Controls.Add(this.tlPanelRIState, 0, 7);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 23);
            this.tlPanelBody.Controls.Add(this.TCParts, 0, 2);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 25;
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
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(651, 458);
            this.tlPanelBody.TabIndex = 2;
            // 
            // lblFormerHeader
            // 
            this.lblFormerHeader.AutoSize = true;
            this.lblFormerHeader.Location = new System.Drawing.Point(1, 2863);
            this.lblFormerHeader.Margin = new System.Windows.Forms.Padding(0);
            this.lblFormerHeader.Name = "lblFormerHeader";
            this.lblFormerHeader.Size = new System.Drawing.Size(625, 90);
            this.lblFormerHeader.TabIndex = 0;
            this.lblFormerHeader.Text = resources.GetString("lblFormerHeader.Text");
            // 
            // panelNYInsuranceFund
            // 
            this.panelNYInsuranceFund.Controls.Add(this.cbNYInsuranceFund);
            this.panelNYInsuranceFund.Controls.Add(this.label61);
            this.panelNYInsuranceFund.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNYInsuranceFund.Location = new System.Drawing.Point(1, 2420);
            this.panelNYInsuranceFund.Margin = new System.Windows.Forms.Padding(0);
            this.panelNYInsuranceFund.Name = "panelNYInsuranceFund";
            this.panelNYInsuranceFund.Size = new System.Drawing.Size(632, 61);
            this.panelNYInsuranceFund.TabIndex = 330;
            // 
            // cbNYInsuranceFund
            // 
            this.cbNYInsuranceFund.AutoSize = true;
            this.cbNYInsuranceFund.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbNYInsuranceFund.Location = new System.Drawing.Point(16, 40);
            this.cbNYInsuranceFund.Name = "cbNYInsuranceFund";
            this.cbNYInsuranceFund.Size = new System.Drawing.Size(398, 19);
            this.cbNYInsuranceFund.TabIndex = 330;
            this.cbNYInsuranceFund.Text = "Has client ever been insured in the New York State Insurance Fund ?";
            this.cbNYInsuranceFund.UseVisualStyleBackColor = true;
            this.cbNYInsuranceFund.CheckedChanged += new System.EventHandler(this.cbNYInsuranceFund_CheckedChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label61.ForeColor = System.Drawing.Color.Brown;
            this.label61.Location = new System.Drawing.Point(13, 12);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(178, 15);
            this.label61.TabIndex = 76;
            this.label61.Text = "New York State Insurance Fund";
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.lblWorkersComp);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHeader.Location = new System.Drawing.Point(1, 1);
            this.panelHeader.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(632, 42);
            this.panelHeader.TabIndex = 13;
            // 
            // lblWorkersComp
            // 
            this.lblWorkersComp.AutoSize = true;
            this.lblWorkersComp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblWorkersComp.ForeColor = System.Drawing.Color.DimGray;
            this.lblWorkersComp.Location = new System.Drawing.Point(13, 13);
            this.lblWorkersComp.Margin = new System.Windows.Forms.Padding(0);
            this.lblWorkersComp.Name = "lblWorkersComp";
            this.lblWorkersComp.Size = new System.Drawing.Size(155, 15);
            this.lblWorkersComp.TabIndex = 7;
            this.lblWorkersComp.Text = "Workers Compensation";
            // 
            // panelPrevNext
            // 
            this.panelPrevNext.Controls.Add(this.btnNext);
            this.panelPrevNext.Controls.Add(this.btnPrevious);
            this.panelPrevNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPrevNext.Location = new System.Drawing.Point(1, 4445);
            this.panelPrevNext.Margin = new System.Windows.Forms.Padding(0);
            this.panelPrevNext.Name = "panelPrevNext";
            this.panelPrevNext.Size = new System.Drawing.Size(632, 50);
            this.panelPrevNext.TabIndex = 11;
            // 
            // btnNext
            // 
            this.btnNext.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnNext.Location = new System.Drawing.Point(550, 12);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 607;
            this.btnNext.TabStop = false;
            this.btnNext.Text = "Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevious.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnPrevious.Location = new System.Drawing.Point(469, 12);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 606;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // panelSubmissionAudit
            // 
            this.panelSubmissionAudit.Controls.Add(this.label3);
            this.panelSubmissionAudit.Controls.Add(this.label2);
            this.panelSubmissionAudit.Controls.Add(this.label1);
            this.panelSubmissionAudit.Controls.Add(this.label11);
            this.panelSubmissionAudit.Controls.Add(this.DDL_WC_Audit);
            this.panelSubmissionAudit.Controls.Add(this.DDL_WC_PaymentPlan);
            this.panelSubmissionAudit.Controls.Add(this.DDL_WC_BillingInfo);
            this.panelSubmissionAudit.Controls.Add(this.DDL_WC_StatusSubmission);
            this.panelSubmissionAudit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSubmissionAudit.Location = new System.Drawing.Point(1, 902);
            this.panelSubmissionAudit.Margin = new System.Windows.Forms.Padding(0);
            this.panelSubmissionAudit.Name = "panelSubmissionAudit";
            this.panelSubmissionAudit.Size = new System.Drawing.Size(632, 134);
            this.panelSubmissionAudit.TabIndex = 50;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 15);
            this.label3.TabIndex = 250;
            this.label3.Text = "Audit";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 15);
            this.label2.TabIndex = 249;
            this.label2.Text = "Payment Plan";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 15);
            this.label1.TabIndex = 248;
            this.label1.Text = "Billing Info";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(13, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(122, 15);
            this.label11.TabIndex = 247;
            this.label11.Text = "Status of Submission";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DDL_WC_Audit
            // 
            this.DDL_WC_Audit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_WC_Audit.FormattingEnabled = true;
            this.DDL_WC_Audit.Items.AddRange(new object[] {
            "Select One",
            "At Expiration",
            "Semi-Annual",
            "Quarterly",
            "Monthly"});
            this.DDL_WC_Audit.Location = new System.Drawing.Point(184, 100);
            this.DDL_WC_Audit.Name = "DDL_WC_Audit";
            this.DDL_WC_Audit.Size = new System.Drawing.Size(142, 23);
            this.DDL_WC_Audit.TabIndex = 56;
            // 
            // DDL_WC_PaymentPlan
            // 
            this.DDL_WC_PaymentPlan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_WC_PaymentPlan.FormattingEnabled = true;
            this.DDL_WC_PaymentPlan.Items.AddRange(new object[] {
            "Select One",
            "Annual",
            "Semi-Annual",
            "Quarterly"});
            this.DDL_WC_PaymentPlan.Location = new System.Drawing.Point(184, 71);
            this.DDL_WC_PaymentPlan.Name = "DDL_WC_PaymentPlan";
            this.DDL_WC_PaymentPlan.Size = new System.Drawing.Size(142, 23);
            this.DDL_WC_PaymentPlan.TabIndex = 54;
            // 
            // DDL_WC_BillingInfo
            // 
            this.DDL_WC_BillingInfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_WC_BillingInfo.FormattingEnabled = true;
            this.DDL_WC_BillingInfo.Items.AddRange(new object[] {
            "Select One",
            "Agency Bill",
            "Direct Bill"});
            this.DDL_WC_BillingInfo.Location = new System.Drawing.Point(184, 42);
            this.DDL_WC_BillingInfo.Name = "DDL_WC_BillingInfo";
            this.DDL_WC_BillingInfo.Size = new System.Drawing.Size(142, 23);
            this.DDL_WC_BillingInfo.TabIndex = 52;
            // 
            // DDL_WC_StatusSubmission
            // 
            this.DDL_WC_StatusSubmission.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_WC_StatusSubmission.FormattingEnabled = true;
            this.DDL_WC_StatusSubmission.Items.AddRange(new object[] {
            "Select One",
            "Quote",
            "Issue Policy",
            "Bound",
            "Assigned Risk"});
            this.DDL_WC_StatusSubmission.Location = new System.Drawing.Point(184, 13);
            this.DDL_WC_StatusSubmission.Name = "DDL_WC_StatusSubmission";
            this.DDL_WC_StatusSubmission.Size = new System.Drawing.Size(142, 23);
            this.DDL_WC_StatusSubmission.TabIndex = 50;
            // 
            // panelPolicyInformation
            // 
            this.panelPolicyInformation.Controls.Add(this.boxLayoutPanel1);
            this.panelPolicyInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPolicyInformation.Location = new System.Drawing.Point(1, 44);
            this.panelPolicyInformation.Margin = new System.Windows.Forms.Padding(0);
            this.panelPolicyInformation.Name = "panelPolicyInformation";
            this.panelPolicyInformation.Size = new System.Drawing.Size(632, 264);
            this.panelPolicyInformation.TabIndex = 20;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.fNatureBusiness);
            this.boxLayoutPanel1.Controls.Add(this.extendedLabel1);
            this.boxLayoutPanel1.Controls.Add(this.fRatingDate);
            this.boxLayoutPanel1.Controls.Add(this.boxLayoutPanel3);
            this.boxLayoutPanel1.Controls.Add(this.fEffectiveDate);
            this.boxLayoutPanel1.Controls.Add(this.label51);
            this.boxLayoutPanel1.Controls.Add(this.fExpirationDate);
            this.boxLayoutPanel1.Controls.Add(this.boxLayoutPanel2);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel1.Size = new System.Drawing.Size(632, 264);
            this.boxLayoutPanel1.TabIndex = 20;
            // 
            // fNatureBusiness
            // 
            this.boxLayoutPanel1.SetFlex(this.fNatureBusiness, 0);
            this.fNatureBusiness.Location = new System.Drawing.Point(12, 194);
            this.fNatureBusiness.Margin = new System.Windows.Forms.Padding(12, 3, 3, 3);
            this.fNatureBusiness.Multiline = true;
            this.fNatureBusiness.Name = "fNatureBusiness";
            this.fNatureBusiness.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.fNatureBusiness.Size = new System.Drawing.Size(450, 69);
            this.boxLayoutPanel1.SetStretch(this.fNatureBusiness, false);
            this.fNatureBusiness.TabIndex = 5;
            // 
            // extendedLabel1
            // 
            this.extendedLabel1.AutoSize = true;
            this.extendedLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.boxLayoutPanel1.SetFlex(this.extendedLabel1, 0);
            this.extendedLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.extendedLabel1.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel1.LinkedTo = null;
            this.extendedLabel1.Location = new System.Drawing.Point(12, 176);
            this.extendedLabel1.Margin = new System.Windows.Forms.Padding(12, 0, 3, 0);
            this.extendedLabel1.Name = "extendedLabel1";
            this.extendedLabel1.Required = false;
            this.extendedLabel1.Size = new System.Drawing.Size(110, 15);
            this.boxLayoutPanel1.SetStretch(this.extendedLabel1, false);
            this.extendedLabel1.TabIndex = 4;
            this.extendedLabel1.Text = "Nature of Business";
            this.extendedLabel1.Value = "Nature of Business";
            // 
            // fRatingDate
            // 
            this.fRatingDate.AutoSize = true;
            this.fRatingDate.Caption = "Rating Date";
            this.boxLayoutPanel1.SetFlex(this.fRatingDate, 0);
            this.fRatingDate.LabelWidth = 100;
            this.fRatingDate.Location = new System.Drawing.Point(12, 77);
            this.fRatingDate.Margin = new System.Windows.Forms.Padding(12, 3, 3, 3);
            this.fRatingDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.fRatingDate.MinimumSize = new System.Drawing.Size(0, 21);
            this.fRatingDate.Name = "fRatingDate";
            this.fRatingDate.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fRatingDate.Required = false;
            this.fRatingDate.Size = new System.Drawing.Size(275, 21);
            this.boxLayoutPanel1.SetStretch(this.fRatingDate, false);
            this.fRatingDate.TabIndex = 2;
            dateTimeClass1.Value = new System.DateTime(0L);
            this.fRatingDate.Value = dateTimeClass1;
            // 
            // boxLayoutPanel3
            // 
            this.boxLayoutPanel3.Controls.Add(this.ucYNParticipating);
            this.boxLayoutPanel3.Controls.Add(this.label4);
            this.boxLayoutPanel1.SetFlex(this.boxLayoutPanel3, 0);
            this.boxLayoutPanel3.Location = new System.Drawing.Point(12, 138);
            this.boxLayoutPanel3.Margin = new System.Windows.Forms.Padding(12, 3, 3, 3);
            this.boxLayoutPanel3.Name = "boxLayoutPanel3";
            this.boxLayoutPanel3.Size = new System.Drawing.Size(617, 35);
            this.boxLayoutPanel1.SetStretch(this.boxLayoutPanel3, true);
            this.boxLayoutPanel3.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.boxLayoutPanel3.SetFlex(this.label4, 0);
            this.label4.Location = new System.Drawing.Point(0, 10);
            this.label4.Margin = new System.Windows.Forms.Padding(0, 10, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 15);
            this.boxLayoutPanel3.SetStretch(this.label4, false);
            this.label4.TabIndex = 0;
            this.label4.Text = "Participating";
            // 
            // fEffectiveDate
            // 
            this.fEffectiveDate.AutoSize = true;
            this.fEffectiveDate.Caption = "Effective Date";
            this.boxLayoutPanel1.SetFlex(this.fEffectiveDate, 0);
            this.fEffectiveDate.LabelWidth = 100;
            this.fEffectiveDate.Location = new System.Drawing.Point(12, 23);
            this.fEffectiveDate.Margin = new System.Windows.Forms.Padding(12, 3, 3, 3);
            this.fEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.fEffectiveDate.MinimumSize = new System.Drawing.Size(0, 21);
            this.fEffectiveDate.Name = "fEffectiveDate";
            this.fEffectiveDate.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fEffectiveDate.Required = false;
            this.fEffectiveDate.Size = new System.Drawing.Size(275, 21);
            this.boxLayoutPanel1.SetStretch(this.fEffectiveDate, false);
            this.fEffectiveDate.TabIndex = 1;
            dateTimeClass2.Value = new System.DateTime(0L);
            this.fEffectiveDate.Value = dateTimeClass2;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.boxLayoutPanel1.SetFlex(this.label51, 0);
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label51.ForeColor = System.Drawing.Color.Brown;
            this.label51.Location = new System.Drawing.Point(12, 5);
            this.label51.Margin = new System.Windows.Forms.Padding(12, 5, 3, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(104, 15);
            this.boxLayoutPanel1.SetStretch(this.label51, false);
            this.label51.TabIndex = 0;
            this.label51.Text = "Policy Information";
            // 
            // fExpirationDate
            // 
            this.fExpirationDate.AutoSize = true;
            this.fExpirationDate.Caption = "Expiration Date";
            this.boxLayoutPanel1.SetFlex(this.fExpirationDate, 0);
            this.fExpirationDate.LabelWidth = 100;
            this.fExpirationDate.Location = new System.Drawing.Point(12, 50);
            this.fExpirationDate.Margin = new System.Windows.Forms.Padding(12, 3, 3, 3);
            this.fExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.fExpirationDate.MinimumSize = new System.Drawing.Size(0, 21);
            this.fExpirationDate.Name = "fExpirationDate";
            this.fExpirationDate.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fExpirationDate.Required = false;
            this.fExpirationDate.Size = new System.Drawing.Size(275, 21);
            this.boxLayoutPanel1.SetStretch(this.fExpirationDate, false);
            this.fExpirationDate.TabIndex = 1;
            dateTimeClass3.Value = new System.DateTime(0L);
            this.fExpirationDate.Value = dateTimeClass3;
            // 
            // boxLayoutPanel2
            // 
            this.boxLayoutPanel2.Controls.Add(this.label19);
            this.boxLayoutPanel2.Controls.Add(this.fCarrier);
            this.boxLayoutPanel1.SetFlex(this.boxLayoutPanel2, 0);
            this.boxLayoutPanel2.Location = new System.Drawing.Point(12, 104);
            this.boxLayoutPanel2.Margin = new System.Windows.Forms.Padding(12, 3, 3, 3);
            this.boxLayoutPanel2.Name = "boxLayoutPanel2";
            this.boxLayoutPanel2.Size = new System.Drawing.Size(617, 28);
            this.boxLayoutPanel1.SetStretch(this.boxLayoutPanel2, true);
            this.boxLayoutPanel2.TabIndex = 2;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.boxLayoutPanel2.SetFlex(this.label19, 0);
            this.label19.Location = new System.Drawing.Point(0, 5);
            this.label19.Margin = new System.Windows.Forms.Padding(0, 5, 3, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(44, 15);
            this.boxLayoutPanel2.SetStretch(this.label19, false);
            this.label19.TabIndex = 0;
            this.label19.Text = "Carrier";
            // 
            // panelRatingInformation
            // 
            this.panelRatingInformation.Controls.Add(this.btnDelete);
            this.panelRatingInformation.Controls.Add(this.btnEdit);
            this.panelRatingInformation.Controls.Add(this.btnAdd);
            this.panelRatingInformation.Controls.Add(this.DGVRating);
            this.panelRatingInformation.Controls.Add(this.label7);
            this.panelRatingInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRatingInformation.Location = new System.Drawing.Point(1, 1037);
            this.panelRatingInformation.Margin = new System.Windows.Forms.Padding(0);
            this.panelRatingInformation.Name = "panelRatingInformation";
            this.panelRatingInformation.Size = new System.Drawing.Size(632, 230);
            this.panelRatingInformation.TabIndex = 70;
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Location = new System.Drawing.Point(178, 199);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 74;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Location = new System.Drawing.Point(97, 199);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 23);
            this.btnEdit.TabIndex = 72;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Location = new System.Drawing.Point(16, 199);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 70;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // DGVRating
            // 
            this.DGVRating.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVRating.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVRating.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WCRIRecord_ID,
            this.WCRICode_ID,
            this.dgcWCRIObsoleteCode,
            this.WCRILocation,
            this.WCRICode,
            this.WCRIDescription});
            this.DGVRating.Location = new System.Drawing.Point(16, 43);
            this.DGVRating.Name = "DGVRating";
            this.DGVRating.RowHeadersVisible = false;
            this.DGVRating.Size = new System.Drawing.Size(610, 150);
            this.DGVRating.TabIndex = 57;
            this.DGVRating.Sorted += new System.EventHandler(this.DGVRating_Sorted);
            this.DGVRating.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVRating_CellDoubleClick);
            this.DGVRating.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVRating_CellClick);
            // 
            // WCRIRecord_ID
            // 
            this.WCRIRecord_ID.DataPropertyName = "WCRIRecord_ID";
            this.WCRIRecord_ID.HeaderText = "Record_ID";
            this.WCRIRecord_ID.Name = "WCRIRecord_ID";
            this.WCRIRecord_ID.Visible = false;
            // 
            // WCRICode_ID
            // 
            this.WCRICode_ID.DataPropertyName = "WCRICode_ID";
            this.WCRICode_ID.HeaderText = "Code_ID";
            this.WCRICode_ID.Name = "WCRICode_ID";
            this.WCRICode_ID.Visible = false;
            // 
            // dgcWCRIObsoleteCode
            // 
            this.dgcWCRIObsoleteCode.DataPropertyName = "WCRIObsoleteCode";
            this.dgcWCRIObsoleteCode.FillWeight = 40F;
            this.dgcWCRIObsoleteCode.HeaderText = "";
            this.dgcWCRIObsoleteCode.MinimumWidth = 40;
            this.dgcWCRIObsoleteCode.Name = "dgcWCRIObsoleteCode";
            this.dgcWCRIObsoleteCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgcWCRIObsoleteCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dgcWCRIObsoleteCode.Visible = false;
            this.dgcWCRIObsoleteCode.Width = 40;
            // 
            // WCRILocation
            // 
            this.WCRILocation.DataPropertyName = "WCRILocation";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.WCRILocation.DefaultCellStyle = dataGridViewCellStyle1;
            this.WCRILocation.FillWeight = 250F;
            this.WCRILocation.HeaderText = "Location";
            this.WCRILocation.MinimumWidth = 210;
            this.WCRILocation.Name = "WCRILocation";
            this.WCRILocation.Width = 250;
            // 
            // WCRICode
            // 
            this.WCRICode.DataPropertyName = "WCRICode";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.WCRICode.DefaultCellStyle = dataGridViewCellStyle2;
            this.WCRICode.FillWeight = 60F;
            this.WCRICode.HeaderText = "Code";
            this.WCRICode.MinimumWidth = 60;
            this.WCRICode.Name = "WCRICode";
            this.WCRICode.Width = 60;
            // 
            // WCRIDescription
            // 
            this.WCRIDescription.DataPropertyName = "WCRIDescription";
            this.WCRIDescription.FillWeight = 290F;
            this.WCRIDescription.HeaderText = "Category";
            this.WCRIDescription.MinimumWidth = 290;
            this.WCRIDescription.Name = "WCRIDescription";
            this.WCRIDescription.Width = 290;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.ForeColor = System.Drawing.Color.Brown;
            this.label7.Location = new System.Drawing.Point(13, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(108, 15);
            this.label7.TabIndex = 56;
            this.label7.Text = "Rating Information";
            // 
            // panelIncExc
            // 
            this.panelIncExc.Controls.Add(this.label15);
            this.panelIncExc.Controls.Add(this.btnDeleteIncExc);
            this.panelIncExc.Controls.Add(this.btnEditIncExc);
            this.panelIncExc.Controls.Add(this.btnAddIncExc);
            this.panelIncExc.Controls.Add(this.DGVIncExc);
            this.panelIncExc.Controls.Add(this.label14);
            this.panelIncExc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelIncExc.Location = new System.Drawing.Point(1, 1444);
            this.panelIncExc.Margin = new System.Windows.Forms.Padding(0);
            this.panelIncExc.Name = "panelIncExc";
            this.panelIncExc.Size = new System.Drawing.Size(632, 275);
            this.panelIncExc.TabIndex = 300;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(13, 231);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(526, 35);
            this.label15.TabIndex = 316;
            this.label15.Text = "Where there are 3 or more Corporate officers, you cannot Exclude them from Workers" +
                " Comp.  They must all be added to this policy";
            // 
            // btnDeleteIncExc
            // 
            this.btnDeleteIncExc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteIncExc.Location = new System.Drawing.Point(178, 196);
            this.btnDeleteIncExc.Name = "btnDeleteIncExc";
            this.btnDeleteIncExc.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteIncExc.TabIndex = 306;
            this.btnDeleteIncExc.Text = "Delete";
            this.btnDeleteIncExc.UseVisualStyleBackColor = true;
            this.btnDeleteIncExc.Click += new System.EventHandler(this.btnDeleteIncExc_Click);
            // 
            // btnEditIncExc
            // 
            this.btnEditIncExc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditIncExc.Location = new System.Drawing.Point(97, 196);
            this.btnEditIncExc.Name = "btnEditIncExc";
            this.btnEditIncExc.Size = new System.Drawing.Size(75, 23);
            this.btnEditIncExc.TabIndex = 304;
            this.btnEditIncExc.Text = "Edit";
            this.btnEditIncExc.UseVisualStyleBackColor = true;
            this.btnEditIncExc.Click += new System.EventHandler(this.btnEditIncExc_Click);
            // 
            // btnAddIncExc
            // 
            this.btnAddIncExc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddIncExc.Location = new System.Drawing.Point(16, 196);
            this.btnAddIncExc.Name = "btnAddIncExc";
            this.btnAddIncExc.Size = new System.Drawing.Size(75, 23);
            this.btnAddIncExc.TabIndex = 302;
            this.btnAddIncExc.Text = "Add";
            this.btnAddIncExc.UseVisualStyleBackColor = true;
            this.btnAddIncExc.Click += new System.EventHandler(this.btnAddIncExc_Click);
            // 
            // DGVIncExc
            // 
            this.DGVIncExc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVIncExc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVIncExc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WCIERecord_ID,
            this.WCIECode_ID,
            this.dgcWCIEObsoleteCode,
            this.WCIEPersonName,
            this.WCIECode,
            this.WCIEDescription});
            this.DGVIncExc.Location = new System.Drawing.Point(16, 40);
            this.DGVIncExc.Name = "DGVIncExc";
            this.DGVIncExc.RowHeadersVisible = false;
            this.DGVIncExc.Size = new System.Drawing.Size(610, 150);
            this.DGVIncExc.TabIndex = 76;
            this.DGVIncExc.Sorted += new System.EventHandler(this.DGVIncExc_Sorted);
            this.DGVIncExc.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVIncExc_CellDoubleClick);
            this.DGVIncExc.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVIncExc_CellClick);
            // 
            // WCIERecord_ID
            // 
            this.WCIERecord_ID.DataPropertyName = "WCIERecord_ID";
            this.WCIERecord_ID.HeaderText = "Record_ID";
            this.WCIERecord_ID.Name = "WCIERecord_ID";
            this.WCIERecord_ID.Visible = false;
            // 
            // WCIECode_ID
            // 
            this.WCIECode_ID.DataPropertyName = "WCIECode_ID";
            this.WCIECode_ID.HeaderText = "Code_ID";
            this.WCIECode_ID.Name = "WCIECode_ID";
            this.WCIECode_ID.Visible = false;
            // 
            // dgcWCIEObsoleteCode
            // 
            this.dgcWCIEObsoleteCode.DataPropertyName = "WCIEObsoleteCode";
            this.dgcWCIEObsoleteCode.FillWeight = 40F;
            this.dgcWCIEObsoleteCode.HeaderText = "";
            this.dgcWCIEObsoleteCode.MinimumWidth = 40;
            this.dgcWCIEObsoleteCode.Name = "dgcWCIEObsoleteCode";
            this.dgcWCIEObsoleteCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgcWCIEObsoleteCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dgcWCIEObsoleteCode.Visible = false;
            this.dgcWCIEObsoleteCode.Width = 40;
            // 
            // WCIEPersonName
            // 
            this.WCIEPersonName.DataPropertyName = "WCIEPersonName";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.WCIEPersonName.DefaultCellStyle = dataGridViewCellStyle3;
            this.WCIEPersonName.FillWeight = 210F;
            this.WCIEPersonName.HeaderText = "Person Name";
            this.WCIEPersonName.MinimumWidth = 170;
            this.WCIEPersonName.Name = "WCIEPersonName";
            this.WCIEPersonName.Width = 210;
            // 
            // WCIECode
            // 
            this.WCIECode.DataPropertyName = "WCIECode";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.WCIECode.DefaultCellStyle = dataGridViewCellStyle4;
            this.WCIECode.FillWeight = 60F;
            this.WCIECode.HeaderText = "Code";
            this.WCIECode.MinimumWidth = 60;
            this.WCIECode.Name = "WCIECode";
            this.WCIECode.Width = 60;
            // 
            // WCIEDescription
            // 
            this.WCIEDescription.DataPropertyName = "WCIEDescription";
            this.WCIEDescription.FillWeight = 300F;
            this.WCIEDescription.HeaderText = "Category";
            this.WCIEDescription.MinimumWidth = 300;
            this.WCIEDescription.Name = "WCIEDescription";
            this.WCIEDescription.Width = 300;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label14.ForeColor = System.Drawing.Color.Brown;
            this.label14.Location = new System.Drawing.Point(13, 13);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(175, 15);
            this.label14.TabIndex = 75;
            this.label14.Text = "Individuals Included / Excluded";
            // 
            // panelPriorInsurance
            // 
            this.panelPriorInsurance.Controls.Add(this.cbDeclinedCoverage);
            this.panelPriorInsurance.Controls.Add(this.label56);
            this.panelPriorInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPriorInsurance.Location = new System.Drawing.Point(1, 1953);
            this.panelPriorInsurance.Margin = new System.Windows.Forms.Padding(0);
            this.panelPriorInsurance.Name = "panelPriorInsurance";
            this.panelPriorInsurance.Size = new System.Drawing.Size(632, 61);
            this.panelPriorInsurance.TabIndex = 315;
            // 
            // cbDeclinedCoverage
            // 
            this.cbDeclinedCoverage.AutoSize = true;
            this.cbDeclinedCoverage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbDeclinedCoverage.Location = new System.Drawing.Point(16, 40);
            this.cbDeclinedCoverage.Name = "cbDeclinedCoverage";
            this.cbDeclinedCoverage.Size = new System.Drawing.Size(382, 19);
            this.cbDeclinedCoverage.TabIndex = 315;
            this.cbDeclinedCoverage.Text = "Has client been declined for coverage during the last 12 months ?";
            this.cbDeclinedCoverage.UseVisualStyleBackColor = true;
            this.cbDeclinedCoverage.CheckedChanged += new System.EventHandler(this.cbDeclinedCoverage_CheckedChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label56.ForeColor = System.Drawing.Color.Brown;
            this.label56.Location = new System.Drawing.Point(13, 12);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(90, 15);
            this.label56.TabIndex = 76;
            this.label56.Text = "Prior Insurance";
            // 
            // panelPriorInsuranceInformation
            // 
            this.panelPriorInsuranceInformation.Controls.Add(this.label57);
            this.panelPriorInsuranceInformation.Controls.Add(this.DGVPriorInsurance);
            this.panelPriorInsuranceInformation.Controls.Add(this.btnAddPrior);
            this.panelPriorInsuranceInformation.Controls.Add(this.btnEditPrior);
            this.panelPriorInsuranceInformation.Controls.Add(this.btnDeletePrior);
            this.panelPriorInsuranceInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPriorInsuranceInformation.Location = new System.Drawing.Point(1, 2206);
            this.panelPriorInsuranceInformation.Margin = new System.Windows.Forms.Padding(0);
            this.panelPriorInsuranceInformation.Name = "panelPriorInsuranceInformation";
            this.panelPriorInsuranceInformation.Size = new System.Drawing.Size(632, 213);
            this.panelPriorInsuranceInformation.TabIndex = 322;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(13, 11);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(155, 15);
            this.label57.TabIndex = 331;
            this.label57.Text = "Prior Insurance Information";
            // 
            // DGVPriorInsurance
            // 
            this.DGVPriorInsurance.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVPriorInsurance.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVPriorInsurance.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WCPIRecord_ID,
            this.WCPICarrierName,
            this.WCPIEffectiveDate,
            this.WCPIExpirationDate,
            this.WCPIAmountPaid});
            this.DGVPriorInsurance.Location = new System.Drawing.Point(16, 29);
            this.DGVPriorInsurance.Name = "DGVPriorInsurance";
            this.DGVPriorInsurance.RowHeadersVisible = false;
            this.DGVPriorInsurance.Size = new System.Drawing.Size(610, 150);
            this.DGVPriorInsurance.TabIndex = 316;
            this.DGVPriorInsurance.Sorted += new System.EventHandler(this.DGVPriorInsurance_Sorted);
            this.DGVPriorInsurance.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVPriorInsurance_CellDoubleClick);
            // 
            // WCPIRecord_ID
            // 
            this.WCPIRecord_ID.DataPropertyName = "WCPIRecord_ID";
            this.WCPIRecord_ID.HeaderText = "Record_ID";
            this.WCPIRecord_ID.Name = "WCPIRecord_ID";
            this.WCPIRecord_ID.Visible = false;
            // 
            // WCPICarrierName
            // 
            this.WCPICarrierName.DataPropertyName = "WCPICarrierName";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.WCPICarrierName.DefaultCellStyle = dataGridViewCellStyle5;
            this.WCPICarrierName.FillWeight = 270F;
            this.WCPICarrierName.HeaderText = "Carrier";
            this.WCPICarrierName.MinimumWidth = 270;
            this.WCPICarrierName.Name = "WCPICarrierName";
            this.WCPICarrierName.Width = 270;
            // 
            // WCPIEffectiveDate
            // 
            this.WCPIEffectiveDate.DataPropertyName = "WCPIEffectiveDate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.WCPIEffectiveDate.DefaultCellStyle = dataGridViewCellStyle6;
            this.WCPIEffectiveDate.HeaderText = "Eff Date";
            this.WCPIEffectiveDate.MinimumWidth = 100;
            this.WCPIEffectiveDate.Name = "WCPIEffectiveDate";
            // 
            // WCPIExpirationDate
            // 
            this.WCPIExpirationDate.DataPropertyName = "WCPIExpirationDate";
            this.WCPIExpirationDate.HeaderText = "Exp Date";
            this.WCPIExpirationDate.MinimumWidth = 100;
            this.WCPIExpirationDate.Name = "WCPIExpirationDate";
            // 
            // WCPIAmountPaid
            // 
            this.WCPIAmountPaid.DataPropertyName = "WCPIAmountPaid";
            this.WCPIAmountPaid.HeaderText = "Amount Paid";
            this.WCPIAmountPaid.MinimumWidth = 100;
            this.WCPIAmountPaid.Name = "WCPIAmountPaid";
            // 
            // btnAddPrior
            // 
            this.btnAddPrior.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddPrior.Location = new System.Drawing.Point(16, 185);
            this.btnAddPrior.Name = "btnAddPrior";
            this.btnAddPrior.Size = new System.Drawing.Size(75, 23);
            this.btnAddPrior.TabIndex = 322;
            this.btnAddPrior.Text = "Add";
            this.btnAddPrior.UseVisualStyleBackColor = true;
            this.btnAddPrior.Click += new System.EventHandler(this.btnAddPrior_Click);
            // 
            // btnEditPrior
            // 
            this.btnEditPrior.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditPrior.Location = new System.Drawing.Point(97, 185);
            this.btnEditPrior.Name = "btnEditPrior";
            this.btnEditPrior.Size = new System.Drawing.Size(75, 23);
            this.btnEditPrior.TabIndex = 324;
            this.btnEditPrior.Text = "Edit";
            this.btnEditPrior.UseVisualStyleBackColor = true;
            this.btnEditPrior.Click += new System.EventHandler(this.btnEditPrior_Click);
            // 
            // btnDeletePrior
            // 
            this.btnDeletePrior.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeletePrior.Location = new System.Drawing.Point(178, 185);
            this.btnDeletePrior.Name = "btnDeletePrior";
            this.btnDeletePrior.Size = new System.Drawing.Size(75, 23);
            this.btnDeletePrior.TabIndex = 326;
            this.btnDeletePrior.Text = "Delete";
            this.btnDeletePrior.UseVisualStyleBackColor = true;
            this.btnDeletePrior.Click += new System.EventHandler(this.btnDeletePrior_Click);
            // 
            // panelDeclinedCoverages
            // 
            this.panelDeclinedCoverages.Controls.Add(this.DGVDeclinedCoverage);
            this.panelDeclinedCoverages.Controls.Add(this.btnDeleteDeclined);
            this.panelDeclinedCoverages.Controls.Add(this.btnAddDeclined);
            this.panelDeclinedCoverages.Controls.Add(this.btnEditDeclined);
            this.panelDeclinedCoverages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDeclinedCoverages.Location = new System.Drawing.Point(1, 2015);
            this.panelDeclinedCoverages.Margin = new System.Windows.Forms.Padding(0);
            this.panelDeclinedCoverages.Name = "panelDeclinedCoverages";
            this.panelDeclinedCoverages.Size = new System.Drawing.Size(632, 190);
            this.panelDeclinedCoverages.TabIndex = 316;
            // 
            // DGVDeclinedCoverage
            // 
            this.DGVDeclinedCoverage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVDeclinedCoverage.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVDeclinedCoverage.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WCDCRecord_ID,
            this.WCDCCarrierName,
            this.WCDCDeclinedReason});
            this.DGVDeclinedCoverage.Location = new System.Drawing.Point(16, 3);
            this.DGVDeclinedCoverage.Name = "DGVDeclinedCoverage";
            this.DGVDeclinedCoverage.RowHeadersVisible = false;
            this.DGVDeclinedCoverage.Size = new System.Drawing.Size(610, 150);
            this.DGVDeclinedCoverage.TabIndex = 327;
            this.DGVDeclinedCoverage.Sorted += new System.EventHandler(this.DGVDeclinedCoverage_Sorted);
            this.DGVDeclinedCoverage.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVDeclinedCoverage_CellDoubleClick);
            // 
            // WCDCRecord_ID
            // 
            this.WCDCRecord_ID.DataPropertyName = "WCDCRecord_ID";
            this.WCDCRecord_ID.HeaderText = "Record_ID";
            this.WCDCRecord_ID.Name = "WCDCRecord_ID";
            this.WCDCRecord_ID.Visible = false;
            // 
            // WCDCCarrierName
            // 
            this.WCDCCarrierName.DataPropertyName = "WCDCCarrierName";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.WCDCCarrierName.DefaultCellStyle = dataGridViewCellStyle7;
            this.WCDCCarrierName.FillWeight = 280F;
            this.WCDCCarrierName.HeaderText = "Carrier";
            this.WCDCCarrierName.MinimumWidth = 280;
            this.WCDCCarrierName.Name = "WCDCCarrierName";
            this.WCDCCarrierName.Width = 280;
            // 
            // WCDCDeclinedReason
            // 
            this.WCDCDeclinedReason.DataPropertyName = "WCDCDeclinedReason";
            this.WCDCDeclinedReason.FillWeight = 290F;
            this.WCDCDeclinedReason.HeaderText = "Declined Reason";
            this.WCDCDeclinedReason.MinimumWidth = 290;
            this.WCDCDeclinedReason.Name = "WCDCDeclinedReason";
            this.WCDCDeclinedReason.Width = 290;
            // 
            // btnDeleteDeclined
            // 
            this.btnDeleteDeclined.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteDeclined.Location = new System.Drawing.Point(178, 159);
            this.btnDeleteDeclined.Name = "btnDeleteDeclined";
            this.btnDeleteDeclined.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteDeclined.TabIndex = 318;
            this.btnDeleteDeclined.Text = "Delete";
            this.btnDeleteDeclined.UseVisualStyleBackColor = true;
            this.btnDeleteDeclined.Click += new System.EventHandler(this.btnDeleteDeclined_Click);
            // 
            // btnAddDeclined
            // 
            this.btnAddDeclined.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddDeclined.Location = new System.Drawing.Point(16, 159);
            this.btnAddDeclined.Name = "btnAddDeclined";
            this.btnAddDeclined.Size = new System.Drawing.Size(75, 23);
            this.btnAddDeclined.TabIndex = 316;
            this.btnAddDeclined.Text = "Add";
            this.btnAddDeclined.UseVisualStyleBackColor = true;
            this.btnAddDeclined.Click += new System.EventHandler(this.btnAddDeclined_Click);
            // 
            // btnEditDeclined
            // 
            this.btnEditDeclined.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditDeclined.Location = new System.Drawing.Point(97, 159);
            this.btnEditDeclined.Name = "btnEditDeclined";
            this.btnEditDeclined.Size = new System.Drawing.Size(75, 23);
            this.btnEditDeclined.TabIndex = 317;
            this.btnEditDeclined.Text = "Edit";
            this.btnEditDeclined.UseVisualStyleBackColor = true;
            this.btnEditDeclined.Click += new System.EventHandler(this.btnEditDeclined_Click);
            // 
            // panelNYInsFund
            // 
            this.panelNYInsFund.Controls.Add(this.DGVNYInsuranceFund);
            this.panelNYInsFund.Controls.Add(this.btnDeleteNYInsuranceFund);
            this.panelNYInsFund.Controls.Add(this.btnAddNYInsuranceFund);
            this.panelNYInsFund.Controls.Add(this.btnEditNYInsuranceFund);
            this.panelNYInsFund.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNYInsFund.Location = new System.Drawing.Point(1, 2482);
            this.panelNYInsFund.Margin = new System.Windows.Forms.Padding(0);
            this.panelNYInsFund.Name = "panelNYInsFund";
            this.panelNYInsFund.Size = new System.Drawing.Size(632, 191);
            this.panelNYInsFund.TabIndex = 451;
            // 
            // DGVNYInsuranceFund
            // 
            this.DGVNYInsuranceFund.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVNYInsuranceFund.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVNYInsuranceFund.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WCIFRecord_ID,
            this.WCIFPolicyNumber,
            this.WCIFPeriodFromDate,
            this.WCIFPeriodToDate});
            this.DGVNYInsuranceFund.Location = new System.Drawing.Point(16, 3);
            this.DGVNYInsuranceFund.Name = "DGVNYInsuranceFund";
            this.DGVNYInsuranceFund.RowHeadersVisible = false;
            this.DGVNYInsuranceFund.Size = new System.Drawing.Size(610, 150);
            this.DGVNYInsuranceFund.TabIndex = 327;
            this.DGVNYInsuranceFund.Sorted += new System.EventHandler(this.DGVNYInsuranceFund_Sorted);
            this.DGVNYInsuranceFund.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVNYInsuranceFund_CellDoubleClick);
            // 
            // WCIFRecord_ID
            // 
            this.WCIFRecord_ID.DataPropertyName = "WCIFRecord_ID";
            this.WCIFRecord_ID.HeaderText = "Record_ID";
            this.WCIFRecord_ID.Name = "WCIFRecord_ID";
            this.WCIFRecord_ID.Visible = false;
            // 
            // WCIFPolicyNumber
            // 
            this.WCIFPolicyNumber.DataPropertyName = "WCIFPolicyNumber";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.WCIFPolicyNumber.DefaultCellStyle = dataGridViewCellStyle8;
            this.WCIFPolicyNumber.FillWeight = 200F;
            this.WCIFPolicyNumber.HeaderText = "Policy Number";
            this.WCIFPolicyNumber.MinimumWidth = 200;
            this.WCIFPolicyNumber.Name = "WCIFPolicyNumber";
            this.WCIFPolicyNumber.Width = 200;
            // 
            // WCIFPeriodFromDate
            // 
            this.WCIFPeriodFromDate.DataPropertyName = "WCIFPeriodFromDate";
            this.WCIFPeriodFromDate.FillWeight = 150F;
            this.WCIFPeriodFromDate.HeaderText = "From Date";
            this.WCIFPeriodFromDate.MinimumWidth = 150;
            this.WCIFPeriodFromDate.Name = "WCIFPeriodFromDate";
            this.WCIFPeriodFromDate.Width = 150;
            // 
            // WCIFPeriodToDate
            // 
            this.WCIFPeriodToDate.DataPropertyName = "WCIFPeriodToDate";
            this.WCIFPeriodToDate.FillWeight = 150F;
            this.WCIFPeriodToDate.HeaderText = "To Date";
            this.WCIFPeriodToDate.MinimumWidth = 150;
            this.WCIFPeriodToDate.Name = "WCIFPeriodToDate";
            this.WCIFPeriodToDate.Width = 150;
            // 
            // btnDeleteNYInsuranceFund
            // 
            this.btnDeleteNYInsuranceFund.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteNYInsuranceFund.Location = new System.Drawing.Point(178, 159);
            this.btnDeleteNYInsuranceFund.Name = "btnDeleteNYInsuranceFund";
            this.btnDeleteNYInsuranceFund.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteNYInsuranceFund.TabIndex = 333;
            this.btnDeleteNYInsuranceFund.Text = "Delete";
            this.btnDeleteNYInsuranceFund.UseVisualStyleBackColor = true;
            this.btnDeleteNYInsuranceFund.Click += new System.EventHandler(this.btnDeleteNYInsuranceFund_Click);
            // 
            // btnAddNYInsuranceFund
            // 
            this.btnAddNYInsuranceFund.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddNYInsuranceFund.Location = new System.Drawing.Point(16, 159);
            this.btnAddNYInsuranceFund.Name = "btnAddNYInsuranceFund";
            this.btnAddNYInsuranceFund.Size = new System.Drawing.Size(75, 23);
            this.btnAddNYInsuranceFund.TabIndex = 331;
            this.btnAddNYInsuranceFund.Text = "Add";
            this.btnAddNYInsuranceFund.UseVisualStyleBackColor = true;
            this.btnAddNYInsuranceFund.Click += new System.EventHandler(this.btnAddNYInsuranceFund_Click);
            // 
            // btnEditNYInsuranceFund
            // 
            this.btnEditNYInsuranceFund.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditNYInsuranceFund.Location = new System.Drawing.Point(97, 159);
            this.btnEditNYInsuranceFund.Name = "btnEditNYInsuranceFund";
            this.btnEditNYInsuranceFund.Size = new System.Drawing.Size(75, 23);
            this.btnEditNYInsuranceFund.TabIndex = 332;
            this.btnEditNYInsuranceFund.Text = "Edit";
            this.btnEditNYInsuranceFund.UseVisualStyleBackColor = true;
            this.btnEditNYInsuranceFund.Click += new System.EventHandler(this.btnEditNYInsuranceFund_Click);
            // 
            // panelAddress
            // 
            this.panelAddress.Controls.Add(this.fBankName);
            this.panelAddress.Controls.Add(this.label24);
            this.panelAddress.Controls.Add(this.label81);
            this.panelAddress.Controls.Add(this.panel1);
            this.panelAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAddress.Location = new System.Drawing.Point(1, 2675);
            this.panelAddress.Margin = new System.Windows.Forms.Padding(0);
            this.panelAddress.Name = "panelAddress";
            this.panelAddress.Size = new System.Drawing.Size(632, 187);
            this.panelAddress.TabIndex = 350;
            // 
            // fBankName
            // 
            this.fBankName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fBankName.Location = new System.Drawing.Point(114, 38);
            this.fBankName.MaxLength = 50;
            this.fBankName.Name = "fBankName";
            this.fBankName.Size = new System.Drawing.Size(481, 21);
            this.fBankName.TabIndex = 350;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(21, 41);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 15);
            this.label24.TabIndex = 353;
            this.label24.Text = "Name";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label81.ForeColor = System.Drawing.Color.DimGray;
            this.label81.Location = new System.Drawing.Point(13, 10);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(116, 15);
            this.label81.TabIndex = 352;
            this.label81.Text = "Bank Information";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.ucAddress);
            this.panel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panel1.Location = new System.Drawing.Point(16, 65);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(583, 119);
            this.panel1.TabIndex = 352;
            // 
            // panelLimits
            // 
            this.panelLimits.Controls.Add(this.btnHelpWCLimits);
            this.panelLimits.Controls.Add(this.label30);
            this.panelLimits.Controls.Add(this.panel2);
            this.panelLimits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLimits.Location = new System.Drawing.Point(1, 654);
            this.panelLimits.Margin = new System.Windows.Forms.Padding(0);
            this.panelLimits.Name = "panelLimits";
            this.panelLimits.Size = new System.Drawing.Size(632, 247);
            this.panelLimits.TabIndex = 40;
            // 
            // btnHelpWCLimits
            // 
            this.btnHelpWCLimits.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpWCLimits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelpWCLimits.Location = new System.Drawing.Point(139, 9);
            this.btnHelpWCLimits.Name = "btnHelpWCLimits";
            this.btnHelpWCLimits.Size = new System.Drawing.Size(21, 21);
            this.btnHelpWCLimits.TabIndex = 608;
            this.btnHelpWCLimits.TabStop = false;
            this.btnHelpWCLimits.Text = "?";
            this.btnHelpWCLimits.UseVisualStyleBackColor = true;
            this.btnHelpWCLimits.Click += new System.EventHandler(this.btnHelpWCLimits_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label30.ForeColor = System.Drawing.Color.Brown;
            this.label30.Location = new System.Drawing.Point(13, 11);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(109, 15);
            this.label30.TabIndex = 56;
            this.label30.Text = "Employers Liability";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label29);
            this.panel2.Controls.Add(this.DDL_WCLimits);
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.TB_WCLimitsOther);
            this.panel2.Controls.Add(this.label27);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.DDL_WCBIDesease_PolicyLimit);
            this.panel2.Controls.Add(this.DDL_WCBIAccident_EachAccident);
            this.panel2.Controls.Add(this.DDL_WCBIDesease_EachEmployee);
            this.panel2.Location = new System.Drawing.Point(16, 40);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(604, 197);
            this.panel2.TabIndex = 40;
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 103);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(208, 15);
            this.label29.TabIndex = 256;
            this.label29.Text = "Bodily Injury by Disease (Policy Limit)";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DDL_WCLimits
            // 
            this.DDL_WCLimits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_WCLimits.FormattingEnabled = true;
            this.DDL_WCLimits.Items.AddRange(new object[] {
            "Select One",
            "Quote",
            "Issue Policy",
            "Bound",
            "Assigned Risk"});
            this.DDL_WCLimits.Location = new System.Drawing.Point(9, 18);
            this.DDL_WCLimits.Name = "DDL_WCLimits";
            this.DDL_WCLimits.Size = new System.Drawing.Size(142, 23);
            this.DDL_WCLimits.TabIndex = 40;
            this.DDL_WCLimits.SelectedIndexChanged += new System.EventHandler(this.DDL_WCLimits_SelectedIndexChanged);
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 147);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(232, 15);
            this.label28.TabIndex = 255;
            this.label28.Text = "Bodily Injury by Disease (Each Employee)";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TB_WCLimitsOther
            // 
            this.TB_WCLimitsOther.Location = new System.Drawing.Point(272, 18);
            this.TB_WCLimitsOther.Name = "TB_WCLimitsOther";
            this.TB_WCLimitsOther.Size = new System.Drawing.Size(142, 21);
            this.TB_WCLimitsOther.TabIndex = 42;
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 59);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(224, 15);
            this.label27.TabIndex = 254;
            this.label27.Text = "Bodily Injury by Accident (Each Accident)";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(179, 21);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(87, 15);
            this.label26.TabIndex = 250;
            this.label26.Text = "Other (Specify)";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DDL_WCBIDesease_PolicyLimit
            // 
            this.DDL_WCBIDesease_PolicyLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_WCBIDesease_PolicyLimit.FormattingEnabled = true;
            this.DDL_WCBIDesease_PolicyLimit.Items.AddRange(new object[] {
            "Select One",
            "Quote",
            "Issue Policy",
            "Bound",
            "Assigned Risk"});
            this.DDL_WCBIDesease_PolicyLimit.Location = new System.Drawing.Point(9, 121);
            this.DDL_WCBIDesease_PolicyLimit.Name = "DDL_WCBIDesease_PolicyLimit";
            this.DDL_WCBIDesease_PolicyLimit.Size = new System.Drawing.Size(142, 23);
            this.DDL_WCBIDesease_PolicyLimit.TabIndex = 46;
            // 
            // DDL_WCBIAccident_EachAccident
            // 
            this.DDL_WCBIAccident_EachAccident.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_WCBIAccident_EachAccident.FormattingEnabled = true;
            this.DDL_WCBIAccident_EachAccident.Items.AddRange(new object[] {
            "Select One",
            "Quote",
            "Issue Policy",
            "Bound",
            "Assigned Risk"});
            this.DDL_WCBIAccident_EachAccident.Location = new System.Drawing.Point(9, 77);
            this.DDL_WCBIAccident_EachAccident.Name = "DDL_WCBIAccident_EachAccident";
            this.DDL_WCBIAccident_EachAccident.Size = new System.Drawing.Size(142, 23);
            this.DDL_WCBIAccident_EachAccident.TabIndex = 44;
            // 
            // DDL_WCBIDesease_EachEmployee
            // 
            this.DDL_WCBIDesease_EachEmployee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_WCBIDesease_EachEmployee.FormattingEnabled = true;
            this.DDL_WCBIDesease_EachEmployee.Items.AddRange(new object[] {
            "Select One",
            "Quote",
            "Issue Policy",
            "Bound",
            "Assigned Risk"});
            this.DDL_WCBIDesease_EachEmployee.Location = new System.Drawing.Point(9, 165);
            this.DDL_WCBIDesease_EachEmployee.Name = "DDL_WCBIDesease_EachEmployee";
            this.DDL_WCBIDesease_EachEmployee.Size = new System.Drawing.Size(142, 23);
            this.DDL_WCBIDesease_EachEmployee.TabIndex = 48;
            // 
            // panelNBEmployment
            // 
            this.panelNBEmployment.Controls.Add(this.cbNBTemporaryEmploymentService);
            this.panelNBEmployment.Controls.Add(this.cbNBProfessionalEmployerOrganization);
            this.panelNBEmployment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNBEmployment.Location = new System.Drawing.Point(1, 596);
            this.panelNBEmployment.Margin = new System.Windows.Forms.Padding(0);
            this.panelNBEmployment.Name = "panelNBEmployment";
            this.panelNBEmployment.Size = new System.Drawing.Size(632, 57);
            this.panelNBEmployment.TabIndex = 37;
            // 
            // cbNBTemporaryEmploymentService
            // 
            this.cbNBTemporaryEmploymentService.AutoSize = true;
            this.cbNBTemporaryEmploymentService.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbNBTemporaryEmploymentService.Location = new System.Drawing.Point(16, 32);
            this.cbNBTemporaryEmploymentService.Name = "cbNBTemporaryEmploymentService";
            this.cbNBTemporaryEmploymentService.Size = new System.Drawing.Size(200, 19);
            this.cbNBTemporaryEmploymentService.TabIndex = 38;
            this.cbNBTemporaryEmploymentService.Text = "Temporary Employment Service";
            this.cbNBTemporaryEmploymentService.UseVisualStyleBackColor = true;
            // 
            // cbNBProfessionalEmployerOrganization
            // 
            this.cbNBProfessionalEmployerOrganization.AutoSize = true;
            this.cbNBProfessionalEmployerOrganization.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbNBProfessionalEmployerOrganization.Location = new System.Drawing.Point(16, 7);
            this.cbNBProfessionalEmployerOrganization.Name = "cbNBProfessionalEmployerOrganization";
            this.cbNBProfessionalEmployerOrganization.Size = new System.Drawing.Size(424, 19);
            this.cbNBProfessionalEmployerOrganization.TabIndex = 37;
            this.cbNBProfessionalEmployerOrganization.Text = "Professional Employer Organization (PEO) / Employee Leasing Company";
            this.cbNBProfessionalEmployerOrganization.UseVisualStyleBackColor = true;
            // 
            // panelWCEmployees
            // 
            this.panelWCEmployees.Controls.Add(this.btnDeleteEmpl);
            this.panelWCEmployees.Controls.Add(this.btnEditEmpl);
            this.panelWCEmployees.Controls.Add(this.btnAddEmpl);
            this.panelWCEmployees.Controls.Add(this.DGVEmpl);
            this.panelWCEmployees.Controls.Add(this.label25);
            this.panelWCEmployees.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelWCEmployees.Location = new System.Drawing.Point(1, 1720);
            this.panelWCEmployees.Margin = new System.Windows.Forms.Padding(0);
            this.panelWCEmployees.Name = "panelWCEmployees";
            this.panelWCEmployees.Size = new System.Drawing.Size(632, 232);
            this.panelWCEmployees.TabIndex = 452;
            // 
            // btnDeleteEmpl
            // 
            this.btnDeleteEmpl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteEmpl.Location = new System.Drawing.Point(178, 198);
            this.btnDeleteEmpl.Name = "btnDeleteEmpl";
            this.btnDeleteEmpl.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteEmpl.TabIndex = 311;
            this.btnDeleteEmpl.TabStop = false;
            this.btnDeleteEmpl.Text = "Delete";
            this.btnDeleteEmpl.UseVisualStyleBackColor = true;
            this.btnDeleteEmpl.Click += new System.EventHandler(this.btnDeleteEmpl_Click);
            // 
            // btnEditEmpl
            // 
            this.btnEditEmpl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditEmpl.Location = new System.Drawing.Point(97, 198);
            this.btnEditEmpl.Name = "btnEditEmpl";
            this.btnEditEmpl.Size = new System.Drawing.Size(75, 23);
            this.btnEditEmpl.TabIndex = 310;
            this.btnEditEmpl.TabStop = false;
            this.btnEditEmpl.Text = "Edit";
            this.btnEditEmpl.UseVisualStyleBackColor = true;
            this.btnEditEmpl.Click += new System.EventHandler(this.btnEditEmpl_Click);
            // 
            // btnAddEmpl
            // 
            this.btnAddEmpl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddEmpl.Location = new System.Drawing.Point(16, 198);
            this.btnAddEmpl.Name = "btnAddEmpl";
            this.btnAddEmpl.Size = new System.Drawing.Size(75, 23);
            this.btnAddEmpl.TabIndex = 309;
            this.btnAddEmpl.TabStop = false;
            this.btnAddEmpl.Text = "Add";
            this.btnAddEmpl.UseVisualStyleBackColor = true;
            this.btnAddEmpl.Click += new System.EventHandler(this.btnAddEmpl_Click);
            // 
            // DGVEmpl
            // 
            this.DGVEmpl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVEmpl.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVEmpl.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WCEmplRecord_ID,
            this.WCEmplCode_ID,
            this.dgcWCEmplObsoleteCode,
            this.WCEmplPersonName,
            this.WCEmplCode,
            this.WCEmplSSN});
            this.DGVEmpl.Location = new System.Drawing.Point(16, 40);
            this.DGVEmpl.Name = "DGVEmpl";
            this.DGVEmpl.RowHeadersVisible = false;
            this.DGVEmpl.Size = new System.Drawing.Size(610, 150);
            this.DGVEmpl.TabIndex = 308;
            this.DGVEmpl.TabStop = false;
            this.DGVEmpl.Sorted += new System.EventHandler(this.DGVEmpl_Sorted);
            this.DGVEmpl.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVEmpl_CellDoubleClick);
            this.DGVEmpl.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVEmpl_CellClick);
            // 
            // WCEmplRecord_ID
            // 
            this.WCEmplRecord_ID.DataPropertyName = "WCEmplRecord_ID";
            this.WCEmplRecord_ID.HeaderText = "Record_ID";
            this.WCEmplRecord_ID.Name = "WCEmplRecord_ID";
            this.WCEmplRecord_ID.Visible = false;
            // 
            // WCEmplCode_ID
            // 
            this.WCEmplCode_ID.DataPropertyName = "WCEmplCode_ID";
            this.WCEmplCode_ID.HeaderText = "Code_ID";
            this.WCEmplCode_ID.Name = "WCEmplCode_ID";
            this.WCEmplCode_ID.Visible = false;
            // 
            // dgcWCEmplObsoleteCode
            // 
            this.dgcWCEmplObsoleteCode.DataPropertyName = "WCEmplObsoleteCode";
            this.dgcWCEmplObsoleteCode.FillWeight = 40F;
            this.dgcWCEmplObsoleteCode.HeaderText = "";
            this.dgcWCEmplObsoleteCode.MinimumWidth = 40;
            this.dgcWCEmplObsoleteCode.Name = "dgcWCEmplObsoleteCode";
            this.dgcWCEmplObsoleteCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgcWCEmplObsoleteCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dgcWCEmplObsoleteCode.Visible = false;
            this.dgcWCEmplObsoleteCode.Width = 40;
            // 
            // WCEmplPersonName
            // 
            this.WCEmplPersonName.DataPropertyName = "WCEmplPersonName";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.WCEmplPersonName.DefaultCellStyle = dataGridViewCellStyle9;
            this.WCEmplPersonName.FillWeight = 270F;
            this.WCEmplPersonName.HeaderText = "PersonName";
            this.WCEmplPersonName.MinimumWidth = 230;
            this.WCEmplPersonName.Name = "WCEmplPersonName";
            this.WCEmplPersonName.Width = 270;
            // 
            // WCEmplCode
            // 
            this.WCEmplCode.DataPropertyName = "WCEmplCode";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.WCEmplCode.DefaultCellStyle = dataGridViewCellStyle10;
            this.WCEmplCode.FillWeight = 60F;
            this.WCEmplCode.HeaderText = "Code";
            this.WCEmplCode.MinimumWidth = 60;
            this.WCEmplCode.Name = "WCEmplCode";
            this.WCEmplCode.Width = 60;
            // 
            // WCEmplSSN
            // 
            this.WCEmplSSN.DataPropertyName = "WCEmplSSN";
            this.WCEmplSSN.FillWeight = 200F;
            this.WCEmplSSN.HeaderText = "SSN";
            this.WCEmplSSN.MinimumWidth = 200;
            this.WCEmplSSN.Name = "WCEmplSSN";
            this.WCEmplSSN.Width = 200;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label25.ForeColor = System.Drawing.Color.Brown;
            this.label25.Location = new System.Drawing.Point(13, 13);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(68, 15);
            this.label25.TabIndex = 307;
            this.label25.Text = "Employees";
            // 
            // TB_FormerNamesOwners
            // 
            this.TB_FormerNamesOwners.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_FormerNamesOwners.Location = new System.Drawing.Point(4, 2957);
            this.TB_FormerNamesOwners.Multiline = true;
            this.TB_FormerNamesOwners.Name = "TB_FormerNamesOwners";
            this.TB_FormerNamesOwners.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_FormerNamesOwners.Size = new System.Drawing.Size(626, 94);
            this.TB_FormerNamesOwners.TabIndex = 370;
            // 
            // panelOwnership
            // 
            this.panelOwnership.Controls.Add(this.TB_ModificationFactorData);
            this.panelOwnership.Controls.Add(this.label34);
            this.panelOwnership.Controls.Add(this.TB_OwnershipPolicyData);
            this.panelOwnership.Controls.Add(this.label33);
            this.panelOwnership.Controls.Add(this.TB_BusinessRelated);
            this.panelOwnership.Controls.Add(this.label32);
            this.panelOwnership.Controls.Add(this.cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years);
            this.panelOwnership.Controls.Add(this.cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years);
            this.panelOwnership.Controls.Add(this.label31);
            this.panelOwnership.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelOwnership.Location = new System.Drawing.Point(1, 3055);
            this.panelOwnership.Margin = new System.Windows.Forms.Padding(0);
            this.panelOwnership.Name = "panelOwnership";
            this.panelOwnership.Size = new System.Drawing.Size(632, 490);
            this.panelOwnership.TabIndex = 380;
            // 
            // TB_ModificationFactorData
            // 
            this.TB_ModificationFactorData.Location = new System.Drawing.Point(16, 419);
            this.TB_ModificationFactorData.Multiline = true;
            this.TB_ModificationFactorData.Name = "TB_ModificationFactorData";
            this.TB_ModificationFactorData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_ModificationFactorData.Size = new System.Drawing.Size(579, 62);
            this.TB_ModificationFactorData.TabIndex = 390;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label34.ForeColor = System.Drawing.Color.Black;
            this.label34.Location = new System.Drawing.Point(13, 401);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(429, 15);
            this.label34.TabIndex = 389;
            this.label34.Text = "If the policy was written without an experience modification factor, please state" +
                "";
            // 
            // TB_OwnershipPolicyData
            // 
            this.TB_OwnershipPolicyData.Location = new System.Drawing.Point(16, 316);
            this.TB_OwnershipPolicyData.Multiline = true;
            this.TB_OwnershipPolicyData.Name = "TB_OwnershipPolicyData";
            this.TB_OwnershipPolicyData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_OwnershipPolicyData.Size = new System.Drawing.Size(579, 62);
            this.TB_OwnershipPolicyData.TabIndex = 388;
            // 
            // label33
            // 
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Location = new System.Drawing.Point(13, 266);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(596, 47);
            this.label33.TabIndex = 387;
            this.label33.Text = resources.GetString("label33.Text");
            // 
            // TB_BusinessRelated
            // 
            this.TB_BusinessRelated.Location = new System.Drawing.Point(16, 188);
            this.TB_BusinessRelated.Multiline = true;
            this.TB_BusinessRelated.Name = "TB_BusinessRelated";
            this.TB_BusinessRelated.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_BusinessRelated.Size = new System.Drawing.Size(579, 62);
            this.TB_BusinessRelated.TabIndex = 386;
            // 
            // label32
            // 
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(13, 156);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(596, 35);
            this.label32.TabIndex = 385;
            this.label32.Text = "Identify by name, address and FEIN each business, which is related by common owne" +
                "rship tothe applicant business";
            // 
            // cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years
            // 
            this.cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.Location = new System.Drawing.Point(16, 99);
            this.cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.Name = "cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years";
            this.cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.Size = new System.Drawing.Size(583, 37);
            this.cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.TabIndex = 384;
            this.cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.Text = "Does this business own a majority interest in another entity, which in turn owns " +
                "a mojority interest in any entity that operated at any time in the five years pr" +
                "ior to this application ?";
            this.cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.UseVisualStyleBackColor = true;
            this.cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.CheckedChanged += new System.EventHandler(this.cb_Ownership_CheckedChanged);
            // 
            // cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years
            // 
            this.cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.Location = new System.Drawing.Point(16, 41);
            this.cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.Name = "cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years";
            this.cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.Size = new System.Drawing.Size(583, 52);
            this.cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.TabIndex = 382;
            this.cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.Text = resources.GetString("cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.Text");
            this.cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.UseVisualStyleBackColor = true;
            this.cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.CheckedChanged += new System.EventHandler(this.cb_Ownership_CheckedChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label31.ForeColor = System.Drawing.Color.Brown;
            this.label31.Location = new System.Drawing.Point(13, 12);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(149, 15);
            this.label31.TabIndex = 77;
            this.label31.Text = "Ownership / Combinability";
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.label20);
            this.panel22.Controls.Add(this.TB_Remarks);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel22.Location = new System.Drawing.Point(1, 4283);
            this.panel22.Margin = new System.Windows.Forms.Padding(0);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(632, 95);
            this.panel22.TabIndex = 500;
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label20.ForeColor = System.Drawing.Color.Brown;
            this.label20.Location = new System.Drawing.Point(13, 12);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(57, 15);
            this.label20.TabIndex = 481;
            this.label20.Text = "Remarks";
            // 
            // TB_Remarks
            // 
            this.TB_Remarks.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_Remarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TB_Remarks.Location = new System.Drawing.Point(16, 30);
            this.TB_Remarks.Multiline = true;
            this.TB_Remarks.Name = "TB_Remarks";
            this.TB_Remarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_Remarks.Size = new System.Drawing.Size(610, 60);
            this.TB_Remarks.TabIndex = 482;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.TB_AdditionalCoverages);
            this.panel23.Controls.Add(this.label35);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel23.Location = new System.Drawing.Point(1, 4147);
            this.panel23.Margin = new System.Windows.Forms.Padding(0);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(632, 135);
            this.panel23.TabIndex = 482;
            // 
            // TB_AdditionalCoverages
            // 
            this.TB_AdditionalCoverages.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_AdditionalCoverages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TB_AdditionalCoverages.Location = new System.Drawing.Point(16, 30);
            this.TB_AdditionalCoverages.Multiline = true;
            this.TB_AdditionalCoverages.Name = "TB_AdditionalCoverages";
            this.TB_AdditionalCoverages.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_AdditionalCoverages.Size = new System.Drawing.Size(610, 100);
            this.TB_AdditionalCoverages.TabIndex = 500;
            // 
            // label35
            // 
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label35.ForeColor = System.Drawing.Color.Brown;
            this.label35.Location = new System.Drawing.Point(13, 7);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(211, 15);
            this.label35.TabIndex = 483;
            this.label35.Text = "Additional Coverages / Endorsements";
            // 
            // tlPanelQA
            // 
            this.tlPanelQA.AutoScroll = true;
            this.tlPanelQA.AutoSize = true;
            this.tlPanelQA.ColumnCount = 1;
            this.tlPanelQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelQA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelQA.Location = new System.Drawing.Point(1, 3546);
            this.tlPanelQA.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelQA.MinimumSize = new System.Drawing.Size(626, 600);
            this.tlPanelQA.Name = "tlPanelQA";
            this.tlPanelQA.RowCount = 1;
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.Size = new System.Drawing.Size(632, 600);
            this.tlPanelQA.TabIndex = 501;
            // 
            // tlPanelRIState
            // 
            this.tlPanelRIState.AutoScroll = true;
            this.tlPanelRIState.AutoSize = true;
            this.tlPanelRIState.ColumnCount = 1;
            this.tlPanelRIState.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelRIState.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelRIState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelRIState.Location = new System.Drawing.Point(1, 1268);
            this.tlPanelRIState.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelRIState.MinimumSize = new System.Drawing.Size(626, 175);
            this.tlPanelRIState.Name = "tlPanelRIState";
            this.tlPanelRIState.RowCount = 1;
            this.tlPanelRIState.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelRIState.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 175F));
            this.tlPanelRIState.Size = new System.Drawing.Size(632, 175);
            this.tlPanelRIState.TabIndex = 502;
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 4379);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(632, 65);
            this.panelPPE.TabIndex = 503;
            // 
            // ucYNParticipating
            // 
            this.ucYNParticipating.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boxLayoutPanel3.SetFlex(this.ucYNParticipating, 0);
            this.ucYNParticipating.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNParticipating.Location = new System.Drawing.Point(103, 3);
            this.ucYNParticipating.Margin = new System.Windows.Forms.Padding(25, 3, 3, 3);
            this.ucYNParticipating.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNParticipating.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNParticipating.Name = "ucYNParticipating";
            this.ucYNParticipating.Size = new System.Drawing.Size(140, 30);
            this.boxLayoutPanel3.SetStretch(this.ucYNParticipating, false);
            this.ucYNParticipating.TabIndex = 1;
            // 
            // fCarrier
            // 
            this.fCarrier.DisplayMember = "Name";
            this.boxLayoutPanel2.SetFlex(this.fCarrier, 0);
            this.fCarrier.FormattingEnabled = true;
            this.fCarrier.ItemHeight = 15;
            this.fCarrier.Location = new System.Drawing.Point(103, 3);
            this.fCarrier.Margin = new System.Windows.Forms.Padding(56, 3, 3, 3);
            this.fCarrier.Name = "fCarrier";
            this.fCarrier.Size = new System.Drawing.Size(172, 23);
            this.boxLayoutPanel2.SetStretch(this.fCarrier, false);
            this.fCarrier.TabIndex = 28;
            this.fCarrier.ValueMember = "Index";
            // 
            // ucAddress
            // 
            this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucAddress.Location = new System.Drawing.Point(7, 4);
            this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddress.MinimumSize = new System.Drawing.Size(400, 110);
            this.ucAddress.Name = "ucAddress";
            this.ucAddress.Size = new System.Drawing.Size(571, 110);
            this.ucAddress.TabIndex = 352;
            // 
            // TCParts
            // 
            this.TCParts.Controls.Add(this.TPPart1);
            this.TCParts.Controls.Add(this.TPPart3);
            this.TCParts.Dock = System.Windows.Forms.DockStyle.Left;
            this.TCParts.Location = new System.Drawing.Point(4, 312);
            this.TCParts.Name = "TCParts";
            this.TCParts.SelectedIndex = 0;
            this.TCParts.Size = new System.Drawing.Size(626, 280);
            this.TCParts.TabIndex = 30;
            // 
            // TPPart1
            // 
            this.TPPart1.Controls.Add(this.boxLayoutPanel4);
            this.TPPart1.Location = new System.Drawing.Point(4, 24);
            this.TPPart1.Name = "TPPart1";
            this.TPPart1.Padding = new System.Windows.Forms.Padding(3);
            this.TPPart1.Size = new System.Drawing.Size(618, 252);
            this.TPPart1.TabIndex = 0;
            this.TPPart1.Text = "  Part 1: Choose all States where the Insured has Operations  ";
            this.TPPart1.UseVisualStyleBackColor = true;
            // 
            // boxLayoutPanel4
            // 
            this.boxLayoutPanel4.Controls.Add(this.ucStatesPart1);
            this.boxLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel4.Location = new System.Drawing.Point(3, 3);
            this.boxLayoutPanel4.Name = "boxLayoutPanel4";
            this.boxLayoutPanel4.Size = new System.Drawing.Size(612, 246);
            this.boxLayoutPanel4.TabIndex = 0;
            // 
            // ucStatesPart1
            // 
            this.boxLayoutPanel4.SetFlex(this.ucStatesPart1, 0);
            this.ucStatesPart1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucStatesPart1.Location = new System.Drawing.Point(3, 3);
            this.ucStatesPart1.MinimumSize = new System.Drawing.Size(175, 250);
            this.ucStatesPart1.Name = "ucStatesPart1";
            this.ucStatesPart1.Size = new System.Drawing.Size(175, 250);
            this.boxLayoutPanel4.SetStretch(this.ucStatesPart1, false);
            this.ucStatesPart1.TabIndex = 0;
            // 
            // TPPart3
            // 
            this.TPPart3.Controls.Add(this.boxLayoutPanel5);
            this.TPPart3.Location = new System.Drawing.Point(4, 24);
            this.TPPart3.Name = "TPPart3";
            this.TPPart3.Padding = new System.Windows.Forms.Padding(3);
            this.TPPart3.Size = new System.Drawing.Size(618, 252);
            this.TPPart3.TabIndex = 1;
            this.TPPart3.Text = "  Part 3 - Choose States for Potential Operations  ";
            this.TPPart3.UseVisualStyleBackColor = true;
            // 
            // boxLayoutPanel5
            // 
            this.boxLayoutPanel5.Controls.Add(this.boxLayoutPanel6);
            this.boxLayoutPanel5.Controls.Add(this.ucStatesPart3);
            this.boxLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel5.Location = new System.Drawing.Point(3, 3);
            this.boxLayoutPanel5.Name = "boxLayoutPanel5";
            this.boxLayoutPanel5.Size = new System.Drawing.Size(612, 248);
            this.boxLayoutPanel5.TabIndex = 1;
            // 
            // boxLayoutPanel6
            // 
            this.boxLayoutPanel6.Controls.Add(this.boxLayoutPanel8);
            this.boxLayoutPanel6.Controls.Add(this.extendedLabel2);
            this.boxLayoutPanel5.SetFlex(this.boxLayoutPanel6, 1);
            this.boxLayoutPanel6.Location = new System.Drawing.Point(184, 3);
            this.boxLayoutPanel6.Name = "boxLayoutPanel6";
            this.boxLayoutPanel6.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel6.Size = new System.Drawing.Size(425, 240);
            this.boxLayoutPanel5.SetStretch(this.boxLayoutPanel6, true);
            this.boxLayoutPanel6.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.boxLayoutPanel7);
            this.boxLayoutPanel9.SetFlex(this.groupBox1, 0);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 97);
            this.boxLayoutPanel9.SetStretch(this.groupBox1, false);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Deductibles";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // extendedLabel2
            // 
            this.extendedLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boxLayoutPanel6.SetFlex(this.extendedLabel2, 0);
            this.extendedLabel2.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel2.LinkedTo = null;
            this.extendedLabel2.Location = new System.Drawing.Point(3, 3);
            this.extendedLabel2.Margin = new System.Windows.Forms.Padding(3);
            this.extendedLabel2.Name = "extendedLabel2";
            this.extendedLabel2.Required = false;
            this.extendedLabel2.Size = new System.Drawing.Size(419, 50);
            this.boxLayoutPanel6.SetStretch(this.extendedLabel2, true);
            this.extendedLabel2.TabIndex = 1;
            this.extendedLabel2.Text = "Part 3 refers to states not listed in Part 1 where the applicant has the potenti" +
                "al for operations during the policy term, but none currently exists as of the ef" +
                "fective date of the policy";
            this.extendedLabel2.Value = "Part 3 refers to states not listed in Part 1 where the applicant has the potenti" +
                "al for operations during the policy term, but none currently exists as of the ef" +
                "fective date of the policy";
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label18.ForeColor = System.Drawing.Color.Brown;
            this.label18.Location = new System.Drawing.Point(6, 928);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(487, 15);
            this.label18.TabIndex = 483;
            this.label18.Text = "Explain all YES responses from the General Questions above  and any remarks you h" +
                "ave";
            // 
            // boxLayoutPanel7
            // 
            this.boxLayoutPanel7.Controls.Add(this.fDEDOther);
            this.boxLayoutPanel7.Controls.Add(this.fDEDIndemnity);
            this.boxLayoutPanel7.Controls.Add(this.fDEDMedical);
            this.boxLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel7.Location = new System.Drawing.Point(3, 17);
            this.boxLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel7.Name = "boxLayoutPanel7";
            this.boxLayoutPanel7.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel7.Size = new System.Drawing.Size(194, 77);
            this.boxLayoutPanel7.TabIndex = 0;
            // 
            // fDEDMedical
            // 
            this.fDEDMedical.AutoSize = true;
            this.boxLayoutPanel7.SetFlex(this.fDEDMedical, 0);
            this.fDEDMedical.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.fDEDMedical.Location = new System.Drawing.Point(3, 3);
            this.fDEDMedical.Name = "fDEDMedical";
            this.fDEDMedical.Required = false;
            this.fDEDMedical.Size = new System.Drawing.Size(70, 19);
            this.boxLayoutPanel7.SetStretch(this.fDEDMedical, false);
            this.fDEDMedical.TabIndex = 0;
            this.fDEDMedical.Text = "Medical";
            this.fDEDMedical.UseVisualStyleBackColor = true;
            this.fDEDMedical.Value = false;
            // 
            // fDEDIndemnity
            // 
            this.fDEDIndemnity.AutoSize = true;
            this.boxLayoutPanel7.SetFlex(this.fDEDIndemnity, 0);
            this.fDEDIndemnity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.fDEDIndemnity.Location = new System.Drawing.Point(3, 28);
            this.fDEDIndemnity.Name = "fDEDIndemnity";
            this.fDEDIndemnity.Required = false;
            this.fDEDIndemnity.Size = new System.Drawing.Size(79, 19);
            this.boxLayoutPanel7.SetStretch(this.fDEDIndemnity, false);
            this.fDEDIndemnity.TabIndex = 1;
            this.fDEDIndemnity.Text = "Indemnity";
            this.fDEDIndemnity.UseVisualStyleBackColor = true;
            this.fDEDIndemnity.Value = false;
            // 
            // fDEDOther
            // 
            this.fDEDOther.BackColor = System.Drawing.SystemColors.Window;
            this.boxLayoutPanel7.SetFlex(this.fDEDOther, 0);
            this.fDEDOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fDEDOther.Location = new System.Drawing.Point(3, 53);
            this.fDEDOther.Name = "fDEDOther";
            this.fDEDOther.Required = false;
            this.fDEDOther.Size = new System.Drawing.Size(188, 21);
            this.boxLayoutPanel7.SetStretch(this.fDEDOther, true);
            this.fDEDOther.TabIndex = 3;
            this.fDEDOther.Value = "";
            // 
            // boxLayoutPanel8
            // 
            this.boxLayoutPanel8.Controls.Add(this.boxLayoutPanel10);
            this.boxLayoutPanel8.Controls.Add(this.boxLayoutPanel9);
            this.boxLayoutPanel6.SetFlex(this.boxLayoutPanel8, 1);
            this.boxLayoutPanel8.Location = new System.Drawing.Point(0, 56);
            this.boxLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel8.Name = "boxLayoutPanel8";
            this.boxLayoutPanel8.Size = new System.Drawing.Size(425, 184);
            this.boxLayoutPanel6.SetStretch(this.boxLayoutPanel8, true);
            this.boxLayoutPanel8.TabIndex = 4;
            // 
            // boxLayoutPanel9
            // 
            this.boxLayoutPanel9.Controls.Add(this.fDEDAmount);
            this.boxLayoutPanel9.Controls.Add(this.groupBox1);
            this.boxLayoutPanel8.SetFlex(this.boxLayoutPanel9, 1);
            this.boxLayoutPanel9.Location = new System.Drawing.Point(3, 3);
            this.boxLayoutPanel9.Name = "boxLayoutPanel9";
            this.boxLayoutPanel9.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel9.Size = new System.Drawing.Size(206, 178);
            this.boxLayoutPanel8.SetStretch(this.boxLayoutPanel9, true);
            this.boxLayoutPanel9.TabIndex = 4;
            // 
            // boxLayoutPanel10
            // 
            this.boxLayoutPanel10.Controls.Add(this.groupBox2);
            this.boxLayoutPanel8.SetFlex(this.boxLayoutPanel10, 1);
            this.boxLayoutPanel10.Location = new System.Drawing.Point(215, 3);
            this.boxLayoutPanel10.Name = "boxLayoutPanel10";
            this.boxLayoutPanel10.Size = new System.Drawing.Size(206, 178);
            this.boxLayoutPanel8.SetStretch(this.boxLayoutPanel10, true);
            this.boxLayoutPanel10.TabIndex = 5;
            // 
            // fDEDAmount
            // 
            this.fDEDAmount.AutoSize = true;
            this.fDEDAmount.Caption = "Amount (%)";
            this.boxLayoutPanel9.SetFlex(this.fDEDAmount, 1);
            this.fDEDAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fDEDAmount.Location = new System.Drawing.Point(3, 106);
            this.fDEDAmount.MaximumSize = new System.Drawing.Size(0, 21);
            this.fDEDAmount.MinimumSize = new System.Drawing.Size(0, 21);
            this.fDEDAmount.Name = "fDEDAmount";
            this.fDEDAmount.Required = false;
            this.fDEDAmount.Size = new System.Drawing.Size(200, 21);
            this.boxLayoutPanel9.SetStretch(this.fDEDAmount, true);
            this.fDEDAmount.TabIndex = 4;
            this.fDEDAmount.Value = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.boxLayoutPanel11);
            this.boxLayoutPanel10.SetFlex(this.groupBox2, 0);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 172);
            this.boxLayoutPanel10.SetStretch(this.groupBox2, true);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Other Coverages";
            // 
            // boxLayoutPanel11
            // 
            this.boxLayoutPanel11.Controls.Add(this.fOtherCov2);
            this.boxLayoutPanel11.Controls.Add(this.fManagedCareOption);
            this.boxLayoutPanel11.Controls.Add(this.fForeignCov);
            this.boxLayoutPanel11.Controls.Add(this.fOtherCov1);
            this.boxLayoutPanel11.Controls.Add(this.fVoluntaryComp);
            this.boxLayoutPanel11.Controls.Add(this.fUSLH);
            this.boxLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel11.Location = new System.Drawing.Point(3, 17);
            this.boxLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel11.Name = "boxLayoutPanel11";
            this.boxLayoutPanel11.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel11.Size = new System.Drawing.Size(194, 152);
            this.boxLayoutPanel11.TabIndex = 0;
            // 
            // fOtherCov1
            // 
            this.fOtherCov1.BackColor = System.Drawing.SystemColors.Window;
            this.boxLayoutPanel11.SetFlex(this.fOtherCov1, 0);
            this.fOtherCov1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fOtherCov1.Location = new System.Drawing.Point(3, 103);
            this.fOtherCov1.Name = "fOtherCov1";
            this.fOtherCov1.Required = false;
            this.fOtherCov1.Size = new System.Drawing.Size(188, 21);
            this.boxLayoutPanel11.SetStretch(this.fOtherCov1, true);
            this.fOtherCov1.TabIndex = 3;
            this.fOtherCov1.Value = "";
            // 
            // fVoluntaryComp
            // 
            this.fVoluntaryComp.AutoSize = true;
            this.boxLayoutPanel11.SetFlex(this.fVoluntaryComp, 0);
            this.fVoluntaryComp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.fVoluntaryComp.Location = new System.Drawing.Point(3, 28);
            this.fVoluntaryComp.Name = "fVoluntaryComp";
            this.fVoluntaryComp.Required = false;
            this.fVoluntaryComp.Size = new System.Drawing.Size(112, 19);
            this.boxLayoutPanel11.SetStretch(this.fVoluntaryComp, false);
            this.fVoluntaryComp.TabIndex = 1;
            this.fVoluntaryComp.Text = "Voluntary Comp";
            this.fVoluntaryComp.UseVisualStyleBackColor = true;
            this.fVoluntaryComp.Value = false;
            // 
            // fUSLH
            // 
            this.fUSLH.AutoSize = true;
            this.boxLayoutPanel11.SetFlex(this.fUSLH, 0);
            this.fUSLH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.fUSLH.Location = new System.Drawing.Point(3, 3);
            this.fUSLH.Name = "fUSLH";
            this.fUSLH.Required = false;
            this.fUSLH.Size = new System.Drawing.Size(85, 19);
            this.boxLayoutPanel11.SetStretch(this.fUSLH, false);
            this.fUSLH.TabIndex = 0;
            this.fUSLH.Text = "U.S.L. && H.";
            this.fUSLH.UseVisualStyleBackColor = true;
            this.fUSLH.Value = false;
            // 
            // fForeignCov
            // 
            this.fForeignCov.AutoSize = true;
            this.boxLayoutPanel11.SetFlex(this.fForeignCov, 0);
            this.fForeignCov.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.fForeignCov.Location = new System.Drawing.Point(3, 53);
            this.fForeignCov.Name = "fForeignCov";
            this.fForeignCov.Required = false;
            this.fForeignCov.Size = new System.Drawing.Size(91, 19);
            this.boxLayoutPanel11.SetStretch(this.fForeignCov, false);
            this.fForeignCov.TabIndex = 2;
            this.fForeignCov.Text = "Foreign Cov";
            this.fForeignCov.UseVisualStyleBackColor = true;
            this.fForeignCov.Value = false;
            // 
            // fManagedCareOption
            // 
            this.fManagedCareOption.AutoSize = true;
            this.boxLayoutPanel11.SetFlex(this.fManagedCareOption, 0);
            this.fManagedCareOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.fManagedCareOption.Location = new System.Drawing.Point(3, 78);
            this.fManagedCareOption.Name = "fManagedCareOption";
            this.fManagedCareOption.Required = false;
            this.fManagedCareOption.Size = new System.Drawing.Size(147, 19);
            this.boxLayoutPanel11.SetStretch(this.fManagedCareOption, false);
            this.fManagedCareOption.TabIndex = 3;
            this.fManagedCareOption.Text = "Managed Care Option";
            this.fManagedCareOption.UseVisualStyleBackColor = true;
            this.fManagedCareOption.Value = false;
            // 
            // fOtherCov2
            // 
            this.fOtherCov2.AcceptsTab = true;
            this.fOtherCov2.BackColor = System.Drawing.SystemColors.Window;
            this.boxLayoutPanel11.SetFlex(this.fOtherCov2, 0);
            this.fOtherCov2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fOtherCov2.Location = new System.Drawing.Point(3, 130);
            this.fOtherCov2.Name = "fOtherCov2";
            this.fOtherCov2.Required = false;
            this.fOtherCov2.Size = new System.Drawing.Size(188, 21);
            this.boxLayoutPanel11.SetStretch(this.fOtherCov2, true);
            this.fOtherCov2.TabIndex = 4;
            this.fOtherCov2.Value = "";
            // 
            // ucStatesPart3
            // 
            this.boxLayoutPanel5.SetFlex(this.ucStatesPart3, 0);
            this.ucStatesPart3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucStatesPart3.Location = new System.Drawing.Point(3, 3);
            this.ucStatesPart3.MinimumSize = new System.Drawing.Size(175, 250);
            this.ucStatesPart3.Name = "ucStatesPart3";
            this.ucStatesPart3.Size = new System.Drawing.Size(175, 250);
            this.boxLayoutPanel5.SetStretch(this.ucStatesPart3, false);
            this.ucStatesPart3.TabIndex = 0;
            // 
            // WorkersCompF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "WorkersCompF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.WorkersCompF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WorkersCompF_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.tlPanelBody.PerformLayout();
            this.panelNYInsuranceFund.ResumeLayout(false);
            this.panelNYInsuranceFund.PerformLayout();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            this.panelPrevNext.ResumeLayout(false);
            this.panelSubmissionAudit.ResumeLayout(false);
            this.panelSubmissionAudit.PerformLayout();
            this.panelPolicyInformation.ResumeLayout(false);
            this.boxLayoutPanel1.ResumeLayout(false);
            this.boxLayoutPanel1.PerformLayout();
            this.boxLayoutPanel3.ResumeLayout(false);
            this.boxLayoutPanel3.PerformLayout();
            this.boxLayoutPanel2.ResumeLayout(false);
            this.boxLayoutPanel2.PerformLayout();
            this.panelRatingInformation.ResumeLayout(false);
            this.panelRatingInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVRating)).EndInit();
            this.panelIncExc.ResumeLayout(false);
            this.panelIncExc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVIncExc)).EndInit();
            this.panelPriorInsurance.ResumeLayout(false);
            this.panelPriorInsurance.PerformLayout();
            this.panelPriorInsuranceInformation.ResumeLayout(false);
            this.panelPriorInsuranceInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVPriorInsurance)).EndInit();
            this.panelDeclinedCoverages.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVDeclinedCoverage)).EndInit();
            this.panelNYInsFund.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVNYInsuranceFund)).EndInit();
            this.panelAddress.ResumeLayout(false);
            this.panelAddress.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panelLimits.ResumeLayout(false);
            this.panelLimits.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelNBEmployment.ResumeLayout(false);
            this.panelNBEmployment.PerformLayout();
            this.panelWCEmployees.ResumeLayout(false);
            this.panelWCEmployees.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVEmpl)).EndInit();
            this.panelOwnership.ResumeLayout(false);
            this.panelOwnership.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.TCParts.ResumeLayout(false);
            this.TPPart1.ResumeLayout(false);
            this.boxLayoutPanel4.ResumeLayout(false);
            this.TPPart3.ResumeLayout(false);
            this.boxLayoutPanel5.ResumeLayout(false);
            this.boxLayoutPanel6.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.boxLayoutPanel7.ResumeLayout(false);
            this.boxLayoutPanel7.PerformLayout();
            this.boxLayoutPanel8.ResumeLayout(false);
            this.boxLayoutPanel9.ResumeLayout(false);
            this.boxLayoutPanel9.PerformLayout();
            this.boxLayoutPanel10.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.boxLayoutPanel11.ResumeLayout(false);
            this.boxLayoutPanel11.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
