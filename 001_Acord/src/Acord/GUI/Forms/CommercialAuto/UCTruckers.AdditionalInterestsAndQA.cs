/*
 * Keeps the terminal and additional-interest grids of a truckers user control in step with the
 * policy data, fills and resets its yes/no question panel, builds its ACORD PDFs with their
 * attached forms, and totals the equipment boxes by column. Both grids are refilled the same way:
 * read the selected record ID, rebuild the DataTable from the policy collection, reapply the sort
 * string kept by the Sorted handler, then find that ID's position in the sorted view and select
 * that row. Add, edit and delete of interests check the grid with CheckConditionsAI, go through
 * the AIFE dialog, write into the policy record and then refill the grid.
 */
using Acord.ExtensionMethods;
using Acord.GUI.SmallForms;
using Acord.PDF;
using OBTEDEX.Collections;
using USD.Controls;
using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.AdditionalInterests;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.GeneralQuestions;
using System.Windows.Forms;
using System;
using System.Linq;

namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class UCTruckers : BaseUC
    {
        private void FillDGVTerminals()
        {
            // The ID is read before the DataSource is replaced so the same record can be found
            // again in the rebuilt table.
            var id = TerminalGetSelectedRowID();
            DGVTerminal.AutoGenerateColumns = false;
            DGVTerminal.DataSource = PrepareDGVTerminals();
            (DGVTerminal.DataSource as System.Data.DataTable).DefaultView.Sort = TermDGVSortString;

            // The position returned is an index in the sorted DefaultView, which is the order the
            // bound grid shows its rows in. For example, if ID 7 sits third in the sorted view,
            // row 2 is selected. It is -1 when the record is no longer in the table, and then
            // nothing is selected.
            if ((id > -1) && (TerminalSetSelectedRowID(id) > -1))
                DGVTerminal.Rows[TerminalSetSelectedRowID(id)].Selected = true;
        }

        /// <summary>
        /// Returns the ID of the first selected row, or of the first grid row when nothing is
        /// selected, or -1 when the grid is empty.
        /// </summary>
        private int TerminalGetSelectedRowID()
        {
            var id = -1;
            if (DGVTerminal.SelectedRows.Count > 0)
                id = DGVTerminal.SelectedRows[0].Cells["TerminalRecord_ID"].Value.ToString().ToIntEx();
            else if (DGVTerminal.Rows.Count > 0)
                id = DGVTerminal.Rows[0].Cells["TerminalRecord_ID"].Value.ToString().ToIntEx();
            return id;
        }

        /// <summary>
        /// Selects nothing itself. It applies the stored sort to the table's default view and scans
        /// it in order, comparing IDs as strings, and returns the first matching position or -1.
        /// </summary>
        private int TerminalSetSelectedRowID(int ID)
        {
            var result = -1;
            if (DGVTerminal.DataSource != null)
            {
                System.Data.DataView dv = (DGVTerminal.DataSource as System.Data.DataTable).DefaultView;
                dv.Sort = TermDGVSortString;
                for (int i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["TerminalRecord_ID"].ToString() == ID.ToString())
                    {
                        result = i;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// The grid column's Name becomes a DataView sort expression, so it must equal a DataTable
        /// column name, or setting DefaultView.Sort on the next refill fails. For example, column X
        /// sorted descending gives "X desc".
        /// </summary>
        private void DGVTerminals_Sorted(object sender, EventArgs e)
        {
            var stringColName = DGVTerminal.SortedColumn.Name;
            var stringOrder = DGVTerminal.SortOrder.ToString();
            if (stringOrder == SortOrder.Ascending.ToString())
                stringOrder = "asc";
            if (stringOrder == SortOrder.Descending.ToString())
                stringOrder = "desc";
            // With no sort order the expression still ends in "asc", so it stays a valid ascending
            // sort.
            if (stringOrder == SortOrder.None.ToString())
                stringOrder = "asc";
            TermDGVSortString = (stringColName + " " + stringOrder).Trim();
        }

        /// <summary>
        /// Only Edit and Delete are refused, and only when the grid has no rows. Add always passes.
        /// It reads DGVAI.DataSource as a DataTable, so FillDGVAI must have run first.
        /// </summary>
        private bool CheckConditionsAI(enumAIRecord type)
        {
            if ((DGVAI.DataSource as System.Data.DataTable).Rows.Count == 0)
            {
                //If there are not AI Members
                if (type == enumAIRecord.Edit)
                {
                    CustomClass.MessageBoxC.ShowWarningDialog("There is no information to edit.");
                    return false;
                }
                if (type == enumAIRecord.Delete)
                {
                    CustomClass.MessageBoxC.ShowWarningDialog("There is no information to delete.");
                    return false;
                }
            }
            return true;
        }

        private void AddAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Add))
            {
                // No existing values are passed for a new interest. The policy record is only
                // created after a non-null result, so cancelling adds no empty record.
                var selectedAI = GUI.AdditionalInterest.AIFE.Execute(AdditionalInterestRecord.Document.Truckers, null);
                if (selectedAI != null)
                {
                    AdditionalInterests.AdditionalInterestRecord ai = Program.App.PolicyCollection.CommercialAuto.TruckersItem.AdditionalInterestsItem.AddRecord();
                    selectedAI.FromSelectedAI(ai);
                    FillDGVAI();
                }
            }
        }

        private void EditAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Edit))
            {
                // When no row is selected, AIGetSelectedRowID gives the first row's ID, so Edit
                // opens the first interest in the grid.
                var ai = Program.App.PolicyCollection.CommercialAuto.TruckersItem.AdditionalInterestsItem.GetAIRecord(AIGetSelectedRowID());
                var selectedAI = GUI.AdditionalInterest.AIFE.Execute(AdditionalInterestRecord.DocumentByTagType(ai), GUI.AdditionalInterest.SelectedAI.ToSelectedAI(ai));
                if (selectedAI != null)
                {
                    selectedAI.FromSelectedAI(ai);
                    FillDGVAI();
                }
            }
        }

        private void DeleteAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Delete))
            {
                int id = AIGetSelectedRowID();
                // The -1 guard covers an empty grid; the record is removed only after the user
                // answers Yes.
                if ((id > -1) && (CustomClass.MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes))
                {
                    Program.App.PolicyCollection.CommercialAuto.TruckersItem.AdditionalInterestsItem.DeleteAIRecord(id);
                    FillDGVAI();
                }
            }
        }

        /// <summary>
        /// Builds the table straight from the policy collection, one row per interest. A column
        /// missing here but named in the sort string breaks the sort in FillDGVAI.
        /// </summary>
        private static System.Data.DataTable PrepareDGVAI()
        {
            var data = new System.Data.DataTable("AIDT");
            data.Columns.Add(new System.Data.DataColumn("AIRecord_ID", typeof(int)));
            data.Columns.Add(new System.Data.DataColumn("AIName", typeof(string)));
            data.Columns.Add(new System.Data.DataColumn("AIAddress", typeof(string)));
            data.Columns.Add(new System.Data.DataColumn("AIInterest", typeof(string)));
            foreach (AdditionalInterests.AdditionalInterestRecord aiRecord in Program.App.PolicyCollection.CommercialAuto.TruckersItem.AdditionalInterestsItem.AIRecord)
            {
                System.Data.DataRow dr = data.NewRow();
                dr["AIRecord_ID"] = aiRecord.Record_ID.Value;
                // The two name parts are joined with a space, so an empty Name2 leaves a trailing
                // space, for example "A" becomes "A ".
                dr["AIName"] = aiRecord.Name.Value + " " + aiRecord.Name2.Value;
                dr["AIAddress"] = aiRecord.Address.GetAddress();
                // Several interests show in one cell, separated by " , ".
                dr["AIInterest"] = aiRecord.Interest.ToEnumerable().Join(" , ");
                data.Rows.Add(dr);
            }
            return data;
        }

        /// <summary>
        /// Same refresh as FillDGVTerminals: keep the selected ID, rebind, reapply AIDGVSortString
        /// and select that record again.
        /// </summary>
        private void FillDGVAI()
        {
            var id = AIGetSelectedRowID();
            DGVAI.AutoGenerateColumns = false;
            DGVAI.DataSource = PrepareDGVAI();
            (DGVAI.DataSource as System.Data.DataTable).DefaultView.Sort = AIDGVSortString;

            if ((id > -1) && (AISetSelectedRowID(id) > -1))
                DGVAI.Rows[AISetSelectedRowID(id)].Selected = true;
        }

        private int AIGetSelectedRowID()
        {
            var id = -1;
            if (DGVAI.SelectedRows.Count > 0)
                id = DGVAI.SelectedRows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();
            else if (DGVAI.Rows.Count > 0)
                id = DGVAI.Rows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();
            return id;
        }

        private int AISetSelectedRowID(int ID)
        {
            var result = -1;
            if (DGVAI.DataSource != null)
            {
                System.Data.DataView dv = (DGVAI.DataSource as System.Data.DataTable).DefaultView;
                dv.Sort = AIDGVSortString;
                for (int i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["AIRecord_ID"].ToString() == ID.ToString())
                    {
                        result = i;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Labels are found by a name built from group and question IDs, for example group 1,
        /// question 3 gives "lblQA1_3". Inactive questions, and controls that are missing or not
        /// labels, are skipped.
        /// </summary>
        private void FillQuestionsText()
        {
            foreach (Questions.QuestionsRecord item in GQuestions.QuestionsItem.Record)
            {
                if (item.IsActive)
                {
                    var control = myF.FindControl(tlPanelQA, "lblQA" + item.QuestionGroup_ID + "_" + item.Question_ID);
                    if (control != null && (control is Label))
                    {
                        (control as Label).Text = item.QuestionText;
                    }
                }
            }
        }

        private void ClearQA()
        {
            foreach (Questions.QuestionsRecord item in GQuestions.QuestionsItem.Record)
            {
                if (item.IsActive)
                {
                    // The search goes through nested child controls. The first match is taken to
                    // be a UCYESNOClear, and an empty string clears its answer.
                    var controls = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", item.QuestionGroup_ID, item.Question_ID), true);
                    if (controls.Length > 0)
                    {
                        var uc = controls[0] as UCYESNOClear;
                        uc.SetStringValue("");
                    }
                }
            }
        }

        private void SelectAllNO()
        {
            // Takes its list from GQuestions.GetQuestions() rather than QuestionsItem.Record and
            // does not check IsActive; only questions in group 1 are set to "No".
            foreach (Questions.QuestionsRecord item in GQuestions.GetQuestions())
            {
                if (item.QuestionGroup_ID == 1)
                {
                    var controls = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", item.QuestionGroup_ID, item.Question_ID), true);
                    if (controls.Length > 0)
                    {
                        var uc = controls[0] as UCYESNOClear;
                        uc.SetStringValue("No");
                    }
                }
            }
        }

        private System.Collections.Generic.IEnumerable<string> GenerateAcord163()
        {
            var toReturn = new System.Collections.Generic.List<string>();
            var files = new System.Collections.Generic.List<string>();
            // Drivers are taken in pages of 24 starting at offset 10. For example, 40 drivers give
            // passes at 10 and 34, while 10 or fewer give no pass and so no PDF.
            for (int i = 10; i < Program.App.PolicyCollection.CommercialAuto.DriversList.Count(); i += 24)
            {
                // GenerateAcord reads this static value, so it must be set before each page is
                // generated.
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.AdditionalDrivers.PDFValues = Program.App.PolicyCollection.CommercialAuto.GetAdditionalDriversPDFValues(i);
                foreach (var file in PDFClass.GenerateAcord("163"))
                {
                    files.Add(file);
                }
            }
            // Every page's files are merged into one PDF, which is returned only when the merge
            // gives a non-empty path.
            var res = PDFTK.Concat(files);
            if (!string.IsNullOrEmpty(res))
            {
                toReturn.Add(res);
            }
            return toReturn;
        }

        private System.Collections.Generic.List<string> GenerateAcordD()
        {
            // The main form comes first, then each attached form in the order GetAttachedAcords
            // gives them. Only "163" needs the paged driver build; every other name is generated
            // by its short name.
            var toReturn = PDFClass.GenerateAcord(ppe.AcordShortName, false);
            foreach (var attach in Program.PDF.GetAttachedAcords(ppe.AcordShortName))
            {
                if (attach == "163")
                {
                    toReturn.AddRange(GenerateAcord163());
                }
                else if (attach == "TR45")
                {
                    toReturn.AddRange(PDFClass.GenerateAcord("TR45"));
                }
                else
                {
                    toReturn.AddRange(PDFClass.GenerateAcord(attach));
                }
            }
            return toReturn;
        }

        private void Equipment_ValueAccepted(object sender, EventArgs e)
        {
            // The column number is the last character of the box's name, for example a name ending
            // in "3" gives column 3, so only single-digit columns work.
            var cellIndex = (sender as IntegerBox).Name.Substring((sender as IntegerBox).Name.Length - 1, 1).ToIntEx();
            CalculateEquipmentTotal(cellIndex);
        }

        /// <summary>
        /// Sums every IntegerBox in the panel whose name ends in this digit and writes the sum to
        /// "lbl_E" plus the digit. For example, 2 and 5 show "7"; a sum of zero or less shows
        /// blank.
        /// </summary>
        private void CalculateEquipmentTotal(int index)
        {
            var sum = 0;
            foreach (Control control in tlPanelEquipment.Controls)
            {
                if (control is IntegerBox)
                {
                    var ib = control as IntegerBox;
                    if (ib.Name.Substring(ib.Name.Length - 1, 1) == index.ToString())
                    {
                        sum += ib.Value;
                    }
                }
            }
            var lbl = (Label)myF.FindControl(tlPanelEquipment, "lbl_E" + index);
            if (lbl != null)
            {
                lbl.Text = sum > 0 ? sum.ToString() : "";
            }
        }

        private void CalculateEquipmentTotal()
        {
            // Recalculates columns 1 through 4.
            for (int i = 1; i < 5; i++)
            {
                CalculateEquipmentTotal(i);
            }
        }

        private void ValidateIBPercent(IntegerBox control)
        {
            // A value outside 0 to 100 is reset to 0, for example 120 becomes 0.
            if (control.Value < 0 || control.Value > 100)
                control.Value = 0;
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
