/*
 * Keeps four record grids on the workers' compensation form in step with the collections under
 * Program.App.PolicyCollection.WorkersComp: rating information, IncExc individuals, prior
 * insurance and declined coverage. The Add, Edit and Delete methods of the four grids run one
 * cycle. A CheckConditions method may refuse the action with a warning. Add and Edit then open a
 * modal editor dialog, while Delete removes the record from the collection directly. The grid's
 * Fill method then rebuilds its DataTable. Fill remembers the selected record ID, rebinds,
 * reapplies the sort string saved by the grid's Sorted handler, and selects the same record again
 * by finding its position in the sorted view.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Acord;
using Acord.GUI;
using Acord.GUI.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Coverages;
using OBTEDEX.Tags.Acord.Coverages.WorkersComp;

namespace Acord.GUI.Forms.WorkersComp
{
    public partial class WorkersCompF : Form
    {
        /// <summary>
        /// A RowIndex of -1 is the column header and a ColumnIndex of -1 is the row header, so only
        /// a double-click on a data cell opens the editor.
        /// </summary>
        private void DGVRating_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                EditWCRatingRecord();
            }
        }

        //Function will be used to check conditions.
        private bool CheckConditions(enumWCRatingRecord type)
        {
            // Add is refused when the insured has no locations, because each rating row shows a
            // location address looked up by its Item_ID. Edit and Delete are refused when the
            // bound table is empty; any other case returns true.
            if (type == enumWCRatingRecord.Add && Program.App.Insured.Location.Record.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no location to add rating information.");
                return false;
            }
            // This reads DGVRating.DataSource as a DataTable, so FillDGVRating must have bound the
            // grid before Edit or Delete can be checked.
            if (type == enumWCRatingRecord.Edit && (DGVRating.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no rating information to edit.");
                return false;
            }
            if (type == enumWCRatingRecord.Delete && (DGVRating.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no rating information to delete.");
                return false;
            }
            return true;
        }

        //Function will be used to add new rating information.
        private void AddWCRatingRecord()
        {
            if (CheckConditions(enumWCRatingRecord.Add))
            {
                WCRatingInformationFE form = new WCRatingInformationFE();
                // A new record has neither a record ID nor a class code ID yet, so both are passed
                // as -1 along with the insert mode.
                form.SetParams(myF.CRUDInsert, -1, -1);
                form.ShowDialog();
                // The grid is rebuilt only when the dialog reports Success, so a cancelled dialog
                // leaves the grid and its selection untouched.
                if (form.Success)
                {
                    FillDGVRating();
                }
            }
        }

        //Function will edit selected rating information.
        private void EditWCRatingRecord()
        {
            if (CheckConditions(enumWCRatingRecord.Edit))
            {
                WCRatingInformationFE form = new WCRatingInformationFE();
                // Both IDs come from the selected row, or from the first row when none is
                // selected, so Edit always has a row once CheckConditions has confirmed the table
                // is not empty.
                form.SetParams(myF.CRUDUpdate, WCRIGetSelectedRowID(), WCRIGetSelectedCodeID());
                form.ShowDialog();
                if (form.Success)
                {
                    FillDGVRating();
                }
            }
        }

        /// <summary>
        /// Deletes with no confirmation dialog: the selected record (or the first row if none is
        /// selected) is removed from the WCRI collection and the grid is rebuilt.
        /// </summary>
        private void DeleteWCRatingRecord()
        {
            if (CheckConditions(enumWCRatingRecord.Delete))
            {
                int ID = WCRIGetSelectedRowID();
                // WCRIGetSelectedRowID returns -1 only when the grid has no rows, so this guards
                // against an empty grid.
                if (ID > -1)
                {
                    Program.App.PolicyCollection.WorkersComp.WCRI.DeleteWCRatingRecord(ID);
                    // FillDGVRating captures the ID of the row just deleted; that ID is no longer
                    // in the rebuilt view, so its lookup returns -1 and no row is explicitly
                    // reselected.
                    FillDGVRating();
                }
            }
        }

        //Function will warn about an obsolete class code when the code column is clicked.
        private void DGVRating_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only a click in the column at index 2 triggers the obsolete-code check; the code ID
            // is read from the selected row, falling back to the first row.
            if (e.ColumnIndex == 2)
            {
                int code_id = WCRIGetSelectedCodeID();
                //Will identified the class code as "Old class code is invalid" message.
                OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.ClassCodeWrapper.ClassCodeRecord record = Program.App.PolicyCollection.WorkersComp.CC.GetClassCode(code_id);
                // GetClassCode can return null for an unknown ID such as -1, and then no warning
                // is shown.
                if (record != null && IsObsoleteClassCode(record.Code))
                {
                    MessageBoxC.ShowWarningDialog("Class code " + record.Code + " is no longer available by the State Insurance Fund");
                }
            }
        }

        //Function will be used to prepare data table.
        private DataTable PrepareDGVRating()
        {
            // These column names are used by WCRIGetSelectedRowID, WCRIGetSelectedCodeID,
            // WCRISetSelectedRowID and the saved sort string, so renaming one means changing all
            // of them.
            DataTable table = new DataTable("ClassCode");
            // The record and class code IDs travel with each row so Edit, Delete and the
            // cell-click check can recover the keys from the grid.
            table.Columns.Add(new DataColumn("WCRIRecord_ID", typeof(int)));
            table.Columns.Add(new DataColumn("WCRICode_ID", typeof(int)));
            table.Columns.Add(new DataColumn("WCRILocation", typeof(string)));
            table.Columns.Add(new DataColumn("WCRICode", typeof(string)));
            table.Columns.Add(new DataColumn("WCRIDescription", typeof(string)));
            table.Columns.Add(new DataColumn("WCRIEDate", typeof(string)));
            table.Columns.Add(new DataColumn("WCRIRate", typeof(string)));
            table.Columns.Add(new DataColumn("WCRIMinPremium", typeof(string)));
            table.Columns.Add(new DataColumn("WCRIObsoleteCode", typeof(Image)));
            // Rows are added in collection order; the user's ordering is applied later through
            // DefaultView.Sort in FillDGVRating.
            foreach (WCRatingInformation.WCRatingInformationRecord record in Program.App.PolicyCollection.WorkersComp.WCRI.RatingInformationRecord)
            {
                DataRow row = table.NewRow();
                row["WCRIRecord_ID"] = record.Record_ID.Value;
                row["WCRICode_ID"] = record.Code_ID.Value;
                // The location is resolved from the record's Item_ID; a null address is stored as
                // an empty string.
                string address = Program.App.Insured.Location.GetLocationFirstAddress(record.Item_ID.Value).GetAddress();
                row["WCRILocation"] = (address ?? "");
                row["WCRICode"] = record.Code.Value;
                // Only an exactly empty description is replaced by the "<No Description>"
                // placeholder.
                row["WCRIDescription"] = (record.Description.Value == "" ? "<No Description>" : record.Description.Value);
                row["WCRIEDate"] = record.EDate.Value;
                row["WCRIRate"] = record.Rate.Value;
                row["WCRIMinPremium"] = record.MinPremium.Value;
                // Manual codes never get the warning icon, even when IsObsoleteClassCode would
                // flag their code.
                if (!record.IsManualCode.Value && IsObsoleteClassCode(record.Code.Value))
                {
                    row["WCRIObsoleteCode"] = Program.ResourcesContainer.GetRedExclaimMark();
                }
                else
                {
                    // A null image leaves the icon cell empty for codes that are current or
                    // entered manually.
                    row["WCRIObsoleteCode"] = null;
                }
                table.Rows.Add(row);
            }
            // The layout is recomputed on every rebuild: when IsObsoleteCodeRI is true the icon
            // column is shown and the location column shrinks from 250 to 210, freeing 40 pixels.
            dgcWCRIObsoleteCode.Visible = IsObsoleteCodeRI();
            WCRILocation.Width = (IsObsoleteCodeRI() ? 210 : 250);
            return table;
        }

        //Function will be used to fill DGVRating.
        private void FillDGVRating()
        {
            //Gets WCRIRecord_ID before filling DGV.
            int record_id = WCRIGetSelectedRowID();
            //Fills DGV.
            DGVRating.AutoGenerateColumns = false;
            // Binding a DataTable makes the grid show its DefaultView, so setting DefaultView.Sort
            // next puts the rebuilt rows back in the order the user last chose.
            DGVRating.DataSource = PrepareDGVRating();
            (DGVRating.DataSource as DataTable).DefaultView.Sort = WCRIDGVSortString;
            //Sets selected row after filling DGV.
            if (record_id > -1 && WCRISetSelectedRowID(record_id) > -1)
            {
                // The view position equals the grid row index because the grid displays the
                // DefaultView. For example, if record 7 sits at position 3 under "WCRICode desc",
                // Rows[3] is selected.
                DGVRating.Rows[WCRISetSelectedRowID(record_id)].Selected = true;
            }
        }

        //Function will returns ID of selected row in DGVRating, returns -1 if there is no selected row.
        private int WCRIGetSelectedRowID()
        {
            // With no selection the first grid row stands in, so callers only see -1 when the grid
            // is empty.
            int ID = -1;
            if (DGVRating.SelectedRows.Count > 0)
            {
                // The cell value is turned into a string and parsed with ToIntEx rather than cast
                // directly.
                ID = DGVRating.SelectedRows[0].Cells["WCRIRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVRating.Rows.Count > 0)
            {
                ID = DGVRating.Rows[0].Cells["WCRIRecord_ID"].Value.ToString().ToIntEx();
            }
            return ID;
        }

        //Function will be used to set and select row.
        private int WCRISetSelectedRowID(int ID)
        {
            // Finds rather than selects: it returns the record's position in the sorted
            // DefaultView, or -1 when there is no data source or no match.
            int row = -1;
            if (DGVRating.DataSource != null)
            {
                DataView view = (DGVRating.DataSource as DataTable).DefaultView;
                // The sort is reapplied here so the positions searched match the order
                // FillDGVRating just set.
                view.Sort = WCRIDGVSortString;
                for (int i = 0; i < view.Count; i++)
                {
                    // IDs are compared as strings, so record 7 matches because both sides read
                    // "7".
                    if (view[i]["WCRIRecord_ID"].ToString() == ID.ToString())
                    {
                        row = i;
                        break;
                    }
                }
            }
            return row;
        }

        //Function will returns code ID of selected row in DGVRating, returns -1 if there is no selected row.
        private int WCRIGetSelectedCodeID()
        {
            // Unlike WCRIGetSelectedRowID, this checks for an unbound grid first and returns -1 in
            // that case.
            int ID = -1;
            if (DGVRating.DataSource != null)
            {
                if (DGVRating.SelectedRows.Count > 0)
                {
                    ID = DGVRating.SelectedRows[0].Cells["WCRICode_ID"].Value.ToString().ToIntEx();
                }
                else if (DGVRating.Rows.Count > 0)
                {
                    ID = DGVRating.Rows[0].Cells["WCRICode_ID"].Value.ToString().ToIntEx();
                }
            }
            return ID;
        }

        /// <summary>
        /// Runs after the user sorts by a column header and saves the sort for the next
        /// FillDGVRating. The column's Name is used as a DataView sort expression, so it has to
        /// match a column of the table from PrepareDGVRating.
        /// </summary>
        private void DGVRating_Sorted(object sender, EventArgs e)
        {
            //Gets sorted column's name.
            string sortColumnName = DGVRating.SortedColumn.Name;
            //Gets sortOrder as string.
            string sortOrder = DGVRating.SortOrder.ToString();
            // The three checks run in sequence, but after a match the value is "asc" or "desc",
            // which equals no enum name, so only one mapping applies. Descending becomes "desc";
            // Ascending and None both become "asc".
            if (sortOrder == System.Windows.Forms.SortOrder.Ascending.ToString())
            {
                sortOrder = "asc";
            }
            if (sortOrder == System.Windows.Forms.SortOrder.Descending.ToString())
            {
                sortOrder = "desc";
            }
            if (sortOrder == System.Windows.Forms.SortOrder.None.ToString())
            {
                sortOrder = "asc";
            }
            // For example, a descending sort on the WCRICode column stores "WCRICode desc".
            WCRIDGVSortString = (sortColumnName + " " + sortOrder).Trim();
        }

        //Events Inc/Exc.
        private void btnAddIncExc_Click(object sender, EventArgs e)
        {
            // Adding needs no current row; CheckConditionsIncExc has no rule for Add.
            AddWCIncExcRecord();
        }

        private void btnEditIncExc_Click(object sender, EventArgs e)
        {
            // The edit and delete buttons do nothing while the grid has no current row, before
            // CheckConditionsIncExc is even reached.
            if (DGVIncExc.CurrentRow != null)
            {
                EditWCIncExcRecord();
            }
        }

        private void btnDeleteIncExc_Click(object sender, EventArgs e)
        {
            if (DGVIncExc.CurrentRow != null)
            {
                DeleteWCIncExcRecord();
            }
        }

        private void DGVIncExc_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same header guard as the rating grid: only data cells open the editor.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                EditWCIncExcRecord();
            }
        }

        //Function will be used to check conditions.
        private bool CheckConditionsIncExc(enumWCIncExcRecord type)
        {
            // There is no Add rule here, so adding individuals is always allowed, unlike rating
            // rows, which need a location.
            if (type == enumWCIncExcRecord.Edit && (DGVIncExc.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no individuals information to edit.");
                return false;
            }
            if (type == enumWCIncExcRecord.Delete && (DGVIncExc.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no individuals information to delete.");
                return false;
            }
            return true;
        }

        //Function will be used to add new individual's information.
        private void AddWCIncExcRecord()
        {
            if (CheckConditionsIncExc(enumWCIncExcRecord.Add))
            {
                WCIncExcFE form = new WCIncExcFE();
                // Insert mode with -1 for both record and class code IDs, as for a new rating
                // record.
                form.SetParams(myF.CRUDInsert, -1, -1);
                form.ShowDialog();
                if (form.Success)
                {
                    FillDGVIncExc();
                }
            }
        }

        //Function will be used to edit selected individual's information.
        private void EditWCIncExcRecord()
        {
            if (CheckConditionsIncExc(enumWCIncExcRecord.Edit))
            {
                WCIncExcFE form = new WCIncExcFE();
                // Both IDs come from the selected row, or from the first row when nothing is
                // selected.
                form.SetParams(myF.CRUDUpdate, WCIEGetSelectedRowID(), WCIEGetSelectedCodeID());
                form.ShowDialog();
                if (form.Success)
                {
                    FillDGVIncExc();
                }
            }
        }

        /// <summary>
        /// Removes the record from the WCIE collection without a dialog, then rebuilds the grid.
        /// The deleted ID then cannot be found, so no row is reselected.
        /// </summary>
        private void DeleteWCIncExcRecord()
        {
            if (CheckConditionsIncExc(enumWCIncExcRecord.Delete))
            {
                int ID = WCIEGetSelectedRowID();
                if (ID > -1)
                {
                    Program.App.PolicyCollection.WorkersComp.WCIE.DeleteWCIncExcRecord(ID);
                    FillDGVIncExc();
                }
            }
        }

        //Function will warn about an obsolete class code when the code column is clicked.
        private void DGVIncExc_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same rule as the rating grid: only the column at index 2 triggers the check, and a
            // null class code record shows nothing.
            if (e.ColumnIndex == 2)
            {
                int code_id = WCIEGetSelectedCodeID();
                //Will identified the class code as "Old class code is invalid" message.
                OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.ClassCodeWrapper.ClassCodeRecord record = Program.App.PolicyCollection.WorkersComp.CC.GetClassCode(code_id);
                if (record != null && IsObsoleteClassCode(record.Code))
                {
                    MessageBoxC.ShowWarningDialog("Class code " + record.Code + " is no longer available by the State Insurance Fund");
                }
            }
        }

        //Function will be used to prepare data table.
        private DataTable PrepareDGVIncExc()
        {
            // Uses the same table name as the rating grid, but each Prepare call builds a separate
            // table instance.
            DataTable table = new DataTable("ClassCode");
            table.Columns.Add(new DataColumn("WCIERecord_ID", typeof(int)));
            table.Columns.Add(new DataColumn("WCIECode_ID", typeof(int)));
            table.Columns.Add(new DataColumn("WCIEPersonName", typeof(string)));
            table.Columns.Add(new DataColumn("WCIECode", typeof(string)));
            table.Columns.Add(new DataColumn("WCIEDescription", typeof(string)));
            table.Columns.Add(new DataColumn("WCIEObsoleteCode", typeof(Image)));
            foreach (WCIncExc.WCIncExcRecord record in Program.App.PolicyCollection.WorkersComp.WCIE.IncExcRecord)
            {
                DataRow row = table.NewRow();
                row["WCIERecord_ID"] = record.Record_ID.Value;
                row["WCIECode_ID"] = record.Code_ID.Value;
                // The person's name comes from GetPersonName on the record's PersonName.
                row["WCIEPersonName"] = record.PersonName.GetPersonName();
                row["WCIECode"] = record.Code.Value;
                row["WCIEDescription"] = (record.Description.Value == "" ? "<No Description>" : record.Description.Value);
                // Same icon rule as rating: manual codes are never marked.
                if (!record.IsManualCode.Value && IsObsoleteClassCode(record.Code.Value))
                {
                    row["WCIEObsoleteCode"] = Program.ResourcesContainer.GetRedExclaimMark();
                }
                else
                {
                    row["WCIEObsoleteCode"] = null;
                }
                table.Rows.Add(row);
            }
            // When IsObsoleteCodeIE is true the icon column is shown and the person name column
            // shrinks from 210 to 170.
            dgcWCIEObsoleteCode.Visible = IsObsoleteCodeIE();
            WCIEPersonName.Width = (IsObsoleteCodeIE() ? 170 : 210);
            return table;
        }

        //Function will be used to fill DGVIncExc.
        private void FillDGVIncExc()
        {
            //Gets WCIERecord_ID before filling DGV.
            int record_id = WCIEGetSelectedRowID();
            //Fills DGV.
            DGVIncExc.AutoGenerateColumns = false;
            // Same rebind as FillDGVRating: the selected ID is captured before this line, and the
            // saved sort is reapplied to the new DefaultView.
            DGVIncExc.DataSource = PrepareDGVIncExc();
            (DGVIncExc.DataSource as DataTable).DefaultView.Sort = WCIEDGVSortString;
            //Sets selected row after filling DGV.
            if (record_id > -1 && WCIESetSelectedRowID(record_id) > -1)
            {
                // The view position equals the grid row index because the grid shows the sorted
                // DefaultView.
                DGVIncExc.Rows[WCIESetSelectedRowID(record_id)].Selected = true;
            }
        }

        //Function will returns ID of selected row in DGVIncExc, returns -1 if there is no selected row.
        private int WCIEGetSelectedRowID()
        {
            // Falls back to the first row when nothing is selected; returns -1 only for an empty
            // grid.
            int ID = -1;
            if (DGVIncExc.SelectedRows.Count > 0)
            {
                ID = DGVIncExc.SelectedRows[0].Cells["WCIERecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVIncExc.Rows.Count > 0)
            {
                ID = DGVIncExc.Rows[0].Cells["WCIERecord_ID"].Value.ToString().ToIntEx();
            }
            return ID;
        }

        //Function will be used to set and select row.
        private int WCIESetSelectedRowID(int ID)
        {
            // Reapplies WCIEDGVSortString and returns the record's position in the view, or -1 if
            // it is absent or the grid is unbound.
            int row = -1;
            if (DGVIncExc.DataSource != null)
            {
                DataView view = (DGVIncExc.DataSource as DataTable).DefaultView;
                view.Sort = WCIEDGVSortString;
                for (int i = 0; i < view.Count; i++)
                {
                    if (view[i]["WCIERecord_ID"].ToString() == ID.ToString())
                    {
                        row = i;
                        break;
                    }
                }
            }
            return row;
        }

        //Function will returns code ID of selected row in DGVIncExc, returns -1 if there is no selected row.
        private int WCIEGetSelectedCodeID()
        {
            // Returns -1 for an unbound or empty grid; otherwise it reads the selected row, or the
            // first row.
            int ID = -1;
            if (DGVIncExc.DataSource != null)
            {
                if (DGVIncExc.SelectedRows.Count > 0)
                {
                    ID = DGVIncExc.SelectedRows[0].Cells["WCIECode_ID"].Value.ToString().ToIntEx();
                }
                else if (DGVIncExc.Rows.Count > 0)
                {
                    ID = DGVIncExc.Rows[0].Cells["WCIECode_ID"].Value.ToString().ToIntEx();
                }
            }
            return ID;
        }

        /// <summary>
        /// Saves "column order" into WCIEDGVSortString for the next FillDGVIncExc; the column Name
        /// has to be a column of the table from PrepareDGVIncExc.
        /// </summary>
        private void DGVIncExc_Sorted(object sender, EventArgs e)
        {
            //Gets sorted column's name.
            string sortColumnName = DGVIncExc.SortedColumn.Name;
            //Gets sortOrder as string.
            string sortOrder = DGVIncExc.SortOrder.ToString();
            // Descending maps to "desc"; Ascending and None map to "asc". Once a value is mapped,
            // the later checks no longer match.
            if (sortOrder == System.Windows.Forms.SortOrder.Ascending.ToString())
            {
                sortOrder = "asc";
            }
            if (sortOrder == System.Windows.Forms.SortOrder.Descending.ToString())
            {
                sortOrder = "desc";
            }
            if (sortOrder == System.Windows.Forms.SortOrder.None.ToString())
            {
                sortOrder = "asc";
            }
            WCIEDGVSortString = (sortColumnName + " " + sortOrder).Trim();
        }

        //Events Prior Insurance.
        private void btnAddPrior_Click(object sender, EventArgs e)
        {
            // Adding prior insurance needs no current row and no precondition.
            AddWCPriorInsuranceRecord();
        }

        private void btnEditPrior_Click(object sender, EventArgs e)
        {
            // With no current row the edit and delete buttons do nothing.
            if (DGVPriorInsurance.CurrentRow != null)
            {
                EditWCPriorInsuranceRecord();
            }
        }

        private void btnDeletePrior_Click(object sender, EventArgs e)
        {
            if (DGVPriorInsurance.CurrentRow != null)
            {
                DeleteWCPriorInsuranceRecord();
            }
        }

        private void DGVPriorInsurance_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicks on the column or row headers are ignored.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                EditWCPriorInsuranceRecord();
            }
        }

        //Function will be used to check conditions.
        private bool CheckConditionsPriorInsurance(enumWCPriorInsuranceRecord type)
        {
            // Only Edit and Delete are checked, so Add always passes.
            if (type == enumWCPriorInsuranceRecord.Edit && (DGVPriorInsurance.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no prior insurance information to edit.");
                return false;
            }
            if (type == enumWCPriorInsuranceRecord.Delete && (DGVPriorInsurance.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no prior insurance information to delete.");
                return false;
            }
            return true;
        }

        //Function will be used to add new prior insurance information.
        private void AddWCPriorInsuranceRecord()
        {
            if (CheckConditionsPriorInsurance(enumWCPriorInsuranceRecord.Add))
            {
                WCPriorInsuranceFE form = new WCPriorInsuranceFE();
                // The prior insurance dialog takes a single record ID; -1 marks a new record.
                form.SetParams(myF.CRUDInsert, -1);
                form.ShowDialog();
                if (form.Success)
                {
                    FillDGVPriorInsurance();
                }
            }
        }

        //Function will be used to edit selected prior insurance information.
        private void EditWCPriorInsuranceRecord()
        {
            if (CheckConditionsPriorInsurance(enumWCPriorInsuranceRecord.Edit))
            {
                WCPriorInsuranceFE form = new WCPriorInsuranceFE();
                // Edits the selected record, or the first row if none is selected.
                form.SetParams(myF.CRUDUpdate, WCPIGetSelectedRowID());
                form.ShowDialog();
                if (form.Success)
                {
                    FillDGVPriorInsurance();
                }
            }
        }

        /// <summary>
        /// Removes the record from the WCPI collection without a dialog, then rebuilds the grid.
        /// </summary>
        private void DeleteWCPriorInsuranceRecord()
        {
            if (CheckConditionsPriorInsurance(enumWCPriorInsuranceRecord.Delete))
            {
                int ID = WCPIGetSelectedRowID();
                if (ID > -1)
                {
                    Program.App.PolicyCollection.WorkersComp.WCPI.DeleteWCPriorInsuranceRecord(ID);
                    FillDGVPriorInsurance();
                }
            }
        }

        //Function will be used to prepare data table.
        private static DataTable PrepareDGVPriorInsurance()
        {
            // Static because it reads only Program.App. Unlike the rating and IncExc tables, it
            // adds no icon column and changes no layout.
            DataTable table = new DataTable("PriorInsurance");
            table.Columns.Add(new DataColumn("WCPIRecord_ID", typeof(int)));
            table.Columns.Add(new DataColumn("WCPICarrierName", typeof(string)));
            table.Columns.Add(new DataColumn("WCPIEffectiveDate", typeof(string)));
            table.Columns.Add(new DataColumn("WCPIExpirationDate", typeof(string)));
            table.Columns.Add(new DataColumn("WCPIAmountPaid", typeof(string)));
            foreach (WCPriorInsurance.WCPriorInsuranceRecord record in Program.App.PolicyCollection.WorkersComp.WCPI.PriorInsuranceRecord)
            {
                DataRow row = table.NewRow();
                row["WCPIRecord_ID"] = record.Record_ID.Value;
                row["WCPICarrierName"] = record.Carrier.Name.Value;
                row["WCPIEffectiveDate"] = record.EffectiveDate.Value;
                row["WCPIExpirationDate"] = record.ExpirationDate.Value;
                // The amount shown is the record's Loss.AmountPaid_1 value.
                row["WCPIAmountPaid"] = record.Loss.AmountPaid_1.Value;
                table.Rows.Add(row);
            }
            return table;
        }

        //Function will be used to fill DGVPriorInsurance.
        private void FillDGVPriorInsurance()
        {
            //Gets WCPIRecord_ID before filling DGV.
            int record_id = WCPIGetSelectedRowID();
            //Fills DGV.
            DGVPriorInsurance.AutoGenerateColumns = false;
            // Same cycle: the selected ID is captured before rebinding, WCPIDGVSortString is
            // reapplied, and the record is reselected if it still exists.
            DGVPriorInsurance.DataSource = PrepareDGVPriorInsurance();
            (DGVPriorInsurance.DataSource as DataTable).DefaultView.Sort = WCPIDGVSortString;
            //Sets selected row after filling DGV.
            if (record_id > -1 && WCPISetSelectedRowID(record_id) > -1)
            {
                // Reselects the record at its position in the sorted view, which matches the grid
                // row index.
                DGVPriorInsurance.Rows[WCPISetSelectedRowID(record_id)].Selected = true;
            }
        }

        //Function will returns ID of selected row in DGVPriorInsurance, returns -1 if there is no selected row.
        private int WCPIGetSelectedRowID()
        {
            int ID = -1;
            // Falls back to the first row when nothing is selected; returns -1 only when the grid
            // is empty.
            if (DGVPriorInsurance.SelectedRows.Count > 0)
            {
                ID = DGVPriorInsurance.SelectedRows[0].Cells["WCPIRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVPriorInsurance.Rows.Count > 0)
            {
                ID = DGVPriorInsurance.Rows[0].Cells["WCPIRecord_ID"].Value.ToString().ToIntEx();
            }
            return ID;
        }

        //Function will be used to set and select row.
        private int WCPISetSelectedRowID(int ID)
        {
            // Returns the record's index in the view after reapplying WCPIDGVSortString, or -1 if
            // it is not found or the grid is unbound.
            int row = -1;
            if (DGVPriorInsurance.DataSource != null)
            {
                DataView view = (DGVPriorInsurance.DataSource as DataTable).DefaultView;
                view.Sort = WCPIDGVSortString;
                for (int i = 0; i < view.Count; i++)
                {
                    // IDs are compared as strings, as in the other grids.
                    if (view[i]["WCPIRecord_ID"].ToString() == ID.ToString())
                    {
                        row = i;
                        break;
                    }
                }
            }
            return row;
        }

        /// <summary>
        /// Saves the user's header sort as "column asc" or "column desc" for the next
        /// FillDGVPriorInsurance.
        /// </summary>
        private void DGVPriorInsurance_Sorted(object sender, EventArgs e)
        {
            //Gets sorted column's name.
            string sortColumnName = DGVPriorInsurance.SortedColumn.Name;
            //Gets sortOrder as string.
            string sortOrder = DGVPriorInsurance.SortOrder.ToString();
            // Descending maps to "desc"; Ascending and None both map to "asc".
            if (sortOrder == System.Windows.Forms.SortOrder.Ascending.ToString())
            {
                sortOrder = "asc";
            }
            if (sortOrder == System.Windows.Forms.SortOrder.Descending.ToString())
            {
                sortOrder = "desc";
            }
            if (sortOrder == System.Windows.Forms.SortOrder.None.ToString())
            {
                sortOrder = "asc";
            }
            WCPIDGVSortString = (sortColumnName + " " + sortOrder).Trim();
        }

        //Events Declined Coverage.
        private void btnAddDeclined_Click(object sender, EventArgs e)
        {
            // Adding declined coverage needs no current row and no precondition.
            AddWCDeclinedCoverageRecord();
        }

        private void btnEditDeclined_Click(object sender, EventArgs e)
        {
            // The edit and delete buttons do nothing while there is no current row.
            if (DGVDeclinedCoverage.CurrentRow != null)
            {
                EditWCDeclinedCoverageRecord();
            }
        }

        private void btnDeleteDeclined_Click(object sender, EventArgs e)
        {
            if (DGVDeclinedCoverage.CurrentRow != null)
            {
                DeleteWCDeclinedCoverageRecord();
            }
        }

        private void DGVDeclinedCoverage_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Besides skipping the headers, a double-click opens the editor only while
            // cbDeclinedCoverage is checked.
            if (e.ColumnIndex > -1 && e.RowIndex > -1 && cbDeclinedCoverage.Checked)
            {
                EditWCDeclinedCoverageRecord();
            }
        }

        //Function will be used to check conditions.
        private bool CheckConditionsDeclinedCoverage(enumWCDeclinedRecord type)
        {
            // Only Edit and Delete are checked, so Add always passes.
            if (type == enumWCDeclinedRecord.Edit && (DGVDeclinedCoverage.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no declined coverage information to edit.");
                return false;
            }
            if (type == enumWCDeclinedRecord.Delete && (DGVDeclinedCoverage.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no declined coverage information to delete.");
                return false;
            }
            return true;
        }

        //Function will be used to add new declined coverage information.
        private void AddWCDeclinedCoverageRecord()
        {
            if (CheckConditionsDeclinedCoverage(enumWCDeclinedRecord.Add))
            {
                WCDeclinedCoverageFE form = new WCDeclinedCoverageFE();
                // A single record ID is passed; -1 marks a new record.
                form.SetParams(myF.CRUDInsert, -1);
                form.ShowDialog();
                if (form.Success)
                {
                    FillDGVDeclinedCoverage();
                }
            }
        }

        //Function will be used to edit selected declined coverage information.
        private void EditWCDeclinedCoverageRecord()
        {
            if (CheckConditionsDeclinedCoverage(enumWCDeclinedRecord.Edit))
            {
                WCDeclinedCoverageFE form = new WCDeclinedCoverageFE();
                // Edits the selected record, or the first row if none is selected.
                form.SetParams(myF.CRUDUpdate, WCDCGetSelectedRowID());
                form.ShowDialog();
                if (form.Success)
                {
                    FillDGVDeclinedCoverage();
                }
            }
        }

        private void DeleteWCDeclinedCoverageRecord()
        {
            if (CheckConditionsDeclinedCoverage(enumWCDeclinedRecord.Delete))
            {
                int ID = WCDCGetSelectedRowID();
                if (ID > -1)
                {
                    // Removes the record from the WCDC collection without a dialog, then rebuilds
                    // the grid.
                    Program.App.PolicyCollection.WorkersComp.WCDC.DeleteWCDeclinedCoverageRecord(ID);
                    FillDGVDeclinedCoverage();
                }
            }
        }

        private void cbDeclinedCoverage_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking only hides the panel; the declined coverage records themselves are left
            // in the collection.
            SHDeclinedCoverageActions();
        }

        //Function will be called to perform action when checkbox is checked or unchecked.
        private void SHDeclinedCoverageActions()
        {
            // The panel's visibility follows the checkbox. tlPanelBody is then passed to
            // myF.BUGWORKAROUNDAutoScroll once the new visibility is set.
            panelDeclinedCoverages.Visible = cbDeclinedCoverage.Checked;
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        //Function will be used to prepare data table.
        private static DataTable PrepareDGVDeclinedCoverage()
        {
            // Static because it reads only Program.App; each declined coverage record becomes one
            // row.
            DataTable table = new DataTable("Declined");
            table.Columns.Add(new DataColumn("WCDCRecord_ID", typeof(int)));
            table.Columns.Add(new DataColumn("WCDCCarrierName", typeof(string)));
            table.Columns.Add(new DataColumn("WCDCDeclinedReason", typeof(string)));
            foreach (WCDeclinedCoverage.WCDeclinedCoverageRecord record in Program.App.PolicyCollection.WorkersComp.WCDC.DeclinedCoverageRecord)
            {
                DataRow row = table.NewRow();
                row["WCDCRecord_ID"] = record.Record_ID.Value;
                row["WCDCCarrierName"] = record.Carrier.Name.Value;
                row["WCDCDeclinedReason"] = record.DeclinedReason.Value;
                table.Rows.Add(row);
            }
            return table;
        }

        //Function will be used to fill DGVDeclinedCoverage.
        private void FillDGVDeclinedCoverage()
        {
            //Gets WCDCRecord_ID before filling DGV.
            int record_id = WCDCGetSelectedRowID();
            //Fills DGV.
            DGVDeclinedCoverage.AutoGenerateColumns = false;
            // Same cycle: the selected ID is captured before rebinding, WCDCDGVSortString is
            // reapplied to the new DefaultView, and the record is reselected if it is still
            // present.
            DGVDeclinedCoverage.DataSource = PrepareDGVDeclinedCoverage();
            (DGVDeclinedCoverage.DataSource as DataTable).DefaultView.Sort = WCDCDGVSortString;
            //Sets selected row after filling DGV.
            if (record_id > -1 && WCDCSetSelectedRowID(record_id) > -1)
            {
                // The index found in the sorted view is used as the grid row index, because the
                // grid shows the DefaultView.
                DGVDeclinedCoverage.Rows[WCDCSetSelectedRowID(record_id)].Selected = true;
            }
        }
    }
}
