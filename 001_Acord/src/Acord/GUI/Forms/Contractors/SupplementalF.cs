/*
 * Shows the contractors supplemental section of Program.App as one scrolling page of questions,
 * and writes the answers back into that model. On Load, SetDefault builds the toolbar, the header,
 * the side menu and the print/preview panel, and fills the combo boxes. It then hooks change
 * handlers and calls ShowValues, which copies the model into the controls through GetSupplemental.
 * SUBMIT copies the controls back through SetSupplemental. SUBMIT runs from the navigation
 * buttons, the toolbar and menu submit events, the print/preview panel and the save prompt on
 * close. Paired percentage boxes keep each other in step through their ValueChanged handlers, and
 * yes/no answers enable or disable the fields that depend on them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using Acord.CustomClass;
using Acord.GUI.SubForms;
using Acord.GUI.SmallForms;
using Acord.SubForms;
using USD.Common.Helpers;

namespace Acord.GUI.Forms.Contractors
{
    public partial class SupplementalF : Form
    {
        /// <summary>
        /// Side menu hosted as a child form in panelMenuForm; SetDefault creates it during Load, so
        /// it is null before then.
        /// </summary>
        private MenuForm menuform;
        /// <summary>
        /// Header hosted in panelHeaderForm; it is created in SetDefault and shows the section
        /// name.
        /// </summary>
        private GUI.SubForms.HeaderForm headerform;
        /// <summary>
        /// Message filter built over tlPanelBody. It is registered with the application only while
        /// this form is active.
        /// </summary>
        private ScrollableControlMessageFilter filter;
        /// <summary>
        /// Print/preview/email/save control hosted in panelPPE. Its submit event calls SUBMIT
        /// directly, without the active-form check that DoSubmitRequired applies.
        /// </summary>
        private UCPrintPreviewEmailSave ppe;

        #region Constructor & Initializer

        /// <summary>
        /// InitializeComponent must run first, because it creates the controls that Initialize and
        /// the Load handler work on.
        /// </summary>
        public SupplementalF()
        {
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// Runs when the form first loads. The caption is set before SetDefault builds the child
        /// forms and reads the model.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        /// <summary>
        /// Setup done once from the constructor, before Load.
        /// </summary>
        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        /// <summary>
        /// The window title and the status-bar label use two different app-name strings.
        /// </summary>
        private void SetCaption()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        /// <summary>
        /// The order of steps matters here. Combo items are added before any SelectedIndex is set,
        /// and the change handlers are hooked before ShowValues. Because of that, loading the model
        /// fires them and the dependent fields are enabled or disabled to match the loaded answers.
        /// </summary>
        private void SetDefault()
        {
            // The toolbar and the menu both raise OnSubmitRequired. Both are routed to
            // DoSubmitRequired, which only submits when this form is the active one.
            DymanicToolbar.Create<SupplementalF>(this);
            DymanicToolbar.OnSubmitRequired += DoSubmitRequired;
            headerform = new GUI.SubForms.HeaderForm();
            // TopLevel must be false before a Form can be given a Parent control and be embedded
            // inside a panel.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Contractors");
            headerform.Show();

            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += DoSubmitRequired;
            menuform.SetActiveButton(MenuForm.ButtonEnum.Contractors);
            menuform.Show();

            // The filter is added when the form is activated and removed when it is deactivated or
            // closed. This way only the form in front has it installed at a time.
            filter = new ScrollableControlMessageFilter(tlPanelBody);
            Activated += (sender, e) => Application.AddMessageFilter(filter);
            Deactivate += (sender, e) => Application.RemoveMessageFilter(filter);
            FormClosed += (sender, e) => Application.RemoveMessageFilter(filter);

            myF.SetDataGridViewStyle(DGVLastProject);
            myF.SetComboboxDefaultIndex(this);
            // The grid is bound here so its DataSource is a DataTable before any Add/Edit/Delete
            // click reaches CheckConditionsLastProject. CheckConditionsLastProject casts that
            // DataSource.
            FillDGVLastProject();
            FillScaffolding();
            FillYesNoDDL();

            // The string argument is passed to the control as its identifier for this form.
            ppe = new UCPrintPreviewEmailSave("ContractorSupplement");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.OnSubmitRequired += SUBMIT;
            ppe.Show();

            //on change events for controls
            fSubContractors.SelectedIndexChanged += (sender, e) => EDSubContractors();
            // Each handler re-evaluates only its own dependent control, whether the selection
            // comes from the user or from GetSupplemental.
            fContractInsuredSubContractors.SelectedIndexChanged += (sender, e) => EDContractInsuredSubContractors();
            fLitigationDefectiveWorkmanship.SelectedIndexChanged += (sender, e) => EDLitigationDefectiveWorkmanship();
            fWorkOver2Stories.SelectedIndexChanged += (sender, e) => EDWorkOver2Stories();
            fRentLeaseEquipment.SelectedIndexChanged += (sender, e) => EDRentLeaseEquipment();
            fRiskInvolvedNewConstruction.SelectedIndexChanged += (sender, e) => EDRiskInvolvedNewConstruction();
            fOtherLicenses.SelectedIndexChanged += (sender, e) => EDOtherLicenses();
            fScaffolding.SelectedIndexChanged += (sender, e) => EDScaffolding();
            fApplicantSubContractor.SelectedIndexChanged += (sender, e) => EDApplicantSubContractor();

            // This brings the enabled states in line with the placeholder selections. ShowValues
            // then sets the real ones, and the handlers above update them again.
            EDControls();
            EDTabButtons();
            ShowValues();
        }

        #endregion

        /// <summary>
        /// When false, FormClosing skips the save prompt and lets the form close without writing
        /// anything back.
        /// </summary>
        public bool AskSaveWhenClose = true;

        #region Update Form GUI

        /// <summary>
        /// May be called from another thread. In that case the call is queued onto the UI thread
        /// with BeginInvoke and returns at once, so the caller does not wait for the refresh.
        /// </summary>
        public void UpdateFormGUI()
        {
            //check if we are required to run on another thread
            if (InvokeRequired)
            {
                BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI));
                return;
            }

            // Reloads every control from the model and refreshes the title, dropping any edits
            // that were not yet submitted.
            CLEARFIELDS();
            ShowValues();
            SetApplicationName();
        }

        #endregion Update Form GUI

        /// <summary>
        /// Shared submit handler for the toolbar and the menu. Several forms may be subscribed, and
        /// the check keeps a form that is not active from writing its stale control values into the
        /// model.
        /// </summary>
        void DoSubmitRequired()
        {
            if (Program.ApplicationContext.GetActiveForm() == this)
            {
                SUBMIT();
            }
        }

        private void SetApplicationName()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        /// <summary>
        /// Copies the controls into the model first, then rebuilds the title from the model.
        /// </summary>
        private void SUBMIT()
        {
            SetSupplemental();
            SetApplicationName();
        }

        private void CLEARFIELDS()
        {

        }

        /// <summary>
        /// Full model-to-screen refresh. The grid is rebuilt after the fields, and the body is
        /// focused and scrolled back to the top so the page opens at its first question.
        /// </summary>
        private void ShowValues()
        {
            CLEARFIELDS();
            GetSupplemental();
            FillDGVLastProject();
            SetApplicationName();
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new System.Drawing.Point(0, 0);
        }

        #region Last Project DGV

        private void btnAddLastProject_Click(object sender, EventArgs e)
        {
            AddLastProjectRecord();
        }

        /// <summary>
        /// Ignored when the grid has no current row, so Edit on an empty grid does nothing.
        /// </summary>
        private void btnEditLastProject_Click(object sender, EventArgs e)
        {
            if (DGVLastProject.CurrentRow != null)
            {
                EditLastProjectRecord();
            }
        }

        private void btnDeleteLastProject_Click(object sender, EventArgs e)
        {
            if (DGVLastProject.CurrentRow != null)
            {
                DeleteLastProjectRecord();
            }
        }

        /// <summary>
        /// A header cell reports index -1, so double-clicks on the column or row headers do not
        /// open the editor.
        /// </summary>
        private void DGVLastProject_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                EditLastProjectRecord();
            }
        }

        /// <summary>
        /// Add is never refused. Edit and Delete are refused with a warning when the bound table
        /// has no rows. The method relies on DataSource being the DataTable set by
        /// FillDGVLastProject.
        /// </summary>
        private bool CheckConditionsLastProject(enumLastProjectRecord type)
        {
            if (type == enumLastProjectRecord.Edit && (DGVLastProject.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to edit.");
                return false;
            }
            if (type == enumLastProjectRecord.Delete && (DGVLastProject.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to delete.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Opens the record editor modally in insert mode with id -1. The grid is rebuilt only when
        /// the editor reports Success, so a cancelled dialog leaves it as it was.
        /// </summary>
        private void AddLastProjectRecord()
        {
            if (CheckConditionsLastProject(enumLastProjectRecord.Add))
            {
                SuppLastProjectsFE CutomForm = new SuppLastProjectsFE();
                CutomForm.SetParams(myF.CRUDInsert, -1);
                CutomForm.ShowDialog();
                if (CutomForm.Success)
                {
                    FillDGVLastProject();
                }
            }
        }

        private void EditLastProjectRecord()
        {
            if (CheckConditionsLastProject(enumLastProjectRecord.Edit))
            {
                SuppLastProjectsFE CutomForm = new SuppLastProjectsFE();
                // LastProjectGetSelectedRowID falls back to the first row when none is selected,
                // so Edit with no selection opens the first record.
                CutomForm.SetParams(myF.CRUDUpdate, LastProjectGetSelectedRowID());
                CutomForm.ShowDialog();
                if (CutomForm.Success)
                {
                    FillDGVLastProject();
                }
            }
        }

        /// <summary>
        /// Deletes straight from the model collection after a yes/no confirmation, then rebuilds
        /// the grid from the model. The id &gt; -1 test guards against an empty grid.
        /// </summary>
        private void DeleteLastProjectRecord()
        {
            if (CheckConditionsLastProject(enumLastProjectRecord.Delete))
            {
                int id = LastProjectGetSelectedRowID();
                if (id > -1 && MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                {
                    Program.App.Contractors.Supplemental.InfoItem.LastInsuredProjects.DeleteRecord(id);
                    FillDGVLastProject();
                }
            }
        }

        /// <summary>
        /// Builds a fresh table from the model's LastInsuredProjects records on every call. The
        /// column names must match the DataPropertyName of the designer columns, because
        /// AutoGenerateColumns is off and binding is by name.
        /// </summary>
        private DataTable PrepareDGVLastProject()
        {
            DataTable aiDataTable = new DataTable("AIDT");
            aiDataTable.Columns.Add(new DataColumn("LastProjectRecord_ID", typeof(int)));
            aiDataTable.Columns.Add(new DataColumn("LastProjectLocation", typeof(string)));
            aiDataTable.Columns.Add(new DataColumn("LastProjectDescription", typeof(string)));
            // Dates are stored as strings, so sorting on them compares text, and the order depends
            // on the format of the stored value.
            aiDataTable.Columns.Add(new DataColumn("LastProjectStartDate", typeof(string)));
            aiDataTable.Columns.Add(new DataColumn("LastProjectEndDate", typeof(string)));

            foreach (OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.Information.LastProject.LastProjectRecord t in Program.App.Contractors.Supplemental.InfoItem.LastInsuredProjects.Record)
            {
                DataRow dataRow = aiDataTable.NewRow();
                dataRow["LastProjectRecord_ID"] = t.Record_ID.Value;
                dataRow["LastProjectLocation"] = t.Location.Value;
                dataRow["LastProjectDescription"] = t.DescriptionItem.Value;
                dataRow["LastProjectStartDate"] = t.StartDate.Value;
                dataRow["LastProjectEndDate"] = t.EndDate.Value;
                aiDataTable.Rows.Add(dataRow);
            }
            return aiDataTable;
        }

        /// <summary>
        /// The ID of the selected record is read before rebinding, because the new DataSource
        /// replaces every row. The saved sort string is then applied again, and the same record is
        /// found and reselected by its position in the sorted view.
        /// </summary>
        private void FillDGVLastProject()
        {
            int selectedIndex = LastProjectGetSelectedRowID();
            DGVLastProject.AutoGenerateColumns = false;
            DGVLastProject.DataSource = PrepareDGVLastProject();
            (DGVLastProject.DataSource as DataTable).DefaultView.Sort = LastProjectDGVSortString;
            // Example: if record 7 sits at position 2 of the sorted view, Rows[2] is selected. If
            // record 7 was deleted, the lookup returns -1 and no row is selected explicitly.
            if (selectedIndex > -1 && LastProjectSetSelectedRowID(selectedIndex) > -1)
            {
                DGVLastProject.Rows[LastProjectSetSelectedRowID(selectedIndex)].Selected = true;
            }
        }

        /// <summary>
        /// Returns the record ID of the selected row, or of the first row when nothing is selected,
        /// or -1 when the grid is empty.
        /// </summary>
        private int LastProjectGetSelectedRowID()
        {
            int recordID = -1;
            if (DGVLastProject.SelectedRows.Count > 0)
            {
                recordID = DGVLastProject.SelectedRows[0].Cells["LastProjectRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVLastProject.Rows.Count > 0)
            {
                recordID = DGVLastProject.Rows[0].Cells["LastProjectRecord_ID"].Value.ToString().ToIntEx();
            }
            return recordID;
        }

        /// <summary>
        /// Scans the table's DefaultView, sorted the same way as the grid, and returns the position
        /// of the row whose ID matches. It returns -1 if none matches. IDs are compared as text.
        /// </summary>
        private int LastProjectSetSelectedRowID(int ID)
        {
            int recordID = -1;
            if (DGVLastProject.DataSource != null)
            {
                DataView view = (DGVLastProject.DataSource as DataTable).DefaultView;
                view.Sort = LastProjectDGVSortString;
                for (int i = 0; i < view.Count; i++)
                {
                    if (view[i]["LastProjectRecord_ID"].ToString() == ID.ToString())
                    {
                        recordID = i;
                        break;
                    }
                }
            }
            return recordID;
        }

        /// <summary>
        /// Kept across rebuilds so that a sort the user chose by clicking a header survives
        /// FillDGVLastProject. The default is start date ascending.
        /// </summary>
        String LastProjectDGVSortString = "LastProjectStartDate asc";
        /// <summary>
        /// Turns the grid's sort state into a DataView sort expression. This works because each
        /// column's Name equals its DataPropertyName. Example: sorting End Date descending stores
        /// "LastProjectEndDate desc". SortOrder None falls back to "asc".
        /// </summary>
        private void DGVLastProject_Sorted(object sender, EventArgs e)
        {
            string column = DGVLastProject.SortedColumn.Name;
            string order = DGVLastProject.SortOrder.ToString();
            if (order == SortOrder.Ascending.ToString()) order = "asc";
            if (order == SortOrder.Descending.ToString()) order = "desc";
            if (order == SortOrder.None.ToString()) order = "asc";
            LastProjectDGVSortString = (column + " " + order).Trim();
        }

        /// <summary>
        /// Tells CheckConditionsLastProject which action is being checked.
        /// </summary>
        enum enumLastProjectRecord
        {
            Add,
            Edit,
            Delete
        }
        #endregion Last Project DGV

        #region Catch tecla RETURN

        /// <summary>
        /// Enter is turned into Tab so it moves focus to the next control. Multiline TextBoxes,
        /// RichTextBoxes, forms and user controls are the exceptions: false is returned, so the key
        /// goes on to the control and can insert a new line there.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            Keys key = keyData;
            if (key == (Keys.Return))
            {
                // if not multirow TextBox, move focus
                if ((ActiveControl is TextBox && (ActiveControl as TextBox).Multiline) ||
                    ActiveControl is RichTextBox ||
                    ActiveControl is Form ||
                    ActiveControl is UserControl)
                {
                    return false;
                }
                else
                {
                    return base.ProcessDialogKey(Keys.Tab);
                }
            }
            // Every key other than Enter is handled by the normal form logic.
            return base.ProcessDialogKey(keyData);
        }
        #endregion Catch tecla RETURN

        #region Fecha Forma

        /// <summary>
        /// Yes submits the controls to the model first and then saves. If the save fails, the close
        /// is cancelled so no edits are lost. No closes without submitting. Cancel keeps the form
        /// open.
        /// </summary>
        private void SupplementalF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                // Brought to the front so the user can see which form the save question is about.
                BringToFront();
                DialogResult mResult = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (mResult == DialogResult.Yes)
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                    {
                        e.Cancel = true;
                    }
                }
                if (mResult == DialogResult.Cancel)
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
        #endregion

        /// <summary>
        /// Marks Contractors in the side menu again whenever the form is shown. The null check
        /// covers a visibility change that happens before SetDefault creates the menu.
        /// </summary>
        private void SupplementalF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
            {
                menuform.SetActiveButton(MenuForm.ButtonEnum.Contractors);
            }
            tlPanelBody.AutoScrollPosition = new System.Drawing.Point(0, 0);
        }

        #region Numeric Events Functions

        /// <summary>
        /// A NumericUpDown's second child control is its text box. If the user left it empty, it is
        /// reset to "0" and Value is set to 0, so the box and the value agree.
        /// </summary>
        private void numericUpDown_Leave(object sender, EventArgs e)
        {
            NumericUpDown nud = sender as NumericUpDown;
            if (nud.Controls[1].Text == "")
            {
                nud.Controls[1].Text = "0";
                nud.Value = 0;
            }
        }

        #endregion

        #region Navigate Buttons & Events

        /// <summary>
        /// Submits first so the edits on this page are stored before another form becomes active;
        /// false moves back, true moves forward.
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
        /// Disables Previous on the first form and Next on the last one.
        /// </summary>
        private void EDTabButtons()
        {
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }

        #endregion

        #region Combobox Definitions

        /// <summary>
        /// Index 0 holds the entry from myF.SelectString, and the scaffolding types from the
        /// model's metadata follow it. SetSupplemental stores "" while that first entry is chosen.
        /// </summary>
        private void FillScaffolding()
        {
            fScaffoldingType.Items.Clear();
            fScaffoldingType.Items.Add(myF.SelectString);
            fScaffoldingType.Items.AddRange(new OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.Equipment.Scaffolding2.Meta().ScaffoldingType.Values.ToArray());
        }

        /// <summary>
        /// Every yes/no question gets the same list of values, taken from the SubContractors_1
        /// metadata.
        /// </summary>
        private void FillYesNoDDL()
        {
            FillYesNoDDL(fCertificatesInsurance);
            FillYesNoDDL(fContractInsuredSubContractors);
            FillYesNoDDL(fContractProtectInsured);
            FillYesNoDDL(fSubContractors);
            FillYesNoDDL(fLitigationDefectiveWorkmanship);
            FillYesNoDDL(fRentLeaseEquipment);
            FillYesNoDDL(fRiskUseStuccoEifs);
            FillYesNoDDL(fWorkOver2Stories);
            //supplemental
            FillYesNoDDL(fOtherLicenses);
            FillYesNoDDL(fPerformedOriginalFraming);
            FillYesNoDDL(fApplicantAdditionalInsured);
            FillYesNoDDL(fApplicantSubContractor);
            FillYesNoDDL(fRiskInvolvedNewConstruction);
            FillYesNoDDL(fScaffolding);
            FillYesNoDDL(fScaffoldingJobSite);
        }

        /// <summary>
        /// Clears the list first so repeated calls do not stack duplicate items. The ED methods
        /// compare the chosen Text with "Yes", so dependent fields are enabled only if this list
        /// contains exactly that text.
        /// </summary>
        private static void FillYesNoDDL(ComboBox cb)
        {
            cb.Items.Clear();
            cb.Items.Add(myF.SelectString);
            cb.Items.AddRange(new OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.SubContractors.Meta().SubContractors_1.Values.ToArray());
        }

        /// <summary>
        /// Opens the classification editor modally. This form does not reload its own values when
        /// the dialog closes.
        /// </summary>
        private void btnClassificationsOperations_Click(object sender, EventArgs e)
        {
            new SuppOperationsQuestionsFE().ShowDialog();
        }

        private void btnWorkPercentage_Click(object sender, EventArgs e)
        {
            new SuppOperationsWorkPercentageFE().ShowDialog();
        }

        /// <summary>
        /// Applies every yes/no dependency at once. SetDefault calls it before the model values are
        /// loaded.
        /// </summary>
        void EDControls()
        {
            EDOtherLicenses();
            EDSubContractors();
            EDContractInsuredSubContractors();
            EDRiskInvolvedNewConstruction();
            EDLitigationDefectiveWorkmanship();
            EDScaffolding();
            EDWorkOver2Stories();
            EDRentLeaseEquipment();
            EDApplicantSubContractor();
        }
        #endregion

        #region GET / SET

        /// <summary>
        /// Model-to-control copy. A description that is Null in the model is shown as an empty box.
        /// Each SelectedIndex set here fires the hooked handlers, so dependent fields are enabled
        /// to match the loaded answers.
        /// </summary>
        void GetSupplemental()
        {
            OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental supplemental = Program.App.Contractors.Supplemental;

            //Contractors
            TB_TypeWorkSpecializes.Text = supplemental.InfoItem.WorkTypeSpecializes;
            TB_OtherTypeWork.Text = supplemental.InfoItem.OtherWorkType;

            //subcontractors
            OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.SubContractors SubContractorsItem = supplemental.SubContractorsItem;
            OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.Equipment EquipmentItem = supplemental.EquipmentItem;
            OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.ConstructionWork ConstructionWorkItem = supplemental.ConstructionWorkItem;
            OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.Information InfoItem = supplemental.InfoItem;
            OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.AdditionalInsured AdditionalInsuredItem = supplemental.AdditionalInsuredItem;

            fOtherLicenses.SelectedIndex = myF.GetComboboxIndexbyValue(fOtherLicenses, InfoItem.OtherLicenses.Value);
            TB_OtherLicenses.Text = InfoItem.OtherLicensesDescription.Null ? "" : InfoItem.OtherLicensesDescription.Value;

            // Setting one revenue box fires its ValueChanged, which rewrites the other box through
            // UpdateNUDPercentageRevenues. The second assignment then fires in the reverse
            // direction, so the pair ends up derived from the artisan value.
            nUDRevenuesGeneralContractor.Value = supplemental.InfoItem.RevenuesGeneralContractor;
            nUDRevenuesArtisanSubContractor.Value = supplemental.InfoItem.RevenuesAtrisanSubContractor;

            fSubContractors.SelectedIndex = myF.GetComboboxIndexbyValue(fSubContractors, SubContractorsItem.SubContractors_1.Value);
            TB_SubContractorsOperations.Text = SubContractorsItem.SubContractorsOperations.Null ? "" : (string)SubContractorsItem.SubContractorsOperations;
            fContractInsuredSubContractors.SelectedIndex = myF.GetComboboxIndexbyValue(fContractInsuredSubContractors, SubContractorsItem.ContractInsuredSubContractors.Value);
            // When the stored answer is Null, the first entry of the list is selected instead of
            // looking up a value.
            fContractProtectInsured.SelectedIndex = SubContractorsItem.ContractProtectInsured.Null ? 0 : myF.GetComboboxIndexbyValue(fContractProtectInsured, SubContractorsItem.ContractProtectInsured.Value);
            fCertificatesInsurance.SelectedIndex = myF.GetComboboxIndexbyValue(fCertificatesInsurance, SubContractorsItem.CertificatesInsurance.Value);
            TB_SCLimitsCGL.Value = SubContractorsItem.Limits.CGLOccurence.ToDecimalEx();
            TB_SCLimitsGeneral.Value = SubContractorsItem.Limits.GeneralAggregate.ToDecimalEx();
            TB_SCLimitsPC.Value = SubContractorsItem.Limits.PropCovOperationsAggregate.ToDecimalEx();

            //equipment            
            fLitigationDefectiveWorkmanship.SelectedIndex = myF.GetComboboxIndexbyValue(fLitigationDefectiveWorkmanship, EquipmentItem.LitigationDefectiveWorkmanship.Value);
            TB_LitigationDefectiveWorkmanshipDescription.Text = EquipmentItem.LitigationDefectiveWorkmanshipDescription.Null ? "" : EquipmentItem.LitigationDefectiveWorkmanshipDescription.Value;
            fWorkOver2Stories.SelectedIndex = myF.GetComboboxIndexbyValue(fWorkOver2Stories, EquipmentItem.WorkOver2Stories.Value);
            TB_WorkOver2StoriesDescription.Text = EquipmentItem.WorkOver2StoriesDescription.Null ? "" : EquipmentItem.WorkOver2StoriesDescription.Value;
            TB_HeavyEquipmentUsed.Text = EquipmentItem.HeavyEquipmentUsed;
            fRentLeaseEquipment.SelectedIndex = myF.GetComboboxIndexbyValue(fRentLeaseEquipment, EquipmentItem.RentLeaseEquipment.Value);
            TB_RentLeaseEquipmentDescription.Text = EquipmentItem.RentLeaseEquipmentDescription.Null ? "" : EquipmentItem.RentLeaseEquipmentDescription.Value;
            fRiskInvolvedNewConstruction.SelectedIndex = myF.GetComboboxIndexbyValue(fRiskInvolvedNewConstruction, EquipmentItem.TractHousingItem.RiskInvolvedNewConstruction.Value);
            nUDRiskInvolvedNewConstructionPercentage.Value = (EquipmentItem.TractHousingItem.RiskInvolvedNewConstructionPercentage.Null ? 0 : EquipmentItem.TractHousingItem.RiskInvolvedNewConstructionPercentage.Value);
            fPerformedOriginalFraming.SelectedIndex = myF.GetComboboxIndexbyValue(fPerformedOriginalFraming, EquipmentItem.TractHousingItem.PerformedOriginalFraming.Value);
            nUDPercentageReceiptsDerived.Value = EquipmentItem.TractHousingItem.ReceiptsDerivedPercentage;
            fRiskUseStuccoEifs.SelectedIndex = myF.GetComboboxIndexbyValue(fRiskUseStuccoEifs, EquipmentItem.RiskUseStuccoEifs.Value);
            fScaffolding.SelectedIndex = myF.GetComboboxIndexbyValue(fScaffolding, EquipmentItem.ScaffoldingItem_1.Scaffolding.Value);
            fScaffoldingType.SelectedIndex = EquipmentItem.ScaffoldingItem_1.ScaffoldingType.Null ? 0 : myF.GetComboboxIndexbyValue(fScaffoldingType, EquipmentItem.ScaffoldingItem_1.ScaffoldingType.Value);
            cbScissorLifts.Checked = EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsScissorLifts.Value;
            cbAerialLifts.Checked = EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsAerialLifts.Value;
            cbArticulatingBoomLifts.Checked = EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsArticulatingBoomLifts.Value;
            cbCranes.Checked = EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsCranes.Value;
            cbCherryPickers.Checked = EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsCherryPickers.Value;
            TB_MaxHeightWorked.Text = EquipmentItem.ScaffoldingItem_1.UsedEquipment.MaxHeightWorked;
            fScaffoldingJobSite.SelectedIndex = myF.GetComboboxIndexbyValue(fScaffoldingJobSite, EquipmentItem.ScaffoldingItem_1.ScaffoldingJobSite.Value);

            //additional insured
            fApplicantSubContractor.SelectedIndex = myF.GetComboboxIndexbyValue(fApplicantSubContractor, AdditionalInsuredItem.ApplicantSubContractor.Value);
            fApplicantAdditionalInsured.SelectedIndex = AdditionalInsuredItem.ApplicantAdditionalInsured.Null ? 0 : myF.GetComboboxIndexbyValue(fApplicantSubContractor, AdditionalInsuredItem.ApplicantAdditionalInsured.Value);
            TB_AIOperations.Text = supplemental.AdditionalInsuredItem.Operations;

            nUDSubContractedReceipts.Value = supplemental.AdditionalInsuredItem.SubContractedReceipts;

            //financial
            CBFGrossSales.Value = supplemental.FinancialItem.GrossSales_1.Value;
            CBFCostSubContractors.Value = supplemental.FinancialItem.CostSubContractors_1.Value;
            CBFEmployeePayroll.Value = supplemental.FinancialItem.EmployeePayroll_1.Value;
            CBFOwnerPayroll.Value = supplemental.FinancialItem.OwnerPayroll_1.Value;
            iBFNumberOwners.Value = supplemental.FinancialItem.NumberOwners;
            iBFNumberEmployees.Value = supplemental.FinancialItem.NumberEmployees;

            //construction work

            nUDSNewConstruction.Value = ConstructionWorkItem.SectionAItem.NewConstruction;
            nUDSRemodeling.Value = ConstructionWorkItem.SectionAItem.Remodeling;
            nUDSOther.Value = ConstructionWorkItem.SectionAItem.Other;
            TB_SOther.Text = ConstructionWorkItem.SectionAItem.OtherDescription;

            // As with the revenue pair, the residential assignment fires the Section B handler and
            // rewrites the commercial box; the same happens for the Section C pair.
            nUDSCommercial.Value = ConstructionWorkItem.SectionBItem.Commercial;
            nUDSResidential.Value = ConstructionWorkItem.SectionBItem.Resedential;

            nUDSInsideBuilding.Value = ConstructionWorkItem.SectionCItem.InsideBuilding;
            nUDSOutsideBuilding.Value = ConstructionWorkItem.SectionCItem.OutsideBuilding;

        }

        /// <summary>
        /// Control-to-model copy, run by SUBMIT. Combo text equal to the first-entry placeholder is
        /// stored as "". Numeric boxes are cast to int, which truncates, so 45.7 would be stored as
        /// 45.
        /// </summary>
        void SetSupplemental()
        {
            OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental supplemental = Program.App.Contractors.Supplemental;
            // Contractors
            supplemental.InfoItem.WorkTypeSpecializes.Value = TB_TypeWorkSpecializes.Text.Trim();
            supplemental.InfoItem.OtherWorkType.Value = TB_OtherTypeWork.Text.Trim();

            //subcontractors
            OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.SubContractors SubContractorsItem = supplemental.SubContractorsItem;
            OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.Equipment EquipmentItem = supplemental.EquipmentItem;
            OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.ConstructionWork ConstructionWorkItem = supplemental.ConstructionWorkItem;
            OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.Information InfoItem = supplemental.InfoItem;
            OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.AdditionalInsured AdditionalInsuredItem = supplemental.AdditionalInsuredItem;

            //subcontractors
            InfoItem.OtherLicenses.Value = fOtherLicenses.Text != myF.SelectString ? fOtherLicenses.Text : "";
            InfoItem.OtherLicensesDescription.Value = fOtherLicenses.SelectedIndex == 0 ? "" : TB_OtherLicenses.Text.Trim();
            InfoItem.OtherLicensesDescription.Null = fOtherLicenses.SelectedIndex == 0;
            supplemental.InfoItem.OtherLicensesDescription.Value = TB_OtherLicenses.Text.Trim();

            supplemental.InfoItem.RevenuesGeneralContractor.Value = (int)nUDRevenuesGeneralContractor.Value;
            supplemental.InfoItem.RevenuesAtrisanSubContractor.Value = (int)nUDRevenuesArtisanSubContractor.Value;

            // This pattern repeats for each dependent pair. While the parent combo is still on
            // index 0, the dependent value is stored as "" and flagged Null. Once any answer is
            // chosen, including No, whatever is in the dependent box is saved.
            SubContractorsItem.SubContractors_1.Value = fSubContractors.Text != myF.SelectString ? fSubContractors.Text : "";
            SubContractorsItem.SubContractorsOperations.Value = fSubContractors.SelectedIndex == 0 ? "" : TB_SubContractorsOperations.Text.Trim();
            SubContractorsItem.SubContractorsOperations.Null = fSubContractors.SelectedIndex == 0;
            SubContractorsItem.ContractInsuredSubContractors.Value = fContractInsuredSubContractors.Text != myF.SelectString ? fContractInsuredSubContractors.Text : "";
            // Nested conditional. An unanswered parent gives "". Otherwise the box's own text is
            // used, or "" if that box is still on its first entry.
            SubContractorsItem.ContractProtectInsured.Value = fContractInsuredSubContractors.SelectedIndex == 0 ? "" : fContractProtectInsured.Text != myF.SelectString ? fContractProtectInsured.Text : "";
            SubContractorsItem.ContractProtectInsured.Null = fContractInsuredSubContractors.SelectedIndex == 0;
            SubContractorsItem.CertificatesInsurance.Value = fCertificatesInsurance.Text != myF.SelectString ? fCertificatesInsurance.Text : "";
            // Limits are stored as text built from the decimal value, so 1000000 becomes
            // "1000000".
            SubContractorsItem.Limits.CGLOccurence.Value = "" + TB_SCLimitsCGL.Value;
            SubContractorsItem.Limits.GeneralAggregate.Value ="" + TB_SCLimitsGeneral.Value;
            SubContractorsItem.Limits.PropCovOperationsAggregate.Value = "" + TB_SCLimitsPC.Value;

            //equiuipment            
            EquipmentItem.RiskUseStuccoEifs.Value = fRiskUseStuccoEifs.Text != myF.SelectString ? fRiskUseStuccoEifs.Text : "";
            EquipmentItem.LitigationDefectiveWorkmanship.Value = fLitigationDefectiveWorkmanship.Text != myF.SelectString ? fLitigationDefectiveWorkmanship.Text : "";
            EquipmentItem.LitigationDefectiveWorkmanshipDescription.Value = fLitigationDefectiveWorkmanship.SelectedIndex == 0 ? "" : TB_LitigationDefectiveWorkmanshipDescription.Text.Trim();
            EquipmentItem.LitigationDefectiveWorkmanshipDescription.Null = fLitigationDefectiveWorkmanship.SelectedIndex == 0;
            EquipmentItem.WorkOver2Stories.Value = fWorkOver2Stories.Text != myF.SelectString ? fWorkOver2Stories.Text : "";
            EquipmentItem.WorkOver2StoriesDescription.Value = fWorkOver2Stories.SelectedIndex == 0 ? "" : TB_WorkOver2StoriesDescription.Text.Trim();
            EquipmentItem.WorkOver2StoriesDescription.Null = fWorkOver2Stories.SelectedIndex == 0;

            EquipmentItem.RentLeaseEquipment.Value = fRentLeaseEquipment.Text != myF.SelectString ? fRentLeaseEquipment.Text : "";
            EquipmentItem.RentLeaseEquipmentDescription.Value = fRentLeaseEquipment.SelectedIndex == 0 ? "" : TB_RentLeaseEquipmentDescription.Text.Trim();
            EquipmentItem.RentLeaseEquipmentDescription.Null = fRentLeaseEquipment.SelectedIndex == 0;
            EquipmentItem.HeavyEquipmentUsed.Value = TB_HeavyEquipmentUsed.Text.Trim();

            EquipmentItem.TractHousingItem.RiskInvolvedNewConstruction.Value = fRiskInvolvedNewConstruction.Text != myF.SelectString ? fRiskInvolvedNewConstruction.Text : "";
            // When the new-construction question is unanswered, the percentage is stored as 0 and
            // marked Null, whatever the box shows.
            EquipmentItem.TractHousingItem.RiskInvolvedNewConstructionPercentage.Value = fRiskInvolvedNewConstruction.SelectedIndex == 0 ? 0 : (int)nUDRiskInvolvedNewConstructionPercentage.Value;
            EquipmentItem.TractHousingItem.RiskInvolvedNewConstructionPercentage.Null = fRiskInvolvedNewConstruction.SelectedIndex == 0;
            EquipmentItem.TractHousingItem.PerformedOriginalFraming.Value = fPerformedOriginalFraming.Text != myF.SelectString ? fPerformedOriginalFraming.Text : "";
            EquipmentItem.TractHousingItem.ReceiptsDerivedPercentage.Value = (int)nUDPercentageReceiptsDerived.Value;

            EquipmentItem.ScaffoldingItem_1.Scaffolding.Value = fScaffolding.Text != myF.SelectString ? fScaffolding.Text : "";
            // Scaffolding type is kept only when the scaffolding question has an answer, using the
            // same nested test as at the contract-protection question.
            EquipmentItem.ScaffoldingItem_1.ScaffoldingType.Value = fScaffolding.SelectedIndex == 0 ? "" : fScaffoldingType.Text != myF.SelectString ? fScaffoldingType.Text : "";
            EquipmentItem.ScaffoldingItem_1.ScaffoldingType.Null = fScaffolding.SelectedIndex == 0;
            // The equipment checkboxes and the maximum height are saved regardless of the
            // scaffolding answer.
            EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsScissorLifts.Value = cbScissorLifts.Checked;
            EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsAerialLifts.Value = cbAerialLifts.Checked;
            EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsArticulatingBoomLifts.Value = cbArticulatingBoomLifts.Checked;
            EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsCherryPickers.Value = cbCherryPickers.Checked;
            EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsCranes.Value = cbCranes.Checked;
            EquipmentItem.ScaffoldingItem_1.UsedEquipment.MaxHeightWorked.Value = TB_MaxHeightWorked.Text.Trim();
            EquipmentItem.ScaffoldingItem_1.ScaffoldingJobSite.Value = fScaffoldingJobSite.Text != myF.SelectString ? fScaffoldingJobSite.Text : "";

            //additional insured
            AdditionalInsuredItem.ApplicantSubContractor.Value = fApplicantSubContractor.Text != myF.SelectString ? fApplicantSubContractor.Text : "";
            // The additional-insured answer depends on the applicant-subcontractor combo in the
            // same way.
            AdditionalInsuredItem.ApplicantAdditionalInsured.Value = fApplicantSubContractor.SelectedIndex == 0 ? "" : fApplicantAdditionalInsured.Text != myF.SelectString ? fApplicantAdditionalInsured.Text : "";
            AdditionalInsuredItem.ApplicantAdditionalInsured.Null = fApplicantSubContractor.SelectedIndex == 0;
            supplemental.AdditionalInsuredItem.Operations.Value = TB_AIOperations.Text.Trim();

            supplemental.AdditionalInsuredItem.SubContractedReceipts.Value = (int)nUDSubContractedReceipts.Value;

            //financial
            supplemental.FinancialItem.GrossSales_1.Value = CBFGrossSales.Value;
            supplemental.FinancialItem.CostSubContractors_1.Value = CBFCostSubContractors.Value;
            supplemental.FinancialItem.EmployeePayroll_1.Value = CBFEmployeePayroll.Value;
            supplemental.FinancialItem.OwnerPayroll_1.Value = CBFOwnerPayroll.Value;
            supplemental.FinancialItem.NumberEmployees.Value = iBFNumberEmployees.Value;
            supplemental.FinancialItem.NumberOwners.Value = iBFNumberOwners.Value;

            //construction work
            ConstructionWorkItem.SectionAItem.NewConstruction.Value = (int)nUDSNewConstruction.Value;
            ConstructionWorkItem.SectionAItem.Remodeling.Value = (int)nUDSRemodeling.Value;
            ConstructionWorkItem.SectionAItem.Other.Value = (int)nUDSOther.Value;
            ConstructionWorkItem.SectionAItem.OtherDescription.Value = TB_SOther.Text.Trim();

            ConstructionWorkItem.SectionBItem.Commercial.Value = (int)nUDSCommercial.Value;
            ConstructionWorkItem.SectionBItem.Resedential.Value = (int)nUDSResidential.Value;

            ConstructionWorkItem.SectionCItem.InsideBuilding.Value = (int)nUDSInsideBuilding.Value;
            ConstructionWorkItem.SectionCItem.OutsideBuilding.Value = (int)nUDSOutsideBuilding.Value;
        }

        #endregion

        #region EnabledDisabled Controls
        #region Subcontractors
        /// <summary>
        /// Each ED method enables one dependent control only when its parent's text is exactly
        /// "Yes". Disabling does not clear the dependent control, and SetSupplemental decides what
        /// is stored.
        /// </summary>
        private void EDOtherLicenses()
        {
            TB_OtherLicenses.Enabled = (fOtherLicenses.Text == "Yes");
        }

        private void EDSubContractors()
        {
            TB_SubContractorsOperations.Enabled = (fSubContractors.Text == "Yes");
        }

        private void EDContractInsuredSubContractors()
        {
            fContractProtectInsured.Enabled = (fContractInsuredSubContractors.Text == "Yes");
        }

        private void EDRiskInvolvedNewConstruction()
        {
            nUDRiskInvolvedNewConstructionPercentage.Enabled = (fRiskInvolvedNewConstruction.Text == "Yes");
        }
        #endregion

        #region Equiipment
        private void EDLitigationDefectiveWorkmanship()
        {
            TB_LitigationDefectiveWorkmanshipDescription.Enabled = (fLitigationDefectiveWorkmanship.Text == "Yes");
        }

        private void EDScaffolding()
        {
            fScaffoldingType.Enabled = (fScaffolding.Text == "Yes");
        }

        private void EDWorkOver2Stories()
        {
            TB_WorkOver2StoriesDescription.Enabled = (fWorkOver2Stories.Text == "Yes");
        }

        private void EDRentLeaseEquipment()
        {
            TB_RentLeaseEquipmentDescription.Enabled = (fRentLeaseEquipment.Text == "Yes");
        }
        #endregion

        private void EDApplicantSubContractor()
        {
            fApplicantAdditionalInsured.Enabled = (fApplicantSubContractor.Text == "Yes");
        }

        #endregion

        #region Q6 - Percent of Work depending of Revenues

        private void nUDRevenuesGeneralContractor_ValueChanged(object sender, EventArgs e)
        {
            UpdateNUDPercentageRevenues(sender as NumericUpDown);
        }

        private void nUDRevenuesArtisanSubContractor_ValueChanged(object sender, EventArgs e)
        {
            UpdateNUDPercentageRevenues(sender as NumericUpDown);
        }

        /// <summary>
        /// Keeps the two revenue boxes paired. A change to one recomputes the other from 100 and
        /// the new value. The other box's ValueChanged then recomputes the first. This stops
        /// because NumericUpDown raises ValueChanged only when the value actually changes.
        /// </summary>
        private void UpdateNUDPercentageRevenues(NumericUpDown nUDControl)
        {
            if (nUDControl.Name == nUDRevenuesGeneralContractor.Name)
            {
                nUDRevenuesArtisanSubContractor.Value = myF.GetDifferenceFrom(100, (int)nUDRevenuesGeneralContractor.Value);
            }
            if (nUDControl.Name == nUDRevenuesArtisanSubContractor.Name)
            {
                nUDRevenuesGeneralContractor.Value = myF.GetDifferenceFrom(100, (int)nUDRevenuesArtisanSubContractor.Value);
            }
        }
        #endregion

        #region Construction Work

        /// <summary>
        /// Any change in Section A recomputes the Maximum of all three boxes together.
        /// </summary>
        private void nUDSSectionA_ValueChanged(object sender, EventArgs e)
        {
            UpdateWPMaximum(new List<NumericUpDown>() { nUDSNewConstruction, nUDSRemodeling, nUDSOther });
        }

        private void nUDSCommercial_ValueChanged(object sender, EventArgs e)
        {
            UpdateNUDSSectionB(sender as NumericUpDown);
        }

        private void nUDSResidential_ValueChanged(object sender, EventArgs e)
        {
            UpdateNUDSSectionB(sender as NumericUpDown);
        }

        private void nUDSInsideBuilding_ValueChanged(object sender, EventArgs e)
        {
            UpdateNUDSSectionC(sender as NumericUpDown);
        }

        private void nUDSOutsideBuilding_ValueChanged(object sender, EventArgs e)
        {
            UpdateNUDSSectionC(sender as NumericUpDown);
        }

        /// <summary>
        /// Same pairing as the revenue boxes, but it identifies the sender by reference instead of
        /// by Name.
        /// </summary>
        private void UpdateNUDSSectionB(NumericUpDown nUDControl)
        {
            if (nUDControl == nUDSCommercial)
            {
                nUDSResidential.Value = myF.GetDifferenceFrom(100, (int)nUDSCommercial.Value);
            }
            if (nUDControl == nUDSResidential)
            {
                nUDSCommercial.Value = myF.GetDifferenceFrom(100, (int)nUDSResidential.Value);
            }
        }

        /// <summary>
        /// Same pairing for the inside and outside building percentages.
        /// </summary>
        private void UpdateNUDSSectionC(NumericUpDown nUDControl)
        {
            if (nUDControl == nUDSInsideBuilding)
            {
                nUDSOutsideBuilding.Value = myF.GetDifferenceFrom(100, (int)nUDSInsideBuilding.Value);
            }
            if (nUDControl == nUDSOutsideBuilding)
            {
                nUDSInsideBuilding.Value = myF.GetDifferenceFrom(100, (int)nUDSOutsideBuilding.Value);
            }
        }

        /// <summary>
        /// Each box's Maximum is set to the result of GetDifferenceFrom for 100 and all current
        /// values, plus that box's own value. The values are captured before any Maximum changes,
        /// because lowering a Maximum below the Value pulls the Value down and fires ValueChanged
        /// again. An empty list returns at once.
        /// </summary>
        private static void UpdateWPMaximum(List<NumericUpDown> nUD)
        {
            if (nUD.Count == 0)
            {
                return;
            }
            List<int> currentvalues = new List<int>();
            foreach (NumericUpDown item in nUD)
            {
                currentvalues.Add((int)item.Value);
            }
            foreach (NumericUpDown item in nUD)
            {
                item.Maximum = myF.GetDifferenceFrom(100, currentvalues.ToArray()) + item.Value;
            }
        }

        #endregion

        /// <summary>
        /// Opens the state selection dialog modally; nothing on this form is reloaded afterwards.
        /// </summary>
        private void btnInsuredStates_Click(object sender, EventArgs e)
        {
            new SuppStateFE().ShowDialog();
        }




    }

}
