using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using USD.Common;
using USD.Controls;
using USD.Data;
using Acord.GUI.SmallForms;
using Acord.Rolodex;

namespace Acord.GUI.Forms
{
	public partial class ClientInfoF : Form
	{
        private IContainer components = null;
        private Panel panelHeaderForm;
        private Panel panelMenuForm;
        private Label label55;
        private Label label57;
        private Button btnPrevious;
        private Button btnNext;
        private Label lblClientInformation;
        private Panel panelMLContainer;
        private Button btnTrulia;
        private Button btnZillow;
        private Button btnVPike;
        private Button btnUSDDistanceDetector;
        private Button btnPropertyShark;
        private Label label19;
        private UCAddress ucAddressML;
        private CheckBox fMailingAddressIsDifferent;
        private Panel panelPersonal;
        private ComboBox DDL_CI_CL_Suffix;
        private Label label2;
        private Label label4;
        private Label label7;
        private TextBox TB_CI_CL_MiddleName;
        private ComboBox DDL_CI_CL_Prefix;
        private TextBox TB_CI_CL_FirstName;
        private TextBox TB_CI_CL_LastName;
        private Label label5;
        private Label label3;
        private Label label6;
        private Panel panelCompany;
        private TextBox TB_CI_CompanyName;
        private Label label1;
        private ComboBox DDL_CI_ClientType;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel tsStatusAppName;
        private ToolStripStatusLabel ts;
        private Panel panel17;
        private Button btnHelpSICCode;
        private Panel panel1;
        private GroupBox GBTransaction;
        private ExtendedTextBox TBTransTimeM;
        private ExtendedTextBox TBTransTimeH;
        private Label label30;
        private ComboBox DDL_CI_ReferenceCode;
        private Label label27;
        private ComboBox DDL_BillingPlan;
		public CurrencyBox CBTotalBuildingArea;
		public CurrencyBox CBOpenToPublicArea;
		public CurrencyBox CBOccupiedArea;
        private Button btnManageLocations;
		private IntegerBox iB_CI_Distance;
        private Label label24;

		private bool fChangeCurrentTransCancelled;
		private bool fChangePolicyTermCancelled;
		private bool fFormInitializationComplete;
        private bool fClientInfoChanged;
        private bool fHadProperties;
        private bool fHadRecreatedState;
		private bool fHadStatusTransaction;
		private bool fIgnoreTransactionEvents;
		private bool fIsChanging;
        private bool fManuallyRefreshingData;

		public UCYESNOClear[] ucYNCHholder;

        private Label label14;
        private ComboBox DDL_YearsExperience;
        private TextBox TB_CI_NYSUnemploymentID;
        private Label label8;
        public MaskedTextBox TB_CI_FederalTaxID;
        public ComboBox DDL_CI_NumberOfStories;
        public MaskedTextBox TB_CI_SSN;
        private Label label18;
        private Label label17;
        private CheckBox fOther;
        private CheckBox fWholesaler;
        private CheckBox fService;
        private CheckBox fRetail;
        private CheckBox fOffice;
        private CheckBox fInstitutional;
        private CheckBox fCondominiums;
        private CheckBox fRestaurant;
        private CheckBox fManufacturing;
        private CheckBox fContractor;
        private CheckBox fApartments;
        private Label label11;
        private Label label10;
        private ComboBox DDL_CI_CityLimits;
        private ComboBox DDL_CI_YearBuilt;
        private ComboBox DDL_CI_TypeOfBusiness;
        private Label label21;
        private Label label39;
        private Panel panelSICCode;
        private ComboBox DDL_CI_SICCode;
        private Label lblSICCode;
        private Label label41;
        private Label label40;
        private TextBox TB_CI_NatureOfBusiness;
        private Label label38;
        private Label label37;
        private Label label36;
        private Label label35;
        private Label label34;
        private Label label33;
        private Label label16;
        private Panel panelContactInfo;
        private ToolStripMenuItem tsmiConI;
        private ToolStripMenuItem tsmiConA;
        private ToolStripMenuItem tsmiConC;
        private TableLayoutPanel tlPanelMain;
        private TableLayoutPanel tlPanelBody;
        private TableLayoutPanel tlPanelLocationInfo;
        private Label label12;
        private ComboBox DDL_CI_Owners;
        private Label label65;
        private Label label66;
        private Label label68;
        private ComboBox DDL_CI_PTEmployees;
        private ComboBox DDL_CI_FTEmployees;
        private ComboBox DDL_CI_BuildingType;
        private Label label69;
        private Label label70;
        private ComboBox DDL_CI_BuildingInterest;
        private Label label73;
        private TextBox tbOtherText;
        private ComboBox DDL_ConI_Suffix;
        private TextBox TB_ConI_LastName;
        private TextBox TB_ConI_MiddleName;
        private ComboBox DDL_ConI_Prefix;
        private TextBox TB_ConI_FirstName;
        private TableLayoutPanel tlPanelGeneralQA;
        private UCYESNOClear ucYNC1;
        private TextBox TBQAALLYES;
        private UCYESNOClear ucYNC106;
        private UCYESNOClear ucYNC107;
        private UCYESNOClear ucYNC108;
        private UCYESNOClear ucYNC109;
        private Label lblQA107;
        private Label lblQA108;
        private Label lblQA109;
        private Label lblQA106;
        private UCYESNOClear ucYNC13;
        private UCYESNOClear ucYNC12;
        private UCYESNOClear ucYNC11;
        private UCYESNOClear ucYNC10;
        private UCYESNOClear ucYNC9;
        private UCYESNOClear ucYNC8;
        private UCYESNOClear ucYNC7;
        private UCYESNOClear ucYNC6;
        private UCYESNOClear ucYNC5;
        private UCYESNOClear ucYNC4;
        private UCYESNOClear ucYNC3;
        private UCYESNOClear ucYNC2;
        private Label lblQA13;
        private Label lblQA12;
        private Label lblQA11;
        private Label lblQA10;
        private Label lblQA9;
        private Label lblQA8;
        private Label lblQA7;
        private Label lblQA6;
        private Label lblQA5;
        private Label lblQA4;
        private Label lblQA3;
        private Label lblQA2;
        private Label lblQA1;
        private BoxLayoutPanel boxLayoutPanel1;
        private Button btnClearQA;
        private Panel panel16;
        private Panel panel15;
        private Panel panelPPE;
        private Panel panelAdditionalInformation;
        private Panel panelClientOfficeBearers;
        private TabControl TC_ContactInfo;
        private TabPage TP_Inspection;
        private Panel panelInspection;
        private Panel panelInspectionContact;
        private TabPage TP_Accounting;
        private Panel panelAccounting;
        private Label label26;
        private PhoneBox PB_ConACPhone;
        private PhoneBox PB_ConAFPhone;
        private PhoneBox PB_ConABPhone;
        private Label label9;
        private Button btnAccCopyFrom;
        private Button btnConACopyInfo;
        private TextBox TB_ConAEMail;
        private Label label71;
        private Label label74;
        private Label label75;
        private Panel panelAccountingContact;
        private ComboBox DDL_ConA_Suffix;
        private Label label76;
        private TextBox TB_ConA_LastName;
        private Label label77;
        private TextBox TB_ConA_MiddleName;
        private Label label78;
        private Label label79;
        private ComboBox DDL_ConA_Prefix;
        private Label label80;
        private TextBox TB_ConA_FirstName;
        private TabPage TP_ClaimsInfo;
        private Panel panelClaimsInfo;
        private Label label29;
        private PhoneBox PB_ConCCPhone;
        private PhoneBox PB_ConCBPhone;
        private Button btnConCCopyInfo;
        private TextBox TB_ConCEMail;
        private Label label46;
        private Label label49;
        private Label label50;
        private Panel panelClaimsInfoContact;
        private ComboBox DDL_ConC_Suffix;
        private Label label51;
        private TextBox TB_ConC_LastName;
        private Label label52;
        private TextBox TB_ConC_MiddleName;
        private Label label53;
        private Label label54;
        private ComboBox DDL_ConC_Prefix;
        private Label label67;
        private TextBox TB_ConC_FirstName;
        private Label label92;
        private Panel panelMAContainer;
        private UCAddress ucAddressMA;
        private Label label58;
        private Panel panelClientInfoHeader;
        private Button btnPolicyAttached;
        private Label label56;
        private Label label48;
        private Label label47;
        private TextBox TB_UnderwriterOffice;
        private TextBox TB_Underwriter;
        private TextBox TB_PolicyNumber;
        private Label label45;
        private Label label42;
        private Label label25;
		private Label label31;
		private Button btnStatusTransaction;
        private Label label13;
		private Button btnReferenceCode;
		private Button btnHelpReferenceCode;
		private ComboBox DDL_CI_LawState;
		private Label label28;
		private Label label32;
		private Panel panelClientName;
		private DateBox dBExpirationDate;
		private DateBox dBEffectiveDate;
		private TextBox TB_ProgramsRequested;
		private Label label44;
		private Label label43;
        private ComboBox DDL_Audit;
		private ComboBox DDL_TransactionStatus;
        private DateBox dBCI_DateBusinessStarted;
        private ComboBox DDL_PaymentPlan;
        private Button btnHelpBuildingInterest;
        private Button btnHelpSoleOccupancy;
        private Button btnHelpBuildingType;
        private Label label15;
        private ComboBox DDL_TransTimeSuffix;
        private Button btnALLNO;
        private ComboBox DDL_CI_SICCodeCategory;
        private Label label62;
        private Label label63;
        private Label label64;
        private ComboBox DDL_CI_SoleOccupancy;
        private Label label72;
        private CarrierComboBox fCarrier;
        private DateBox dBTransDate;
        private ContextMenuStrip cMSContactInfo;
        private Label label96;
        private Label label94;
        private Button btnConICopyInfo;
        private TextBox TB_ConIEMail;
        private Label label82;
        private Label label85;
        private Label label86;
        private PhoneBox PB_ConICPhone;
        private PhoneBox PB_ConIFPhone;
        private PhoneBox PB_ConIBPhone;
        private Label label87;
        private Label label88;
        private Label label89;
        private Label label90;
        private Label label91;
        private UCAddress ucAddressConA;
        private CurrencyBox CBPercentOccupied;
        private Button btnEMailClient;
        private TextBox TB_CI_EmailAddress;
        private TextBox TB_CI_WebAddress;

        private void InitializeComponent()
        {
            components = new Container();
            DateTimeClass dateTimeClass1 = new DateTimeClass();
            DateTimeClass dateTimeClass2 = new DateTimeClass();
            DateTimeClass dateTimeClass3 = new DateTimeClass();
            DateTimeClass dateTimeClass4 = new DateTimeClass();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ClientInfoF));
            panelHeaderForm = new Panel();
            panelMenuForm = new Panel();
            btnALLNO = new Button();
            TBQAALLYES = new TextBox();
            label55 = new Label();
            label57 = new Label();
            tlPanelGeneralQA = new TableLayoutPanel();
            ucYNC106 = new UCYESNOClear();
            ucYNC107 = new UCYESNOClear();
            ucYNC108 = new UCYESNOClear();
            ucYNC109 = new UCYESNOClear();
            lblQA107 = new Label();
            lblQA108 = new Label();
            lblQA109 = new Label();
            lblQA106 = new Label();
            ucYNC13 = new UCYESNOClear();
            ucYNC12 = new UCYESNOClear();
            ucYNC11 = new UCYESNOClear();
            ucYNC10 = new UCYESNOClear();
            ucYNC9 = new UCYESNOClear();
            ucYNC8 = new UCYESNOClear();
            ucYNC7 = new UCYESNOClear();
            ucYNC6 = new UCYESNOClear();
            ucYNC5 = new UCYESNOClear();
            ucYNC4 = new UCYESNOClear();
            ucYNC3 = new UCYESNOClear();
            ucYNC2 = new UCYESNOClear();
            lblQA13 = new Label();
            lblQA12 = new Label();
            lblQA11 = new Label();
            lblQA10 = new Label();
            lblQA9 = new Label();
            lblQA8 = new Label();
            lblQA7 = new Label();
            lblQA6 = new Label();
            lblQA5 = new Label();
            lblQA4 = new Label();
            lblQA3 = new Label();
            lblQA2 = new Label();
            lblQA1 = new Label();
            ucYNC1 = new UCYESNOClear();
            boxLayoutPanel1 = new BoxLayoutPanel();
            btnClearQA = new Button();
            btnNext = new Button();
            btnPrevious = new Button();
            lblClientInformation = new Label();
            panelMLContainer = new Panel();
            btnTrulia = new Button();
            btnZillow = new Button();
            ucAddressML = new UCAddress();
            btnVPike = new Button();
            btnUSDDistanceDetector = new Button();
            btnPropertyShark = new Button();
            label19 = new Label();
            fMailingAddressIsDifferent = new CheckBox();
            panelPersonal = new Panel();
            DDL_CI_CL_Suffix = new ComboBox();
            label2 = new Label();
            label4 = new Label();
            label7 = new Label();
            DDL_CI_CL_Prefix = new ComboBox();
            TB_CI_CL_FirstName = new TextBox();
            TB_CI_CL_LastName = new TextBox();
            label5 = new Label();
            label3 = new Label();
            label6 = new Label();
            TB_CI_CL_MiddleName = new TextBox();
            panelCompany = new Panel();
            TB_CI_CompanyName = new TextBox();
            label1 = new Label();
            DDL_CI_ClientType = new ComboBox();
            statusStrip = new StatusStrip();
            tsStatusAppName = new ToolStripStatusLabel();
            ts = new ToolStripStatusLabel();
            tlPanelMain = new TableLayoutPanel();
            tlPanelBody = new TableLayoutPanel();
            tlPanelLocationInfo = new TableLayoutPanel();
            CBTotalBuildingArea = new CurrencyBox();
            CBOpenToPublicArea = new CurrencyBox();
            CBOccupiedArea = new CurrencyBox();
            label18 = new Label();
            label17 = new Label();
            label12 = new Label();
            DDL_CI_Owners = new ComboBox();
            label65 = new Label();
            label70 = new Label();
            btnManageLocations = new Button();
            label62 = new Label();
            label63 = new Label();
            DDL_CI_CityLimits = new ComboBox();
            label64 = new Label();
            btnHelpBuildingType = new Button();
            DDL_CI_YearBuilt = new ComboBox();
            CBPercentOccupied = new CurrencyBox();
            DDL_CI_BuildingType = new ComboBox();
            panel17 = new Panel();
            DDL_CI_NumberOfStories = new ComboBox();
            DDL_CI_SoleOccupancy = new ComboBox();
            DDL_CI_BuildingInterest = new ComboBox();
            iB_CI_Distance = new IntegerBox();
            btnHelpSoleOccupancy = new Button();
            btnHelpBuildingInterest = new Button();
            label66 = new Label();
            label72 = new Label();
            label15 = new Label();
            label73 = new Label();
            label69 = new Label();
            DDL_CI_PTEmployees = new ComboBox();
            DDL_CI_FTEmployees = new ComboBox();
            label68 = new Label();
            panelAdditionalInformation = new Panel();
            tbOtherText = new TextBox();
            fOther = new CheckBox();
            fWholesaler = new CheckBox();
            fService = new CheckBox();
            fRetail = new CheckBox();
            fOffice = new CheckBox();
            fInstitutional = new CheckBox();
            fCondominiums = new CheckBox();
            fRestaurant = new CheckBox();
            fManufacturing = new CheckBox();
            fContractor = new CheckBox();
            fApartments = new CheckBox();
            label11 = new Label();
            label10 = new Label();
            TB_CI_FederalTaxID = new MaskedTextBox();
            dBCI_DateBusinessStarted = new DateBox();
            label14 = new Label();
            DDL_YearsExperience = new ComboBox();
            TB_CI_NYSUnemploymentID = new TextBox();
            label8 = new Label();
            btnEMailClient = new Button();
            label21 = new Label();
            btnHelpSICCode = new Button();
            DDL_CI_TypeOfBusiness = new ComboBox();
            TB_CI_SSN = new MaskedTextBox();
            label39 = new Label();
            panelSICCode = new Panel();
            DDL_CI_SICCodeCategory = new ComboBox();
            DDL_CI_SICCode = new ComboBox();
            lblSICCode = new Label();
            label41 = new Label();
            label40 = new Label();
            TB_CI_NatureOfBusiness = new TextBox();
            label38 = new Label();
            label37 = new Label();
            label36 = new Label();
            TB_CI_EmailAddress = new TextBox();
            label35 = new Label();
            TB_CI_WebAddress = new TextBox();
            label34 = new Label();
            label33 = new Label();
            label16 = new Label();
            panelContactInfo = new Panel();
            TC_ContactInfo = new TabControl();
            TP_Inspection = new TabPage();
            panelInspection = new Panel();
            PB_ConICPhone = new PhoneBox();
            PB_ConIFPhone = new PhoneBox();
            PB_ConIBPhone = new PhoneBox();
            label96 = new Label();
            label94 = new Label();
            btnConICopyInfo = new Button();
            TB_ConIEMail = new TextBox();
            label82 = new Label();
            label85 = new Label();
            label86 = new Label();
            panelInspectionContact = new Panel();
            DDL_ConI_Suffix = new ComboBox();
            label87 = new Label();
            TB_ConI_LastName = new TextBox();
            label88 = new Label();
            TB_ConI_MiddleName = new TextBox();
            label89 = new Label();
            label90 = new Label();
            DDL_ConI_Prefix = new ComboBox();
            label91 = new Label();
            TB_ConI_FirstName = new TextBox();
            TP_Accounting = new TabPage();
            panelAccounting = new Panel();
            label26 = new Label();
            PB_ConACPhone = new PhoneBox();
            PB_ConAFPhone = new PhoneBox();
            PB_ConABPhone = new PhoneBox();
            label9 = new Label();
            panel1 = new Panel();
            ucAddressConA = new UCAddress();
            btnAccCopyFrom = new Button();
            btnConACopyInfo = new Button();
            TB_ConAEMail = new TextBox();
            label71 = new Label();
            label74 = new Label();
            label75 = new Label();
            panelAccountingContact = new Panel();
            DDL_ConA_Suffix = new ComboBox();
            label76 = new Label();
            TB_ConA_LastName = new TextBox();
            label77 = new Label();
            TB_ConA_MiddleName = new TextBox();
            label78 = new Label();
            label79 = new Label();
            DDL_ConA_Prefix = new ComboBox();
            label80 = new Label();
            TB_ConA_FirstName = new TextBox();
            TP_ClaimsInfo = new TabPage();
            panelClaimsInfo = new Panel();
            label29 = new Label();
            PB_ConCCPhone = new PhoneBox();
            PB_ConCBPhone = new PhoneBox();
            btnConCCopyInfo = new Button();
            TB_ConCEMail = new TextBox();
            label46 = new Label();
            label49 = new Label();
            label50 = new Label();
            panelClaimsInfoContact = new Panel();
            DDL_ConC_Suffix = new ComboBox();
            label51 = new Label();
            TB_ConC_LastName = new TextBox();
            label52 = new Label();
            TB_ConC_MiddleName = new TextBox();
            label53 = new Label();
            label54 = new Label();
            DDL_ConC_Prefix = new ComboBox();
            label67 = new Label();
            TB_ConC_FirstName = new TextBox();
            label92 = new Label();
            panelMAContainer = new Panel();
            ucAddressMA = new UCAddress();
            label58 = new Label();
            panelClientInfoHeader = new Panel();
            fCarrier = new CarrierComboBox();
            btnPolicyAttached = new Button();
            DDL_PaymentPlan = new ComboBox();
            label56 = new Label();
            label48 = new Label();
            label47 = new Label();
            TB_UnderwriterOffice = new TextBox();
            TB_Underwriter = new TextBox();
            TB_PolicyNumber = new TextBox();
            label45 = new Label();
            GBTransaction = new GroupBox();
            TBTransTimeH = new ExtendedTextBox();
            TBTransTimeM = new ExtendedTextBox();
            label30 = new Label();
            dBTransDate = new DateBox();
            DDL_TransTimeSuffix = new ComboBox();
            label25 = new Label();
            label24 = new Label();
            DDL_Audit = new ComboBox();
            DDL_BillingPlan = new ComboBox();
            label13 = new Label();
            btnStatusTransaction = new Button();
            dBExpirationDate = new DateBox();
            dBEffectiveDate = new DateBox();
            TB_ProgramsRequested = new TextBox();
            label44 = new Label();
            label42 = new Label();
            label43 = new Label();
            DDL_TransactionStatus = new ComboBox();
            label31 = new Label();
            btnReferenceCode = new Button();
            label27 = new Label();
            btnHelpReferenceCode = new Button();
            DDL_CI_ReferenceCode = new ComboBox();
            panelClientName = new Panel();
            DDL_CI_LawState = new ComboBox();
            label32 = new Label();
            label28 = new Label();
            panel15 = new Panel();
            panel16 = new Panel();
            panelPPE = new Panel();
            cMSContactInfo = new ContextMenuStrip(components);
            tsmiConI = new ToolStripMenuItem();
            tsmiConA = new ToolStripMenuItem();
            tsmiConC = new ToolStripMenuItem();
            tlPanelGeneralQA.SuspendLayout();
            boxLayoutPanel1.SuspendLayout();
            panelMLContainer.SuspendLayout();
            panelPersonal.SuspendLayout();
            panelCompany.SuspendLayout();
            statusStrip.SuspendLayout();
            tlPanelMain.SuspendLayout();
            tlPanelBody.SuspendLayout();
            tlPanelLocationInfo.SuspendLayout();
            panelAdditionalInformation.SuspendLayout();
            panelSICCode.SuspendLayout();
            panelContactInfo.SuspendLayout();
            TC_ContactInfo.SuspendLayout();
            TP_Inspection.SuspendLayout();
            panelInspection.SuspendLayout();
            panelInspectionContact.SuspendLayout();
            TP_Accounting.SuspendLayout();
            panelAccounting.SuspendLayout();
            panel1.SuspendLayout();
            panelAccountingContact.SuspendLayout();
            TP_ClaimsInfo.SuspendLayout();
            panelClaimsInfo.SuspendLayout();
            panelClaimsInfoContact.SuspendLayout();
            panelMAContainer.SuspendLayout();
            panelClientInfoHeader.SuspendLayout();
            GBTransaction.SuspendLayout();
            panelClientName.SuspendLayout();
            panel15.SuspendLayout();
            panel16.SuspendLayout();
            cMSContactInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeaderForm
            // 
            tlPanelMain.SetColumnSpan(panelHeaderForm, 2);
            panelHeaderForm.Dock = DockStyle.Top;
            panelHeaderForm.Location = new Point(0, 0);
            panelHeaderForm.Margin = new Padding(0);
            panelHeaderForm.Name = "panelHeaderForm";
            panelHeaderForm.Size = new Size(792, 29);
            panelHeaderForm.TabIndex = 0;
            // 
            // panelMenuForm
            // 
            panelMenuForm.Dock = DockStyle.Left;
            panelMenuForm.Location = new Point(0, 30);
            panelMenuForm.Margin = new Padding(0);
            panelMenuForm.Name = "panelMenuForm";
            panelMenuForm.Size = new Size(135, 464);
            panelMenuForm.TabIndex = 1;
            // 
            // btnALLNO
            // 
            btnALLNO.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnALLNO.Cursor = Cursors.Hand;
            boxLayoutPanel1.SetFlex(btnALLNO, 0);
            btnALLNO.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            btnALLNO.Location = new Point(3, 3);
            btnALLNO.Name = "btnALLNO";
            btnALLNO.Size = new Size(65, 25);
            boxLayoutPanel1.SetStretch(btnALLNO, false);
            btnALLNO.TabIndex = 811;
            btnALLNO.TabStop = false;
            btnALLNO.Text = "ALL NO";
            btnALLNO.UseVisualStyleBackColor = true;
            // 
            // TBQAALLYES
            // 
            TBQAALLYES.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TBQAALLYES.BorderStyle = BorderStyle.FixedSingle;
            TBQAALLYES.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TBQAALLYES.Location = new Point(7, 27);
            TBQAALLYES.MaxLength = 1000;
            TBQAALLYES.Multiline = true;
            TBQAALLYES.Name = "TBQAALLYES";
            TBQAALLYES.ScrollBars = ScrollBars.Vertical;
            TBQAALLYES.Size = new Size(597, 115);
            TBQAALLYES.TabIndex = 810;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Dock = DockStyle.Fill;
            label55.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label55.ForeColor = Color.DimGray;
            label55.Location = new Point(4, 1);
            label55.Name = "label55";
            label55.Size = new Size(454, 30);
            label55.TabIndex = 8;
            label55.Text = "General Information";
            label55.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label57.ForeColor = Color.Maroon;
            label57.Location = new Point(5, 9);
            label57.Name = "label57";
            label57.Size = new Size(487, 15);
            label57.TabIndex = 41;
            label57.Text = "Explain all YES responses from the General Questions above  and any remarks you have";
            // 
            // tlPanelGeneralQA
            // 
            tlPanelGeneralQA.AutoSize = true;
            tlPanelGeneralQA.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelGeneralQA.ColumnCount = 2;
            tlPanelGeneralQA.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelGeneralQA.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 169F));
            tlPanelGeneralQA.Controls.Add(ucYNC106, 1, 11);
            tlPanelGeneralQA.Controls.Add(ucYNC107, 1, 15);
            tlPanelGeneralQA.Controls.Add(ucYNC108, 1, 16);
            tlPanelGeneralQA.Controls.Add(ucYNC109, 1, 17);
            tlPanelGeneralQA.Controls.Add(lblQA107, 0, 15);
            tlPanelGeneralQA.Controls.Add(lblQA108, 0, 16);
            tlPanelGeneralQA.Controls.Add(lblQA109, 0, 17);
            tlPanelGeneralQA.Controls.Add(lblQA106, 0, 11);
            tlPanelGeneralQA.Controls.Add(ucYNC13, 1, 14);
            tlPanelGeneralQA.Controls.Add(label55, 0, 0);
            tlPanelGeneralQA.Controls.Add(ucYNC12, 1, 13);
            tlPanelGeneralQA.Controls.Add(ucYNC11, 1, 12);
            tlPanelGeneralQA.Controls.Add(ucYNC10, 1, 10);
            tlPanelGeneralQA.Controls.Add(ucYNC9, 1, 9);
            tlPanelGeneralQA.Controls.Add(ucYNC8, 1, 8);
            tlPanelGeneralQA.Controls.Add(ucYNC7, 1, 7);
            tlPanelGeneralQA.Controls.Add(ucYNC6, 1, 6);
            tlPanelGeneralQA.Controls.Add(ucYNC5, 1, 5);
            tlPanelGeneralQA.Controls.Add(ucYNC4, 1, 4);
            tlPanelGeneralQA.Controls.Add(ucYNC3, 1, 3);
            tlPanelGeneralQA.Controls.Add(ucYNC2, 1, 2);
            tlPanelGeneralQA.Controls.Add(lblQA13, 0, 14);
            tlPanelGeneralQA.Controls.Add(lblQA12, 0, 13);
            tlPanelGeneralQA.Controls.Add(lblQA11, 0, 12);
            tlPanelGeneralQA.Controls.Add(lblQA10, 0, 10);
            tlPanelGeneralQA.Controls.Add(lblQA9, 0, 9);
            tlPanelGeneralQA.Controls.Add(lblQA8, 0, 8);
            tlPanelGeneralQA.Controls.Add(lblQA7, 0, 7);
            tlPanelGeneralQA.Controls.Add(lblQA6, 0, 6);
            tlPanelGeneralQA.Controls.Add(lblQA5, 0, 5);
            tlPanelGeneralQA.Controls.Add(lblQA4, 0, 4);
            tlPanelGeneralQA.Controls.Add(lblQA3, 0, 3);
            tlPanelGeneralQA.Controls.Add(lblQA2, 0, 2);
            tlPanelGeneralQA.Controls.Add(lblQA1, 0, 1);
            tlPanelGeneralQA.Controls.Add(ucYNC1, 1, 1);
            tlPanelGeneralQA.Controls.Add(boxLayoutPanel1, 1, 0);
            tlPanelGeneralQA.Dock = DockStyle.Fill;
            tlPanelGeneralQA.Location = new Point(1, 2260);
            tlPanelGeneralQA.Margin = new Padding(0);
            tlPanelGeneralQA.Name = "tlPanelGeneralQA";
            tlPanelGeneralQA.RowCount = 18;
            tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            tlPanelGeneralQA.Size = new Size(632, 559);
            tlPanelGeneralQA.TabIndex = 200;
            // 
            // ucYNC106
            // 
            ucYNC106.Dock = DockStyle.Fill;
            ucYNC106.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucYNC106.Location = new Point(462, 342);
            ucYNC106.Margin = new Padding(0);
            ucYNC106.MaximumSize = new Size(140, 30);
            ucYNC106.MinimumSize = new Size(140, 30);
            ucYNC106.Name = "ucYNC106";
            ucYNC106.Size = new Size(140, 30);
            ucYNC106.TabIndex = 60;
            // 
            // ucYNC107
            // 
            ucYNC107.Dock = DockStyle.Fill;
            ucYNC107.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucYNC107.Location = new Point(462, 466);
            ucYNC107.Margin = new Padding(0);
            ucYNC107.MaximumSize = new Size(140, 30);
            ucYNC107.MinimumSize = new Size(140, 30);
            ucYNC107.Name = "ucYNC107";
            ucYNC107.Size = new Size(140, 30);
            ucYNC107.TabIndex = 59;
            // 
            // ucYNC108
            // 
            ucYNC108.Dock = DockStyle.Fill;
            ucYNC108.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucYNC108.Location = new Point(462, 497);
            ucYNC108.Margin = new Padding(0);
            ucYNC108.MaximumSize = new Size(140, 30);
            ucYNC108.MinimumSize = new Size(140, 30);
            ucYNC108.Name = "ucYNC108";
            ucYNC108.Size = new Size(140, 30);
            ucYNC108.TabIndex = 58;
            // 
            // ucYNC109
            // 
            ucYNC109.Dock = DockStyle.Fill;
            ucYNC109.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucYNC109.Location = new Point(462, 528);
            ucYNC109.Margin = new Padding(0);
            ucYNC109.MaximumSize = new Size(140, 30);
            ucYNC109.MinimumSize = new Size(140, 30);
            ucYNC109.Name = "ucYNC109";
            ucYNC109.Size = new Size(140, 30);
            ucYNC109.TabIndex = 57;
            // 
            // lblQA107
            // 
            lblQA107.AutoSize = true;
            lblQA107.Dock = DockStyle.Fill;
            lblQA107.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            lblQA107.Location = new Point(4, 466);
            lblQA107.Name = "lblQA107";
            lblQA107.Size = new Size(454, 30);
            lblQA107.TabIndex = 56;
            lblQA107.Text = "Question 10";
            lblQA107.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblQA108
            // 
            lblQA108.AutoSize = true;
            lblQA108.Dock = DockStyle.Fill;
            lblQA108.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            lblQA108.Location = new Point(4, 497);
            lblQA108.Name = "lblQA108";
            lblQA108.Size = new Size(454, 30);
            lblQA108.TabIndex = 55;
            lblQA108.Text = "Question 10";
            lblQA108.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblQA109
            // 
            lblQA109.AutoSize = true;
            lblQA109.Dock = DockStyle.Fill;
            lblQA109.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            lblQA109.Location = new Point(4, 528);
            lblQA109.Name = "lblQA109";
            lblQA109.Size = new Size(454, 30);
            lblQA109.TabIndex = 54;
            lblQA109.Text = "Question 10";
            lblQA109.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblQA106
            // 
            lblQA106.AutoSize = true;
            lblQA106.Dock = DockStyle.Fill;
            lblQA106.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            lblQA106.Location = new Point(4, 342);
            lblQA106.Name = "lblQA106";
            lblQA106.Size = new Size(454, 30);
            lblQA106.TabIndex = 53;
            lblQA106.Text = "Question 10";
            lblQA106.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ucYNC13
            // 
            ucYNC13.Dock = DockStyle.Fill;
            ucYNC13.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucYNC13.Location = new Point(462, 435);
            ucYNC13.Margin = new Padding(0);
            ucYNC13.MaximumSize = new Size(140, 30);
            ucYNC13.MinimumSize = new Size(140, 30);
            ucYNC13.Name = "ucYNC13";
            ucYNC13.Size = new Size(140, 30);
            ucYNC13.TabIndex = 51;
            // 
            // ucYNC12
            // 
            ucYNC12.Dock = DockStyle.Fill;
            ucYNC12.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucYNC12.Location = new Point(462, 404);
            ucYNC12.Margin = new Padding(0);
            ucYNC12.MaximumSize = new Size(140, 30);
            ucYNC12.MinimumSize = new Size(140, 30);
            ucYNC12.Name = "ucYNC12";
            ucYNC12.Size = new Size(140, 30);
            ucYNC12.TabIndex = 50;
            // 
            // ucYNC11
            // 
            ucYNC11.Dock = DockStyle.Fill;
            ucYNC11.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucYNC11.Location = new Point(462, 373);
            ucYNC11.Margin = new Padding(0);
            ucYNC11.MaximumSize = new Size(140, 30);
            ucYNC11.MinimumSize = new Size(140, 30);
            ucYNC11.Name = "ucYNC11";
            ucYNC11.Size = new Size(140, 30);
            ucYNC11.TabIndex = 49;
            // 
            // ucYNC10
            // 
            ucYNC10.Dock = DockStyle.Fill;
            ucYNC10.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucYNC10.Location = new Point(462, 311);
            ucYNC10.Margin = new Padding(0);
            ucYNC10.MaximumSize = new Size(140, 30);
            ucYNC10.MinimumSize = new Size(140, 30);
            ucYNC10.Name = "ucYNC10";
            ucYNC10.Size = new Size(140, 30);
            ucYNC10.TabIndex = 48;
            // 
            // ucYNC9
            // 
            ucYNC9.Dock = DockStyle.Fill;
            ucYNC9.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucYNC9.Location = new Point(462, 280);
            ucYNC9.Margin = new Padding(0);
            ucYNC9.MaximumSize = new Size(140, 30);
            ucYNC9.MinimumSize = new Size(140, 30);
            ucYNC9.Name = "ucYNC9";
            ucYNC9.Size = new Size(140, 30);
            ucYNC9.TabIndex = 47;
            // 
            // ucYNC8
            // 
            ucYNC8.Dock = DockStyle.Fill;
            ucYNC8.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucYNC8.Location = new Point(462, 249);
            ucYNC8.Margin = new Padding(0);
            ucYNC8.MaximumSize = new Size(140, 30);
            ucYNC8.MinimumSize = new Size(140, 30);
            ucYNC8.Name = "ucYNC8";
            ucYNC8.Size = new Size(140, 30);
            ucYNC8.TabIndex = 46;
            // 
            // ucYNC7
            // 
            ucYNC7.Dock = DockStyle.Fill;
            ucYNC7.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucYNC7.Location = new Point(462, 218);
            ucYNC7.Margin = new Padding(0);
            ucYNC7.MaximumSize = new Size(140, 30);
            ucYNC7.MinimumSize = new Size(140, 30);
            ucYNC7.Name = "ucYNC7";
            ucYNC7.Size = new Size(140, 30);
            ucYNC7.TabIndex = 45;
            // 
            // ucYNC6
            // 
            ucYNC6.Dock = DockStyle.Fill;
            ucYNC6.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucYNC6.Location = new Point(462, 187);
            ucYNC6.Margin = new Padding(0);
            ucYNC6.MaximumSize = new Size(140, 30);
            ucYNC6.MinimumSize = new Size(140, 30);
            ucYNC6.Name = "ucYNC6";
            ucYNC6.Size = new Size(140, 30);
            ucYNC6.TabIndex = 44;
            // 
            // ucYNC5
            // 
            ucYNC5.Dock = DockStyle.Fill;
            ucYNC5.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucYNC5.Location = new Point(462, 156);
            ucYNC5.Margin = new Padding(0);
            ucYNC5.MaximumSize = new Size(140, 30);
            ucYNC5.MinimumSize = new Size(140, 30);
            ucYNC5.Name = "ucYNC5";
            ucYNC5.Size = new Size(140, 30);
            ucYNC5.TabIndex = 43;
            // 
            // ucYNC4
            // 
            ucYNC4.Dock = DockStyle.Fill;
            ucYNC4.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucYNC4.Location = new Point(462, 125);
            ucYNC4.Margin = new Padding(0);
            ucYNC4.MaximumSize = new Size(140, 30);
            ucYNC4.MinimumSize = new Size(140, 30);
            ucYNC4.Name = "ucYNC4";
            ucYNC4.Size = new Size(140, 30);
            ucYNC4.TabIndex = 42;
            // 
            // ucYNC3
            // 
            ucYNC3.Dock = DockStyle.Fill;
            ucYNC3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucYNC3.Location = new Point(462, 94);
            ucYNC3.Margin = new Padding(0);
            ucYNC3.MaximumSize = new Size(140, 30);
            ucYNC3.MinimumSize = new Size(140, 30);
            ucYNC3.Name = "ucYNC3";
            ucYNC3.Size = new Size(140, 30);
            ucYNC3.TabIndex = 41;
            // 
            // ucYNC2
            // 
            ucYNC2.Dock = DockStyle.Fill;
            ucYNC2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucYNC2.Location = new Point(462, 63);
            ucYNC2.Margin = new Padding(0);
            ucYNC2.MaximumSize = new Size(140, 30);
            ucYNC2.MinimumSize = new Size(140, 30);
            ucYNC2.Name = "ucYNC2";
            ucYNC2.Size = new Size(140, 30);
            ucYNC2.TabIndex = 40;
            // 
            // lblQA13
            // 
            lblQA13.AutoSize = true;
            lblQA13.Dock = DockStyle.Fill;
            lblQA13.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            lblQA13.Location = new Point(4, 435);
            lblQA13.Name = "lblQA13";
            lblQA13.Size = new Size(454, 30);
            lblQA13.TabIndex = 38;
            lblQA13.Text = "Question 13";
            lblQA13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblQA12
            // 
            lblQA12.AutoSize = true;
            lblQA12.Dock = DockStyle.Fill;
            lblQA12.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            lblQA12.Location = new Point(4, 404);
            lblQA12.Name = "lblQA12";
            lblQA12.Size = new Size(454, 30);
            lblQA12.TabIndex = 37;
            lblQA12.Text = "Question 12";
            lblQA12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblQA11
            // 
            lblQA11.AutoSize = true;
            lblQA11.Dock = DockStyle.Fill;
            lblQA11.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            lblQA11.Location = new Point(4, 373);
            lblQA11.Name = "lblQA11";
            lblQA11.Size = new Size(454, 30);
            lblQA11.TabIndex = 36;
            lblQA11.Text = "Question 11";
            lblQA11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblQA10
            // 
            lblQA10.AutoSize = true;
            lblQA10.Dock = DockStyle.Fill;
            lblQA10.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            lblQA10.Location = new Point(4, 311);
            lblQA10.Name = "lblQA10";
            lblQA10.Size = new Size(454, 30);
            lblQA10.TabIndex = 35;
            lblQA10.Text = "Question 10";
            lblQA10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblQA9
            // 
            lblQA9.AutoSize = true;
            lblQA9.Dock = DockStyle.Fill;
            lblQA9.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            lblQA9.Location = new Point(4, 280);
            lblQA9.Name = "lblQA9";
            lblQA9.Size = new Size(454, 30);
            lblQA9.TabIndex = 34;
            lblQA9.Text = "Question 9";
            lblQA9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblQA8
            // 
            lblQA8.AutoSize = true;
            lblQA8.Dock = DockStyle.Fill;
            lblQA8.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            lblQA8.Location = new Point(4, 249);
            lblQA8.Name = "lblQA8";
            lblQA8.Size = new Size(454, 30);
            lblQA8.TabIndex = 33;
            lblQA8.Text = "Question 8";
            lblQA8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblQA7
            // 
            lblQA7.AutoSize = true;
            lblQA7.Dock = DockStyle.Fill;
            lblQA7.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            lblQA7.Location = new Point(4, 218);
            lblQA7.Name = "lblQA7";
            lblQA7.Size = new Size(454, 30);
            lblQA7.TabIndex = 32;
            lblQA7.Text = "Question 7";
            lblQA7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblQA6
            // 
            lblQA6.AutoSize = true;
            lblQA6.Dock = DockStyle.Fill;
            lblQA6.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            lblQA6.Location = new Point(4, 187);
            lblQA6.Name = "lblQA6";
            lblQA6.Size = new Size(454, 30);
            lblQA6.TabIndex = 31;
            lblQA6.Text = "Question 6";
            lblQA6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblQA5
            // 
            lblQA5.AutoSize = true;
            lblQA5.Dock = DockStyle.Fill;
            lblQA5.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            lblQA5.Location = new Point(4, 156);
            lblQA5.Name = "lblQA5";
            lblQA5.Size = new Size(454, 30);
            lblQA5.TabIndex = 30;
            lblQA5.Text = "Question 5";
            lblQA5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblQA4
            // 
            lblQA4.AutoSize = true;
            lblQA4.Dock = DockStyle.Fill;
            lblQA4.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            lblQA4.Location = new Point(4, 125);
            lblQA4.Name = "lblQA4";
            lblQA4.Size = new Size(454, 30);
            lblQA4.TabIndex = 29;
            lblQA4.Text = "Question 4";
            lblQA4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblQA3
            // 
            lblQA3.AutoSize = true;
            lblQA3.Dock = DockStyle.Fill;
            lblQA3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            lblQA3.Location = new Point(4, 94);
            lblQA3.Name = "lblQA3";
            lblQA3.Size = new Size(454, 30);
            lblQA3.TabIndex = 28;
            lblQA3.Text = "Question 3";
            lblQA3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblQA2
            // 
            lblQA2.AutoSize = true;
            lblQA2.Dock = DockStyle.Fill;
            lblQA2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            lblQA2.Location = new Point(4, 63);
            lblQA2.Name = "lblQA2";
            lblQA2.Size = new Size(454, 30);
            lblQA2.TabIndex = 27;
            lblQA2.Text = "Question 2";
            lblQA2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblQA1
            // 
            lblQA1.AutoSize = true;
            lblQA1.Dock = DockStyle.Fill;
            lblQA1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            lblQA1.Location = new Point(4, 32);
            lblQA1.Name = "lblQA1";
            lblQA1.Size = new Size(454, 30);
            lblQA1.TabIndex = 26;
            lblQA1.Text = "Question 1";
            lblQA1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ucYNC1
            // 
            ucYNC1.Dock = DockStyle.Fill;
            ucYNC1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucYNC1.Location = new Point(462, 32);
            ucYNC1.Margin = new Padding(0);
            ucYNC1.MaximumSize = new Size(140, 30);
            ucYNC1.MinimumSize = new Size(140, 30);
            ucYNC1.Name = "ucYNC1";
            ucYNC1.Size = new Size(140, 30);
            ucYNC1.TabIndex = 39;
            // 
            // boxLayoutPanel1
            // 
            boxLayoutPanel1.Controls.Add(btnClearQA);
            boxLayoutPanel1.Controls.Add(btnALLNO);
            boxLayoutPanel1.Dock = DockStyle.Fill;
            boxLayoutPanel1.Location = new Point(462, 1);
            boxLayoutPanel1.Margin = new Padding(0);
            boxLayoutPanel1.Name = "boxLayoutPanel1";
            boxLayoutPanel1.Size = new Size(169, 30);
            boxLayoutPanel1.TabIndex = 52;
            // 
            // btnClearQA
            // 
            btnClearQA.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearQA.Cursor = Cursors.Hand;
            boxLayoutPanel1.SetFlex(btnClearQA, 0);
            btnClearQA.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            btnClearQA.Location = new Point(74, 3);
            btnClearQA.Name = "btnClearQA";
            btnClearQA.Size = new Size(65, 25);
            boxLayoutPanel1.SetStretch(btnClearQA, false);
            btnClearQA.TabIndex = 812;
            btnClearQA.TabStop = false;
            btnClearQA.Text = "Clear";
            btnClearQA.UseVisualStyleBackColor = true;
            // 
            // btnNext
            // 
            btnNext.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnNext.Cursor = Cursors.Hand;
            btnNext.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            btnNext.Location = new Point(540, 15);
            btnNext.Name = "btnNext";
            btnNext.Size = new Size(75, 23);
            btnNext.TabIndex = 256;
            btnNext.TabStop = false;
            btnNext.Text = "Next >";
            btnNext.UseVisualStyleBackColor = true;
            btnNext.Click += new EventHandler(btnNext_Click);
            // 
            // btnPrevious
            // 
            btnPrevious.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnPrevious.Cursor = Cursors.Hand;
            btnPrevious.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            btnPrevious.Location = new Point(459, 15);
            btnPrevious.Name = "btnPrevious";
            btnPrevious.Size = new Size(75, 23);
            btnPrevious.TabIndex = 255;
            btnPrevious.TabStop = false;
            btnPrevious.Text = "< Previous";
            btnPrevious.UseVisualStyleBackColor = true;
            btnPrevious.Click += new EventHandler(btnPrevious_Click);
            // 
            // lblClientInformation
            // 
            lblClientInformation.AutoSize = true;
            lblClientInformation.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            lblClientInformation.ForeColor = Color.DimGray;
            lblClientInformation.Location = new Point(7, 9);
            lblClientInformation.Name = "lblClientInformation";
            lblClientInformation.Size = new Size(121, 15);
            lblClientInformation.TabIndex = 5;
            lblClientInformation.Text = "Client Information";
            // 
            // panelMLContainer
            // 
            panelMLContainer.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panelMLContainer.Controls.Add(btnTrulia);
            panelMLContainer.Controls.Add(btnZillow);
            panelMLContainer.Controls.Add(ucAddressML);
            panelMLContainer.Controls.Add(btnVPike);
            panelMLContainer.Controls.Add(btnUSDDistanceDetector);
            panelMLContainer.Controls.Add(btnPropertyShark);
            panelMLContainer.Controls.Add(label19);
            panelMLContainer.Controls.Add(fMailingAddressIsDifferent);
            panelMLContainer.Dock = DockStyle.Fill;
            panelMLContainer.Location = new Point(1, 1021);
            panelMLContainer.Margin = new Padding(0);
            panelMLContainer.Name = "panelMLContainer";
            panelMLContainer.Size = new Size(632, 169);
            panelMLContainer.TabIndex = 500;
            // 
            // btnTrulia
            // 
            btnTrulia.BackColor = Color.FromArgb(192, 255, 192);
            btnTrulia.Cursor = Cursors.Hand;
            btnTrulia.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btnTrulia.ForeColor = Color.Maroon;
            btnTrulia.Location = new Point(555, 138);
            btnTrulia.Name = "btnTrulia";
            btnTrulia.Size = new Size(56, 23);
            btnTrulia.TabIndex = 518;
            btnTrulia.TabStop = false;
            btnTrulia.Text = "Trulia";
            btnTrulia.UseVisualStyleBackColor = false;
            btnTrulia.Click += new EventHandler(btnTrulia_Click);
            // 
            // btnZillow
            // 
            btnZillow.BackColor = Color.FromArgb(192, 255, 192);
            btnZillow.Cursor = Cursors.Hand;
            btnZillow.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btnZillow.ForeColor = Color.Maroon;
            btnZillow.Location = new Point(493, 138);
            btnZillow.Name = "btnZillow";
            btnZillow.Size = new Size(56, 23);
            btnZillow.TabIndex = 517;
            btnZillow.TabStop = false;
            btnZillow.Text = "Zillow";
            btnZillow.UseVisualStyleBackColor = false;
            btnZillow.Click += new EventHandler(btnZillow_Click);
            // 
            // ucAddressML
            // 
            ucAddressML.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucAddressML.Location = new Point(10, 26);
            ucAddressML.MaximumSize = new Size(800, 110);
            ucAddressML.MinimumSize = new Size(500, 110);
            ucAddressML.Name = "ucAddressML";
            ucAddressML.Size = new Size(599, 110);
            ucAddressML.TabIndex = 68;
            // 
            // btnVPike
            // 
            btnVPike.BackColor = Color.FromArgb(192, 255, 192);
            btnVPike.Cursor = Cursors.Hand;
            btnVPike.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btnVPike.ForeColor = Color.Maroon;
            btnVPike.Location = new Point(433, 138);
            btnVPike.Name = "btnVPike";
            btnVPike.Size = new Size(56, 23);
            btnVPike.TabIndex = 516;
            btnVPike.TabStop = false;
            btnVPike.Text = "VPike";
            btnVPike.UseVisualStyleBackColor = false;
            // 
            // btnUSDDistanceDetector
            // 
            btnUSDDistanceDetector.BackColor = Color.FromArgb(192, 255, 192);
            btnUSDDistanceDetector.Cursor = Cursors.Hand;
            btnUSDDistanceDetector.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btnUSDDistanceDetector.ForeColor = Color.Maroon;
            btnUSDDistanceDetector.Location = new Point(205, 138);
            btnUSDDistanceDetector.Name = "btnUSDDistanceDetector";
            btnUSDDistanceDetector.Size = new Size(130, 23);
            btnUSDDistanceDetector.TabIndex = 515;
            btnUSDDistanceDetector.TabStop = false;
            btnUSDDistanceDetector.Text = "USD Distance Detector";
            btnUSDDistanceDetector.UseVisualStyleBackColor = false;
            btnUSDDistanceDetector.Click += new EventHandler(btnUSDDistanceDetector_Click);
            // 
            // btnPropertyShark
            // 
            btnPropertyShark.BackColor = Color.FromArgb(192, 255, 192);
            btnPropertyShark.Cursor = Cursors.Hand;
            btnPropertyShark.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btnPropertyShark.ForeColor = Color.Maroon;
            btnPropertyShark.Location = new Point(341, 138);
            btnPropertyShark.Name = "btnPropertyShark";
            btnPropertyShark.Size = new Size(86, 23);
            btnPropertyShark.TabIndex = 513;
            btnPropertyShark.TabStop = false;
            btnPropertyShark.Text = "Property Shark";
            btnPropertyShark.UseVisualStyleBackColor = false;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label19.ForeColor = Color.Brown;
            label19.Location = new Point(7, 8);
            label19.Name = "label19";
            label19.Size = new Size(132, 15);
            label19.TabIndex = 2;
            label19.Text = "Main Location Address";
            // 
            // fMailingAddressIsDifferent
            // 
            fMailingAddressIsDifferent.AutoSize = true;
            fMailingAddressIsDifferent.Checked = true;
            fMailingAddressIsDifferent.CheckState = CheckState.Checked;
            fMailingAddressIsDifferent.Cursor = Cursors.Hand;
            fMailingAddressIsDifferent.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            fMailingAddressIsDifferent.Location = new Point(10, 140);
            fMailingAddressIsDifferent.Name = "fMailingAddressIsDifferent";
            fMailingAddressIsDifferent.Size = new Size(196, 19);
            fMailingAddressIsDifferent.TabIndex = 69;
            fMailingAddressIsDifferent.TabStop = false;
            fMailingAddressIsDifferent.Text = "Mailing address is DIFFERENT";
            fMailingAddressIsDifferent.UseVisualStyleBackColor = true;
            // 
            // panelPersonal
            // 
            panelPersonal.BorderStyle = BorderStyle.FixedSingle;
            panelPersonal.Controls.Add(DDL_CI_CL_Suffix);
            panelPersonal.Controls.Add(label2);
            panelPersonal.Controls.Add(label4);
            panelPersonal.Controls.Add(label7);
            panelPersonal.Controls.Add(DDL_CI_CL_Prefix);
            panelPersonal.Controls.Add(TB_CI_CL_FirstName);
            panelPersonal.Controls.Add(TB_CI_CL_LastName);
            panelPersonal.Controls.Add(label5);
            panelPersonal.Controls.Add(label3);
            panelPersonal.Controls.Add(label6);
            panelPersonal.Controls.Add(TB_CI_CL_MiddleName);
            panelPersonal.Location = new Point(10, 122);
            panelPersonal.Name = "panelPersonal";
            panelPersonal.Size = new Size(599, 82);
            panelPersonal.TabIndex = 20;
            // 
            // DDL_CI_CL_Suffix
            // 
            DDL_CI_CL_Suffix.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_CI_CL_Suffix.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_CI_CL_Suffix.FormattingEnabled = true;
            DDL_CI_CL_Suffix.Location = new Point(497, 52);
            DDL_CI_CL_Suffix.Name = "DDL_CI_CL_Suffix";
            DDL_CI_CL_Suffix.Size = new Size(75, 23);
            DDL_CI_CL_Suffix.TabIndex = 28;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label2.ForeColor = Color.Brown;
            label2.Location = new Point(1, 8);
            label2.Name = "label2";
            label2.Size = new Size(75, 15);
            label2.TabIndex = 1;
            label2.Text = "Client Name";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label4.ForeColor = Color.Black;
            label4.Location = new Point(82, 32);
            label4.Name = "label4";
            label4.Size = new Size(67, 15);
            label4.TabIndex = 4;
            label4.Text = "First Name";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label7.ForeColor = Color.Black;
            label7.Location = new Point(494, 32);
            label7.Name = "label7";
            label7.Size = new Size(37, 15);
            label7.TabIndex = 10;
            label7.Text = "Suffix";
            // 
            // DDL_CI_CL_Prefix
            // 
            DDL_CI_CL_Prefix.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_CI_CL_Prefix.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_CI_CL_Prefix.FormattingEnabled = true;
            DDL_CI_CL_Prefix.Location = new Point(4, 52);
            DDL_CI_CL_Prefix.Name = "DDL_CI_CL_Prefix";
            DDL_CI_CL_Prefix.Size = new Size(75, 23);
            DDL_CI_CL_Prefix.TabIndex = 20;
            // 
            // TB_CI_CL_FirstName
            // 
            TB_CI_CL_FirstName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TB_CI_CL_FirstName.Location = new Point(85, 52);
            TB_CI_CL_FirstName.MaxLength = 50;
            TB_CI_CL_FirstName.Name = "TB_CI_CL_FirstName";
            TB_CI_CL_FirstName.Size = new Size(148, 21);
            TB_CI_CL_FirstName.TabIndex = 22;
            // 
            // TB_CI_CL_LastName
            // 
            TB_CI_CL_LastName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TB_CI_CL_LastName.Location = new Point(345, 52);
            TB_CI_CL_LastName.MaxLength = 50;
            TB_CI_CL_LastName.Name = "TB_CI_CL_LastName";
            TB_CI_CL_LastName.Size = new Size(146, 21);
            TB_CI_CL_LastName.TabIndex = 26;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label5.ForeColor = Color.Black;
            label5.Location = new Point(236, 32);
            label5.Name = "label5";
            label5.Size = new Size(82, 15);
            label5.TabIndex = 5;
            label5.Text = "Middle Name";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label3.ForeColor = Color.Black;
            label3.Location = new Point(1, 32);
            label3.Name = "label3";
            label3.Size = new Size(38, 15);
            label3.TabIndex = 2;
            label3.Text = "Prefix";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label6.ForeColor = Color.Black;
            label6.Location = new Point(342, 32);
            label6.Name = "label6";
            label6.Size = new Size(67, 15);
            label6.TabIndex = 7;
            label6.Text = "Last Name";
            // 
            // TB_CI_CL_MiddleName
            // 
            TB_CI_CL_MiddleName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TB_CI_CL_MiddleName.Location = new Point(239, 52);
            TB_CI_CL_MiddleName.MaxLength = 50;
            TB_CI_CL_MiddleName.Name = "TB_CI_CL_MiddleName";
            TB_CI_CL_MiddleName.Size = new Size(100, 21);
            TB_CI_CL_MiddleName.TabIndex = 24;
            // 
            // panelCompany
            // 
            panelCompany.BorderStyle = BorderStyle.FixedSingle;
            panelCompany.Controls.Add(TB_CI_CompanyName);
            panelCompany.Controls.Add(label1);
            panelCompany.Location = new Point(10, 58);
            panelCompany.Name = "panelCompany";
            panelCompany.Size = new Size(599, 58);
            panelCompany.TabIndex = 20;
            // 
            // TB_CI_CompanyName
            // 
            TB_CI_CompanyName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TB_CI_CompanyName.Location = new Point(4, 26);
            TB_CI_CompanyName.Name = "TB_CI_CompanyName";
            TB_CI_CompanyName.Size = new Size(568, 21);
            TB_CI_CompanyName.TabIndex = 30;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label1.ForeColor = Color.Brown;
            label1.Location = new Point(1, 8);
            label1.Name = "label1";
            label1.Size = new Size(96, 15);
            label1.TabIndex = 0;
            label1.Text = "Company Name";
            // 
            // DDL_CI_ClientType
            // 
            DDL_CI_ClientType.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_CI_ClientType.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_CI_ClientType.FormattingEnabled = true;
            DDL_CI_ClientType.Location = new Point(10, 29);
            DDL_CI_ClientType.Name = "DDL_CI_ClientType";
            DDL_CI_ClientType.Size = new Size(213, 23);
            DDL_CI_ClientType.TabIndex = 19;
            // 
            // statusStrip
            // 
            statusStrip.Items.AddRange(new ToolStripItem[] { tsStatusAppName, ts });
            statusStrip.Location = new Point(0, 494);
            statusStrip.Name = "statusStrip";
            statusStrip.Size = new Size(792, 22);
            statusStrip.TabIndex = 3;
            // 
            // tsStatusAppName
            // 
            tsStatusAppName.Name = "tsStatusAppName";
            tsStatusAppName.Size = new Size(64, 17);
            tsStatusAppName.Text = "App Name";
            // 
            // ts
            // 
            ts.Name = "ts";
            ts.Size = new Size(0, 17);
            // 
            // tlPanelMain
            // 
            tlPanelMain.ColumnCount = 2;
            tlPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 135F));
            tlPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelMain.Controls.Add(panelMenuForm, 0, 1);
            tlPanelMain.Controls.Add(panelHeaderForm, 0, 0);
            tlPanelMain.Controls.Add(tlPanelBody, 1, 1);
            tlPanelMain.Dock = DockStyle.Fill;
            tlPanelMain.Location = new Point(0, 0);
            tlPanelMain.Margin = new Padding(0);
            tlPanelMain.Name = "tlPanelMain";
            tlPanelMain.RowCount = 2;
            tlPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tlPanelMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tlPanelMain.Size = new Size(792, 494);
            tlPanelMain.TabIndex = 4;
            // 
            // tlPanelBody
            // 
            tlPanelBody.AutoScroll = true;
            tlPanelBody.AutoSize = true;
            tlPanelBody.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelBody.ColumnCount = 1;
            tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelBody.Controls.Add(tlPanelLocationInfo, 0, 6);
            tlPanelBody.Controls.Add(tlPanelGeneralQA, 0, 8);
            tlPanelBody.Controls.Add(panelAdditionalInformation, 0, 7);
            tlPanelBody.Controls.Add(panelContactInfo, 0, 3);
            tlPanelBody.Controls.Add(panelMLContainer, 0, 4);
            tlPanelBody.Controls.Add(panelMAContainer, 0, 5);
            tlPanelBody.Controls.Add(panelClientInfoHeader, 0, 0);
            tlPanelBody.Controls.Add(panelClientName, 0, 1);
            tlPanelBody.Controls.Add(panel15, 0, 11);
            tlPanelBody.Controls.Add(panel16, 0, 9);
            tlPanelBody.Controls.Add(panelPPE, 0, 10);
            tlPanelBody.Dock = DockStyle.Fill;
            tlPanelBody.Location = new Point(138, 33);
            tlPanelBody.Name = "tlPanelBody";
            tlPanelBody.RowCount = 12;
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tlPanelBody.Size = new Size(651, 458);
            tlPanelBody.TabIndex = 81;
            // 
            // tlPanelLocationInfo
            // 
            tlPanelLocationInfo.AutoSize = true;
            tlPanelLocationInfo.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelLocationInfo.ColumnCount = 4;
            tlPanelLocationInfo.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
            tlPanelLocationInfo.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
            tlPanelLocationInfo.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 28F));
            tlPanelLocationInfo.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelLocationInfo.Controls.Add(CBTotalBuildingArea, 1, 7);
            tlPanelLocationInfo.Controls.Add(CBOpenToPublicArea, 1, 6);
            tlPanelLocationInfo.Controls.Add(CBOccupiedArea, 1, 5);
            tlPanelLocationInfo.Controls.Add(label18, 0, 7);
            tlPanelLocationInfo.Controls.Add(label17, 0, 6);
            tlPanelLocationInfo.Controls.Add(label12, 0, 5);
            tlPanelLocationInfo.Controls.Add(DDL_CI_Owners, 1, 8);
            tlPanelLocationInfo.Controls.Add(label65, 0, 8);
            tlPanelLocationInfo.Controls.Add(label70, 0, 13);
            tlPanelLocationInfo.Controls.Add(btnManageLocations, 0, 0);
            tlPanelLocationInfo.Controls.Add(label62, 0, 1);
            tlPanelLocationInfo.Controls.Add(label63, 0, 2);
            tlPanelLocationInfo.Controls.Add(DDL_CI_CityLimits, 1, 1);
            tlPanelLocationInfo.Controls.Add(label64, 0, 3);
            tlPanelLocationInfo.Controls.Add(btnHelpBuildingType, 2, 3);
            tlPanelLocationInfo.Controls.Add(DDL_CI_YearBuilt, 1, 2);
            tlPanelLocationInfo.Controls.Add(CBPercentOccupied, 1, 14);
            tlPanelLocationInfo.Controls.Add(DDL_CI_BuildingType, 1, 3);
            tlPanelLocationInfo.Controls.Add(panel17, 3, 0);
            tlPanelLocationInfo.Controls.Add(DDL_CI_NumberOfStories, 1, 4);
            tlPanelLocationInfo.Controls.Add(DDL_CI_SoleOccupancy, 1, 11);
            tlPanelLocationInfo.Controls.Add(DDL_CI_BuildingInterest, 1, 12);
            tlPanelLocationInfo.Controls.Add(iB_CI_Distance, 1, 13);
            tlPanelLocationInfo.Controls.Add(btnHelpSoleOccupancy, 2, 11);
            tlPanelLocationInfo.Controls.Add(btnHelpBuildingInterest, 2, 12);
            tlPanelLocationInfo.Controls.Add(label66, 0, 4);
            tlPanelLocationInfo.Controls.Add(label72, 0, 11);
            tlPanelLocationInfo.Controls.Add(label15, 0, 14);
            tlPanelLocationInfo.Controls.Add(label73, 0, 12);
            tlPanelLocationInfo.Controls.Add(label69, 0, 10);
            tlPanelLocationInfo.Controls.Add(DDL_CI_PTEmployees, 1, 10);
            tlPanelLocationInfo.Controls.Add(DDL_CI_FTEmployees, 1, 9);
            tlPanelLocationInfo.Controls.Add(label68, 0, 9);
            tlPanelLocationInfo.Dock = DockStyle.Fill;
            tlPanelLocationInfo.Location = new Point(1, 1332);
            tlPanelLocationInfo.Margin = new Padding(0);
            tlPanelLocationInfo.Name = "tlPanelLocationInfo";
            tlPanelLocationInfo.RowCount = 15;
            tlPanelLocationInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tlPanelLocationInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tlPanelLocationInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tlPanelLocationInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tlPanelLocationInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tlPanelLocationInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tlPanelLocationInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tlPanelLocationInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tlPanelLocationInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tlPanelLocationInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tlPanelLocationInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tlPanelLocationInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tlPanelLocationInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tlPanelLocationInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tlPanelLocationInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tlPanelLocationInfo.Size = new Size(632, 421);
            tlPanelLocationInfo.TabIndex = 619;
            // 
            // CBTotalBuildingArea
            // 
            CBTotalBuildingArea.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBTotalBuildingArea.BackColor = SystemColors.Window;
            CBTotalBuildingArea.DecimalDigits = 0u;
            CBTotalBuildingArea.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            CBTotalBuildingArea.Location = new Point(205, 200);
            CBTotalBuildingArea.Name = "CBTotalBuildingArea";
            CBTotalBuildingArea.Required = false;
            CBTotalBuildingArea.Size = new Size(194, 21);
            CBTotalBuildingArea.TabIndex = 610;
            CBTotalBuildingArea.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // CBOpenToPublicArea
            // 
            CBOpenToPublicArea.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBOpenToPublicArea.BackColor = SystemColors.Window;
            CBOpenToPublicArea.DecimalDigits = 0u;
            CBOpenToPublicArea.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            CBOpenToPublicArea.Location = new Point(205, 172);
            CBOpenToPublicArea.Name = "CBOpenToPublicArea";
            CBOpenToPublicArea.Required = false;
            CBOpenToPublicArea.Size = new Size(194, 21);
            CBOpenToPublicArea.TabIndex = 609;
            CBOpenToPublicArea.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // CBOccupiedArea
            // 
            CBOccupiedArea.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBOccupiedArea.BackColor = SystemColors.Window;
            CBOccupiedArea.DecimalDigits = 0u;
            CBOccupiedArea.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            CBOccupiedArea.Location = new Point(205, 144);
            CBOccupiedArea.Name = "CBOccupiedArea";
            CBOccupiedArea.Required = false;
            CBOccupiedArea.Size = new Size(194, 21);
            CBOccupiedArea.TabIndex = 608;
            CBOccupiedArea.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Dock = DockStyle.Fill;
            label18.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label18.Location = new Point(4, 197);
            label18.Name = "label18";
            label18.Size = new Size(194, 27);
            label18.TabIndex = 697;
            label18.Text = "Total Building Area";
            label18.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Dock = DockStyle.Fill;
            label17.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label17.Location = new Point(4, 169);
            label17.Name = "label17";
            label17.Size = new Size(194, 27);
            label17.TabIndex = 696;
            label17.Text = "Open to Public Area";
            label17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Dock = DockStyle.Fill;
            label12.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label12.Location = new Point(4, 141);
            label12.Name = "label12";
            label12.Size = new Size(194, 27);
            label12.TabIndex = 695;
            label12.Text = "Occupied Area";
            label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // DDL_CI_Owners
            // 
            DDL_CI_Owners.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            DDL_CI_Owners.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_CI_Owners.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_CI_Owners.FormattingEnabled = true;
            DDL_CI_Owners.Location = new Point(205, 228);
            DDL_CI_Owners.Name = "DDL_CI_Owners";
            DDL_CI_Owners.Size = new Size(194, 23);
            DDL_CI_Owners.TabIndex = 611;
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Dock = DockStyle.Fill;
            label65.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label65.Location = new Point(4, 225);
            label65.Name = "label65";
            label65.Size = new Size(194, 27);
            label65.TabIndex = 694;
            label65.Text = "# of Owners or Partners";
            label65.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Dock = DockStyle.Fill;
            label70.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label70.ForeColor = Color.Black;
            label70.Location = new Point(1, 365);
            label70.Margin = new Padding(0);
            label70.Name = "label70";
            label70.Size = new Size(200, 27);
            label70.TabIndex = 618;
            label70.Text = "Dist. to Nearest Structures (in feet)";
            label70.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnManageLocations
            // 
            btnManageLocations.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            btnManageLocations.Cursor = Cursors.Hand;
            btnManageLocations.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            btnManageLocations.Location = new Point(31, 4);
            btnManageLocations.Name = "btnManageLocations";
            btnManageLocations.Size = new Size(140, 21);
            btnManageLocations.Margin = new Padding(0);
            btnManageLocations.TabIndex = 79;
            btnManageLocations.TabStop = false;
            btnManageLocations.Text = "Additional Locations";
            btnManageLocations.UseVisualStyleBackColor = true;
            btnManageLocations.Click += new EventHandler(btnManageLocations_Click);
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Dock = DockStyle.Fill;
            label62.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label62.ForeColor = Color.Black;
            label62.Location = new Point(1, 29);
            label62.Margin = new Padding(0);
            label62.Name = "label62";
            label62.Size = new Size(200, 27);
            label62.TabIndex = 87;
            label62.Text = "Inside/Outside City Limits";
            label62.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Dock = DockStyle.Fill;
            label63.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label63.ForeColor = Color.Black;
            label63.Location = new Point(1, 57);
            label63.Margin = new Padding(0);
            label63.Name = "label63";
            label63.Size = new Size(200, 27);
            label63.TabIndex = 88;
            label63.Text = "Year Building was Built";
            label63.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // DDL_CI_CityLimits
            // 
            DDL_CI_CityLimits.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            DDL_CI_CityLimits.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_CI_CityLimits.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_CI_CityLimits.FormattingEnabled = true;
            DDL_CI_CityLimits.Location = new Point(205, 32);
            DDL_CI_CityLimits.Name = "DDL_CI_CityLimits";
            DDL_CI_CityLimits.Size = new Size(194, 23);
            DDL_CI_CityLimits.TabIndex = 602;
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Dock = DockStyle.Fill;
            label64.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label64.ForeColor = Color.Black;
            label64.Location = new Point(1, 85);
            label64.Margin = new Padding(0);
            label64.Name = "label64";
            label64.Size = new Size(200, 27);
            label64.TabIndex = 89;
            label64.Text = "Building Type";
            label64.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnHelpBuildingType
            // 
            btnHelpBuildingType.Cursor = Cursors.Hand;
            btnHelpBuildingType.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btnHelpBuildingType.Location = new Point(406, 88);
            btnHelpBuildingType.Name = "btnHelpBuildingType";
            btnHelpBuildingType.Size = new Size(21, 21);
            btnHelpBuildingType.Margin = new Padding(0);
            btnHelpBuildingType.TabIndex = 85;
            btnHelpBuildingType.TabStop = false;
            btnHelpBuildingType.Text = "?";
            btnHelpBuildingType.UseVisualStyleBackColor = true;
            // 
            // DDL_CI_YearBuilt
            // 
            DDL_CI_YearBuilt.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            DDL_CI_YearBuilt.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_CI_YearBuilt.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_CI_YearBuilt.FormattingEnabled = true;
            DDL_CI_YearBuilt.Location = new Point(205, 60);
            DDL_CI_YearBuilt.Name = "DDL_CI_YearBuilt";
            DDL_CI_YearBuilt.Size = new Size(194, 23);
            DDL_CI_YearBuilt.TabIndex = 604;
            // 
            // CBPercentOccupied
            // 
            CBPercentOccupied.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBPercentOccupied.BackColor = SystemColors.Window;
            CBPercentOccupied.DecimalDigits = 0u;
            CBPercentOccupied.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            CBPercentOccupied.Location = new Point(205, 396);
            CBPercentOccupied.Name = "CBPercentOccupied";
            CBPercentOccupied.Required = false;
            CBPercentOccupied.Size = new Size(194, 21);
            CBPercentOccupied.TabIndex = 617;
            CBPercentOccupied.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // DDL_CI_BuildingType
            // 
            DDL_CI_BuildingType.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            DDL_CI_BuildingType.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_CI_BuildingType.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_CI_BuildingType.FormattingEnabled = true;
            DDL_CI_BuildingType.Location = new Point(205, 88);
            DDL_CI_BuildingType.Name = "DDL_CI_BuildingType";
            DDL_CI_BuildingType.Size = new Size(194, 23);
            DDL_CI_BuildingType.TabIndex = 606;
            // 
            // panel17
            // 
            panel17.Dock = DockStyle.Fill;
            panel17.Location = new Point(432, 1);
            panel17.Margin = new Padding(0);
            panel17.Name = "panel17";
            tlPanelLocationInfo.SetRowSpan(panel17, 12);
            panel17.Size = new Size(199, 335);
            panel17.TabIndex = 619;
            // 
            // DDL_CI_NumberOfStories
            // 
            DDL_CI_NumberOfStories.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            DDL_CI_NumberOfStories.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_CI_NumberOfStories.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_CI_NumberOfStories.FormattingEnabled = true;
            DDL_CI_NumberOfStories.Location = new Point(205, 116);
            DDL_CI_NumberOfStories.Name = "DDL_CI_NumberOfStories";
            DDL_CI_NumberOfStories.Size = new Size(194, 23);
            DDL_CI_NumberOfStories.TabIndex = 607;
            // 
            // DDL_CI_SoleOccupancy
            // 
            DDL_CI_SoleOccupancy.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            DDL_CI_SoleOccupancy.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_CI_SoleOccupancy.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_CI_SoleOccupancy.FormattingEnabled = true;
            DDL_CI_SoleOccupancy.Location = new Point(205, 312);
            DDL_CI_SoleOccupancy.Name = "DDL_CI_SoleOccupancy";
            DDL_CI_SoleOccupancy.Size = new Size(194, 23);
            DDL_CI_SoleOccupancy.TabIndex = 614;
            // 
            // DDL_CI_BuildingInterest
            // 
            DDL_CI_BuildingInterest.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            DDL_CI_BuildingInterest.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_CI_BuildingInterest.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_CI_BuildingInterest.FormattingEnabled = true;
            DDL_CI_BuildingInterest.Location = new Point(205, 340);
            DDL_CI_BuildingInterest.Name = "DDL_CI_BuildingInterest";
            DDL_CI_BuildingInterest.Size = new Size(194, 23);
            DDL_CI_BuildingInterest.TabIndex = 615;
            // 
            // iB_CI_Distance
            // 
            iB_CI_Distance.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            iB_CI_Distance.BackColor = SystemColors.Window;
            iB_CI_Distance.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            iB_CI_Distance.Location = new Point(205, 368);
            iB_CI_Distance.Name = "iB_CI_Distance";
            iB_CI_Distance.Required = false;
            iB_CI_Distance.Size = new Size(194, 21);
            iB_CI_Distance.TabIndex = 616;
            iB_CI_Distance.Value = 0;
            // 
            // btnHelpSoleOccupancy
            // 
            btnHelpSoleOccupancy.Cursor = Cursors.Hand;
            btnHelpSoleOccupancy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btnHelpSoleOccupancy.Location = new Point(406, 312);
            btnHelpSoleOccupancy.Name = "btnHelpSoleOccupancy";
            btnHelpSoleOccupancy.Size = new Size(21, 21);
            btnHelpSoleOccupancy.Margin = new Padding(0);
            btnHelpSoleOccupancy.TabIndex = 693;
            btnHelpSoleOccupancy.TabStop = false;
            btnHelpSoleOccupancy.Text = "?";
            btnHelpSoleOccupancy.UseVisualStyleBackColor = true;
            // 
            // btnHelpBuildingInterest
            // 
            btnHelpBuildingInterest.Cursor = Cursors.Hand;
            btnHelpBuildingInterest.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btnHelpBuildingInterest.Location = new Point(406, 340);
            btnHelpBuildingInterest.Name = "btnHelpBuildingInterest";
            btnHelpBuildingInterest.Size = new Size(21, 21);
            btnHelpBuildingInterest.Margin = new Padding(0);
            btnHelpBuildingInterest.TabIndex = 693;
            btnHelpBuildingInterest.TabStop = false;
            btnHelpBuildingInterest.Text = "?";
            btnHelpBuildingInterest.UseVisualStyleBackColor = true;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Dock = DockStyle.Fill;
            label66.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label66.ForeColor = Color.Black;
            label66.Location = new Point(1, 113);
            label66.Margin = new Padding(0);
            label66.Name = "label66";
            label66.Size = new Size(200, 27);
            label66.TabIndex = 91;
            label66.Text = "# of Stories";
            label66.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Dock = DockStyle.Fill;
            label72.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label72.Location = new Point(1, 309);
            label72.Margin = new Padding(0);
            label72.Name = "label72";
            label72.Size = new Size(200, 27);
            label72.TabIndex = 622;
            label72.Text = "Sole Occupancy";
            label72.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Dock = DockStyle.Fill;
            label15.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label15.ForeColor = Color.Black;
            label15.Location = new Point(1, 393);
            label15.Margin = new Padding(0);
            label15.Name = "label15";
            label15.Size = new Size(200, 27);
            label15.TabIndex = 616;
            label15.Text = "Percent Occupied";
            label15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Dock = DockStyle.Fill;
            label73.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label73.Location = new Point(1, 337);
            label73.Margin = new Padding(0);
            label73.Name = "label73";
            label73.Size = new Size(200, 27);
            label73.TabIndex = 623;
            label73.Text = "Interest in Building";
            label73.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Dock = DockStyle.Fill;
            label69.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label69.ForeColor = Color.Black;
            label69.Location = new Point(1, 281);
            label69.Margin = new Padding(0);
            label69.Name = "label69";
            label69.Size = new Size(200, 27);
            label69.TabIndex = 93;
            label69.Text = "# Part Time Employees";
            label69.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // DDL_CI_PTEmployees
            // 
            DDL_CI_PTEmployees.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            DDL_CI_PTEmployees.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_CI_PTEmployees.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_CI_PTEmployees.FormattingEnabled = true;
            DDL_CI_PTEmployees.Location = new Point(205, 284);
            DDL_CI_PTEmployees.Name = "DDL_CI_PTEmployees";
            DDL_CI_PTEmployees.Size = new Size(194, 23);
            DDL_CI_PTEmployees.TabIndex = 613;
            // 
            // DDL_CI_FTEmployees
            // 
            DDL_CI_FTEmployees.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            DDL_CI_FTEmployees.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_CI_FTEmployees.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_CI_FTEmployees.FormattingEnabled = true;
            DDL_CI_FTEmployees.Location = new Point(205, 256);
            DDL_CI_FTEmployees.Name = "DDL_CI_FTEmployees";
            DDL_CI_FTEmployees.Size = new Size(194, 23);
            DDL_CI_FTEmployees.TabIndex = 612;
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Dock = DockStyle.Fill;
            label68.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label68.ForeColor = Color.Black;
            label68.Location = new Point(1, 253);
            label68.Margin = new Padding(0);
            label68.Name = "label68";
            label68.Size = new Size(200, 27);
            label68.TabIndex = 92;
            label68.Text = "# Full Time Employees";
            label68.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panelAdditionalInformation
            // 
            panelAdditionalInformation.Controls.Add(tbOtherText);
            panelAdditionalInformation.Controls.Add(fOther);
            panelAdditionalInformation.Controls.Add(fWholesaler);
            panelAdditionalInformation.Controls.Add(fService);
            panelAdditionalInformation.Controls.Add(fRetail);
            panelAdditionalInformation.Controls.Add(fOffice);
            panelAdditionalInformation.Controls.Add(fInstitutional);
            panelAdditionalInformation.Controls.Add(fCondominiums);
            panelAdditionalInformation.Controls.Add(fRestaurant);
            panelAdditionalInformation.Controls.Add(fManufacturing);
            panelAdditionalInformation.Controls.Add(fContractor);
            panelAdditionalInformation.Controls.Add(fApartments);
            panelAdditionalInformation.Controls.Add(label11);
            panelAdditionalInformation.Controls.Add(label10);
            panelAdditionalInformation.Controls.Add(TB_CI_FederalTaxID);
            panelAdditionalInformation.Controls.Add(dBCI_DateBusinessStarted);
            panelAdditionalInformation.Controls.Add(label14);
            panelAdditionalInformation.Controls.Add(DDL_YearsExperience);
            panelAdditionalInformation.Controls.Add(TB_CI_NYSUnemploymentID);
            panelAdditionalInformation.Controls.Add(label8);
            panelAdditionalInformation.Controls.Add(btnEMailClient);
            panelAdditionalInformation.Controls.Add(label21);
            panelAdditionalInformation.Controls.Add(btnHelpSICCode);
            panelAdditionalInformation.Controls.Add(DDL_CI_TypeOfBusiness);
            panelAdditionalInformation.Controls.Add(TB_CI_SSN);
            panelAdditionalInformation.Controls.Add(label39);
            panelAdditionalInformation.Controls.Add(panelSICCode);
            panelAdditionalInformation.Controls.Add(TB_CI_NatureOfBusiness);
            panelAdditionalInformation.Controls.Add(label38);
            panelAdditionalInformation.Controls.Add(label37);
            panelAdditionalInformation.Controls.Add(label36);
            panelAdditionalInformation.Controls.Add(TB_CI_EmailAddress);
            panelAdditionalInformation.Controls.Add(label35);
            panelAdditionalInformation.Controls.Add(TB_CI_WebAddress);
            panelAdditionalInformation.Controls.Add(label34);
            panelAdditionalInformation.Controls.Add(label33);
            panelAdditionalInformation.Controls.Add(label16);
            panelAdditionalInformation.Dock = DockStyle.Fill;
            panelAdditionalInformation.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            panelAdditionalInformation.Location = new Point(1, 1754);
            panelAdditionalInformation.Margin = new Padding(0);
            panelAdditionalInformation.Name = "panelAdditionalInformation";
            panelAdditionalInformation.Size = new Size(632, 505);
            panelAdditionalInformation.TabIndex = 650;
            // 
            // tbOtherText
            // 
            tbOtherText.Enabled = false;
            tbOtherText.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            tbOtherText.Location = new Point(442, 297);
            tbOtherText.MaxLength = 50;
            tbOtherText.Name = "tbOtherText";
            tbOtherText.Size = new Size(170, 21);
            tbOtherText.TabIndex = 698;
            // 
            // fOther
            // 
            fOther.Cursor = Cursors.Hand;
            fOther.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            fOther.ForeColor = Color.Black;
            fOther.Location = new Point(378, 299);
            fOther.Name = "fOther";
            fOther.Size = new Size(62, 19);
            fOther.TabIndex = 696;
            fOther.Text = "Other";
            fOther.UseVisualStyleBackColor = true;
            fOther.CheckedChanged += new EventHandler(fOther_CheckedChanged);
            // 
            // fWholesaler
            // 
            fWholesaler.Cursor = Cursors.Hand;
            fWholesaler.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            fWholesaler.ForeColor = Color.Black;
            fWholesaler.Location = new Point(265, 299);
            fWholesaler.Name = "fWholesaler";
            fWholesaler.Size = new Size(107, 19);
            fWholesaler.TabIndex = 695;
            fWholesaler.Text = "Wholesaler";
            fWholesaler.UseVisualStyleBackColor = true;
            // 
            // fService
            // 
            fService.Cursor = Cursors.Hand;
            fService.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            fService.ForeColor = Color.Black;
            fService.Location = new Point(149, 299);
            fService.Name = "fService";
            fService.Size = new Size(111, 19);
            fService.TabIndex = 694;
            fService.Text = "Service";
            fService.UseVisualStyleBackColor = true;
            // 
            // fRetail
            // 
            fRetail.Cursor = Cursors.Hand;
            fRetail.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            fRetail.ForeColor = Color.Black;
            fRetail.Location = new Point(490, 274);
            fRetail.Name = "fRetail";
            fRetail.Size = new Size(131, 19);
            fRetail.TabIndex = 693;
            fRetail.Text = "Retail";
            fRetail.UseVisualStyleBackColor = true;
            // 
            // fOffice
            // 
            fOffice.Cursor = Cursors.Hand;
            fOffice.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            fOffice.ForeColor = Color.Black;
            fOffice.Location = new Point(378, 274);
            fOffice.Name = "fOffice";
            fOffice.Size = new Size(106, 19);
            fOffice.TabIndex = 692;
            fOffice.Text = "Office";
            fOffice.UseVisualStyleBackColor = true;
            // 
            // fInstitutional
            // 
            fInstitutional.Cursor = Cursors.Hand;
            fInstitutional.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            fInstitutional.ForeColor = Color.Black;
            fInstitutional.Location = new Point(265, 274);
            fInstitutional.Name = "fInstitutional";
            fInstitutional.Size = new Size(107, 19);
            fInstitutional.TabIndex = 691;
            fInstitutional.Text = "Institutional";
            fInstitutional.UseVisualStyleBackColor = true;
            // 
            // fCondominiums
            // 
            fCondominiums.Cursor = Cursors.Hand;
            fCondominiums.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            fCondominiums.ForeColor = Color.Black;
            fCondominiums.Location = new Point(149, 274);
            fCondominiums.Name = "fCondominiums";
            fCondominiums.Size = new Size(111, 19);
            fCondominiums.TabIndex = 690;
            fCondominiums.Text = "Condominiums";
            fCondominiums.UseVisualStyleBackColor = true;
            // 
            // fRestaurant
            // 
            fRestaurant.Cursor = Cursors.Hand;
            fRestaurant.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            fRestaurant.ForeColor = Color.Black;
            fRestaurant.Location = new Point(490, 249);
            fRestaurant.Name = "fRestaurant";
            fRestaurant.Size = new Size(100, 19);
            fRestaurant.TabIndex = 689;
            fRestaurant.Text = "Restaurant";
            fRestaurant.UseVisualStyleBackColor = true;
            // 
            // fManufacturing
            // 
            fManufacturing.Cursor = Cursors.Hand;
            fManufacturing.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            fManufacturing.ForeColor = Color.Black;
            fManufacturing.Location = new Point(378, 249);
            fManufacturing.Name = "fManufacturing";
            fManufacturing.Size = new Size(106, 19);
            fManufacturing.TabIndex = 688;
            fManufacturing.Text = "Manufacturing";
            fManufacturing.UseVisualStyleBackColor = true;
            // 
            // fContractor
            // 
            fContractor.Cursor = Cursors.Hand;
            fContractor.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            fContractor.ForeColor = Color.Black;
            fContractor.Location = new Point(265, 249);
            fContractor.Name = "fContractor";
            fContractor.Size = new Size(107, 19);
            fContractor.TabIndex = 687;
            fContractor.Text = "Contractor";
            fContractor.UseVisualStyleBackColor = true;
            // 
            // fApartments
            // 
            fApartments.Cursor = Cursors.Hand;
            fApartments.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            fApartments.ForeColor = Color.Black;
            fApartments.Location = new Point(149, 249);
            fApartments.Name = "fApartments";
            fApartments.Size = new Size(111, 19);
            fApartments.TabIndex = 686;
            fApartments.Text = "Apartments";
            fApartments.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label11.ForeColor = Color.Black;
            label11.Location = new Point(7, 345);
            label11.Name = "label11";
            label11.Size = new Size(61, 15);
            label11.TabIndex = 694;
            label11.Text = "Operation";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label10.ForeColor = Color.Black;
            label10.Location = new Point(7, 327);
            label10.Name = "label10";
            label10.Size = new Size(121, 15);
            label10.TabIndex = 693;
            label10.Text = "Desription of Primary";
            // 
            // TB_CI_FederalTaxID
            // 
            TB_CI_FederalTaxID.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TB_CI_FederalTaxID.Location = new Point(149, 58);
            TB_CI_FederalTaxID.Mask = "00-0000000";
            TB_CI_FederalTaxID.Name = "TB_CI_FederalTaxID";
            TB_CI_FederalTaxID.Size = new Size(148, 21);
            TB_CI_FederalTaxID.TabIndex = 674;
            // 
            // dBCI_DateBusinessStarted
            // 
            dBCI_DateBusinessStarted.CalendarBackColor = SystemColors.Window;
            dBCI_DateBusinessStarted.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBCI_DateBusinessStarted.CalendarForeColor = SystemColors.WindowText;
            dBCI_DateBusinessStarted.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBCI_DateBusinessStarted.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBCI_DateBusinessStarted.CalendarTrailingForeColor = SystemColors.GrayText;
            dBCI_DateBusinessStarted.DroppedDown = false;
            dBCI_DateBusinessStarted.Location = new Point(149, 193);
            dBCI_DateBusinessStarted.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBCI_DateBusinessStarted.MaximumSize = new Size(0, 21);
            dBCI_DateBusinessStarted.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBCI_DateBusinessStarted.MinimumSize = new Size(95, 21);
            dBCI_DateBusinessStarted.Name = "dBCI_DateBusinessStarted";
            dBCI_DateBusinessStarted.Required = false;
            dBCI_DateBusinessStarted.Size = new Size(148, 21);
            dBCI_DateBusinessStarted.TabIndex = 684;
            dBCI_DateBusinessStarted.TabStop = false;
            dateTimeClass1.Value = new DateTime(((long)(0)));
            dBCI_DateBusinessStarted.Value = dateTimeClass1;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label14.ForeColor = Color.Black;
            label14.Location = new Point(7, 223);
            label14.Name = "label14";
            label14.Size = new Size(116, 15);
            label14.TabIndex = 692;
            label14.Text = "Years of Experience";
            // 
            // DDL_YearsExperience
            // 
            DDL_YearsExperience.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_YearsExperience.FormattingEnabled = true;
            DDL_YearsExperience.Location = new Point(149, 220);
            DDL_YearsExperience.Name = "DDL_YearsExperience";
            DDL_YearsExperience.Size = new Size(148, 23);
            DDL_YearsExperience.TabIndex = 685;
            // 
            // TB_CI_NYSUnemploymentID
            // 
            TB_CI_NYSUnemploymentID.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TB_CI_NYSUnemploymentID.Location = new Point(149, 85);
            TB_CI_NYSUnemploymentID.MaxLength = 10;
            TB_CI_NYSUnemploymentID.Name = "TB_CI_NYSUnemploymentID";
            TB_CI_NYSUnemploymentID.Size = new Size(148, 21);
            TB_CI_NYSUnemploymentID.TabIndex = 676;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label8.ForeColor = Color.Black;
            label8.Location = new Point(7, 88);
            label8.Name = "label8";
            label8.Size = new Size(133, 15);
            label8.TabIndex = 116;
            label8.Text = "NYS Unemployment ID";
            // 
            // btnEMailClient
            // 
            btnEMailClient.Cursor = Cursors.Hand;
            btnEMailClient.Location = new Point(303, 165);
            btnEMailClient.Name = "btnEMailClient";
            btnEMailClient.Size = new Size(100, 23);
            btnEMailClient.TabIndex = 108;
            btnEMailClient.TabStop = false;
            btnEMailClient.Text = "E-Mail Client";
            btnEMailClient.UseVisualStyleBackColor = true;
            btnEMailClient.Click += new EventHandler(btnEMailClient_Click);
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label21.ForeColor = Color.Brown;
            label21.Location = new Point(7, 8);
            label21.Name = "label21";
            label21.Size = new Size(126, 15);
            label21.TabIndex = 2;
            label21.Text = "Additional Information";
            // 
            // btnHelpSICCode
            // 
            btnHelpSICCode.Cursor = Cursors.Hand;
            btnHelpSICCode.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btnHelpSICCode.Location = new Point(66, 380);
            btnHelpSICCode.Name = "btnHelpSICCode";
            btnHelpSICCode.Size = new Size(21, 22);
            btnHelpSICCode.TabIndex = 115;
            btnHelpSICCode.TabStop = false;
            btnHelpSICCode.Text = "?";
            btnHelpSICCode.UseVisualStyleBackColor = true;
            // 
            // DDL_CI_TypeOfBusiness
            // 
            DDL_CI_TypeOfBusiness.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_CI_TypeOfBusiness.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_CI_TypeOfBusiness.FormattingEnabled = true;
            DDL_CI_TypeOfBusiness.Location = new Point(149, 29);
            DDL_CI_TypeOfBusiness.Name = "DDL_CI_TypeOfBusiness";
            DDL_CI_TypeOfBusiness.Size = new Size(148, 23);
            DDL_CI_TypeOfBusiness.TabIndex = 652;
            // 
            // TB_CI_SSN
            // 
            TB_CI_SSN.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TB_CI_SSN.Location = new Point(149, 112);
            TB_CI_SSN.Mask = "000-00-0000";
            TB_CI_SSN.Name = "TB_CI_SSN";
            TB_CI_SSN.Size = new Size(148, 21);
            TB_CI_SSN.TabIndex = 678;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label39.ForeColor = Color.Black;
            label39.Location = new Point(7, 382);
            label39.Name = "label39";
            label39.Size = new Size(58, 15);
            label39.TabIndex = 48;
            label39.Text = "SIC Code";
            // 
            // panelSICCode
            // 
            panelSICCode.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panelSICCode.BorderStyle = BorderStyle.FixedSingle;
            panelSICCode.Controls.Add(DDL_CI_SICCodeCategory);
            panelSICCode.Controls.Add(DDL_CI_SICCode);
            panelSICCode.Controls.Add(lblSICCode);
            panelSICCode.Controls.Add(label41);
            panelSICCode.Controls.Add(label40);
            panelSICCode.Location = new Point(149, 382);
            panelSICCode.Name = "panelSICCode";
            panelSICCode.Size = new Size(463, 114);
            panelSICCode.TabIndex = 690;
            // 
            // DDL_CI_SICCodeCategory
            // 
            DDL_CI_SICCodeCategory.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DDL_CI_SICCodeCategory.DisplayMember = "Category";
            DDL_CI_SICCodeCategory.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_CI_SICCodeCategory.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_CI_SICCodeCategory.FormattingEnabled = true;
            DDL_CI_SICCodeCategory.Location = new Point(7, 23);
            DDL_CI_SICCodeCategory.Name = "DDL_CI_SICCodeCategory";
            DDL_CI_SICCodeCategory.Size = new Size(395, 23);
            DDL_CI_SICCodeCategory.TabIndex = 698;
            DDL_CI_SICCodeCategory.ValueMember = "SICCodeCategory_ID";
            DDL_CI_SICCodeCategory.SelectedIndexChanged += new EventHandler(DDL_CI_SICCodeCategory_SelectedIndexChanged);
            // 
            // DDL_CI_SICCode
            // 
            DDL_CI_SICCode.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DDL_CI_SICCode.DisplayMember = "Name";
            DDL_CI_SICCode.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_CI_SICCode.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_CI_SICCode.FormattingEnabled = true;
            DDL_CI_SICCode.Location = new Point(7, 65);
            DDL_CI_SICCode.Name = "DDL_CI_SICCode";
            DDL_CI_SICCode.Size = new Size(395, 23);
            DDL_CI_SICCode.TabIndex = 699;
            DDL_CI_SICCode.ValueMember = "SICCode_ID";
            DDL_CI_SICCode.SelectedIndexChanged += new EventHandler(DDL_CI_SICCode_SelectedIndexChanged);
            // 
            // lblSICCode
            // 
            lblSICCode.AutoSize = true;
            lblSICCode.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            lblSICCode.ForeColor = Color.Black;
            lblSICCode.Location = new Point(4, 90);
            lblSICCode.Name = "lblSICCode";
            lblSICCode.Size = new Size(37, 15);
            lblSICCode.TabIndex = 50;
            lblSICCode.Text = "None";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label41.ForeColor = Color.Black;
            label41.Location = new Point(4, 45);
            label41.Name = "label41";
            label41.Size = new Size(79, 15);
            label41.TabIndex = 48;
            label41.Text = "Classification";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label40.ForeColor = Color.Black;
            label40.Location = new Point(4, 2);
            label40.Name = "label40";
            label40.Size = new Size(55, 15);
            label40.TabIndex = 46;
            label40.Text = "Category";
            // 
            // TB_CI_NatureOfBusiness
            // 
            TB_CI_NatureOfBusiness.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TB_CI_NatureOfBusiness.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TB_CI_NatureOfBusiness.Location = new Point(149, 324);
            TB_CI_NatureOfBusiness.MaxLength = 1500;
            TB_CI_NatureOfBusiness.Multiline = true;
            TB_CI_NatureOfBusiness.Name = "TB_CI_NatureOfBusiness";
            TB_CI_NatureOfBusiness.ScrollBars = ScrollBars.Vertical;
            TB_CI_NatureOfBusiness.Size = new Size(463, 52);
            TB_CI_NatureOfBusiness.TabIndex = 697;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label38.ForeColor = Color.Black;
            label38.Location = new Point(7, 248);
            label38.Name = "label38";
            label38.Size = new Size(110, 15);
            label38.TabIndex = 45;
            label38.Text = "Nature of Business";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label37.ForeColor = Color.Black;
            label37.Location = new Point(7, 196);
            label37.Name = "label37";
            label37.Size = new Size(128, 15);
            label37.TabIndex = 43;
            label37.Text = "Date Business Started";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label36.ForeColor = Color.Black;
            label36.Location = new Point(7, 169);
            label36.Name = "label36";
            label36.Size = new Size(86, 15);
            label36.TabIndex = 41;
            label36.Text = "Email Address";
            // 
            // TB_CI_EmailAddress
            // 
            TB_CI_EmailAddress.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TB_CI_EmailAddress.Location = new Point(149, 166);
            TB_CI_EmailAddress.MaxLength = 50;
            TB_CI_EmailAddress.Name = "TB_CI_EmailAddress";
            TB_CI_EmailAddress.Size = new Size(148, 21);
            TB_CI_EmailAddress.TabIndex = 682;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label35.ForeColor = Color.Black;
            label35.Location = new Point(7, 142);
            label35.Name = "label35";
            label35.Size = new Size(79, 15);
            label35.TabIndex = 39;
            label35.Text = "Web Address";
            // 
            // TB_CI_WebAddress
            // 
            TB_CI_WebAddress.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TB_CI_WebAddress.Location = new Point(149, 139);
            TB_CI_WebAddress.MaxLength = 50;
            TB_CI_WebAddress.Name = "TB_CI_WebAddress";
            TB_CI_WebAddress.Size = new Size(148, 21);
            TB_CI_WebAddress.TabIndex = 680;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label34.ForeColor = Color.Black;
            label34.Location = new Point(7, 115);
            label34.Name = "label34";
            label34.Size = new Size(32, 15);
            label34.TabIndex = 37;
            label34.Text = "SSN";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label33.ForeColor = Color.Black;
            label33.Location = new Point(7, 61);
            label33.Name = "label33";
            label33.Size = new Size(87, 15);
            label33.TabIndex = 35;
            label33.Text = "Federal Tax ID";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label16.ForeColor = Color.Black;
            label16.Location = new Point(7, 32);
            label16.Name = "label16";
            label16.Size = new Size(101, 15);
            label16.TabIndex = 2;
            label16.Text = "Type Of Business";
            // 
            // panelContactInfo
            // 
            panelContactInfo.Controls.Add(TC_ContactInfo);
            panelContactInfo.Controls.Add(label92);
            panelContactInfo.Dock = DockStyle.Fill;
            panelContactInfo.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            panelContactInfo.Location = new Point(1, 608);
            panelContactInfo.Margin = new Padding(0);
            panelContactInfo.Name = "panelContactInfo";
            panelContactInfo.Size = new Size(632, 412);
            panelContactInfo.TabIndex = 100;
            // 
            // TC_ContactInfo
            // 
            TC_ContactInfo.Controls.Add(TP_Inspection);
            TC_ContactInfo.Controls.Add(TP_Accounting);
            TC_ContactInfo.Controls.Add(TP_ClaimsInfo);
            TC_ContactInfo.Location = new Point(9, 36);
            TC_ContactInfo.Name = "TC_ContactInfo";
            TC_ContactInfo.Padding = new Point(0, 0);
            TC_ContactInfo.SelectedIndex = 0;
            TC_ContactInfo.Size = new Size(600, 372);
            TC_ContactInfo.TabIndex = 100;
            // 
            // TP_Inspection
            // 
            TP_Inspection.Controls.Add(panelInspection);
            TP_Inspection.Location = new Point(4, 24);
            TP_Inspection.Name = "TP_Inspection";
            TP_Inspection.Size = new Size(592, 344);
            TP_Inspection.TabIndex = 0;
            TP_Inspection.Text = "Inspection";
            TP_Inspection.UseVisualStyleBackColor = true;
            // 
            // panelInspection
            // 
            panelInspection.BorderStyle = BorderStyle.FixedSingle;
            panelInspection.Controls.Add(PB_ConICPhone);
            panelInspection.Controls.Add(PB_ConIFPhone);
            panelInspection.Controls.Add(PB_ConIBPhone);
            panelInspection.Controls.Add(label96);
            panelInspection.Controls.Add(label94);
            panelInspection.Controls.Add(btnConICopyInfo);
            panelInspection.Controls.Add(TB_ConIEMail);
            panelInspection.Controls.Add(label82);
            panelInspection.Controls.Add(label85);
            panelInspection.Controls.Add(label86);
            panelInspection.Controls.Add(panelInspectionContact);
            panelInspection.Dock = DockStyle.Fill;
            panelInspection.Location = new Point(0, 0);
            panelInspection.Name = "panelInspection";
            panelInspection.Size = new Size(592, 344);
            panelInspection.TabIndex = 100;
            // 
            // PB_ConICPhone
            // 
            PB_ConICPhone.Location = new Point(98, 113);
            PB_ConICPhone.Name = "PB_ConICPhone";
            PB_ConICPhone.Required = false;
            PB_ConICPhone.Size = new Size(180, 23);
            PB_ConICPhone.TabIndex = 140;
            PB_ConICPhone.TabStop = false;
            PB_ConICPhone.Value = "";
            // 
            // PB_ConIFPhone
            // 
            PB_ConIFPhone.Location = new Point(98, 142);
            PB_ConIFPhone.Name = "PB_ConIFPhone";
            PB_ConIFPhone.Required = false;
            PB_ConIFPhone.Size = new Size(180, 23);
            PB_ConIFPhone.TabIndex = 150;
            PB_ConIFPhone.TabStop = false;
            PB_ConIFPhone.Value = "";
            // 
            // PB_ConIBPhone
            // 
            PB_ConIBPhone.Location = new Point(98, 84);
            PB_ConIBPhone.Name = "PB_ConIBPhone";
            PB_ConIBPhone.Required = false;
            PB_ConIBPhone.Size = new Size(180, 23);
            PB_ConIBPhone.TabIndex = 130;
            PB_ConIBPhone.TabStop = false;
            PB_ConIBPhone.Value = "";
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.Location = new Point(7, 118);
            label96.Name = "label96";
            label96.Size = new Size(67, 15);
            label96.TabIndex = 676;
            label96.Text = "Cell Phone";
            label96.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.Location = new Point(7, 147);
            label94.Name = "label94";
            label94.Size = new Size(27, 15);
            label94.TabIndex = 671;
            label94.Text = "Fax";
            label94.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnConICopyInfo
            // 
            btnConICopyInfo.Cursor = Cursors.Hand;
            btnConICopyInfo.Location = new Point(476, 170);
            btnConICopyInfo.Name = "btnConICopyInfo";
            btnConICopyInfo.Size = new Size(100, 23);
            btnConICopyInfo.TabIndex = 371;
            btnConICopyInfo.TabStop = false;
            btnConICopyInfo.Text = "Copy Info To...";
            btnConICopyInfo.UseVisualStyleBackColor = true;
            // 
            // TB_ConIEMail
            // 
            TB_ConIEMail.Location = new Point(98, 171);
            TB_ConIEMail.Name = "TB_ConIEMail";
            TB_ConIEMail.Size = new Size(180, 21);
            TB_ConIEMail.TabIndex = 160;
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Location = new Point(7, 174);
            label82.Name = "label82";
            label82.Size = new Size(43, 15);
            label82.TabIndex = 362;
            label82.Text = "E-Mail";
            label82.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Location = new Point(7, 90);
            label85.Name = "label85";
            label85.Size = new Size(43, 15);
            label85.TabIndex = 355;
            label85.Text = "Phone";
            label85.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label86.Location = new Point(7, 6);
            label86.Name = "label86";
            label86.Size = new Size(85, 15);
            label86.TabIndex = 354;
            label86.Text = "Contact Name";
            label86.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panelInspectionContact
            // 
            panelInspectionContact.BorderStyle = BorderStyle.FixedSingle;
            panelInspectionContact.Controls.Add(DDL_ConI_Suffix);
            panelInspectionContact.Controls.Add(label87);
            panelInspectionContact.Controls.Add(TB_ConI_LastName);
            panelInspectionContact.Controls.Add(label88);
            panelInspectionContact.Controls.Add(TB_ConI_MiddleName);
            panelInspectionContact.Controls.Add(label89);
            panelInspectionContact.Controls.Add(label90);
            panelInspectionContact.Controls.Add(DDL_ConI_Prefix);
            panelInspectionContact.Controls.Add(label91);
            panelInspectionContact.Controls.Add(TB_ConI_FirstName);
            panelInspectionContact.Location = new Point(10, 24);
            panelInspectionContact.Margin = new Padding(0);
            panelInspectionContact.Name = "panelInspectionContact";
            panelInspectionContact.Size = new Size(575, 52);
            panelInspectionContact.TabIndex = 100;
            // 
            // DDL_ConI_Suffix
            // 
            DDL_ConI_Suffix.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_ConI_Suffix.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_ConI_Suffix.FormattingEnabled = true;
            DDL_ConI_Suffix.Location = new Point(490, 24);
            DDL_ConI_Suffix.Name = "DDL_ConI_Suffix";
            DDL_ConI_Suffix.Size = new Size(75, 23);
            DDL_ConI_Suffix.TabIndex = 110;
            // 
            // label87
            // 
            label87.AutoSize = true;
            label87.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label87.ForeColor = Color.Black;
            label87.Location = new Point(487, 5);
            label87.Name = "label87";
            label87.Size = new Size(37, 15);
            label87.TabIndex = 10;
            label87.Text = "Suffix";
            // 
            // TB_ConI_LastName
            // 
            TB_ConI_LastName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TB_ConI_LastName.Location = new Point(338, 24);
            TB_ConI_LastName.MaxLength = 50;
            TB_ConI_LastName.Name = "TB_ConI_LastName";
            TB_ConI_LastName.Size = new Size(146, 21);
            TB_ConI_LastName.TabIndex = 108;
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label88.ForeColor = Color.Black;
            label88.Location = new Point(335, 5);
            label88.Name = "label88";
            label88.Size = new Size(67, 15);
            label88.TabIndex = 7;
            label88.Text = "Last Name";
            // 
            // TB_ConI_MiddleName
            // 
            TB_ConI_MiddleName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TB_ConI_MiddleName.Location = new Point(241, 24);
            TB_ConI_MiddleName.MaxLength = 50;
            TB_ConI_MiddleName.Name = "TB_ConI_MiddleName";
            TB_ConI_MiddleName.Size = new Size(91, 21);
            TB_ConI_MiddleName.TabIndex = 106;
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label89.ForeColor = Color.Black;
            label89.Location = new Point(238, 5);
            label89.Name = "label89";
            label89.Size = new Size(82, 15);
            label89.TabIndex = 5;
            label89.Text = "Middle Name";
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label90.ForeColor = Color.Black;
            label90.Location = new Point(84, 4);
            label90.Name = "label90";
            label90.Size = new Size(67, 15);
            label90.TabIndex = 4;
            label90.Text = "First Name";
            // 
            // DDL_ConI_Prefix
            // 
            DDL_ConI_Prefix.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_ConI_Prefix.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_ConI_Prefix.FormattingEnabled = true;
            DDL_ConI_Prefix.Location = new Point(6, 24);
            DDL_ConI_Prefix.Name = "DDL_ConI_Prefix";
            DDL_ConI_Prefix.Size = new Size(75, 23);
            DDL_ConI_Prefix.TabIndex = 102;
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label91.ForeColor = Color.Black;
            label91.Location = new Point(3, 4);
            label91.Name = "label91";
            label91.Size = new Size(38, 15);
            label91.TabIndex = 2;
            label91.Text = "Prefix";
            // 
            // TB_ConI_FirstName
            // 
            TB_ConI_FirstName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TB_ConI_FirstName.Location = new Point(87, 24);
            TB_ConI_FirstName.MaxLength = 50;
            TB_ConI_FirstName.Name = "TB_ConI_FirstName";
            TB_ConI_FirstName.Size = new Size(148, 21);
            TB_ConI_FirstName.TabIndex = 104;
            // 
            // TP_Accounting
            // 
            TP_Accounting.Controls.Add(panelAccounting);
            TP_Accounting.Location = new Point(4, 24);
            TP_Accounting.Name = "TP_Accounting";
            TP_Accounting.Size = new Size(592, 344);
            TP_Accounting.TabIndex = 1;
            TP_Accounting.Text = "Accounting";
            TP_Accounting.UseVisualStyleBackColor = true;
            // 
            // panelAccounting
            // 
            panelAccounting.BorderStyle = BorderStyle.FixedSingle;
            panelAccounting.Controls.Add(label26);
            panelAccounting.Controls.Add(PB_ConACPhone);
            panelAccounting.Controls.Add(PB_ConAFPhone);
            panelAccounting.Controls.Add(PB_ConABPhone);
            panelAccounting.Controls.Add(label9);
            panelAccounting.Controls.Add(panel1);
            panelAccounting.Controls.Add(btnConACopyInfo);
            panelAccounting.Controls.Add(TB_ConAEMail);
            panelAccounting.Controls.Add(label71);
            panelAccounting.Controls.Add(label74);
            panelAccounting.Controls.Add(label75);
            panelAccounting.Controls.Add(panelAccountingContact);
            panelAccounting.Dock = DockStyle.Fill;
            panelAccounting.Location = new Point(0, 0);
            panelAccounting.Name = "panelAccounting";
            panelAccounting.Size = new Size(592, 344);
            panelAccounting.TabIndex = 200;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new Point(5, 263);
            label26.Name = "label26";
            label26.Size = new Size(67, 15);
            label26.TabIndex = 504;
            label26.Text = "Cell Phone";
            label26.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PB_ConACPhone
            // 
            PB_ConACPhone.Location = new Point(150, 258);
            PB_ConACPhone.Name = "PB_ConACPhone";
            PB_ConACPhone.Required = false;
            PB_ConACPhone.Size = new Size(180, 23);
            PB_ConACPhone.TabIndex = 240;
            PB_ConACPhone.TabStop = false;
            PB_ConACPhone.Value = "";
            // 
            // PB_ConAFPhone
            // 
            PB_ConAFPhone.Location = new Point(150, 287);
            PB_ConAFPhone.Name = "PB_ConAFPhone";
            PB_ConAFPhone.Required = false;
            PB_ConAFPhone.Size = new Size(180, 23);
            PB_ConAFPhone.TabIndex = 242;
            PB_ConAFPhone.TabStop = false;
            PB_ConAFPhone.Value = "";
            // 
            // PB_ConABPhone
            // 
            PB_ConABPhone.Location = new Point(151, 229);
            PB_ConABPhone.Name = "PB_ConABPhone";
            PB_ConABPhone.Required = false;
            PB_ConABPhone.Size = new Size(180, 23);
            PB_ConABPhone.TabIndex = 230;
            PB_ConABPhone.TabStop = false;
            PB_ConABPhone.Value = "";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(5, 292);
            label9.Name = "label9";
            label9.Size = new Size(27, 15);
            label9.TabIndex = 502;
            label9.Text = "Fax";
            label9.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            panel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panel1.BorderStyle = BorderStyle.FixedSingle;
            panel1.Controls.Add(ucAddressConA);
            panel1.Controls.Add(btnAccCopyFrom);
            panel1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            panel1.Location = new Point(9, 79);
            panel1.Name = "panel1";
            panel1.Size = new Size(576, 144);
            panel1.TabIndex = 212;
            // 
            // ucAddressConA
            // 
            ucAddressConA.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucAddressConA.Location = new Point(7, 3);
            ucAddressConA.MaximumSize = new Size(800, 110);
            ucAddressConA.MinimumSize = new Size(500, 110);
            ucAddressConA.Name = "ucAddressConA";
            ucAddressConA.Size = new Size(559, 110);
            ucAddressConA.TabIndex = 220;
            // 
            // btnAccCopyFrom
            // 
            btnAccCopyFrom.Cursor = Cursors.Hand;
            btnAccCopyFrom.Location = new Point(356, 116);
            btnAccCopyFrom.Name = "btnAccCopyFrom";
            btnAccCopyFrom.Size = new Size(210, 23);
            btnAccCopyFrom.TabIndex = 372;
            btnAccCopyFrom.TabStop = false;
            btnAccCopyFrom.Text = "Copy From Main Location Address";
            btnAccCopyFrom.UseVisualStyleBackColor = true;
            // 
            // btnConACopyInfo
            // 
            btnConACopyInfo.Cursor = Cursors.Hand;
            btnConACopyInfo.Location = new Point(476, 314);
            btnConACopyInfo.Name = "btnConACopyInfo";
            btnConACopyInfo.Size = new Size(100, 23);
            btnConACopyInfo.TabIndex = 371;
            btnConACopyInfo.TabStop = false;
            btnConACopyInfo.Text = "Copy Info To...";
            btnConACopyInfo.UseVisualStyleBackColor = true;
            // 
            // TB_ConAEMail
            // 
            TB_ConAEMail.Location = new Point(150, 316);
            TB_ConAEMail.Name = "TB_ConAEMail";
            TB_ConAEMail.Size = new Size(180, 21);
            TB_ConAEMail.TabIndex = 244;
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Location = new Point(5, 319);
            label71.Name = "label71";
            label71.Size = new Size(43, 15);
            label71.TabIndex = 362;
            label71.Text = "E-Mail";
            label71.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Location = new Point(5, 234);
            label74.Name = "label74";
            label74.Size = new Size(43, 15);
            label74.TabIndex = 355;
            label74.Text = "Phone";
            label74.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Location = new Point(7, 6);
            label75.Name = "label75";
            label75.Size = new Size(85, 15);
            label75.TabIndex = 354;
            label75.Text = "Contact Name";
            label75.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panelAccountingContact
            // 
            panelAccountingContact.BorderStyle = BorderStyle.FixedSingle;
            panelAccountingContact.Controls.Add(DDL_ConA_Suffix);
            panelAccountingContact.Controls.Add(label76);
            panelAccountingContact.Controls.Add(TB_ConA_LastName);
            panelAccountingContact.Controls.Add(label77);
            panelAccountingContact.Controls.Add(TB_ConA_MiddleName);
            panelAccountingContact.Controls.Add(label78);
            panelAccountingContact.Controls.Add(label79);
            panelAccountingContact.Controls.Add(DDL_ConA_Prefix);
            panelAccountingContact.Controls.Add(label80);
            panelAccountingContact.Controls.Add(TB_ConA_FirstName);
            panelAccountingContact.Location = new Point(10, 24);
            panelAccountingContact.Margin = new Padding(0);
            panelAccountingContact.Name = "panelAccountingContact";
            panelAccountingContact.Size = new Size(575, 52);
            panelAccountingContact.TabIndex = 200;
            // 
            // DDL_ConA_Suffix
            // 
            DDL_ConA_Suffix.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_ConA_Suffix.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_ConA_Suffix.FormattingEnabled = true;
            DDL_ConA_Suffix.Location = new Point(490, 24);
            DDL_ConA_Suffix.Name = "DDL_ConA_Suffix";
            DDL_ConA_Suffix.Size = new Size(75, 23);
            DDL_ConA_Suffix.TabIndex = 210;
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label76.ForeColor = Color.Black;
            label76.Location = new Point(487, 5);
            label76.Name = "label76";
            label76.Size = new Size(37, 15);
            label76.TabIndex = 10;
            label76.Text = "Suffix";
            // 
            // TB_ConA_LastName
            // 
            TB_ConA_LastName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TB_ConA_LastName.Location = new Point(338, 24);
            TB_ConA_LastName.MaxLength = 50;
            TB_ConA_LastName.Name = "TB_ConA_LastName";
            TB_ConA_LastName.Size = new Size(146, 21);
            TB_ConA_LastName.TabIndex = 208;
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label77.ForeColor = Color.Black;
            label77.Location = new Point(335, 5);
            label77.Name = "label77";
            label77.Size = new Size(67, 15);
            label77.TabIndex = 7;
            label77.Text = "Last Name";
            // 
            // TB_ConA_MiddleName
            // 
            TB_ConA_MiddleName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TB_ConA_MiddleName.Location = new Point(241, 24);
            TB_ConA_MiddleName.MaxLength = 50;
            TB_ConA_MiddleName.Name = "TB_ConA_MiddleName";
            TB_ConA_MiddleName.Size = new Size(91, 21);
            TB_ConA_MiddleName.TabIndex = 206;
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label78.ForeColor = Color.Black;
            label78.Location = new Point(238, 5);
            label78.Name = "label78";
            label78.Size = new Size(82, 15);
            label78.TabIndex = 5;
            label78.Text = "Middle Name";
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label79.ForeColor = Color.Black;
            label79.Location = new Point(84, 4);
            label79.Name = "label79";
            label79.Size = new Size(67, 15);
            label79.TabIndex = 4;
            label79.Text = "First Name";
            // 
            // DDL_ConA_Prefix
            // 
            DDL_ConA_Prefix.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_ConA_Prefix.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_ConA_Prefix.FormattingEnabled = true;
            DDL_ConA_Prefix.Location = new Point(6, 24);
            DDL_ConA_Prefix.Name = "DDL_ConA_Prefix";
            DDL_ConA_Prefix.Size = new Size(75, 23);
            DDL_ConA_Prefix.TabIndex = 202;
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label80.ForeColor = Color.Black;
            label80.Location = new Point(3, 4);
            label80.Name = "label80";
            label80.Size = new Size(38, 15);
            label80.TabIndex = 2;
            label80.Text = "Prefix";
            // 
            // TB_ConA_FirstName
            // 
            TB_ConA_FirstName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TB_ConA_FirstName.Location = new Point(87, 24);
            TB_ConA_FirstName.MaxLength = 50;
            TB_ConA_FirstName.Name = "TB_ConA_FirstName";
            TB_ConA_FirstName.Size = new Size(148, 21);
            TB_ConA_FirstName.TabIndex = 204;
            // 
            // TP_ClaimsInfo
            // 
            TP_ClaimsInfo.Controls.Add(panelClaimsInfo);
            TP_ClaimsInfo.Location = new Point(4, 24);
            TP_ClaimsInfo.Name = "TP_ClaimsInfo";
            TP_ClaimsInfo.Size = new Size(592, 344);
            TP_ClaimsInfo.TabIndex = 2;
            TP_ClaimsInfo.Text = "Claims Info";
            TP_ClaimsInfo.UseVisualStyleBackColor = true;
            // 
            // panelClaimsInfo
            // 
            panelClaimsInfo.BorderStyle = BorderStyle.FixedSingle;
            panelClaimsInfo.Controls.Add(label29);
            panelClaimsInfo.Controls.Add(PB_ConCCPhone);
            panelClaimsInfo.Controls.Add(PB_ConCBPhone);
            panelClaimsInfo.Controls.Add(btnConCCopyInfo);
            panelClaimsInfo.Controls.Add(TB_ConCEMail);
            panelClaimsInfo.Controls.Add(label46);
            panelClaimsInfo.Controls.Add(label49);
            panelClaimsInfo.Controls.Add(label50);
            panelClaimsInfo.Controls.Add(panelClaimsInfoContact);
            panelClaimsInfo.Dock = DockStyle.Fill;
            panelClaimsInfo.Location = new Point(0, 0);
            panelClaimsInfo.Name = "panelClaimsInfo";
            panelClaimsInfo.Size = new Size(592, 344);
            panelClaimsInfo.TabIndex = 300;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new Point(7, 127);
            label29.Name = "label29";
            label29.Size = new Size(67, 15);
            label29.TabIndex = 373;
            label29.Text = "Cell Phone";
            label29.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PB_ConCCPhone
            // 
            PB_ConCCPhone.Location = new Point(98, 123);
            PB_ConCCPhone.Name = "PB_ConCCPhone";
            PB_ConCCPhone.Required = false;
            PB_ConCCPhone.Size = new Size(180, 23);
            PB_ConCCPhone.TabIndex = 335;
            PB_ConCCPhone.TabStop = false;
            PB_ConCCPhone.Value = "";
            // 
            // PB_ConCBPhone
            // 
            PB_ConCBPhone.Location = new Point(98, 94);
            PB_ConCBPhone.Name = "PB_ConCBPhone";
            PB_ConCBPhone.Required = false;
            PB_ConCBPhone.Size = new Size(180, 23);
            PB_ConCBPhone.TabIndex = 330;
            PB_ConCBPhone.TabStop = false;
            PB_ConCBPhone.Value = "";
            // 
            // btnConCCopyInfo
            // 
            btnConCCopyInfo.Cursor = Cursors.Hand;
            btnConCCopyInfo.Location = new Point(476, 151);
            btnConCCopyInfo.Name = "btnConCCopyInfo";
            btnConCCopyInfo.Size = new Size(100, 23);
            btnConCCopyInfo.TabIndex = 371;
            btnConCCopyInfo.TabStop = false;
            btnConCCopyInfo.Text = "Copy Info To...";
            btnConCCopyInfo.UseVisualStyleBackColor = true;
            // 
            // TB_ConCEMail
            // 
            TB_ConCEMail.Location = new Point(98, 152);
            TB_ConCEMail.Name = "TB_ConCEMail";
            TB_ConCEMail.Size = new Size(180, 21);
            TB_ConCEMail.TabIndex = 340;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new Point(7, 155);
            label46.Name = "label46";
            label46.Size = new Size(43, 15);
            label46.TabIndex = 362;
            label46.Text = "E-Mail";
            label46.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Location = new Point(7, 98);
            label49.Name = "label49";
            label49.Size = new Size(43, 15);
            label49.TabIndex = 355;
            label49.Text = "Phone";
            label49.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Location = new Point(7, 6);
            label50.Name = "label50";
            label50.Size = new Size(85, 15);
            label50.TabIndex = 354;
            label50.Text = "Contact Name";
            label50.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panelClaimsInfoContact
            // 
            panelClaimsInfoContact.BorderStyle = BorderStyle.FixedSingle;
            panelClaimsInfoContact.Controls.Add(DDL_ConC_Suffix);
            panelClaimsInfoContact.Controls.Add(label51);
            panelClaimsInfoContact.Controls.Add(TB_ConC_LastName);
            panelClaimsInfoContact.Controls.Add(label52);
            panelClaimsInfoContact.Controls.Add(TB_ConC_MiddleName);
            panelClaimsInfoContact.Controls.Add(label53);
            panelClaimsInfoContact.Controls.Add(label54);
            panelClaimsInfoContact.Controls.Add(DDL_ConC_Prefix);
            panelClaimsInfoContact.Controls.Add(label67);
            panelClaimsInfoContact.Controls.Add(TB_ConC_FirstName);
            panelClaimsInfoContact.Location = new Point(10, 24);
            panelClaimsInfoContact.Margin = new Padding(0);
            panelClaimsInfoContact.Name = "panelClaimsInfoContact";
            panelClaimsInfoContact.Size = new Size(575, 52);
            panelClaimsInfoContact.TabIndex = 300;
            // 
            // DDL_ConC_Suffix
            // 
            DDL_ConC_Suffix.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_ConC_Suffix.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_ConC_Suffix.FormattingEnabled = true;
            DDL_ConC_Suffix.Location = new Point(490, 24);
            DDL_ConC_Suffix.Name = "DDL_ConC_Suffix";
            DDL_ConC_Suffix.Size = new Size(75, 23);
            DDL_ConC_Suffix.TabIndex = 310;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label51.ForeColor = Color.Black;
            label51.Location = new Point(487, 5);
            label51.Name = "label51";
            label51.Size = new Size(37, 15);
            label51.TabIndex = 10;
            label51.Text = "Suffix";
            // 
            // TB_ConC_LastName
            // 
            TB_ConC_LastName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TB_ConC_LastName.Location = new Point(338, 24);
            TB_ConC_LastName.MaxLength = 50;
            TB_ConC_LastName.Name = "TB_ConC_LastName";
            TB_ConC_LastName.Size = new Size(146, 21);
            TB_ConC_LastName.TabIndex = 308;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label52.ForeColor = Color.Black;
            label52.Location = new Point(335, 4);
            label52.Name = "label52";
            label52.Size = new Size(67, 15);
            label52.TabIndex = 7;
            label52.Text = "Last Name";
            // 
            // TB_ConC_MiddleName
            // 
            TB_ConC_MiddleName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TB_ConC_MiddleName.Location = new Point(241, 24);
            TB_ConC_MiddleName.MaxLength = 50;
            TB_ConC_MiddleName.Name = "TB_ConC_MiddleName";
            TB_ConC_MiddleName.ShortcutsEnabled = false;
            TB_ConC_MiddleName.Size = new Size(91, 21);
            TB_ConC_MiddleName.TabIndex = 306;
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label53.ForeColor = Color.Black;
            label53.Location = new Point(238, 5);
            label53.Name = "label53";
            label53.Size = new Size(82, 15);
            label53.TabIndex = 5;
            label53.Text = "Middle Name";
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label54.ForeColor = Color.Black;
            label54.Location = new Point(84, 4);
            label54.Name = "label54";
            label54.Size = new Size(67, 15);
            label54.TabIndex = 4;
            label54.Text = "First Name";
            // 
            // DDL_ConC_Prefix
            // 
            DDL_ConC_Prefix.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_ConC_Prefix.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_ConC_Prefix.FormattingEnabled = true;
            DDL_ConC_Prefix.Location = new Point(6, 24);
            DDL_ConC_Prefix.Name = "DDL_ConC_Prefix";
            DDL_ConC_Prefix.Size = new Size(75, 23);
            DDL_ConC_Prefix.TabIndex = 302;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label67.ForeColor = Color.Black;
            label67.Location = new Point(3, 4);
            label67.Name = "label67";
            label67.Size = new Size(38, 15);
            label67.TabIndex = 2;
            label67.Text = "Prefix";
            // 
            // TB_ConC_FirstName
            // 
            TB_ConC_FirstName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            TB_ConC_FirstName.Location = new Point(87, 24);
            TB_ConC_FirstName.MaxLength = 50;
            TB_ConC_FirstName.Name = "TB_ConC_FirstName";
            TB_ConC_FirstName.Size = new Size(148, 21);
            TB_ConC_FirstName.TabIndex = 304;
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label92.ForeColor = Color.Brown;
            label92.Location = new Point(8, 16);
            label92.Name = "label92";
            label92.Size = new Size(83, 17);
            label92.TabIndex = 76;
            label92.Text = "Contact Info";
            // 
            // panelMAContainer
            // 
            panelMAContainer.Controls.Add(ucAddressMA);
            panelMAContainer.Controls.Add(label58);
            panelMAContainer.Dock = DockStyle.Fill;
            panelMAContainer.Location = new Point(1, 1191);
            panelMAContainer.Margin = new Padding(0);
            panelMAContainer.Name = "panelMAContainer";
            panelMAContainer.Size = new Size(632, 140);
            panelMAContainer.TabIndex = 550;
            // 
            // ucAddressMA
            // 
            ucAddressMA.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ucAddressMA.Location = new Point(10, 27);
            ucAddressMA.MaximumSize = new Size(800, 110);
            ucAddressMA.MinimumSize = new Size(500, 110);
            ucAddressMA.Name = "ucAddressMA";
            ucAddressMA.Size = new Size(599, 110);
            ucAddressMA.TabIndex = 551;
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label58.ForeColor = Color.Brown;
            label58.Location = new Point(7, 8);
            label58.Name = "label58";
            label58.Size = new Size(95, 15);
            label58.TabIndex = 3;
            label58.Text = "Mailing Address";
            // 
            // panelClientInfoHeader
            // 
            panelClientInfoHeader.Controls.Add(fCarrier);
            panelClientInfoHeader.Controls.Add(btnPolicyAttached);
            panelClientInfoHeader.Controls.Add(DDL_PaymentPlan);
            panelClientInfoHeader.Controls.Add(label56);
            panelClientInfoHeader.Controls.Add(label48);
            panelClientInfoHeader.Controls.Add(label47);
            panelClientInfoHeader.Controls.Add(TB_UnderwriterOffice);
            panelClientInfoHeader.Controls.Add(TB_Underwriter);
            panelClientInfoHeader.Controls.Add(TB_PolicyNumber);
            panelClientInfoHeader.Controls.Add(label45);
            panelClientInfoHeader.Controls.Add(GBTransaction);
            panelClientInfoHeader.Controls.Add(label25);
            panelClientInfoHeader.Controls.Add(label24);
            panelClientInfoHeader.Controls.Add(DDL_Audit);
            panelClientInfoHeader.Controls.Add(DDL_BillingPlan);
            panelClientInfoHeader.Controls.Add(label13);
            panelClientInfoHeader.Controls.Add(btnStatusTransaction);
            panelClientInfoHeader.Controls.Add(dBExpirationDate);
            panelClientInfoHeader.Controls.Add(dBEffectiveDate);
            panelClientInfoHeader.Controls.Add(TB_ProgramsRequested);
            panelClientInfoHeader.Controls.Add(label44);
            panelClientInfoHeader.Controls.Add(label42);
            panelClientInfoHeader.Controls.Add(label43);
            panelClientInfoHeader.Controls.Add(DDL_TransactionStatus);
            panelClientInfoHeader.Controls.Add(label31);
            panelClientInfoHeader.Controls.Add(lblClientInformation);
            panelClientInfoHeader.Controls.Add(btnReferenceCode);
            panelClientInfoHeader.Controls.Add(label27);
            panelClientInfoHeader.Controls.Add(btnHelpReferenceCode);
            panelClientInfoHeader.Controls.Add(DDL_CI_ReferenceCode);
            panelClientInfoHeader.Dock = DockStyle.Fill;
            panelClientInfoHeader.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            panelClientInfoHeader.Location = new Point(1, 1);
            panelClientInfoHeader.Margin = new Padding(0);
            panelClientInfoHeader.Name = "panelClientInfoHeader";
            panelClientInfoHeader.Size = new Size(632, 338);
            panelClientInfoHeader.TabIndex = 1;
            // 
            // fCarrier
            // 
            fCarrier.DisplayMember = "Name";
            fCarrier.DropDownWidth = 300;
            fCarrier.FormattingEnabled = true;
            fCarrier.Location = new Point(443, 285);
            fCarrier.Name = "fCarrier";
            fCarrier.Size = new Size(166, 23);
            fCarrier.TabIndex = 16;
            fCarrier.ValueMember = "Index";
            // 
            // btnPolicyAttached
            // 
            btnPolicyAttached.Cursor = Cursors.Hand;
            btnPolicyAttached.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            btnPolicyAttached.Location = new Point(10, 312);
            btnPolicyAttached.Name = "btnPolicyAttached";
            btnPolicyAttached.Size = new Size(311, 22);
            btnPolicyAttached.TabIndex = 355;
            btnPolicyAttached.TabStop = false;
            btnPolicyAttached.Text = "Indicate Section Attached";
            btnPolicyAttached.UseVisualStyleBackColor = true;
            // 
            // DDL_PaymentPlan
            // 
            DDL_PaymentPlan.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_PaymentPlan.FormattingEnabled = true;
            DDL_PaymentPlan.Location = new Point(443, 195);
            DDL_PaymentPlan.Name = "DDL_PaymentPlan";
            DDL_PaymentPlan.Size = new Size(166, 23);
            DDL_PaymentPlan.TabIndex = 12;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label56.ForeColor = Color.Black;
            label56.Location = new Point(353, 288);
            label56.Name = "label56";
            label56.Size = new Size(44, 15);
            label56.TabIndex = 354;
            label56.Text = "Carrier";
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label48.ForeColor = Color.Black;
            label48.Location = new Point(6, 288);
            label48.Name = "label48";
            label48.Size = new Size(105, 15);
            label48.TabIndex = 353;
            label48.Text = "Underwriter Office";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label47.ForeColor = Color.Black;
            label47.Location = new Point(7, 261);
            label47.Name = "label47";
            label47.Size = new Size(71, 15);
            label47.TabIndex = 352;
            label47.Text = "Underwriter";
            // 
            // TB_UnderwriterOffice
            // 
            TB_UnderwriterOffice.Location = new Point(155, 285);
            TB_UnderwriterOffice.Name = "TB_UnderwriterOffice";
            TB_UnderwriterOffice.Size = new Size(166, 21);
            TB_UnderwriterOffice.TabIndex = 14;
            // 
            // TB_Underwriter
            // 
            TB_Underwriter.Location = new Point(155, 258);
            TB_Underwriter.Name = "TB_Underwriter";
            TB_Underwriter.Size = new Size(166, 21);
            TB_Underwriter.TabIndex = 13;
            // 
            // TB_PolicyNumber
            // 
            TB_PolicyNumber.Location = new Point(443, 258);
            TB_PolicyNumber.Name = "TB_PolicyNumber";
            TB_PolicyNumber.Size = new Size(166, 21);
            TB_PolicyNumber.TabIndex = 15;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label45.ForeColor = Color.Black;
            label45.Location = new Point(353, 261);
            label45.Name = "label45";
            label45.Size = new Size(87, 15);
            label45.TabIndex = 348;
            label45.Text = "Policy Number";
            // 
            // GBTransaction
            // 
            GBTransaction.Controls.Add(TBTransTimeH);
            GBTransaction.Controls.Add(TBTransTimeM);
            GBTransaction.Controls.Add(label30);
            GBTransaction.Controls.Add(dBTransDate);
            GBTransaction.Controls.Add(DDL_TransTimeSuffix);
            GBTransaction.Location = new Point(472, 62);
            GBTransaction.Name = "GBTransaction";
            GBTransaction.Size = new Size(137, 73);
            GBTransaction.TabIndex = 347;
            GBTransaction.TabStop = false;
            GBTransaction.Text = "Transaction Date";
            // 
            // TBTransTimeH
            // 
            TBTransTimeH.BackColor = SystemColors.Window;
            TBTransTimeH.Location = new Point(6, 47);
            TBTransTimeH.Name = "TBTransTimeH";
            TBTransTimeH.Required = false;
            TBTransTimeH.Size = new Size(25, 21);
            TBTransTimeH.TabIndex = 356;
            TBTransTimeH.TabStop = false;
            TBTransTimeH.Value = "";
            // 
            // TBTransTimeM
            // 
            TBTransTimeM.BackColor = SystemColors.Window;
            TBTransTimeM.Location = new Point(45, 47);
            TBTransTimeM.Name = "TBTransTimeM";
            TBTransTimeM.Required = false;
            TBTransTimeM.Size = new Size(25, 21);
            TBTransTimeM.TabIndex = 357;
            TBTransTimeM.TabStop = false;
            TBTransTimeM.Value = "";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label30.Location = new Point(34, 50);
            label30.Name = "label30";
            label30.Size = new Size(11, 15);
            label30.TabIndex = 346;
            label30.Text = ":";
            // 
            // dBTransDate
            // 
            dBTransDate.CalendarBackColor = SystemColors.Window;
            dBTransDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBTransDate.CalendarForeColor = SystemColors.WindowText;
            dBTransDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBTransDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBTransDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBTransDate.DroppedDown = false;
            dBTransDate.Location = new Point(6, 20);
            dBTransDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBTransDate.MaximumSize = new Size(0, 21);
            dBTransDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBTransDate.MinimumSize = new Size(95, 21);
            dBTransDate.Name = "dBTransDate";
            dBTransDate.Required = false;
            dBTransDate.Size = new Size(123, 21);
            dBTransDate.TabIndex = 341;
            dBTransDate.TabStop = false;
            dateTimeClass2.Value = new DateTime(((long)(0)));
            dBTransDate.Value = dateTimeClass2;
            // 
            // DDL_TransTimeSuffix
            // 
            DDL_TransTimeSuffix.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_TransTimeSuffix.FormattingEnabled = true;
            DDL_TransTimeSuffix.Location = new Point(83, 47);
            DDL_TransTimeSuffix.Name = "DDL_TransTimeSuffix";
            DDL_TransTimeSuffix.Size = new Size(46, 23);
            DDL_TransTimeSuffix.TabIndex = 344;
            DDL_TransTimeSuffix.TabStop = false;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label25.ForeColor = Color.Black;
            label25.Location = new Point(353, 226);
            label25.Name = "label25";
            label25.Size = new Size(34, 15);
            label25.TabIndex = 104;
            label25.Text = "Audit";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label24.ForeColor = Color.Black;
            label24.Location = new Point(353, 199);
            label24.Name = "label24";
            label24.Size = new Size(83, 15);
            label24.TabIndex = 103;
            label24.Text = "Payment Plan";
            // 
            // DDL_Audit
            // 
            DDL_Audit.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_Audit.FormattingEnabled = true;
            DDL_Audit.Location = new Point(443, 221);
            DDL_Audit.Name = "DDL_Audit";
            DDL_Audit.Size = new Size(166, 23);
            DDL_Audit.TabIndex = 13;
            // 
            // DDL_BillingPlan
            // 
            DDL_BillingPlan.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_BillingPlan.FormattingEnabled = true;
            DDL_BillingPlan.Location = new Point(443, 169);
            DDL_BillingPlan.Name = "DDL_BillingPlan";
            DDL_BillingPlan.Size = new Size(166, 23);
            DDL_BillingPlan.TabIndex = 11;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label13.ForeColor = Color.Black;
            label13.Location = new Point(353, 172);
            label13.Name = "label13";
            label13.Size = new Size(69, 15);
            label13.TabIndex = 99;
            label13.Text = "Billing Plan";
            // 
            // btnStatusTransaction
            // 
            btnStatusTransaction.Cursor = Cursors.Hand;
            btnStatusTransaction.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btnStatusTransaction.Location = new Point(327, 112);
            btnStatusTransaction.Name = "btnStatusTransaction";
            btnStatusTransaction.Size = new Size(30, 22);
            btnStatusTransaction.TabIndex = 98;
            btnStatusTransaction.TabStop = false;
            btnStatusTransaction.Text = "...";
            btnStatusTransaction.UseVisualStyleBackColor = true;
            btnStatusTransaction.Click += new EventHandler(btnStatusTransaction_Click);
            // 
            // dBExpirationDate
            // 
            dBExpirationDate.CalendarBackColor = SystemColors.Window;
            dBExpirationDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBExpirationDate.CalendarForeColor = SystemColors.WindowText;
            dBExpirationDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBExpirationDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBExpirationDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBExpirationDate.DroppedDown = false;
            dBExpirationDate.Location = new Point(200, 223);
            dBExpirationDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBExpirationDate.MaximumSize = new Size(0, 21);
            dBExpirationDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBExpirationDate.MinimumSize = new Size(95, 21);
            dBExpirationDate.Name = "dBExpirationDate";
            dBExpirationDate.Required = false;
            dBExpirationDate.Size = new Size(121, 21);
            dBExpirationDate.TabIndex = 10;
            dBExpirationDate.TabStop = false;
            dateTimeClass3.Value = new DateTime(((long)(0)));
            dBExpirationDate.Value = dateTimeClass3;
            dBExpirationDate.ValueAccepted += new EventHandler(dBExpirationDate_ValueAccepted);
            // 
            // dBEffectiveDate
            // 
            dBEffectiveDate.CalendarBackColor = SystemColors.Window;
            dBEffectiveDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBEffectiveDate.CalendarForeColor = SystemColors.WindowText;
            dBEffectiveDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBEffectiveDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBEffectiveDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBEffectiveDate.DroppedDown = false;
            dBEffectiveDate.Location = new Point(200, 196);
            dBEffectiveDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBEffectiveDate.MaximumSize = new Size(0, 21);
            dBEffectiveDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBEffectiveDate.MinimumSize = new Size(95, 21);
            dBEffectiveDate.Name = "dBEffectiveDate";
            dBEffectiveDate.Required = false;
            dBEffectiveDate.Size = new Size(121, 21);
            dBEffectiveDate.TabIndex = 8;
            dBEffectiveDate.TabStop = false;
            dateTimeClass4.Value = new DateTime(((long)(0)));
            dBEffectiveDate.Value = dateTimeClass4;
            dBEffectiveDate.ValueAccepted += new EventHandler(dBEffectiveDate_ValueAccepted);
            // 
            // TB_ProgramsRequested
            // 
            TB_ProgramsRequested.Location = new Point(9, 169);
            TB_ProgramsRequested.Name = "TB_ProgramsRequested";
            TB_ProgramsRequested.Size = new Size(312, 21);
            TB_ProgramsRequested.TabIndex = 6;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label44.ForeColor = Color.Black;
            label44.Location = new Point(7, 151);
            label44.Name = "label44";
            label44.Size = new Size(178, 15);
            label44.TabIndex = 97;
            label44.Text = "Policies or Program Requested";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new Point(7, 226);
            label42.Name = "label42";
            label42.Size = new Size(147, 15);
            label42.TabIndex = 96;
            label42.Text = "Proposed Expiration Date";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new Point(7, 199);
            label43.Name = "label43";
            label43.Size = new Size(137, 15);
            label43.TabIndex = 95;
            label43.Text = "Proposed Effective Date";
            // 
            // DDL_TransactionStatus
            // 
            DDL_TransactionStatus.DisplayMember = "STStatusTransaction";
            DDL_TransactionStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_TransactionStatus.FormattingEnabled = true;
            DDL_TransactionStatus.Location = new Point(9, 112);
            DDL_TransactionStatus.Name = "DDL_TransactionStatus";
            DDL_TransactionStatus.Size = new Size(312, 23);
            DDL_TransactionStatus.TabIndex = 4;
            DDL_TransactionStatus.ValueMember = "STRecord_ID";
            DDL_TransactionStatus.SelectedValueChanged += new EventHandler(DDL_TransactionStatus_SelectedValueChanged);
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label31.ForeColor = Color.Black;
            label31.Location = new Point(7, 94);
            label31.Name = "label31";
            label31.Size = new Size(121, 15);
            label31.TabIndex = 89;
            label31.Text = "Status of Transaction";
            // 
            // btnReferenceCode
            // 
            btnReferenceCode.Cursor = Cursors.Hand;
            btnReferenceCode.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btnReferenceCode.Location = new Point(327, 60);
            btnReferenceCode.Name = "btnReferenceCode";
            btnReferenceCode.Size = new Size(30, 22);
            btnReferenceCode.TabIndex = 88;
            btnReferenceCode.TabStop = false;
            btnReferenceCode.Text = "...";
            btnReferenceCode.UseVisualStyleBackColor = true;
            btnReferenceCode.Click += new EventHandler(btnReferenceCode_Click);
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label27.ForeColor = Color.Black;
            label27.Location = new Point(7, 41);
            label27.Name = "label27";
            label27.Size = new Size(96, 15);
            label27.TabIndex = 42;
            label27.Text = "Reference Code";
            // 
            // btnHelpReferenceCode
            // 
            btnHelpReferenceCode.Cursor = Cursors.Hand;
            btnHelpReferenceCode.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btnHelpReferenceCode.Location = new Point(107, 34);
            btnHelpReferenceCode.Name = "btnHelpReferenceCode";
            btnHelpReferenceCode.Size = new Size(21, 22);
            btnHelpReferenceCode.TabIndex = 87;
            btnHelpReferenceCode.TabStop = false;
            btnHelpReferenceCode.Text = "?";
            btnHelpReferenceCode.UseVisualStyleBackColor = true;
            // 
            // DDL_CI_ReferenceCode
            // 
            DDL_CI_ReferenceCode.DisplayMember = "RCReferenceCode";
            DDL_CI_ReferenceCode.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_CI_ReferenceCode.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_CI_ReferenceCode.FormattingEnabled = true;
            DDL_CI_ReferenceCode.Location = new Point(9, 59);
            DDL_CI_ReferenceCode.Name = "DDL_CI_ReferenceCode";
            DDL_CI_ReferenceCode.Size = new Size(312, 23);
            DDL_CI_ReferenceCode.TabIndex = 2;
            DDL_CI_ReferenceCode.ValueMember = "RCRecord_ID";
            DDL_CI_ReferenceCode.SelectedValueChanged += new EventHandler(DDL_CI_ReferenceCode_SelectedValueChanged);
            // 
            // panelClientName
            // 
            panelClientName.Controls.Add(DDL_CI_LawState);
            panelClientName.Controls.Add(panelCompany);
            panelClientName.Controls.Add(label32);
            panelClientName.Controls.Add(panelPersonal);
            panelClientName.Controls.Add(label28);
            panelClientName.Controls.Add(DDL_CI_ClientType);
            panelClientName.Dock = DockStyle.Fill;
            panelClientName.Location = new Point(1, 340);
            panelClientName.Margin = new Padding(0);
            panelClientName.Name = "panelClientName";
            panelClientName.Size = new Size(632, 266);
            panelClientName.TabIndex = 19;
            // 
            // DDL_CI_LawState
            // 
            DDL_CI_LawState.DisplayMember = "Name";
            DDL_CI_LawState.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_CI_LawState.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            DDL_CI_LawState.FormattingEnabled = true;
            DDL_CI_LawState.Location = new Point(10, 236);
            DDL_CI_LawState.Name = "DDL_CI_LawState";
            DDL_CI_LawState.Size = new Size(239, 23);
            DDL_CI_LawState.TabIndex = 32;
            DDL_CI_LawState.ValueMember = "Value";
            DDL_CI_LawState.SelectedValueChanged += new EventHandler(DDL_CI_LawState_SelectedValueChanged);
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label32.ForeColor = Color.Black;
            label32.Location = new Point(7, 218);
            label32.Name = "label32";
            label32.Size = new Size(242, 15);
            label32.TabIndex = 90;
            label32.Text = "Incorporated Under the Laws of the State of";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label28.ForeColor = Color.Black;
            label28.Location = new Point(7, 11);
            label28.Name = "label28";
            label28.Size = new Size(67, 15);
            label28.TabIndex = 89;
            label28.Text = "Client Type";
            // 
            // panel15
            // 
            panel15.Controls.Add(btnNext);
            panel15.Controls.Add(btnPrevious);
            panel15.Dock = DockStyle.Fill;
            panel15.Location = new Point(1, 3037);
            panel15.Margin = new Padding(0);
            panel15.Name = "panel15";
            panel15.Size = new Size(632, 50);
            panel15.TabIndex = 752;
            // 
            // panel16
            // 
            panel16.Controls.Add(label57);
            panel16.Controls.Add(TBQAALLYES);
            panel16.Dock = DockStyle.Fill;
            panel16.Location = new Point(1, 2820);
            panel16.Margin = new Padding(0);
            panel16.Name = "panel16";
            panel16.Size = new Size(632, 150);
            panel16.TabIndex = 753;
            // 
            // panelPPE
            // 
            panelPPE.Dock = DockStyle.Fill;
            panelPPE.Location = new Point(1, 2971);
            panelPPE.Margin = new Padding(0);
            panelPPE.Name = "panelPPE";
            panelPPE.Size = new Size(632, 65);
            panelPPE.TabIndex = 754;
            // 
            // cMSContactInfo
            // 
            cMSContactInfo.Items.AddRange(new ToolStripItem[] { tsmiConI, tsmiConA, tsmiConC });
            cMSContactInfo.Name = "cMSContactInfo";
            cMSContactInfo.Size = new Size(137, 70);
            // 
            // tsmiConI
            // 
            tsmiConI.Name = "tsmiConI";
            tsmiConI.Size = new Size(136, 22);
            tsmiConI.Text = "Inspection";
            // 
            // tsmiConA
            // 
            tsmiConA.Name = "tsmiConA";
            tsmiConA.Size = new Size(136, 22);
            tsmiConA.Text = "Accounting";
            // 
            // tsmiConC
            // 
            tsmiConC.Name = "tsmiConC";
            tsmiConC.Size = new Size(136, 22);
            tsmiConC.Text = "Claims Info";
            // 
            // ClientInfoF
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 516);
            this.Controls.Add(tlPanelMain);
            this.Controls.Add(statusStrip);
            this.DoubleBuffered = true;
            this.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new Size(800, 550);
            this.Name = "ClientInfoF";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Client Information";
            this.FormClosing += new FormClosingEventHandler(ClientInfoF_FormClosing);
            this.Load += new EventHandler(Form_Load);
            this.VisibleChanged += new EventHandler(ClientInfoF_VisibleChanged);
            tlPanelGeneralQA.ResumeLayout(false);
            tlPanelGeneralQA.PerformLayout();
            boxLayoutPanel1.ResumeLayout(false);
            panelMLContainer.ResumeLayout(false);
            panelMLContainer.PerformLayout();
            panelPersonal.ResumeLayout(false);
            panelPersonal.PerformLayout();
            panelCompany.ResumeLayout(false);
            panelCompany.PerformLayout();
            statusStrip.ResumeLayout(false);
            statusStrip.PerformLayout();
            tlPanelMain.ResumeLayout(false);
            tlPanelMain.PerformLayout();
            tlPanelBody.ResumeLayout(false);
            tlPanelBody.PerformLayout();
            tlPanelLocationInfo.ResumeLayout(false);
            tlPanelLocationInfo.PerformLayout();
            panelAdditionalInformation.ResumeLayout(false);
            panelAdditionalInformation.PerformLayout();
            panelSICCode.ResumeLayout(false);
            panelSICCode.PerformLayout();
            panelContactInfo.ResumeLayout(false);
            panelContactInfo.PerformLayout();
            TC_ContactInfo.ResumeLayout(false);
            TP_Inspection.ResumeLayout(false);
            panelInspection.ResumeLayout(false);
            panelInspection.PerformLayout();
            panelInspectionContact.ResumeLayout(false);
            panelInspectionContact.PerformLayout();
            TP_Accounting.ResumeLayout(false);
            panelAccounting.ResumeLayout(false);
            panelAccounting.PerformLayout();
            panel1.ResumeLayout(false);
            panelAccountingContact.ResumeLayout(false);
            panelAccountingContact.PerformLayout();
            TP_ClaimsInfo.ResumeLayout(false);
            panelClaimsInfo.ResumeLayout(false);
            panelClaimsInfo.PerformLayout();
            panelClaimsInfoContact.ResumeLayout(false);
            panelClaimsInfoContact.PerformLayout();
            panelMAContainer.ResumeLayout(false);
            panelMAContainer.PerformLayout();
            panelClientInfoHeader.ResumeLayout(false);
            panelClientInfoHeader.PerformLayout();
            GBTransaction.ResumeLayout(false);
            GBTransaction.PerformLayout();
            panelClientName.ResumeLayout(false);
            panelClientName.PerformLayout();
            panel15.ResumeLayout(false);
            panel16.ResumeLayout(false);
            panel16.PerformLayout();
            cMSContactInfo.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
}
