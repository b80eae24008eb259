/*
 * Runs the truckers form's additional-interest grid, its question-and-answer panel, its
 * Previous/Next tab buttons and its PDF output. Adding, editing or deleting an interest goes
 * through the AI dialog and changes the policy collection's additional-interest records. FillDGVAI
 * then rebuilds the grid's table from those records and reselects the same record ID under the
 * stored sort. The Sorted handlers save each grid's sort as a DataView expression, so a rebuilt
 * table keeps the user's order. Question labels and answer controls are found by names built from
 * group and question IDs.
 */
using System;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using Acord;
using Acord.PDF;
using Acord.CustomClass;
using Acord.ExtensionMethods;

using OBTEDEX.Tags;
using OBTEDEX.Collections;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers;

namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class TruckersF : Form
    {
        #region DGVTerminals

        /// <summary>
        /// Turns the grid's sort into a DataView sort expression, treating None as ascending. For
        /// example, a descending sort on column "Name" gives "Name desc".
        /// </summary>
        private void DGVTerminals_Sorted(object sender, EventArgs e)
        {
            string sortColumnName = DGVTerminals.SortedColumn.Name;
            string sortOrderString = DGVTerminals.SortOrder.ToString();

            if (sortOrderString == System.Windows.Forms.SortOrder.Ascending.ToString())
                sortOrderString = "asc";
            if (sortOrderString == System.Windows.Forms.SortOrder.Descending.ToString())
                sortOrderString = "desc";
            if (sortOrderString == System.Windows.Forms.SortOrder.None.ToString())
                sortOrderString = "asc";

            // The expression is kept in a field so it can be applied again later.
            DGVTerminalsSortString = (sortColumnName + " " + sortOrderString).Trim();
        }

        #endregion DGVTerminals

        #region DGVAI

        private void btnAddAI_Click(object sender, EventArgs e)
        {
            AddAIRecord();
        }

        private void btnEditAI_Click(object sender, EventArgs e)
        {
            // Edit runs only when the grid has a current row.
            if (DGVAI.CurrentRow != null)
                EditAIRecord();
        }
        
        private void btnDeleteAI_Click(object sender, EventArgs e)
        {
            // Delete likewise needs a current row.
            if (DGVAI.CurrentRow != null)
                DeleteAIRecord();
        }

        private void DGVAI_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes come from header clicks, which are ignored here.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
                EditAIRecord();
        }

        /// <summary>
        /// Add always passes. Edit and Delete are refused with a warning when the grid's bound
        /// DataTable has no rows.
        /// </summary>
        private bool CheckConditionsAI(TruckersF.enumAIRecord type)
        {
            if (type == enumAIRecord.Edit && (DGVAI.DataSource as System.Data.DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to edit.");
                return false;
            }

            if (type == enumAIRecord.Delete && (DGVAI.DataSource as System.Data.DataTable).Rows.Count == 0)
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
                // A null record argument opens the dialog for a new interest. A null result means
                // nothing was chosen, so no record is created.
                GUI.AdditionalInterest.SelectedAI selectedAI = GUI.AdditionalInterest.AIFE.Execute(AdditionalInterestRecord.Document.Truckers, null);
                if (selectedAI != null)
                {
                    // The policy record is created only after a selection exists, then filled from
                    // that selection before the grid is rebuilt.
                    OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.AdditionalInterests.AdditionalInterestRecord myRow = Program.App.PolicyCollection.CommercialAuto.TruckersItem.AdditionalInterestsItem.AddRecord();
                    selectedAI.FromSelectedAI(myRow);
                    FillDGVAI();
                }
            }
        }

        private void EditAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Edit))
            {
                // Looks up the record by the selected row's ID, or by the first row's ID when none
                // is selected. The dialog's document type comes from the record itself.
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.AdditionalInterests.AdditionalInterestRecord myRow = Program.App.PolicyCollection.CommercialAuto.TruckersItem.AdditionalInterestsItem.GetAIRecord(AIGetSelectedRowID());
                GUI.AdditionalInterest.SelectedAI selectedAI = GUI.AdditionalInterest.AIFE.Execute(AdditionalInterestRecord.DocumentByTagType(myRow), GUI.AdditionalInterest.SelectedAI.ToSelectedAI(myRow));
                if (selectedAI != null)
                {
                    selectedAI.FromSelectedAI(myRow);
                    FillDGVAI();
                }
            }
        }

        private void DeleteAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Delete))
            {
                int ID = AIGetSelectedRowID();
                // An ID of -1 means the grid has no rows. Deletion also needs a Yes from the
                // confirmation dialog.
                if (ID > -1 && MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                {
                    Program.App.PolicyCollection.CommercialAuto.TruckersItem.AdditionalInterestsItem.DeleteAIRecord(ID);
                    FillDGVAI();
                }
            }
        }

        /// <summary>
        /// Builds a new table on each call from the policy's interest records. The name column
        /// joins Name and Name2 with a space, and the interests are joined with " , ", so two
        /// interests A and B show as "A , B".
        /// </summary>
        private DataTable PrepareDGVAI()
        {
            DataTable myData = new DataTable("AIDT");
            myData.Columns.Add(new DataColumn("AIRecord_ID", typeof(int)));
            myData.Columns.Add(new DataColumn("AIName", typeof(string)));
            myData.Columns.Add(new DataColumn("AIAddress", typeof(string)));
            myData.Columns.Add(new DataColumn("AIInterest", typeof(string)));

            foreach (OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.AdditionalInterests.AdditionalInterestRecord fiRow in Program.App.PolicyCollection.CommercialAuto.TruckersItem.AdditionalInterestsItem.AIRecord)
            {
                DataRow newRow = myData.NewRow();

                newRow["AIRecord_ID"] = fiRow.Record_ID.Value;
                newRow["AIName"] = fiRow.Name.Value + " " + fiRow.Name2.Value;
                newRow["AIAddress"] = fiRow.Address.GetAddress();
                newRow["AIInterest"] = fiRow.Interest.ToEnumerable().Join(" , ");
                myData.Rows.Add(newRow);
            }

            return myData;
        }

        private void FillDGVAI()
        {
            // The selected ID is read before rebinding, because the new data source replaces the
            // rows and the selection with them.
            int ID = this.AIGetSelectedRowID();
            DGVAI.AutoGenerateColumns = false;
            // AutoGenerateColumns is off, so the grid keeps its own columns instead of adding one
            // for each table column.
            DGVAI.DataSource = PrepareDGVAI();
            (DGVAI.DataSource as DataTable).DefaultView.Sort = AIDGVSortString;

            // Reselects the row that now holds the saved ID. The lookup sorts the view the same
            // way the grid shows it, so the position it returns matches the displayed row.
            if (ID > -1 && this.AISetSelectedRowID(ID) > -1)
                DGVAI.Rows[this.AISetSelectedRowID(ID)].Selected = true;
        }

        /// <summary>
        /// Falls back to the first row when nothing is selected, and returns -1 when the grid is
        /// empty.
        /// </summary>
        private int AIGetSelectedRowID()
        {
            int ID = -1;

            if (DGVAI.SelectedRows.Count > 0)
                ID = DGVAI.SelectedRows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();
            else if (DGVAI.Rows.Count > 0)
                ID = DGVAI.Rows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();

            return ID;
        }

        /// <summary>
        /// Scans the sorted view in order and compares IDs as strings. Returns the first matching
        /// position, or -1 when there is no data source or no match.
        /// </summary>
        private int AISetSelectedRowID(int ID)
        {
            int rowIndex = -1;
            if (DGVAI.DataSource != null)
            {
                DataView view = (DGVAI.DataSource as DataTable).DefaultView;
                // The view is sorted again here so its positions match the grid's displayed order.
                view.Sort = AIDGVSortString;
                for (int n = 0; n < view.Count; n++)
                {
                    if (view[n]["AIRecord_ID"].ToString() == ID.ToString())
                    {
                        rowIndex = n;
                        break;
                    }
                }
            }

            return rowIndex;
        }

        /// <summary>
        /// Same conversion as the terminals grid. The result goes into AIDGVSortString, which
        /// FillDGVAI and AISetSelectedRowID apply.
        /// </summary>
        private void DGVAI_Sorted(object sender, EventArgs e)
        {
            string sortColumnName = DGVAI.SortedColumn.Name;
            string sortOrderString = DGVAI.SortOrder.ToString();

            if (sortOrderString == System.Windows.Forms.SortOrder.Ascending.ToString())
                sortOrderString = "asc";
            if (sortOrderString == System.Windows.Forms.SortOrder.Descending.ToString())
                sortOrderString = "desc";
            if (sortOrderString == System.Windows.Forms.SortOrder.None.ToString())
                sortOrderString = "asc";

            AIDGVSortString = (sortColumnName + " " + sortOrderString).Trim();
        }

        #endregion DGVAI
        #region Q&A

        /// <summary>
        /// Only active questions are shown. Group 1, question 3 maps to the label "lblQA1_3", and a
        /// missing or non-Label control is skipped.
        /// </summary>
        private void FillQuestionsText()
        {
            foreach (OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.GeneralQuestions.Questions.QuestionsRecord fiRow in OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.GQuestions.QuestionsItem.Record)
                if (fiRow.IsActive)
                {
                    Control control = myF.FindControl(tlPanelQA, "lblQA" + fiRow.QuestionGroup_ID + "_" + fiRow.Question_ID);
                    if (control != null && control is Label)
                        (control as Label).Text = fiRow.QuestionText;
                }
        }

        /// <summary>
        /// Clearing answers is the same as clearing the whole Q&amp;A panel.
        /// </summary>
        private void ClearAnswer()
        {
            ClearQA();
        }

        private void ClearQA()
        {
            foreach (OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.GeneralQuestions.Questions.QuestionsRecord qaRow in OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.GQuestions.QuestionsItem.Record)
                if (qaRow.IsActive)
                {
                    // The search is recursive through nested containers, and the first match is
                    // used.
                    Control[] controls = tlPanelQA.Controls.Find(String.Format("ucYNC{0}_{1}", qaRow.QuestionGroup_ID, qaRow.Question_ID), true);
                    if (controls.Length > 0)
                    {
                        SmallForms.UCYESNOClear ucYN = controls[0] as SmallForms.UCYESNOClear;
                        // An empty string leaves the yes/no control with no answer.
                        ucYN.SetStringValue("");
                    }
                }
        }

        private void SelectAllNO()
        {
            // Unlike ClearQA, this goes through GetQuestions without an IsActive check. Only group
            // 1 answers are set to "No".
            foreach (OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.GeneralQuestions.Questions.QuestionsRecord qaRow in OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.GQuestions.GetQuestions())
                if (qaRow.QuestionGroup_ID == 1)
                {
                    Control[] controls = tlPanelQA.Controls.Find(String.Format("ucYNC{0}_{1}", qaRow.QuestionGroup_ID, qaRow.Question_ID), true);
                    if (controls.Length > 0)
                    {
                        SmallForms.UCYESNOClear ucYN = controls[0] as SmallForms.UCYESNOClear;
                        ucYN.SetStringValue("No");
                    }
                }
        }

        #endregion Q&A
        #region Tabbing

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // SUBMIT runs before the tab switch. false moves back one tab and true moves forward.
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);
        }

        /// <summary>
        /// Previous is disabled on the first tab and Next on the last.
        /// </summary>
        private void EDTabButtons()
        {
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }

        #endregion Tabbing

        /// <summary>
        /// Makes one 163 pass for each step of 24 drivers, starting at index 10. With 40 drivers
        /// the index takes 10 and 34, giving two passes. With 10 or fewer drivers no pass runs and
        /// nothing is attached.
        /// </summary>
        private List<string> GenerateAcord163()
        {
            List<string> PDFList = new List<string>();
            List<string> attachments = new List<string>();

            for (int index = 10; index < Program.App.PolicyCollection.CommercialAuto.DriversList.Count(); index += 24)
            {
                // The shared PDFValues are set before each GenerateAcord call, so every pass uses
                // the drivers from its own starting index.
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.AdditionalDrivers.PDFValues = Program.App.PolicyCollection.CommercialAuto.GetAdditionalDriversPDFValues(index);
                foreach (string path in PDFClass.GenerateAcord("163"))
                {
                    attachments.Add(path);
                }
            }

            // All pass outputs are merged into one file. An empty result is dropped, so the list
            // holds at most one path.
            string output = PDFTK.Concat(attachments);
            if(!string.IsNullOrEmpty(output))
                PDFList.Add(output);

            return PDFList;
        }

        private List<string> GenerateAcordD()
        {
            // The main form's PDFs come first. Each attached form follows in the order
            // GetAttachedAcords returns them.
            List<string> PDFList = PDFClass.GenerateAcord(ppe.AcordShortName, false);
            foreach (string second in Program.PDF.GetAttachedAcords(ppe.AcordShortName))
            {
                if (second == "163")
                {
                    // 163 goes through the paged driver generation. Every other attached name,
                    // TR45 included, goes through the same GenerateAcord call.
                    PDFList.AddRange(GenerateAcord163());
                }
                else if(second == "TR45")
                {
                    PDFList.AddRange(PDFClass.GenerateAcord("TR45"));
                }
                else
                {
                    PDFList.AddRange(PDFClass.GenerateAcord(second));
                }
            }
            return PDFList;
        }

        #region GUI Generated Code

        #region Dispose

        /// <summary>
        /// Disposes the designer's component container when disposing, before the base form cleans
        /// up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) { components.Dispose(); }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #endregion GUI Generated Code
    }
}
