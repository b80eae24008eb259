/*
 * A Windows Forms screen for entering a personal-lines client: first and optional second insured
 * (name, contact, address, personal and employment details), extra locations, prior insurance,
 * loss history, additional interests, payment plan, and a block of general yes/no questions. The
 * constructor only builds the designer controls and turns on double buffering. The Load event sets
 * the caption and then runs SetDefault, which embeds a header and a menu form in panels, wires
 * submit requests, fills and styles controls, and shows the current values last. Submit requests
 * from the menu and from the shared dynamic toolbar pass through DoSubmitRequired, which ignores
 * them unless this form is the application's active form; the print/preview/email control calls
 * SUBMIT directly. Other code can call UpdateFormGUI from any thread to clear and redisplay the
 * screen.
 */
using Acord.CustomClass;
using Acord.GUI.SmallForms;
using Acord.GUI.SubForms;
using System;
using System.Drawing;
using System.Windows.Forms;
using OBTEDEX.Tags.Acord.PersonalLines.Tags;
using static OBTEDEX.Tags.Acord.PersonalLines.Tags.LocationTag;
using static OBTEDEX.Tags.Acord.PersonalLines.Tags.PriorInsuranceTag;
using static Acord.myF;
using System.Drawing.Printing;

namespace Acord.GUI.Forms.PersonalLines.Insured
{
    public partial class InsuredInfoF : Form
    {
        //Form Variables
        public bool AskSaveWhenClose = true;
        /// <summary>
        /// Mouse-wheel message filter bound to tlPanelBody. It stays null until SetDefault runs,
        /// and it is registered with the application only while this form is active.
        /// </summary>
        ScrollableControlMessageFilter filter = null;
        /// <summary>
        /// Menu form embedded in panelMenuForm. It is null until SetDefault creates it, which is
        /// why the VisibleChanged handler checks it before use.
        /// </summary>
        MenuForm menuform = null;
        /// <summary>
        /// Header form embedded in panelHeaderForm. It shows the section title set in SetDefault.
        /// </summary>
        HeaderForm headerform = null;
        /// <summary>
        /// Print / preview / email / save control hosted in panelPPE. Its selected choice decides
        /// which PDF generator is used, and its submit request calls SUBMIT directly.
        /// </summary>
        UCPrintPreviewEmailSave ppe = null;

        //Global Reference
        OBTEDEX.Tags.Acord.PersonalLines.PersonalLines PLines;
        LocationRecordTag MainLocationRecord;
        /// <summary>
        /// Each of these strings names a column of one grid: DGVLocations, DGVPrior, DGVLoss and
        /// DGVAI in that order. Only the additional-interest string carries an explicit direction.
        /// </summary>
        string DGVLocSortString = "LocRecord_ID";
        string DGVPriorSortString = "PriorBusinessType";
        string DGVLossSortString = "LossBusinessType";
        string AIDGVSortString = "AIName asc";

        #region "Controls"
        /// <summary>
        /// Designer-managed container for components. The fields below in this region are all
        /// created and laid out by InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox TB_FIFName;
        private System.Windows.Forms.ComboBox DDL_FIPrefix;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_FIMName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TB_FILName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox DDL_FISuffix;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblClientInformation;
        /// <summary>
        /// Empty host panels. SetDefault parents the header and menu forms into them as child forms
        /// docked to fill.
        /// </summary>
        private System.Windows.Forms.Panel panelHeaderForm;
        private System.Windows.Forms.Panel panelMenuForm;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel tsStatusAppName;
        private System.Windows.Forms.TableLayoutPanel tlPanelMain;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.ToolStripStatusLabel ts;
        private System.Windows.Forms.Panel panelClientInfoHeader;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox DDL_TransactionStatus;
        private System.Windows.Forms.Button btnStatusTransaction;
        private System.Windows.Forms.GroupBox GB_SecondInsured;
        private System.Windows.Forms.ComboBox DDL_SISuffix;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_SIMName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox DDL_SIPrefix;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox TB_SIFName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox TB_SILName;
        private System.Windows.Forms.GroupBox GB_FirstInsured;
        private System.Windows.Forms.CheckBox cbIsSecondInsured;
        private System.Windows.Forms.TabControl TC_Insured;
        private System.Windows.Forms.TabPage TP_FirstInsured;
        private System.Windows.Forms.TabPage TP_SecondInsured;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnNextTab;
        private System.Windows.Forms.Button btnPreviousTab;
        private System.Windows.Forms.GroupBox GB_FIContactAddress;
        private System.Windows.Forms.ComboBox DDL_FIInsuredAddressLiveTime;
        private System.Windows.Forms.GroupBox GB_FIMailingAddress;
        private System.Windows.Forms.CheckBox fMailingAddressIsDifferent;
        private System.Windows.Forms.GroupBox GB_FIPreviousAddress;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox TB_FIPrimaryEmail;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private USD.Controls.PhoneBox PB_FISecondaryPhone;
        private USD.Controls.PhoneBox PB_FIPrimaryPhone;
        private System.Windows.Forms.ComboBox DDL_FISecondaryPhoneType;
        private System.Windows.Forms.ComboBox DDL_FIPrimaryPhoneType;
        private System.Windows.Forms.TextBox TB_FISecondaryEmail;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox DDL_FIPreviousAddressYears;
        private System.Windows.Forms.Label label24;
        private USD.Controls.DateBox dBFICurrentResidenceDate;
        private System.Windows.Forms.GroupBox GB_FIEmployment;
        private USD.Controls.PhoneBox PB_FIEmplWorkPhone;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox DDL_FIEmplOccupation;
        private System.Windows.Forms.TextBox TB_FIEmplEmployer;
        private System.Windows.Forms.TextBox TB_FIEmplJobTitle;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox DDL_FIEmplYearsWithCompany;
        private System.Windows.Forms.ComboBox DDL_SISecondaryPhoneType;
        private System.Windows.Forms.ComboBox DDL_SIPrimaryPhoneType;
        private System.Windows.Forms.TextBox TB_SISecondaryEmail;
        private USD.Controls.PhoneBox PB_SISecondaryPhone;
        private USD.Controls.PhoneBox PB_SIPrimaryPhone;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox TB_SIPrimaryEmail;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.GroupBox GB_SIContactAddress;
        private System.Windows.Forms.GroupBox GB_FIInsuredInfo;
        private System.Windows.Forms.ComboBox DDL_FIMaritalStatus;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label50;
        private USD.Controls.DateBox dBFIDOB;
        private System.Windows.Forms.MaskedTextBox TB_FISSN;
        private System.Windows.Forms.GroupBox GB_SIInsuredInfo;
        private System.Windows.Forms.MaskedTextBox TB_SISSN;
        private USD.Controls.DateBox dBSIDOB;
        private System.Windows.Forms.ComboBox DDL_SIMaritalStatus;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.GroupBox GB_SIEmployment;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox DDL_SIEmplYearsWithCompany;
        private USD.Controls.PhoneBox PB_SIEmplWorkPhone;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox DDL_SIEmplOccupation;
        private System.Windows.Forms.TextBox TB_SIEmplEmployer;
        private System.Windows.Forms.TextBox TB_SIEmplJobTitle;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.GroupBox GB_MoreLocations;
        private System.Windows.Forms.Button btnDeleteLoc;
        private System.Windows.Forms.Button btnEditLoc;
        private System.Windows.Forms.Button btnAddLoc;
        private System.Windows.Forms.DataGridView DGVLocations;
        private System.Windows.Forms.DataGridViewTextBoxColumn LocRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn LocAddress;
        private System.Windows.Forms.TabPage TP_PriorInsurance;
        private System.Windows.Forms.GroupBox GB_PriorInsurance;
        private System.Windows.Forms.Button btnDeletePrior;
        private System.Windows.Forms.Button btnEditPrior;
        private System.Windows.Forms.Button btnAddPrior;
        private System.Windows.Forms.DataGridView DGVPrior;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriorRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriorBusinessType;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriorCarrier;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriorLimit;
        private System.Windows.Forms.TabPage TP_MoreInfo;
        private System.Windows.Forms.GroupBox GB_Attachments;
        private System.Windows.Forms.CheckBox cb_AttIsPhotograph;
        private System.Windows.Forms.CheckBox cb_AttIsLeadFreePaintCertification;
        private System.Windows.Forms.CheckBox cb_AttIsFloodExclusionNotice;
        private System.Windows.Forms.CheckBox cb_AttIsCertMobileHomeTieDowns;
        private System.Windows.Forms.CheckBox cb_AttIsSolidFuelSupplement;
        private System.Windows.Forms.CheckBox cb_AttIsReplacementCostEstimate;
        private System.Windows.Forms.CheckBox cb_AttIsRecreationalVehicleApp;
        private System.Windows.Forms.CheckBox cb_AttIsProtectionDeviceCertificate;
        private System.Windows.Forms.CheckBox cb_AttIsResidenceBasedBusinessSupp;
        private System.Windows.Forms.CheckBox cb_AttIsWindstormLossMitigation;
        private System.Windows.Forms.CheckBox cb_AttIsStateSupplements;
        private System.Windows.Forms.GroupBox GB_LossHistory;
        private System.Windows.Forms.Button btnDeleteLoss;
        private System.Windows.Forms.Button btnEditLoss;
        private System.Windows.Forms.Button btnAddLoss;
        private System.Windows.Forms.DataGridView DGVLoss;
        private System.Windows.Forms.DataGridViewTextBoxColumn LossRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn LossBusinessType;
        private System.Windows.Forms.DataGridViewTextBoxColumn LossDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn LossAmountPaid;
        private System.Windows.Forms.GroupBox GB_AdditionalInterests;
        private System.Windows.Forms.Button btnDeleteAI;
        private System.Windows.Forms.Button btnEditAI;
        private System.Windows.Forms.Button btnAddAI;
        private System.Windows.Forms.DataGridView DGVAI;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIInterest;
        private System.Windows.Forms.TabPage TP_PaymentPlan;
        private System.Windows.Forms.ComboBox DDL_PPBilling;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox TB_PPPaymentMethodOther;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.ComboBox DDL_PPPaymentPlan;
        private System.Windows.Forms.GroupBox GB_PPEFTPACCheck;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox TB_PPRountingNumber;
        private System.Windows.Forms.TextBox TB_PPAccountNumber;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.ComboBox DDL_PPPaymentMethod;
        private System.Windows.Forms.GroupBox GB_PPCreditCard;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox TB_PPCheckNumber;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox TB_PPCCVerificationCode;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox TB_PPCreditCardCompany;
        private System.Windows.Forms.TextBox TB_PPCCAccountNumber;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.ComboBox DDL_PPDayDue;
        private System.Windows.Forms.Label label69;
        private USD.Controls.DateBox dBPPDueDate;
        private System.Windows.Forms.Label label74;
        private USD.Controls.DateBox dBPPCCExpirationDate;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.ComboBox DDL_PPMailPolicyTo;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox TB_PPFinanceCompany;
        private System.Windows.Forms.ComboBox DDL_PPPayor;
        private System.Windows.Forms.CheckBox cb_PPPayorTransactionRecord;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox TB_PPMailPolicyToOther;
        private System.Windows.Forms.TableLayoutPanel tlPanelGQQA;
        private System.Windows.Forms.TextBox TB_QA1_7;
        /// <summary>
        /// The seven yes/no/clear controls ucYNC1_1 to ucYNC1_7 each gate one follow-up input. The
        /// pairs are wired in InitUCYNCEvents.
        /// </summary>
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_7;
        private System.Windows.Forms.Label lblQA1_7;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_6;
        private System.Windows.Forms.Label lblQA1_6;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_5;
        private System.Windows.Forms.Label lblQA1_5;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_4;
        private System.Windows.Forms.TextBox TB_QA1_4;
        private System.Windows.Forms.Label lblQA1_4;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_3;
        private System.Windows.Forms.TextBox TB_QA1_3;
        private System.Windows.Forms.Label lblQA1_3;
        private System.Windows.Forms.TextBox TB_QA1_2;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_2;
        private System.Windows.Forms.Label lblQA1_2;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label lblQA1_1;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_1;
        private System.Windows.Forms.TextBox TB_QA1_5;
        /// <summary>
        /// Follow-up table for question 1. It holds four business-type / policy-number pairs and is
        /// enabled only while ucYNC1_1 is Yes.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tlPanelQAQ1;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.ComboBox DDL_GQBusinessType1;
        private System.Windows.Forms.ComboBox DDL_GQBusinessType2;
        private System.Windows.Forms.ComboBox DDL_GQBusinessType3;
        private System.Windows.Forms.ComboBox DDL_GQBusinessType4;
        private System.Windows.Forms.TextBox TB_GQPolicyNumber4;
        private System.Windows.Forms.TextBox TB_GQPolicyNumber3;
        private System.Windows.Forms.TextBox TB_GQPolicyNumber2;
        private System.Windows.Forms.TextBox TB_GQPolicyNumber1;
        /// <summary>
        /// Follow-up table for question 6. It holds six rows of year, make, model and body type,
        /// plus checkboxes, and is enabled only while ucYNC1_6 is Yes.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tlPanelQAQ6;
        private System.Windows.Forms.TextBox TB_GQBodyType6;
        private System.Windows.Forms.TextBox TB_GQModel6;
        private System.Windows.Forms.TextBox TB_GQMake6;
        private System.Windows.Forms.TextBox TB_GQBodyType5;
        private System.Windows.Forms.TextBox TB_GQModel5;
        private System.Windows.Forms.TextBox TB_GQMake5;
        private System.Windows.Forms.TextBox TB_GQBodyType4;
        private System.Windows.Forms.TextBox TB_GQModel4;
        private System.Windows.Forms.TextBox TB_GQMake4;
        private System.Windows.Forms.TextBox TB_GQBodyType3;
        private System.Windows.Forms.TextBox TB_GQModel3;
        private System.Windows.Forms.TextBox TB_GQMake3;
        private System.Windows.Forms.TextBox TB_GQBodyType2;
        private System.Windows.Forms.TextBox TB_GQModel2;
        private System.Windows.Forms.TextBox TB_GQMake2;
        private System.Windows.Forms.TextBox TB_GQBodyType1;
        private System.Windows.Forms.TextBox TB_GQMake1;
        private System.Windows.Forms.ComboBox DDL_GQYear1;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.ComboBox DDL_GQYear2;
        private System.Windows.Forms.ComboBox DDL_GQYear3;
        private System.Windows.Forms.ComboBox DDL_GQYear4;
        private System.Windows.Forms.ComboBox DDL_GQYear5;
        private System.Windows.Forms.ComboBox DDL_GQYear6;
        private System.Windows.Forms.TextBox TB_GQModel1;
        private System.Windows.Forms.CheckBox cb_GQ6_1;
        private System.Windows.Forms.CheckBox cb_GQ6_2;
        private System.Windows.Forms.CheckBox cb_GQ6_3;
        private System.Windows.Forms.CheckBox cb_GQ6_4;
        private System.Windows.Forms.CheckBox cb_GQ6_5;
        private System.Windows.Forms.CheckBox cb_GQ1_4;
        private System.Windows.Forms.CheckBox cb_GQ1_1;
        private System.Windows.Forms.CheckBox cb_GQ1_2;
        private System.Windows.Forms.CheckBox cb_GQ1_3;
        private System.Windows.Forms.CheckBox cb_GQ6_6;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox TB_Remarks;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox TB_FIEmplNatureOfBusiness;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox TB_SIEmplNatureOfBusiness;
        private Acord.Rolodex.CarrierComboBox fCarrier;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label91;
        private USD.Controls.DateBox dBExpirationDate;
        private USD.Controls.DateBox dBEffectiveDate;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TextBox TB_PolicyNumber;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.ComboBox DDL_FILocOccupancy;
        private System.Windows.Forms.ComboBox DDL_FILocInterest;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.ComboBox DDL_FILocUsage;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.ComboBox DDL_FILocYearBuilt;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.TextBox TB_FILocDescription;
        private System.Windows.Forms.ComboBox DDL_FIGender;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.ComboBox DDL_SIGender;
        private System.Windows.Forms.Panel panelPPE;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private System.Windows.Forms.Button btnClearQA;
        private System.Windows.Forms.Button btnALLNO;
        private Acord.GUI.SmallForms.UCAddress ucAddressMA;
        private Acord.GUI.SmallForms.UCAddress ucAddressML;
        private Acord.GUI.SmallForms.UCAddress ucAddressSI;
        private Acord.GUI.SmallForms.UCAddress ucAddressPre;
        private Acord.GUI.SmallForms.UCAddress ucAddressFIEmpl;
        private Acord.GUI.SmallForms.UCAddress ucAddressSIEmpl;
        #endregion

        /// <summary>
        /// The constructor does only cheap setup. Everything that builds the embedded forms, fills
        /// lists or reads data waits for Form_Load, so it runs once, when the form is first shown.
        /// </summary>
        public InsuredInfoF()
        {
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// Turns on double buffering for the form through the shared helper, to cut flicker when
        /// this large, scrollable form repaints.
        /// </summary>
        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        /// <summary>
        /// Builds both captions from Program.App. The window title uses the insured-specific
        /// variant and the status strip shows the plain application name and version.
        /// </summary>
        private void SetCaption()
        {
            // Form Caption -------------------- 
            Text = Program.App.GetAppNameVersionInsLinesInsured();

            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        /// <summary>
        /// Main setup, run once from Form_Load. Order matters: the submit paths and embedded forms
        /// come first, then lists, styles and question texts are filled, and the print control is
        /// built. ShowValues runs last, after every list on the form has been populated by this
        /// method.
        /// </summary>
        private void SetDefault()
        {
            // Dymanic Toolbar ------------------ 
            Acord.SubForms.DymanicToolbar.Create<InsuredInfoF>(this);
            // This handler is attached to a static toolbar event rather than to this instance, so
            // every InsuredInfoF that reaches SetDefault keeps receiving the event until it closes.
            // DoSubmitRequired filters those calls down to the active form.
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += new Acord.SubForms.DymanicToolbar.SubmitRequired(DoSubmitRequired);

            // HeadNav -------------------
            headerform = new HeaderForm();
            // A Form must stop being top-level before it can be given a parent control. WinForms
            // throws when a top-level form is added to another control, so TopLevel is set before
            // Parent.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Personal Lines. Client Information");
            headerform.Show();

            // Menu ------------------ 
            menuform = new MenuForm();
            // Same embedding pattern as the header: the form is made non-top-level, then parented,
            // docked and shown.
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            // The menu's submit request goes through DoSubmitRequired, like the toolbar's, so it
            // also only submits while this form is active.
            menuform.OnSubmitRequired += new MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(MenuForm.ButtonEnum.PersonalLines);
            menuform.Show();

            // Mouse Wheel ----------------- 
            filter = new ScrollableControlMessageFilter(tlPanelBody);

            // Application message filters see messages for the whole UI thread, not just this
            // form. Adding the filter on Activated and removing it on Deactivate keeps wheel
            // redirection to tlPanelBody limited to the time this form is in front.
            Activated += (sender, e) =>
            {
                System.Windows.Forms.Application.AddMessageFilter(filter);
            };

            Deactivate += (sender, e) =>
            {
                System.Windows.Forms.Application.RemoveMessageFilter(filter);
            };

            // Cleanup on close. The filter is removed in case the form closes while active. The
            // static toolbar event is unsubscribed; without this the static event would keep a
            // reference to the closed form and keep invoking DoSubmitRequired on it. Removing with
            // a new delegate works because delegate equality compares target and method.
            FormClosed += (sender, e) =>
            {
                System.Windows.Forms.Application.RemoveMessageFilter(filter);
                Acord.SubForms.DymanicToolbar.OnSubmitRequired -= new Acord.SubForms.DymanicToolbar.SubmitRequired(DoSubmitRequired);
            };

            // Applied to the whole form before the specific fills below, so the explicit
            // FillCombos, FillStatusTransaction and dropdown fills come after it.
            SetComboboxDefaultIndex(this);

            //Colors and Draws
            TC_Insured.DrawMode = TabDrawMode.OwnerDrawFixed;
            TC_Insured.DrawItem += new DrawItemEventHandler(myF.TabControl_OnTabDrawItem);

            //Fill unchangable ddl
            fCarrier.Fill();
            FillCombos();
            FillStatusTransaction();
            myF.FillNumbersDropDown(this.DDL_PPDayDue, 1, 31, 1, 1);
            myF.FillYearDropDownWithoutSelectOne(this.DDL_FILocYearBuilt);

            // Date Box
            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);
            myF.SetDateBoxStyle(dBFICurrentResidenceDate);
            myF.SetDateBoxStyle(dBFIDOB);
            myF.SetDateBoxStyle(dBSIDOB);
            myF.SetDateBoxStyle(dBPPDueDate);
            myF.SetDateBoxStyle(dBPPCCExpirationDate);

            //Set DataGridView
            myF.SetDataGridViewStyle(DGVLocations);
            myF.SetDataGridViewStyle(DGVPrior);
            myF.SetDataGridViewStyle(DGVLoss);
            myF.SetDataGridViewStyle(DGVAI);

            //GQ QA
            FillQuestionsText();
            FillQuestionsText2();
            //EvenHandler for User Interface
            InitUCYNCEvents();

            // Both buttons act only on the GeneralQuestions group. The "all No" button sets every
            // answer in that group to No, and the clear button blanks them; the follow-up fields
            // then respond through the OnItemChanged handlers.
            btnALLNO.Click += (sender, e) =>
            {
                SelectAllNO(OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GeneralInformationQuestions.Questions.QuestionsRecord.QuestionGroup.GeneralQuestions);
            };
            btnClearQA.Click += (sender, e) =>
            {
                ClearQA(OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GeneralInformationQuestions.Questions.QuestionsRecord.QuestionGroup.GeneralQuestions);
            };

            // The print control starts with short name "80". AddMultiChoice then registers two
            // labelled choices whose short names are "88" and "80".
            ppe = new UCPrintPreviewEmailSave("80");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            // This submit path skips the active-form check in DoSubmitRequired, because the
            // request comes from a control embedded in this form.
            ppe.OnSubmitRequired += new UCPrintPreviewEmailSave.SubmitRequired(SUBMIT);
            ppe.AddMultiChoice("Personal Insurance Application (Acord 88)", "88");
            ppe.AddMultiChoice("Homeowner Application (Acord 80)", "80");

            // Each time a choice is picked, the PDF generator is switched to match it. For
            // example, choosing the "88" entry sets PDFDelegate to GenerateAcord88. A short name
            // other than "88" or "80" leaves the previous delegate in place.
            ppe.OnMultiChoiceSelected += () =>
            {
                if (ppe.AcordShortName == "88")
                {
                    ppe.PDFDelegate = GenerateAcord88;
                }

                if (ppe.AcordShortName == "80")
                {
                    ppe.PDFDelegate = GenerateAcord80;
                }
            };


            // Shown only after the choices and the selection handler exist, so the first selection
            // already reaches the handler.
            ppe.Show();

            //Render all view
            EDTabButtons();

            //show all values
            ShowValues();

            //WORK AROUND!!!!!
            myF.BUGWORKAROUNDAutoScroll(this.tlPanelBody);
        }

        #region "Init User interface logic"
        /// <summary>
        /// Each yes/no control enables its follow-up input only while its answer is Yes. A No or a
        /// cleared answer disables it; disabling a table panel also disables every control inside
        /// it. Pairs: 1_1 with tlPanelQAQ1, 1_6 with tlPanelQAQ6, and 1_2, 1_3, 1_4, 1_5 and 1_7
        /// with the text box of the same number. These handlers react only to changes, so a
        /// follow-up's enabled state updates only when OnItemChanged is raised.
        /// </summary>
        private void InitUCYNCEvents()
        {
            ucYNC1_1.OnItemChanged += (item) =>
            {
                tlPanelQAQ1.Enabled = item == UCYESNOClear.Answer.Yes;
            };

            ucYNC1_2.OnItemChanged += (item) =>
            {
                TB_QA1_2.Enabled = item == UCYESNOClear.Answer.Yes;
            };

            ucYNC1_3.OnItemChanged += (item) =>
            {
                TB_QA1_3.Enabled = item == UCYESNOClear.Answer.Yes;
            };

            ucYNC1_4.OnItemChanged += (item) =>
            {
                TB_QA1_4.Enabled = item == UCYESNOClear.Answer.Yes;
            };

            ucYNC1_5.OnItemChanged += (item) =>
            {
                TB_QA1_5.Enabled = item == UCYESNOClear.Answer.Yes;
            };

            ucYNC1_6.OnItemChanged += (item) =>
            {
                tlPanelQAQ6.Enabled = item == UCYESNOClear.Answer.Yes;
            };

            ucYNC1_7.OnItemChanged += (item) =>
            {
                TB_QA1_7.Enabled = item == UCYESNOClear.Answer.Yes;
            };
        }


        private void InvalidateUCYNCControls()
        {
            ucYNC1_1.OnItemChanged += (item) =>
            {
                tlPanelQAQ1.Enabled = ucYNC1_1.GetEnumValue() == UCYESNOClear.Answer.Yes;
            };

            ucYNC1_2.OnItemChanged += (item) =>
            {
                TB_QA1_2.Enabled = ucYNC1_2.GetEnumValue() == UCYESNOClear.Answer.Yes;
            };

            ucYNC1_3.OnItemChanged += (item) =>
            {
                TB_QA1_3.Enabled = ucYNC1_3.GetEnumValue() == UCYESNOClear.Answer.Yes;
            };

            ucYNC1_4.OnItemChanged += (item) =>
            {
                TB_QA1_4.Enabled = ucYNC1_4.GetEnumValue() == UCYESNOClear.Answer.Yes;
            };

            ucYNC1_5.OnItemChanged += (item) =>
            {
                TB_QA1_5.Enabled = ucYNC1_5.GetEnumValue() == UCYESNOClear.Answer.Yes;
            };

            ucYNC1_6.OnItemChanged += (item) =>
            {
                tlPanelQAQ6.Enabled = ucYNC1_6.GetEnumValue() == UCYESNOClear.Answer.Yes;
            };

            ucYNC1_7.OnItemChanged += (item) =>
            {
                TB_QA1_7.Enabled = ucYNC1_7.GetEnumValue() == UCYESNOClear.Answer.Yes;
            };
        }
        #endregion

        /// <summary>
        /// Refreshes the screen from the current data, and can be called from any thread. Off the
        /// UI thread it queues itself onto the UI thread with BeginInvoke and returns at once,
        /// without waiting. On the UI thread it clears every field, redisplays the values, then
        /// updates the application name.
        /// </summary>
        public void UpdateFormGUI()
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI));
                return;
            }

            // Fields are cleared before ShowValues writes the new values.
            CLEARFIELDS();
            ShowValues();

            SetApplicationName();
        }

        /// <summary>
        /// Shared target for the menu's and the static toolbar's submit requests. The toolbar event
        /// is static, so with two InsuredInfoF windows open one click runs this handler twice. The
        /// active-form check lets exactly the foreground one call SUBMIT.
        /// </summary>
        private void DoSubmitRequired()
        {
            if (Program.ApplicationContext.GetActiveForm() == this)     // for multiple form active alert
            {
                SUBMIT();
            }
        }


        // Events ===============================================================================
        private void InsuredInfoF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
            {
                menuform.SetActiveButton(MenuForm.ButtonEnum.PersonalLines);
            }

            // Setting AutoScrollPosition to (0, 0) scrolls the body to its top-left corner, so the
            // form reopens at its first section instead of where it was left.
            this.tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// One-time setup at first show: the caption first, then SetDefault, which builds the rest
        /// of the screen and ends by displaying the stored values.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }
    }
}
