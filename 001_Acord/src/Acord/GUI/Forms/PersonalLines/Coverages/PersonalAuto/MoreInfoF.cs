/*
 * Shows and edits the personal auto "more information" section: a state-specific question panel,
 * free-text remarks and a grid of additional-interest records. Form_Load runs SetDefault, which
 * hosts the header and menu subforms, builds the question control for the application state,
 * attaches the print/preview/email/save control and ends with ShowValues to copy the model into
 * the controls. SUBMIT goes the other way: the question control that exists pushes its answers,
 * and the remarks are written back to the model. The grid is rebuilt from the model after every
 * add, edit or delete, keeping the user's sort in AIDGVSortString and restoring the selected
 * record by its Record_ID.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Acord;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.GUI.AdditionalInterest;
using Acord.GUI.SmallForms;
using Acord.PDF;
using USD.Common.Helpers;
using USD.Controls;
using OBTEDEX.Collections;
using OBTEDEX.Tags;
using ARTAG = OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.AdditionalInterests.AdditionalInterestRecord;
using ParagraphTag = OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.PersonalAutoQuestions.PersonalAutoQA;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    public partial class MoreInfoF : Form
    {
        private GUI.SubForms.MenuForm menuform;
        private GUI.SubForms.HeaderForm headerform;

        /// <summary>
        /// At most one of these four is non-null at a time: FillGeneralQuestions disposes and nulls
        /// all of them, then creates only the one for the current state, so SUBMIT and FillFields
        /// just call whichever exists.
        /// </summary>
        private NYPersonalAutoGeneralQuestions NYF = null;
        private FLPersonalAutoGeneralQuestions FLF = null;
        private TXPersonalAutoGeneralQuestions TXF = null;
        private VAPersonalAutoGeneralQuestions VAF = null;

        /// <summary>
        /// Built in SetDefault for tlPanelQA; it is registered with the application only while this
        /// form is active and removed again on deactivate and on close.
        /// </summary>
        CustomClass.ScrollableControlMessageFilter filter = null;

        private GUI.SmallForms.UCPrintPreviewEmailSave ppe;

        /// <summary>
        /// When false, FormClosing lets the form close without asking to save.
        /// </summary>
        public bool AskSaveWhenClose = true;

        #region AIRecord AI GUI

        /// <summary>
        /// Passed to CheckConditionsAI, where Add always passes and Edit or Delete are refused when
        /// the grid's table has no rows.
        /// </summary>
        enum enumAIRecord
        {
            Add = 0,
            Edit = 1,
            Delete = 2,
        }

        /// <summary>
        /// DataView sort expression in the form "column direction"; FillDGVAI and
        /// AISetSelectedRowID both reapply it so view positions match grid rows, and DGVAI_Sorted
        /// replaces it when the user sorts a column.
        /// </summary>
        private string AIDGVSortString = "AIName asc";

        #endregion

        public MoreInfoF()
        {
            InitializeComponent();
            Initialize();
        }

        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        private void SetCaption()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        /// <summary>
        /// Runs once from Form_Load; the question control must exist before ShowValues at the end
        /// fills it.
        /// </summary>
        private void SetDefault()
        {
            Acord.SubForms.DymanicToolbar.Create(this);
            // The toolbar and the menu both route submit requests to DoSubmitRequired, which
            // submits only when this form is the active one.
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += new Acord.SubForms.DymanicToolbar.SubmitRequired(DoSubmitRequired);

            headerform = new GUI.SubForms.HeaderForm();
            // With TopLevel off, the form can be hosted as a child control inside the panel.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Personal Auto. More Information");
            headerform.Show();

            menuform = new GUI.SubForms.MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += new GUI.SubForms.MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(GUI.SubForms.MenuForm.ButtonEnum.PersonalLines);
            menuform.Show();

            #region Message Filter
            filter = new CustomClass.ScrollableControlMessageFilter(tlPanelQA);
            // Adding on Activated and removing on Deactivate keeps the filter in effect only while
            // this form has focus; the FormClosed removal covers closing while still active.
            this.Activated += (sender, e) => Application.AddMessageFilter(filter);
            this.Deactivate += (sender, e) => Application.RemoveMessageFilter(filter);
            this.FormClosed += (sender, e) => Application.RemoveMessageFilter(filter);
            #endregion

            FillGeneralQuestions();
            tlPanelQA.AutoSize = true;

            myF.SetComboboxDefaultIndex(this);

            #region DGV - Additional Interests
            myF.SetDataGridViewStyle(DGVAI);
            #endregion DGV - Additional Interests

            #region PrintPreviewEmailSave
            
            // Its submit request is wired to SUBMIT, so the model receives the on-screen values
            // whenever this control asks for them.
            ppe = new GUI.SmallForms.UCPrintPreviewEmailSave(PDFClass.GetAcordMultistateName("90"));
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.OnSubmitRequired += new UCPrintPreviewEmailSave.SubmitRequired(SUBMIT);
            ppe.Show();
            
            #endregion PrintPreviewEmailSave
            ShowValues();
        }

        /// <summary>
        /// Copies control values into the model; the null checks let it run whichever state's
        /// question control was built.
        /// </summary>
        private void SUBMIT()
        {
            if(NYF != null)
                NYF.SubmitQA();
            if (FLF != null)
                FLF.SubmitQA();
            if (TXF != null)
                TXF.SubmitQA();
            if(VAF != null)
                VAF.SubmitQA();

            // Leading and trailing whitespace is dropped before storing; FillFields shows the
            // stored value as is.
            Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.Remarks.Value = fRemarks.Text.Trim();

            SetApplicationName();
        }

        /// <summary>
        /// Refreshes every control from the model and scrolls the question panel back to the top.
        /// </summary>
        private void ShowValues()
        {
            CLEARFIELDS();
            SetApplicationName();
            FillFields();
            tlPanelQA.AutoScrollPosition = new Point(0, 0);
        }
        private void CLEARFIELDS()
        {
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
            // 1/29/2015 Necessary to reset AutoScroll property of the panel so that scrolling can correctly display all controls. Bug in .Net 4.0
            myF.BUGWORKAROUNDAutoScroll(tlPanelQA);
        }

        /// <summary>
        /// Safe to call from any thread: off the UI thread it queues itself with BeginInvoke and
        /// returns at once, so the refresh happens later on the UI thread.
        /// </summary>
        public void UpdateFormGUI()
        {

            if (this.InvokeRequired)
            {
                // We're not in the UI thread, so we need to call BeginInvoke
                this.BeginInvoke(new Callback(UpdateFormGUI));
                return;
            }
            // We must be in the UI thread, so continue...
            CLEARFIELDS();
            ShowValues();
            SetApplicationName();
        }

        /// <summary>
        /// Several open forms receive the same toolbar and menu events; checking the active form
        /// keeps submission to the one the user is working in.
        /// </summary>
        private void DoSubmitRequired()
        {
            if (Program.ApplicationContext.GetActiveForm() == this)
            {
                SUBMIT();
            }
        }

        private void SetApplicationName()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        /// <summary>
        /// Enter moves focus like Tab, except in a multiline TextBox, a RichTextBox, or when the
        /// active control is a hosted Form or UserControl; returning false there leaves Enter
        /// unhandled so that control still gets it, for example to start a new line in the remarks.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    if (this.ActiveControl is TextBox && ((TextBox)this.ActiveControl).Multiline || 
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

#region Questions & Answers

        /// <summary>
        /// The null check covers a visibility change before SetDefault has created the menu.
        /// </summary>
        private void MoreInfoF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
                menuform.SetActiveButton(GUI.SubForms.MenuForm.ButtonEnum.PersonalLines);

            tlPanelQA.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Yes submits and saves, keeping the form open if SaveApplication returns false; No closes
        /// without saving; Cancel keeps the form open.
        /// </summary>
        private void MoreInfoF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                this.BringToFront();

                DialogResult dr = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");

                if (dr == DialogResult.Yes)
                {
                    SUBMIT();

                    if (!Program.SaveLoadAppHelper.SaveApplication())
                    {
                        e.Cancel = true;
                    }
                }
                if (dr == DialogResult.Cancel)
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
        /// Rebuilds the question control, since the application state may have changed, then
        /// refills every field from the model.
        /// </summary>
        public void InitMultiStateData()
        {
            FillGeneralQuestions();
            FillFields();
        }

        /// <summary>
        /// Disposes any previous question control, then hosts one chosen by state code: FL, TX and
        /// VA get their own controls, and every other value, including an empty or null state,
        /// falls to the NY control.
        /// </summary>
        private void FillGeneralQuestions()
        {
            if (NYF != null)
                NYF.Dispose();
            NYF = null;
            if (FLF != null)
                FLF.Dispose();
            FLF = null;
            if (TXF != null)
                TXF.Dispose();
            TXF = null;
            if (VAF != null)
                VAF.Dispose();
            VAF = null;

            ParagraphTag pa = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.PersonalAutoQuestionsItem.PersonalAutoQAItem;

            // Cleared after the old controls are disposed so the panel hosts only the newly
            // created one.
            tlPanelQA.Controls.Clear();

            string stateName = Program.GetApplicationState();

            switch (stateName)
            {
                case "FL":
                    FLF = new FLPersonalAutoGeneralQuestions(pa);
                    FLF.Parent = tlPanelQA;
                    FLF.Dock = DockStyle.Fill;
                    FLF.Show();
                    break;
                case "TX":
                    TXF = new TXPersonalAutoGeneralQuestions(pa);
                    TXF.Parent = tlPanelQA;
                    TXF.Dock = DockStyle.Fill;
                    TXF.Show();
                    break;
                case "VA":
                    VAF = new VAPersonalAutoGeneralQuestions(pa);
                    VAF.Parent = tlPanelQA;
                    VAF.Dock = DockStyle.Fill;
                    VAF.Show();
                    break;
                default:
                    NYF = new NYPersonalAutoGeneralQuestions(pa);
                    NYF.Parent = tlPanelQA;
                    NYF.Dock = DockStyle.Fill;
                    NYF.Show();
                    break;
            }
        }

        /// <summary>
        /// Copies model values into the question control, the remarks box and the
        /// additional-interest grid.
        /// </summary>
        private void FillFields()
        {
            if (NYF != null)
                NYF.RefreshAnswers();
            if (FLF != null)
                FLF.RefreshAnswers();
            if (TXF != null)
                TXF.RefreshAnswers();
            if (VAF != null)
                VAF.RefreshAnswers();

            // 1/29/2015 Necessary to reset AutoScroll property of the panel so that scrolling can correctly display all controls. Bug in .Net 4.0
            myF.BUGWORKAROUNDAutoScroll(tlPanelQA);

            this.fRemarks.Text = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.Remarks.Value;

            FillDGVAI();
        }

#endregion

#region Additonal Interests

        private void btnAddAI_Click(object sender, EventArgs e)
        {
            AddAIRecord();
        }

        private void btnEditAI_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows, so the buttons do nothing then.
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

        private void DGVAI_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, so double-clicking a column header, which sorts, does
            // not open the editor.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                EditAIRecord();
            }
        }

        /// <summary>
        /// Relies on FillDGVAI having set DataSource to a DataTable before any button can be used.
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

        private void AddAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Add))
            {
                // A null result means the dialog produced no selection; the model gets a new
                // record only when one is returned, so cancelling leaves no empty record.
                SelectedAI sel = AIFE.Execute(AdditionalInterestRecord.Document.PLPersonalAuto, null);

                if (sel != null)
                {
                    ARTAG rec = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.AdditionalInterestsItem.AddRecord();
                    sel.FromSelectedAI(rec);
                    FillDGVAI();
                }
            }
        }

        private void EditAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Edit))
            {
                // The record is found by the Record_ID of the selected row, or of the first row
                // when nothing is selected, as AIGetSelectedRowID returns.
                ARTAG rec = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.AdditionalInterestsItem.GetAIRecord(AIGetSelectedRowID());
                // The document kind is taken from the existing record, and its current values are
                // passed in as the starting selection.
                SelectedAI sel = AIFE.Execute(AdditionalInterestRecord.DocumentByTagType(rec), SelectedAI.ToSelectedAI(rec));
                if (sel != null)
                {
                    sel.FromSelectedAI(rec);
                    FillDGVAI();
                }
            }
        }

        private void DeleteAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Delete))
            {
                // Holds a Record_ID, not a grid position; it is -1 only when the grid has no rows.
                int deleteIndex = AIGetSelectedRowID();
                if (deleteIndex > -1 && MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == System.Windows.Forms.DialogResult.Yes)
                {
                    Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.AdditionalInterestsItem.DeleteAIRecord(deleteIndex);
                    FillDGVAI();
                }
            }
        }

        /// <summary>
        /// Builds a new table from the model; the column names must match the grid columns'
        /// DataPropertyName values because AutoGenerateColumns is off. Interests ["A","B"] become
        /// "A , B", and Name plus Name2 are joined with one space.
        /// </summary>
        private DataTable PrepareDGVAI()
        {
            DataTable table = new DataTable("AIDT");

            table.Columns.Add(new DataColumn("AIRecord_ID", typeof(Int32)));
            table.Columns.Add(new DataColumn("AIName", typeof(string)));
            table.Columns.Add(new DataColumn("AIAddress", typeof(string)));
            table.Columns.Add(new DataColumn("AIInterest", typeof(string)));

            foreach (ARTAG AIX in Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.AdditionalInterestsItem.AIRecord)
            {
                DataRow row = table.NewRow();
                row["AIRecord_ID"] = AIX.Record_ID.Value;
                row["AIName"] = AIX.Name.Value + " " + AIX.Name2.Value;
                row["AIAddress"] = AIX.Address.GetAddress();
                row["AIInterest"] = ArrayHelpers.ToEnumerable(AIX.Interest).Join(" , ");
                table.Rows.Add(row);
            }

            return table;
        }

        /// <summary>
        /// The selected ID is read before the DataSource is replaced, because the new table loses
        /// the selection. Example: records 3 "Bank" and 7 "Acme" sorted by "AIName asc" give Acme
        /// position 0 and Bank position 1, so a selected ID of 3 reselects row 1.
        /// </summary>
        private void FillDGVAI()
        {
            //remember selected id
            int selId = AIGetSelectedRowID();

            // Prepare dgv
            DGVAI.AutoGenerateColumns = false;
            DGVAI.DataSource = PrepareDGVAI();
            (DGVAI.DataSource as DataTable).DefaultView.Sort = AIDGVSortString;

            //restore selection
            if (selId > -1 && AISetSelectedRowID(selId) > -1)
            {
                // The row index is valid here because the grid displays the table's DefaultView,
                // sorted the same way as in AISetSelectedRowID.
                DGVAI.Rows[AISetSelectedRowID(selId)].Selected = true;
            }
        }

        /// <summary>
        /// Returns the Record_ID of the first selected row, falling back to the first grid row when
        /// nothing is selected, and -1 when the grid is empty.
        /// </summary>
        private int AIGetSelectedRowID()
        {
            int selId = -1;

            if (DGVAI.SelectedRows.Count > 0)
            {
                selId = DGVAI.SelectedRows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVAI.Rows.Count > 0)
            {
                selId = DGVAI.Rows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();
            }

            return selId;
        }

        /// <summary>
        /// Returns the position of the record with this ID in the sorted view, or -1 when no data
        /// source exists or no row matches; IDs are compared as strings.
        /// </summary>
        private int AISetSelectedRowID(int ID)
        {
            int rowIndex = -1;

            if (DGVAI.DataSource != null)
            {
                DataView dv = (DGVAI.DataSource as DataTable).DefaultView;
                dv.Sort = AIDGVSortString;

                for (int i = 0; i < dv.Count; ++i)
                {
                    if (dv[i]["AIRecord_ID"].ToString() == ID.ToString())
                    {
                        rowIndex = i;
                        break;
                    }
                }
            }

            return rowIndex;
        }

        /// <summary>
        /// Saves the user's sort so the next rebuild keeps it; column Names equal the table column
        /// names, so sorting Address descending stores "AIAddress desc", and SortOrder.None falls
        /// back to "asc".
        /// </summary>
        private void DGVAI_Sorted(object sender, EventArgs e)
        {
            string id = DGVAI.SortedColumn.Name;
            string order = DGVAI.SortOrder.ToString();
            if (order == SortOrder.Ascending.ToString())
                order = "asc";
            if (order == SortOrder.Descending.ToString())
                order = "desc";
            if (order == SortOrder.None.ToString())
                order = "asc";
            AIDGVSortString = (id + " " + order).Trim();
        }


#endregion

    }
}
