/*
 * Runs the insured-information form's loss grid, additional-interest grid, general-information
 * question panels, tab and transaction-status controls, and two PDF generators. Both grids follow
 * one cycle: an action checks its preconditions, opens an editor dialog or asks for confirmation,
 * changes the PLines data tree, then rebuilds a DataTable from that tree and rebinds the grid.
 * After rebinding, the grid reapplies the sort string saved by its Sorted handler and reselects
 * the row with the previous record ID. Question controls are found by names composed from each
 * record's group and question IDs. The PDF methods copy the residential policy item into the
 * static CurrentResidence holder before calling the generator.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Web;
using System.Xml.Xsl;
using System.Drawing.Imaging;

using OBTEDEX.Tags;
using USD.Data;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.GUI.AdditionalInterest;
using OBTEDEX.Tags.Acord.PersonalLines;
using Acord.GUI.SmallForms;
using Acord.PDF;

namespace Acord.GUI.Forms.PersonalLines.Insured
{
    public partial class InsuredInfoF : Form
    {
        #region Methods (36) 


        #region Private Methods (35) 




        #region DGVLoss Code
        /// <summary>
        /// Opens the loss editor in update mode for the ID returned by LossGetSelectedRowID. When
        /// no row is selected, that ID belongs to the first grid row.
        /// </summary>
        private void EditLossRecord()
        {
            if (CheckConditionsLoss(enumLossRecord.Edit))
            {
                LossFE lossFE = new LossFE();
                lossFE.SetParams(myF.CRUDUpdate, LossGetSelectedRowID());
                lossFE.ShowDialog();
                // Reloads only when the dialog reports success, so a cancelled edit leaves the
                // grid and its selection as they were.
                if (lossFE.Success)
                {
                    FillDGVLoss();
                }
            }
        }

        private void DeleteLossRecord()
        {
            if (CheckConditionsLoss(enumLossRecord.Delete))
            {
                int ID = LossGetSelectedRowID();
                // An ID of -1 means the grid has no rows, so there is nothing to delete.
                if (ID > -1)
                {
                    if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                    {
                        PLines.InsuredInfoItem.LossItem.DeleteRecord(ID);
                        // FillDGVLoss reads the grid's selected ID before rebinding, and that ID
                        // is the one just deleted. LossSetSelectedRowID then returns -1, so no row
                        // is explicitly reselected.
                        FillDGVLoss();
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new table from every record in PLines.InsuredInfoItem.LossItem.Record. The
        /// column names must match the grid's column names, because Cells["LossRecord_ID"] and the
        /// sort string from DGVLoss_Sorted use grid column names against this table.
        /// </summary>
        private DataTable PrepareDGVLoss()
        {
            DataTable dt = new DataTable("LossDT");
            dt.Columns.Add(new DataColumn("LossRecord_ID", typeof(int)));
            dt.Columns.Add(new DataColumn("LossBusinessType", typeof(string)));
            dt.Columns.Add(new DataColumn("LossDate", typeof(string)));
            dt.Columns.Add(new DataColumn("LossAmountPaid", typeof(string)));
            OBTEDEX.Tags.Acord.PersonalLines.Tags.LossTag.LossRecordTag record;
            foreach (OBTEDEX.Tags.Acord.PersonalLines.Tags.LossTag.LossRecordTag tempRecord in PLines.InsuredInfoItem.LossItem.Record)
            {
                record = tempRecord;
                DataRow dr = dt.NewRow();
                dr["LossRecord_ID"] = record.Record_ID.Value;
                // A business type of "Other" shows the free-text BusinessTypeOther instead. For
                // example, "Other" with "Boat" entered shows "Boat".
                string value = record.BusinessType.Value != "Other" ? record.BusinessType.Value : record.BusinessTypeOther.Value;
                dr["LossBusinessType"] = value;
                // A null date becomes an empty string. The column holds MM/dd/yyyy text, so
                // sorting by it compares strings rather than dates.
                dr["LossDate"] = record.LossDate.Null ? "" : record.LossDate.Value.ToString("MM/dd/yyyy");
                // The cast to int drops any fractional part before the number goes into the string
                // column.
                dr["LossAmountPaid"] = (int)record.AmountPaid.Value;
                dt.Rows.Add(dr);
            }
            return dt;
        }

        /// <summary>
        /// Captures the selected record ID first, because assigning a new DataSource replaces all
        /// grid rows.
        /// </summary>
        private void FillDGVLoss()
        {
            int lossLRID = LossGetSelectedRowID();
            DGVLoss.AutoGenerateColumns = false;
            DGVLoss.DataSource = PrepareDGVLoss();
            (DGVLoss.DataSource as DataTable).DefaultView.Sort = DGVLossSortString;
            // The view index equals the grid row index because the grid shows the sorted view. For
            // example, saved ID 7 sitting third in the view gives index 2, so Rows[2] is selected.
            // The second call repeats the same search.
            if ((lossLRID > -1) && (LossSetSelectedRowID(lossLRID) > -1))
            {
                DGVLoss.Rows[LossSetSelectedRowID(lossLRID)].Selected = true;
            }
        }

        /// <summary>
        /// Returns the ID of the first selected row. With no selection it falls back to the first
        /// grid row, and it returns -1 when the grid is empty.
        /// </summary>
        private int LossGetSelectedRowID()
        {
            int ID = -1;
            if (DGVLoss.SelectedRows.Count > 0)
            {
                ID = DGVLoss.SelectedRows[0].Cells["LossRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVLoss.Rows.Count > 0)
            {
                ID = DGVLoss.Rows[0].Cells["LossRecord_ID"].Value.ToString().ToIntEx();
            }
            return ID;
        }

        /// <summary>
        /// Despite its name, this only finds the position of ID in the sorted view and selects
        /// nothing. It re-sets Sort so the positions follow the displayed order. IDs are compared
        /// as text, and the method returns -1 when the source is unbound or the ID is absent.
        /// </summary>
        private int LossSetSelectedRowID(int ID)
        {
            int res = -1;
            if (DGVLoss.DataSource != null)
            {
                DataView viewObj = (DGVLoss.DataSource as DataTable).DefaultView;
                viewObj.Sort = DGVLossSortString;
                for (int idx = 0; idx < viewObj.Count; idx++)
                {
                    if (viewObj[idx]["LossRecord_ID"].ToString() == ID.ToString())
                    {
                        res = idx;
                        break;
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Turns the grid's sort state into DataView sort syntax. For example, column LossDate
        /// descending gives "LossDate desc". SortOrder.None is treated as ascending.
        /// </summary>
        void DGVLoss_Sorted(object sender, EventArgs e)
        {
            string fv = DGVLoss.SortedColumn.Name;
            string o = DGVLoss.SortOrder.ToString();
            // The three checks run in sequence. Once o is replaced by "asc" or "desc", the later
            // comparisons no longer match, so only one assignment takes effect.
            if (o == SortOrder.Ascending.ToString())
            {
                o = "asc";
            }
            if (o == SortOrder.Descending.ToString())
            {
                o = "desc";
            }
            if (o == SortOrder.None.ToString())
            {
                o = "asc";
            }
            DGVLossSortString = (fv + " " + o).Trim();
        }
        #endregion DGVLoss Code

        #region Additional Interest Code
        private void btnAddAI_Click(object sender, EventArgs e)
        {
            AddAIRecord();
        }

        /// <summary>
        /// Edit and delete do nothing without a current row. Add has no such guard, because it
        /// needs no existing record.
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
        /// Header cells report an index of -1, so only a double-click on a data cell opens the
        /// editor.
        /// </summary>
        private void DGVAI_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                EditAIRecord();
            }
        }

        /// <summary>
        /// Add always passes. Edit and Delete warn and refuse when the bound table is empty. The
        /// grid must already be bound to a DataTable by FillDGVAI, because DataSource is cast here.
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
        /// A null result from AIFE.Execute means the user cancelled. The record is created in
        /// AdditionalInterestsItem only after a selection returns, so a cancel adds nothing.
        /// </summary>
        private void AddAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Add))
            {
                SelectedAI sel = AIFE.Execute(AdditionalInterestRecord.Document.PLPersonalInsurance, null);
                if (sel != null)
                {
                    OBTEDEX.Tags.Acord.PersonalLines.Tags.AdditionalInterestsTag.AdditionalInterestRecordTag ai = PLines.InformationItem.AdditionalInterestsItem.AddRecord();
                    sel.FromSelectedAI(ai);
                    FillDGVAI();
                }
            }
        }

        /// <summary>
        /// Looks up the record by the selected ID and takes the dialog's document type from that
        /// record's tag type. It pre-fills the dialog from the record and writes the result back
        /// into the same record only when the dialog returns a selection.
        /// </summary>
        private void EditAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Edit))
            {
                OBTEDEX.Tags.Acord.PersonalLines.Tags.AdditionalInterestsTag.AdditionalInterestRecordTag selAI = PLines.InformationItem.AdditionalInterestsItem.GetAIRecord(AIGetSelectedRowID());
                SelectedAI sel = AIFE.Execute(AdditionalInterestRecord.DocumentByTagType(selAI), SelectedAI.ToSelectedAI(selAI));
                if (sel != null)
                {
                    sel.FromSelectedAI(selAI);
                    FillDGVAI();
                }
            }
        }

        /// <summary>
        /// Same guard, confirmation and refresh sequence as DeleteLossRecord, applied to the
        /// additional-interest records.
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
                        PLines.InformationItem.AdditionalInterestsItem.DeleteAIRecord(ID);
                        FillDGVAI();
                    }
                }
            }
        }

        /// <summary>
        /// The name cell joins Name and Name2 with a space. The interest cell joins every Interest
        /// entry with " , ". AIRecord_ID must match the grid column name that AIGetSelectedRowID
        /// reads.
        /// </summary>
        private DataTable PrepareDGVAI()
        {
            DataTable dt = new DataTable("AIDT");
            dt.Columns.Add(new DataColumn("AIRecord_ID", typeof(int)));
            dt.Columns.Add(new DataColumn("AIName", typeof(string)));
            dt.Columns.Add(new DataColumn("AIAddress", typeof(string)));
            dt.Columns.Add(new DataColumn("AIInterest", typeof(string)));
            foreach (OBTEDEX.Tags.Acord.PersonalLines.Tags.AdditionalInterestsTag.AdditionalInterestRecordTag record in PLines.InformationItem.AdditionalInterestsItem.AIRecord)
            {
                DataRow dr = dt.NewRow();
                dr["AIRecord_ID"] = record.Record_ID.Value;
                dr["AIName"] = record.Name.Value + " " + record.Name2.Value;
                dr["AIAddress"] = record.Address.GetAddress();
                dr["AIInterest"] = OBTEDEX.Collections.Helpers.Join(record.Interest.ToEnumerable(), " , ");
                dt.Rows.Add(dr);
            }
            return dt;
        }

        /// <summary>
        /// Mirrors FillDGVLoss. Here lossLRID holds the additional-interest record ID that is
        /// restored after rebinding under AIDGVSortString.
        /// </summary>
        private void FillDGVAI()
        {
            int lossLRID = AIGetSelectedRowID();
            DGVAI.AutoGenerateColumns = false;
            DGVAI.DataSource = PrepareDGVAI();
            (DGVAI.DataSource as DataTable).DefaultView.Sort = AIDGVSortString;
            if ((lossLRID > -1) && (AISetSelectedRowID(lossLRID) > -1))
            {
                DGVAI.Rows[AISetSelectedRowID(lossLRID)].Selected = true;
            }
        }

        /// <summary>
        /// Selected row first, then the first row, else -1, read from the AIRecord_ID cell.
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
        /// Finds the position of ID in the sorted view, not a selection, and returns -1 when it is
        /// absent or the grid is unbound.
        /// </summary>
        private int AISetSelectedRowID(int ID)
        {
            int res = -1;
            if (DGVAI.DataSource != null)
            {
                DataView viewObj = (DGVAI.DataSource as DataTable).DefaultView;
                viewObj.Sort = AIDGVSortString;
                for (int idx = 0; idx < viewObj.Count; idx++)
                {
                    if (viewObj[idx]["AIRecord_ID"].ToString() == ID.ToString())
                    {
                        res = idx;
                        break;
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Stores the column name plus "asc" or "desc" in AIDGVSortString for FillDGVAI and
        /// AISetSelectedRowID. None is treated as ascending.
        /// </summary>
        void DGVAI_Sorted(object sender, EventArgs e)
        {
            string fv = DGVAI.SortedColumn.Name;
            string o = DGVAI.SortOrder.ToString();
            if (o == SortOrder.Ascending.ToString())
            {
                o = "asc";
            }
            if (o == SortOrder.Descending.ToString())
            {
                o = "desc";
            }
            if (o == SortOrder.None.ToString())
            {
                o = "asc";
            }
            AIDGVSortString = (fv + " " + o).Trim();
        }
        #endregion AIRecord Code

        #region Questions Code
        /// <summary>
        /// Each active question's text goes into the label named "lblQA{group}_{question}". For
        /// example, group 2, question 5 gives "lblQA2_5". Inactive records and names with no
        /// matching Label are skipped.
        /// </summary>
        private void FillQuestionsText()
        {
            foreach (OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GeneralInformationQuestions.Questions.QuestionsRecord record in OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GIQuestions.QuestionsItem.Record)
            {
                if (record.IsActive)
                {
                    Control control = myF.FindControl(tlPanelGQQA, "lblQA" + record.QuestionGroup_ID + "_" + record.Question_ID);
                    if (control != null && control is Label)
                    {
                        (control as Label).Text = record.QuestionText;
                    }
                }
            }
        }

        /// <summary>
        /// Items are cleared before filling, so repeated calls don't duplicate the business-type
        /// list or the year list. Only combo boxes whose names contain the given fragments are
        /// touched.
        /// </summary>
        private void FillQuestionsText2()
        {
            foreach (Control control in tlPanelQAQ1.Controls)
            {
                if (control is ComboBox && (control as ComboBox).Name.Contains("DDL_GQBusinessType"))
                {
                    ComboBox ddl = control as ComboBox;
                    ddl.Items.Clear();
                    foreach (string item in OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GeneralInformationQA.Q1DataTag.GetBusinessTypeList())
                    {
                        ddl.Items.Add(item);
                    }
                }
            }
            foreach (Control control in tlPanelQAQ6.Controls)
            {
                if (control is ComboBox && (control as ComboBox).Name.Contains("DDL_GQYear"))
                {
                    ComboBox ddl = control as ComboBox;
                    ddl.Items.Clear();
                    myF.FillYearDropDownWithoutSelectOne(ddl);    
                }
            }
        }

        /// <summary>
        /// Must run after FillQuestionsText2, because it selects "Auto" and the current year from
        /// the items that method loads.
        /// </summary>
        private void SetDefaultQuestionsText2()
        {
            foreach (Control control in tlPanelQAQ1.Controls)
            {
                if (control is ComboBox && (control as ComboBox).Name.Contains("DDL_GQBusinessType"))
                {
                    (control as ComboBox).SelectedIndex = myF.GetComboboxIndexbyValue(control as ComboBox, "Auto");
                }
            }
            foreach (Control control in tlPanelQAQ6.Controls)
            {
                if (control is ComboBox && (control as ComboBox).Name.Contains("DDL_GQYear"))
                {
                    (control as ComboBox).SelectedIndex = myF.GetComboboxIndexbyValue(control as ComboBox, DateTime.Now.Year.ToString());
                }
            }
        }

        /// <summary>
        /// First blanks the "TB_QA{group}_{question}" text boxes of the group's active questions.
        /// It then resets every check box, combo box and text box in the Q1 and Q6 panels whatever
        /// the group. Those combo boxes must already hold items, since index 0 is out of range on
        /// an empty list.
        /// </summary>
        private void ClearAnswer(OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GeneralInformationQuestions.Questions.QuestionsRecord.QuestionGroup qGroup)
        {
            foreach (OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GeneralInformationQuestions.Questions.QuestionsRecord record in OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GIQuestions.QuestionsItem.Record)
            {
                if (record.IsActive && record.QuestionGroup_ID == (int)qGroup)
                {
                    Control control = myF.FindControl(tlPanelGQQA, "TB_QA" + record.QuestionGroup_ID + "_" + record.Question_ID);
                    if (control != null && control is TextBox)
                    {
                        (control as TextBox).Text = "";
                    }
                }
            }
            foreach (Control control in tlPanelQAQ1.Controls)
            {
                if (control is CheckBox)
                {
                    (control as CheckBox).Checked = false;
                }
                if (control is ComboBox)
                {
                    (control as ComboBox).SelectedIndex = 0;
                }
                if (control is TextBox)
                {
                    (control as TextBox).Text = "";
                }
            }
            foreach (Control control in tlPanelQAQ6.Controls)
            {
                if (control is CheckBox)
                {
                    (control as CheckBox).Checked = false;
                }
                if (control is ComboBox)
                {
                    (control as ComboBox).SelectedIndex = 0;
                }
                if (control is TextBox)
                {
                    (control as TextBox).Text = "";
                }
            }
        }

        /// <summary>
        /// Blanks the "ucYNC{group}_{question}" yes/no controls for the active questions of the
        /// group only.
        /// </summary>
        private void ClearQA(OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GeneralInformationQuestions.Questions.QuestionsRecord.QuestionGroup qGroup)
        {
            foreach (OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GeneralInformationQuestions.Questions.QuestionsRecord record in OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GIQuestions.QuestionsItem.Record)
            {
                if (record.IsActive && record.QuestionGroup_ID == (int)qGroup)
                {
                    Control control = myF.FindControl(tlPanelGQQA, string.Format("ucYNC{0}_{1}", record.QuestionGroup_ID, record.Question_ID));
                    if (control != null)
                    {
                        UCYESNOClear uc = control as UCYESNOClear;
                        uc.SetStringValue("");
                    }
                }
            }
        }

        /// <summary>
        /// Reads GetQuestions() instead of QuestionsItem.Record and has no IsActive check. Every
        /// returned question of the group that has a matching control is set to "No".
        /// </summary>
        private void SelectAllNO(OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GeneralInformationQuestions.Questions.QuestionsRecord.QuestionGroup qGroup)
        {
            foreach (OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GeneralInformationQuestions.Questions.QuestionsRecord record in OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GIQuestions.GetQuestions())
            {
                if (record.QuestionGroup_ID == (int)qGroup)
                {
                    Control control = myF.FindControl(tlPanelGQQA, string.Format("ucYNC{0}_{1}", record.QuestionGroup_ID, record.Question_ID));
                    if (control != null)
                    {
                        UCYESNOClear uc = control as UCYESNOClear;
                        uc.SetStringValue("No");
                    }
                }
            }
        }
        #endregion Questions Code

        #region Button Functions
        private void SetApplicationName()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        /// <summary>
        /// Both buttons keep SelectedIndex within 0 to TabCount - 1, doing nothing at either end.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            if (TC_Insured.SelectedIndex > 0)
            {
                TC_Insured.SelectedIndex -= 1;
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            if (TC_Insured.SelectedIndex < (TC_Insured.TabCount - 1))
            {
                TC_Insured.SelectedIndex += 1;
            }
        }

        /// <summary>
        /// The enabled state follows the application context's first and last position, not
        /// TC_Insured's tab index.
        /// </summary>
        private void EDTabButtons()
        {
            btnPreviousTab.Enabled = !Program.ApplicationContext.IsFirst();
            btnNextTab.Enabled = !Program.ApplicationContext.IsLast();
        }

        private void FillStatusTransaction()
        {
            Program.GlobalSettings.StatusTransactionItem.FillDropDown(DDL_TransactionStatus);
        }

        /// <summary>
        /// The Focused check means only a user's choice copies the status record into the
        /// transaction. Programmatic changes from FillStatusTransaction or
        /// btnStatusTransaction_Click leave it unchanged.
        /// </summary>
        private void DDL_TransactionStatus_SelectedValueChanged(object sender, EventArgs e)
        {
            if (DDL_TransactionStatus.Focused && DDL_TransactionStatus.SelectedValue != null)
            {
                if (Program.GlobalSettings.StatusTransactionItem.GetRecordByID((int)DDL_TransactionStatus.SelectedValue) != null)
                {
                    TagUtils.Assign(PLines.InformationItem.TransactionItem.TransactionStatusRecord, Program.GlobalSettings.StatusTransactionItem.GetRecordByID((int)DDL_TransactionStatus.SelectedValue));
                }
            }
        }

        /// <summary>
        /// Reloads the dropdown after the dialog closes, then selects the current policy
        /// transaction's status by Record_ID.
        /// </summary>
        private void btnStatusTransaction_Click(object sender, EventArgs e)
        {
            StatusTransactionF frm = new StatusTransactionF();
            frm.ShowDialog();
            FillStatusTransaction();
            //Select Selected Transaction Status on Combobox
            DDL_TransactionStatus.SelectedValue = Program.App.GeneralPolicyInformation.PolicyTransaction.TransactionStatusRecord.Record_ID.Value;
        }
        #endregion Button Functions

        #region USD.Acord Forms
        /// <summary>
        /// Returns an empty list when there are no residential records. Otherwise it fills the
        /// static CurrentResidence holder from the residential item, because PDFClass.GenerateAcord
        /// reads it when given form identifier "80".
        /// </summary>
        private static List<string> GenerateAcord80()
        {
            if (Program.App.PersonalLines.PolicyCollection.ResidentialItem.Record.Count > 0)
            {
                OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential item2 = Program.App.PersonalLines.PolicyCollection.ResidentialItem;
                TagUtils.Assign(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.ArrayTag, item2);
                OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.PolicyNumber = item2.PolicyNumber.Value;
                TagUtils.Assign(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.Carrier, item2.Carrier);
                TagUtils.Assign(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.EffectiveDate, item2.EffectiveDate);
                // Each date's Null flag is copied explicitly after its value, so a null source
                // date also marks the target as null.
                OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.EffectiveDate.Null = item2.EffectiveDate.Null;
                TagUtils.Assign(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.ExpirationDate, item2.ExpirationDate);
                OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.ExpirationDate.Null = item2.ExpirationDate.Null;
                // Resets the holder's TagIndex to 0 before generating. GenerateAcord88 does not do
                // this.
                OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.TagIndex = 0;
                return PDFClass.GenerateAcord("80");
            }
            return new List<string>();
        }

        /// <summary>
        /// Same copying as GenerateAcord80, without the TagIndex reset, passing form identifier
        /// "88". It returns an empty list when there are no residential records.
        /// </summary>
        private static List<string> GenerateAcord88()
        {
            if (Program.App.PersonalLines.PolicyCollection.ResidentialItem.Record.Count > 0)
            {
                OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential item2 = Program.App.PersonalLines.PolicyCollection.ResidentialItem;
                TagUtils.Assign(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.ArrayTag, item2);
                OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.PolicyNumber = item2.PolicyNumber.Value;
                TagUtils.Assign(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.Carrier, item2.Carrier);
                TagUtils.Assign(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.EffectiveDate, item2.EffectiveDate);
                OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.EffectiveDate.Null = item2.EffectiveDate.Null;
                TagUtils.Assign(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.ExpirationDate, item2.ExpirationDate);
                OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.ExpirationDate.Null = item2.ExpirationDate.Null;
                return PDFClass.GenerateAcord("88");
            }

            return new List<string>();
        }
        #endregion USD.Acord Forms

        #endregion Private Methods 


        #region Protected Methods (1) 


        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose, then lets Form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Protected Methods 

        #endregion Methods 
    }
}
