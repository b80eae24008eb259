/*
 * A Windows Forms control for editing workers compensation data. It pairs six record grids
 * (rating, inclusion/exclusion, prior insurance, declined coverage, NY insurance fund and
 * employees) with question and rating-state subcontrols, which are picked by the application
 * state: "FL" or any other value. It also hosts a print/preview/email/save panel. The BaseUC
 * overrides style the controls, wire events, fill the combos, load and save data, and run the ED
 * methods. The ED methods show, hide or lock parts of the form based on checkboxes, combo text and
 * StateContext predicates. Each grid's Sorted handler rewrites that grid's sort-string field.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Acord.PDF;
using Acord.GUI;
using Acord.GUI.Forms;
using Acord.GUI.SmallForms;
using Acord.SmallForms;
using Acord.Rolodex;
using Acord.CustomClass;

using USD.Controls;
using OBTEDEX.Tags.Acord.Coverages.WorkersComp;
using static OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp;
using static OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCOwnership;


namespace Acord.GUI.Forms.WorkersComp
{
    public partial class UCWorkersComp : BaseUC
    {
        /// <summary>
        /// Question subcontrols. After FillGeneralQuestions runs, only the one matching the
        /// application state is set and the other is null.
        /// </summary>
        private WCGeneralQuestionsNY NYF;
        private WCGeneralQuestionsFL FLF;
        /// <summary>
        /// Rating-state subcontrols. These follow the same one-set, one-null rule as the question
        /// pair, applied by FillRatingState.
        /// </summary>
        private WCRatingStateNY NYRIF;
        private WCRatingStateFL FLRIF;
        /// <summary>
        /// Print/preview/email/save panel. It is created and docked into panelPPE in InitGUI.
        /// </summary>
        private SmallForms.UCPrintPreviewEmailSave ppe;

        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tlPanelBody;
        private Panel panelNYInsFund;
        private TextBox fBankName;
        private TableLayoutPanel tlPanelQA;
        private TableLayoutPanel tlPanelRIState;
        private Panel panelPPE;
        private Label label4;
        private Label label51;
        private Label label19;

        /// <summary>
        /// Current sort for each grid, as "&lt;column name&gt; asc" or "&lt;column name&gt; desc".
        /// Each starts on a fixed column ascending and is replaced by that grid's Sorted handler.
        /// </summary>
        private string RIDGVSortString = "WCRIDescription asc";
        private string IEDGVSortString = "WCIEPersonName asc";
        private string PIDGVSortString = "WCPICarrierName asc";
        private string DCDGVSortString = "WCDCCarrierName asc";
        private string IFDGVSortString = "WCIFPolicyNumber asc";
        private string EmplDGVSortString = "WCEmplPersonName asc";

        public UCWorkersComp()
        {
            InitializeComponent();
        }

        public override string GetMenuFormButton()
        {
            return "WorkersComp";
        }
        public override string GetDataTitle()
        {
            return "Workers Compensation";
        }

        /// <summary>
        /// Applies shared styling to the grids and date boxes, builds the state-specific
        /// subcontrols, then creates the print/email panel with its list of printable forms.
        /// </summary>
        protected sealed override void InitGUI()
        {
            base.InitGUI();
            myF.SetDataGridViewStyle(DGVRating);
            myF.SetDataGridViewStyle(DGVIncExc);
            myF.SetDataGridViewStyle(DGVPI);
            myF.SetDataGridViewStyle(DGVDC);
            myF.SetDataGridViewStyle(DGVNYInsuranceFund);
            myF.SetDataGridViewStyle(DGVEmpl);

            // A null NullValue makes an empty obsolete-code cell display nothing instead of the
            // style's default null placeholder.
            dgcWCRIObsoleteCode.DefaultCellStyle.NullValue = null;
            dgcWCIEObsoleteCode.DefaultCellStyle.NullValue = null;
            dgcWCEmplObsoleteCode.DefaultCellStyle.NullValue = null;

            myF.SetDateBoxStyle(fEffectiveDate);
            myF.SetDateBoxStyle(fExpirationDate);
            myF.SetDateBoxStyle(fRatingDate);

            fCarrier.Fill();

            // Both builders call Program.GetApplicationState, so the subcontrols match the state
            // at the time InitGUI runs. They are only rebuilt if these methods are called again.
            FillGeneralQuestions();
            FillRatingState();


            // The panel's default form name is the multistate Acord "130" name, the same key used
            // by the first choice below.
            ppe = new SmallForms.UCPrintPreviewEmailSave(Acord.PDF.PDFClass.GetAcordMultistateName("130"));
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            // When the panel raises SubmitRequired, this control answers by running SUBMIT.
            ppe.OnSubmitRequired += new SmallForms.UCPrintPreviewEmailSave.SubmitRequired(SUBMIT);
            // Each choice pairs a user-facing label with the form key the panel passes on. Six
            // choices are registered here.
            ppe.AddMultiChoice("Workers Compensation Application (Acord 130).", Acord.PDF.PDFClass.GetAcordMultistateName("130"));
            ppe.AddMultiChoice("NY SIF. Workers Compensation Application.", "WCSIF");
            ppe.AddMultiChoice("Workers Compensation Inclusion Form.", "WCInclusion");
            ppe.AddMultiChoice("C105.51 Form (Workers Compensation Exclusion Form).", "C105.51");
            ppe.AddMultiChoice("C105.2 Form (Certificate of Workers Compensation Insurance Coverage).", "C105.2");
            ppe.AddMultiChoice("Velnoto Workers Compensation Application.", "VelnotoWC");
            ppe.Show();
        }

        protected override void InitGUIEvents()
        {
            // Both date boxes react on ValueAccepted rather than on every edit.
            fEffectiveDate.ValueAccepted += new EventHandler(fEffectiveDate_ValueAccepted);
            fExpirationDate.ValueAccepted += new EventHandler(fExpirationDate_ValueAccepted);

            // Both ownership checkboxes feed the same handler, which ORs them, so either one alone
            // unlocks the ownership text boxes.
            cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.CheckedChanged += delegate { EDWCOwnershipData(); };
            cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.CheckedChanged += delegate { EDWCOwnershipData(); };
            fWCLimits.SelectedIndexChanged += delegate { this.EDWCLimits(); };
            btnHelpWCLimits.Click += delegate { Program.GlobalSettings.HelpAction.ShowTextHelp(43); };

            cbDeclinedCoverage.CheckedChanged += delegate { EDDeclinedCoverageActions(); };

            // Recomputes the fund panels' visibility, then calls the auto-scroll workaround so the
            // scrolling body accounts for the panel appearing or disappearing.
            cbNYInsuranceFund.CheckedChanged += delegate
            {
                EDNYStateInsFund();
                myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
            };

            // Part 1's selected states are passed to part 3 as excluded, so every change in part 1
            // re-limits what part 3 offers.
            ucStatesPart1.OnSelectionChanged += delegate { ucStatesPart3.SetExcludedStates(ucStatesPart1.SelectedStates); };

            #region RI
            btnAddRatingRecord.Click += delegate { AddRatingRecord(); };
            // Edit and delete check CurrentRow first, so these buttons do nothing when the grid
            // has no current row.
            btnEditRatingRecord.Click += delegate { if (DGVRating.CurrentRow != null) EditRatingRecord(); };
            btnDeleteRatingRecord.Click += delegate { if (DGVRating.CurrentRow != null) DeleteRatingRecord(); };
            // Header cells report a row or column index of -1, so double-clicking a header (for
            // example while sorting) does not open the editor.
            DGVRating.CellDoubleClick += delegate(object sender, DataGridViewCellEventArgs e)
            {
                if (e.ColumnIndex > -1 && e.RowIndex > -1)
                {
                    EditRatingRecord();
                }
            };
            // Turns the grid's SortOrder into "asc" or "desc"; None falls back to "asc". Sorting a
            // column named dgcA descending stores "dgcA desc".
            DGVRating.Sorted += delegate
            {
                string scn = DGVRating.SortedColumn.Name;
                string sso = DGVRating.SortOrder.ToString();

                if (sso == SortOrder.Ascending.ToString())
                    sso = "asc";
                if (sso == SortOrder.Descending.ToString())
                    sso = "desc";
                if (sso == SortOrder.None.ToString())
                    sso = "asc";

                RIDGVSortString = (scn + " " + sso).Trim();

            };
            // A click in column 2 looks up the selected row's class code and warns if it is
            // obsolete. The warning does not block editing or saving.
            DGVRating.CellClick += delegate(object sender, DataGridViewCellEventArgs e)
            {
                if (e.ColumnIndex == 2)
                {
                    int cid = RIGetSelectedCodeID();
                    OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.ClassCodeWrapper.ClassCodeRecord ccr = Program.App.PolicyCollection.WorkersComp.CC.GetClassCode(cid);

                    // If the lookup returns null, no warning is shown.
                    if (ccr != null && IsObsoleteClassCode(ccr.Code))
                        Acord.CustomClass.MessageBoxC.ShowWarningDialog
                            (string.Format
                                ("Class code {0} is no longer available by the State Insurance Fund", ccr.Code));
                }

            };
            #endregion

            #region IE
            // The inclusion/exclusion grid uses the same add/edit/delete guards, header filter,
            // sort mapping and column-2 obsolete-code warning as the rating grid.
            btnAddIncExc.Click += delegate { AddIncExcRecord(); };
            btnEditIncExc.Click += delegate { if (DGVIncExc.CurrentRow != null) EditIncExcRecord(); };
            btnDeleteIncExc.Click += delegate { if (DGVIncExc.CurrentRow != null) DeleteIncExcRecord(); };
            DGVIncExc.CellDoubleClick += delegate(object sender, DataGridViewCellEventArgs e)
            {
                if (e.ColumnIndex > -1 && e.RowIndex > -1)
                {
                    EditIncExcRecord();
                }
            };
            DGVIncExc.Sorted += delegate
            {
                string scn = DGVIncExc.SortedColumn.Name;
                string sso = DGVIncExc.SortOrder.ToString();

                if (sso == SortOrder.Ascending.ToString())
                    sso = "asc";
                if (sso == SortOrder.Descending.ToString())
                    sso = "desc";
                if (sso == SortOrder.None.ToString())
                    sso = "asc";

                IEDGVSortString = (scn + " " + sso).Trim();
            };
            DGVIncExc.CellClick += delegate(object sender, DataGridViewCellEventArgs e)
            {
                if (e.ColumnIndex == 2)
                {
                    // The code ID comes from the inclusion/exclusion grid's own selected row, not
                    // the rating grid's.
                    int cid = IEGetSelectedCodeID();
                    OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.ClassCodeWrapper.ClassCodeRecord ccr = Program.App.PolicyCollection.WorkersComp.CC.GetClassCode(cid);

                    if (ccr != null && IsObsoleteClassCode(ccr.Code))
                        Acord.CustomClass.MessageBoxC.ShowWarningDialog
                            (string.Format
                                ("Class code {0} is no longer available by the State Insurance Fund", ccr.Code));
                }

            };
            #endregion

            #region PI

            // The prior insurance grid has the same button, double-click and sort wiring, but no
            // class-code column check.
            btnAddPrior.Click += delegate { AddPIRecord(); };
            btnEditPrior.Click += delegate { if (DGVPI.CurrentRow != null) EditPIRecord(); };
            btnDeletePrior.Click += delegate { if (DGVPI.CurrentRow != null) DeletePIRecord(); };
            DGVPI.CellDoubleClick += delegate(object sender, DataGridViewCellEventArgs e)
            {
                if (e.ColumnIndex > -1 && e.RowIndex > -1)
                {
                    EditPIRecord();
                }
            };
            DGVPI.Sorted += delegate
            {
                string scn = DGVPI.SortedColumn.Name;
                string sso = DGVPI.SortOrder.ToString();

                if (sso == SortOrder.Ascending.ToString())
                    sso = "asc";
                if (sso == SortOrder.Descending.ToString())
                    sso = "desc";
                if (sso == SortOrder.None.ToString())
                    sso = "asc";

                PIDGVSortString = (scn + " " + sso).Trim();

            };
            #endregion

            #region DC

            // The declined coverage grid is wired like the prior insurance grid, with no
            // class-code check.
            btnAddDeclined.Click += delegate { AddDCRecord(); };
            btnEditDeclined.Click += delegate { if (DGVDC.CurrentRow != null) EditDCRecord(); };
            btnDeleteDeclined.Click += delegate { if (DGVDC.CurrentRow != null) DeleteDCRecord(); };
            DGVDC.CellDoubleClick += delegate(object sender, DataGridViewCellEventArgs e)
            {
                if (e.ColumnIndex > -1 && e.RowIndex > -1)
                {
                    EditDCRecord();
                }
            };
            DGVDC.Sorted += delegate
            {
                string scn = DGVDC.SortedColumn.Name;
                string sso = DGVDC.SortOrder.ToString();

                if (sso == SortOrder.Ascending.ToString())
                    sso = "asc";
                if (sso == SortOrder.Descending.ToString())
                    sso = "desc";
                if (sso == SortOrder.None.ToString())
                    sso = "asc";

                DCDGVSortString = (scn + " " + sso).Trim();

            };

            #endregion

            #region IF
            // The NY insurance fund grid is wired like the prior insurance grid, and its sort
            // string starts on policy number.
            btnAddNYIFRecord.Click += delegate { AddNYIFRecord(); };
            btnEditNYIFRecord.Click += delegate { if (DGVNYInsuranceFund.CurrentRow != null) EditNYIFRecord(); };
            btnDeleteNYIFRecord.Click += delegate { if (DGVNYInsuranceFund.CurrentRow != null) DeleteNYIFRecord(); };
            DGVNYInsuranceFund.CellDoubleClick += delegate(object sender, DataGridViewCellEventArgs e)
            {
                if (e.ColumnIndex > -1 && e.RowIndex > -1)
                {
                    EditNYIFRecord();
                }
            };
            DGVNYInsuranceFund.Sorted += delegate
            {
                string scn = DGVNYInsuranceFund.SortedColumn.Name;
                string sso = DGVNYInsuranceFund.SortOrder.ToString();

                if (sso == SortOrder.Ascending.ToString())
                    sso = "asc";
                if (sso == SortOrder.Descending.ToString())
                    sso = "desc";
                if (sso == SortOrder.None.ToString())
                    sso = "asc";

                IFDGVSortString = (scn + " " + sso).Trim();

            };
            #endregion


            #region Employees

            // The employees grid has the full wiring, including the column-2 obsolete-code
            // warning.
            btnAddEmpl.Click += delegate { AddEmplRecord(); };
            btnEditEmpl.Click += delegate { if (DGVEmpl.CurrentRow != null) EditEmplRecord(); };
            btnDeleteEmpl.Click += delegate { if (DGVEmpl.CurrentRow != null) DeleteEmplRecord(); };
            DGVEmpl.CellDoubleClick += delegate(object sender, DataGridViewCellEventArgs e)
            {
                if (e.ColumnIndex > -1 && e.RowIndex > -1)
                {
                    EditEmplRecord();
                }
            };
            DGVEmpl.Sorted += delegate
            {
                string scn = DGVEmpl.SortedColumn.Name;
                string sso = DGVEmpl.SortOrder.ToString();

                if (sso == SortOrder.Ascending.ToString())
                    sso = "asc";
                if (sso == SortOrder.Descending.ToString())
                    sso = "desc";
                if (sso == SortOrder.None.ToString())
                    sso = "asc";

                EmplDGVSortString = (scn + " " + sso).Trim();

            };
            DGVEmpl.CellClick += delegate(object sender, DataGridViewCellEventArgs e)
            {
                if (e.ColumnIndex == 2)
                {
                    // The code ID is read from the employees grid's selected row.
                    int cid = EmplGetSelectedCodeID();
                    OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.ClassCodeWrapper.ClassCodeRecord ccr = Program.App.PolicyCollection.WorkersComp.CC.GetClassCode(cid);

                    if (ccr != null && IsObsoleteClassCode(ccr.Code))
                        Acord.CustomClass.MessageBoxC.ShowWarningDialog
                            (string.Format
                                ("Class code {0} is no longer available by the State Insurance Fund", ccr.Code));

                }

            };
            #endregion

        }

        /// <summary>
        /// Runs every enable/disable rule in one pass. Each method reads only checkboxes, combo
        /// text or StateContext and writes its own set of controls, so their order does not change
        /// the result.
        /// </summary>
        protected override void EDMethods()
        {
            EDWCLimits();
            EDDeclinedCoverageActions();
            EDNBEmployment();
            EDWCEmpl();
            EDFormer();
            EDNYStateInsFund();
            EDWCOwnership();
            EDWCOwnershipData();
        }

        /// <summary>
        /// fWCLimits gets no select prompt (null), while the other combos start on
        /// myF.SelectString. The three bodily-injury combos share the same limit list.
        /// </summary>
        protected override void FillCombos()
        {
            myF.FillCombobox(myF.SelectString, WCStatusSubmission.GetStatusSubmissionList(), fWCStatusSubmission);
            myF.FillCombobox(myF.SelectString, WCStatusSubmission.GetPaymentPlanList(), fWCPaymentPlan);
            myF.FillCombobox(null, WCLimits.GetLimits(), fWCLimits);
            myF.FillCombobox(myF.SelectString, WCLimits.GetBILimits(), fWCBIAccident_EachAccident);
            myF.FillCombobox(myF.SelectString, WCLimits.GetBILimits(), fWCBIDesease_EachEmployee);
            myF.FillCombobox(myF.SelectString, WCLimits.GetBILimits(), fWCBIDesease_PolicyLimit);

        }

        /// <summary>
        /// Clears the question area and both fields before building one subcontrol, so a rebuild
        /// never leaves a stale control from the other state.
        /// </summary>
        private void FillGeneralQuestions()
        {
            NYF = null;
            FLF = null;
            tlPanelQA.Controls.Clear();

            OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.WCQuestions.WCQA data = Program.App.PolicyCollection.WorkersComp.WCQuestionsItem.WCQAItem;
            // The shared question data is put into its null state before it is handed to the
            // subcontrol.
            data.SetNullState();

            // Only "FL" selects the Florida questions. Any other value, including an empty one,
            // gets the NY version.
            string state = Program.GetApplicationState();
            switch (state)
            {
                case "FL":
                    FLF = new WCGeneralQuestionsFL(data);
                    FLF.Parent = tlPanelQA;
                    FLF.Dock = DockStyle.Fill;
                    FLF.Show();
                    break;
                default:
                    NYF = new WCGeneralQuestionsNY(data);
                    NYF.Parent = tlPanelQA;
                    NYF.Dock = DockStyle.Fill;
                    NYF.Show();
                    break;
            }
        }

        /// <summary>
        /// Builds the rating-state subcontrol the same way, handing it the FLState or NYState part
        /// of the shared rating-state data.
        /// </summary>
        private void FillRatingState()
        {
            NYRIF = null;
            FLRIF = null;
            tlPanelRIState.Controls.Clear();

            string state = Program.GetApplicationState();
            switch (state)
            {
                case "FL":
                    FLRIF = new WCRatingStateFL(
                        Program.App.PolicyCollection.WorkersComp.WCRIState.FLState);

                    FLRIF.Parent = tlPanelRIState;
                    FLRIF.Dock = DockStyle.Fill;
                    FLRIF.Show();
                    break;
                default:
                    NYRIF = new WCRatingStateNY(
                        Program.App.PolicyCollection.WorkersComp.WCRIState.NYState
                        );
                    NYRIF.Parent = tlPanelRIState;
                    NYRIF.Dock = DockStyle.Fill;
                    NYRIF.Show();
                    break;
            }
        }

        #region GET DATA
        /// <summary>
        /// Loads the main workers comp record first, then refills all six grids from the current
        /// data.
        /// </summary>
        protected override void GetData()
        {
            GetWorkersComp();
            FillDGVRating();
            FillDGVIncExc();
            FillDGVEmpl();
            FillDGVPI();
            FillDGVDC();
            FillDGVNYIF();
        }
        #endregion

        #region SET DATA
        /// <summary>
        /// Only the main record is written back here.
        /// </summary>
        protected override void SetData()
        {
            SetWorkersComp();
        }

        #endregion

        #region ENABLE / DISABLE METHODS

        /// <summary>
        /// Shows the declined-coverages panel only while its checkbox is ticked, then fixes the
        /// body's auto-scroll for the size change.
        /// </summary>
        private void EDDeclinedCoverageActions()
        {
            panelDeclinedCoverages.Visible = cbDeclinedCoverage.Checked;
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        /// <summary>
        /// The three ownership text boxes become read-only when both checkboxes are clear. Ticking
        /// either one (true OR false gives true) makes them editable.
        /// </summary>
        private void EDWCOwnershipData()
        {
            bool b = cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.Checked ||
                     cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.Checked;
            TB_OwnershipPolicyData.ReadOnly = !b;
            TB_BusinessRelated.ReadOnly = !b;
            TB_ModificationFactorData.ReadOnly = !b;
        }

        /// <summary>
        /// Visibility of each of the following panels comes from a StateContext.WorkersComp
        /// predicate, not from user input.
        /// </summary>
        private void EDNBEmployment()
        {
            panelNBEmployment.Visible = StateContext.WorkersComp.WCIncExc_IsNBEmployment();
        }

        private void EDWCEmpl()
        {
            panelWCEmployees.Visible = StateContext.WorkersComp.WCEmpl_IsExists();
        }

        private void EDFormer()
        {
            // The same predicate drives both the header and the text box, so they always show or
            // hide together.
            lblFormerHeader.Visible = StateContext.WorkersComp.WCFormer_IsExists();
            TB_FormerNamesOwners.Visible = StateContext.WorkersComp.WCFormer_IsExists();
        }

        private void EDNYStateInsFund()
        {
            panelNYInsuranceFund.Visible = StateContext.WorkersComp.WCIF_IsExists();
            // The inner fund panel needs both the outer predicate and the checkbox. Ticking the
            // box while the outer panel is hidden still leaves it hidden.
            panelNYInsFund.Visible = cbNYInsuranceFund.Checked && StateContext.WorkersComp.WCIF_IsExists();
        }

        private void EDWCOwnership()
        {
            panelOwnership.Visible = StateContext.WorkersComp.WCOwnership_IsExists();
        }

        private void EDWCLimits()
        {
            // The text must match "Other" exactly, including case. Any other selection disables
            // the free-text limits box.
            TB_WCLimitsOther.Enabled = (fWCLimits.Text == "Other");
        }
        #endregion


    }
}
