/*
 * Edits the finance options of the current application: a finance calculator for three carriers, a
 * page per carrier, drafts, a recourse agreement and an account tab that is hidden for TORLANOR.
 * Form_Load runs SetCaption and then SetDefault. SetDefault embeds the header and menu subforms,
 * hosts the carrier and drafts user controls, fills the combo lists and attaches OnCalculate, then
 * calls ShowValues. ShowValues pushes Program.App.FinanceOptions, held in FO, into the controls.
 * SUBMIT copies the account fields back into FO; it runs on Previous and Next, on a submit request
 * while this form is active, and on a confirmed save at close. UpdateFormGUI rereads FO and
 * redraws from any thread.
 */
using System;
using Acord.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods;

namespace Acord.GUI.Forms.FinanceOptions
{
    public partial class FinanceOptionsF : Form
    {
        #region PROPERTIES
        /// <summary>
        /// Menu subform hosted in panelMenuForm; it stays null until SetDefault runs, which is why
        /// FinanceOptionsF_VisibleChanged checks it before use.
        /// </summary>
        private GUI.SubForms.MenuForm menuform;
        private GUI.SubForms.HeaderForm headerform;
        /// <summary>
        /// Built over tlPanelFinCalculator in SetDefault and registered with the application only
        /// while this form is active. It is removed on deactivation and on close, so it never
        /// outlives the form's active period.
        /// </summary>
        private ScrollableControlMessageFilter filter;
        /// <summary>
        /// Raised with a bool argument by ShowValues and by the first carrier's effective date
        /// change. FinanceOptionsF_OnCalculate is attached only late in SetDefault, so each raise
        /// is guarded by a null check.
        /// </summary>
        private event Calculate OnCalculate;

        /// <summary>
        /// Public switch read by FinanceOptionsF_FormClosing. When false, the form closes without
        /// the save prompt and is never cancelled.
        /// </summary>
        public bool AskSaveWhenClose = true;
        /// <summary>
        /// Finance options of the current application, reread from Program.App.FinanceOptions in
        /// SetDefault and in CLEARFIELDS. Every Show method reads from it and SUBMIT writes into
        /// it.
        /// </summary>
        private OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceOptions FO;

        /// <summary>
        /// Filled once in Initialize by GetAllControls(null, this), before SetDefault adds the
        /// carrier and drafts user controls.
        /// </summary>
        private Dictionary<string, List<Control>> m_AllContols;

        #endregion
        #region CONTROLS
        private IContainer components;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel tsStatusAppName;
        private TableLayoutPanel tlPanelMain;
        private TableLayoutPanel tlPanelBody;
        private Panel panelPrevNext;
        private Button btnNext;
        private Button btnPrevious;
        private Panel panelHeaderForm;
        private Panel panelMenuForm;
        private Panel panelFinance;
        private TabControl TC_Finance;
        private TabPage TP_FinCalculator;
        private TabPage TP_Carriers;
        private TableLayoutPanel tlPanelFinCalculator;
        private Label label7;
        private Label label6;
        private Label lblFees1;
        private Label label4;
        private Label label3;
        private Label label2;
        private ComboBox cbAgentAddOn;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label8;
        private ComboBox cbDownPayment1;
        private ComboBox cbMinEPrem1;
        private Button btnHelpAgentAddon;
        private ComboBox cbDownPayment3;
        private ComboBox cbMinEPrem3;
        private ComboBox ddCovType3;
        private ComboBox cbDownPayment2;
        private ComboBox ddCovType2;
        private USD.Controls.CurrencyBox edPremium1;
        private USD.Controls.CurrencyBox edPremium3;
        private USD.Controls.CurrencyBox edPremium2;
        private USD.Controls.CurrencyBox edFees2;
        private USD.Controls.CurrencyBox edDeposit2;
        private USD.Controls.CurrencyBox edTaxes2;
        private USD.Controls.CurrencyBox edFireFee2;
        private USD.Controls.CurrencyBox edPolFee2;
        private USD.Controls.CurrencyBox edInspFee2;
        private USD.Controls.CurrencyBox edDeposit1;
        private USD.Controls.CurrencyBox edFees1;
        private USD.Controls.CurrencyBox edTaxes1;
        private USD.Controls.CurrencyBox edFireFee1;
        private USD.Controls.CurrencyBox edPolFee1;
        private USD.Controls.CurrencyBox edInspFee1;
        private USD.Controls.CurrencyBox edDeposit3;
        private USD.Controls.CurrencyBox edFees3;
        private USD.Controls.CurrencyBox edTaxes3;
        private USD.Controls.CurrencyBox edFireFee3;
        private USD.Controls.CurrencyBox edPolFee3;
        private USD.Controls.CurrencyBox edInspFee3;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private TabControl TC_Carriers;
        private TabPage TP_FirstCompany;
        private TabPage TP_SecondCompany;
        private TabPage TP_ThirdCompany;
        private TableLayoutPanel tlPanelFirstCompany;
        private TableLayoutPanel tlPanelSecondCompany;
        private TableLayoutPanel tlPanelThirdCompany;
        private Panel panelAddInfo;
        private Panel panelItem;
        private RadioButton rbItemizationNo;
        private RadioButton rbItemizationYes;
        private Label label46;
        private ComboBox ddAgreementType;
        private Label label47;
        private Panel panelActions;
        private Button btnPreview;
        private Label lblSelectPrinter;
        private Button btnPrint;
        private ComboBox DDL_PrintersList;
        private Button btnSendNow;
        private Label label49;
        private Label lblPaysSI;
        private Label label52;
        private Label label51;
        private Label label50;
        private TableLayoutPanel tlPanelShortInfo;
        private Label lblAnnualRateSI;
        private Label lblFinChargeSI;
        private Label lblAmtFinancedSI;
        private Button btnHelpMinEarned;
        private TabPage TP_Breakdown;
        private TableLayoutPanel tlPanelBreakdown;
        private TableLayoutPanel tlPanelReport1;
        private Label label44;
        private Label label42;
        private Label lblPremium;
        private Label label38;
        private Label label35;
        private Label label34;
        private Label label12;
        private Label lblPremium1;
        private Label lblPremium2;
        private Label lblPremium3;
        private Label label23;
        private Label label36;
        private Label label37;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label43;
        private Label lblFees;
        private Label lblTaxes;
        private Label lblDownPayment;
        private Label lblAmtFinanced;
        private Label lblFinCharge;
        private Label lblTotalPayments;
        private Label lblAnnualRate;
        private Label lblAmtPayments;
        private Label lblFeesTaxes;
        private Label lblCompany;
        private Panel panelReport2;
        private TableLayoutPanel tlPanelReport2;
        private Label lblBrokerFeeInc;
        private Label lblPDate;
        private Label lblPays;
        private Label lblDown;
        private Label label45;
        private Label label53;
        private Label lblDepositSI;
        private TabPage TP_RecourseAgreement;
        private ComboBox DDL_TypeofEntity;
        private Label label54;
        private Label label55;
        private ComboBox DDL_Agency;
        private TabPage TP_Drafts;
        private TableLayoutPanel tlPanelDrafts;
        private Button btnClearTab3;
        private Button btnClearTab2;
        private Button btnClearTab1;
        private ComboBox DDL_States;
        private Label label48;
        private ComboBox DDL_NumberofPayments;
        private TableLayoutPanel tlPanelFinCalcCarrier1;
        private Label label56;
        private Panel panelCovType1;
        private ComboBox ddCovType1;
        private Label label1;
        private Panel panelFireFee1;
        private Panel panelPolFee1;
        private Panel panelInspFee1;
        private Panel panelPremium1;
        private Panel panelFees1;
        private Panel panelTaxes1;
        private Panel panelAgentAddOn;
        private Panel panelDownPayment1;
        private Panel panelMinEPrem1;
        private Panel panelDeposit1;
        private TableLayoutPanel tlPanelFinCalcCarrier2;
        private Panel panelDeposit2;
        private Label label5;
        private Panel panelDownPayment2;
        private Label label57;
        private Panel panelFees2;
        private Label lblFees2;
        private Panel panelTaxes2;
        private Label label61;
        private Panel panelFireFee2;
        private Label label62;
        private Panel panelPolFee2;
        private Label label63;
        private Panel panelInspFee2;
        private Label label64;
        private Panel panelPremium2;
        private Label label65;
        private Label label66;
        private Panel panelCovType2;
        private Label label67;
        private Panel panelMinEPrem2;
        private Label label58;
        private ComboBox cbMinEPrem2;
        private TableLayoutPanel tlPanelFinCalcCarrier3;
        private Panel panelDeposit3;
        private Label label13;
        private Panel panelDownPayment3;
        private Label label14;
        private Panel panelMinEPrem3;
        private Label label15;
        private Panel panelFees3;
        private Label lblFees3;
        private Panel panelTaxes3;
        private Label label17;
        private Panel panelFireFee3;
        private Label label18;
        private Panel panelPolFee3;
        private Label label19;
        private Panel panelInspFee3;
        private Label label20;
        private Panel panelPremium3;
        private Label label21;
        private Label label22;
        private Panel panelCovType3;
        private Label label59;
        private Panel panel3;
        private Panel panel1;
        private Panel panel2;
        private Label lblDocStampsCaption;
        private Label lblDocStamps;
        private Panel panelReport1;
        private Label label24;
        private Label lblMarketingFee;
        private TabPage TP_TORLANORFinanceAccount;
        private Label label26;
        private TextBox TB_EAIPassword;
        private TextBox TB_EAILogin;
        private TextBox TB_EAIAccount;
        private Label label16;
        private Label label25;
        private Button btnTORLANORUpload;
        private Button btnUploadedApps;
        private Label lblManualIRate;
        private USD.Controls.CurrencyBox CBManualIRate;
        private Panel panelLegalFee1;
        private USD.Controls.CurrencyBox edLegalFee1;
        private Label label27;
        private Panel panelLegalFee2;
        private USD.Controls.CurrencyBox edLegalFee2;
        private Label label28;
        private Panel panelLegalFee3;
        private USD.Controls.CurrencyBox edLegalFee3;
        private Label label29;
        private ComboBox ddFinanceCompanies;
        private CheckBox cbCalculateOnline;
        private Button btOnlineCalculate;
        #endregion
        #region INIT

        /// <summary>
        /// InitializeComponent must run first, because Initialize touches ddFinanceCompanies and
        /// walks the control tree. The rest of the setup waits for Form_Load.
        /// </summary>
        public FinanceOptionsF()
        {
            InitializeComponent();
            Initialize();
        }
        #endregion
        #region FUNCTIONS

        /// <summary>
        /// Turns on double buffering and selects the first finance company entry. Setting
        /// SelectedIndex to 0 on an empty ComboBox throws, so ddFinanceCompanies must already hold
        /// at least one item from the designer.
        /// </summary>
        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
            ddFinanceCompanies.SelectedIndex = 0;

            m_AllContols = GetAllControls(null, this);
        }


        /// <summary>
        /// Sets the window title and the status bar label from Program.App.
        /// </summary>
        private void SetCaption()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        /// <summary>
        /// Builds the whole form once, from Form_Load. The user controls must be added before
        /// ShowValues runs, because ShowValues reaches them through Controls[0] of each host panel.
        /// FillFinance must also run before ShowValues, so each combo has its list before a
        /// selection is set. OnCalculate is attached before ShowValues, so the raise at the end of
        /// ShowValues reaches FinanceOptionsF_OnCalculate.
        /// </summary>
        private void SetDefault()
        {
            Acord.SubForms.DymanicToolbar.Create(this);
            // This subscribes to a static toolbar event. DoSubmitRequired checks that this form is
            // the active one, so a request raised while another form is active saves nothing here.
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += DoSubmitRequired;
            // A Form can only be placed inside a panel once TopLevel is false; otherwise WinForms
            // refuses to add it as a child control. That is why TopLevel is set before Parent for
            // both subforms.
            headerform = new GUI.SubForms.HeaderForm();
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Finance Options");
            headerform.Show();

            menuform = new GUI.SubForms.MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            // The menu's own submit request goes through the same active-form check as the
            // toolbar's.
            menuform.OnSubmitRequired += DoSubmitRequired;
            menuform.SetActiveButton(GUI.SubForms.MenuForm.ButtonEnum.FinanceOptions);
            menuform.Show();

            // The filter is added on Activated and removed on Deactivate and on FormClosed. This
            // keeps exactly one registration while the form has focus.
            filter = new ScrollableControlMessageFilter(tlPanelFinCalculator);
            Activated += (sender,e)=>Application.AddMessageFilter(filter);
            Deactivate += (sender, e) => Application.RemoveMessageFilter(filter);
            FormClosed += (sender, e) => Application.RemoveMessageFilter(filter);


            //bugs with paintings Autoscrollpanel
            myF.BUGWORKAROUNDAutoScroll(tlPanelFinCalculator);
            // The breakdown and drafts panels get the same auto-scroll workaround here as the
            // calculator panel. The carrier panels get it later through each carrier control's
            // OnBugAutoScroll event.
            Breakdown_OnBugAutoScroll();
            Drafts_OnBugAutoScroll();

            #region TabControl.Finance

            #region Manage Tabs (set ownerdraw style)
            //graphical artefacts on a tab control when it is populated dynamically
            TC_Finance.DrawMode = TabDrawMode.OwnerDrawFixed;
            // With OwnerDrawFixed, the tab captions are painted only by this DrawItem handler. The
            // Carriers tab control uses the same handler.
            TC_Finance.DrawItem += myF.TabControl_OnTabDrawItem;
            TC_Finance.Parent = panelFinance;
           
           

            #endregion
            #endregion


            #region TabControl.Carriers

            #region Manage Tabs (set ownerdraw style)
            TC_Carriers.DrawMode = TabDrawMode.OwnerDrawFixed;
            TC_Carriers.DrawItem += myF.TabControl_OnTabDrawItem;
            // The carrier tab control is moved into the Carriers page of the main tab control.
            TC_Carriers.Parent = TP_Carriers;
            #endregion

            #endregion

            #region TORLANOR Finance Account
            // The finance account tab is removed for TORLANOR and otherwise added back if missing, so
            // running SetDefault again does not add it twice.
            if (Program.TORLANOR.IsTORLANOR)
            {
                TC_Finance.TabPages.Remove(TP_TORLANORFinanceAccount);
            }
            else
            {
                if (!TC_Finance.TabPages.Contains(TP_TORLANORFinanceAccount))
                {
                    TC_Finance.TabPages.Add(TP_TORLANORFinanceAccount);
                }
            }
            #endregion

            // Depends only on the selected tab, so it can run before FO is assigned.
            UpdateActionButtons();
            // FO must be set before the carrier controls are built, because they read
            // FO.FinValues.PolicyRecord[0] to [2]. PolicyRecord therefore needs at least three
            // entries.
            FO = Program.App.FinanceOptions;

            

            // Each carrier control receives its record and its zero-based index. It is docked as
            // the only child of its page panel, and ShowValues later finds it there as Controls[0]
            // and casts it back to UCFinanceCarrierInfo.
            var cInfo1 = new UCFinanceCarrierInfo(FO.FinValues.PolicyRecord[0], 0);
            cInfo1.Parent = tlPanelFirstCompany;
            cInfo1.Dock = DockStyle.Fill;
            cInfo1.OnBugAutoScroll += C1F_OnBugAutoScroll;
            cInfo1.Show();
            cInfo1.DoCarrier();
            // Only the first carrier's effective date triggers a recalculation, always with false.
            // Before OnCalculate is attached below, the null check turns this into a no-op.
            cInfo1.OnEffectiveDateChanged += () =>
            {
                if (OnCalculate != null)
                    OnCalculate(false);
            };

            var cInfo2 = new UCFinanceCarrierInfo(FO.FinValues.PolicyRecord[1], 1);
            cInfo2.Parent = tlPanelSecondCompany;
            cInfo2.Dock = DockStyle.Fill;
            cInfo2.OnBugAutoScroll += C2F_OnBugAutoScroll;
            cInfo2.Show();
            cInfo2.DoCarrier();

            var cInfo3 = new UCFinanceCarrierInfo(FO.FinValues.PolicyRecord[2], 2);
            cInfo3.Parent = tlPanelThirdCompany;
            cInfo3.Dock = DockStyle.Fill;
            cInfo3.OnBugAutoScroll += C3F_OnBugAutoScroll;
            cInfo3.Show();
            cInfo3.DoCarrier();

            // The drafts control has no auto-scroll event, so Drafts_OnBugAutoScroll is called
            // directly above instead.
            var cDrafts = new UCFinanceDraftsInfo();
            cDrafts.Parent = tlPanelDrafts;
            cDrafts.Dock = DockStyle.Fill;
            cDrafts.Show();


            // Fills the coverage, state, agreement type and agent add-on lists, and sets the
            // Previous and Next button states for the current position.
            FillFinance();
            EDTabButtons();

            OnCalculate += FinanceOptionsF_OnCalculate;

            // The printer and recourse lists are filled before ShowValues selects values in them.
            FillPrintersList();

            FillRecourseAgreement();

            ShowValues();



        }

        /// <summary>
        /// The three carrier handlers and the two direct calls differ only in which panel gets the
        /// auto-scroll workaround.
        /// </summary>
        private void C3F_OnBugAutoScroll()
        {
            myF.BUGWORKAROUNDAutoScroll(tlPanelThirdCompany);
        }

        private void C2F_OnBugAutoScroll()
        {
            myF.BUGWORKAROUNDAutoScroll(tlPanelSecondCompany);
        }

        private void C1F_OnBugAutoScroll()
        {
            myF.BUGWORKAROUNDAutoScroll(tlPanelFirstCompany);
        }

        private void Breakdown_OnBugAutoScroll()
        {
            myF.BUGWORKAROUNDAutoScroll(tlPanelBreakdown);
        }

        private void Drafts_OnBugAutoScroll()
        {
            myF.BUGWORKAROUNDAutoScroll(tlPanelDrafts);   
        }

        /// <summary>
        /// Of the fields on this form, only the account text boxes are copied back into FO here.
        /// The title is then refreshed.
        /// </summary>
        private void SUBMIT()
        {
            SetTORLANORFinanceAccountInfo();
            SetApplicationName();
        }

        /// <summary>
        /// Full refresh, in this order. It rebinds FO, then fills the lists that depend on current
        /// values: rates, number of payments, minimum earned and down payment. It updates the
        /// calculator and breakdown controls, then sets selections and amounts, the account fields,
        /// each carrier page, the drafts and the recourse agreement. Last, it raises OnCalculate
        /// and scrolls the calculator back to the top.
        /// </summary>
        private void ShowValues()
        {
            CLEARFIELDS();
            lblCompany.Text = FO.GetCompanyName();

            // These lists are built from the current FO, so they must be filled before
            // ShowFinanceValues selects entries in them.
            ManualAFIR();
            FillNumberofPayments();
            FillMinE();
            FillDownPayment();

            UpdateFinCalcControls();
            UpdateBreakdownControls();

            ShowFinanceValues();

            // Loads login, password and account number into the account tab from FO.
            GetTORLANORFinanceAccountInfo();
     
           
            (tlPanelFirstCompany.Controls[0] as UCFinanceCarrierInfo).LoadCarrier(FO.FinValues.PolicyRecord[0]);
            (tlPanelSecondCompany.Controls[0] as UCFinanceCarrierInfo).LoadCarrier(FO.FinValues.PolicyRecord[1]);
            (tlPanelThirdCompany.Controls[0] as UCFinanceCarrierInfo).LoadCarrier(FO.FinValues.PolicyRecord[2]);


            (tlPanelDrafts.Controls[0] as UCFinanceDraftsInfo).LoadDraftFields();
         
            SetRecourseAgreementValues();

            // The deposit-required flag stored in FO decides the argument of this calculation.
            if (OnCalculate != null)
                OnCalculate((bool)FO.FinValues.IsDepositRequiredChange);

            SetApplicationName();

            // Focus and a zero scroll position bring the calculator panel back to its top-left
            // corner after every refresh.
            tlPanelFinCalculator.Focus();
            tlPanelFinCalculator.AutoScrollPosition=new Point(0,0);
        }

        /// <summary>
        /// Changes no control. It only rebinds FO to the application's current finance options, so
        /// later reads use whatever object Program.App holds now.
        /// </summary>
        private void CLEARFIELDS()
        {
            FO = Program.App.FinanceOptions;
        }

        /// <summary>
        /// Sets the selections and amounts on the calculator tab from FO. Each Show method reads
        /// its own part of FO, and the coverage types come first.
        /// </summary>
        private void ShowFinanceValues()
        {
            lblCompany.Text = FO.GetCompanyName();
            ShowCoverageTypesValues();
            ShowStatesValues();
            ShowNumberofPaymentsValues();           
            ShowItemizationValues();
            ShowAgreementTypeValues();
            ShowMoneyValues();
            ShowMinEValues();
            ShowDownPaymentValues();
            ShowAgentAddonValues();
        }

        /// <summary>
        /// SetTORLANORFinanceAccountInfo is the reverse of this method.
        /// </summary>
        private void GetTORLANORFinanceAccountInfo()
        {

            TB_EAILogin.Text = FO.TORLANORFinanceItem.AccountItem.Login;
            TB_EAIPassword.Text = FO.TORLANORFinanceItem.AccountItem.Password;
            TB_EAIAccount.Text = FO.TORLANORFinanceItem.AccountItem.AccountNumber;
        }

        /// <summary>
        /// All three values, the password included, are trimmed before they are stored. A value
        /// entered with surrounding spaces therefore comes back from FO without them.
        /// </summary>
        private void SetTORLANORFinanceAccountInfo()
        {
            FO.TORLANORFinanceItem.AccountItem.SetAccountInfo(TB_EAILogin.Text.Trim()
                                                            , TB_EAIPassword.Text.Trim()
                                                            , TB_EAIAccount.Text.Trim());
        }
        /// <summary>
        /// Runs once when the form first loads. The caption is set before the heavy setup in
        /// SetDefault.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            //Perform Form Setup
            SetCaption();

            SetDefault();

        }

        /// <summary>
        /// When called off the UI thread, it posts itself with BeginInvoke and returns at once, so
        /// the refresh happens later on the UI thread. On the UI thread, it rebinds FO and redraws
        /// all values.
        /// </summary>
        public void UpdateFormGUI()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI));
            }
            else
            {
                CLEARFIELDS();
                ShowValues();
                SetApplicationName();
            }
        }
        /// <summary>
        /// A submit request is honoured only when Program.ApplicationContext reports this form as
        /// the active one.
        /// </summary>
        private void DoSubmitRequired()
        {
            if (Program.ApplicationContext.GetActiveForm() == this)
            {
                //Save Values
                SUBMIT();
            }
        }

        void SetApplicationName()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }
     
        /// <summary>
        /// Enter moves focus like Tab, unless the active control is a multiline TextBox, a
        /// RichTextBox, a Form or a UserControl. In those cases false is returned, so the key goes
        /// on to that control as normal input. For example, Enter in a single-line account box
        /// moves to the next field, while Enter inside a carrier user control stays with that
        /// control.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Return:
                    if ((this.ActiveControl is TextBox && (ActiveControl as TextBox).Multiline)
                        || (this.ActiveControl is RichTextBox || this.ActiveControl is Form || this.ActiveControl is UserControl))
                    {
                        return false;
                    }
                    else
                    {
                        return base.ProcessDialogKey(Keys.Tab);
                    }
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// When the form is shown again, the menu's FinanceOptions button is marked active and the
        /// calculator scrolls to the top. The null check covers the period before SetDefault has
        /// created the menu.
        /// </summary>
        private void FinanceOptionsF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
            {
                menuform.SetActiveButton(GUI.SubForms.MenuForm.ButtonEnum.FinanceOptions);
            }

            tlPanelFinCalculator.AutoScrollPosition = new Point(0, 0);
            
        }

        /// <summary>
        /// Yes submits the form and saves; if SaveApplication returns false, the close is
        /// cancelled. Cancel always cancels the close. No closes without saving.
        /// </summary>
        private void FinanceOptionsF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                BringToFront();
                DialogResult result = CustomClass.MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (result == DialogResult.Yes)
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                        e.Cancel = true;
                }
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else
            {

                e.Cancel = false;
            }
        }

        /// <summary>
        /// The set of visible action buttons depends on the selected tab, so it is recomputed on
        /// each tab change.
        /// </summary>
        private void TC_Finance_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateActionButtons();
        }

        /// <summary>
        /// The record index comes from the last character of the button's name. btnClearTab2 gives
        /// 2, minus 1, so PolicyRecord[1] is reset. The coverage type is emptied, and ShowValues
        /// then shows that combo at index 0.
        /// </summary>
        private void btnClearTab_Click(object sender, EventArgs e)
        {
            var senderB = sender as Button;
            var i = senderB.Name.Substring(senderB.Name.Length - 1, 1).ToIntEx() - 1;

            FO.FinValues.PolicyRecord[i].FinInfo.ResetToDefaults();
            FO.FinValues.PolicyRecord[i].CovType.Value = "";

            ShowValues();
        }

        /// <summary>
        /// Send Now hides on the recourse, drafts and account tabs. Preview hides on the drafts and
        /// account tabs. Print and the printer list show only on the recourse tab.
        /// </summary>
        private void UpdateActionButtons()
        {
            btnSendNow.Visible = !IsRecourseTab() && !IsDraftsTab() && !IsTORLANORAccountTab();
            btnPreview.Visible = !IsDraftsTab() && !IsTORLANORAccountTab();

            btnPrint.Visible = IsRecourseTab();

            lblSelectPrinter.Visible = IsRecourseTab();
            DDL_PrintersList.Visible = IsRecourseTab();


        }

        /// <summary>
        /// Values are submitted before moving, so the next form sees the edited account fields.
        /// Next does the same in the other direction.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);
        }
        /// <summary>
        /// Previous is disabled on the first form in the sequence and Next on the last, as
        /// Program.ApplicationContext reports.
        /// </summary>
        private void EDTabButtons()
        {
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }

        /// <summary>
        /// Each help button shows a fixed help text entry by its number.
        /// </summary>
        private void btnHelpAgentAddon_Click(object sender, EventArgs e)
        {
            Program.GlobalSettings.HelpAction.ShowTextHelp(32);
        }

        private void btnHelpMinEarned_Click(object sender, EventArgs e)
        {
            Program.GlobalSettings.HelpAction.ShowTextHelp(33);
        }

        /// <summary>
        /// Computes the marketing fee and writes it into lblMarketingFee.
        /// </summary>
        private void DoMarketingFee()
        {
            var fee = CalculateMarketingFee();
            ShowMarketingFee(fee);
        }


        /// <summary>
        /// Outside the flat-rate case, the fee is the difference between two finance charges. One
        /// is the stored charge in FO.FinCalc; the other comes from a fresh calculator built from
        /// FO.FinCalc with the agent add-on forced to 0. For example, a stored charge of 120
        /// against 95 without the add-on gives a fee of 25.
        /// </summary>
        private double CalculateMarketingFee()
        {
            var isTORLANOR = FO.IsTORLANOR();
            var isFL = FO.IsState("FL");
            var isGA = FO.IsState("GA");

            //Return Fee from the Divergence = Finance Charge(dFinanceCost - depends on Annualized Rate and Fees and Taxes) 
            //             - Fee from Original Finance Calculator (f(d1MinEPrem, d1TermsinDays, d1AmtFinanced, d1APR, iAgentAddOn))
            if (isTORLANOR)
            {
                // For TORLANOR in Florida or Georgia, an amount financed under 2000 with a positive
                // premium gives a flat 1.5 percent fee, for example 1500 financed gives 22.5, and
                // the recalculation below is skipped.
                if ((isFL || isGA) && FO.FinCalc.dAmtFinanced < 2000 && FO.FinCalc.dPremium > 0)
                    return FO.FinCalc.dAmtFinanced * 1.5 / 100;
            }

            Finance.FinanceCalculator fC = new Finance.FinanceCalculator(FO.FinCalc);
            // Setting the add-on to zero on the copy calculator is what isolates the add-on's
            // share of the finance charge.
            fC.m_iAgentAddOn = 0;
            fC.Calculate(-1);
            return FO.FinCalc.dFinanceCharge - fC.dFinanceCharge;
        }

        private void ShowMarketingFee(double fee)
        {
            lblMarketingFee.Text = Finance.FinanceHelper.FormatValue(fee,2);
        }

        /// <summary>
        /// Fills the list sources once, from SetDefault. ShowValues only changes selections in
        /// these lists.
        /// </summary>
        private void FillFinance()
        {
            FillCoverageTypes();
            FillStates();
            FillAgreementType();
            FillAgentAddon();
        }

        //Coverage Changes
        private void FillCoverageTypes()
        {
            // The handler is detached while the lists are refilled, so filling the combos does not
            // run ddCovType_SelectedIndexChanged. It is reattached afterwards.
            ddCovType1.SelectedIndexChanged -= ddCovType_SelectedIndexChanged;
            ddCovType2.SelectedIndexChanged -= ddCovType_SelectedIndexChanged;
            ddCovType3.SelectedIndexChanged -= ddCovType_SelectedIndexChanged;
            FillCoverageTypes(ddCovType1);
            FillCoverageTypes(ddCovType2);
            FillCoverageTypes(ddCovType3);
            ddCovType1.SelectedIndexChanged += ddCovType_SelectedIndexChanged;
            ddCovType2.SelectedIndexChanged += ddCovType_SelectedIndexChanged;
            ddCovType3.SelectedIndexChanged += ddCovType_SelectedIndexChanged;
        }

        /// <summary>
        /// The same list from Policy.GetCoverageTypes is used for each of the three combos, with
        /// myF.SelectString passed first.
        /// </summary>
        private void FillCoverageTypes(ComboBox dd)
        {
            myF.FillCombobox(myF.SelectString, OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Policy.GetCoverageTypes(), dd);
        }

        /// <summary>
        /// Selection changes are detached here too, so showing stored values does not trigger the
        /// change handler.
        /// </summary>
        private void ShowCoverageTypesValues()
        {
            ddCovType1.SelectedIndexChanged -= ddCovType_SelectedIndexChanged;
            ddCovType2.SelectedIndexChanged -= ddCovType_SelectedIndexChanged;
            ddCovType3.SelectedIndexChanged -= ddCovType_SelectedIndexChanged;

            // The record index comes from the combo's name. ddCovType1 ends in 1, so
            // PolicyRecord[0] is read.
            var i = ddCovType1.Name.Substring(ddCovType1.Name.Length - 1, 1).ToIntEx();
            // An empty stored coverage type selects index 0. Any other value is looked up in the
            // combo by value.
            ddCovType1.SelectedIndex = FO.FinValues.PolicyRecord[i - 1].CovType.Value == "" ? 0 : myF.GetComboboxIndexbyValue(ddCovType1, FO.FinValues.PolicyRecord[i - 1].CovType);

            i = ddCovType2.Name.Substring(ddCovType1.Name.Length - 1, 1).ToIntEx();
            ddCovType2.SelectedIndex = FO.FinValues.PolicyRecord[i - 1].CovType.Value == "" ? 0 : myF.GetComboboxIndexbyValue(ddCovType2, FO.FinValues.PolicyRecord[i - 1].CovType);

            i = ddCovType3.Name.Substring(ddCovType1.Name.Length - 1, 1).ToIntEx();
            ddCovType3.SelectedIndex = FO.FinValues.PolicyRecord[i - 1].CovType.Value == "" ? 0 : myF.GetComboboxIndexbyValue(ddCovType3, FO.FinValues.PolicyRecord[i - 1].CovType);


            ddCovType1.SelectedIndexChanged += ddCovType_SelectedIndexChanged;
            ddCovType2.SelectedIndexChanged += ddCovType_SelectedIndexChanged;
            ddCovType3.SelectedIndexChanged += ddCovType_SelectedIndexChanged;
        }


        #endregion
    }
}
