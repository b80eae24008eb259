/*
 * Backs the record grids, underwriting questions, tab buttons and PDF output of the anti-arson
 * form. Four grids (owners, losses, other policies and real-estate transactions) follow one
 * pattern: a modal editor or a confirmed delete changes a sub-collection of the record returned by
 * Program.App.OtherForms.AntiArson.GetRecord(iItem_ID), and the grid is then rebuilt from a fresh
 * DataTable. Each grid has a sort-string field shared by three places: its Sorted handler writes
 * it, and its Fill and SetSelectedRowID methods apply it to the table's DefaultView. Because of
 * this, the row the user had selected can be found and selected again after a rebuild. The
 * questions region fills labels and sets answer controls by building their names from each
 * question's group and question IDs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using OBTEDEX.Tags;

using Acord.GUI;
using Acord.GUI.SmallForms;
using Acord.CustomClass;



using myF = Acord.myF;
using Acord.ExtensionMethods;
using Acord.PDF;

namespace Acord.GUI.OtherForms.AntiArson
{
    /// <summary>
    /// A form for anti-arson.
    /// </summary>
    public partial class AntiArsonF : Form
    {
        /*******************
         * DGVS
         * *****************/
        #region DGV Owners

        #region Functions

        private void AddOwnersRecord()
        {
            if (CheckConditionsOwners(enumOwnersRecord.Add) == true)
            {
                OwnersInsuranceFE wkform = new OwnersInsuranceFE();
                // Insert mode has no existing row, so the editor gets -1 as the record ID. It also
                // gets the same anti-arson record object that PrepareDGVOwners reads, so any
                // change the editor makes shows up on the next rebuild.
                wkform.SetParams(myF.CRUDInsert, -1, Program.App.OtherForms.AntiArson.GetRecord(iItem_ID));
                wkform.ShowDialog();
                // The grid is rebuilt only when the editor reports Success, so cancelling the
                // dialog leaves the current rows and selection untouched.
                if (wkform.Success == true)
                {
                    FillDGVOwners();
                }
            }
        }
        /// <summary>
        /// Opens the owners editor in update mode on the row that OwnersGetSelectedRowID picks.
        /// That is the selected row, or the first row when none is selected.
        /// </summary>
        private void EditOwnersRecord()
        {
            if (CheckConditionsOwners(enumOwnersRecord.Edit) == true)
            {
                OwnersInsuranceFE wkform = new OwnersInsuranceFE();
                wkform.SetParams(myF.CRUDUpdate, OwnersGetSelectedRowID(), Program.App.OtherForms.AntiArson.GetRecord(iItem_ID));
                wkform.ShowDialog();
                if (wkform.Success == true)
                {
                    FillDGVOwners();
                }
            }
        }
        /// <summary>
        /// Deletes the chosen owner from the record's OwnershipInfoItem collection after asking the
        /// user to confirm, then rebuilds the grid.
        /// </summary>
        private void DeleteOwnersRecord()
        {
            if (CheckConditionsOwners(enumOwnersRecord.Delete) == true)
            {
                int recordID = OwnersGetSelectedRowID();
                // A value of -1 means the grid has no rows, so there is nothing to delete and no
                // question is shown.
                if (recordID > -1)
                {
                    if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == System.Windows.Forms.DialogResult.Yes)
                    {
                        // The delete works by record ID, not by grid row index, so the current
                        // sort order cannot make it remove the wrong entry.
                        Program.App.OtherForms.AntiArson.GetRecord(iItem_ID).OwnershipItem.OwnershipInfoItem.DeleteRecord(recordID);
                        // The refill reads the selected ID before rebuilding, and that ID is the
                        // one just deleted. It is not found in the new table, so no row is
                        // selected again afterwards.
                        FillDGVOwners();
                    }
                }
            }
        }
        /// <summary>
        /// Builds a new DataTable on every call from the owners sub-collection, one row per record.
        /// FillDGVOwners turns off AutoGenerateColumns, so only grid columns bound to these column
        /// names show data.
        /// </summary>
        private System.Data.DataTable PrepareDGVOwners()
        {
            System.Data.DataTable wktable = new System.Data.DataTable("OwnersNDT");
            // The ID column is Int32, so sorting by it is numeric, for example 2 before 10.
            wktable.Columns.Add(new System.Data.DataColumn("OwnersRecord_ID", typeof(System.Int32)));
            wktable.Columns.Add(new System.Data.DataColumn("OwnersName", typeof(System.String)));
            wktable.Columns.Add(new System.Data.DataColumn("OwnersPosition", typeof(System.String)));

            System.Data.DataRow dr;

            foreach (OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord.Ownership.OwnershipInfo.OwnershipInfoRecord record
                in Program.App.OtherForms.AntiArson.GetRecord(iItem_ID).OwnershipItem.OwnershipInfoItem.Record)
            {
                dr = wktable.NewRow();

                // The record's own ID is stored here and is later read back to find rows. It is
                // not the position of the row in the grid.
                dr["OwnersRecord_ID"] = record.Record_ID.Value;
                dr["OwnersName"] = record.Name.GetPersonName();
                // Position is read through its BaseEnumTag Value, so the grid shows that string.
                dr["OwnersPosition"] = ((BaseEnumTag)record.Position).Value;
                wktable.Rows.Add(dr);
            }

            return wktable;
        }
        /// <summary>
        /// Rebuilds the owners grid while keeping the user's sort order and selected row.
        /// </summary>
        private void FillDGVOwners()
        {
            // The ID has to be captured before DataSource is replaced, because the old rows and
            // their selection are gone once the new table is bound.
            int recordID = OwnersGetSelectedRowID();

            DGVOwners.AutoGenerateColumns = false;
            // The bound grid shows rows in the order of the table's DefaultView. The sort string
            // set next therefore decides the row order, and with it the row indexes used below.
            DGVOwners.DataSource = PrepareDGVOwners();
            (DGVOwners.DataSource as System.Data.DataTable).DefaultView.Sort = DGVOwnersSortString;

            // For example, with sort "OwnersName asc", ID 3 for Baker and ID 1 for Adams, the view
            // order is 1 then 3. Looking up ID 3 gives index 1, so grid row 1 is selected.
            if (recordID > -1 && OwnersSetSelectedRowID(recordID) > -1)
            {
                DGVOwners.Rows[OwnersSetSelectedRowID(recordID)].Selected = true;
            }
        }
        /// <summary>
        /// Returns the record ID of the first selected row. With no selection it returns the first
        /// grid row's ID, and with an empty grid it returns -1.
        /// </summary>
        private int OwnersGetSelectedRowID()
        {
            int record_id = -1;
            if (DGVOwners.SelectedRows.Count > 0)
            {
                // The cell is read by the column name OwnersRecord_ID, so the grid must have a
                // column with that exact name.
                record_id = DGVOwners.SelectedRows[0].Cells["OwnersRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVOwners.Rows.Count > 0)
            {
                record_id = DGVOwners.Rows[0].Cells["OwnersRecord_ID"].Value.ToString().ToIntEx();
            }
            return record_id;
        }
        /// <summary>
        /// Finds the index of a record ID in the sorted DefaultView, which matches the grid's row
        /// index. Returns -1 when there is no data source or the ID is not present.
        /// </summary>
        private int OwnersSetSelectedRowID(int ID)
        {
            int returnIndex = -1;
            if (DGVOwners.DataSource != null)
            {
                System.Data.DataView wkview = (DGVOwners.DataSource as System.Data.DataTable).DefaultView;
                // The sort string is applied again so that the indexes here follow the same order
                // the grid shows.
                wkview.Sort = DGVOwnersSortString;
                for (int i = 0; i < wkview.Count; i++)
                {
                    // Both sides are compared as text, so the Int32 value 7 matches the ID 7
                    // through "7" == "7".
                    if (wkview[i]["OwnersRecord_ID"].ToString() == ID.ToString())
                    {
                        returnIndex = i;
                        break;
                    }
                }
            }
            return returnIndex;
        }

        #endregion

        #region Events

        /// <summary>
        /// Saves the user's column sort as a DataView sort expression so that later rebuilds can
        /// restore it.
        /// </summary>
        private void DGVOwners_Sorted(object sender, EventArgs e)
        {
            string DGVName = DGVOwners.SortedColumn.Name;
            string DGVOrder = DGVOwners.SortOrder.ToString();
            // Ascending maps to "asc" and Descending maps to "desc". None also maps to "asc", so
            // the expression always ends with an order word.
            if (DGVOrder == System.Windows.Forms.SortOrder.Ascending.ToString())
                DGVOrder = "asc";
            if (DGVOrder == System.Windows.Forms.SortOrder.Descending.ToString())
                DGVOrder = "desc";
            if (DGVOrder == System.Windows.Forms.SortOrder.None.ToString())
                DGVOrder = "asc";
            // For example, clicking the OwnersName header twice gives a descending sort and stores
            // "OwnersName desc".
            DGVOwnersSortString = (DGVName + " " + DGVOrder).Trim();
        }

        #endregion

        #endregion

        #region DGV Loss

        /*******************
         * DGVLoss
         * *****************/
        #region Events

        private void btnAddLoss_Click(object sender, EventArgs e)
        {
            AddLossRecord();
        }
        private void btnEditLoss_Click(object sender, EventArgs e)
        {
            // Edit runs only when the grid has a current row, so clicking the button on an empty
            // grid does nothing.
            if (DGVLoss.CurrentRow != null)
                EditLossRecord();
        }
        private void btnDeleteLoss_Click(object sender, EventArgs e)
        {
            if (DGVLoss.CurrentRow != null)
                DeleteLossRecord();
        }
        private void DGVLoss_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicks on header cells have index -1 and are ignored, so only a data cell
            // opens the editor.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
                EditLossRecord();
        }

        #endregion

        #region Functions

        /// <summary>
        /// Only Edit and Delete are blocked, and only when the loss table has no rows, with a
        /// warning shown. Add always passes.
        /// </summary>
        private bool CheckConditionsLoss(enumLossRecord type)
        {
            if (type == enumLossRecord.Edit && (DGVLoss.DataSource as System.Data.DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to edit.");
                return false;
            }
            if (type == enumLossRecord.Delete && (DGVLoss.DataSource as System.Data.DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to delete.");
                return false;
            }
            return true;
        }

        private void AddLossRecord()
        {
            if (CheckConditionsLoss(enumLossRecord.Add) == true)
            {
                LossFE wkform = new LossFE();
                // Insert mode again gets -1 as its ID, since the loss record does not exist yet.
                wkform.SetParams(myF.CRUDInsert, -1, Program.App.OtherForms.AntiArson.GetRecord(iItem_ID));
                wkform.ShowDialog();
                if (wkform.Success == true)
                {
                    FillDGVLoss();
                }
            }
        }
        private void EditLossRecord()
        {
            if (CheckConditionsLoss(enumLossRecord.Edit) == true)
            {
                LossFE wkform = new LossFE();
                // Update mode gets the loss ID chosen by LossGetSelectedRowID. That is the
                // selected row or, failing that, the first row.
                wkform.SetParams(myF.CRUDUpdate, LossGetSelectedRowID(), Program.App.OtherForms.AntiArson.GetRecord(iItem_ID));
                wkform.ShowDialog();
                if (wkform.Success == true)
                {
                    FillDGVLoss();
                }
            }
        }
        private void DeleteLossRecord()
        {
            if (CheckConditionsLoss(enumLossRecord.Delete) == true)
            {
                int recordID = LossGetSelectedRowID();
                // A value of -1 means the loss grid is empty, and then nothing is asked or
                // deleted.
                if (recordID > -1)
                {
                    if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Losses live in OwnershipItem.LossesItem and are removed there by record
                        // ID.
                        Program.App.OtherForms.AntiArson.GetRecord(iItem_ID).OwnershipItem.LossesItem.DeleteRecord(recordID);
                        FillDGVLoss();
                    }
                }
            }
        }

        /// <summary>
        /// Turns each entry in the record's LossesItem into a row with a numeric ID and text
        /// columns for date, amount and description.
        /// </summary>
        private System.Data.DataTable PrepareDGVLoss()
        {
            System.Data.DataTable wktable = new System.Data.DataTable("LossDT");
            wktable.Columns.Add(new System.Data.DataColumn("LossRecord_ID", typeof(System.Int32)));
            wktable.Columns.Add(new System.Data.DataColumn("LossDate", typeof(System.String)));
            wktable.Columns.Add(new System.Data.DataColumn("LossAmount", typeof(System.String)));
            wktable.Columns.Add(new System.Data.DataColumn("LossDescription", typeof(System.String)));

            System.Data.DataRow dr;

            foreach (OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord.Ownership.Losses.LossRecord record
                in Program.App.OtherForms.AntiArson.GetRecord(iItem_ID).OwnershipItem.LossesItem.Record)
            {
                dr = wktable.NewRow();

                dr["LossRecord_ID"] = record.Record_ID.Value;
                // A null date shows as an empty cell. Otherwise it uses the MM/dd/yyyy pattern,
                // whose "/" becomes the current culture's date separator, so 7 March 2021 gives
                // "03/07/2021" under a slash culture.
                dr["LossDate"] = record.LossDate.Null ? "" : record.LossDate.Value.ToString("MM/dd/yyyy");
                // The amount is already turned into text by ToStringEx, so this column holds
                // strings, not numbers.
                dr["LossAmount"] = record.Amount.ToStringEx();
                dr["LossDescription"] = record.LossDescription.Value;
                wktable.Rows.Add(dr);
            }
            return wktable;
        }
        private void FillDGVLoss()
        {
            // The order of steps matches FillDGVOwners: read the selected ID, rebind, apply
            // DGVLossSortString, then select the same record again if it still exists.
            int recordID = LossGetSelectedRowID();
            DGVLoss.AutoGenerateColumns = false;
            DGVLoss.DataSource = PrepareDGVLoss();
            (DGVLoss.DataSource as System.Data.DataTable).DefaultView.Sort = DGVLossSortString;
            if (recordID > -1 && LossSetSelectedRowID(recordID) > -1)
            {
                // SetSelectedRowID runs a second time here, searching the view again to get the
                // index it just tested.
                DGVLoss.Rows[LossSetSelectedRowID(recordID)].Selected = true;
            }
        }
        private int LossGetSelectedRowID()
        {
            int record_id = -1;
            if (DGVLoss.SelectedRows.Count > 0)
            {
                // The grid column must be named LossRecord_ID for this lookup to find the cell.
                record_id = DGVLoss.SelectedRows[0].Cells["LossRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVLoss.Rows.Count > 0)
            {
                record_id = DGVLoss.Rows[0].Cells["LossRecord_ID"].Value.ToString().ToIntEx();
            }
            return record_id;
        }
        private int LossSetSelectedRowID(int ID)
        {
            int returnIndex = -1;
            if (DGVLoss.DataSource != null)
            {
                System.Data.DataView wkview = (DGVLoss.DataSource as System.Data.DataTable).DefaultView;
                // Applying DGVLossSortString here keeps the view index in line with the grid row
                // index.
                wkview.Sort = DGVLossSortString;
                for (int i = 0; i < wkview.Count; i++)
                {
                    if (wkview[i]["LossRecord_ID"].ToString() == ID.ToString())
                    {
                        returnIndex = i;
                        break;
                    }
                }
            }
            return returnIndex;
        }

        //Events
        private void DGVLoss_Sorted(object sender, EventArgs e)
        {
            // The same mapping as for the owners grid. Sorting by LossAmount ascending, for
            // example, stores "LossAmount asc".
            string DGVName = DGVLoss.SortedColumn.Name;
            string DGVOrder = DGVLoss.SortOrder.ToString();
            if (DGVOrder == System.Windows.Forms.SortOrder.Ascending.ToString())
                DGVOrder = "asc";
            if (DGVOrder == System.Windows.Forms.SortOrder.Descending.ToString())
                DGVOrder = "desc";
            if (DGVOrder == System.Windows.Forms.SortOrder.None.ToString())
                DGVOrder = "asc";
            DGVLossSortString = (DGVName + " " + DGVOrder).Trim();
        }

        #endregion

        #endregion

        #region DGV Other

        /*******************
         * DGVOther
         * *****************/
        #region Events

        private void btnAddOther_Click(object sender, EventArgs e)
        {
            AddOtherRecord();
        }
        private void btnEditOther_Click(object sender, EventArgs e)
        {
            // Edit is skipped when the other-policy grid has no current row.
            if (DGVOther.CurrentRow != null)
                EditOtherRecord();
        }
        private void btnDeleteOther_Click(object sender, EventArgs e)
        {
            if (DGVOther.CurrentRow != null)
                DeleteOtherRecord();
        }
        private void DGVOther_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The column and row indexes are both -1 or more only on data cells, so header
            // double-clicks are ignored.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
                EditOtherRecord();
        }

        #endregion

        #region Functions

        /// <summary>
        /// Returns false with a warning for Edit or Delete on an empty other-policy table. Add is
        /// always allowed.
        /// </summary>
        private bool CheckConditionsOther(enumOtherRecord type)
        {
            if (type == enumOtherRecord.Edit && (DGVOther.DataSource as System.Data.DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to edit.");
                return false;
            }
            if (type == enumOtherRecord.Delete && (DGVOther.DataSource as System.Data.DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to delete.");
                return false;
            }
            return true;
        }

        private void AddOtherRecord()
        {
            if (CheckConditionsOther(enumOtherRecord.Add) == true)
            {
                OtherPolicyFE wkform = new OtherPolicyFE();
                // The policy editor gets insert mode, ID -1 and the current anti-arson record.
                wkform.SetParams(myF.CRUDInsert, -1, Program.App.OtherForms.AntiArson.GetRecord(iItem_ID));
                wkform.ShowDialog();
                if (wkform.Success == true)
                {
                    FillDGVOther();
                }
            }
        }
        private void EditOtherRecord()
        {
            if (CheckConditionsOther(enumOtherRecord.Edit) == true)
            {
                OtherPolicyFE wkform = new OtherPolicyFE();
                // Update mode targets the ID from OtherGetSelectedRowID, which falls back to the
                // first row when nothing is selected.
                wkform.SetParams(myF.CRUDUpdate, OtherGetSelectedRowID(), Program.App.OtherForms.AntiArson.GetRecord(iItem_ID));
                wkform.ShowDialog();
                if (wkform.Success == true)
                {
                    FillDGVOther();
                }
            }
        }
        private void DeleteOtherRecord()
        {
            if (CheckConditionsOther(enumOtherRecord.Delete) == true)
            {
                int recordID = OtherGetSelectedRowID();
                if (recordID > -1)
                {
                    if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Other policies are removed from OwnershipItem.OtherPolicyItem by record
                        // ID, after the user confirms.
                        Program.App.OtherForms.AntiArson.GetRecord(iItem_ID).OwnershipItem.OtherPolicyItem.DeleteRecord(recordID);
                        FillDGVOther();
                    }
                }
            }
        }

        /// <summary>
        /// Builds the other-policy table with a numeric ID and text columns for status, policy
        /// date, carrier and amount.
        /// </summary>
        private System.Data.DataTable PrepareDGVOther()
        {
            System.Data.DataTable wktable = new System.Data.DataTable("OtherDT");
            wktable.Columns.Add(new System.Data.DataColumn("OtherRecord_ID", typeof(System.Int32)));
            wktable.Columns.Add(new System.Data.DataColumn("OtherStatus", typeof(System.String)));
            wktable.Columns.Add(new System.Data.DataColumn("OtherPolicyDate", typeof(System.String)));
            wktable.Columns.Add(new System.Data.DataColumn("OtherCarrier", typeof(System.String)));
            wktable.Columns.Add(new System.Data.DataColumn("OtherAmount", typeof(System.String)));

            System.Data.DataRow dr;

            foreach (OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord.Ownership.OtherPolicy.OtherPolicyRecord record
                in Program.App.OtherForms.AntiArson.GetRecord(iItem_ID).OwnershipItem.OtherPolicyItem.Record)
            {
                dr = wktable.NewRow();

                dr["OtherRecord_ID"] = record.Record_ID.Value;

                // When Status is exactly "Other", the free-text StatusOther is shown instead. For
                // example, Status "Other" with StatusOther "Lessee" shows "Lessee", and any other
                // status shows as it is.
                string status = record.Status.Value == "Other" ? record.StatusOther.Value : record.Status.Value;
                dr["OtherStatus"] = status;

                // The policy date uses the same rule as loss dates: empty when null, otherwise
                // MM/dd/yyyy.
                dr["OtherPolicyDate"] = record.PolicyDate.Null ? "" : record.PolicyDate.Value.ToString("MM/dd/yyyy");
                // Only the carrier's Name value is shown.
                dr["OtherCarrier"] = record.Carrier.Name.Value;
                dr["OtherAmount"] = record.Amount.ToStringEx();
                wktable.Rows.Add(dr);
            }
            return wktable;
        }
        private void FillDGVOther()
        {
            // The other-policy selection is captured before rebinding so it can be selected again
            // after the rebuild.
            int recordID = OtherGetSelectedRowID();
            DGVOther.AutoGenerateColumns = false;
            DGVOther.DataSource = PrepareDGVOther();
            (DGVOther.DataSource as System.Data.DataTable).DefaultView.Sort = DGVOtherSortString;
            if (recordID > -1 && OtherSetSelectedRowID(recordID) > -1)
            {
                DGVOther.Rows[OtherSetSelectedRowID(recordID)].Selected = true;
            }
        }
        private int OtherGetSelectedRowID()
        {
            int record_id = -1;
            if (DGVOther.SelectedRows.Count > 0)
            {
                // This reads the OtherRecord_ID cell, so the grid column must carry that name.
                record_id = DGVOther.SelectedRows[0].Cells["OtherRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVOther.Rows.Count > 0)
            {
                record_id = DGVOther.Rows[0].Cells["OtherRecord_ID"].Value.ToString().ToIntEx();
            }
            return record_id;
        }
        private int OtherSetSelectedRowID(int ID)
        {
            int returnIndex = -1;
            if (DGVOther.DataSource != null)
            {
                System.Data.DataView wkview = (DGVOther.DataSource as System.Data.DataTable).DefaultView;
                // DGVOtherSortString is applied again before searching so that view positions
                // match the grid rows.
                wkview.Sort = DGVOtherSortString;
                for (int i = 0; i < wkview.Count; i++)
                {
                    if (wkview[i]["OtherRecord_ID"].ToString() == ID.ToString())
                    {
                        returnIndex = i;
                        break;
                    }
                }
            }
            return returnIndex;
        }

        #endregion

        //Events
        private void DGVOther_Sorted(object sender, EventArgs e)
        {
            // Stores the other-policy grid's sort as "<column> asc" or "<column> desc". An
            // unsorted state also becomes "asc".
            string DGVName = DGVOther.SortedColumn.Name;
            string DGVOrder = DGVOther.SortOrder.ToString();
            if (DGVOrder == System.Windows.Forms.SortOrder.Ascending.ToString())
                DGVOrder = "asc";
            if (DGVOrder == System.Windows.Forms.SortOrder.Descending.ToString())
                DGVOrder = "desc";
            if (DGVOrder == System.Windows.Forms.SortOrder.None.ToString())
                DGVOrder = "asc";
            DGVOtherSortString = (DGVName + " " + DGVOrder).Trim();
        }

        #endregion

        #region DGV REstate

        /*******************
         * DGVREstate
         * *****************/
        #region Events

        private void btnAddREstate_Click(object sender, EventArgs e)
        {
            AddREstateRecord();
        }
        private void btnEditREstate_Click(object sender, EventArgs e)
        {
            // Edit on the real-estate grid needs a current row.
            if (DGVREstate.CurrentRow != null)
                EditREstateRecord();
        }
        private void btnDeleteREstate_Click(object sender, EventArgs e)
        {
            if (DGVREstate.CurrentRow != null)
                DeleteREstateRecord();
        }
        private void DGVREstate_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only data-cell double-clicks open the real-estate editor.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
                EditREstateRecord();
        }

        #endregion

        #region Functions

        /// <summary>
        /// Blocks Edit and Delete with a warning when the real-estate table is empty. Add always
        /// passes.
        /// </summary>
        private bool CheckConditionsREstate(enumREstateRecord type)
        {
            if (type == enumREstateRecord.Edit && (DGVREstate.DataSource as System.Data.DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to edit.");
                return false;
            }
            if (type == enumREstateRecord.Delete && (DGVREstate.DataSource as System.Data.DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to delete.");
                return false;
            }
            return true;
        }

        private void AddREstateRecord()
        {
            if (CheckConditionsREstate(enumREstateRecord.Add) == true)
            {
                REstateFE wkform = new REstateFE();
                // The real-estate editor gets insert mode with ID -1.
                wkform.SetParams(myF.CRUDInsert, -1, Program.App.OtherForms.AntiArson.GetRecord(iItem_ID));
                wkform.ShowDialog();
                if (wkform.Success == true)
                {
                    FillDGVREstate();
                }
            }
        }
        private void EditREstateRecord()
        {
            if (CheckConditionsREstate(enumREstateRecord.Edit) == true)
            {
                REstateFE wkform = new REstateFE();
                // Update mode uses the selected transaction's ID, or the first row's ID when
                // nothing is selected.
                wkform.SetParams(myF.CRUDUpdate, REstateGetSelectedRowID(), Program.App.OtherForms.AntiArson.GetRecord(iItem_ID));
                wkform.ShowDialog();
                if (wkform.Success == true)
                {
                    FillDGVREstate();
                }
            }
        }
        private void DeleteREstateRecord()
        {
            if (CheckConditionsREstate(enumREstateRecord.Delete) == true)
            {
                int recordID = REstateGetSelectedRowID();
                if (recordID > -1)
                {
                    if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Transactions are removed from OwnershipItem.RealEstateItem by record ID
                        // once the user confirms.
                        Program.App.OtherForms.AntiArson.GetRecord(iItem_ID).OwnershipItem.RealEstateItem.DeleteRecord(recordID);
                        FillDGVREstate();
                    }
                }
            }
        }

        private System.Data.DataTable PrepareDGVREstate()
        {
            System.Data.DataTable wktable = new System.Data.DataTable("REstateDT");
            wktable.Columns.Add(new System.Data.DataColumn("REstateRecord_ID", typeof(System.Int32)));
            wktable.Columns.Add(new System.Data.DataColumn("REstateDate", typeof(System.String)));
            wktable.Columns.Add(new System.Data.DataColumn("REstatePrice", typeof(System.String)));
            wktable.Columns.Add(new System.Data.DataColumn("REstateSellerName", typeof(System.String)));
            wktable.Columns.Add(new System.Data.DataColumn("REstateMortgagee", typeof(System.String)));

            System.Data.DataRow dr;

            // This loop reads RealEstateItem.TransactionRecord, not a Record collection, so each
            // row is one transaction.
            foreach (OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord.Ownership.RealEstate.RealEstateTransactionRecord record
                in Program.App.OtherForms.AntiArson.GetRecord(iItem_ID).OwnershipItem.RealEstateItem.TransactionRecord)
            {
                dr = wktable.NewRow();

                dr["REstateRecord_ID"] = record.Record_ID.Value;
                // Transaction dates follow the same rule: blank when null, otherwise formatted as
                // MM/dd/yyyy.
                dr["REstateDate"] = record.TransactionDate.Null ? "" : record.TransactionDate.Value.ToString("MM/dd/yyyy");
                // The price is shown as text from ToStringEx.
                dr["REstatePrice"] = record.Price.ToStringEx();
                dr["REstateSellerName"] = record.SellerName.Value;
                dr["REstateMortgagee"] = record.Mortgagee.Value;
                wktable.Rows.Add(dr);
            }
            return wktable;
        }
        private void FillDGVREstate()
        {
            // Rebuilds the real-estate grid while keeping DGVREstateSortString and, if it still
            // exists, the selected transaction.
            int recordID = REstateGetSelectedRowID();
            DGVREstate.AutoGenerateColumns = false;
            DGVREstate.DataSource = PrepareDGVREstate();
            (DGVREstate.DataSource as System.Data.DataTable).DefaultView.Sort = DGVREstateSortString;
            if (recordID > -1 && REstateSetSelectedRowID(recordID) > -1)
            {
                DGVREstate.Rows[REstateSetSelectedRowID(recordID)].Selected = true;
            }
        }
        private int REstateGetSelectedRowID()
        {
            int record_id = -1;
            if (DGVREstate.SelectedRows.Count > 0)
            {
                record_id = DGVREstate.SelectedRows[0].Cells["REstateRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVREstate.Rows.Count > 0)
            {
                record_id = DGVREstate.Rows[0].Cells["REstateRecord_ID"].Value.ToString().ToIntEx();
            }
            return record_id;
        }
        private int REstateSetSelectedRowID(int ID)
        {
            int returnIndex = -1;
            if (DGVREstate.DataSource != null)
            {
                System.Data.DataView wkview = (DGVREstate.DataSource as System.Data.DataTable).DefaultView;
                // The sort string is applied to the view before searching, so the index returned
                // is the grid row index.
                wkview.Sort = DGVREstateSortString;
                for (int i = 0; i < wkview.Count; i++)
                {
                    if (wkview[i]["REstateRecord_ID"].ToString() == ID.ToString())
                    {
                        returnIndex = i;
                        break;
                    }
                }
            }
            return returnIndex;
        }

        //Events
        private void DGVREstate_Sorted(object sender, EventArgs e)
        {
            // Saves the real-estate sort for later rebuilds. For example, sorting REstatePrice
            // descending stores "REstatePrice desc".
            string DGVName = DGVREstate.SortedColumn.Name;
            string DGVOrder = DGVREstate.SortOrder.ToString();
            if (DGVOrder == System.Windows.Forms.SortOrder.Ascending.ToString())
                DGVOrder = "asc";
            if (DGVOrder == System.Windows.Forms.SortOrder.Descending.ToString())
                DGVOrder = "desc";
            if (DGVOrder == System.Windows.Forms.SortOrder.None.ToString())
                DGVOrder = "asc";
            DGVREstateSortString = (DGVName + " " + DGVOrder).Trim();
        }

        #endregion

        #endregion

        /*******************
         * QUESTIONS
         * *****************/
        #region Questions

        private void FillQuestionsText()
        {
            // Sets the text of each active question's label from the shared question list.
            // Inactive questions keep whatever text their label already has.
            foreach (OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.UnderwritingQuestions.Questions.QuestionsRecord record
                in OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.UWQuestions.QuestionsItem.Record)
            {
                if (record.IsActive == true)
                {
                    // The label name is built from the IDs. For example, group 2 and question 5
                    // give "lblQA2_5".
                    Control ctrl = myF.FindControl(tlPanelQA, "lblQA" + record.QuestionGroup_ID + "_" + record.Question_ID);
                    // Only a Label gets the text. A missing or differently typed control is
                    // skipped.
                    if (ctrl != null && ctrl is Label)
                    {
                        (ctrl as Label).Text = record.QuestionText;
                    }
                }
            }
        }
        private void ClearAnswer()
        {
            // This only hands the work to ClearQA.
            ClearQA();
        }
        private void ClearQA()
        {
            foreach (OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.UnderwritingQuestions.Questions.QuestionsRecord record in
                OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.UWQuestions.QuestionsItem.Record)
            {
                if (record.IsActive == true)
                {
                    // Passing true to Find searches nested controls too. For example, group 1 and
                    // question 3 look for "ucYNC1_3", and the first match is used.
                    Control[] ctrl = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", record.QuestionGroup_ID, record.Question_ID), true);
                    if (ctrl.Length > 0)
                    {
                        UCYESNOClear uc = ctrl[0] as UCYESNOClear;
                        // Each active question's answer control gets an empty string through
                        // SetStringValue.
                        uc.SetStringValue("");
                    }
                }
            }
        }
        private void SelectAllNO()
        {
            // This takes the list from GetQuestions and does not filter on IsActive. Only group 1
            // questions are changed, so answers in any other group stay as they are.
            foreach (OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.UnderwritingQuestions.Questions.QuestionsRecord record in
               OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.UWQuestions.GetQuestions())
            {
                if (record.QuestionGroup_ID == 1)
                {
                    Control[] ctrl = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", record.QuestionGroup_ID, record.Question_ID), true);
                    if (ctrl.Length > 0)
                    {
                        UCYESNOClear uc = ctrl[0] as UCYESNOClear;
                        // Each group 1 answer control found is set to "No".
                        uc.SetStringValue("No");
                    }
                }
            }
        }

        #endregion

        #region Buttons

        /// <summary>
        /// SUBMIT runs before the tab switch, so it finishes while this form is still the active
        /// tab.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }
        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            // Moves forward one tab after SUBMIT, where Previous moves back one.
            Program.ApplicationContext.TabActiveForm(true);
        }
        private void EDTabButtons()
        {
            // Previous is disabled on the first tab and Next on the last, so neither button can
            // move past either end.
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }

        #endregion

        /// <summary>
        /// Produces PDF output for every anti-arson record and returns at most one combined result.
        /// </summary>
        private List<string> GenerateAcordD()
        {
            List<string> wklist = new List<string>();
            List<string> wklistpdf = new List<string>();

            foreach (var record in Program.App.OtherForms.AntiArson.Record)
            {
                // Each record is assigned to CurrentAntiArson.Tag before generating. The generator
                // is called with no record argument, so reversing these steps would print the
                // previous record's data.
                TagUtils.Assign(OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.CurrentAntiArson.Tag, record);

                // The strings returned for each record are added in the order of the records, so
                // the combined output follows that order.
                foreach (string str in Acord.PDF.PDFClass.GenerateAcord(ppe.AcordShortName))
                {
                    wklistpdf.Add(str);
                }
            }

            // All collected strings go to PDFTK.Concat in a single call.
            string wkReturn = PDFTK.Concat(wklistpdf);
            // Only a non-empty result is added. Otherwise the returned list is empty.
            if (!string.IsNullOrEmpty(wkReturn))
                wklist.Add(wkReturn);

            return wklist;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose call, and the base Form
            // always runs its own cleanup afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
