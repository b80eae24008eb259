using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using Acord.Rolodex;
using USD.Common;
using USD.Controls;

namespace Acord.GUI.Forms.PersonalLines.Insured
{
    /// <summary>
    /// The insured information screen
    /// </summary>
    public partial class InsuredInfoF : Form
    {
        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            USD.Common.DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
            this.panelHeaderForm = new Panel();
            this.panelMenuForm = new Panel();
            this.lblClientInformation = new Label();
            this.DDL_FISuffix = new ComboBox();
            this.label4 = new Label();
            this.label7 = new Label();
            this.DDL_FIPrefix = new ComboBox();
            this.TB_FIFName = new TextBox();
            this.TB_FILName = new TextBox();
            this.label5 = new Label();
            this.label3 = new Label();
            this.label6 = new Label();
            this.TB_FIMName = new TextBox();
            this.statusStrip = new StatusStrip();
            this.tsStatusAppName = new ToolStripStatusLabel();
            this.ts = new ToolStripStatusLabel();
            this.tlPanelMain = new TableLayoutPanel();
            this.tlPanelBody = new TableLayoutPanel();
            this.panelClientInfoHeader = new Panel();
            this.label92 = new Label();
            this.label91 = new Label();
            this.dBExpirationDate = new DateBox();
            this.dBEffectiveDate = new DateBox();
            this.label90 = new Label();
            this.TB_PolicyNumber = new TextBox();
            this.label89 = new Label();
            this.fCarrier = new CarrierComboBox();
            this.btnStatusTransaction = new Button();
            this.DDL_TransactionStatus = new ComboBox();
            this.label31 = new Label();
            this.TC_Insured = new TabControl();
            this.TP_FirstInsured = new TabPage();
            this.GB_MoreLocations = new GroupBox();
            this.btnDeleteLoc = new Button();
            this.btnEditLoc = new Button();
            this.btnAddLoc = new Button();
            this.DGVLocations = new DataGridView();
            this.LocRecord_ID = new DataGridViewTextBoxColumn();
            this.LocAddress = new DataGridViewTextBoxColumn();
            this.GB_FIInsuredInfo = new GroupBox();
            this.label98 = new Label();
            this.DDL_FIGender = new ComboBox();
            this.TB_FISecondaryEmail = new TextBox();
            this.DDL_FISecondaryPhoneType = new ComboBox();
            this.PB_FISecondaryPhone = new PhoneBox();
            this.TB_FISSN = new MaskedTextBox();
            this.PB_FIPrimaryPhone = new PhoneBox();
            this.label20 = new Label();
            this.DDL_FIPrimaryPhoneType = new ComboBox();
            this.TB_FIPrimaryEmail = new TextBox();
            this.dBFIDOB = new DateBox();
            this.label21 = new Label();
            this.DDL_FIMaritalStatus = new ComboBox();
            this.label22 = new Label();
            this.label23 = new Label();
            this.label45 = new Label();
            this.label46 = new Label();
            this.label50 = new Label();
            this.GB_FIEmployment = new GroupBox();
            this.ucAddressFIEmpl = new UCAddress();
            this.label87 = new Label();
            this.TB_FIEmplNatureOfBusiness = new TextBox();
            this.label36 = new Label();
            this.DDL_FIEmplYearsWithCompany = new ComboBox();
            this.PB_FIEmplWorkPhone = new PhoneBox();
            this.label35 = new Label();
            this.DDL_FIEmplOccupation = new ComboBox();
            this.TB_FIEmplEmployer = new TextBox();
            this.TB_FIEmplJobTitle = new TextBox();
            this.label27 = new Label();
            this.label28 = new Label();
            this.label29 = new Label();
            this.GB_FIMailingAddress = new GroupBox();
            this.ucAddressMA = new UCAddress();
            this.fMailingAddressIsDifferent = new CheckBox();
            this.GB_FIPreviousAddress = new GroupBox();
            this.ucAddressPre = new UCAddress();
            this.label25 = new Label();
            this.DDL_FIPreviousAddressYears = new ComboBox();
            this.GB_FIContactAddress = new GroupBox();
            this.ucAddressML = new UCAddress();
            this.label97 = new Label();
            this.label96 = new Label();
            this.DDL_FILocOccupancy = new ComboBox();
            this.DDL_FILocInterest = new ComboBox();
            this.label95 = new Label();
            this.DDL_FILocUsage = new ComboBox();
            this.label94 = new Label();
            this.DDL_FILocYearBuilt = new ComboBox();
            this.label93 = new Label();
            this.TB_FILocDescription = new TextBox();
            this.DDL_FIInsuredAddressLiveTime = new ComboBox();
            this.label24 = new Label();
            this.dBFICurrentResidenceDate = new DateBox();
            this.GB_FirstInsured = new GroupBox();
            this.TP_SecondInsured = new TabPage();
            this.GB_SIEmployment = new GroupBox();
            this.ucAddressSIEmpl = new UCAddress();
            this.label88 = new Label();
            this.TB_SIEmplNatureOfBusiness = new TextBox();
            this.label53 = new Label();
            this.DDL_SIEmplYearsWithCompany = new ComboBox();
            this.PB_SIEmplWorkPhone = new PhoneBox();
            this.label54 = new Label();
            this.DDL_SIEmplOccupation = new ComboBox();
            this.TB_SIEmplEmployer = new TextBox();
            this.TB_SIEmplJobTitle = new TextBox();
            this.label59 = new Label();
            this.label60 = new Label();
            this.label61 = new Label();
            this.GB_SIInsuredInfo = new GroupBox();
            this.label99 = new Label();
            this.DDL_SIGender = new ComboBox();
            this.TB_SISecondaryEmail = new TextBox();
            this.DDL_SISecondaryPhoneType = new ComboBox();
            this.PB_SISecondaryPhone = new PhoneBox();
            this.TB_SISSN = new MaskedTextBox();
            this.PB_SIPrimaryPhone = new PhoneBox();
            this.DDL_SIPrimaryPhoneType = new ComboBox();
            this.label40 = new Label();
            this.dBSIDOB = new DateBox();
            this.TB_SIPrimaryEmail = new TextBox();
            this.DDL_SIMaritalStatus = new ComboBox();
            this.label41 = new Label();
            this.label44 = new Label();
            this.label42 = new Label();
            this.label51 = new Label();
            this.label43 = new Label();
            this.label52 = new Label();
            this.GB_SIContactAddress = new GroupBox();
            this.ucAddressSI = new UCAddress();
            this.GB_SecondInsured = new GroupBox();
            this.DDL_SISuffix = new ComboBox();
            this.label1 = new Label();
            this.TB_SIMName = new TextBox();
            this.label2 = new Label();
            this.label8 = new Label();
            this.DDL_SIPrefix = new ComboBox();
            this.label9 = new Label();
            this.TB_SIFName = new TextBox();
            this.label10 = new Label();
            this.TB_SILName = new TextBox();
            this.cbIsSecondInsured = new CheckBox();
            this.TP_PriorInsurance = new TabPage();
            this.GB_LossHistory = new GroupBox();
            this.btnDeleteLoss = new Button();
            this.btnEditLoss = new Button();
            this.btnAddLoss = new Button();
            this.DGVLoss = new DataGridView();
            this.LossRecord_ID = new DataGridViewTextBoxColumn();
            this.LossBusinessType = new DataGridViewTextBoxColumn();
            this.LossDate = new DataGridViewTextBoxColumn();
            this.LossAmountPaid = new DataGridViewTextBoxColumn();
            this.GB_PriorInsurance = new GroupBox();
            this.btnDeletePrior = new Button();
            this.btnEditPrior = new Button();
            this.btnAddPrior = new Button();
            this.DGVPrior = new DataGridView();
            this.PriorRecord_ID = new DataGridViewTextBoxColumn();
            this.PriorBusinessType = new DataGridViewTextBoxColumn();
            this.PriorCarrier = new DataGridViewTextBoxColumn();
            this.PriorLimit = new DataGridViewTextBoxColumn();
            this.TP_PaymentPlan = new TabPage();
            this.label75 = new Label();
            this.label78 = new Label();
            this.TB_PPMailPolicyToOther = new TextBox();
            this.cb_PPPayorTransactionRecord = new CheckBox();
            this.label77 = new Label();
            this.DDL_PPMailPolicyTo = new ComboBox();
            this.label76 = new Label();
            this.TB_PPFinanceCompany = new TextBox();
            this.DDL_PPPayor = new ComboBox();
            this.GB_PPCreditCard = new GroupBox();
            this.label74 = new Label();
            this.dBPPCCExpirationDate = new DateBox();
            this.label71 = new Label();
            this.TB_PPCCVerificationCode = new TextBox();
            this.label72 = new Label();
            this.label73 = new Label();
            this.TB_PPCreditCardCompany = new TextBox();
            this.TB_PPCCAccountNumber = new TextBox();
            this.GB_PPEFTPACCheck = new GroupBox();
            this.label70 = new Label();
            this.DDL_PPDayDue = new ComboBox();
            this.label69 = new Label();
            this.dBPPDueDate = new DateBox();
            this.label67 = new Label();
            this.TB_PPCheckNumber = new TextBox();
            this.label66 = new Label();
            this.label68 = new Label();
            this.TB_PPRountingNumber = new TextBox();
            this.TB_PPAccountNumber = new TextBox();
            this.label65 = new Label();
            this.DDL_PPPaymentMethod = new ComboBox();
            this.label64 = new Label();
            this.TB_PPPaymentMethodOther = new TextBox();
            this.label63 = new Label();
            this.DDL_PPPaymentPlan = new ComboBox();
            this.DDL_PPBilling = new ComboBox();
            this.label62 = new Label();
            this.TP_MoreInfo = new TabPage();
            this.label86 = new Label();
            this.TB_Remarks = new TextBox();
            this.tlPanelGQQA = new TableLayoutPanel();
            this.boxLayoutPanel1 = new BoxLayoutPanel();
            this.btnClearQA = new Button();
            this.btnALLNO = new Button();
            this.TB_QA1_5 = new TextBox();
            this.TB_QA1_7 = new TextBox();
            this.ucYNC1_7 = new UCYESNOClear();
            this.lblQA1_7 = new Label();
            this.ucYNC1_6 = new UCYESNOClear();
            this.lblQA1_6 = new Label();
            this.ucYNC1_5 = new UCYESNOClear();
            this.lblQA1_5 = new Label();
            this.ucYNC1_4 = new UCYESNOClear();
            this.TB_QA1_4 = new TextBox();
            this.lblQA1_4 = new Label();
            this.ucYNC1_3 = new UCYESNOClear();
            this.TB_QA1_3 = new TextBox();
            this.lblQA1_3 = new Label();
            this.TB_QA1_2 = new TextBox();
            this.ucYNC1_2 = new UCYESNOClear();
            this.lblQA1_2 = new Label();
            this.label79 = new Label();
            this.lblQA1_1 = new Label();
            this.ucYNC1_1 = new UCYESNOClear();
            this.tlPanelQAQ1 = new TableLayoutPanel();
            this.cb_GQ1_4 = new CheckBox();
            this.TB_GQPolicyNumber4 = new TextBox();
            this.TB_GQPolicyNumber3 = new TextBox();
            this.TB_GQPolicyNumber2 = new TextBox();
            this.DDL_GQBusinessType1 = new ComboBox();
            this.label80 = new Label();
            this.label81 = new Label();
            this.DDL_GQBusinessType2 = new ComboBox();
            this.DDL_GQBusinessType3 = new ComboBox();
            this.DDL_GQBusinessType4 = new ComboBox();
            this.TB_GQPolicyNumber1 = new TextBox();
            this.cb_GQ1_1 = new CheckBox();
            this.cb_GQ1_2 = new CheckBox();
            this.cb_GQ1_3 = new CheckBox();
            this.tlPanelQAQ6 = new TableLayoutPanel();
            this.TB_GQBodyType6 = new TextBox();
            this.TB_GQModel6 = new TextBox();
            this.TB_GQMake6 = new TextBox();
            this.TB_GQBodyType5 = new TextBox();
            this.TB_GQModel5 = new TextBox();
            this.TB_GQMake5 = new TextBox();
            this.TB_GQBodyType4 = new TextBox();
            this.TB_GQModel4 = new TextBox();
            this.TB_GQMake4 = new TextBox();
            this.TB_GQBodyType3 = new TextBox();
            this.TB_GQModel3 = new TextBox();
            this.TB_GQMake3 = new TextBox();
            this.TB_GQBodyType2 = new TextBox();
            this.TB_GQModel2 = new TextBox();
            this.TB_GQMake2 = new TextBox();
            this.TB_GQBodyType1 = new TextBox();
            this.TB_GQMake1 = new TextBox();
            this.DDL_GQYear1 = new ComboBox();
            this.label82 = new Label();
            this.label83 = new Label();
            this.label84 = new Label();
            this.label85 = new Label();
            this.DDL_GQYear2 = new ComboBox();
            this.DDL_GQYear3 = new ComboBox();
            this.DDL_GQYear4 = new ComboBox();
            this.DDL_GQYear5 = new ComboBox();
            this.DDL_GQYear6 = new ComboBox();
            this.TB_GQModel1 = new TextBox();
            this.cb_GQ6_1 = new CheckBox();
            this.cb_GQ6_2 = new CheckBox();
            this.cb_GQ6_3 = new CheckBox();
            this.cb_GQ6_4 = new CheckBox();
            this.cb_GQ6_5 = new CheckBox();
            this.cb_GQ6_6 = new CheckBox();
            this.GB_AdditionalInterests = new GroupBox();
            this.btnDeleteAI = new Button();
            this.btnEditAI = new Button();
            this.btnAddAI = new Button();
            this.DGVAI = new DataGridView();
            this.AIRecord_ID = new DataGridViewTextBoxColumn();
            this.AIName = new DataGridViewTextBoxColumn();
            this.AIAddress = new DataGridViewTextBoxColumn();
            this.AIInterest = new DataGridViewTextBoxColumn();
            this.GB_Attachments = new GroupBox();
            this.cb_AttIsResidenceBasedBusinessSupp = new CheckBox();
            this.cb_AttIsWindstormLossMitigation = new CheckBox();
            this.cb_AttIsStateSupplements = new CheckBox();
            this.cb_AttIsSolidFuelSupplement = new CheckBox();
            this.cb_AttIsReplacementCostEstimate = new CheckBox();
            this.cb_AttIsRecreationalVehicleApp = new CheckBox();
            this.cb_AttIsProtectionDeviceCertificate = new CheckBox();
            this.cb_AttIsPhotograph = new CheckBox();
            this.cb_AttIsLeadFreePaintCertification = new CheckBox();
            this.cb_AttIsFloodExclusionNotice = new CheckBox();
            this.cb_AttIsCertMobileHomeTieDowns = new CheckBox();
            this.panelPPE = new Panel();
            this.panel1 = new Panel();
            this.btnNextTab = new Button();
            this.btnPreviousTab = new Button();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panelClientInfoHeader.SuspendLayout();
            this.TC_Insured.SuspendLayout();
            this.TP_FirstInsured.SuspendLayout();
            this.GB_MoreLocations.SuspendLayout();
            ((ISupportInitialize)this.DGVLocations).BeginInit();
            this.GB_FIInsuredInfo.SuspendLayout();
            this.GB_FIEmployment.SuspendLayout();
            this.GB_FIMailingAddress.SuspendLayout();
            this.GB_FIPreviousAddress.SuspendLayout();
            this.GB_FIContactAddress.SuspendLayout();
            this.GB_FirstInsured.SuspendLayout();
            this.TP_SecondInsured.SuspendLayout();
            this.GB_SIEmployment.SuspendLayout();
            this.GB_SIInsuredInfo.SuspendLayout();
            this.GB_SIContactAddress.SuspendLayout();
            this.GB_SecondInsured.SuspendLayout();
            this.TP_PriorInsurance.SuspendLayout();
            this.GB_LossHistory.SuspendLayout();
            ((ISupportInitialize)this.DGVLoss).BeginInit();
            this.GB_PriorInsurance.SuspendLayout();
            ((ISupportInitialize)this.DGVPrior).BeginInit();
            this.TP_PaymentPlan.SuspendLayout();
            this.GB_PPCreditCard.SuspendLayout();
            this.GB_PPEFTPACCheck.SuspendLayout();
            this.TP_MoreInfo.SuspendLayout();
            this.tlPanelGQQA.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.tlPanelQAQ1.SuspendLayout();
            this.tlPanelQAQ6.SuspendLayout();
            this.GB_AdditionalInterests.SuspendLayout();
            ((ISupportInitialize)this.DGVAI).BeginInit();
            this.GB_Attachments.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            //
            // panelHeaderForm
            //
            this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
            this.panelHeaderForm.Dock = DockStyle.Top;
            this.panelHeaderForm.Location = new Point(0, 0);
            this.panelHeaderForm.Margin = new Padding(0);
            this.panelHeaderForm.Name = "panelHeaderForm";
            this.panelHeaderForm.Size = new Size(792, 0x1d);
            this.panelHeaderForm.TabIndex = 0;
            //
            // panelMenuForm
            //
            this.panelMenuForm.Dock = DockStyle.Left;
            this.panelMenuForm.Location = new Point(0, 30);
            this.panelMenuForm.Margin = new Padding(0);
            this.panelMenuForm.Name = "panelMenuForm";
            this.panelMenuForm.Size = new Size(0x87, 0x1d7);
            this.panelMenuForm.TabIndex = 1;
            //
            // lblClientInformation
            //
            this.lblClientInformation.AutoSize = true;
            this.lblClientInformation.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.lblClientInformation.ForeColor = Color.DimGray;
            this.lblClientInformation.Location = new Point(7, 9);
            this.lblClientInformation.Name = "lblClientInformation";
            this.lblClientInformation.Size = new Size(0x79, 15);
            this.lblClientInformation.TabIndex = 5;
            this.lblClientInformation.Text = "Client Information";
            //
            // DDL_FISuffix
            //
            this.DDL_FISuffix.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_FISuffix.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.DDL_FISuffix.FormattingEnabled = true;
            this.DDL_FISuffix.Location = new Point(0x1f6, 0x2e);
            this.DDL_FISuffix.Name = "DDL_FISuffix";
            this.DDL_FISuffix.Size = new Size(0x4b, 0x17);
            this.DDL_FISuffix.TabIndex = 0x1c;
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(0x57, 0x1a);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x43, 15);
            this.label4.TabIndex = 4;
            this.label4.Text = "First Name";
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(0x1f3, 0x1a);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x25, 15);
            this.label7.TabIndex = 10;
            this.label7.Text = "Suffix";
            //
            // DDL_FIPrefix
            //
            this.DDL_FIPrefix.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_FIPrefix.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.DDL_FIPrefix.FormattingEnabled = true;
            this.DDL_FIPrefix.Location = new Point(9, 0x2e);
            this.DDL_FIPrefix.Name = "DDL_FIPrefix";
            this.DDL_FIPrefix.Size = new Size(0x4b, 0x17);
            this.DDL_FIPrefix.TabIndex = 20;
            //
            // TB_FIFName
            //
            this.TB_FIFName.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.TB_FIFName.Location = new Point(90, 0x2e);
            this.TB_FIFName.MaxLength = 50;
            this.TB_FIFName.Name = "TB_FIFName";
            this.TB_FIFName.Size = new Size(0x94, 0x15);
            this.TB_FIFName.TabIndex = 0x16;
            //
            // TB_FILName
            //
            this.TB_FILName.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.TB_FILName.Location = new Point(350, 0x2e);
            this.TB_FILName.MaxLength = 50;
            this.TB_FILName.Name = "TB_FILName";
            this.TB_FILName.Size = new Size(0x92, 0x15);
            this.TB_FILName.TabIndex = 0x1a;
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(0xf1, 0x1a);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x52, 15);
            this.label5.TabIndex = 5;
            this.label5.Text = "Middle Name";
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(6, 0x1a);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x26, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "Prefix";
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(0x15b, 0x1a);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x43, 15);
            this.label6.TabIndex = 7;
            this.label6.Text = "Last Name";
            //
            // TB_FIMName
            //
            this.TB_FIMName.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.TB_FIMName.Location = new Point(0xf4, 0x2e);
            this.TB_FIMName.MaxLength = 50;
            this.TB_FIMName.Name = "TB_FIMName";
            this.TB_FIMName.Size = new Size(100, 0x15);
            this.TB_FIMName.TabIndex = 0x18;
            //
            // statusStrip
            //
            this.statusStrip.Items.AddRange(new ToolStripItem[] { this.tsStatusAppName, this.ts });
            this.statusStrip.Location = new Point(0, 0x1f5);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new Size(0x318, 0x16);
            this.statusStrip.TabIndex = 3;
            //
            // tsStatusAppName
            //
            this.tsStatusAppName.Name = "tsStatusAppName";
            this.tsStatusAppName.Size = new Size(0x38, 0x11);
            this.tsStatusAppName.Text = "App Name";
            //
            // ts
            //
            this.ts.Name = "ts";
            this.ts.Size = new Size(0, 0x11);
            //
            // tlPanelMain
            //
            this.tlPanelMain.ColumnCount = 2;
            this.tlPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 135f));
            this.tlPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tlPanelMain.Controls.Add(this.panelMenuForm, 0, 1);
            this.tlPanelMain.Controls.Add(this.panelHeaderForm, 0, 0);
            this.tlPanelMain.Controls.Add(this.tlPanelBody, 1, 1);
            this.tlPanelMain.Dock = DockStyle.Fill;
            this.tlPanelMain.Location = new Point(0, 0);
            this.tlPanelMain.Margin = new Padding(0);
            this.tlPanelMain.Name = "tlPanelMain";
            this.tlPanelMain.RowCount = 2;
            this.tlPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tlPanelMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tlPanelMain.Size = new Size(0x318, 0x1f5);
            this.tlPanelMain.TabIndex = 4;
            //
            // tlPanelBody
            //
            this.tlPanelBody.AutoScroll = true;
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tlPanelBody.Controls.Add(this.panelClientInfoHeader, 0, 0);
            this.tlPanelBody.Controls.Add(this.TC_Insured, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 2);
            this.tlPanelBody.Controls.Add(this.panel1, 0, 3);
            this.tlPanelBody.Dock = DockStyle.Fill;
            this.tlPanelBody.Location = new Point(138, 0x21);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 4;
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.Size = new Size(0x28b, 0x1d1);
            this.tlPanelBody.TabIndex = 0x51;
            //
            // panelClientInfoHeader
            //
            this.panelClientInfoHeader.Controls.Add(this.label92);
            this.panelClientInfoHeader.Controls.Add(this.label91);
            this.panelClientInfoHeader.Controls.Add(this.dBExpirationDate);
            this.panelClientInfoHeader.Controls.Add(this.dBEffectiveDate);
            this.panelClientInfoHeader.Controls.Add(this.label90);
            this.panelClientInfoHeader.Controls.Add(this.TB_PolicyNumber);
            this.panelClientInfoHeader.Controls.Add(this.label89);
            this.panelClientInfoHeader.Controls.Add(this.fCarrier);
            this.panelClientInfoHeader.Controls.Add(this.btnStatusTransaction);
            this.panelClientInfoHeader.Controls.Add(this.DDL_TransactionStatus);
            this.panelClientInfoHeader.Controls.Add(this.label31);
            this.panelClientInfoHeader.Controls.Add(this.lblClientInformation);
            this.panelClientInfoHeader.Dock = DockStyle.Fill;
            this.panelClientInfoHeader.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.panelClientInfoHeader.Location = new Point(1, 1);
            this.panelClientInfoHeader.Margin = new Padding(0);
            this.panelClientInfoHeader.Name = "panelClientInfoHeader";
            this.panelClientInfoHeader.Size = new Size(0x285, 0xcb);
            this.panelClientInfoHeader.TabIndex = 1;
            //
            // label92
            //
            this.label92.AutoSize = true;
            this.label92.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.label92.ForeColor = Color.Black;
            this.label92.Location = new Point(7, 0xa8);
            this.label92.Name = "label92";
            this.label92.Size = new Size(0x5b, 15);
            this.label92.TabIndex = 0xeb;
            this.label92.Text = "Expiration Date";
            //
            // label91
            //
            this.label91.AutoSize = true;
            this.label91.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.label91.ForeColor = Color.Black;
            this.label91.Location = new Point(7, 0x8d);
            this.label91.Name = "label91";
            this.label91.Size = new Size(0x51, 15);
            this.label91.TabIndex = 0xea;
            this.label91.Text = "Effective Date";
            //
            // dBExpirationDate
            //
            this.dBExpirationDate.CalendarBackColor = SystemColors.Window;
            this.dBExpirationDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.dBExpirationDate.CalendarForeColor = SystemColors.WindowText;
            this.dBExpirationDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            this.dBExpirationDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            this.dBExpirationDate.CalendarTrailingForeColor = SystemColors.GrayText;
            this.dBExpirationDate.DroppedDown = false;
            this.dBExpirationDate.Location = new Point(0x7a, 0xa5);
            this.dBExpirationDate.MaxDate = new DateTime(9998, 12, 0x1f, 0, 0, 0, 0);
            this.dBExpirationDate.MaximumSize = new Size(0, 0x15);
            this.dBExpirationDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBExpirationDate.MinimumSize = new Size(0x5f, 0x15);
            this.dBExpirationDate.Name = "dBExpirationDate";
            this.dBExpirationDate.Required = false;
            this.dBExpirationDate.Size = new Size(0x7e, 0x15);
            this.dBExpirationDate.TabIndex = 9;
            this.dBExpirationDate.TabStop = false;
            this.dBExpirationDate.Text = "dateBox1";
            dateTimeClass1.Value = new DateTime(0L, DateTimeKind.Unspecified);
            this.dBExpirationDate.Value = dateTimeClass1;
            this.dBExpirationDate.ValueAccepted += new EventHandler(this.dBExpirationDate_ValueAccepted);
            //
            // dBEffectiveDate
            //
            this.dBEffectiveDate.CalendarBackColor = SystemColors.Window;
            this.dBEffectiveDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.dBEffectiveDate.CalendarForeColor = SystemColors.WindowText;
            this.dBEffectiveDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            this.dBEffectiveDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            this.dBEffectiveDate.CalendarTrailingForeColor = SystemColors.GrayText;
            this.dBEffectiveDate.DroppedDown = false;
            this.dBEffectiveDate.Location = new Point(0x7a, 0x8a);
            this.dBEffectiveDate.MaxDate = new DateTime(9998, 12, 0x1f, 0, 0, 0, 0);
            this.dBEffectiveDate.MaximumSize = new Size(0, 0x15);
            this.dBEffectiveDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEffectiveDate.MinimumSize = new Size(0x5f, 0x15);
            this.dBEffectiveDate.Name = "dBEffectiveDate";
            this.dBEffectiveDate.Required = false;
            this.dBEffectiveDate.Size = new Size(0x7e, 0x15);
            this.dBEffectiveDate.TabIndex = 8;
            this.dBEffectiveDate.TabStop = false;
            this.dBEffectiveDate.Text = "dateBox1";
            dateTimeClass2.Value = new DateTime(0L, DateTimeKind.Unspecified);
            this.dBEffectiveDate.Value = dateTimeClass2;
            this.dBEffectiveDate.ValueAccepted += new EventHandler(this.dBEffectiveDate_ValueAccepted);
            //
            // label90
            //
            this.label90.AutoSize = true;
            this.label90.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.label90.ForeColor = Color.Black;
            this.label90.Location = new Point(7, 0x72);
            this.label90.Name = "label90";
            this.label90.Size = new Size(0x57, 15);
            this.label90.TabIndex = 0xd5;
            this.label90.Text = "Policy Number";
            //
            // TB_PolicyNumber
            //
            this.TB_PolicyNumber.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.TB_PolicyNumber.Location = new Point(0x7a, 111);
            this.TB_PolicyNumber.MaxLength = 50;
            this.TB_PolicyNumber.Name = "TB_PolicyNumber";
            this.TB_PolicyNumber.Size = new Size(0xeb, 0x15);
            this.TB_PolicyNumber.TabIndex = 7;
            //
            // label89
            //
            this.label89.AutoSize = true;
            this.label89.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.label89.ForeColor = Color.Black;
            this.label89.Location = new Point(7, 0x55);
            this.label89.Name = "label89";
            this.label89.Size = new Size(0x2c, 15);
            this.label89.TabIndex = 100;
            this.label89.Text = "Carrier";
            //
            // fCarrier
            //
            this.fCarrier.DisplayMember = "Name";
            this.fCarrier.FormattingEnabled = true;
            this.fCarrier.ItemHeight = 15;
            this.fCarrier.Location = new Point(0x7a, 0x52);
            this.fCarrier.Name = "fCarrier";
            this.fCarrier.Size = new Size(0xeb, 0x17);
            this.fCarrier.TabIndex = 6;
            this.fCarrier.ValueMember = "Index";
            //
            // btnStatusTransaction
            //
            this.btnStatusTransaction.Cursor = Cursors.Hand;
            this.btnStatusTransaction.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.btnStatusTransaction.Location = new Point(0x147, 0x35);
            this.btnStatusTransaction.Name = "btnStatusTransaction";
            this.btnStatusTransaction.Size = new Size(30, 0x16);
            this.btnStatusTransaction.TabIndex = 0x62;
            this.btnStatusTransaction.TabStop = false;
            this.btnStatusTransaction.Text = "...";
            this.btnStatusTransaction.UseVisualStyleBackColor = true;
            this.btnStatusTransaction.Click += new EventHandler(this.btnStatusTransaction_Click);
            //
            // DDL_TransactionStatus
            //
            this.DDL_TransactionStatus.DisplayMember = "STStatusTransaction";
            this.DDL_TransactionStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_TransactionStatus.FormattingEnabled = true;
            this.DDL_TransactionStatus.Location = new Point(10, 0x35);
            this.DDL_TransactionStatus.Name = "DDL_TransactionStatus";
            this.DDL_TransactionStatus.Size = new Size(0x138, 0x17);
            this.DDL_TransactionStatus.TabIndex = 4;
            this.DDL_TransactionStatus.ValueMember = "STRecord_ID";
            this.DDL_TransactionStatus.SelectedValueChanged += new EventHandler(this.DDL_TransactionStatus_SelectedValueChanged);
            //
            // label31
            //
            this.label31.AutoSize = true;
            this.label31.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.label31.ForeColor = Color.Black;
            this.label31.Location = new Point(7, 0x23);
            this.label31.Name = "label31";
            this.label31.Size = new Size(0x79, 15);
            this.label31.TabIndex = 0x59;
            this.label31.Text = "Status of Transaction";
            //
            // TC_Insured
            //
            this.TC_Insured.Controls.Add(this.TP_FirstInsured);
            this.TC_Insured.Controls.Add(this.TP_SecondInsured);
            this.TC_Insured.Controls.Add(this.TP_PriorInsurance);
            this.TC_Insured.Controls.Add(this.TP_PaymentPlan);
            this.TC_Insured.Controls.Add(this.TP_MoreInfo);
            this.TC_Insured.Dock = DockStyle.Fill;
            this.TC_Insured.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.TC_Insured.Location = new Point(1, 0xcd);
            this.TC_Insured.Margin = new Padding(0);
            this.TC_Insured.Name = "TC_Insured";
            this.TC_Insured.Padding = new Point(0, 0);
            this.TC_Insured.SelectedIndex = 0;
            this.TC_Insured.Size = new Size(0x285, 1639);
            this.TC_Insured.TabIndex = 0x63;
            //
            // TP_FirstInsured
            //
            this.TP_FirstInsured.Controls.Add(this.GB_MoreLocations);
            this.TP_FirstInsured.Controls.Add(this.GB_FIInsuredInfo);
            this.TP_FirstInsured.Controls.Add(this.GB_FIEmployment);
            this.TP_FirstInsured.Controls.Add(this.GB_FIMailingAddress);
            this.TP_FirstInsured.Controls.Add(this.GB_FIPreviousAddress);
            this.TP_FirstInsured.Controls.Add(this.GB_FIContactAddress);
            this.TP_FirstInsured.Controls.Add(this.GB_FirstInsured);
            this.TP_FirstInsured.Location = new Point(4, 0x18);
            this.TP_FirstInsured.Name = "TP_FirstInsured";
            this.TP_FirstInsured.Padding = new Padding(3);
            this.TP_FirstInsured.Size = new Size(0x27d, 1611);
            this.TP_FirstInsured.TabIndex = 0;
            this.TP_FirstInsured.Text = "First Insured";
            this.TP_FirstInsured.UseVisualStyleBackColor = true;
            //
            // GB_MoreLocations
            //
            this.GB_MoreLocations.Controls.Add(this.btnDeleteLoc);
            this.GB_MoreLocations.Controls.Add(this.btnEditLoc);
            this.GB_MoreLocations.Controls.Add(this.btnAddLoc);
            this.GB_MoreLocations.Controls.Add(this.DGVLocations);
            this.GB_MoreLocations.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.GB_MoreLocations.Location = new Point(6, 0x56a);
            this.GB_MoreLocations.Name = "GB_MoreLocations";
            this.GB_MoreLocations.Size = new Size(0x248, 220);
            this.GB_MoreLocations.TabIndex = 0x1b;
            this.GB_MoreLocations.TabStop = false;
            this.GB_MoreLocations.Text = "Add additional locations to insure";
            //
            // btnDeleteLoc
            //
            this.btnDeleteLoc.Cursor = Cursors.Hand;
            this.btnDeleteLoc.Location = new Point(0xad, 0xbc);
            this.btnDeleteLoc.Name = "btnDeleteLoc";
            this.btnDeleteLoc.Size = new Size(0x4b, 0x17);
            this.btnDeleteLoc.TabIndex = 0x20c;
            this.btnDeleteLoc.TabStop = false;
            this.btnDeleteLoc.Text = "Delete";
            this.btnDeleteLoc.UseVisualStyleBackColor = true;
            this.btnDeleteLoc.Click += new EventHandler(this.btnDeleteLoc_Click);
            //
            // btnEditLoc
            //
            this.btnEditLoc.Cursor = Cursors.Hand;
            this.btnEditLoc.Location = new Point(0x5c, 0xbc);
            this.btnEditLoc.Name = "btnEditLoc";
            this.btnEditLoc.Size = new Size(0x4b, 0x17);
            this.btnEditLoc.TabIndex = 0x20b;
            this.btnEditLoc.TabStop = false;
            this.btnEditLoc.Text = "Edit";
            this.btnEditLoc.UseVisualStyleBackColor = true;
            this.btnEditLoc.Click += new EventHandler(this.btnEditLoc_Click);
            //
            // btnAddLoc
            //
            this.btnAddLoc.Cursor = Cursors.Hand;
            this.btnAddLoc.Location = new Point(11, 0xbc);
            this.btnAddLoc.Name = "btnAddLoc";
            this.btnAddLoc.Size = new Size(0x4b, 0x17);
            this.btnAddLoc.TabIndex = 0x20a;
            this.btnAddLoc.TabStop = false;
            this.btnAddLoc.Text = "Add";
            this.btnAddLoc.UseVisualStyleBackColor = true;
            this.btnAddLoc.Click += new EventHandler(this.btnAddLoc_Click);
            //
            // DGVLocations
            //
            this.DGVLocations.AllowUserToAddRows = false;
            this.DGVLocations.AllowUserToDeleteRows = false;
            this.DGVLocations.AllowUserToResizeRows = false;
            this.DGVLocations.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.DGVLocations.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.Navy;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            dataGridViewCellStyle1.ForeColor = Color.FromArgb(0xff, 0xff, 0xc0);
            dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(0x80, 0x80, 0xff);
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.DGVLocations.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGVLocations.ColumnHeadersHeight = 0x19;
            this.DGVLocations.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGVLocations.Columns.AddRange(new DataGridViewColumn[] { this.LocRecord_ID, this.LocAddress });
            this.DGVLocations.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.DGVLocations.EnableHeadersVisualStyles = false;
            this.DGVLocations.Location = new Point(12, 20);
            this.DGVLocations.MultiSelect = false;
            this.DGVLocations.Name = "DGVLocations";
            this.DGVLocations.ReadOnly = true;
            this.DGVLocations.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            dataGridViewCellStyle2.ForeColor = Color.FromArgb(0x40, 0, 0);
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(0xc0, 0x40, 0);
            dataGridViewCellStyle2.SelectionForeColor = Color.White;
            this.DGVLocations.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGVLocations.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.DGVLocations.Size = new Size(0x235, 0xa2);
            this.DGVLocations.TabIndex = 0x209;
            this.DGVLocations.TabStop = false;
            this.DGVLocations.Sorted += new EventHandler(this.DGVLocations_Sorted);
            this.DGVLocations.CellDoubleClick += new DataGridViewCellEventHandler(this.DGVLocations_CellDoubleClick);
            //
            // LocRecord_ID
            //
            this.LocRecord_ID.DataPropertyName = "LocRecord_ID";
            this.LocRecord_ID.HeaderText = "LocRecord_ID";
            this.LocRecord_ID.Name = "LocRecord_ID";
            this.LocRecord_ID.ReadOnly = true;
            this.LocRecord_ID.Visible = false;
            //
            // LocAddress
            //
            this.LocAddress.DataPropertyName = "LocAddress";
            this.LocAddress.FillWeight = 520f;
            this.LocAddress.HeaderText = "Address";
            this.LocAddress.MinimumWidth = 520;
            this.LocAddress.Name = "LocAddress";
            this.LocAddress.ReadOnly = true;
            this.LocAddress.Width = 520;
            //
            // GB_FIInsuredInfo
            //
            this.GB_FIInsuredInfo.Controls.Add(this.label98);
            this.GB_FIInsuredInfo.Controls.Add(this.DDL_FIGender);
            this.GB_FIInsuredInfo.Controls.Add(this.TB_FISecondaryEmail);
            this.GB_FIInsuredInfo.Controls.Add(this.DDL_FISecondaryPhoneType);
            this.GB_FIInsuredInfo.Controls.Add(this.PB_FISecondaryPhone);
            this.GB_FIInsuredInfo.Controls.Add(this.TB_FISSN);
            this.GB_FIInsuredInfo.Controls.Add(this.PB_FIPrimaryPhone);
            this.GB_FIInsuredInfo.Controls.Add(this.label20);
            this.GB_FIInsuredInfo.Controls.Add(this.DDL_FIPrimaryPhoneType);
            this.GB_FIInsuredInfo.Controls.Add(this.TB_FIPrimaryEmail);
            this.GB_FIInsuredInfo.Controls.Add(this.dBFIDOB);
            this.GB_FIInsuredInfo.Controls.Add(this.label21);
            this.GB_FIInsuredInfo.Controls.Add(this.DDL_FIMaritalStatus);
            this.GB_FIInsuredInfo.Controls.Add(this.label22);
            this.GB_FIInsuredInfo.Controls.Add(this.label23);
            this.GB_FIInsuredInfo.Controls.Add(this.label45);
            this.GB_FIInsuredInfo.Controls.Add(this.label46);
            this.GB_FIInsuredInfo.Controls.Add(this.label50);
            this.GB_FIInsuredInfo.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.GB_FIInsuredInfo.Location = new Point(6, 0x305);
            this.GB_FIInsuredInfo.Name = "GB_FIInsuredInfo";
            this.GB_FIInsuredInfo.Size = new Size(0x248, 0xfd);
            this.GB_FIInsuredInfo.TabIndex = 80;
            this.GB_FIInsuredInfo.TabStop = false;
            this.GB_FIInsuredInfo.Text = "Insured Information";
            //
            // label98
            //
            this.label98.AutoSize = true;
            this.label98.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.label98.ForeColor = Color.Black;
            this.label98.Location = new Point(6, 0x54);
            this.label98.Name = "label98";
            this.label98.Size = new Size(0x30, 15);
            this.label98.TabIndex = 0x20a;
            this.label98.Text = "Gender";
            //
            // DDL_FIGender
            //
            this.DDL_FIGender.DisplayMember = "Name";
            this.DDL_FIGender.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_FIGender.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.DDL_FIGender.FormattingEnabled = true;
            this.DDL_FIGender.Location = new Point(130, 0x51);
            this.DDL_FIGender.Name = "DDL_FIGender";
            this.DDL_FIGender.Size = new Size(0xb5, 0x17);
            this.DDL_FIGender.TabIndex = 0x53;
            this.DDL_FIGender.ValueMember = "Value";
            //
            // TB_FISecondaryEmail
            //
            this.TB_FISecondaryEmail.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.TB_FISecondaryEmail.Location = new Point(130, 0xe1);
            this.TB_FISecondaryEmail.MaxLength = 50;
            this.TB_FISecondaryEmail.Name = "TB_FISecondaryEmail";
            this.TB_FISecondaryEmail.Size = new Size(0x157, 0x15);
            this.TB_FISecondaryEmail.TabIndex = 0x60;
            //
            // DDL_FISecondaryPhoneType
            //
            this.DDL_FISecondaryPhoneType.DisplayMember = "Name";
            this.DDL_FISecondaryPhoneType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_FISecondaryPhoneType.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.DDL_FISecondaryPhoneType.FormattingEnabled = true;
            this.DDL_FISecondaryPhoneType.Location = new Point(0x13d, 0xa9);
            this.DDL_FISecondaryPhoneType.Name = "DDL_FISecondaryPhoneType";
            this.DDL_FISecondaryPhoneType.Size = new Size(0x9c, 0x17);
            this.DDL_FISecondaryPhoneType.TabIndex = 0x5e;
            this.DDL_FISecondaryPhoneType.ValueMember = "Value";
            this.DDL_FISecondaryPhoneType.SelectedIndexChanged += new EventHandler(this.DDL_PhoneType_SelectedIndexChanged);
            //
            // PB_FISecondaryPhone
            //
            this.PB_FISecondaryPhone.Location = new Point(130, 0xa9);
            this.PB_FISecondaryPhone.Name = "PB_FISecondaryPhone";
            this.PB_FISecondaryPhone.Required = false;
            this.PB_FISecondaryPhone.Size = new Size(0xb5, 0x17);
            this.PB_FISecondaryPhone.TabIndex = 0x5d;
            this.PB_FISecondaryPhone.TabStop = false;
            this.PB_FISecondaryPhone.Value = "";
            //
            // TB_FISSN
            //
            this.TB_FISSN.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.TB_FISSN.Location = new Point(130, 0x36);
            this.TB_FISSN.Mask = "000-00-0000";
            this.TB_FISSN.Name = "TB_FISSN";
            this.TB_FISSN.Size = new Size(0xb5, 0x15);
            this.TB_FISSN.TabIndex = 0x52;
            this.TB_FISSN.Leave += new EventHandler(this.TB_SSN_Leave);
            //
            // PB_FIPrimaryPhone
            //
            this.PB_FIPrimaryPhone.Location = new Point(130, 0x8b);
            this.PB_FIPrimaryPhone.Name = "PB_FIPrimaryPhone";
            this.PB_FIPrimaryPhone.Required = false;
            this.PB_FIPrimaryPhone.Size = new Size(0xb5, 0x17);
            this.PB_FIPrimaryPhone.TabIndex = 0x5b;
            this.PB_FIPrimaryPhone.TabStop = false;
            this.PB_FIPrimaryPhone.Value = "";
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.label20.ForeColor = Color.Black;
            this.label20.Location = new Point(6, 0xe4);
            this.label20.Name = "label20";
            this.label20.Size = new Size(100, 15);
            this.label20.TabIndex = 0x208;
            this.label20.Text = "Secondary Email";
            //
            // DDL_FIPrimaryPhoneType
            //
            this.DDL_FIPrimaryPhoneType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_FIPrimaryPhoneType.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.DDL_FIPrimaryPhoneType.FormattingEnabled = true;
            this.DDL_FIPrimaryPhoneType.Location = new Point(0x13d, 0x8b);
            this.DDL_FIPrimaryPhoneType.Name = "DDL_FIPrimaryPhoneType";
            this.DDL_FIPrimaryPhoneType.Size = new Size(0x9c, 0x17);
            this.DDL_FIPrimaryPhoneType.TabIndex = 0x5c;
            this.DDL_FIPrimaryPhoneType.SelectedIndexChanged += new EventHandler(this.DDL_PhoneType_SelectedIndexChanged);
            //
            // TB_FIPrimaryEmail
            //
            this.TB_FIPrimaryEmail.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.TB_FIPrimaryEmail.Location = new Point(130, 198);
            this.TB_FIPrimaryEmail.MaxLength = 50;
            this.TB_FIPrimaryEmail.Name = "TB_FIPrimaryEmail";
            this.TB_FIPrimaryEmail.Size = new Size(0x157, 0x15);
            this.TB_FIPrimaryEmail.TabIndex = 0x5f;
            //
            // dBFIDOB
            //
            this.dBFIDOB.CalendarBackColor = SystemColors.Window;
            this.dBFIDOB.CalendarFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.dBFIDOB.CalendarForeColor = SystemColors.WindowText;
            this.dBFIDOB.CalendarTitleBackColor = SystemColors.ActiveCaption;
            this.dBFIDOB.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            this.dBFIDOB.CalendarTrailingForeColor = SystemColors.GrayText;
            this.dBFIDOB.DroppedDown = false;
            this.dBFIDOB.Location = new Point(130, 0x1b);
            this.dBFIDOB.MaxDate = new DateTime(9998, 12, 0x1f, 0, 0, 0, 0);
            this.dBFIDOB.MaximumSize = new Size(0, 0x15);
            this.dBFIDOB.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBFIDOB.MinimumSize = new Size(0x5f, 0x15);
            this.dBFIDOB.Name = "dBFIDOB";
            this.dBFIDOB.Required = false;
            this.dBFIDOB.Size = new Size(0xb6, 0x15);
            this.dBFIDOB.TabIndex = 0x51;
            this.dBFIDOB.TabStop = false;
            this.dBFIDOB.Text = "dateBox1";
            dateTimeClass3.Value = new DateTime(0L, DateTimeKind.Unspecified);
            this.dBFIDOB.Value = dateTimeClass3;
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.label21.ForeColor = Color.Black;
            this.label21.Location = new Point(6, 0xae);
            this.label21.Name = "label21";
            this.label21.Size = new Size(0x68, 15);
            this.label21.TabIndex = 0x201;
            this.label21.Text = "Secondary Phone";
            //
            // DDL_FIMaritalStatus
            //
            this.DDL_FIMaritalStatus.DisplayMember = "Name";
            this.DDL_FIMaritalStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_FIMaritalStatus.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.DDL_FIMaritalStatus.FormattingEnabled = true;
            this.DDL_FIMaritalStatus.Location = new Point(130, 110);
            this.DDL_FIMaritalStatus.Name = "DDL_FIMaritalStatus";
            this.DDL_FIMaritalStatus.Size = new Size(0xb5, 0x17);
            this.DDL_FIMaritalStatus.TabIndex = 0x54;
            this.DDL_FIMaritalStatus.ValueMember = "Value";
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.label22.ForeColor = Color.Black;
            this.label22.Location = new Point(6, 201);
            this.label22.Name = "label22";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
