using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using USD.Common;
using USD.Controls;
using Acord.Rolodex;

using Acord.SmallForms;
using Acord.GUI.SmallForms;

namespace Acord.GUI.Forms.WorkersComp
{
    public partial class UCWorkersComp : BaseUC
    {
        #region USD Variables
        #region Policy Information
        private USD.Controls.TitledDateBox fRatingDate;
        private CarrierComboBox fCarrier;
        private UCYESNOClear ucYNParticipating;
        private USD.Controls.TitledDateBox fEffectiveDate;
        private USD.Controls.TitledDateBox fExpirationDate;
        private ComboBox fWCStatusSubmission;
        #endregion
        #region Rating Information
        private TextBox fNatureBusiness;
        private DataGridView DGVRating;
        #endregion
        #region Individuals Excluded / Included
        private DataGridView DGVIncExc;
        #endregion
        #region Basic Info
        private UCStates ucStatesPart1;
        #endregion
        #region General Questions to be Signed Part 2
        #endregion
        #region General Questions to be Signed Part 3
        private UCStates ucStatesPart3;
        #endregion
        #region Remarks
        private TextBox TB_Remarks;
        #endregion
        #region Additional Coverage Endorsements
        private TextBox TB_AdditionalCoverages;
        #endregion
        #region NYS Payroll Information
        private DataGridView DGVEmpl;
        #endregion
        #region Former Names/Owners in past 75 months
        private TextBox TB_FormerNamesOwners;
        #endregion
        #region Audit and Billing Information
        private ComboBox DDL_WC_Audit;
        private ComboBox DDL_WC_BillingInfo;
        private ComboBox fWCPaymentPlan;
        #endregion
        #region Ownership / Combinability
        private CheckBox cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years;
        private CheckBox cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years;
        private TextBox TB_BusinessRelated;
        private TextBox TB_OwnershipPolicyData;
        private TextBox TB_ModificationFactorData;
        #endregion
        #region Employers Liability Insurance
        private ComboBox fWCLimits;
        private TextBox TB_WCLimitsOther;
        private ComboBox fWCBIAccident_EachAccident;
        private ComboBox fWCBIDesease_PolicyLimit;
        private ComboBox fWCBIDesease_EachEmployee;
        private CheckBox cbNBProfessionalEmployerOrganization;
        private CheckBox cbNBTemporaryEmploymentService;
        #endregion
        #region Prior Insurance
        private CheckBox cbDeclinedCoverage;
        private DataGridView DGVPI;
        private Button btnAddPrior;
        private Button btnEditPrior;
        private Button btnDeletePrior;
        private DataGridView DGVDC;
        private Button btnDeleteDeclined;
        private Button btnAddDeclined;
        private Button btnEditDeclined;
        #endregion
        #region Named Insurance Indicator Insurance Policy
        private DataGridView DGVNYInsuranceFund;
        private Button btnAddNYIFRecord;
        private Button btnEditNYIFRecord;
        private Button btnDeleteNYIFRecord;
        #endregion
        #region Address Information
        private UCAddress ucAddress;
        #endregion

        #region NY Insurance Fund
        private System.Windows.Forms.CheckBox cbNYInsuranceFund;
        #endregion
        #endregion

        #region Component Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCWorkersComp));
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
			this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
			this.lblFormerHeader = new System.Windows.Forms.Label();
			this.panelNYInsuranceFund = new System.Windows.Forms.Panel();
			this.cbNYInsuranceFund = new System.Windows.Forms.CheckBox();
			this.label61 = new System.Windows.Forms.Label();
			this.panelSubmissionAudit = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.DDL_WC_Audit = new System.Windows.Forms.ComboBox();
			this.fWCPaymentPlan = new System.Windows.Forms.ComboBox();
			this.DDL_WC_BillingInfo = new System.Windows.Forms.ComboBox();
			this.fWCStatusSubmission = new System.Windows.Forms.ComboBox();
			this.panelPolicyInformation = new System.Windows.Forms.Panel();
			this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
			this.fNatureBusiness = new System.Windows.Forms.TextBox();
			this.extendedLabel1 = new USD.Controls.ExtendedLabel();
			this.fRatingDate = new USD.Controls.TitledDateBox();
			this.boxLayoutPanel3 = new USD.Controls.BoxLayoutPanel();
			this.ucYNParticipating = new Acord.GUI.SmallForms.UCYESNOClear();
			this.label4 = new System.Windows.Forms.Label();
			this.fEffectiveDate = new USD.Controls.TitledDateBox();
			this.label51 = new System.Windows.Forms.Label();
			this.fExpirationDate = new USD.Controls.TitledDateBox();
			this.boxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
			this.label19 = new System.Windows.Forms.Label();
			this.fCarrier = new Acord.Rolodex.CarrierComboBox();
			this.panelRatingInformation = new System.Windows.Forms.Panel();
			this.btnDeleteRatingRecord = new System.Windows.Forms.Button();
			this.btnEditRatingRecord = new System.Windows.Forms.Button();
			this.btnAddRatingRecord = new System.Windows.Forms.Button();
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
			this.DGVPI = new System.Windows.Forms.DataGridView();
			this.WCPIRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.WCPICarrierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.WCPIEffectiveDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.WCPIExpirationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.WCPIAmountPaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btnAddPrior = new System.Windows.Forms.Button();
			this.btnEditPrior = new System.Windows.Forms.Button();
			this.btnDeletePrior = new System.Windows.Forms.Button();
			this.panelDeclinedCoverages = new System.Windows.Forms.Panel();
			this.DGVDC = new System.Windows.Forms.DataGridView();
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
			this.btnDeleteNYIFRecord = new System.Windows.Forms.Button();
			this.btnAddNYIFRecord = new System.Windows.Forms.Button();
			this.btnEditNYIFRecord = new System.Windows.Forms.Button();
			this.panelAddress = new System.Windows.Forms.Panel();
			this.fBankName = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.label81 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
			this.panelLimits = new System.Windows.Forms.Panel();
			this.btnHelpWCLimits = new System.Windows.Forms.Button();
			this.label30 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label29 = new System.Windows.Forms.Label();
			this.fWCLimits = new System.Windows.Forms.ComboBox();
			this.label28 = new System.Windows.Forms.Label();
			this.TB_WCLimitsOther = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.fWCBIDesease_PolicyLimit = new System.Windows.Forms.ComboBox();
			this.fWCBIAccident_EachAccident = new System.Windows.Forms.ComboBox();
			this.fWCBIDesease_EachEmployee = new System.Windows.Forms.ComboBox();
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
			this.label18 = new System.Windows.Forms.Label();
			this.TCParts = new System.Windows.Forms.TabControl();
			this.TPPart1 = new System.Windows.Forms.TabPage();
			this.boxLayoutPanel4 = new USD.Controls.BoxLayoutPanel();
			this.ucStatesPart1 = new Acord.SmallForms.UCStates();
			this.TPPart3 = new System.Windows.Forms.TabPage();
			this.boxLayoutPanel5 = new USD.Controls.BoxLayoutPanel();
			this.ucStatesPart3 = new Acord.SmallForms.UCStates();
			this.tlPanelBody.SuspendLayout();
			this.panelNYInsuranceFund.SuspendLayout();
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
			((System.ComponentModel.ISupportInitialize)(this.DGVPI)).BeginInit();
			this.panelDeclinedCoverages.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGVDC)).BeginInit();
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
			this.SuspendLayout();
			// 
			// tlPanelBody
			// 
			this.tlPanelBody.AutoSize = true;
			this.tlPanelBody.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelBody.ColumnCount = 1;
			this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelBody.Controls.Add(this.TCParts, 0, 1);
			this.tlPanelBody.Controls.Add(this.lblFormerHeader, 0, 16);
			this.tlPanelBody.Controls.Add(this.panelNYInsuranceFund, 0, 12);
			this.tlPanelBody.Controls.Add(this.panelSubmissionAudit, 0, 4);
			this.tlPanelBody.Controls.Add(this.panelPolicyInformation, 0, 0);
			this.tlPanelBody.Controls.Add(this.panelRatingInformation, 0, 5);
			this.tlPanelBody.Controls.Add(this.panelIncExc, 0, 7);
			this.tlPanelBody.Controls.Add(this.panelPriorInsurance, 0, 9);
			this.tlPanelBody.Controls.Add(this.panelPriorInsuranceInformation, 0, 11);
			this.tlPanelBody.Controls.Add(this.panelDeclinedCoverages, 0, 10);
			this.tlPanelBody.Controls.Add(this.panelNYInsFund, 0, 13);
			this.tlPanelBody.Controls.Add(this.panelAddress, 0, 15);
			this.tlPanelBody.Controls.Add(this.panelLimits, 0, 3);
			this.tlPanelBody.Controls.Add(this.panelNBEmployment, 0, 2);
			this.tlPanelBody.Controls.Add(this.panelWCEmployees, 0, 8);
			this.tlPanelBody.Controls.Add(this.TB_FormerNamesOwners, 0, 17);
			this.tlPanelBody.Controls.Add(this.panelOwnership, 0, 18);
			this.tlPanelBody.Controls.Add(this.panel22, 0, 21);
			this.tlPanelBody.Controls.Add(this.panel23, 0, 20);
			this.tlPanelBody.Controls.Add(this.tlPanelQA, 0, 19);
			this.tlPanelBody.Controls.Add(this.tlPanelRIState, 0, 6);
			this.tlPanelBody.Controls.Add(this.panelPPE, 0, 22);
			this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
			this.tlPanelBody.Name = "tlPanelBody";
			this.tlPanelBody.RowCount = 23;
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 400F));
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
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelBody.Size = new System.Drawing.Size(800, 4137);
			this.tlPanelBody.TabIndex = 2;
			// 
			// lblFormerHeader
			// 
			this.lblFormerHeader.AutoSize = true;
			this.lblFormerHeader.Location = new System.Drawing.Point(1, 2929);
			this.lblFormerHeader.Margin = new System.Windows.Forms.Padding(0);
			this.lblFormerHeader.Name = "lblFormerHeader";
			this.lblFormerHeader.Size = new System.Drawing.Size(770, 75);
			this.lblFormerHeader.TabIndex = 0;
			this.lblFormerHeader.Text = resources.GetString("lblFormerHeader.Text");
			// 
			// panelNYInsuranceFund
			// 
			this.panelNYInsuranceFund.Controls.Add(this.cbNYInsuranceFund);
			this.panelNYInsuranceFund.Controls.Add(this.label61);
			this.panelNYInsuranceFund.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelNYInsuranceFund.Location = new System.Drawing.Point(1, 2486);
			this.panelNYInsuranceFund.Margin = new System.Windows.Forms.Padding(0);
			this.panelNYInsuranceFund.Name = "panelNYInsuranceFund";
			this.panelNYInsuranceFund.Size = new System.Drawing.Size(798, 61);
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
			// panelSubmissionAudit
			// 
			this.panelSubmissionAudit.Controls.Add(this.label3);
			this.panelSubmissionAudit.Controls.Add(this.label2);
			this.panelSubmissionAudit.Controls.Add(this.label1);
			this.panelSubmissionAudit.Controls.Add(this.label11);
			this.panelSubmissionAudit.Controls.Add(this.DDL_WC_Audit);
			this.panelSubmissionAudit.Controls.Add(this.fWCPaymentPlan);
			this.panelSubmissionAudit.Controls.Add(this.DDL_WC_BillingInfo);
			this.panelSubmissionAudit.Controls.Add(this.fWCStatusSubmission);
			this.panelSubmissionAudit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelSubmissionAudit.Location = new System.Drawing.Point(1, 968);
			this.panelSubmissionAudit.Margin = new System.Windows.Forms.Padding(0);
			this.panelSubmissionAudit.Name = "panelSubmissionAudit";
			this.panelSubmissionAudit.Size = new System.Drawing.Size(798, 134);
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
			// fWCPaymentPlan
			// 
			this.fWCPaymentPlan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fWCPaymentPlan.FormattingEnabled = true;
			this.fWCPaymentPlan.Items.AddRange(new object[] {
            "Select One",
            "Annual",
            "Semi-Annual",
            "Quarterly"});
			this.fWCPaymentPlan.Location = new System.Drawing.Point(184, 71);
			this.fWCPaymentPlan.Name = "fWCPaymentPlan";
			this.fWCPaymentPlan.Size = new System.Drawing.Size(142, 23);
			this.fWCPaymentPlan.TabIndex = 54;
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
			// fWCStatusSubmission
			// 
			this.fWCStatusSubmission.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fWCStatusSubmission.FormattingEnabled = true;
			this.fWCStatusSubmission.Items.AddRange(new object[] {
            "Select One",
            "Quote",
            "Issue Policy",
            "Bound",
            "Assigned Risk"});
			this.fWCStatusSubmission.Location = new System.Drawing.Point(184, 13);
			this.fWCStatusSubmission.Name = "fWCStatusSubmission";
			this.fWCStatusSubmission.Size = new System.Drawing.Size(142, 23);
			this.fWCStatusSubmission.TabIndex = 50;
			// 
			// panelPolicyInformation
			// 
			this.panelPolicyInformation.Controls.Add(this.boxLayoutPanel1);
			this.panelPolicyInformation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPolicyInformation.Location = new System.Drawing.Point(1, 1);
			this.panelPolicyInformation.Margin = new System.Windows.Forms.Padding(0);
			this.panelPolicyInformation.Name = "panelPolicyInformation";
			this.panelPolicyInformation.Size = new System.Drawing.Size(798, 259);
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
			this.boxLayoutPanel1.Size = new System.Drawing.Size(798, 259);
			this.boxLayoutPanel1.TabIndex = 531;
			// 
			// fNatureBusiness
			// 
			this.boxLayoutPanel1.SetFlex(this.fNatureBusiness, 0);
			this.fNatureBusiness.Location = new System.Drawing.Point(12, 192);
			this.fNatureBusiness.Margin = new System.Windows.Forms.Padding(12, 3, 3, 3);
			this.fNatureBusiness.Multiline = true;
			this.fNatureBusiness.Name = "fNatureBusiness";
			this.fNatureBusiness.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.fNatureBusiness.Size = new System.Drawing.Size(450, 64);
			this.boxLayoutPanel1.SetStretch(this.fNatureBusiness, false);
			this.fNatureBusiness.TabIndex = 7;
			// 
			// extendedLabel1
			// 
			this.extendedLabel1.AutoSize = true;
			this.boxLayoutPanel1.SetFlex(this.extendedLabel1, 0);
			this.extendedLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.extendedLabel1.ForeColor = System.Drawing.Color.Black;
			this.extendedLabel1.LinkedTo = null;
			this.extendedLabel1.Location = new System.Drawing.Point(12, 176);
			this.extendedLabel1.Margin = new System.Windows.Forms.Padding(12, 0, 3, 0);
			this.extendedLabel1.Name = "extendedLabel1";
			this.extendedLabel1.Required = false;
			this.extendedLabel1.Size = new System.Drawing.Size(96, 13);
			this.boxLayoutPanel1.SetStretch(this.extendedLabel1, false);
			this.extendedLabel1.TabIndex = 6;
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
			this.boxLayoutPanel3.Size = new System.Drawing.Size(783, 35);
			this.boxLayoutPanel1.SetStretch(this.boxLayoutPanel3, true);
			this.boxLayoutPanel3.TabIndex = 3;
			// 
			// ucYNParticipating
			// 
			this.ucYNParticipating.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.boxLayoutPanel3.SetFlex(this.ucYNParticipating, 0);
			this.ucYNParticipating.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.ucYNParticipating.Location = new System.Drawing.Point(103, 3);
			this.ucYNParticipating.Margin = new System.Windows.Forms.Padding(22, 3, 3, 3);
			this.ucYNParticipating.MaximumSize = new System.Drawing.Size(140, 30);
			this.ucYNParticipating.MinimumSize = new System.Drawing.Size(140, 30);
			this.ucYNParticipating.Name = "ucYNParticipating";
			this.ucYNParticipating.Size = new System.Drawing.Size(140, 30);
			this.boxLayoutPanel3.SetStretch(this.ucYNParticipating, false);
			this.ucYNParticipating.TabIndex = 1;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.boxLayoutPanel3.SetFlex(this.label4, 0);
			this.label4.Location = new System.Drawing.Point(3, 10);
			this.label4.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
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
			this.boxLayoutPanel2.Size = new System.Drawing.Size(783, 28);
			this.boxLayoutPanel1.SetStretch(this.boxLayoutPanel2, true);
			this.boxLayoutPanel2.TabIndex = 2;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.boxLayoutPanel2.SetFlex(this.label19, 0);
			this.label19.Location = new System.Drawing.Point(3, 5);
			this.label19.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(44, 15);
			this.boxLayoutPanel2.SetStretch(this.label19, false);
			this.label19.TabIndex = 0;
			this.label19.Text = "Carrier";
			// 
			// fCarrier
			// 
			this.fCarrier.DisplayMember = "Name";
			this.boxLayoutPanel2.SetFlex(this.fCarrier, 0);
			this.fCarrier.FormattingEnabled = true;
			this.fCarrier.ItemHeight = 15;
			this.fCarrier.Location = new System.Drawing.Point(103, 3);
			this.fCarrier.Margin = new System.Windows.Forms.Padding(53, 3, 3, 3);
			this.fCarrier.Name = "fCarrier";
			this.fCarrier.Size = new System.Drawing.Size(172, 23);
			this.boxLayoutPanel2.SetStretch(this.fCarrier, false);
			this.fCarrier.TabIndex = 28;
			this.fCarrier.ValueMember = "Index";
			// 
			// panelRatingInformation
			// 
			this.panelRatingInformation.Controls.Add(this.btnDeleteRatingRecord);
			this.panelRatingInformation.Controls.Add(this.btnEditRatingRecord);
			this.panelRatingInformation.Controls.Add(this.btnAddRatingRecord);
			this.panelRatingInformation.Controls.Add(this.DGVRating);
			this.panelRatingInformation.Controls.Add(this.label7);
			this.panelRatingInformation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelRatingInformation.Location = new System.Drawing.Point(1, 1103);
			this.panelRatingInformation.Margin = new System.Windows.Forms.Padding(0);
			this.panelRatingInformation.Name = "panelRatingInformation";
			this.panelRatingInformation.Size = new System.Drawing.Size(798, 230);
			this.panelRatingInformation.TabIndex = 70;
			// 
			// btnDeleteRatingRecord
			// 
			this.btnDeleteRatingRecord.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDeleteRatingRecord.Location = new System.Drawing.Point(178, 199);
			this.btnDeleteRatingRecord.Name = "btnDeleteRatingRecord";
			this.btnDeleteRatingRecord.Size = new System.Drawing.Size(75, 23);
			this.btnDeleteRatingRecord.TabIndex = 74;
			this.btnDeleteRatingRecord.Text = "Delete";
			this.btnDeleteRatingRecord.UseVisualStyleBackColor = true;
			// 
			// btnEditRatingRecord
			// 
			this.btnEditRatingRecord.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnEditRatingRecord.Location = new System.Drawing.Point(97, 199);
			this.btnEditRatingRecord.Name = "btnEditRatingRecord";
			this.btnEditRatingRecord.Size = new System.Drawing.Size(75, 23);
			this.btnEditRatingRecord.TabIndex = 72;
			this.btnEditRatingRecord.Text = "Edit";
			this.btnEditRatingRecord.UseVisualStyleBackColor = true;
			// 
			// btnAddRatingRecord
			// 
			this.btnAddRatingRecord.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnAddRatingRecord.Location = new System.Drawing.Point(16, 199);
			this.btnAddRatingRecord.Name = "btnAddRatingRecord";
			this.btnAddRatingRecord.Size = new System.Drawing.Size(75, 23);
			this.btnAddRatingRecord.TabIndex = 70;
			this.btnAddRatingRecord.Text = "Add";
			this.btnAddRatingRecord.UseVisualStyleBackColor = true;
			// 
			// DGVRating
			// 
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
			this.DGVRating.Size = new System.Drawing.Size(603, 150);
			this.DGVRating.TabIndex = 57;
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
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.WCRILocation.DefaultCellStyle = dataGridViewCellStyle3;
			this.WCRILocation.FillWeight = 250F;
			this.WCRILocation.HeaderText = "Location";
			this.WCRILocation.MinimumWidth = 210;
			this.WCRILocation.Name = "WCRILocation";
			this.WCRILocation.Width = 250;
			// 
			// WCRICode
			// 
			this.WCRICode.DataPropertyName = "WCRICode";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.WCRICode.DefaultCellStyle = dataGridViewCellStyle4;
			this.WCRICode.FillWeight = 60F;
			this.WCRICode.HeaderText = "Code";
			this.WCRICode.MinimumWidth = 60;
			this.WCRICode.Name = "WCRICode";
			this.WCRICode.Width = 60;
			// 
			// WCRIDescription
			// 
			this.WCRIDescription.DataPropertyName = "WCRIDescription";
			this.WCRIDescription.FillWeight = 260F;
			this.WCRIDescription.HeaderText = "Category";
			this.WCRIDescription.MinimumWidth = 260;
			this.WCRIDescription.Name = "WCRIDescription";
			this.WCRIDescription.Width = 260;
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
			this.panelIncExc.Location = new System.Drawing.Point(1, 1510);
			this.panelIncExc.Margin = new System.Windows.Forms.Padding(0);
			this.panelIncExc.Name = "panelIncExc";
			this.panelIncExc.Size = new System.Drawing.Size(798, 275);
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
			// 
			// DGVIncExc
			// 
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
			this.DGVIncExc.Size = new System.Drawing.Size(593, 150);
			this.DGVIncExc.TabIndex = 76;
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
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.WCIEPersonName.DefaultCellStyle = dataGridViewCellStyle9;
			this.WCIEPersonName.FillWeight = 210F;
			this.WCIEPersonName.HeaderText = "Person Name";
			this.WCIEPersonName.MinimumWidth = 170;
			this.WCIEPersonName.Name = "WCIEPersonName";
			this.WCIEPersonName.Width = 210;
			// 
			// WCIECode
			// 
			this.WCIECode.DataPropertyName = "WCIECode";
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.WCIECode.DefaultCellStyle = dataGridViewCellStyle10;
			this.WCIECode.FillWeight = 60F;
			this.WCIECode.HeaderText = "Code";
			this.WCIECode.MinimumWidth = 60;
			this.WCIECode.Name = "WCIECode";
			this.WCIECode.Width = 60;
			// 
			// WCIEDescription
			// 
			this.WCIEDescription.DataPropertyName = "WCIEDescription";
			this.WCIEDescription.FillWeight = 260F;
			this.WCIEDescription.HeaderText = "Category";
			this.WCIEDescription.MinimumWidth = 260;
			this.WCIEDescription.Name = "WCIEDescription";
			this.WCIEDescription.Width = 260;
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
			this.panelPriorInsurance.Location = new System.Drawing.Point(1, 2019);
			this.panelPriorInsurance.Margin = new System.Windows.Forms.Padding(0);
			this.panelPriorInsurance.Name = "panelPriorInsurance";
			this.panelPriorInsurance.Size = new System.Drawing.Size(798, 61);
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
			this.panelPriorInsuranceInformation.Controls.Add(this.DGVPI);
			this.panelPriorInsuranceInformation.Controls.Add(this.btnAddPrior);
			this.panelPriorInsuranceInformation.Controls.Add(this.btnEditPrior);
			this.panelPriorInsuranceInformation.Controls.Add(this.btnDeletePrior);
			this.panelPriorInsuranceInformation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPriorInsuranceInformation.Location = new System.Drawing.Point(1, 2272);
			this.panelPriorInsuranceInformation.Margin = new System.Windows.Forms.Padding(0);
			this.panelPriorInsuranceInformation.Name = "panelPriorInsuranceInformation";
			this.panelPriorInsuranceInformation.Size = new System.Drawing.Size(798, 213);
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
			// DGVPI
			// 
			this.DGVPI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DGVPI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WCPIRecord_ID,
            this.WCPICarrierName,
            this.WCPIEffectiveDate,
            this.WCPIExpirationDate,
            this.WCPIAmountPaid});
			this.DGVPI.Location = new System.Drawing.Point(16, 29);
			this.DGVPI.Name = "DGVPI";
			this.DGVPI.RowHeadersVisible = false;
			this.DGVPI.Size = new System.Drawing.Size(593, 150);
			this.DGVPI.TabIndex = 316;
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
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.WCPICarrierName.DefaultCellStyle = dataGridViewCellStyle13;
			this.WCPICarrierName.FillWeight = 240F;
			this.WCPICarrierName.HeaderText = "Carrier";
			this.WCPICarrierName.MinimumWidth = 240;
			this.WCPICarrierName.Name = "WCPICarrierName";
			this.WCPICarrierName.Width = 240;
			// 
			// WCPIEffectiveDate
			// 
			this.WCPIEffectiveDate.DataPropertyName = "WCPIEffectiveDate";
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.WCPIEffectiveDate.DefaultCellStyle = dataGridViewCellStyle14;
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
			// 
			// panelDeclinedCoverages
			// 
			this.panelDeclinedCoverages.Controls.Add(this.DGVDC);
			this.panelDeclinedCoverages.Controls.Add(this.btnDeleteDeclined);
			this.panelDeclinedCoverages.Controls.Add(this.btnAddDeclined);
			this.panelDeclinedCoverages.Controls.Add(this.btnEditDeclined);
			this.panelDeclinedCoverages.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelDeclinedCoverages.Location = new System.Drawing.Point(1, 2081);
			this.panelDeclinedCoverages.Margin = new System.Windows.Forms.Padding(0);
			this.panelDeclinedCoverages.Name = "panelDeclinedCoverages";
			this.panelDeclinedCoverages.Size = new System.Drawing.Size(798, 190);
			this.panelDeclinedCoverages.TabIndex = 316;
			// 
			// DGVDC
			// 
			this.DGVDC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DGVDC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WCDCRecord_ID,
            this.WCDCCarrierName,
            this.WCDCDeclinedReason});
			this.DGVDC.Location = new System.Drawing.Point(16, 3);
			this.DGVDC.Name = "DGVDC";
			this.DGVDC.RowHeadersVisible = false;
			this.DGVDC.Size = new System.Drawing.Size(593, 150);
			this.DGVDC.TabIndex = 327;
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
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.WCDCCarrierName.DefaultCellStyle = dataGridViewCellStyle15;
			this.WCDCCarrierName.FillWeight = 280F;
			this.WCDCCarrierName.HeaderText = "Carrier";
			this.WCDCCarrierName.MinimumWidth = 280;
			this.WCDCCarrierName.Name = "WCDCCarrierName";
			this.WCDCCarrierName.Width = 280;
			// 
			// WCDCDeclinedReason
			// 
			this.WCDCDeclinedReason.DataPropertyName = "WCDCDeclinedReason";
			this.WCDCDeclinedReason.FillWeight = 260F;
			this.WCDCDeclinedReason.HeaderText = "Declined Reason";
			this.WCDCDeclinedReason.MinimumWidth = 260;
			this.WCDCDeclinedReason.Name = "WCDCDeclinedReason";
			this.WCDCDeclinedReason.Width = 260;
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
			// 
			// panelNYInsFund
			// 
			this.panelNYInsFund.Controls.Add(this.DGVNYInsuranceFund);
			this.panelNYInsFund.Controls.Add(this.btnDeleteNYIFRecord);
			this.panelNYInsFund.Controls.Add(this.btnAddNYIFRecord);
			this.panelNYInsFund.Controls.Add(this.btnEditNYIFRecord);
			this.panelNYInsFund.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelNYInsFund.Location = new System.Drawing.Point(1, 2548);
			this.panelNYInsFund.Margin = new System.Windows.Forms.Padding(0);
			this.panelNYInsFund.Name = "panelNYInsFund";
			this.panelNYInsFund.Size = new System.Drawing.Size(798, 191);
			this.panelNYInsFund.TabIndex = 451;
			// 
			// DGVNYInsuranceFund
			// 
			this.DGVNYInsuranceFund.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DGVNYInsuranceFund.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WCIFRecord_ID,
            this.WCIFPolicyNumber,
            this.WCIFPeriodFromDate,
            this.WCIFPeriodToDate});
			this.DGVNYInsuranceFund.Location = new System.Drawing.Point(16, 3);
			this.DGVNYInsuranceFund.Name = "DGVNYInsuranceFund";
			this.DGVNYInsuranceFund.RowHeadersVisible = false;
			this.DGVNYInsuranceFund.Size = new System.Drawing.Size(593, 150);
			this.DGVNYInsuranceFund.TabIndex = 327;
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
			dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.WCIFPolicyNumber.DefaultCellStyle = dataGridViewCellStyle19;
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
			// btnDeleteNYIFRecord
			// 
			this.btnDeleteNYIFRecord.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDeleteNYIFRecord.Location = new System.Drawing.Point(178, 159);
			this.btnDeleteNYIFRecord.Name = "btnDeleteNYIFRecord";
			this.btnDeleteNYIFRecord.Size = new System.Drawing.Size(75, 23);
			this.btnDeleteNYIFRecord.TabIndex = 333;
			this.btnDeleteNYIFRecord.Text = "Delete";
			this.btnDeleteNYIFRecord.UseVisualStyleBackColor = true;
			// 
			// btnAddNYIFRecord
			// 
			this.btnAddNYIFRecord.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnAddNYIFRecord.Location = new System.Drawing.Point(16, 159);
			this.btnAddNYIFRecord.Name = "btnAddNYIFRecord";
			this.btnAddNYIFRecord.Size = new System.Drawing.Size(75, 23);
			this.btnAddNYIFRecord.TabIndex = 331;
			this.btnAddNYIFRecord.Text = "Add";
			this.btnAddNYIFRecord.UseVisualStyleBackColor = true;
			// 
			// btnEditNYIFRecord
			// 
			this.btnEditNYIFRecord.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnEditNYIFRecord.Location = new System.Drawing.Point(97, 159);
			this.btnEditNYIFRecord.Name = "btnEditNYIFRecord";
			this.btnEditNYIFRecord.Size = new System.Drawing.Size(75, 23);
			this.btnEditNYIFRecord.TabIndex = 332;
			this.btnEditNYIFRecord.Text = "Edit";
			this.btnEditNYIFRecord.UseVisualStyleBackColor = true;
			// 
			// panelAddress
			// 
			this.panelAddress.Controls.Add(this.fBankName);
			this.panelAddress.Controls.Add(this.label24);
			this.panelAddress.Controls.Add(this.label81);
			this.panelAddress.Controls.Add(this.panel1);
			this.panelAddress.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelAddress.Location = new System.Drawing.Point(1, 2741);
			this.panelAddress.Margin = new System.Windows.Forms.Padding(0);
			this.panelAddress.Name = "panelAddress";
			this.panelAddress.Size = new System.Drawing.Size(798, 187);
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
			// panelLimits
			// 
			this.panelLimits.Controls.Add(this.btnHelpWCLimits);
			this.panelLimits.Controls.Add(this.label30);
			this.panelLimits.Controls.Add(this.panel2);
			this.panelLimits.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelLimits.Location = new System.Drawing.Point(1, 720);
			this.panelLimits.Margin = new System.Windows.Forms.Padding(0);
			this.panelLimits.Name = "panelLimits";
			this.panelLimits.Size = new System.Drawing.Size(798, 247);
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
			this.panel2.Controls.Add(this.fWCLimits);
			this.panel2.Controls.Add(this.label28);
			this.panel2.Controls.Add(this.TB_WCLimitsOther);
			this.panel2.Controls.Add(this.label27);
			this.panel2.Controls.Add(this.label26);
			this.panel2.Controls.Add(this.fWCBIDesease_PolicyLimit);
			this.panel2.Controls.Add(this.fWCBIAccident_EachAccident);
			this.panel2.Controls.Add(this.fWCBIDesease_EachEmployee);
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
			// fWCLimits
			// 
			this.fWCLimits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fWCLimits.FormattingEnabled = true;
			this.fWCLimits.Items.AddRange(new object[] {
            "Select One",
            "Quote",
            "Issue Policy",
            "Bound",
            "Assigned Risk"});
			this.fWCLimits.Location = new System.Drawing.Point(9, 18);
			this.fWCLimits.Name = "fWCLimits";
			this.fWCLimits.Size = new System.Drawing.Size(142, 23);
			this.fWCLimits.TabIndex = 40;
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
			// fWCBIDesease_PolicyLimit
			// 
			this.fWCBIDesease_PolicyLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fWCBIDesease_PolicyLimit.FormattingEnabled = true;
			this.fWCBIDesease_PolicyLimit.Items.AddRange(new object[] {
            "Select One",
            "Quote",
            "Issue Policy",
            "Bound",
            "Assigned Risk"});
			this.fWCBIDesease_PolicyLimit.Location = new System.Drawing.Point(9, 121);
			this.fWCBIDesease_PolicyLimit.Name = "fWCBIDesease_PolicyLimit";
			this.fWCBIDesease_PolicyLimit.Size = new System.Drawing.Size(142, 23);
			this.fWCBIDesease_PolicyLimit.TabIndex = 46;
			// 
			// fWCBIAccident_EachAccident
			// 
			this.fWCBIAccident_EachAccident.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fWCBIAccident_EachAccident.FormattingEnabled = true;
			this.fWCBIAccident_EachAccident.Items.AddRange(new object[] {
            "Select One",
            "Quote",
            "Issue Policy",
            "Bound",
            "Assigned Risk"});
			this.fWCBIAccident_EachAccident.Location = new System.Drawing.Point(9, 77);
			this.fWCBIAccident_EachAccident.Name = "fWCBIAccident_EachAccident";
			this.fWCBIAccident_EachAccident.Size = new System.Drawing.Size(142, 23);
			this.fWCBIAccident_EachAccident.TabIndex = 44;
			// 
			// fWCBIDesease_EachEmployee
			// 
			this.fWCBIDesease_EachEmployee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fWCBIDesease_EachEmployee.FormattingEnabled = true;
			this.fWCBIDesease_EachEmployee.Items.AddRange(new object[] {
            "Select One",
            "Quote",
            "Issue Policy",
            "Bound",
            "Assigned Risk"});
			this.fWCBIDesease_EachEmployee.Location = new System.Drawing.Point(9, 165);
			this.fWCBIDesease_EachEmployee.Name = "fWCBIDesease_EachEmployee";
			this.fWCBIDesease_EachEmployee.Size = new System.Drawing.Size(142, 23);
			this.fWCBIDesease_EachEmployee.TabIndex = 48;
			// 
			// panelNBEmployment
			// 
			this.panelNBEmployment.Controls.Add(this.cbNBTemporaryEmploymentService);
			this.panelNBEmployment.Controls.Add(this.cbNBProfessionalEmployerOrganization);
			this.panelNBEmployment.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelNBEmployment.Location = new System.Drawing.Point(1, 662);
			this.panelNBEmployment.Margin = new System.Windows.Forms.Padding(0);
			this.panelNBEmployment.Name = "panelNBEmployment";
			this.panelNBEmployment.Size = new System.Drawing.Size(798, 57);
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
			this.panelWCEmployees.Location = new System.Drawing.Point(1, 1786);
			this.panelWCEmployees.Margin = new System.Windows.Forms.Padding(0);
			this.panelWCEmployees.Name = "panelWCEmployees";
			this.panelWCEmployees.Size = new System.Drawing.Size(798, 232);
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
			// 
			// DGVEmpl
			// 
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
			this.DGVEmpl.Size = new System.Drawing.Size(593, 150);
			this.DGVEmpl.TabIndex = 308;
			this.DGVEmpl.TabStop = false;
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
			dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.WCEmplPersonName.DefaultCellStyle = dataGridViewCellStyle23;
			this.WCEmplPersonName.FillWeight = 270F;
			this.WCEmplPersonName.HeaderText = "PersonName";
			this.WCEmplPersonName.MinimumWidth = 230;
			this.WCEmplPersonName.Name = "WCEmplPersonName";
			this.WCEmplPersonName.Width = 270;
			// 
			// WCEmplCode
			// 
			this.WCEmplCode.DataPropertyName = "WCEmplCode";
			dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.WCEmplCode.DefaultCellStyle = dataGridViewCellStyle24;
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
			this.TB_FormerNamesOwners.Location = new System.Drawing.Point(4, 3008);
			this.TB_FormerNamesOwners.Multiline = true;
			this.TB_FormerNamesOwners.Name = "TB_FormerNamesOwners";
			this.TB_FormerNamesOwners.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TB_FormerNamesOwners.Size = new System.Drawing.Size(596, 94);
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
			this.panelOwnership.Location = new System.Drawing.Point(1, 3106);
			this.panelOwnership.Margin = new System.Windows.Forms.Padding(0);
			this.panelOwnership.Name = "panelOwnership";
			this.panelOwnership.Size = new System.Drawing.Size(798, 490);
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
			this.label32.Text = "Identify by name, address and FEIN each business, which is related by common owner" +
    "ship tothe applicant business";
			// 
			// cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years
			// 
			this.cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.Location = new System.Drawing.Point(16, 99);
			this.cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.Name = "cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years";
			this.cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.Size = new System.Drawing.Size(583, 37);
			this.cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.TabIndex = 384;
			this.cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.Text = "Does this business own a majority interest in another entity, which in turn own" +
    "s a mojority interest in any entity that operated at any time in the five years " +
    "prior to this application ?";
			this.cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.UseVisualStyleBackColor = true;
			// 
			// cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years
			// 
			this.cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.Location = new System.Drawing.Point(16, 41);
			this.cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.Name = "cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years";
			this.cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.Size = new System.Drawing.Size(583, 52);
			this.cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.TabIndex = 382;
			this.cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.Text = resources.GetString("cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.Text");
			this.cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.UseVisualStyleBackColor = true;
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
			this.panel22.Location = new System.Drawing.Point(1, 4334);
			this.panel22.Margin = new System.Windows.Forms.Padding(0);
			this.panel22.Name = "panel22";
			this.panel22.Size = new System.Drawing.Size(798, 95);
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
			this.TB_Remarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TB_Remarks.Location = new System.Drawing.Point(16, 30);
			this.TB_Remarks.Multiline = true;
			this.TB_Remarks.Name = "TB_Remarks";
			this.TB_Remarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TB_Remarks.Size = new System.Drawing.Size(579, 60);
			this.TB_Remarks.TabIndex = 482;
			// 
			// panel23
			// 
			this.panel23.Controls.Add(this.TB_AdditionalCoverages);
			this.panel23.Controls.Add(this.label35);
			this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel23.Location = new System.Drawing.Point(1, 4198);
			this.panel23.Margin = new System.Windows.Forms.Padding(0);
			this.panel23.Name = "panel23";
			this.panel23.Size = new System.Drawing.Size(798, 135);
			this.panel23.TabIndex = 482;
			// 
			// TB_AdditionalCoverages
			// 
			this.TB_AdditionalCoverages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TB_AdditionalCoverages.Location = new System.Drawing.Point(16, 30);
			this.TB_AdditionalCoverages.Multiline = true;
			this.TB_AdditionalCoverages.Name = "TB_AdditionalCoverages";
			this.TB_AdditionalCoverages.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TB_AdditionalCoverages.Size = new System.Drawing.Size(579, 100);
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
			this.tlPanelQA.Location = new System.Drawing.Point(1, 3597);
			this.tlPanelQA.Margin = new System.Windows.Forms.Padding(0);
			this.tlPanelQA.MinimumSize = new System.Drawing.Size(626, 600);
			this.tlPanelQA.Name = "tlPanelQA";
			this.tlPanelQA.RowCount = 1;
			this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelQA.Size = new System.Drawing.Size(798, 600);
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
			this.tlPanelRIState.Location = new System.Drawing.Point(1, 1334);
			this.tlPanelRIState.Margin = new System.Windows.Forms.Padding(0);
			this.tlPanelRIState.MinimumSize = new System.Drawing.Size(626, 175);
			this.tlPanelRIState.Name = "tlPanelRIState";
			this.tlPanelRIState.RowCount = 1;
			this.tlPanelRIState.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelRIState.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 175F));
			this.tlPanelRIState.Size = new System.Drawing.Size(798, 175);
			this.tlPanelRIState.TabIndex = 502;
			// 
			// panelPPE
			// 
			this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPPE.Location = new System.Drawing.Point(1, 4430);
			this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
			this.panelPPE.Name = "panelPPE";
			this.panelPPE.Size = new System.Drawing.Size(798, 65);
			this.panelPPE.TabIndex = 503;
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
			// TCParts
			// 
			this.TCParts.Controls.Add(this.TPPart1);
			this.TCParts.Controls.Add(this.TPPart3);
			this.TCParts.Dock = System.Windows.Forms.DockStyle.Left;
			this.TCParts.Location = new System.Drawing.Point(4, 264);
			this.TCParts.Name = "TCParts";
			this.TCParts.SelectedIndex = 0;
			this.TCParts.Size = new System.Drawing.Size(626, 394);
			this.TCParts.TabIndex = 505;
			// 
			// TPPart1
			// 
			this.TPPart1.Controls.Add(this.boxLayoutPanel4);
			this.TPPart1.Location = new System.Drawing.Point(4, 24);
			this.TPPart1.Name = "TPPart1";
			this.TPPart1.Padding = new System.Windows.Forms.Padding(3);
			this.TPPart1.Size = new System.Drawing.Size(618, 366);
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
			this.boxLayoutPanel4.Size = new System.Drawing.Size(612, 360);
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
			this.boxLayoutPanel5.Controls.Add(this.ucStatesPart3);
			this.boxLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.boxLayoutPanel5.Location = new System.Drawing.Point(3, 3);
			this.boxLayoutPanel5.Name = "boxLayoutPanel5";
			this.boxLayoutPanel5.Size = new System.Drawing.Size(612, 246);
			this.boxLayoutPanel5.TabIndex = 1;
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
			// UCWorkersComp
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tlPanelBody);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.ForeColor = System.Drawing.Color.Black;
			this.MinimumSize = new System.Drawing.Size(800, 550);
			this.Name = "UCWorkersComp";
			this.Size = new System.Drawing.Size(800, 4137);
			this.tlPanelBody.ResumeLayout(false);
			this.tlPanelBody.PerformLayout();
			this.panelNYInsuranceFund.ResumeLayout(false);
			this.panelNYInsuranceFund.PerformLayout();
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
			((System.ComponentModel.ISupportInitialize)(this.DGVPI)).EndInit();
			this.panelDeclinedCoverages.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DGVDC)).EndInit();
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
			this.ResumeLayout(false);
			this.PerformLayout();
        }

        #endregion
        #region Rating Information
        private System.Windows.Forms.Panel panelRatingInformation;
        private System.Windows.Forms.Label label7;
        #endregion
        #region NYS Individuals Included / Excluded
        private System.Windows.Forms.Panel panelIncExc;
        private System.Windows.Forms.Label label14;
        #endregion
        #region Basic Information
        private System.Windows.Forms.TabControl TCParts;
        private System.Windows.Forms.TabPage TPPart1;
        private System.Windows.Forms.TabPage TPPart3;
        private bool bRatingInformationScrollable = false;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel2;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel3;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel4;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel5;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label20;
        #endregion

		#region USD Panels

        private System.Windows.Forms.Panel panelLimits;
        private System.Windows.Forms.Panel panelNBEmployment;
        private System.Windows.Forms.Panel panelPriorInsurance;
        private System.Windows.Forms.Panel panelPriorInsuranceInformation;
        private System.Windows.Forms.Panel panelDeclinedCoverages;
        private System.Windows.Forms.Panel panelOwnership;

        private System.Windows.Forms.Panel panelSubmissionAudit;
        private System.Windows.Forms.Panel panelWCEmployees;
        private System.Windows.Forms.Panel panelAddress;
        private System.Windows.Forms.Panel panelPolicyInformation;

        #endregion
        #region Other Variables
        private System.Windows.Forms.Label lblFormerHeader;
        private System.Windows.Forms.Panel panelNYInsuranceFund;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label11;
        private USD.Controls.ExtendedLabel extendedLabel1;
        private System.Windows.Forms.Button btnHelpWCLimits;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCRIRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCRICode_ID;
        private System.Windows.Forms.DataGridViewImageColumn dgcWCRIObsoleteCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCRILocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCRICode;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCRIDescription;
        private System.Windows.Forms.Button btnDeleteRatingRecord;
        private System.Windows.Forms.Button btnEditRatingRecord;
        private System.Windows.Forms.Button btnAddRatingRecord;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button btnDeleteIncExc;
        private System.Windows.Forms.Button btnEditIncExc;
        private System.Windows.Forms.Button btnAddIncExc;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCIERecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCIECode_ID;
        private System.Windows.Forms.DataGridViewImageColumn dgcWCIEObsoleteCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCIEPersonName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCIECode;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCIEDescription;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCPIRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCPICarrierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCPIEffectiveDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCPIExpirationDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCPIAmountPaid;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCDCRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCDCCarrierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCDCDeclinedReason;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button btnDeleteEmpl;
        private System.Windows.Forms.Button btnEditEmpl;
        private System.Windows.Forms.Button btnAddEmpl;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCEmplRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCEmplCode_ID;
        private System.Windows.Forms.DataGridViewImageColumn dgcWCEmplObsoleteCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCEmplPersonName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCEmplCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCEmplSSN;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCIFRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCIFPolicyNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCIFPeriodFromDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCIFPeriodToDate;
        private System.Windows.Forms.Label label61;
        #endregion
    }
}
