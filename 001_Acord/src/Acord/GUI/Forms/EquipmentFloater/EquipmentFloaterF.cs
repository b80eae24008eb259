/*
 * Edits the equipment floater section of the application held in
 * Program.App.PolicyCollection.EquipmentFloater, in a window with a header, a side menu, a
 * scrolling body and navigation buttons. Load runs SetCaption and then SetDefault. SetDefault
 * builds the embedded header, menu, print/email panel and question block, fills the drop-down
 * lists, and then calls ShowValues to copy the model into the controls. Most text boxes, currency
 * boxes and drop-downs write back to the model as soon as they change. SUBMIT pushes the rest: the
 * three storage locations and the question answers. It runs before navigation, on close with save,
 * and when the toolbar, menu or print panel ask for it. Two grids list additional interests and
 * scheduled equipment, and each is rebuilt from the model after every add, edit or delete while
 * keeping the user's sort and selected record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using Acord.GUI.AdditionalInterest;
using Acord.GUI.SubForms;
using Acord.SubForms;
using USD.Common.Helpers;

namespace Acord.GUI.Forms.EquipmentFloater
{
    /// <summary>
    /// One window per section. Controls are created in InitializeComponent, wired and filled on
    /// Load, and written back either live from their change events or in bulk by SUBMIT.
    /// </summary>
    public class EquipmentFloaterF : Form
    {
        /// <summary>
        /// Character budgets behind the "You can type N symbols more" labels. Each label shows the
        /// constant minus the current text length, so 220 with 40 characters typed shows 180.
        /// </summary>
        private const int TerritoryOperationMAX = 220;
        private const int TypeOperationMAX = 220;
        private const int CoverageDeductibleMAX = 470;

        /// <summary>
        /// Budget for the unscheduled equipment description label, used the same way by
        /// UpdateUEDescriptionLabel.
        /// </summary>
        private const int UEDescriptionMAX = 175;

        #region Form/Control

        /// <summary>
        /// The header and menu are created in SetDefault as non-top-level forms docked into their
        /// panels. Until Load has run they are null, which is why the VisibleChanged handler checks
        /// menuform before using it.
        /// </summary>
        private Acord.GUI.SubForms.MenuForm menuform;
        private Acord.GUI.SubForms.HeaderForm headerform;
        /// <summary>
        /// Built over tlPanelBody in SetDefault, and registered with the application only while
        /// this form is active.
        /// </summary>
        private Acord.CustomClass.ScrollableControlMessageFilter filter;
        /// <summary>
        /// Its OnSubmitRequired is wired straight to SUBMIT rather than to DoSubmitRequired, so its
        /// requests submit without the active-form check.
        /// </summary>
        private Acord.GUI.SmallForms.UCPrintPreviewEmailSave ppe;

        /// <summary>
        /// Drives the general-question rows in tlPanelGeneralQA. It must exist before the first
        /// ShowValues, because CLEARFIELDS and ShowValues both call into it.
        /// </summary>
        private QA QAItem;

        /// <summary>
        /// The designer controls are built first and double buffering is then turned on; everything
        /// that reads the model waits for Load.
        /// </summary>
        public EquipmentFloaterF()
        {
            InitializeComponent();
            Initialize();
        }

        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        /// <summary>
        /// The window caption gets the longer name string that includes the insured lines, and the
        /// status bar gets the shorter name and version.
        /// </summary>
        private void SetCaption()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        /// <summary>
        /// Runs once, from Form_Load. The order matters: the combo lists are filled and the grids
        /// bound before ShowValues looks up stored values in them, and QAItem is built before
        /// ShowValues clears and fills the answers.
        /// </summary>
        private void SetDefault()
        {
            //Set DynamicToolbar events
            DymanicToolbar.Create(this);
            // Toolbar submit requests reach every form subscribed here; DoSubmitRequired lets only
            // the active one act on them.
            DymanicToolbar.OnSubmitRequired += new DymanicToolbar.SubmitRequired(DoSubmitRequired);

            //Build Header AppForm
            headerform = new HeaderForm();
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Equipment Floater");
            headerform.Show();

            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += new MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(MenuForm.ButtonEnum.Other);
            menuform.Show();


            filter = new ScrollableControlMessageFilter(tlPanelBody);
            // The filter is added on activation and removed on deactivation and close, so it is in
            // force only while this window is in front.
            this.Activated += (sender, e) => Application.AddMessageFilter(filter);
            this.Deactivate += (sender, e) => Application.RemoveMessageFilter(filter);
            this.FormClosed += (sender, e) => Application.RemoveMessageFilter(filter);

            myF.SetDataGridViewStyle(DGVAI);
            myF.SetDataGridViewStyle(DGVSE);

            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);

            myF.FillMonthDropDown(DDL_ESMonth1);
            myF.FillMonthDropDown(DDL_ESMonth2);
            myF.FillMonthDropDown(DDL_ESMonth3);            

            // The handler is detached while the numbers list is filled, so filling the list cannot
            // write a value into MaximumItems before FillUE has read the stored one.
            DDL_UEMaxItem.SelectedIndexChanged -= new System.EventHandler(this.DDL_UEMaxItem_SelectedIndexChanged);
            myF.FillNumbersDropDown(DDL_UEMaxItem, 1, 20, 1, -1);
            DDL_UEMaxItem.SelectedIndexChanged += new System.EventHandler(this.DDL_UEMaxItem_SelectedIndexChanged);

            // The co-insurance lists must hold their items before FillUE and FillSE look up stored
            // values by text.
            FillUECoIns();
            FillSECoIns();

            // Binds both grids once here, so CheckConditionsAI and CheckConditionsSE can cast
            // DataSource to a DataTable even before ShowValues runs.
            FillDGVAI();
            FillDGVSE();

            // Question block for the equipment floater group, laid over tlPanelGeneralQA;
            // SetQAText puts the question texts into place before any answers are filled.
            QAItem = new QA(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.EquipmentFloater, tlPanelGeneralQA, null);
            QAItem.SetQAText();

            //Setup QA button events
            btnClearQA.Click += (sender, e) => { QAItem.ClearQA(); };

            // Previous is disabled on the first tab and Next on the last. This is worked out only
            // here, at Load.
            EDTabButtons();
            // Defaults are applied before ShowValues, which then overwrites every combo that has a
            // stored value.
            myF.SetComboboxDefaultIndex(this);

            //Setup PPE
            ppe = new SmallForms.UCPrintPreviewEmailSave("146");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.OnSubmitRequired += new SmallForms.UCPrintPreviewEmailSave.SubmitRequired(this.SUBMIT);
            ppe.Show();

            // First copy of the model into the controls.
            ShowValues();
        }

        /// <summary>
        /// Copies the model into the controls; used at Load and by UpdateFormGUI. Focus goes to the
        /// body panel before the scroll is reset, so the view ends up at the top.
        /// </summary>
        private void ShowValues()
        {
            CLEARFIELDS();
            FillEquipmentFloater();
            QAItem.FillQA();
            SetApplicationName();

            //scroll to the top
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Only the question answers are cleared here; every other control is overwritten by the
        /// Fill methods that follow in ShowValues.
        /// </summary>
        private void CLEARFIELDS()
        {
            QAItem.ClearAnswer();
        }

        /// <summary>
        /// Writes only what the controls do not write live. The storage list is rebuilt from
        /// scratch on every call, so repeated submits do not duplicate storage records.
        /// </summary>
        private void SUBMIT()
        {
            SetApplicationName();
            SetEquipmentStorage();
            QAItem.SubmitQA();
        }

        #endregion

        #region EquipmentFloater

        /// <summary>
        /// The effective and expiration dates are held as strings, and an empty string shows as an
        /// empty date box. FillEquipmentStorage must run before EDEquipmentCoverage, so that the
        /// row locking follows the model's record count after the checkbox handlers have fired.
        /// </summary>
        private void FillEquipmentFloater()
        {
            this.dBEffectiveDate.Value = Program.App.PolicyCollection.EquipmentFloater.EffectiveDate.Value != "" ? Program.App.PolicyCollection.EquipmentFloater.EffectiveDate.ToUSDDateEx() : null;
            this.dBExpirationDate.Value = Program.App.PolicyCollection.EquipmentFloater.ExpirationDate.Value != "" ? Program.App.PolicyCollection.EquipmentFloater.ExpirationDate.ToUSDDateEx() : null;
            
            FillInfo();
            FillEquipmentStorage();
            EDEquipmentCoverage();
            FillUE();
            FillSE();
            FillDGVAI();
            FillDGVSE();
        }

        /// <summary>
        /// The caption is set before SetDefault builds the child forms and loads values.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        /// <summary>
        /// Can be called from any thread. Off the UI thread it queues itself with BeginInvoke and
        /// returns at once, so the caller does not wait for the refresh.
        /// </summary>
        public void UpdateFormGUI()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Callback(UpdateFormGUI));
                return;
            }

            CLEARFIELDS();
            ShowValues();
            SetApplicationName();
        }

        /// <summary>
        /// Toolbar and menu submit events reach every form that subscribed; only the form that
        /// ApplicationContext reports as active writes its controls into the model.
        /// </summary>
        private void DoSubmitRequired()
        {
            if(Program.ApplicationContext.GetActiveForm() == this)
                SUBMIT();
        }

        private void SetApplicationName()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        /// <summary>
        /// Enter moves focus like Tab, except in multiline text boxes, rich text boxes, forms and
        /// user controls. For those, returning false lets the key reach the control, so multiline
        /// boxes get new lines and their KeyPress line limits apply.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    if ((this.ActiveControl is TextBox && (this.ActiveControl as TextBox).Multiline) ||
                        this.ActiveControl is RichTextBox ||
                        this.ActiveControl is Form ||
                        this.ActiveControl is UserControl)
                    {
                        return false;
                    }
                    else
                    {
                        return base.ProcessDialogKey(Keys.Tab);
                    }
                default:
                    return base.ProcessDialogKey(keyData);
            }
        }      

        /// <summary>
        /// Each time the form is shown or hidden, the menu's Other button is highlighted again and
        /// the body scrolls back to the top.
        /// </summary>
        private void EquipmentFloaterF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
            {
                menuform.SetActiveButton(MenuForm.ButtonEnum.Other);
            }

            //scroll to the top
            this.tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// When false, closing goes ahead with no prompt and no submit.
        /// </summary>
        public bool AskSaveWhenClose = true;

        /// <summary>
        /// Yes submits and saves, and a failed save keeps the window open. No closes without
        /// saving. Cancel keeps the window open. The form is brought to the front before the
        /// question is shown.
        /// </summary>
        private void EquipmentFloaterF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                this.BringToFront();
                DialogResult Result1 = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (Result1 == DialogResult.Yes)
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                        e.Cancel = true;
                }
                if (Result1 == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else
            {
                // Clears any cancel flag set earlier in the closing sequence, so the close goes
                // ahead.
                e.Cancel = false;
            }
        }

        #endregion

        #region General QA

        private void btnALLNO_Click(object sender, EventArgs e)
        {
            QAItem.SelectAllNOQA();
        }

        #endregion

        #region Previous & Next

        /// <summary>
        /// SUBMIT runs first, so the storage rows and answers are in the model before another form
        /// takes over; false moves back a tab and true moves forward.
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

        private void EDTabButtons()
        {
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }

        #endregion

        #region DGVAI

        private void btnAddAI_Click(object sender, EventArgs e)
        {
            AddAIRecord();
        }

        /// <summary>
        /// Edit and Delete need a current row; the grid's own checks then handle an empty table.
        /// </summary>
        private void btnEditAI_Click(object sender, EventArgs e)
        {
            if (DGVAI.CurrentRow != null)
            {
                EditAIRecord();
            }
        }

        private void btnDeleteAI_Click(object sender, EventArgs e)
        {
            if (DGVAI.CurrentRow != null)
            {
                DeleteAIRecord();
            }
        }

        /// <summary>
        /// Double-clicks on the column header row come in with RowIndex -1 and are ignored, so they
        /// only sort the grid.
        /// </summary>
        private void DGVAI_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                EditAIRecord();
            }
        }

        /// <summary>
        /// Selects which emptiness check CheckConditionsAI applies.
        /// </summary>
        private enum enumAIRecord
        {
            Add, Edit, Delete
        };

        /// <summary>
        /// Add always passes. Edit and Delete show a warning and stop when the bound table has no
        /// rows.
        /// </summary>
        private bool CheckConditionsAI(enumAIRecord type)
        {
            if (type == enumAIRecord.Edit && (DGVAI.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to edit.");
                return false;
            }
            if (type == enumAIRecord.Delete && (DGVAI.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to delete.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// A new model record is created only after the dialog returns a selection, so when it
        /// returns null nothing is added.
        /// </summary>
        private void AddAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Add))
            {
                SelectedAI nai = AIFE.Execute(AdditionalInterestRecord.Document.EquipmentFloater, null);
                if (nai != null)
                {
                    var nair = Program.App.PolicyCollection.EquipmentFloater.AdditionalInterestsInfo.AddRecord();
                    //fill tag values
                    nai.FromSelectedAI(nair);
                    //refresh DGV
                    FillDGVAI();
                }
            }
        }

        /// <summary>
        /// The record is found by the hidden ID of the selected row, or of the first row if none is
        /// selected. The dialog opens for the document type taken from that record, prefilled, and
        /// its result is copied back into the same record only when it is not null.
        /// </summary>
        private void EditAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Edit))
            {
                //get selected Id
                var ai = Program.App.PolicyCollection.EquipmentFloater.AdditionalInterestsInfo.GetAIRecord(AIGetSelectedRowID());

                //open form
                SelectedAI nai = AIFE.Execute(AdditionalInterestRecord.DocumentByTagType(ai), SelectedAI.ToSelectedAI(ai));
                if (nai != null)
                {
                    //fill tag values
                    nai.FromSelectedAI(ai);
                    //refresh DGV
                    FillDGVAI();
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, then removes the record by ID and rebuilds the grid; an ID of -1
        /// means the grid is empty and nothing happens.
        /// </summary>
        private void DeleteAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Delete))
            {
                int ID = AIGetSelectedRowID();
                if (ID > -1)
                {
                    if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                    {
                        Program.App.PolicyCollection.EquipmentFloater.AdditionalInterestsInfo.DeleteAIRecord(ID);
                        //refresh DGV
                        FillDGVAI();
                    }
                }
            }
        }

        /// <summary>
        /// Builds a fresh table on each call, with one row per additional-interest record. The ID
        /// column stays hidden in the grid and is used only to find records. Name and Name2 are
        /// joined with a space, so a record with only a first name gets a trailing space. Interests
        /// are joined with " , ".
        /// </summary>
        private DataTable PrepareDGVAI()
        {
            DataTable table = new DataTable("AIDT");

            table.Columns.Add(new DataColumn("AIRecord_ID", typeof(int)));
            table.Columns.Add(new DataColumn("AIName", typeof(string)));
            table.Columns.Add(new DataColumn("AIAddress", typeof(string)));
            table.Columns.Add(new DataColumn("AIInterest", typeof(string)));

            foreach (OBTEDEX.Tags.Acord.Coverages.EquipmentFloater.EquipmentFloater.AdditionalInterests.AdditionalInterestRecord REC in Program.App.PolicyCollection.EquipmentFloater.AdditionalInterestsInfo.AIRecord)
            {
                DataRow dataRow = table.NewRow();

                dataRow["AIRecord_ID"] = REC.Record_ID.Value;
                dataRow["AIName"] = REC.Name.Value + " " + REC.Name2.Value;
                dataRow["AIAddress"] = REC.Address.GetAddress();

                //fill interest
                dataRow["AIInterest"] = OBTEDEX.Collections.Helpers.Join(OBTEDEX.Tags.ArrayHelpers.ToEnumerable(REC.Interest), " , ");

                table.Rows.Add(dataRow);
            }

            return table;
        }

        /// <summary>
        /// DataView sort expression. It starts by name ascending, is replaced by DGVAI_Sorted when
        /// the user sorts, and is reapplied on every rebuild so the user's order survives adds and
        /// edits.
        /// </summary>
        private string AIDGVSortString = "AIName asc";

        /// <summary>
        /// Reads the selected ID before DataSource is replaced, because rebinding drops the old
        /// selection. AutoGenerateColumns is off, so only the designer columns show, bound by
        /// DataPropertyName.
        /// </summary>
        private void FillDGVAI()
        {
            // get current ID
            int ID = AIGetSelectedRowID();

            //generate dgv
            DGVAI.AutoGenerateColumns = false;
            DGVAI.DataSource = PrepareDGVAI();
            (DGVAI.DataSource as DataTable).DefaultView.Sort = AIDGVSortString;

            //set current ID
            if (ID > -1)
            {
                // The returned index is a position in the sorted DefaultView, which equals the
                // grid row index because the grid displays that view.
                if (AISetSelectedRowID(ID) > -1)
                {
                    DGVAI.Rows[AISetSelectedRowID(ID)].Selected = true;
                }
            }
        }

        /// <summary>
        /// Returns the ID of the selected row, else of the first displayed row, else -1. For
        /// example, three rows with none selected give the ID of the top row.
        /// </summary>
        private int AIGetSelectedRowID()
        {
            int ID = -1;
            if (DGVAI.SelectedRows.Count > 0)
            {
                ID = DGVAI.SelectedRows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVAI.Rows.Count > 0)
            {
                ID = DGVAI.Rows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();
            }
            return ID;
        }

        /// <summary>
        /// Scans the sorted view for the ID, comparing both values as strings, and returns its
        /// position. It returns -1 when there is no data source or the ID is gone, for example
        /// right after a delete, and then no row is selected.
        /// </summary>
        private int AISetSelectedRowID(int ID)
        {
            int row = -1;
            if (DGVAI.DataSource != null)
            {
                //get dataview sorted
                DataView dv = (DGVAI.DataSource as DataTable).DefaultView;
                dv.Sort = AIDGVSortString;

                for (int i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["AIRecord_ID"].ToString() == ID.ToString())
                    {
                        row = i;
                        break;
                    }
                }
            }
            return row;
        }

        /// <summary>
        /// Turns the grid's sort state into a DataView expression. Designer column names match the
        /// DataTable columns, so sorting the Address column descending gives "AIAddress desc".
        /// SortOrder.None falls back to ascending.
        /// </summary>
        private void DGVAI_Sorted(object sender, EventArgs e)
        {
            string colName = DGVAI.SortedColumn.Name;
            string colOrder = DGVAI.SortOrder.ToString();
            if (colOrder == SortOrder.Ascending.ToString()) colOrder = "asc";
            if (colOrder == SortOrder.Descending.ToString()) colOrder = "desc";
            if (colOrder == SortOrder.None.ToString()) colOrder = "asc";

            AIDGVSortString = colName + " " + colOrder;
            AIDGVSortString = AIDGVSortString.Trim();
        }

        #endregion

        #region Info

        /// <summary>
        /// Setting each Text fires its TextChanged handler, which also writes the trimmed text back
        /// to the model; the label update keeps the counter right even when the text does not
        /// change.
        /// </summary>
        private void FillInfo()
        {
            TB_TerritoryOperation.Text = Program.App.PolicyCollection.EquipmentFloater.Info.TerritoryOperation;
            UpdateTerritoryOperationLabel();

            TB_TypeOperation.Text = Program.App.PolicyCollection.EquipmentFloater.Info.TypeOperation;
            UpdateTypeOperationLabel();

            TB_CoverageDeductible.Text = Program.App.PolicyCollection.EquipmentFloater.Info.CoverageDeductible;
            UpdateCoverageDeductibleLabel();
        }

        /// <summary>
        /// Enter is blocked when the trimmed text already holds two line breaks, which is three
        /// lines; "a\r\nb\r\nc" counts 2 and blocks. Because the text is trimmed first, trailing
        /// blank lines do not count.
        /// </summary>
        private void TB_TerritoryOperation_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                int crlf = myF.CountSymbolInString(TB_TerritoryOperation.Text.Trim(), "\r\n");
                if (crlf == 2)
                {
                    MessageBoxC.ShowWarningDialog("You cannot add more than 3 lines of text");
                    e.Handled = true;
                }
            }
        }

        private void TB_TypeOperation_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                int crlf = myF.CountSymbolInString(TB_TypeOperation.Text.Trim(), "\r\n");
                if (crlf == 2)
                {
                    MessageBoxC.ShowWarningDialog("You cannot add more than 3 lines of text");
                    e.Handled = true;
                }
            }
        }

        private void TB_CoverageDeductible_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                int crlf = myF.CountSymbolInString(TB_CoverageDeductible.Text.Trim(), "\r\n");
                if (crlf == 2)
                {
                    MessageBoxC.ShowWarningDialog("You cannot add more than 3 lines of text");
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Runs on every keystroke. The counter uses the untrimmed length, while the model gets
        /// trimmed text, so leading or trailing spaces and blank lines are never stored.
        /// </summary>
        private void TB_TerritoryOperation_TextChanged(object sender, EventArgs e)
        {
            UpdateTerritoryOperationLabel();
            Program.App.PolicyCollection.EquipmentFloater.Info.TerritoryOperation.Value = TB_TerritoryOperation.Text.Trim();
        }

        /// <summary>
        /// Recomputed from the current length on each change, so pasting or deleting text corrects
        /// the count at once.
        /// </summary>
        private void UpdateTerritoryOperationLabel()
        {
            int sym = TerritoryOperationMAX - this.TB_TerritoryOperation.Text.Length;
            this.lblTerritoryOperationSymbols.Text = "You can type " + sym + " symbols more";
        }

        private void TB_TypeOperation_TextChanged(object sender, EventArgs e)
        {
            UpdateTypeOperationLabel();
            Program.App.PolicyCollection.EquipmentFloater.Info.TypeOperation.Value = TB_TypeOperation.Text.Trim();
        }

        private void UpdateTypeOperationLabel()
        {
            int sym = TypeOperationMAX - this.TB_TypeOperation.Text.Length;
            this.lblTypeOperationSymbols.Text = "You can type " + sym + " symbols more";
        }

        private void TB_CoverageDeductible_TextChanged(object sender, EventArgs e)
        {
            UpdateCoverageDeductibleLabel();
            Program.App.PolicyCollection.EquipmentFloater.Info.CoverageDeductible.Value = TB_CoverageDeductible.Text.Trim();
        }

        private void UpdateCoverageDeductibleLabel()
        {
            int sym = CoverageDeductibleMAX - this.TB_CoverageDeductible.Text.Length;
            this.lblCoverageDeductibleSymbols.Text = "You can type " + sym + " symbols more";
        }

        #endregion

        #region Equipment Storage

        /// <summary>
        /// Shared by the three location checkboxes; the sender's name picks the row. Checking a box
        /// unlocks that row's address, month, amounts and security, and unchecking locks them but
        /// keeps their values. SetEquipmentStorage then skips the unchecked row.
        /// </summary>
        private void cbESLocation_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox c = sender as CheckBox;

            if (c.Name == cbESLocation1.Name)
            {
                TB_ESAddress1.ReadOnly = !c.Checked;
                DDL_ESMonth1.Enabled = c.Checked;
                TB_MaxValueBuilding1.Enabled = c.Checked;
                TB_MaxValueOutside1.Enabled = c.Checked;
                TB_TypeSecurity1.ReadOnly = !c.Checked;
            }

            if (c.Name == cbESLocation2.Name)
            {
                TB_ESAddress2.ReadOnly = !c.Checked;
                DDL_ESMonth2.Enabled = c.Checked;
                TB_MaxValueBuilding2.Enabled = c.Checked;
                TB_MaxValueOutside2.Enabled = c.Checked;
                TB_TypeSecurity2.ReadOnly = !c.Checked;
            }

            if (c.Name == cbESLocation3.Name)
            {
                TB_ESAddress3.ReadOnly = !c.Checked;
                DDL_ESMonth3.Enabled = c.Checked;
                TB_MaxValueBuilding3.Enabled = c.Checked;
                TB_MaxValueOutside3.Enabled = c.Checked;
                TB_TypeSecurity3.ReadOnly = !c.Checked;
            }
        }

        /// <summary>
        /// Model record i goes to screen row i+1, with at most three rows. When there are fewer
        /// than three records, all rows are cleared first, so rows past the count come up empty and
        /// unchecked; two records fill rows 1 and 2 and leave row 3 blank. With three or more
        /// records every row is overwritten and any fourth record is not shown.
        /// </summary>
        private void FillEquipmentStorage()
        {
            var REC = Program.App.PolicyCollection.EquipmentFloater.EquipStorage;
            if (REC.Record.Count < 3)
            {
                cbESLocation1.Checked = cbESLocation2.Checked = cbESLocation3.Checked = false;
                TB_ESAddress1.Text = TB_ESAddress2.Text = TB_ESAddress3.Text = "";
                DDL_ESMonth1.SelectedIndex = DDL_ESMonth2.SelectedIndex = DDL_ESMonth3.SelectedIndex = 0;
                TB_TypeSecurity1.Text = TB_TypeSecurity2.Text = TB_TypeSecurity3.Text = "";
                TB_MaxValueBuilding1.Value = TB_MaxValueBuilding2.Value = TB_MaxValueBuilding3.Value = 0;
                TB_MaxValueOutside1.Value = TB_MaxValueOutside2.Value = TB_MaxValueOutside3.Value = 0;
                if (REC.Record.Count == 0)
                    return;
            }

            for (int i = 0; i < REC.Record.Count && i < 3; i++)
            {
                int c = i + 1;
                if (c == 1)
                {
                    cbESLocation1.Checked = true;
                    TB_ESAddress1.Text = REC.Record.GetByIndex(i).Address.Address1.Value;
                    // A stored month of 0 means no month and selects index 0; any other value is
                    // looked up by its text.
                    DDL_ESMonth1.SelectedIndex =
                        REC.Record.GetByIndex(i).Month.Value == 0
                        ? 0
                        : myF.GetComboboxIndexbyValue(DDL_ESMonth1, REC.Record.GetByIndex(i).Month.ToString());
                    TB_MaxValueBuilding1.Value =
                        REC.Record.GetByIndex(i).MaxValueBuilding.ToDecimalEx();

                    TB_MaxValueOutside1.Value =
                        REC.Record.GetByIndex(i).MaxValueOutside.ToDecimalEx();

                    TB_TypeSecurity1.Text = REC.Record.GetByIndex(i).TypeSecurity.Value;
                }

                if (c == 2)
                {
                    cbESLocation2.Checked = true;
                    TB_ESAddress2.Text = REC.Record.GetByIndex(i).Address.Address1.Value;
                    DDL_ESMonth2.SelectedIndex =
                        REC.Record.GetByIndex(i).Month.Value == 0
                        ? 0
                        : myF.GetComboboxIndexbyValue(DDL_ESMonth2, REC.Record.GetByIndex(i).Month.ToString());
                    TB_MaxValueBuilding2.Value =
                        REC.Record.GetByIndex(i).MaxValueBuilding.ToDecimalEx();

                    TB_MaxValueOutside2.Value =
                        REC.Record.GetByIndex(i).MaxValueOutside.ToDecimalEx();

                    TB_TypeSecurity2.Text = REC.Record.GetByIndex(i).TypeSecurity.Value;
                }

                if (c == 3)
                {
                    cbESLocation3.Checked = true;
                    TB_ESAddress3.Text = REC.Record.GetByIndex(i).Address.Address1.Value;
                    DDL_ESMonth3.SelectedIndex =
                        REC.Record.GetByIndex(i).Month.Value == 0
                        ? 0
                        : myF.GetComboboxIndexbyValue(DDL_ESMonth3, REC.Record.GetByIndex(i).Month.ToString());
                    TB_MaxValueBuilding3.Value =
                        REC.Record.GetByIndex(i).MaxValueBuilding.ToDecimalEx();

                    TB_MaxValueOutside3.Value =
                        REC.Record.GetByIndex(i).MaxValueOutside.ToDecimalEx();

                    TB_TypeSecurity3.Text = REC.Record.GetByIndex(i).TypeSecurity.Value;
                }
            }
        }

        /// <summary>
        /// Rebuilds the storage list from scratch: one record for each checked row with a non-blank
        /// address, in row order. Skipped rows leave no gap. If row 1 is unchecked and rows 2 and 3
        /// are filled, two records are saved, and the next FillEquipmentStorage shows them in rows
        /// 1 and 2.
        /// </summary>
        private void SetEquipmentStorage()
        {
            //reset
            Program.App.PolicyCollection.EquipmentFloater.EquipStorage.ResetToDefaults();

            //fill
            if (cbESLocation1.Checked == true
                && TB_ESAddress1.Text.Trim() != "")
            {
                string address1 = TB_ESAddress1.Text.Trim();
                // The placeholder entry stores 0, which FillEquipmentStorage turns back into index
                // 0; any other entry is parsed as a number.
                int month = DDL_ESMonth1.Text == myF.SelectString ? 0 : DDL_ESMonth1.Text.ToIntEx();
                // The currency values are stored as decimal strings.
                string building = TB_MaxValueBuilding1.Value.ToString();
                string outside = TB_MaxValueOutside1.Value.ToString();
                string security = TB_TypeSecurity1.Text.Trim();

                var REC = Program.App.PolicyCollection.EquipmentFloater.EquipStorage.AddRecord();
                SetEquipmentStorageRecord(REC, address1, month, building, outside, security);
            }

            if (cbESLocation2.Checked == true
                && TB_ESAddress2.Text.Trim() != "")
            {
                string address1 = TB_ESAddress2.Text.Trim();
                int month = DDL_ESMonth2.Text == myF.SelectString ? 0 : DDL_ESMonth2.Text.ToIntEx();
                string building = TB_MaxValueBuilding2.Value.ToString();
                string outside = TB_MaxValueOutside2.Value.ToString();
                string security = TB_TypeSecurity2.Text.Trim();

                var REC = Program.App.PolicyCollection.EquipmentFloater.EquipStorage.AddRecord();
                SetEquipmentStorageRecord(REC, address1, month, building, outside, security);
            }

            if (cbESLocation3.Checked == true
                && TB_ESAddress3.Text.Trim() != "")
            {
                string address1 = TB_ESAddress3.Text.Trim();
                int month = DDL_ESMonth3.Text == myF.SelectString ? 0 : DDL_ESMonth3.Text.ToIntEx();
                string building = TB_MaxValueBuilding3.Value.ToString();
                string outside = TB_MaxValueOutside3.Value.ToString();
                string security = TB_TypeSecurity3.Text.Trim();

                var REC = Program.App.PolicyCollection.EquipmentFloater.EquipStorage.AddRecord();
                SetEquipmentStorageRecord(REC, address1, month, building, outside, security);
            }
        }

        /// <summary>
        /// Copies the five row values into a record that the caller has just added.
        /// </summary>
        private void SetEquipmentStorageRecord(OBTEDEX.Tags.Acord.Coverages.EquipmentFloater.EquipmentFloater.EquipmentStorage.EquipmentStorageRecord REC, string address1, int month, string building, string outside, string security)
        {
            REC.Address.Address1.Value = address1;
            REC.Month.Value = month;
            REC.MaxValueBuilding.Value = building;
            REC.MaxValueOutside.Value = outside;
            REC.TypeSecurity.Value = security;
        }

        /// <summary>
        /// Locks or unlocks the rows by the model's record count, not by the checkboxes: one record
        /// leaves row 1 editable and rows 2 and 3 locked. Ticking a row's checkbox later unlocks it
        /// through cbESLocation_CheckedChanged.
        /// </summary>
        private void EDEquipmentCoverage()
        {
            var REC = Program.App.PolicyCollection.EquipmentFloater.EquipStorage;

            bool L1 = REC.Record.Count >= 1;
            bool L2 = REC.Record.Count >= 2;
            bool L3 = REC.Record.Count >= 3;

            TB_ESAddress1.ReadOnly = !L1;
            DDL_ESMonth1.Enabled = L1;
            TB_MaxValueBuilding1.Enabled = L1;
            TB_MaxValueOutside1.Enabled = L1;
            TB_TypeSecurity1.ReadOnly = !L1;

            TB_ESAddress2.ReadOnly = !L2;
            DDL_ESMonth2.Enabled = L2;
            TB_MaxValueBuilding2.Enabled = L2;
            TB_MaxValueOutside2.Enabled = L2;
            TB_TypeSecurity2.ReadOnly = !L2;

            TB_ESAddress3.ReadOnly = !L3;
            DDL_ESMonth3.Enabled = L3;
            TB_MaxValueBuilding3.Enabled = L3;
            TB_MaxValueOutside3.Enabled = L3;
            TB_TypeSecurity3.ReadOnly = !L3;
        }

        #endregion

        #region Unscheduled Equipment

        /// <summary>
        /// The choices come from the unscheduled-equipment tag metadata. Index 0 is set with the
        /// handler detached; otherwise the first item would be written into CoInsurance_1 before
        /// FillUE reads the stored value.
        /// </summary>
        private void FillUECoIns()
        {
            List<string> values = new OBTEDEX.Tags.Acord.Coverages.EquipmentFloater.EquipmentFloater.UnscheduledEquipment.Meta().CoInsurance_1.Values;
            
            DDL_UECoIns.Items.Clear();
            foreach (string s in values)
            {
                DDL_UECoIns.Items.Add(s);
            }

            DDL_UECoIns.SelectedIndexChanged -= new System.EventHandler(this.DDL_UECoIns_SelectedIndexChanged);
            DDL_UECoIns.SelectedIndex = 0;
            DDL_UECoIns.SelectedIndexChanged += new System.EventHandler(this.DDL_UECoIns_SelectedIndexChanged);
        }

        /// <summary>
        /// An empty stored value selects index 0, and anything else is looked up by text. The
        /// handlers are attached by now, so each selection writes the same text straight back into
        /// the model.
        /// </summary>
        private void FillUE()
        {
            TB_UEDescription.Text = Program.App.PolicyCollection.EquipmentFloater.UnscheduledEquip.Description.Value;
            UpdateUEDescriptionLabel();

            DDL_UECoIns.SelectedIndex = Program.App.PolicyCollection.EquipmentFloater.UnscheduledEquip.CoInsurance_1.Value == "" ? 0 : myF.GetComboboxIndexbyValue(this.DDL_UECoIns, Program.App.PolicyCollection.EquipmentFloater.UnscheduledEquip.CoInsurance_1.Value);
            
            TB_UEAmtInsurance.Value = Program.App.PolicyCollection.EquipmentFloater.UnscheduledEquip.AmountInsurance.ToDecimalEx();

            DDL_UEMaxItem.SelectedIndex = Program.App.PolicyCollection.EquipmentFloater.UnscheduledEquip.MaximumItems.Value == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_UEMaxItem, Program.App.PolicyCollection.EquipmentFloater.UnscheduledEquip.MaximumItems.Value);
        }

        /// <summary>
        /// Same pattern as the info boxes: the counter updates, and the trimmed text is stored on
        /// every keystroke.
        /// </summary>
        private void TB_UEDescription_TextChanged(object sender, EventArgs e)
        {
            UpdateUEDescriptionLabel();
            Program.App.PolicyCollection.EquipmentFloater.UnscheduledEquip.Description.Value = TB_UEDescription.Text.Trim();
        }

        private void UpdateUEDescriptionLabel()
        {
            int sym = UEDescriptionMAX - this.TB_UEDescription.Text.Length;
            this.lblUEDescriptionSymbols.Text = "You can type " + sym + " symbols more";
        }

        /// <summary>
        /// The placeholder entry is stored as an empty string, and any other entry as its text.
        /// </summary>
        private void DDL_UECoIns_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.App.PolicyCollection.EquipmentFloater.UnscheduledEquip.CoInsurance_1.Value = DDL_UECoIns.Text == myF.SelectString ? "" : DDL_UECoIns.Text;
        }

        /// <summary>
        /// Stored only when the box accepts a value, not on each keystroke, as a decimal string.
        /// </summary>
        private void TB_UEAmtInsurance_ValueAccepted(object sender, EventArgs e)
        {
            Program.App.PolicyCollection.EquipmentFloater.UnscheduledEquip.AmountInsurance.Value = TB_UEAmtInsurance.Value.ToString();
        }

        /// <summary>
        /// The placeholder entry is stored as an empty string, the way the co-insurance handlers do
        /// it.
        /// </summary>
        private void DDL_UEMaxItem_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.App.PolicyCollection.EquipmentFloater.UnscheduledEquip.MaximumItems.Value = DDL_UEMaxItem.Text == myF.SelectString ? "" : DDL_UEMaxItem.Text;
        }

        #endregion
        
        #region EffectiveDate  & Expiration Date

        /// <summary>
        /// Accepting an effective date resets the expiration to one year later, overwriting any
        /// expiration typed by hand; clearing the effective date clears the expiration too. Both
        /// dates are then stored as MM/dd/yyyy strings, or as empty strings.
        /// </summary>
        private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            var LOC = Program.App.PolicyCollection.EquipmentFloater;

            //prepare expiration date
            dBExpirationDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? null : dBEffectiveDate.Value.AddYears(1);
            
            LOC.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            LOC.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
        }

        /// <summary>
        /// Stores both dates again but leaves the effective date unchanged, so a hand-typed
        /// expiration stands until the effective date is next accepted.
        /// </summary>
        private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            var LOC = Program.App.PolicyCollection.EquipmentFloater;
            LOC.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            LOC.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
        }

        #endregion

        #region Scheduled Equipment

        /// <summary>
        /// Same pattern as FillUECoIns, over the scheduled-equipment metadata and the scheduled
        /// CoInsurance_1 value.
        /// </summary>
        private void FillSECoIns()
        {
            List<string> values = new OBTEDEX.Tags.Acord.Coverages.EquipmentFloater.EquipmentFloater.ScheduledEquipment.Meta().CoInsurance_1.Values;

            DDL_CoInsurance.Items.Clear();
            foreach (string s in values)
            {
                DDL_CoInsurance.Items.Add(s);
            }

            DDL_CoInsurance.SelectedIndexChanged -= new System.EventHandler(this.DDL_CoInsurance_SelectedIndexChanged);
            DDL_CoInsurance.SelectedIndex = 0;
            DDL_CoInsurance.SelectedIndexChanged += new System.EventHandler(this.DDL_CoInsurance_SelectedIndexChanged);
        }

        private void DDL_CoInsurance_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.App.PolicyCollection.EquipmentFloater.ScheduledEquip.CoInsurance_1.Value = DDL_CoInsurance.Text == myF.SelectString ? "" : DDL_CoInsurance.Text;
        }

        /// <summary>
        /// An empty stored value selects index 0, and anything else is looked up by text.
        /// </summary>
        private void FillSE()
        {
            DDL_CoInsurance.SelectedIndex = Program.App.PolicyCollection.EquipmentFloater.ScheduledEquip.CoInsurance_1.Value == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_CoInsurance, Program.App.PolicyCollection.EquipmentFloater.ScheduledEquip.CoInsurance_1.Value);
        }

        private void btnAddSE_Click(object sender, EventArgs e)
        {
            AddSERecord();
        }

        /// <summary>
        /// Same guards as the additional-interest buttons; the shared grid checks handle an empty
        /// table.
        /// </summary>
        private void btnEditSE_Click(object sender, EventArgs e)
        {
            if (DGVSE.CurrentRow != null)
            {
                EditSERecord();
            }
        }

        private void btnDeleteSE_Click(object sender, EventArgs e)
        {
            if (DGVSE.CurrentRow != null)
            {
                DeleteSERecord();
            }
        }

        /// <summary>
        /// Clicks on the header row are ignored, so they only sort.
        /// </summary>
        private void DGVSE_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                EditSERecord();
            }
        }

        private enum enumSERecord
        {
            Add, Edit, Delete
        };

        /// <summary>
        /// Add always passes. Edit and Delete warn and stop when the bound table is empty.
        /// </summary>
        private bool CheckConditionsSE(enumSERecord type)
        {
            if (type == enumSERecord.Edit && (DGVSE.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to edit.");
                return false;
            }
            if (type == enumSERecord.Delete && (DGVSE.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to delete.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// This form does not touch the model here. The dialog gets insert mode and ID -1, and only
        /// the grid is rebuilt when the dialog reports success.
        /// </summary>
        private void AddSERecord()
        {
            if (CheckConditionsSE(enumSERecord.Add))
            {
                SEFE nai = new SEFE();
                nai.SetParams(myF.CRUDInsert, -1);
                nai.ShowDialog();

                if (nai.Success == true)
                {
                    //refresh DGV
                    FillDGVSE();
                }
            }
        }

        /// <summary>
        /// The dialog gets update mode and the ID of the selected row, or of the first row when
        /// none is selected; the grid is rebuilt only on success.
        /// </summary>
        private void EditSERecord()
        {
            if (CheckConditionsSE(enumSERecord.Edit))
            {
                //open form
                SEFE nai = new SEFE();
                nai.SetParams(myF.CRUDUpdate, SEGetSelectedRowID());
                nai.ShowDialog();
                if (nai.Success == true)
                {
                    //refresh DGV
                    FillDGVSE();
                }
            }
        }

        /// <summary>
        /// Removes the record by ID straight away and rebuilds the grid; an ID of -1 means the grid
        /// is empty and nothing happens.
        /// </summary>
        private void DeleteSERecord()
        {
            if (CheckConditionsSE(enumSERecord.Delete))
            {
                int ID = SEGetSelectedRowID();
                if (ID > -1)
                {                    
                    Program.App.PolicyCollection.EquipmentFloater.ScheduledEquip.DeleteRecord(ID);
                    //refresh DGV
                    FillDGVSE();
                }
            }
        }

        /// <summary>
        /// One row per scheduled-equipment record: the hidden ID, then type, model and
        /// manufacturer.
        /// </summary>
        private DataTable PrepareDGVSE()
        {
            DataTable table = new DataTable("SE");

            table.Columns.Add(new DataColumn("SERecord_ID", typeof(int)));
            table.Columns.Add(new DataColumn("SEType", typeof(string)));
            table.Columns.Add(new DataColumn("SEModel", typeof(string)));
            table.Columns.Add(new DataColumn("SEManufacturer", typeof(string)));

            foreach (OBTEDEX.Tags.Acord.Coverages.EquipmentFloater.EquipmentFloater.ScheduledEquipment.ScheduledEquipmentRecord REC in Program.App.PolicyCollection.EquipmentFloater.ScheduledEquip.Record)
            {
                DataRow dataRow = table.NewRow();

                dataRow["SERecord_ID"] = REC.Record_ID.Value;
                dataRow["SEType"] = REC.Type.Value;
                dataRow["SEModel"] = REC.Model.Value;
                dataRow["SEManufacturer"] = REC.Manufacturer.Value;

                table.Rows.Add(dataRow);
            }

            return table;
        }

        /// <summary>
        /// Starts by type ascending and is updated by DGVSE_Sorted.
        /// </summary>
        private string SEDGVSortString = "SEType asc";

        /// <summary>
        /// Same flow as FillDGVAI: read the selected ID, rebind a fresh sorted table, then reselect
        /// the record in its sorted position.
        /// </summary>
        private void FillDGVSE()
        {
            // get current ID
            int ID = SEGetSelectedRowID();

            //generate dgv
            DGVSE.AutoGenerateColumns = false;
            DGVSE.DataSource = PrepareDGVSE();
            (DGVSE.DataSource as DataTable).DefaultView.Sort = SEDGVSortString;

            //set current ID
            if (ID > -1)
            {
                if (SESetSelectedRowID(ID) > -1)
                {
                    DGVSE.Rows[SESetSelectedRowID(ID)].Selected = true;
                }
            }
        }

        /// <summary>
        /// Selected row, else first displayed row, else -1.
        /// </summary>
        private int SEGetSelectedRowID()
        {
            int ID = -1;
            if (DGVSE.SelectedRows.Count > 0)
            {
                ID = DGVSE.SelectedRows[0].Cells["SERecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVSE.Rows.Count > 0)
            {
                ID = DGVSE.Rows[0].Cells["SERecord_ID"].Value.ToString().ToIntEx();
            }
            return ID;
        }

        /// <summary>
        /// Sorted-view position of the ID, or -1 when it is not found or nothing is bound.
        /// </summary>
        private int SESetSelectedRowID(int ID)
        {
            int row = -1;
            if (DGVSE.DataSource != null)
            {
                //get dataview sorted
                DataView dv = (DGVSE.DataSource as DataTable).DefaultView;
                dv.Sort = SEDGVSortString;

                for (int i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["SERecord_ID"].ToString() == ID.ToString())
                    {
                        row = i;
                        break;
                    }
                }
            }
            return row;
        }

        /// <summary>
        /// Same conversion as DGVAI_Sorted; the designer column names match the SE DataTable
        /// columns.
        /// </summary>
        private void DGVSE_Sorted(object sender, EventArgs e)
        {
            string colName = DGVSE.SortedColumn.Name;
            string colOrder = DGVSE.SortOrder.ToString();
            if (colOrder == SortOrder.Ascending.ToString()) colOrder = "asc";
            if (colOrder == SortOrder.Descending.ToString()) colOrder = "desc";
            if (colOrder == SortOrder.None.ToString()) colOrder = "asc";

            SEDGVSortString = colName + " " + colOrder;
            SEDGVSortString = SEDGVSortString.Trim();
        }

        #endregion

        #region Designer

        /// <summary>
        /// Designer container; disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private StatusStrip statusStrip;
        private ToolStripStatusLabel tsStatusAppName;
        private TableLayoutPanel tlPanelMain;
        private TableLayoutPanel tlPanelBody;
        private Panel panelPrevNext;
        private Button btnNext;
        private Button btnPrevious;
        private Panel panelHeaderForm;
        private Panel panelMenuForm;
        private Panel panelBuildersRiskHeader;
        private Label lblPropertyCoverage;
        private Label label4;
        private Label label2;
        private USD.Controls.DateBox dBExpirationDate;
        private USD.Controls.DateBox dBEffectiveDate;
        private Panel panelSpecificJob;
        private Panel panelSJAI;
        private Button btnDeleteSJAI;
        private Button btnEditSJAI;
        private Button btnAddSJAI;
        /// <summary>
        /// Read-only, single full-row selection. Its columns are bound by DataPropertyName, and the
        /// hidden AIRecord_ID column carries the model ID used for every lookup.
        /// </summary>
        private DataGridView DGVAI;
        private DataGridViewTextBoxColumn AIRecord_ID;
        private DataGridViewTextBoxColumn AIName;
        private DataGridViewTextBoxColumn AIAddress;
        private DataGridViewTextBoxColumn AIInterest;
        private Label label60;
        private Panel panel1;
        private TextBox TB_TerritoryOperation;
        private Label label1;
        private Label lblTerritoryOperationSymbols;
        private Label lblTypeOperationSymbols;
        private TextBox TB_TypeOperation;
        private Label label5;
        private Label lblCoverageDeductibleSymbols;
        private TextBox TB_CoverageDeductible;
        private Label label6;
        private Panel panelES;
        private Label label3;
        private Label label9;
        private Label label8;
        private Label label7;
        private TextBox TB_ESAddress3;
        private TextBox TB_ESAddress2;
        private TextBox TB_ESAddress1;
        private CheckBox cbESLocation3;
        private CheckBox cbESLocation2;
        private CheckBox cbESLocation1;
        /// <summary>
        /// Four columns (months, value in building, value outside, type of security) under a header
        /// row, with rows 1 to 3 matching location checkboxes 1 to 3.
        /// </summary>
        private TableLayoutPanel tlPanelES;
        private ComboBox DDL_ESMonth1;
        private ComboBox DDL_ESMonth2;
        private ComboBox DDL_ESMonth3;
        private USD.Controls.CurrencyBox TB_MaxValueBuilding1;
        private USD.Controls.CurrencyBox TB_MaxValueOutside1;
        private USD.Controls.CurrencyBox TB_MaxValueOutside2;
        private USD.Controls.CurrencyBox TB_MaxValueBuilding2;
        private USD.Controls.CurrencyBox TB_MaxValueBuilding3;
        private USD.Controls.CurrencyBox TB_MaxValueOutside3;
        private TextBox TB_TypeSecurity1;
        private TextBox TB_TypeSecurity2;
        private TextBox TB_TypeSecurity3;
        private Label label12;
        private Label label11;
        private Label label10;
        private Panel panelUE;
        private Label label13;
        private Label label14;
        private Label lblUEDescriptionSymbols;
        private TextBox TB_UEDescription;
        private Label label17;
        private Label label16;
        private Label label15;
        private ComboBox DDL_UEMaxItem;
        private ComboBox DDL_UECoIns;
        private USD.Controls.CurrencyBox TB_UEAmtInsurance;
        private Label label18;
        private Label label21;
        private Label label20;
        private Label label19;
        /// <summary>
        /// First row holds the title with the ALL NO and Clear buttons, then four question rows,
        /// each a label and an answer control.
        /// </summary>
        private TableLayoutPanel tlPanelGeneralQA;
        private Label lblQA84;
        private Label lblQA85;
        private Label lblQA86;
        private Label lblQA87;
        private Label label23;
        private Panel panel2;
        private Panel panel3;
        private Button btnDeleteSE;
        private Button btnEditSE;
        private Button btnAddSE;
        /// <summary>
        /// Same settings as DGVAI; the hidden SERecord_ID column carries the model ID.
        /// </summary>
        private DataGridView DGVSE;
        private Label label24;
        private DataGridViewTextBoxColumn SERecord_ID;
        private DataGridViewTextBoxColumn SEType;
        private DataGridViewTextBoxColumn SEModel;
        private DataGridViewTextBoxColumn SEManufacturer;
        private ComboBox DDL_CoInsurance;
        private Label label25;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC87;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC86;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC85;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC84;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private Button btnClearQA;
        private Button btnALLNO;
        private Panel panelPPE;

        /// <summary>
        /// Disposes the designer container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Body rows from top to bottom: dates, info texts, storage, unscheduled equipment,
        /// questions, additional interests, scheduled equipment, the print panel and the navigation
        /// buttons. Layout is suspended while controls are added. Events that depend on runtime
        /// state are wired in SetDefault instead.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EquipmentFloaterF));
            this.statusStrip = new StatusStrip();
            this.tsStatusAppName = new ToolStripStatusLabel();
            this.tlPanelMain = new TableLayoutPanel();
            this.tlPanelBody = new TableLayoutPanel();
            this.panelSpecificJob = new Panel();
            this.panelSJAI = new Panel();
            this.btnDeleteSJAI = new Button();
            this.btnEditSJAI = new Button();
            this.btnAddSJAI = new Button();
            this.DGVAI = new DataGridView();
            this.AIRecord_ID = new DataGridViewTextBoxColumn();
            this.AIName = new DataGridViewTextBoxColumn();
            this.AIAddress = new DataGridViewTextBoxColumn();
            this.AIInterest = new DataGridViewTextBoxColumn();
            this.label60 = new Label();
            this.panelPrevNext = new Panel();
            this.btnNext = new Button();
            this.btnPrevious = new Button();
            this.panelBuildersRiskHeader = new Panel();
            this.dBExpirationDate = new USD.Controls.DateBox();
            this.dBEffectiveDate = new USD.Controls.DateBox();
            this.label4 = new Label();
            this.label2 = new Label();
            this.lblPropertyCoverage = new Label();
            this.panel1 = new Panel();
            this.lblCoverageDeductibleSymbols = new Label();
            this.TB_CoverageDeductible = new TextBox();
            this.label6 = new Label();
            this.lblTypeOperationSymbols = new Label();
            this.TB_TypeOperation = new TextBox();
            this.label5 = new Label();
            this.lblTerritoryOperationSymbols = new Label();
            this.TB_TerritoryOperation = new TextBox();
            this.label1 = new Label();
            this.panelES = new Panel();
            this.label12 = new Label();
            this.label11 = new Label();
            this.label10 = new Label();
            this.tlPanelES = new TableLayoutPanel();
            this.DDL_ESMonth1 = new ComboBox();
            this.DDL_ESMonth2 = new ComboBox();
            this.DDL_ESMonth3 = new ComboBox();
            this.TB_MaxValueBuilding1 = new USD.Controls.CurrencyBox();
            this.TB_MaxValueOutside1 = new USD.Controls.CurrencyBox();
            this.TB_MaxValueOutside2 = new USD.Controls.CurrencyBox();
            this.TB_MaxValueBuilding2 = new USD.Controls.CurrencyBox();
            this.TB_MaxValueBuilding3 = new USD.Controls.CurrencyBox();
            this.TB_MaxValueOutside3 = new USD.Controls.CurrencyBox();
            this.TB_TypeSecurity1 = new TextBox();
            this.TB_TypeSecurity2 = new TextBox();
            this.TB_TypeSecurity3 = new TextBox();
            this.label18 = new Label();
            this.label21 = new Label();
            this.label20 = new Label();
            this.label19 = new Label();
            this.label9 = new Label();
            this.label8 = new Label();
            this.label7 = new Label();
            this.TB_ESAddress3 = new TextBox();
            this.TB_ESAddress2 = new TextBox();
            this.TB_ESAddress1 = new TextBox();
            this.cbESLocation3 = new CheckBox();
            this.cbESLocation2 = new CheckBox();
            this.cbESLocation1 = new CheckBox();
            this.label3 = new Label();
            this.panelUE = new Panel();
            this.DDL_UECoIns = new ComboBox();
            this.TB_UEAmtInsurance = new USD.Controls.CurrencyBox();
            this.DDL_UEMaxItem = new ComboBox();
            this.label17 = new Label();
            this.label16 = new Label();
            this.label15 = new Label();
            this.lblUEDescriptionSymbols = new Label();
            this.TB_UEDescription = new TextBox();
            this.label14 = new Label();
            this.label13 = new Label();
            this.tlPanelGeneralQA = new TableLayoutPanel();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.btnClearQA = new Button();
            this.btnALLNO = new Button();
            this.ucYNC87 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.label23 = new Label();
            this.ucYNC86 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC85 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA84 = new Label();
            this.lblQA85 = new Label();
            this.lblQA86 = new Label();
            this.lblQA87 = new Label();
            this.ucYNC84 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.panel2 = new Panel();
            this.panel3 = new Panel();
            this.DDL_CoInsurance = new ComboBox();
            this.label25 = new Label();
            this.btnDeleteSE = new Button();
            this.btnEditSE = new Button();
            this.btnAddSE = new Button();
            this.DGVSE = new DataGridView();
            this.SERecord_ID = new DataGridViewTextBoxColumn();
            this.SEType = new DataGridViewTextBoxColumn();
            this.SEModel = new DataGridViewTextBoxColumn();
            this.SEManufacturer = new DataGridViewTextBoxColumn();
            this.label24 = new Label();
            this.panelHeaderForm = new Panel();
            this.panelMenuForm = new Panel();
            this.panelPPE = new Panel();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panelSpecificJob.SuspendLayout();
            this.panelSJAI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).BeginInit();
            this.panelPrevNext.SuspendLayout();
            this.panelBuildersRiskHeader.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelES.SuspendLayout();
            this.tlPanelES.SuspendLayout();
            this.panelUE.SuspendLayout();
            this.tlPanelGeneralQA.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVSE)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new ToolStripItem[] {
            this.tsStatusAppName});
            this.statusStrip.Location = new Point(0, 494);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new Size(792, 22);
            this.statusStrip.TabIndex = 1;
            this.statusStrip.Text = "statusStrip1";
            // 
            // tsStatusAppName
            // 
            this.tsStatusAppName.Name = "tsStatusAppName";
            this.tsStatusAppName.Size = new Size(56, 17);
            this.tsStatusAppName.Text = "App Name";
            // 
            // tlPanelMain
            // 
            this.tlPanelMain.ColumnCount = 2;
            this.tlPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 135F));
            this.tlPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlPanelMain.Controls.Add(this.tlPanelBody, 1, 1);
            this.tlPanelMain.Controls.Add(this.panelHeaderForm, 0, 0);
            this.tlPanelMain.Controls.Add(this.panelMenuForm, 0, 1);
            this.tlPanelMain.Dock = DockStyle.Fill;
            this.tlPanelMain.Location = new Point(0, 0);
            this.tlPanelMain.Name = "tlPanelMain";
            this.tlPanelMain.RowCount = 2;
            this.tlPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tlPanelMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tlPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tlPanelMain.Size = new Size(792, 494);
            this.tlPanelMain.TabIndex = 2;
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoScroll = true;
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelSpecificJob, 0, 5);
            this.tlPanelBody.Controls.Add(this.panelPrevNext, 0, 8);
            this.tlPanelBody.Controls.Add(this.panelBuildersRiskHeader, 0, 0);
            this.tlPanelBody.Controls.Add(this.panel1, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelES, 0, 2);
            this.tlPanelBody.Controls.Add(this.panelUE, 0, 3);
            this.tlPanelBody.Controls.Add(this.tlPanelGeneralQA, 0, 4);
            this.tlPanelBody.Controls.Add(this.panel2, 0, 6);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 7);
            this.tlPanelBody.Dock = DockStyle.Fill;
            this.tlPanelBody.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 9;
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 65F));
            this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new Size(651, 458);
            this.tlPanelBody.TabIndex = 2;
            // 
            // panelSpecificJob
            // 
            this.panelSpecificJob.Controls.Add(this.panelSJAI);
            this.panelSpecificJob.Dock = DockStyle.Fill;
            this.panelSpecificJob.Location = new Point(1, 1093);
            this.panelSpecificJob.Margin = new Padding(0);
            this.panelSpecificJob.Name = "panelSpecificJob";
            this.panelSpecificJob.Size = new Size(632, 272);
            this.panelSpecificJob.TabIndex = 500;
            // 
            // panelSJAI
            // 
            this.panelSJAI.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.panelSJAI.BorderStyle = BorderStyle.FixedSingle;
            this.panelSJAI.Controls.Add(this.btnDeleteSJAI);
            this.panelSJAI.Controls.Add(this.btnEditSJAI);
            this.panelSJAI.Controls.Add(this.btnAddSJAI);
            this.panelSJAI.Controls.Add(this.DGVAI);
            this.panelSJAI.Controls.Add(this.label60);
            this.panelSJAI.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.panelSJAI.Location = new Point(16, 15);
            this.panelSJAI.Name = "panelSJAI";
            this.panelSJAI.Size = new Size(606, 241);
            this.panelSJAI.TabIndex = 500;
            // 
            // btnDeleteSJAI
            // 
            this.btnDeleteSJAI.Cursor = Cursors.Hand;
            this.btnDeleteSJAI.Location = new Point(178, 207);
            this.btnDeleteSJAI.Name = "btnDeleteSJAI";
            this.btnDeleteSJAI.Size = new Size(75, 23);
            this.btnDeleteSJAI.TabIndex = 520;
            this.btnDeleteSJAI.TabStop = false;
            this.btnDeleteSJAI.Text = "Delete";
            this.btnDeleteSJAI.UseVisualStyleBackColor = true;
            this.btnDeleteSJAI.Click += new System.EventHandler(this.btnDeleteAI_Click);
            // 
            // btnEditSJAI
            // 
            this.btnEditSJAI.Cursor = Cursors.Hand;
            this.btnEditSJAI.Location = new Point(97, 207);
            this.btnEditSJAI.Name = "btnEditSJAI";
            this.btnEditSJAI.Size = new Size(75, 23);
            this.btnEditSJAI.TabIndex = 510;
            this.btnEditSJAI.TabStop = false;
            this.btnEditSJAI.Text = "Edit";
            this.btnEditSJAI.UseVisualStyleBackColor = true;
            this.btnEditSJAI.Click += new System.EventHandler(this.btnEditAI_Click);
            // 
            // btnAddSJAI
            // 
            this.btnAddSJAI.Cursor = Cursors.Hand;
            this.btnAddSJAI.Location = new Point(16, 207);
            this.btnAddSJAI.Name = "btnAddSJAI";
            this.btnAddSJAI.Size = new Size(75, 23);
            this.btnAddSJAI.TabIndex = 500;
            this.btnAddSJAI.TabStop = false;
            this.btnAddSJAI.Text = "Add";
            this.btnAddSJAI.UseVisualStyleBackColor = true;
            this.btnAddSJAI.Click += new System.EventHandler(this.btnAddAI_Click);
            // 
            // DGVAI
            // 
            this.DGVAI.AllowUserToAddRows = false;
            this.DGVAI.AllowUserToDeleteRows = false;
            this.DGVAI.AllowUserToResizeRows = false;
            this.DGVAI.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.DGVAI.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.Navy;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.DGVAI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGVAI.ColumnHeadersHeight = 25;
            this.DGVAI.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGVAI.Columns.AddRange(new DataGridViewColumn[] {
            this.AIRecord_ID,
            this.AIName,
            this.AIAddress,
            this.AIInterest});
            this.DGVAI.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.DGVAI.EnableHeadersVisualStyles = false;
            this.DGVAI.Location = new Point(16, 39);
            this.DGVAI.MultiSelect = false;
            this.DGVAI.Name = "DGVAI";
            this.DGVAI.ReadOnly = true;
            this.DGVAI.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.ForeColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionForeColor = Color.White;
            this.DGVAI.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGVAI.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.DGVAI.Size = new Size(574, 162);
            this.DGVAI.TabIndex = 14;
            this.DGVAI.TabStop = false;
            this.DGVAI.Sorted += new System.EventHandler(this.DGVAI_Sorted);
            this.DGVAI.CellDoubleClick += new DataGridViewCellEventHandler(this.DGVAI_CellDoubleClick);
            // 
            // AIRecord_ID
            // 
            this.AIRecord_ID.DataPropertyName = "AIRecord_ID";
            this.AIRecord_ID.HeaderText = "AIRecord_ID";
            this.AIRecord_ID.Name = "AIRecord_ID";
            this.AIRecord_ID.ReadOnly = true;
            this.AIRecord_ID.Visible = false;
            // 
            // AIName
            // 
            this.AIName.DataPropertyName = "AIName";
            this.AIName.FillWeight = 210F;
            this.AIName.HeaderText = "Name";
            this.AIName.MinimumWidth = 210;
            this.AIName.Name = "AIName";
            this.AIName.ReadOnly = true;
            this.AIName.Width = 210;
            // 
            // AIAddress
            // 
            this.AIAddress.DataPropertyName = "AIAddress";
            this.AIAddress.FillWeight = 220F;
            this.AIAddress.HeaderText = "Address";
            this.AIAddress.MinimumWidth = 220;
            this.AIAddress.Name = "AIAddress";
            this.AIAddress.ReadOnly = true;
            this.AIAddress.Width = 220;
            // 
            // AIInterest
            // 
            this.AIInterest.DataPropertyName = "AIInterest";
            this.AIInterest.FillWeight = 130F;
            this.AIInterest.HeaderText = "Interest";
            this.AIInterest.MinimumWidth = 130;
            this.AIInterest.Name = "AIInterest";
            this.AIInterest.ReadOnly = true;
            this.AIInterest.Width = 130;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.label60.ForeColor = Color.Brown;
            this.label60.Location = new Point(13, 12);
            this.label60.Name = "label60";
            this.label60.Size = new Size(130, 15);
            this.label60.TabIndex = 13;
            this.label60.Text = "Additional Interests";
            // 
            // panelPrevNext
            // 
            this.panelPrevNext.Controls.Add(this.btnNext);
            this.panelPrevNext.Controls.Add(this.btnPrevious);
            this.panelPrevNext.Dock = DockStyle.Fill;
            this.panelPrevNext.Location = new Point(1, 1774);
            this.panelPrevNext.Margin = new Padding(0);
            this.panelPrevNext.Name = "panelPrevNext";
            this.panelPrevNext.Size = new Size(632, 50);
            this.panelPrevNext.TabIndex = 11;
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnNext.Cursor = Cursors.Hand;
            this.btnNext.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.btnNext.Location = new Point(547, 14);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new Size(75, 23);
            this.btnNext.TabIndex = 607;
            this.btnNext.TabStop = false;
            this.btnNext.Text = "Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnPrevious.Cursor = Cursors.Hand;
            this.btnPrevious.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.btnPrevious.Location = new Point(466, 14);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new Size(75, 23);
            this.btnPrevious.TabIndex = 606;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // panelBuildersRiskHeader
            // 
            this.panelBuildersRiskHeader.Controls.Add(this.dBExpirationDate);
            this.panelBuildersRiskHeader.Controls.Add(this.dBEffectiveDate);
            this.panelBuildersRiskHeader.Controls.Add(this.label4);
            this.panelBuildersRiskHeader.Controls.Add(this.label2);
            this.panelBuildersRiskHeader.Controls.Add(this.lblPropertyCoverage);
            this.panelBuildersRiskHeader.Dock = DockStyle.Fill;
            this.panelBuildersRiskHeader.Location = new Point(4, 4);
            this.panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
            this.panelBuildersRiskHeader.Size = new Size(626, 100);
            this.panelBuildersRiskHeader.TabIndex = 10;
            // 
            // dBExpirationDate
            // 
            this.dBExpirationDate.CalendarBackColor = SystemColors.Window;
            this.dBExpirationDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.dBExpirationDate.CalendarForeColor = SystemColors.WindowText;
            this.dBExpirationDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            this.dBExpirationDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            this.dBExpirationDate.CalendarTrailingForeColor = SystemColors.GrayText;
            this.dBExpirationDate.DroppedDown = false;
            this.dBExpirationDate.Location = new Point(144, 67);
            this.dBExpirationDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBExpirationDate.MaximumSize = new Size(0, 21);
            this.dBExpirationDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBExpirationDate.MinimumSize = new Size(95, 21);
            this.dBExpirationDate.Name = "dBExpirationDate";
            this.dBExpirationDate.Required = false;
            this.dBExpirationDate.Size = new Size(126, 21);
            this.dBExpirationDate.TabIndex = 14;
            this.dBExpirationDate.TabStop = false;
            dateTimeClass1.Value = new DateTime(((long)(0)));
            this.dBExpirationDate.Value = dateTimeClass1;
            this.dBExpirationDate.ValueAccepted += new System.EventHandler(this.dBExpirationDate_ValueAccepted);
            // 
            // dBEffectiveDate
            // 
            this.dBEffectiveDate.CalendarBackColor = SystemColors.Window;
            this.dBEffectiveDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.dBEffectiveDate.CalendarForeColor = SystemColors.WindowText;
            this.dBEffectiveDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            this.dBEffectiveDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            this.dBEffectiveDate.CalendarTrailingForeColor = SystemColors.GrayText;
            this.dBEffectiveDate.DroppedDown = false;
            this.dBEffectiveDate.Location = new Point(144, 40);
            this.dBEffectiveDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBEffectiveDate.MaximumSize = new Size(0, 21);
            this.dBEffectiveDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEffectiveDate.MinimumSize = new Size(95, 21);
            this.dBEffectiveDate.Name = "dBEffectiveDate";
            this.dBEffectiveDate.Required = false;
            this.dBEffectiveDate.Size = new Size(126, 21);
            this.dBEffectiveDate.TabIndex = 12;
            this.dBEffectiveDate.TabStop = false;
            dateTimeClass2.Value = new DateTime(((long)(0)));
            this.dBEffectiveDate.Value = dateTimeClass2;
            this.dBEffectiveDate.ValueAccepted += new System.EventHandler(this.dBEffectiveDate_ValueAccepted);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(13, 70);
            this.label4.Name = "label4";
            this.label4.Size = new Size(91, 15);
            this.label4.TabIndex = 13;
            this.label4.Text = "Expiration Date";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(13, 43);
            this.label2.Name = "label2";
            this.label2.Size = new Size(81, 15);
            this.label2.TabIndex = 12;
            this.label2.Text = "Effective Date";
            // 
            // lblPropertyCoverage
            // 
            this.lblPropertyCoverage.AutoSize = true;
            this.lblPropertyCoverage.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.lblPropertyCoverage.ForeColor = Color.DimGray;
            this.lblPropertyCoverage.Location = new Point(13, 13);
            this.lblPropertyCoverage.Margin = new Padding(0);
            this.lblPropertyCoverage.Name = "lblPropertyCoverage";
            this.lblPropertyCoverage.Size = new Size(125, 15);
            this.lblPropertyCoverage.TabIndex = 7;
            this.lblPropertyCoverage.Text = "Equipment Floater";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblCoverageDeductibleSymbols);
            this.panel1.Controls.Add(this.TB_CoverageDeductible);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.lblTypeOperationSymbols);
            this.panel1.Controls.Add(this.TB_TypeOperation);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.lblTerritoryOperationSymbols);
            this.panel1.Controls.Add(this.TB_TerritoryOperation);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(1, 108);
            this.panel1.Margin = new Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(632, 301);
            this.panel1.TabIndex = 50;
            // 
            // lblCoverageDeductibleSymbols
            // 
            this.lblCoverageDeductibleSymbols.AutoSize = true;
            this.lblCoverageDeductibleSymbols.Location = new Point(442, 204);
            this.lblCoverageDeductibleSymbols.Name = "lblCoverageDeductibleSymbols";
            this.lblCoverageDeductibleSymbols.Size = new Size(183, 15);
            this.lblCoverageDeductibleSymbols.TabIndex = 56;
            this.lblCoverageDeductibleSymbols.Text = "You can type XXX symbols more";
            // 
            // TB_CoverageDeductible
            // 
            this.TB_CoverageDeductible.Location = new Point(19, 222);
            this.TB_CoverageDeductible.MaxLength = 220;
            this.TB_CoverageDeductible.Multiline = true;
            this.TB_CoverageDeductible.Name = "TB_CoverageDeductible";
            this.TB_CoverageDeductible.ScrollBars = ScrollBars.Both;
            this.TB_CoverageDeductible.Size = new Size(607, 66);
            this.TB_CoverageDeductible.TabIndex = 56;
            this.TB_CoverageDeductible.TextChanged += new System.EventHandler(this.TB_CoverageDeductible_TextChanged);
            this.TB_CoverageDeductible.KeyPress += new KeyPressEventHandler(this.TB_CoverageDeductible_KeyPress);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(16, 204);
            this.label6.Name = "label6";
            this.label6.Size = new Size(127, 15);
            this.label6.TabIndex = 55;
            this.label6.Text = "Coverage / Deductible";
            // 
            // lblTypeOperationSymbols
            // 
            this.lblTypeOperationSymbols.AutoSize = true;
            this.lblTypeOperationSymbols.Location = new Point(444, 112);
            this.lblTypeOperationSymbols.Name = "lblTypeOperationSymbols";
            this.lblTypeOperationSymbols.Size = new Size(183, 15);
            this.lblTypeOperationSymbols.TabIndex = 19;
            this.lblTypeOperationSymbols.Text = "You can type XXX symbols more";
            // 
            // TB_TypeOperation
            // 
            this.TB_TypeOperation.Location = new Point(19, 130);
            this.TB_TypeOperation.MaxLength = 220;
            this.TB_TypeOperation.Multiline = true;
            this.TB_TypeOperation.Name = "TB_TypeOperation";
            this.TB_TypeOperation.ScrollBars = ScrollBars.Both;
            this.TB_TypeOperation.Size = new Size(609, 61);
            this.TB_TypeOperation.TabIndex = 54;
            this.TB_TypeOperation.TextChanged += new System.EventHandler(this.TB_TypeOperation_TextChanged);
            this.TB_TypeOperation.KeyPress += new KeyPressEventHandler(this.TB_TypeOperation_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(16, 112);
            this.label5.Name = "label5";
            this.label5.Size = new Size(103, 15);
            this.label5.TabIndex = 17;
            this.label5.Text = "Type of Operation";
            // 
            // lblTerritoryOperationSymbols
            // 
            this.lblTerritoryOperationSymbols.AutoSize = true;
            this.lblTerritoryOperationSymbols.Location = new Point(445, 18);
            this.lblTerritoryOperationSymbols.Name = "lblTerritoryOperationSymbols";
            this.lblTerritoryOperationSymbols.Size = new Size(183, 15);
            this.lblTerritoryOperationSymbols.TabIndex = 16;
            this.lblTerritoryOperationSymbols.Text = "You can type XXX symbols more";
            // 
            // TB_TerritoryOperation
            // 
            this.TB_TerritoryOperation.Location = new Point(19, 36);
            this.TB_TerritoryOperation.MaxLength = 220;
            this.TB_TerritoryOperation.Multiline = true;
            this.TB_TerritoryOperation.Name = "TB_TerritoryOperation";
            this.TB_TerritoryOperation.ScrollBars = ScrollBars.Both;
            this.TB_TerritoryOperation.Size = new Size(610, 61);
            this.TB_TerritoryOperation.TabIndex = 52;
            this.TB_TerritoryOperation.TextChanged += new System.EventHandler(this.TB_TerritoryOperation_TextChanged);
            this.TB_TerritoryOperation.KeyPress += new KeyPressEventHandler(this.TB_TerritoryOperation_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(16, 18);
            this.label1.Name = "label1";
            this.label1.Size = new Size(121, 15);
            this.label1.TabIndex = 14;
            this.label1.Text = "Territory of Operation";
            // 
            // panelES
            // 
            this.panelES.Controls.Add(this.label12);
            this.panelES.Controls.Add(this.label11);
            this.panelES.Controls.Add(this.label10);
            this.panelES.Controls.Add(this.tlPanelES);
            this.panelES.Controls.Add(this.label9);
            this.panelES.Controls.Add(this.label8);
            this.panelES.Controls.Add(this.label7);
            this.panelES.Controls.Add(this.TB_ESAddress3);
            this.panelES.Controls.Add(this.TB_ESAddress2);
            this.panelES.Controls.Add(this.TB_ESAddress1);
            this.panelES.Controls.Add(this.cbESLocation3);
            this.panelES.Controls.Add(this.cbESLocation2);
            this.panelES.Controls.Add(this.cbESLocation1);
            this.panelES.Controls.Add(this.label3);
            this.panelES.Dock = DockStyle.Fill;
            this.panelES.Location = new Point(1, 410);
            this.panelES.Margin = new Padding(0);
            this.panelES.Name = "panelES";
            this.panelES.Size = new Size(632, 282);
            this.panelES.TabIndex = 100;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(3, 212);
            this.label12.Name = "label12";
            this.label12.Size = new Size(14, 15);
            this.label12.TabIndex = 124;
            this.label12.Text = "2";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(3, 246);
            this.label11.Name = "label11";
            this.label11.Size = new Size(14, 15);
            this.label11.TabIndex = 123;
            this.label11.Text = "3";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(3, 181);
            this.label10.Name = "label10";
            this.label10.Size = new Size(14, 15);
            this.label10.TabIndex = 122;
            this.label10.Text = "1";
            // 
            // tlPanelES
            // 
            this.tlPanelES.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.tlPanelES.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelES.ColumnCount = 4;
            this.tlPanelES.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tlPanelES.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 125F));
            this.tlPanelES.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 125F));
            this.tlPanelES.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlPanelES.Controls.Add(this.DDL_ESMonth1, 0, 1);
            this.tlPanelES.Controls.Add(this.DDL_ESMonth2, 0, 2);
            this.tlPanelES.Controls.Add(this.DDL_ESMonth3, 0, 3);
            this.tlPanelES.Controls.Add(this.TB_MaxValueBuilding1, 1, 1);
            this.tlPanelES.Controls.Add(this.TB_MaxValueOutside1, 2, 1);
            this.tlPanelES.Controls.Add(this.TB_MaxValueOutside2, 2, 2);
            this.tlPanelES.Controls.Add(this.TB_MaxValueBuilding2, 1, 2);
            this.tlPanelES.Controls.Add(this.TB_MaxValueBuilding3, 1, 3);
            this.tlPanelES.Controls.Add(this.TB_MaxValueOutside3, 2, 3);
            this.tlPanelES.Controls.Add(this.TB_TypeSecurity1, 3, 1);
            this.tlPanelES.Controls.Add(this.TB_TypeSecurity2, 3, 2);
            this.tlPanelES.Controls.Add(this.TB_TypeSecurity3, 3, 3);
            this.tlPanelES.Controls.Add(this.label18, 0, 0);
            this.tlPanelES.Controls.Add(this.label21, 3, 0);
            this.tlPanelES.Controls.Add(this.label20, 2, 0);
            this.tlPanelES.Controls.Add(this.label19, 1, 0);
            this.tlPanelES.Location = new Point(19, 141);
            this.tlPanelES.Name = "tlPanelES";
            this.tlPanelES.RowCount = 4;
            this.tlPanelES.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tlPanelES.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tlPanelES.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tlPanelES.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33334F));
            this.tlPanelES.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tlPanelES.Size = new Size(601, 130);
            this.tlPanelES.TabIndex = 121;
            // 
            // DDL_ESMonth1
            // 
            this.DDL_ESMonth1.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.DDL_ESMonth1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_ESMonth1.FormattingEnabled = true;
            this.DDL_ESMonth1.Location = new Point(4, 37);
            this.DDL_ESMonth1.Name = "DDL_ESMonth1";
            this.DDL_ESMonth1.Size = new Size(94, 23);
            this.DDL_ESMonth1.TabIndex = 130;
            // 
            // DDL_ESMonth2
            // 
            this.DDL_ESMonth2.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.DDL_ESMonth2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_ESMonth2.FormattingEnabled = true;
            this.DDL_ESMonth2.Location = new Point(4, 68);
            this.DDL_ESMonth2.Name = "DDL_ESMonth2";
            this.DDL_ESMonth2.Size = new Size(94, 23);
            this.DDL_ESMonth2.TabIndex = 140;
            // 
            // DDL_ESMonth3
            // 
            this.DDL_ESMonth3.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.DDL_ESMonth3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_ESMonth3.FormattingEnabled = true;
            this.DDL_ESMonth3.Location = new Point(4, 101);
            this.DDL_ESMonth3.Name = "DDL_ESMonth3";
            this.DDL_ESMonth3.Size = new Size(94, 23);
            this.DDL_ESMonth3.TabIndex = 150;
            // 
            // TB_MaxValueBuilding1
            // 
            this.TB_MaxValueBuilding1.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.TB_MaxValueBuilding1.BackColor = SystemColors.Window;
            this.TB_MaxValueBuilding1.DecimalDigits = ((uint)(0u));
            this.TB_MaxValueBuilding1.Location = new Point(105, 37);
            this.TB_MaxValueBuilding1.Name = "TB_MaxValueBuilding1";
            this.TB_MaxValueBuilding1.Required = false;
            this.TB_MaxValueBuilding1.Size = new Size(119, 21);
            this.TB_MaxValueBuilding1.TabIndex = 132;
            this.TB_MaxValueBuilding1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // TB_MaxValueOutside1
            // 
            this.TB_MaxValueOutside1.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.TB_MaxValueOutside1.BackColor = SystemColors.Window;
            this.TB_MaxValueOutside1.DecimalDigits = ((uint)(0u));
            this.TB_MaxValueOutside1.Location = new Point(231, 37);
            this.TB_MaxValueOutside1.Name = "TB_MaxValueOutside1";
            this.TB_MaxValueOutside1.Required = false;
            this.TB_MaxValueOutside1.Size = new Size(119, 21);
            this.TB_MaxValueOutside1.TabIndex = 134;
            this.TB_MaxValueOutside1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // TB_MaxValueOutside2
            // 
            this.TB_MaxValueOutside2.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.TB_MaxValueOutside2.BackColor = SystemColors.Window;
            this.TB_MaxValueOutside2.DecimalDigits = ((uint)(0u));
            this.TB_MaxValueOutside2.Location = new Point(231, 69);
            this.TB_MaxValueOutside2.Name = "TB_MaxValueOutside2";
            this.TB_MaxValueOutside2.Required = false;
            this.TB_MaxValueOutside2.Size = new Size(119, 21);
            this.TB_MaxValueOutside2.TabIndex = 144;
            this.TB_MaxValueOutside2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // TB_MaxValueBuilding2
            // 
            this.TB_MaxValueBuilding2.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.TB_MaxValueBuilding2.BackColor = SystemColors.Window;
            this.TB_MaxValueBuilding2.DecimalDigits = ((uint)(0u));
            this.TB_MaxValueBuilding2.Location = new Point(105, 69);
            this.TB_MaxValueBuilding2.Name = "TB_MaxValueBuilding2";
            this.TB_MaxValueBuilding2.Required = false;
            this.TB_MaxValueBuilding2.Size = new Size(119, 21);
            this.TB_MaxValueBuilding2.TabIndex = 142;
            this.TB_MaxValueBuilding2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // TB_MaxValueBuilding3
            // 
            this.TB_MaxValueBuilding3.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.TB_MaxValueBuilding3.BackColor = SystemColors.Window;
            this.TB_MaxValueBuilding3.DecimalDigits = ((uint)(0u));
            this.TB_MaxValueBuilding3.Location = new Point(105, 102);
            this.TB_MaxValueBuilding3.Name = "TB_MaxValueBuilding3";
            this.TB_MaxValueBuilding3.Required = false;
            this.TB_MaxValueBuilding3.Size = new Size(119, 21);
            this.TB_MaxValueBuilding3.TabIndex = 152;
            this.TB_MaxValueBuilding3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // TB_MaxValueOutside3
            // 
            this.TB_MaxValueOutside3.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.TB_MaxValueOutside3.BackColor = SystemColors.Window;
            this.TB_MaxValueOutside3.DecimalDigits = ((uint)(0u));
            this.TB_MaxValueOutside3.Location = new Point(231, 102);
            this.TB_MaxValueOutside3.Name = "TB_MaxValueOutside3";
            this.TB_MaxValueOutside3.Required = false;
            this.TB_MaxValueOutside3.Size = new Size(119, 21);
            this.TB_MaxValueOutside3.TabIndex = 154;
            this.TB_MaxValueOutside3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // TB_TypeSecurity1
            // 
            this.TB_TypeSecurity1.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.TB_TypeSecurity1.Location = new Point(357, 37);
            this.TB_TypeSecurity1.Name = "TB_TypeSecurity1";
            this.TB_TypeSecurity1.Size = new Size(240, 21);
            this.TB_TypeSecurity1.TabIndex = 136;
            // 
            // TB_TypeSecurity2
            // 
            this.TB_TypeSecurity2.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.TB_TypeSecurity2.Location = new Point(357, 69);
            this.TB_TypeSecurity2.Name = "TB_TypeSecurity2";
            this.TB_TypeSecurity2.Size = new Size(240, 21);
            this.TB_TypeSecurity2.TabIndex = 146;
            // 
            // TB_TypeSecurity3
            // 
            this.TB_TypeSecurity3.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.TB_TypeSecurity3.Location = new Point(357, 102);
            this.TB_TypeSecurity3.Name = "TB_TypeSecurity3";
            this.TB_TypeSecurity3.Size = new Size(240, 21);
            this.TB_TypeSecurity3.TabIndex = 156;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Dock = DockStyle.Fill;
            this.label18.Location = new Point(4, 1);
            this.label18.Name = "label18";
            this.label18.Size = new Size(94, 30);
            this.label18.TabIndex = 157;
            this.label18.Text = "Months in Storage";
            this.label18.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Dock = DockStyle.Fill;
            this.label21.Location = new Point(357, 1);
            this.label21.Name = "label21";
            this.label21.Size = new Size(240, 30);
            this.label21.TabIndex = 160;
            this.label21.Text = "Type of Security";
            this.label21.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Dock = DockStyle.Fill;
            this.label20.Location = new Point(231, 1);
            this.label20.Name = "label20";
            this.label20.Size = new Size(119, 30);
            this.label20.TabIndex = 159;
            this.label20.Text = "Max Value Outside";
            this.label20.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Dock = DockStyle.Fill;
            this.label19.Location = new Point(105, 1);
            this.label19.Name = "label19";
            this.label19.Size = new Size(119, 30);
            this.label19.TabIndex = 158;
            this.label19.Text = "Max value in Building";
            this.label19.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(148, 103);
            this.label9.Name = "label9";
            this.label9.Size = new Size(51, 15);
            this.label9.TabIndex = 120;
            this.label9.Text = "Address";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(148, 76);
            this.label8.Name = "label8";
            this.label8.Size = new Size(51, 15);
            this.label8.TabIndex = 119;
            this.label8.Text = "Address";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(148, 49);
            this.label7.Name = "label7";
            this.label7.Size = new Size(51, 15);
            this.label7.TabIndex = 118;
            this.label7.Text = "Address";
            // 
            // TB_ESAddress3
            // 
            this.TB_ESAddress3.Location = new Point(205, 100);
            this.TB_ESAddress3.Name = "TB_ESAddress3";
            this.TB_ESAddress3.Size = new Size(260, 21);
            this.TB_ESAddress3.TabIndex = 115;
            // 
            // TB_ESAddress2
            // 
            this.TB_ESAddress2.Location = new Point(205, 73);
            this.TB_ESAddress2.Name = "TB_ESAddress2";
            this.TB_ESAddress2.Size = new Size(260, 21);
            this.TB_ESAddress2.TabIndex = 113;
            // 
            // TB_ESAddress1
            // 
            this.TB_ESAddress1.Location = new Point(205, 46);
            this.TB_ESAddress1.Name = "TB_ESAddress1";
            this.TB_ESAddress1.Size = new Size(260, 21);
            this.TB_ESAddress1.TabIndex = 111;
            // 
            // cbESLocation3
            // 
            this.cbESLocation3.AutoSize = true;
            this.cbESLocation3.Cursor = Cursors.Hand;
            this.cbESLocation3.Location = new Point(19, 102);
            this.cbESLocation3.Name = "cbESLocation3";
            this.cbESLocation3.Size = new Size(83, 19);
            this.cbESLocation3.TabIndex = 114;
            this.cbESLocation3.Text = "Location 3";
            this.cbESLocation3.UseVisualStyleBackColor = true;
            this.cbESLocation3.CheckedChanged += new System.EventHandler(this.cbESLocation_CheckedChanged);
            // 
            // cbESLocation2
            // 
            this.cbESLocation2.AutoSize = true;
            this.cbESLocation2.Cursor = Cursors.Hand;
            this.cbESLocation2.Location = new Point(19, 75);
            this.cbESLocation2.Name = "cbESLocation2";
            this.cbESLocation2.Size = new Size(83, 19);
            this.cbESLocation2.TabIndex = 112;
            this.cbESLocation2.Text = "Location 2";
            this.cbESLocation2.UseVisualStyleBackColor = true;
            this.cbESLocation2.CheckedChanged += new System.EventHandler(this.cbESLocation_CheckedChanged);
            // 
            // cbESLocation1
            // 
            this.cbESLocation1.AutoSize = true;
            this.cbESLocation1.Cursor = Cursors.Hand;
            this.cbESLocation1.Location = new Point(19, 48);
            this.cbESLocation1.Name = "cbESLocation1";
            this.cbESLocation1.Size = new Size(83, 19);
            this.cbESLocation1.TabIndex = 110;
            this.cbESLocation1.Text = "Location 1";
            this.cbESLocation1.UseVisualStyleBackColor = true;
            this.cbESLocation1.CheckedChanged += new System.EventHandler(this.cbESLocation_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.label3.ForeColor = Color.Brown;
            this.label3.Location = new Point(16, 17);
            this.label3.Name = "label3";
            this.label3.Size = new Size(130, 15);
            this.label3.TabIndex = 56;
            this.label3.Text = "Equipment Storage";
            // 
            // panelUE
            // 
            this.panelUE.Controls.Add(this.DDL_UECoIns);
            this.panelUE.Controls.Add(this.TB_UEAmtInsurance);
            this.panelUE.Controls.Add(this.DDL_UEMaxItem);
            this.panelUE.Controls.Add(this.label17);
            this.panelUE.Controls.Add(this.label16);
            this.panelUE.Controls.Add(this.label15);
            this.panelUE.Controls.Add(this.lblUEDescriptionSymbols);
            this.panelUE.Controls.Add(this.TB_UEDescription);
            this.panelUE.Controls.Add(this.label14);
            this.panelUE.Controls.Add(this.label13);
            this.panelUE.Dock = DockStyle.Fill;
            this.panelUE.Location = new Point(1, 693);
            this.panelUE.Margin = new Padding(0);
            this.panelUE.Name = "panelUE";
            this.panelUE.Size = new Size(632, 242);
            this.panelUE.TabIndex = 200;
            // 
            // DDL_UECoIns
            // 
            this.DDL_UECoIns.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_UECoIns.FormattingEnabled = true;
            this.DDL_UECoIns.Location = new Point(124, 208);
            this.DDL_UECoIns.Name = "DDL_UECoIns";
            this.DDL_UECoIns.Size = new Size(119, 23);
            this.DDL_UECoIns.TabIndex = 213;
            this.DDL_UECoIns.SelectedIndexChanged += new System.EventHandler(this.DDL_UECoIns_SelectedIndexChanged);
            // 
            // TB_UEAmtInsurance
            // 
            this.TB_UEAmtInsurance.BackColor = SystemColors.Window;
            this.TB_UEAmtInsurance.DecimalDigits = ((uint)(0u));
            this.TB_UEAmtInsurance.Location = new Point(124, 181);
            this.TB_UEAmtInsurance.Name = "TB_UEAmtInsurance";
            this.TB_UEAmtInsurance.Required = false;
            this.TB_UEAmtInsurance.Size = new Size(119, 21);
            this.TB_UEAmtInsurance.TabIndex = 212;
            this.TB_UEAmtInsurance.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TB_UEAmtInsurance.ValueAccepted += new System.EventHandler(this.TB_UEAmtInsurance_ValueAccepted);
            // 
            // DDL_UEMaxItem
            // 
            this.DDL_UEMaxItem.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_UEMaxItem.FormattingEnabled = true;
            this.DDL_UEMaxItem.Location = new Point(124, 152);
            this.DDL_UEMaxItem.Name = "DDL_UEMaxItem";
            this.DDL_UEMaxItem.Size = new Size(119, 23);
            this.DDL_UEMaxItem.TabIndex = 210;
            this.DDL_UEMaxItem.SelectedIndexChanged += new System.EventHandler(this.DDL_UEMaxItem_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new Point(16, 184);
            this.label17.Name = "label17";
            this.label17.Size = new Size(101, 15);
            this.label17.TabIndex = 208;
            this.label17.Text = "Amt. of Insurance";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new Point(16, 211);
            this.label16.Name = "label16";
            this.label16.Size = new Size(80, 15);
            this.label16.TabIndex = 207;
            this.label16.Text = "Co-Insurance";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(16, 155);
            this.label15.Name = "label15";
            this.label15.Size = new Size(90, 15);
            this.label15.TabIndex = 206;
            this.label15.Text = "Maximum Item";
            // 
            // lblUEDescriptionSymbols
            // 
            this.lblUEDescriptionSymbols.AutoSize = true;
            this.lblUEDescriptionSymbols.Location = new Point(435, 48);
            this.lblUEDescriptionSymbols.Name = "lblUEDescriptionSymbols";
            this.lblUEDescriptionSymbols.Size = new Size(183, 15);
            this.lblUEDescriptionSymbols.TabIndex = 123;
            this.lblUEDescriptionSymbols.Text = "You can type XXX symbols more";
            // 
            // TB_UEDescription
            // 
            this.TB_UEDescription.Location = new Point(19, 66);
            this.TB_UEDescription.MaxLength = 220;
            this.TB_UEDescription.Multiline = true;
            this.TB_UEDescription.Name = "TB_UEDescription";
            this.TB_UEDescription.ScrollBars = ScrollBars.Both;
            this.TB_UEDescription.Size = new Size(599, 66);
            this.TB_UEDescription.TabIndex = 205;
            this.TB_UEDescription.TextChanged += new System.EventHandler(this.TB_UEDescription_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(16, 48);
            this.label14.Name = "label14";
            this.label14.Size = new Size(69, 15);
            this.label14.TabIndex = 121;
            this.label14.Text = "Description";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.label13.ForeColor = Color.Brown;
            this.label13.Location = new Point(16, 15);
            this.label13.Name = "label13";
            this.label13.Size = new Size(164, 15);
            this.label13.TabIndex = 57;
            this.label13.Text = "Unscheduled Equipment";
            // 
            // tlPanelGeneralQA
            // 
            this.tlPanelGeneralQA.AutoSize = true;
            this.tlPanelGeneralQA.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelGeneralQA.ColumnCount = 2;
            this.tlPanelGeneralQA.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlPanelGeneralQA.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 141F));
            this.tlPanelGeneralQA.Controls.Add(this.boxLayoutPanel1, 1, 0);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC87, 1, 4);
            this.tlPanelGeneralQA.Controls.Add(this.label23, 0, 0);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC86, 1, 3);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC85, 1, 2);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA84, 0, 1);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA85, 0, 2);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA86, 0, 3);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA87, 0, 4);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC84, 1, 1);
            this.tlPanelGeneralQA.Dock = DockStyle.Fill;
            this.tlPanelGeneralQA.Location = new Point(1, 936);
            this.tlPanelGeneralQA.Margin = new Padding(0);
            this.tlPanelGeneralQA.Name = "tlPanelGeneralQA";
            this.tlPanelGeneralQA.RowCount = 5;
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.Size = new Size(632, 156);
            this.tlPanelGeneralQA.TabIndex = 11;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.btnClearQA);
            this.boxLayoutPanel1.Controls.Add(this.btnALLNO);
            this.boxLayoutPanel1.Dock = DockStyle.Fill;
            this.boxLayoutPanel1.Location = new Point(490, 1);
            this.boxLayoutPanel1.Margin = new Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Size = new Size(141, 30);
            this.boxLayoutPanel1.TabIndex = 59;
            // 
            // btnClearQA
            // 
            this.btnClearQA.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnClearQA.Cursor = Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnClearQA, 0);
            this.btnClearQA.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.btnClearQA.Location = new Point(74, 3);
            this.btnClearQA.Name = "btnClearQA";
            this.btnClearQA.Size = new Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnClearQA, false);
            this.btnClearQA.TabIndex = 812;
            this.btnClearQA.TabStop = false;
            this.btnClearQA.Text = "Clear";
            this.btnClearQA.UseVisualStyleBackColor = true;
            // 
            // btnALLNO
            // 
            this.btnALLNO.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnALLNO.Cursor = Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnALLNO, 0);
            this.btnALLNO.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.btnALLNO.Location = new Point(3, 3);
            this.btnALLNO.Name = "btnALLNO";
            this.btnALLNO.Size = new Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnALLNO, false);
            this.btnALLNO.TabIndex = 811;
            this.btnALLNO.TabStop = false;
            this.btnALLNO.Text = "ALL NO";
            this.btnALLNO.UseVisualStyleBackColor = true;
            this.btnALLNO.Click += new System.EventHandler(this.btnALLNO_Click);
            // 
            // ucYNC87
            // 
            this.ucYNC87.Dock = DockStyle.Fill;
            this.ucYNC87.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC87.Location = new Point(490, 125);
            this.ucYNC87.Margin = new Padding(0);
            this.ucYNC87.MinimumSize = new Size(140, 30);
            this.ucYNC87.Name = "ucYNC87";
            this.ucYNC87.Size = new Size(141, 30);
            this.ucYNC87.TabIndex = 44;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Dock = DockStyle.Fill;
            this.label23.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.label23.ForeColor = Color.Brown;
            this.label23.Location = new Point(4, 1);
            this.label23.Name = "label23";
            this.label23.Size = new Size(482, 30);
            this.label23.TabIndex = 58;
            this.label23.Text = "General Questions";
            this.label23.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ucYNC86
            // 
            this.ucYNC86.Dock = DockStyle.Fill;
            this.ucYNC86.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC86.Location = new Point(490, 94);
            this.ucYNC86.Margin = new Padding(0);
            this.ucYNC86.MinimumSize = new Size(140, 30);
            this.ucYNC86.Name = "ucYNC86";
            this.ucYNC86.Size = new Size(141, 30);
            this.ucYNC86.TabIndex = 44;
            // 
            // ucYNC85
            // 
            this.ucYNC85.Dock = DockStyle.Fill;
            this.ucYNC85.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC85.Location = new Point(490, 63);
            this.ucYNC85.Margin = new Padding(0);
            this.ucYNC85.MinimumSize = new Size(140, 30);
            this.ucYNC85.Name = "ucYNC85";
            this.ucYNC85.Size = new Size(141, 30);
            this.ucYNC85.TabIndex = 44;
            // 
            // lblQA84
            // 
            this.lblQA84.Anchor = AnchorStyles.Left;
            this.lblQA84.AutoSize = true;
            this.lblQA84.Location = new Point(4, 39);
            this.lblQA84.Name = "lblQA84";
            this.lblQA84.Size = new Size(66, 15);
            this.lblQA84.TabIndex = 39;
            this.lblQA84.Text = "Question 1";
            // 
            // lblQA85
            // 
            this.lblQA85.Anchor = AnchorStyles.Left;
            this.lblQA85.AutoSize = true;
            this.lblQA85.Location = new Point(4, 70);
            this.lblQA85.Name = "lblQA85";
            this.lblQA85.Size = new Size(66, 15);
            this.lblQA85.TabIndex = 40;
            this.lblQA85.Text = "Question 2";
            // 
            // lblQA86
            // 
            this.lblQA86.Anchor = AnchorStyles.Left;
            this.lblQA86.AutoSize = true;
            this.lblQA86.Location = new Point(4, 101);
            this.lblQA86.Name = "lblQA86";
            this.lblQA86.Size = new Size(66, 15);
            this.lblQA86.TabIndex = 41;
            this.lblQA86.Text = "Question 3";
            // 
            // lblQA87
            // 
            this.lblQA87.Anchor = AnchorStyles.Left;
            this.lblQA87.AutoSize = true;
            this.lblQA87.Location = new Point(4, 132);
            this.lblQA87.Name = "lblQA87";
            this.lblQA87.Size = new Size(66, 15);
            this.lblQA87.TabIndex = 42;
            this.lblQA87.Text = "Question 4";
            // 
            // ucYNC84
            // 
            this.ucYNC84.Dock = DockStyle.Fill;
            this.ucYNC84.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC84.Location = new Point(490, 32);
            this.ucYNC84.Margin = new Padding(0);
            this.ucYNC84.MinimumSize = new Size(140, 30);
            this.ucYNC84.Name = "ucYNC84";
            this.ucYNC84.Size = new Size(141, 30);
            this.ucYNC84.TabIndex = 43;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(1, 1366);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(632, 341);
            this.panel2.TabIndex = 550;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.DDL_CoInsurance);
            this.panel3.Controls.Add(this.label25);
            this.panel3.Controls.Add(this.btnDeleteSE);
            this.panel3.Controls.Add(this.btnEditSE);
            this.panel3.Controls.Add(this.btnAddSE);
            this.panel3.Controls.Add(this.DGVSE);
            this.panel3.Controls.Add(this.label24);
            this.panel3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.panel3.Location = new Point(16, 15);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(606, 316);
            this.panel3.TabIndex = 550;
            // 
            // DDL_CoInsurance
            // 
            this.DDL_CoInsurance.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_CoInsurance.FormattingEnabled = true;
            this.DDL_CoInsurance.Location = new Point(113, 40);
            this.DDL_CoInsurance.Name = "DDL_CoInsurance";
            this.DDL_CoInsurance.Size = new Size(140, 23);
            this.DDL_CoInsurance.TabIndex = 550;
            this.DDL_CoInsurance.SelectedIndexChanged += new System.EventHandler(this.DDL_CoInsurance_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new Point(13, 43);
            this.label25.Name = "label25";
            this.label25.Size = new Size(80, 15);
            this.label25.TabIndex = 566;
            this.label25.Text = "Co-Insurance";
            // 
            // btnDeleteSE
            // 
            this.btnDeleteSE.Cursor = Cursors.Hand;
            this.btnDeleteSE.Location = new Point(178, 282);
            this.btnDeleteSE.Name = "btnDeleteSE";
            this.btnDeleteSE.Size = new Size(75, 23);
            this.btnDeleteSE.TabIndex = 565;
            this.btnDeleteSE.TabStop = false;
            this.btnDeleteSE.Text = "Delete";
            this.btnDeleteSE.UseVisualStyleBackColor = true;
            this.btnDeleteSE.Click += new System.EventHandler(this.btnDeleteSE_Click);
            // 
            // btnEditSE
            // 
            this.btnEditSE.Cursor = Cursors.Hand;
            this.btnEditSE.Location = new Point(96, 282);
            this.btnEditSE.Name = "btnEditSE";
            this.btnEditSE.Size = new Size(75, 23);
            this.btnEditSE.TabIndex = 560;
            this.btnEditSE.TabStop = false;
            this.btnEditSE.Text = "Edit";
            this.btnEditSE.UseVisualStyleBackColor = true;
            this.btnEditSE.Click += new System.EventHandler(this.btnEditSE_Click);
            // 
            // btnAddSE
            // 
            this.btnAddSE.Cursor = Cursors.Hand;
            this.btnAddSE.Location = new Point(15, 282);
            this.btnAddSE.Name = "btnAddSE";
            this.btnAddSE.Size = new Size(75, 23);
            this.btnAddSE.TabIndex = 555;
            this.btnAddSE.TabStop = false;
            this.btnAddSE.Text = "Add";
            this.btnAddSE.UseVisualStyleBackColor = true;
            this.btnAddSE.Click += new System.EventHandler(this.btnAddSE_Click);
            // 
            // DGVSE
            // 
            this.DGVSE.AllowUserToAddRows = false;
            this.DGVSE.AllowUserToDeleteRows = false;
            this.DGVSE.AllowUserToResizeRows = false;
            this.DGVSE.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.DGVSE.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.Navy;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.DGVSE.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.DGVSE.ColumnHeadersHeight = 25;
            this.DGVSE.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGVSE.Columns.AddRange(new DataGridViewColumn[] {
            this.SERecord_ID,
            this.SEType,
            this.SEModel,
            this.SEManufacturer});
            this.DGVSE.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.DGVSE.EnableHeadersVisualStyles = false;
            this.DGVSE.Location = new Point(16, 69);
            this.DGVSE.MultiSelect = false;
            this.DGVSE.Name = "DGVSE";
            this.DGVSE.ReadOnly = true;
            this.DGVSE.RowHeadersVisible = false;
            dataGridViewCellStyle4.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle4.ForeColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle4.SelectionForeColor = Color.White;
            this.DGVSE.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.DGVSE.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.DGVSE.Size = new Size(574, 204);
            this.DGVSE.TabIndex = 14;
            this.DGVSE.TabStop = false;
            this.DGVSE.Sorted += new System.EventHandler(this.DGVSE_Sorted);
            this.DGVSE.CellDoubleClick += new DataGridViewCellEventHandler(this.DGVSE_CellDoubleClick);
            // 
            // SERecord_ID
            // 
            this.SERecord_ID.DataPropertyName = "SERecord_ID";
            this.SERecord_ID.HeaderText = "SERecord_ID";
            this.SERecord_ID.Name = "SERecord_ID";
            this.SERecord_ID.ReadOnly = true;
            this.SERecord_ID.Visible = false;
            // 
            // SEType
            // 
            this.SEType.DataPropertyName = "SEType";
            this.SEType.FillWeight = 210F;
            this.SEType.HeaderText = "Type";
            this.SEType.MinimumWidth = 210;
            this.SEType.Name = "SEType";
            this.SEType.ReadOnly = true;
            this.SEType.Width = 210;
            // 
            // SEModel
            // 
            this.SEModel.DataPropertyName = "SEModel";
            this.SEModel.FillWeight = 150F;
            this.SEModel.HeaderText = "Model";
            this.SEModel.MinimumWidth = 150;
            this.SEModel.Name = "SEModel";
            this.SEModel.ReadOnly = true;
            this.SEModel.Width = 150;
            // 
            // SEManufacturer
            // 
            this.SEManufacturer.DataPropertyName = "SEManufacturer";
            this.SEManufacturer.FillWeight = 200F;
            this.SEManufacturer.HeaderText = "Manufacturer";
            this.SEManufacturer.MinimumWidth = 200;
            this.SEManufacturer.Name = "SEManufacturer";
            this.SEManufacturer.ReadOnly = true;
            this.SEManufacturer.Width = 200;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.label24.ForeColor = Color.Brown;
            this.label24.Location = new Point(13, 12);
            this.label24.Name = "label24";
            this.label24.Size = new Size(148, 15);
            this.label24.TabIndex = 13;
            this.label24.Text = "Scheduled Equipment";
            // 
            // panelHeaderForm
            // 
            this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
            this.panelHeaderForm.Dock = DockStyle.Fill;
            this.panelHeaderForm.Location = new Point(0, 0);
            this.panelHeaderForm.Margin = new Padding(0);
            this.panelHeaderForm.Name = "panelHeaderForm";
            this.panelHeaderForm.Size = new Size(792, 30);
            this.panelHeaderForm.TabIndex = 3;
            // 
            // panelMenuForm
            // 
            this.panelMenuForm.Dock = DockStyle.Fill;
            this.panelMenuForm.Location = new Point(0, 30);
            this.panelMenuForm.Margin = new Padding(0);
            this.panelMenuForm.Name = "panelMenuForm";
            this.panelMenuForm.Size = new Size(135, 464);
            this.panelMenuForm.TabIndex = 4;
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = DockStyle.Fill;
            this.panelPPE.Location = new Point(1, 1708);
            this.panelPPE.Margin = new Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new Size(632, 65);
            this.panelPPE.TabIndex = 551;
            // 
            // EquipmentFloaterF
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = false;
            this.MinimumSize = new Size(800, 550);
            this.Name = "EquipmentFloaterF";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.EquipmentFloaterF_VisibleChanged);
            this.FormClosing += new FormClosingEventHandler(this.EquipmentFloaterF_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.tlPanelBody.PerformLayout();
            this.panelSpecificJob.ResumeLayout(false);
            this.panelSJAI.ResumeLayout(false);
            this.panelSJAI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).EndInit();
            this.panelPrevNext.ResumeLayout(false);
            this.panelBuildersRiskHeader.ResumeLayout(false);
            this.panelBuildersRiskHeader.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelES.ResumeLayout(false);
            this.panelES.PerformLayout();
            this.tlPanelES.ResumeLayout(false);
            this.tlPanelES.PerformLayout();
            this.panelUE.ResumeLayout(false);
            this.panelUE.PerformLayout();
            this.tlPanelGeneralQA.ResumeLayout(false);
            this.tlPanelGeneralQA.PerformLayout();
            this.boxLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVSE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
