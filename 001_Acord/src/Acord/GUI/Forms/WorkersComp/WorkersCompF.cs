/*
 * Loads, edits and writes back the workers compensation section of the current application, kept
 * in Program.App.PolicyCollection.WorkersComp. Form_Load sets the caption and then runs
 * SetDefault. SetDefault hosts the header, menu and print/preview/email controls, styles the grids
 * and date boxes, fills the lookup lists, wires the handlers and finally calls ShowValues.
 * FillGeneralQuestions and FillRatingState build a Florida panel when the application state is
 * "FL" and a New York panel for any other state. InitMultiStateData reruns those builders and the
 * enabling helpers. WorkersCompSetFields and WCPartsSetFields copy control values back into the
 * WorkersComp object.
 */
using Acord.GUI.SmallForms;
using Acord.GUI.SubForms;
using System;
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.SubForms;
using Acord.PDF;
using USD.Common.Helpers; 

namespace Acord.GUI.Forms.WorkersComp
{
    public partial class WorkersCompF : Form
    {
        /// <summary>
        /// Created in SetDefault, so this stays null until Form_Load has run;
        /// WorkersCompF_VisibleChanged checks for that.
        /// </summary>
        private MenuForm menuform;
        private HeaderForm headerform;
        /// <summary>
        /// Read by WorkersCompF_FormClosing; when false the form closes with no save prompt.
        /// </summary>
        public bool AskSaveWhenClose = true;
        /// <summary>
        /// Added to the application only while this form is active, and removed again on Deactivate
        /// and FormClosed.
        /// </summary>
        ScrollableControlMessageFilter filter;
        /// <summary>
        /// Hosted in panelPPE; its submit request calls SUBMIT directly, not DoSubmitRequired.
        /// </summary>
        private UCPrintPreviewEmailSave ppe;

        /// <summary>
        /// Each sort string names one grid column declared below and the order "asc", in the form
        /// "Column asc".
        /// </summary>
        private string WCRIDGVSortString = "WCRIDescription asc";
        private string WCIEDGVSortString = "WCIEPersonName asc";
        private string WCPIDGVSortString = "WCPICarrierName asc";
        private string WCDCDGVSortString = "WCDCCarrierName asc";
        private string WCIFDGVSortString = "WCIFPolicyNumber asc";
        private string WCEmplDGVSortString = "WCEmplPersonName asc";

        private System.ComponentModel.IContainer components;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel tsStatusAppName;
        private TableLayoutPanel tlPanelMain;
        private TableLayoutPanel tlPanelBody;
        private Panel panelPrevNext;
        private Button btnNext;
        private Button btnPrevious;
        private Panel panelHeaderForm;
        private Panel panelMenuForm;
        private Panel panelHeader;
        private Label lblWorkersComp;
        private Panel panelSubmissionAudit;
        private ComboBox DDL_WC_StatusSubmission;
        private ComboBox DDL_WC_PaymentPlan;
        private ComboBox DDL_WC_BillingInfo;
        private ComboBox DDL_WC_Audit;
        private Label label3;
        private Label label2;
        private Label label1;
        private Label label11;
        private Panel panelPolicyInformation;
        private Label label51;
        private Panel panelRatingInformation;
        private Label label7;
        private Button btnDelete;
        private Button btnEdit;
        private Button btnAdd;
        private DataGridView DGVRating;
        private Panel panelIncExc;
        private Button btnDeleteIncExc;
        private Button btnEditIncExc;
        private Button btnAddIncExc;
        private DataGridView DGVIncExc;
        private Label label14;
        private Label label15;
        private Label label18;
        private TextBox TB_Remarks;
        private Label label20;
        private Panel panelPriorInsurance;
        private Button btnDeletePrior;
        private Button btnEditPrior;
        private Button btnAddPrior;
        private DataGridView DGVPriorInsurance;
        private Label label56;
        private CheckBox cbDeclinedCoverage;
        private Button btnDeleteDeclined;
        private Button btnEditDeclined;
        private Button btnAddDeclined;
        private DataGridView DGVDeclinedCoverage;
        private Label label57;
        private Panel panelNYInsuranceFund;
        private Button btnDeleteNYInsuranceFund;
        private Button btnEditNYInsuranceFund;
        private Button btnAddNYInsuranceFund;
        private DataGridView DGVNYInsuranceFund;
        private CheckBox cbNYInsuranceFund;
        private Label label61;
        private DataGridViewTextBoxColumn WCIFRecord_ID;
        private DataGridViewTextBoxColumn WCIFPolicyNumber;
        private DataGridViewTextBoxColumn WCIFPeriodFromDate;
        private DataGridViewTextBoxColumn WCIFPeriodToDate;
        private Panel panelPriorInsuranceInformation;
        private Panel panelDeclinedCoverages;
        private Panel panelNYInsFund;
        private DataGridViewTextBoxColumn WCPIRecord_ID;
        private DataGridViewTextBoxColumn WCPICarrierName;
        private DataGridViewTextBoxColumn WCPIEffectiveDate;
        private DataGridViewTextBoxColumn WCPIExpirationDate;
        private DataGridViewTextBoxColumn WCPIAmountPaid;
        private DataGridViewTextBoxColumn WCDCRecord_ID;
        private DataGridViewTextBoxColumn WCDCCarrierName;
        private DataGridViewTextBoxColumn WCDCDeclinedReason;
        private Panel panelAddress;
        private Panel panel1;
        private TextBox fBankName;
        private Label label24;
        private Label label81;
        private Panel panelLimits;
        private ComboBox DDL_WCLimits;
        private Label label27;
        private ComboBox DDL_WCBIDesease_PolicyLimit;
        private ComboBox DDL_WCBIDesease_EachEmployee;
        private ComboBox DDL_WCBIAccident_EachAccident;
        private Label label26;
        private TextBox TB_WCLimitsOther;
        private Label label29;
        private Label label28;
        private Panel panel2;
        private Label label30;
        private Button btnHelpWCLimits;
        private Panel panelNBEmployment;
        private CheckBox cbNBTemporaryEmploymentService;
        private CheckBox cbNBProfessionalEmployerOrganization;
        private Panel panelWCEmployees;
        private Button btnDeleteEmpl;
        private Button btnEditEmpl;
        private Button btnAddEmpl;
        private DataGridView DGVEmpl;
        private Label label25;
        private DataGridViewTextBoxColumn WCEmplRecord_ID;
        private DataGridViewTextBoxColumn WCEmplCode_ID;
        private DataGridViewImageColumn dgcWCEmplObsoleteCode;
        private DataGridViewTextBoxColumn WCEmplPersonName;
        private DataGridViewTextBoxColumn WCEmplCode;
        private DataGridViewTextBoxColumn WCEmplSSN;
        private Label lblFormerHeader;
        private TextBox TB_FormerNamesOwners;
        private Panel panelOwnership;
        private Label label31;
        private CheckBox cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years;
        private CheckBox cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years;
        private TextBox TB_BusinessRelated;
        private Label label32;
        private TextBox TB_OwnershipPolicyData;
        private Label label33;
        private TextBox TB_ModificationFactorData;
        private Label label34;
        private Acord.Rolodex.CarrierComboBox fCarrier;
        private Label label19;
        private Panel panel22;
        private TextBox TB_AdditionalCoverages;
        private Label label35;
        private Panel panel23;
        private TableLayoutPanel tlPanelQA;
        private TableLayoutPanel tlPanelRIState;
        private DataGridViewTextBoxColumn WCRIRecord_ID;
        private DataGridViewTextBoxColumn WCRICode_ID;
        private DataGridViewImageColumn dgcWCRIObsoleteCode;
        private DataGridViewTextBoxColumn WCRILocation;
        private DataGridViewTextBoxColumn WCRICode;
        private DataGridViewTextBoxColumn WCRIDescription;
        private DataGridViewTextBoxColumn WCIERecord_ID;
        private DataGridViewTextBoxColumn WCIECode_ID;
        private DataGridViewImageColumn dgcWCIEObsoleteCode;
        private DataGridViewTextBoxColumn WCIEPersonName;
        private DataGridViewTextBoxColumn WCIECode;
        private DataGridViewTextBoxColumn WCIEDescription;
        private Panel panelPPE;
        private UCAddress ucAddress;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private USD.Controls.TitledDateBox fExpirationDate;
        private USD.Controls.TitledDateBox fEffectiveDate;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel2;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel3;
        private Label label4;
        private UCYESNOClear ucYNParticipating;
        private USD.Controls.TitledDateBox fRatingDate;
        private TextBox fNatureBusiness;
        private USD.Controls.ExtendedLabel extendedLabel1;
        private TabControl TCParts;
        private TabPage TPPart1;
        private TabPage TPPart3;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel4;
        private Acord.SmallForms.UCStates ucStatesPart1;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel5;
        private Acord.SmallForms.UCStates ucStatesPart3;
        private USD.Controls.ExtendedLabel extendedLabel2;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel6;
        private GroupBox groupBox1;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel7;
        private USD.Controls.ExtendedTextBox fDEDOther;
        private USD.Controls.ExtendedCheckBox fDEDIndemnity;
        private USD.Controls.ExtendedCheckBox fDEDMedical;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel8;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel10;
        private GroupBox groupBox2;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel11;
        private USD.Controls.ExtendedTextBox fOtherCov1;
        private USD.Controls.ExtendedCheckBox fVoluntaryComp;
        private USD.Controls.ExtendedCheckBox fUSLH;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel9;
        private USD.Controls.TitledIntegerBox fDEDAmount;
        private USD.Controls.ExtendedTextBox fOtherCov2;
        private USD.Controls.ExtendedCheckBox fManagedCareOption;
        private USD.Controls.ExtendedCheckBox fForeignCov;

        public WorkersCompF()
        {
            // InitializeComponent must run first because Initialize works on the form it builds.
            // The heavier setup waits for Form_Load.
            InitializeComponent();
            Initialize();
        }

        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        private void SetCaption()
        {
            // The title bar and the status strip get different strings: the caption adds the
            // insured lines to the name and version.
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        private void SetDefault()
        {
            // Submit requests from the shared toolbar are routed through DoSubmitRequired, so only
            // the active form reacts.
            DymanicToolbar.Create<WorkersCompF>(this);
            DymanicToolbar.OnSubmitRequired += DoSubmitRequired;

            headerform = new HeaderForm();
            // TopLevel must be false before Parent is set, because WinForms refuses to place a
            // top-level form inside another control. The same order is used for menuform.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Workers Comp");
            headerform.Show();

            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            // Menu submit requests take the same active-form check as toolbar requests.
            menuform.OnSubmitRequired += DoSubmitRequired;
            menuform.SetActiveButton(MenuForm.ButtonEnum.WorkersComp);
            menuform.Show();

            filter = new ScrollableControlMessageFilter(tlPanelBody);
            // Tying the filter to Activated and Deactivate limits the application-wide message
            // filter for tlPanelBody to the time this form has focus. Closing also removes it, so
            // it does not outlive the form.
            Activated += delegate { Application.AddMessageFilter(filter); };
            Deactivate += delegate { Application.RemoveMessageFilter(filter); };
            FormClosed += delegate { Application.RemoveMessageFilter(filter); };

            myF.SetDataGridViewStyle(DGVRating);
            myF.SetDataGridViewStyle(DGVIncExc);
            myF.SetDataGridViewStyle(DGVPriorInsurance);
            myF.SetDataGridViewStyle(DGVDeclinedCoverage);
            myF.SetDataGridViewStyle(DGVNYInsuranceFund);
            myF.SetDataGridViewStyle(DGVEmpl);

            // With a null NullValue, image cells that have no value stay blank instead of showing
            // the grid's default missing-image icon.
            dgcWCRIObsoleteCode.DefaultCellStyle.NullValue = null;
            dgcWCIEObsoleteCode.DefaultCellStyle.NullValue = null;
            dgcWCEmplObsoleteCode.DefaultCellStyle.NullValue = null;

            myF.SetDateBoxStyle(fEffectiveDate.InnerControl);
            myF.SetDateBoxStyle(fExpirationDate.InnerControl);
            myF.SetDateBoxStyle(fRatingDate.InnerControl);

            // Owner drawing hands the tab painting to myF.TabControl_OnTabDrawItem; without
            // OwnerDrawFixed the DrawItem handler would never fire.
            TCParts.DrawMode = TabDrawMode.OwnerDrawFixed;
            TCParts.DrawItem += myF.TabControl_OnTabDrawItem;
            EDTabButtons();

            fCarrier.Fill();
            FillGeneralQuestions();
            FillRatingState();
            FillStatusSubmission();
            FillPaymentPlan();
            FillWCLimits();
            FillWCBILimits();
            SHWCLimits();
            SHDeclinedCoverageActions();
            EDNBEmployment();
            EDWCEmpl();
            EDFormer();
            EDNYStateInsFund();
            EDWCOwnership();
            EDWCOwnershipData();

            // Runs after every Fill call, so the default indexes land on populated lists.
            // ShowValues is called last, after the lists and handlers are in place.
            myF.SetComboboxDefaultIndex(this);
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);

            // Keeps the amount between 0 and 100 inclusive. For example, 150 or -5 is reset to 0,
            // while 100 is kept.
            fDEDAmount.ValueAccepted += delegate
            {
                if (fDEDAmount.Value < 0 || fDEDAmount.Value > 100)
                    fDEDAmount.Value = 0;
            };

            // Each change in Part 1 refreshes the Part 3 exclusions. For example, selecting NY in
            // Part 1 passes NY to ucStatesPart3.SetExcludedStates.
            ucStatesPart1.OnSelectionChanged += delegate { ucStatesPart3.SetExcludedStates(ucStatesPart1.SelectedStates); };

            fEffectiveDate.ValueAccepted += fEffectiveDate_ValueAccepted;
            fExpirationDate.ValueAccepted += fExpirationDate_ValueAccepted;

            // The same multistate Acord 130 name serves as the control's main document and as the
            // key of the first choice. Each AddMultiChoice pairs the text shown to the user with a
            // form key.
            ppe = new UCPrintPreviewEmailSave(PDFClass.GetAcordMultistateName("130"));
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.OnSubmitRequired += SUBMIT;
            ppe.AddMultiChoice("Workers Compensation Application (Acord 130).", PDFClass.GetAcordMultistateName("130"));
            ppe.AddMultiChoice("NY SIF. Workers Compensation Application.", "WCSIF");
            ppe.AddMultiChoice("Workers Compensation Inclusion Form.", "WCInclusion");
            ppe.AddMultiChoice("C105.51 Form (Workers Compensation Exclusion Form).", "C105.51");
            ppe.AddMultiChoice("C105.2 Form (Certificate of Workers Compensation Insurance Coverage).", "C105.2");
            ppe.AddMultiChoice("Velnoto Workers Compensation Application.", "VelnotoWC");
            ppe.Show();

            panelPolicyInformation.Focus();
            ShowValues();
        }

        /// <summary>
        /// Rebuilds the state-dependent question and rating panels and reruns the enable/disable
        /// helpers. It then forces the submission and payment combo boxes to their first item. It
        /// does not refill the carrier or limit lists and does not call ShowValues.
        /// </summary>
        public void InitMultiStateData()
        {
            FillGeneralQuestions();
            FillRatingState();
            FillStatusSubmission();
            FillPaymentPlan();
            EDNBEmployment();
            EDWCEmpl();
            EDFormer();
            EDNYStateInsFund();
            EDWCOwnership();
            EDWCOwnershipData();
            DDL_WC_StatusSubmission.SelectedIndex = 0;
            DDL_WC_PaymentPlan.SelectedIndex = 0;
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        //WC answers depend on app state
        private WCGeneralQuestionsNY NYF = null;
        /// <summary>
        /// After FillGeneralQuestions, at most one of NYF and FLF is non-null, matching the state
        /// branch taken.
        /// </summary>
        private WCGeneralQuestionsFL FLF = null;

        private void FillGeneralQuestions()
        {
            // Both references are cleared and tlPanelQA is emptied, so a panel built for an
            // earlier state does not remain beside the new one.
            NYF = null;
            FLF = null;
            tlPanelQA.Controls.Clear();

            OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.WCQuestions.WCQA WCQAItem = null;
            // Both panel variants receive this same WCQA object from the policy collection.
            WCQAItem = Program.App.PolicyCollection.WorkersComp.WCQuestionsItem.WCQAItem;
            WCQAItem.SetNullState();

            // Only the exact value "FL" selects the Florida panel. "NY" and every other value,
            // including an unexpected one, fall to the New York panel.
            switch (Program.GetApplicationState())
            {
                case "FL":
                    FLF = new WCGeneralQuestionsFL(WCQAItem);
                    FLF.Parent = tlPanelQA;
                    FLF.Dock = DockStyle.Fill;
                    FLF.Show();
                    break;
                default:
                    NYF = new WCGeneralQuestionsNY(WCQAItem);
                    NYF.Parent = tlPanelQA;
                    NYF.Dock = DockStyle.Fill;
                    NYF.Show();
                    break;
            }
        }

        //WC Rating State depend on app state
        private WCRatingStateNY NYRIF = null;
        private WCRatingStateFL FLRIF = null;

        /// <summary>
        /// Works like FillGeneralQuestions, but each variant gets its own sub-object of WCRIState,
        /// FLState or NYState. Switching state therefore does not hand one state's rating data to
        /// the other panel.
        /// </summary>
        private void FillRatingState()
        {
            NYRIF = null;
            FLRIF = null;
            tlPanelRIState.Controls.Clear();

            switch (Program.GetApplicationState())
            {
                case "FL":
                    FLRIF = new WCRatingStateFL(Program.App.PolicyCollection.WorkersComp.WCRIState.FLState);
                    FLRIF.Parent = tlPanelRIState;
                    FLRIF.Dock = DockStyle.Fill;
                    FLRIF.Show();
                    break;
                default:
                    NYRIF = new WCRatingStateNY(Program.App.PolicyCollection.WorkersComp.WCRIState.NYState);
                    NYRIF.Parent = tlPanelRIState;
                    NYRIF.Dock = DockStyle.Fill;
                    NYRIF.Show();
                    break;
            }
        }

        /// <summary>
        /// The caption is set before SetDefault builds the hosted forms and loads the values.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        /// <summary>
        /// Called off the UI thread, the method queues itself with BeginInvoke and returns at once;
        /// the queued call runs on the UI thread, where InvokeRequired is false. CLEARFIELDS runs
        /// before ShowValues so that no stale values are left behind.
        /// </summary>
        public void UpdateFormGUI()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Callback(this.UpdateFormGUI));
                return;
            }

            CLEARFIELDS();
            ShowValues();
            SetApplicationName();
        }

        private void DoSubmitRequired()
        {
            // Requests that arrive while another form is active in Program.ApplicationContext are
            // ignored.
            if (Program.ApplicationContext.GetActiveForm() == this)
                SUBMIT();
        }

        /// <summary>
        /// Enter acts like Tab and moves focus to the next control. A multiline TextBox or a
        /// RichTextBox keeps Enter for new lines. When the active control is a hosted Form or a
        /// UserControl, Enter is also left alone, because returning false passes the key on to it.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                if (this.ActiveControl is TextBox && (this.ActiveControl as TextBox).Multiline)
                    return false;
                if (this.ActiveControl is RichTextBox)
                    return false;
                if (this.ActiveControl is Form)
                    return false;
                if (this.ActiveControl is System.Windows.Forms.UserControl)
                    return false;
                return base.ProcessDialogKey(Keys.Tab);
            }
            else return base.ProcessDialogKey(keyData);
        }

        private void WorkersCompF_VisibleChanged(object sender, EventArgs e)
        {
            // The null check covers a visibility change before SetDefault has created the menu.
            if (menuform != null)
                menuform.SetActiveButton(MenuForm.ButtonEnum.WorkersComp);
            // Each show or hide scrolls the body back to the top.
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void WorkersCompF_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Yes submits and saves, and cancels the close if SaveApplication returns false. No
            // closes without saving. Cancel stops the close.
            if (AskSaveWhenClose)
            {
                this.BringToFront();
                DialogResult answ = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (answ == DialogResult.Yes)
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                        e.Cancel = true;
                }
                if (answ == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else
                e.Cancel = false;
        }

        private void cb_Ownership_CheckedChanged(object sender, EventArgs e)
        {
            EDWCOwnershipData();
        }

        /// <summary>
        /// The three detail boxes are writable only while at least one of the two ownership
        /// checkboxes is checked. With both unchecked, all three become read-only but keep any text
        /// they already hold.
        /// </summary>
        private void EDWCOwnershipData()
        {
            bool isready = cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.Checked || cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.Checked;
            
            TB_OwnershipPolicyData.ReadOnly = !isready;
            TB_BusinessRelated.ReadOnly = !isready;
            TB_ModificationFactorData.ReadOnly = !isready;
        }

        //******************************************************//
        ///                 work with fields                  ///
        //******************************************************//

        private void WorkersCompSetFields()
        {
            // WC and Program.App.PolicyCollection.WorkersComp name the same object, so the writes
            // below go straight into the application model.
            OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp WC = Program.App.PolicyCollection.WorkersComp;

            fCarrier.GetCarrier(Program.App.PolicyCollection.WorkersComp.Carrier);
            // An empty date box is stored as an empty string; any other value is stored through
            // ToStringEx.
            WC.EffectiveDate.Value = ((!myF.IsDateBoxEmpty(fEffectiveDate)) ? fEffectiveDate.Value.ToStringEx() : string.Empty);
            WC.ExpirationDate.Value = ((!myF.IsDateBoxEmpty(fExpirationDate)) ? fExpirationDate.Value.ToStringEx() : string.Empty);
            WC.RatingDate.Value = ((!myF.IsDateBoxEmpty(fRatingDate)) ? fRatingDate.Value.ToStringEx() : string.Empty);

            // The three-way control maps Yes to "yes" and No to "no". Any other answer, including
            // a cleared one, stores an empty enum key.
            switch (ucYNParticipating.GetEnumValue())
            {
                case UCYESNOClear.Answer.Yes:
                    WC.Participating_1.EnumKey = "yes";
                    break;
                case UCYESNOClear.Answer.No:
                    WC.Participating_1.EnumKey = "no";
                    break;
                default:
                    WC.Participating_1.EnumKey = string.Empty;
                    break;
            }

            // Text is trimmed before it is stored, so input made only of spaces is saved as empty.
            WC.NatureOfBusiness.Value = fNatureBusiness.Text.Trim();
            WC.NBProfessionalEmployerOrganization.Value = cbNBProfessionalEmployerOrganization.Checked;
            WC.NBTemporaryEmploymentService.Value = cbNBTemporaryEmploymentService.Checked;            
            WC.FormerNamesOwners.Value = TB_FormerNamesOwners.Text.Trim();
            WC.AdditionalCoverages.Value = TB_AdditionalCoverages.Text.Trim();
            WC.Remarks.Value = TB_Remarks.Text.Trim();
        }

        /// <summary>
        /// Copies the Part 1 and Part 3 state selections and the Part 3 deductible and coverage
        /// settings into WCParts.
        /// </summary>
        private void WCPartsSetFields()
        {
            OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCParts part = Program.App.PolicyCollection.WorkersComp.WCParts;

            part.Part1.SetStates(ucStatesPart1.SelectedStates);
            part.Part3.SetStates(ucStatesPart3.SelectedStates);
            part.Part3.Deductibles.Medical.Value = fDEDMedical.Checked;
            part.Part3.Deductibles.Indemnity.Value = fDEDIndemnity.Checked;
            part.Part3.Deductibles.Other.Value = fDEDOther.Value;
            // Stored as-is; the 0 to 100 limit is applied earlier, in the fDEDAmount.ValueAccepted
            // handler set up in SetDefault.
            part.Part3.Amount.Value = fDEDAmount.Value;
            part.Part3.OtherCoverages.USLH.Value = fUSLH.Checked;
            part.Part3.OtherCoverages.VoluntaryComp.Value = fVoluntaryComp.Checked;
            part.Part3.OtherCoverages.ForeignCov.Value = fForeignCov.Checked;
            part.Part3.OtherCoverages.ManagedCareOption.Value = fManagedCareOption.Checked;
            part.Part3.OtherCoverages.Other1.Value = fOtherCov1.Value;
            part.Part3.OtherCoverages.Other2.Value = fOtherCov2.Value;
        }

    }
}
