/*
 * Builds and runs the Umbrella Application data-entry form: a window of coverage,
 * underlying-policy and general-question tabs, with header, menu and print/preview/email/save
 * controls placed inside it. The constructor only lays out the designer controls and
 * double-buffers the form. SetDefault then does the main setup in a fixed order: it wires submit
 * events, places the child forms in their panels, installs the mouse-wheel filter, styles the tabs
 * and date boxes, fills every list, and hooks the yes/no answers to their detail fields.
 * ShowValues runs last, after all the fills, and the filter field is shared by the activation and
 * close handlers.
 */
#region USING DIRECTIVES

using System;
using System.IO;
using System.Resources;
using System.Windows.Forms;

using Acord.CustomClass;
using Acord.GUI.SmallForms;
using Acord.GUI.SubForms;
using Acord.PDF;
using Acord.Rolodex;
using Acord.SubForms;

using OBTEDEX.Collections;
using USD.Controls;
using OBTEDEX.Tags;

using UmbrellaQA = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.UmbrellaQuestions.UmbrellaQA;
using QuestionsRecord = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.GeneralQuestions.Questions.QuestionsRecord;

#endregion

namespace Acord.GUI.Forms.PersonalLines.Coverages.Umbrella
{
    public partial class UmbrellaF : Form
    {
        #region File-level Declarations

        private Acord.GUI.SubForms.MenuForm menuform;
        private Acord.GUI.SubForms.HeaderForm headerform;

        /// <summary>
        /// Public flag that starts as true; outside code can read or change it.
        /// </summary>
        public bool AskSaveWhenClose = true;

        /// <summary>
        /// One filter instance shared by the Activated, Deactivate and FormClosed handlers in
        /// SetDefault, so the same object is added and removed each time.
        /// </summary>
        ScrollableControlMessageFilter filter;

        //Question 1-1
        int[] iItems_ID;
        int QA1_1_1_iItem_ID;
        int QA1_1_2_iItem_ID;


        //Question 1-2
        int QA1_2_1_iItem_ID;
        int QA1_2_2_iItem_ID;




        //Question 1-4
        int QA1_4_1_iItem_ID;
        int QA1_4_2_iItem_ID;
        int QA1_4_3_iItem_ID;
        int QA1_4_4_iItem_ID;

        //Question 1-2 Copy From
        UmbrellaQA.Q12DataTag Q12DataTag1;
        UmbrellaQA.Q12DataTag Q12DataTag2;

        /// <summary>
        /// Created in SetDefault and placed in panelPPE; its submit request goes to SUBMIT, not to
        /// DoSubmitRequired.
        /// </summary>
        private UCPrintPreviewEmailSave ppe;

        #endregion

        #region Designer Fields

        /// <summary>
        /// Controls created by InitializeComponent; SetDefault later changes the parent, draw mode
        /// or style of several of them, such as the two tab controls and all fourteen date boxes.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel tsStatusAppName;
        private TableLayoutPanel tlPanelMain;
        private TableLayoutPanel tlPanelBody;
        private Panel panelPrevNext;
        private Button btnNextTab;
        private Button btnPreviousTab;
        private Panel panelHeaderForm;
        private Panel panelMenuForm;
        private Panel panelBuildersRiskHeader;
        private Label lblPropertyCoverage;
        private TextBox TB_PolicyNumber;
        private Panel panel2;
        private Label label7;
        private Label label10;
        private Label label9;
        private Label label12;
        private Label label1;
        private CarrierComboBox fCarrier;
        private DateBox dBExpirationDate;
        private DateBox dBEffectiveDate;
        private Panel panelTC;
        private TabControl TC_Coverages;
        private TabPage TP_Coverages;
        private TabPage TP_GeneralInformation;
        private TableLayoutPanel tlPanelGeneralQA;
        private Label label123;
        private Label lblQA1_1;
        private UCYESNOClear ucYNC1_2;
        private Label lblQA1_2;
        private UCYESNOClear ucYNC1_1;
        private UCYESNOClear ucYNC1_3;
        private Label lblQA1_3;
        private TableLayoutPanel tlPanelQAQ1_3;
        private TextBox TB_QA1_3_Breed3;
        private TextBox TB_QA1_3_Breed2;
        private Label label132;
        private Label label133;
        private TextBox TB_QA1_3_Breed1;
        private CheckBox cb_QA1_3_1;
        private CheckBox cb_QA1_3_2;
        private CheckBox cb_QA1_3_3;
        private Label label134;
        private CheckBox cb_QA1_3_BiteHistory1;
        private CheckBox cb_QA1_3_BiteHistory2;
        private CheckBox cb_QA1_3_BiteHistory3;
        private TextBox TB_QA1_3_AnimalType1;
        private TextBox TB_QA1_3_AnimalType2;
        private TextBox TB_QA1_3_AnimalType3;
        private Label lblQA1_5;
        private UCYESNOClear ucYNC1_5;
        private TextBox TB_QA1_6;
        private UCYESNOClear ucYNC1_6;
        private Label lblQA1_6;
        private Label lblQA1_8;
        private UCYESNOClear ucYNC1_7;
        private TextBox TB_QA1_7;
        private Label lblQA1_7;
        private UCYESNOClear ucYNC1_8;
        private UCYESNOClear ucYNC1_10;
        private Label lblQA1_10;
        private Label lblQA1_13;
        private UCYESNOClear ucYNC1_13;
        private TextBox TB_GeneralRemarks;
        private GroupBox GB_BasicCoverages;
        private TableLayoutPanel tlPanelOptionalCoverages;
        private Label label118;
        private Label label119;
        private CheckBox cb_C_UIML;
        private CheckBox cb_C_UML;
        private CurrencyBox CB_C_UMLimit;
        private CurrencyBox CB_C_UIMLimit;
        private CurrencyBox CB_C_Other1Limit;
        private CurrencyBox CB_C_Other2Limit;
        private TableLayoutPanel tlPanelPremiums;
        private CheckBox cb_C_BasicP;
        private CheckBox cb_C_ResidencesP;
        private CurrencyBox CB_C_BasicPremium;
        private Label label140;
        private CurrencyBox CB_C_ResidencesPremium;
        private CurrencyBox CB_C_AutomobilesPremium;
        private CurrencyBox CB_C_RecreationalVehiclesPremium;
        private CurrencyBox CB_C_UMPremium;
        private CurrencyBox CB_C_UIMPremium;
        private CurrencyBox CB_C_WatercraftPremium;
        private CheckBox cb_C_AutomobilesP;
        private CheckBox cb_C_RecreationalVehiclesP;
        private CheckBox cb_C_UMP;
        private CheckBox cb_C_UIMP;
        private CheckBox cb_C_WatercraftP;
        private TabPage TP_GeneralRemarks;
        private Label label143;
        private CurrencyBox CB_C_Retention;
        private CurrencyBox CB_C_PolicyAmount;
        private Label label3;
        private Label label2;
        private TextBox TB_C_Other1L;
        private TextBox TB_C_Other2L;
        private Label label4;
        private Label lblTotalPremium;
        private TabPage TP_PolicyCollection;
        private Label label5;
        private GroupBox GB_AutoPolicy;
        private Label label16;
        private Label label15;
        private Label label14;
        private ComboBox DDL_AutoSUM;
        private ComboBox DDL_AutoPD;
        private ComboBox DDL_AutoLiability;
        private DateBox dBAutoExpirationDate;
        private DateBox dBAutoEffectiveDate;
        private CarrierComboBox fAutoCarrier;
        private Label label6;
        private Label label8;
        private Label label11;
        private Label label13;
        private TextBox TB_AutoPolicyNumber;
        private TabControl TC_Policy;
        private TabPage TP_AutoPolicy;
        private CheckBox cb_AutoPolicy;
        private TabPage TP_PolicySelection;
        private CheckBox cb_HomePolicy;
        private TabPage TP_HomePolicy;
        private GroupBox GB_HomePolicy;
        private Label label19;
        private ComboBox DDL_HomeLiability;
        private DateBox dBHomeExpirationDate;
        private DateBox dBHomeEffectiveDate;
        private CarrierComboBox fHomeCarrier;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private TextBox TB_HomePolicyNumber;
        private CheckBox cb_DwellingFire;
        private TabPage TP_DwellingFire;
        private GroupBox GB_DwellingFire;
        private Label label17;
        private ComboBox DDL_DwellingFireLiability;
        private DateBox dBDwellingFireExpirationDate;
        private DateBox dBDwellingFireEffectiveDate;
        private CarrierComboBox fDwellingFireCarrier;
        private Label label18;
        private Label label24;
        private Label label25;
        private Label label26;
        private TextBox TB_DwellingFirePolicyNumber;
        private CheckBox cb_Watercraft;
        private TabPage TP_Watercraft;
        private GroupBox GB_Watercraft;
        private Label label28;
        private Label label29;
        private ComboBox DDL_WatercraftBoaters;
        private ComboBox DDL_WatercraftLiability;
        private DateBox dBWatercraftExpirationDate;
        private DateBox dBWatercraftEffectiveDate;
        private CarrierComboBox fWatercraftCarrier;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private TextBox TB_WatercraftPolicyNumber;
        private CheckBox cb_RecreationalVehicles;
        private TabPage TP_RecreationalVehicles;
        private GroupBox GB_RecreationalVehicles;
        private Label label27;
        private Label label34;
        private Label label35;
        private ComboBox DDL_RVSUM;
        private ComboBox DDL_RVPD;
        private ComboBox DDL_RVLiability;
        private DateBox dBRVExpirationDate;
        private DateBox dBRVEffectiveDate;
        private CarrierComboBox fRVCarrier;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private TextBox TB_RVPolicyNumber;
        private CheckBox cb_EmployersLiability;
        private TabPage TP_EmployersLiability;
        private GroupBox GB_EmployersLiability;
        private Label label40;
        private ComboBox DDL_EmployersLiability;
        private DateBox dBEmployersExpirationDate;
        private DateBox dBEmployersEffectiveDate;
        private CarrierComboBox fEmployersCarrier;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private TextBox TB_EmployersPolicyNumber;
        private Button btnAutoPolicyCopyFrom;
        private Button btnHomePolicyCopyFrom;
        private TableLayoutPanel tlPanelQAQ1_1;
        private Label label46;
        private Label label45;
        private Label label50;
        private Label label49;
        private Label label48;
        private Label label47;
        private CheckBox cb_QA1_1_DivingBoard2;
        private CheckBox cb_QA1_1_Slide1;
        private CheckBox cb_QA1_1_DivingBoard1;
        private CheckBox cb_QA1_1_ApprovedFence2;
        private CheckBox cb_QA1_1_ApprovedFence1;
        private TextBox TB_QA1_1_Description2;
        private TextBox TB_QA1_1_Description1;
        private ComboBox DDL_QA1_1_Pool1;
        private ComboBox DDL_QA1_1_Pool2;
        private CheckBox cb_QA1_1_Slide2;
        private CheckBox cb_QA1_1_1;
        private CheckBox cb_QA1_1_2;
        private DropDownBox DDL_QA1_1_Location1;
        private DropDownBox DDL_QA1_1_Location2;
        private Button btnQA1_1_CopyFrom;
        private TableLayoutPanel tlPanelQAQ1_2;
        private CheckBox cb_QA1_2_1;
        private CheckBox cb_QA1_2_2;
        private DropDownBox DDL_QA1_2_Location1;
        private DropDownBox DDL_QA1_2_Location2;
        private Label label55;
        private Label label56;
        private Button btnQA1_2_Location1;
        private Button btnQA1_2_Location2;
        private UCYESNOClear ucYNC1_4;
        private Label lblQA1_4;
        private Button btnQA1_3_CopyFrom;
        private TableLayoutPanel tlPanelQAQ1_4;
        private CheckBox cb_QA1_4_1;
        private CheckBox cb_QA1_4_2;
        private DropDownBox DDL_QA1_4_Location1;
        private DropDownBox DDL_QA1_4_Location2;
        private Label label51;
        private Label label52;
        private CheckBox cb_QA1_4_4;
        private DropDownBox DDL_QA1_4_Location3;
        private DropDownBox DDL_QA1_4_Location4;
        private CheckBox cb_QA1_4_3;
        private CheckBox cb_QA1_4_SafetyNet1;
        private CheckBox cb_QA1_4_SafetyNet3;
        private CheckBox cb_QA1_4_SafetyNet2;
        private CheckBox cb_QA1_4_SafetyNet4;
        private Button btnQA1_4_CopyFrom;
        private TextBox TB_QA1_5;
        private TextBox TB_QA1_10;
        private TextBox TB_QA1_9;
        private TextBox TB_QA1_13;
        private TextBox TB_QA1_12;
        private TextBox TB_QA1_8;
        private UCYESNOClear ucYNC1_9;
        private Label lblQA1_9;
        private Label lblQA1_11;
        private UCYESNOClear ucYNC1_11;
        private Label lblQA1_12;
        private UCYESNOClear ucYNC1_12;
        private TextBox TB_QA1_11;
        private TabPage TP_WatercraftMain;
        private Label label53;
        private Label label54;
        private ComboBox DDL_AutoSUMPD;
        private Label label57;
        private ComboBox DDL_WatercraftBoatersPD;
        private Label label58;
        private ComboBox DDL_WatercraftPD;
        private Label label59;
        private ComboBox DDL_RVSUMPD;
        private BoxLayoutPanel boxLayoutPanel1;
        private Button btnClearQA;
        private Button btnALLNO;
        private Panel panelPPE;

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first, because Initialize and every later setup step work
        /// on the controls it creates. The constructor stops after double buffering, and SetDefault
        /// is a separate step.
        /// </summary>
        public UmbrellaF()
        {
            InitializeComponent();
            Initialize();
        }

        #endregion

        #region Form Events

        /// <summary>
        /// Passes the whole form to myF.SetDoubleBuffered; this is the only setup done while the
        /// form is being constructed.
        /// </summary>
        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Sets two different texts: the window title comes from GetAppNameVersionInsLinesInsured,
        /// and the status-bar label comes from the shorter GetAppNameVersion.
        /// </summary>
        private void SetCaption()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        /// <summary>
        /// The order matters here: lists are filled and answer handlers attached before ShowValues,
        /// so loaded values meet populated controls and live handlers. The toolbar and the menu
        /// form both send submit requests to DoSubmitRequired, while the PPE control sends them to
        /// SUBMIT.
        /// </summary>
        private void SetDefault()
        {
            DymanicToolbar.Create(this);
            DymanicToolbar.OnSubmitRequired += DoSubmitRequired;

            // A form hosted inside a panel must have TopLevel set to false before it gets a
            // Parent, because WinForms rejects a top-level control as a child. Show is still
            // needed, since a hosted form starts hidden.
            headerform = new HeaderForm();
            headerform.TopLevel = false;
            // Dock Fill makes the header take the panel's full size and resize with it.
            headerform.Parent = (Control)this.panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Umbrella Application");
            headerform.Show();

            // Hosted the same way as the header; it also forwards its submit request and marks the
            // Personal Lines button as active.
            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = (Control)this.panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += new MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(MenuForm.ButtonEnum.PersonalLines);
            menuform.Show();

            //Mouse Wheel Window Scroll
            filter = new ScrollableControlMessageFilter(this.tlPanelBody);
            // The filter is added only while this form is active, so wheel messages go to
            // tlPanelBody only when this window has focus.
            this.Activated += delegate
            {
                System.Windows.Forms.Application.AddMessageFilter(filter);
            };
            // Removed on deactivation so that another window does not get this form's wheel
            // handling while this one is in the background.
            this.Deactivate += delegate
            {
                System.Windows.Forms.Application.RemoveMessageFilter(filter);
            };
            // Also removed on close, because a form can close without a Deactivate first;
            // otherwise the application-wide filter list would keep a closed form.
            this.FormClosed += delegate
            {
                System.Windows.Forms.Application.RemoveMessageFilter(filter);
            };

            //Initialize ComboBox Default Index
            myF.SetComboboxDefaultIndex(this);

            // With OwnerDrawFixed, every tab has the same size and the tab control raises DrawItem
            // for each one, so the handler below is what paints the tab headers.
            this.TC_Coverages.DrawMode = TabDrawMode.OwnerDrawFixed;
            this.TC_Coverages.DrawItem += new DrawItemEventHandler(myF.TabControl_OnTabDrawItem);
            // Moving the control into panelTC and setting TabIndex 0 makes it the first stop in
            // that panel's tab order.
            this.TC_Coverages.Parent = (Control)this.panelTC;
            this.TC_Coverages.TabIndex = 0;

            this.TC_Policy.DrawMode = TabDrawMode.OwnerDrawFixed;
            this.TC_Policy.DrawItem += new DrawItemEventHandler(myF.TabControl_OnTabDrawItem);
            // The policy tab control is set as the child of the TP_PolicyCollection page, so the
            // underlying-policy tabs show within that page and are drawn by the same owner-draw
            // handler.
            this.TC_Policy.Parent = (Control)this.TP_PolicyCollection;
            this.TC_Policy.TabIndex = 0;

            // Fourteen date boxes, which form seven effective/expiration pairs: the umbrella
            // policy itself plus the Auto, Home, Dwelling Fire, Watercraft, RV and Employers
            // policies.
            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);
            myF.SetDateBoxStyle(dBAutoEffectiveDate);
            myF.SetDateBoxStyle(dBAutoExpirationDate);
            myF.SetDateBoxStyle(dBHomeEffectiveDate);
            myF.SetDateBoxStyle(dBHomeExpirationDate);
            myF.SetDateBoxStyle(dBDwellingFireEffectiveDate);
            myF.SetDateBoxStyle(dBDwellingFireExpirationDate);
            myF.SetDateBoxStyle(dBWatercraftEffectiveDate);
            myF.SetDateBoxStyle(dBWatercraftExpirationDate);
            myF.SetDateBoxStyle(dBRVEffectiveDate);
            myF.SetDateBoxStyle(dBRVExpirationDate);
            myF.SetDateBoxStyle(dBEmployersEffectiveDate);
            myF.SetDateBoxStyle(dBEmployersExpirationDate);

            // Seven carrier lists, one for the umbrella policy and one for each of the six
            // underlying policies; the six Fill methods that follow match those same policy
            // groups.
            fCarrier.Fill();
            fAutoCarrier.Fill();
            fHomeCarrier.Fill();
            fDwellingFireCarrier.Fill();
            fWatercraftCarrier.Fill();
            fRVCarrier.Fill();
            fEmployersCarrier.Fill();
            FillAuto();
            FillHome();
            FillDwellingFire();
            FillWatercraft();
            FillRV();
            FillEmployers();

            FillQuestionsText();

            // Attached before ShowValues, so any answer that it sets and that raises OnItemChanged
            // also updates which detail fields are enabled.
            InitUCYNCEvents();

            FillPoolType();

            // Both question buttons act only on the GeneralQuestions group of QuestionsRecord.
            btnALLNO.Click += delegate
            {
                SelectAllNO(QuestionsRecord.QuestionGroup.GeneralQuestions);
            };

            btnClearQA.Click += delegate
            {
                ClearQA(QuestionsRecord.QuestionGroup.GeneralQuestions);
            };

            #region PPE Control

            // The control is built with the name that PDFClass returns for the "83" argument, and
            // the control is placed in panelPPE.
            ppe = new UCPrintPreviewEmailSave(PDFClass.GetAcordMultistateName("83"));
            ppe.Parent = (Control)panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.OnSubmitRequired += new UCPrintPreviewEmailSave.SubmitRequired(SUBMIT);
            ppe.Show();

            #endregion

            // Runs last, so every list, carrier box and answer handler already exists when the
            // stored values are shown.
            ShowValues();
        }

        /// <summary>
        /// Thirteen yes/no controls, each tied to its own detail area by number: questions 1–4
        /// enable whole table panels of rows, and questions 5–13 enable one text box each. Only a
        /// Yes answer enables the area; No or a cleared answer disables it. For example, answering
        /// No on ucYNC1_3 disables tlPanelQAQ1_3, and with it the breed, animal-type and
        /// bite-history fields inside. A disabled control keeps its value, so text entered before a
        /// No stays in the control.
        /// </summary>
        private void InitUCYNCEvents()
        {
            ucYNC1_1.OnItemChanged += delegate(UCYESNOClear.Answer item)
            {
                // Disabling the table panel also disables every child control, such as the pool,
                // fence, slide and location fields of Question 1-1, without clearing them.
                tlPanelQAQ1_1.Enabled = item == UCYESNOClear.Answer.Yes;
            };
            ucYNC1_2.OnItemChanged += delegate(UCYESNOClear.Answer item)
            {
                tlPanelQAQ1_2.Enabled = item == UCYESNOClear.Answer.Yes;
            };
            ucYNC1_3.OnItemChanged += delegate(UCYESNOClear.Answer item)
            {
                tlPanelQAQ1_3.Enabled = item == UCYESNOClear.Answer.Yes;
            };
            ucYNC1_4.OnItemChanged += delegate(UCYESNOClear.Answer item)
            {
                // Covers all four location rows of Question 1-4, including the safety-net
                // checkboxes and the copy-from button.
                tlPanelQAQ1_4.Enabled = item == UCYESNOClear.Answer.Yes;
            };
            ucYNC1_5.OnItemChanged += delegate(UCYESNOClear.Answer item)
            {
                // From here on, each answer controls just one remarks text box with the same
                // question number.
                TB_QA1_5.Enabled = item == UCYESNOClear.Answer.Yes;
            };
            ucYNC1_6.OnItemChanged += delegate(UCYESNOClear.Answer item)
            {
                TB_QA1_6.Enabled = item == UCYESNOClear.Answer.Yes;
            };
            ucYNC1_7.OnItemChanged += delegate(UCYESNOClear.Answer item)
            {
                TB_QA1_7.Enabled = item == UCYESNOClear.Answer.Yes;
            };
            ucYNC1_8.OnItemChanged += delegate(UCYESNOClear.Answer item)
            {
                TB_QA1_8.Enabled = item == UCYESNOClear.Answer.Yes;
            };
            ucYNC1_9.OnItemChanged += delegate(UCYESNOClear.Answer item)
            {
                TB_QA1_9.Enabled = item == UCYESNOClear.Answer.Yes;
            };
            ucYNC1_10.OnItemChanged += delegate(UCYESNOClear.Answer item)
            {
                TB_QA1_10.Enabled = item == UCYESNOClear.Answer.Yes;
            };
            ucYNC1_11.OnItemChanged += delegate(UCYESNOClear.Answer item)
            {
                TB_QA1_11.Enabled = item == UCYESNOClear.Answer.Yes;
            };
            ucYNC1_12.OnItemChanged += delegate(UCYESNOClear.Answer item)
            {
                TB_QA1_12.Enabled = item == UCYESNOClear.Answer.Yes;
            };
            ucYNC1_13.OnItemChanged += delegate(UCYESNOClear.Answer item)
            {
                TB_QA1_13.Enabled = item == UCYESNOClear.Answer.Yes;
            };
        }

        #endregion
    }
}
