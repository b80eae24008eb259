/*
 * Keeps the workers' compensation grids on this control in step with the record lists under
 * Program.App.PolicyCollection.WorkersComp. The rating, included/excluded, prior insurance,
 * declined coverage and NY insurance fund sections each build a fresh DataTable from their list
 * and rebind the grid, then select the previously selected record again at its new sorted
 * position. The CheckConditions methods stop edit or delete when the bound table is empty. Add and
 * Edit open a modal editor form and refresh only when that form reports Success. Delete removes
 * the record from the policy collection by record ID and then refreshes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Acord;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.GUI.Forms;
using Acord.GUI.Forms.WorkersComp;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using static OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCRatingInformation;


namespace Acord.GUI.Forms.WorkersComp
{
    public partial class UCWorkersComp : BaseUC
    {
        #region " RI "
        /// <summary>
        /// Builds a new table with one row per rating information record, in collection order;
        /// sorting is applied later through the table's DefaultView in FillDGVRating. The column
        /// names are also the cell names that RIGetSelectedRowID and RIGetSelectedCodeID read back,
        /// so renaming one means renaming both.
        /// </summary>
        private DataTable PrepareDGVRating()
        {
            DataTable dv = new DataTable("ClassCode");
            dv.Columns.Add(new DataColumn("WCRIRecord_ID", typeof(int)));
            dv.Columns.Add(new DataColumn("WCRICode_ID", typeof(int)));
            dv.Columns.Add(new DataColumn("WCRILocation", typeof(string)));
            dv.Columns.Add(new DataColumn("WCRICode", typeof(string)));
            dv.Columns.Add(new DataColumn("WCRIDescription", typeof(string)));
            dv.Columns.Add(new DataColumn("WCRIEDate", typeof(string)));
            dv.Columns.Add(new DataColumn("WCRIRate", typeof(string)));
            dv.Columns.Add(new DataColumn("WCRIMinPremium", typeof(string)));
            // The Image column holds either the red exclamation icon or null, so unaffected rows
            // show no picture.
            dv.Columns.Add(new DataColumn("WCRIObsoleteCode", typeof(Image)));

            foreach (OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCRatingInformation.WCRatingInformationRecord rir in Program.App.PolicyCollection.WorkersComp.WCRI.RatingInformationRecord)
            {
                DataRow row = dv.NewRow();
                row["WCRIRecord_ID"] = rir.Record_ID.Value;
                row["WCRICode_ID"] = rir.Code_ID.Value;
                // The location is found through the record's Item_ID, and a null address string
                // becomes an empty cell rather than DBNull.
                string s = Program.App.Insured.Location.GetLocationFirstAddress(rir.Item_ID.Value).GetAddress();
                row["WCRILocation"] = s ?? "";
                row["WCRICode"] = rir.Code.Value;
                // An empty description is shown as a placeholder so the row still reads clearly in
                // the grid.
                row["WCRIDescription"] = rir.Description == "" ? "<No Description>" : rir.Description.Value;
                row["WCRIEDate"] = rir.EDate.Value;
                row["WCRIRate"] = rir.Rate.Value;
                row["WCRIMinPremium"] = rir.MinPremium.Value;
                // Manually entered codes never get the obsolete mark; only non-manual codes that
                // IsObsoleteClassCode flags do.
                if (!rir.IsManualCode.Value && IsObsoleteClassCode(rir.Code))
                    row["WCRIObsoleteCode"] = Program.ResourcesContainer.GetRedExclaimMark();
                else
                    row["WCRIObsoleteCode"] = null;
                dv.Rows.Add(row);
            }
            // The warning column is shown only when IsObsoleteCodeRI reports an obsolete code, and
            // the location column then shrinks from 250 to 210 to leave room for it.
            dgcWCRIObsoleteCode.Visible = IsObsoleteCodeRI();
            WCRILocation.Width = IsObsoleteCodeRI() ? 210 : 250;
            return dv;
        }
        /// <summary>
        /// Order matters here: the selected record ID is read before DataSource is replaced,
        /// because rebinding drops the old selection. After the sort is applied the same record is
        /// found in the sorted view and selected. For example, if record 7 was selected and sorts
        /// to view position 3 in the new table, Rows[3] is selected. This works because a grid
        /// bound to a DataTable shows its DefaultView, so grid row order matches view order.
        /// </summary>
        private void FillDGVRating()
        {
            // With no selection this falls back to the first row's record, so a refresh keeps the
            // previous top record selected.
            int rowID = RIGetSelectedRowID();
            DGVRating.AutoGenerateColumns = false;
            DGVRating.DataSource = PrepareDGVRating();
            (DGVRating.DataSource as DataTable).DefaultView.Sort = RIDGVSortString;

            // A record that no longer exists, such as one just deleted, gives -1, and no row is
            // explicitly selected.
            if (rowID > -1 && RISetSelectedRowID(rowID) > -1)
            {
                DGVRating.Rows[RISetSelectedRowID(rowID)].Selected = true;
            }
        }
        /// <summary>
        /// Returns the Record_ID of the first selected row, or of the first grid row when nothing
        /// is selected, and -1 when the grid has no rows; the cell value goes through its string
        /// form and ToIntEx.
        /// </summary>
        private int RIGetSelectedRowID()
        {
            int iRes = -1;
            if (DGVRating.SelectedRows.Count > 0)
                iRes = DGVRating.SelectedRows[0].Cells["WCRIRecord_ID"].Value.ToString().ToIntEx();
            else if (DGVRating.Rows.Count > 0)
                iRes = DGVRating.Rows[0].Cells["WCRIRecord_ID"].Value.ToString().ToIntEx();
            return iRes;
        }
        /// <summary>
        /// Selects nothing itself: returns the index in the sorted DefaultView of the row whose
        /// record ID equals ID, or -1 when no table is bound or no row matches. The sort is applied
        /// again first so the index lines up with the grid's row order. IDs are compared as
        /// strings, so ID 12 matches a cell holding 12.
        /// </summary>
        private int RISetSelectedRowID(int ID)
        {
            int iRes = -1;
            if (DGVRating.DataSource != null)
            {
                DataView dv = (DGVRating.DataSource as DataTable).DefaultView;
                dv.Sort = RIDGVSortString;
                for (int i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["WCRIRecord_ID"].ToString() == ID.ToString())
                    {
                        iRes = i;
                        break;
                    }
                }
            }
            return iRes;
        }
        /// <summary>
        /// Same fallback as RIGetSelectedRowID but returns the code ID, and it gives -1 when no
        /// data source is bound at all.
        /// </summary>
        private int RIGetSelectedCodeID()
        {
            int iRes = -1;
            if (DGVRating.DataSource != null)
            {
                if (DGVRating.SelectedRows.Count > 0)
                    iRes = DGVRating.SelectedRows[0].Cells["WCRICode_ID"].Value.ToString().ToIntEx();
                else if (DGVRating.Rows.Count > 0)
                    iRes = DGVRating.Rows[0].Cells["WCRICode_ID"].Value.ToString().ToIntEx();
            }
            return iRes;
        }
        #endregion
        #region " Inc/Exc "
        /// <summary>
        /// Add always passes; Edit and Delete on an empty table show a warning and return false.
        /// The grid must already be bound to a DataTable, since the cast result is used directly.
        /// </summary>
        private Boolean CheckConditionsIncExc(enumWCIncExcRecord type)
        {
            if ((DGVIncExc.DataSource as DataTable).Rows.Count == 0)
            {
                if (type == enumWCIncExcRecord.Edit)
                {
                    MessageBoxC.ShowWarningDialog("There is no individuals information to edit.");
                    return false;
                }
                if (type == enumWCIncExcRecord.Delete)
                {
                    MessageBoxC.ShowWarningDialog("There is no individuals information to delete.");
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Insert mode is passed with -1 for both the record ID and the code ID. The grid is
        /// refilled only when the dialog reports Success, so a cancelled dialog leaves it
        /// unchanged.
        /// </summary>
        private void AddIncExcRecord()
        {
            if (CheckConditionsIncExc(enumWCIncExcRecord.Add))
            {
                WCIncExcFE f = new WCIncExcFE();
                f.SetParams(myF.CRUDInsert, -1, -1);
                f.ShowDialog();
                if (f.Success)
                {
                    FillDGVIncExc();
                }
            }
        }
        private void EditIncExcRecord()
        {
            if (CheckConditionsIncExc(enumWCIncExcRecord.Edit))
            {
                WCIncExcFE f = new WCIncExcFE();
                // When no row is selected, both IDs fall back to the first grid row, so Edit opens
                // the top record.
                f.SetParams(myF.CRUDUpdate, IEGetSelectedRowID(), IEGetSelectedCodeID());
                f.ShowDialog();
                if (f.Success)
                {
                    FillDGVIncExc();
                }
            }
        }
        /// <summary>
        /// Deletion works by record ID, not grid index, so it hits the matching record whatever the
        /// sort order; the -1 guard covers a grid with no rows.
        /// </summary>
        private void DeleteIncExcRecord()
        {
            if (CheckConditionsIncExc(enumWCIncExcRecord.Delete))
            {
                int iRow = IEGetSelectedRowID();
                if (iRow > -1)
                {
                    Program.App.PolicyCollection.WorkersComp.WCIE.DeleteWCIncExcRecord(iRow);
                    FillDGVIncExc();
                }
            }
        }
        /// <summary>
        /// Same layout as the rating table, with a person name column in place of location, date,
        /// rate and minimum premium.
        /// </summary>
        private DataTable PrepareDGVIncExc()
        {
            DataTable dv = new DataTable("ClassCode");
            dv.Columns.Add(new DataColumn("WCIERecord_ID", typeof(int)));
            dv.Columns.Add(new DataColumn("WCIECode_ID", typeof(int)));
            dv.Columns.Add(new DataColumn("WCIEPersonName", typeof(string)));
            dv.Columns.Add(new DataColumn("WCIECode", typeof(string)));
            dv.Columns.Add(new DataColumn("WCIEDescription", typeof(string)));
            dv.Columns.Add(new DataColumn("WCIEObsoleteCode", typeof(Image)));
            foreach (OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCIncExc.WCIncExcRecord iercr in Program.App.PolicyCollection.WorkersComp.WCIE.IncExcRecord)
            {
                DataRow row = dv.NewRow();
                row["WCIERecord_ID"] = iercr.Record_ID.Value;
                row["WCIECode_ID"] = iercr.Code_ID.Value;
                row["WCIEPersonName"] = iercr.PersonName.GetPersonName();
                row["WCIECode"] = iercr.Code.Value;
                row["WCIEDescription"] = iercr.Description == "" ? "<No Description>" : iercr.Description.Value;
                // Like the rating grid, manual codes never receive the obsolete icon.
                if (!iercr.IsManualCode.Value && IsObsoleteClassCode(iercr.Code))
                    row["WCIEObsoleteCode"] = Program.ResourcesContainer.GetRedExclaimMark();
                else
                    row["WCIEObsoleteCode"] = null;
                dv.Rows.Add(row);
            }
            dgcWCIEObsoleteCode.Visible = IsObsoleteCodeIE();
            // The person name column shrinks from 210 to 170 when the obsolete warning column is
            // shown.
            WCIEPersonName.Width = IsObsoleteCodeIE() ? 170 : 210;
            return dv;
        }
        /// <summary>
        /// Captures the selected record ID before rebinding and selects the same record again
        /// afterward, as FillDGVRating does.
        /// </summary>
        private void FillDGVIncExc()
        {
            int rowID = IEGetSelectedRowID();
            DGVIncExc.AutoGenerateColumns = false;
            DGVIncExc.DataSource = PrepareDGVIncExc();
            (DGVIncExc.DataSource as DataTable).DefaultView.Sort = IEDGVSortString;
            if (rowID > -1 && IESetSelectedRowID(rowID) > -1)
            {
                DGVIncExc.Rows[IESetSelectedRowID(rowID)].Selected = true;
            }
        }
        /// <summary>
        /// Returns the selected or first row's record ID, or -1 for an empty grid.
        /// </summary>
        private Int32 IEGetSelectedRowID()
        {
            Int32 iRes = -1;
            if (DGVIncExc.SelectedRows.Count > 0)
                iRes = DGVIncExc.SelectedRows[0].Cells["WCIERecord_ID"].Value.ToString().ToIntEx();
            else if (DGVIncExc.Rows.Count > 0)
                iRes = DGVIncExc.Rows[0].Cells["WCIERecord_ID"].Value.ToString().ToIntEx();
            return iRes;
        }
        /// <summary>
        /// Finds the sorted view index of record ID, or -1; the caller uses that index as the grid
        /// row index.
        /// </summary>
        private int IESetSelectedRowID(int ID)
        {
            int iRes = -1;
            if (DGVIncExc.DataSource != null)
            {
                DataView dv = (DGVIncExc.DataSource as DataTable).DefaultView;
                dv.Sort = IEDGVSortString;
                for (int i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["WCIERecord_ID"].ToString() == ID.ToString())
                    {
                        iRes = i;
                        break;
                    }
                }
            }
            return iRes;
        }
        /// <summary>
        /// The code ID travels with the record ID into the editor form on Edit.
        /// </summary>
        private Int32 IEGetSelectedCodeID()
        {
            Int32 iRes = -1;
            if (DGVIncExc.DataSource != null)
            {
                if (DGVIncExc.SelectedRows.Count > 0)
                    iRes = DGVIncExc.SelectedRows[0].Cells["WCIECode_ID"].Value.ToString().ToIntEx();
                else if (DGVIncExc.Rows.Count > 0)
                    iRes = DGVIncExc.Rows[0].Cells["WCIECode_ID"].Value.ToString().ToIntEx();
            }
            return iRes;
        }
        #endregion
        #region " PI "
        /// <summary>
        /// Add always passes; Edit and Delete on an empty prior insurance table warn and return
        /// false.
        /// </summary>
        private Boolean CheckConditionsPI(enumWCPriorInsuranceRecord type)
        {
            if ((DGVPI.DataSource as DataTable).Rows.Count == 0)
            {
                if (type == enumWCPriorInsuranceRecord.Edit)
                {
                    MessageBoxC.ShowWarningDialog("There is no prior insurance information to edit.");
                    return false;
                }
                if (type == enumWCPriorInsuranceRecord.Delete)
                {
                    MessageBoxC.ShowWarningDialog("There is no prior insurance information to delete.");
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// The prior insurance editor takes only a record ID, since these records have no code ID;
        /// -1 with insert mode means a new record.
        /// </summary>
        private void AddPIRecord()
        {
            if (CheckConditionsPI(enumWCPriorInsuranceRecord.Add))
            {
                WCPriorInsuranceFE f = new WCPriorInsuranceFE();
                f.SetParams(myF.CRUDInsert, -1);
                f.ShowDialog();
                if (f.Success)
                {
                    FillDGVPI();
                }
            }
        }
        /// <summary>
        /// With no selection the first row's record ID is passed, so Edit opens the top record.
        /// </summary>
        private void EditPIRecord()
        {
            if (CheckConditionsPI(enumWCPriorInsuranceRecord.Edit))
            {
                WCPriorInsuranceFE f = new WCPriorInsuranceFE();
                f.SetParams(myF.CRUDUpdate, PIGetSelectedRowID());
                f.ShowDialog();
                if (f.Success)
                {
                    FillDGVPI();
                }
            }
        }
        /// <summary>
        /// Removes the record by its record ID from the policy collection, then rebuilds the grid
        /// from that collection.
        /// </summary>
        private void DeletePIRecord()
        {
            if (CheckConditionsPI(enumWCPriorInsuranceRecord.Delete))
            {
                int iRow = PIGetSelectedRowID();
                if (iRow > -1)
                {
                    Program.App.PolicyCollection.WorkersComp.WCPI.DeleteWCPriorInsuranceRecord(iRow);
                    FillDGVPI();
                }
            }
        }
        /// <summary>
        /// Static because it reads only the policy collection and no grid state; one row per prior
        /// insurance record, in collection order.
        /// </summary>
        private static DataTable PrepareDGVPriorInsurance()
        {
            DataTable dv = new DataTable("PriorInsurance");
            dv.Columns.Add(new DataColumn("WCPIRecord_ID", typeof(int)));
            dv.Columns.Add(new DataColumn("WCPICarrierName", typeof(string)));
            dv.Columns.Add(new DataColumn("WCPIEffectiveDate", typeof(string)));
            dv.Columns.Add(new DataColumn("WCPIExpirationDate", typeof(string)));
            dv.Columns.Add(new DataColumn("WCPIAmountPaid", typeof(string)));
            foreach (OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCPriorInsurance.WCPriorInsuranceRecord piir in Program.App.PolicyCollection.WorkersComp.WCPI.PriorInsuranceRecord)
            {
                DataRow row = dv.NewRow();
                row["WCPIRecord_ID"] = piir.Record_ID.Value;
                row["WCPICarrierName"] = piir.Carrier.Name.Value;
                row["WCPIEffectiveDate"] = piir.EffectiveDate.Value;
                row["WCPIExpirationDate"] = piir.ExpirationDate.Value;
                // Only the first amount-paid value of the record's loss is shown in the grid.
                row["WCPIAmountPaid"] = piir.Loss.AmountPaid_1.Value;
                dv.Rows.Add(row);
            }
            return dv;
        }
        /// <summary>
        /// Same capture, rebind, sort and reselect order as the other Fill methods; a deleted
        /// record leaves no row explicitly selected.
        /// </summary>
        private void FillDGVPI()
        {
            int rowID = PIGetSelectedRowID();
            DGVPI.AutoGenerateColumns = false;
            DGVPI.DataSource = PrepareDGVPriorInsurance();
            (DGVPI.DataSource as DataTable).DefaultView.Sort = PIDGVSortString;
            if (rowID > -1 && PISetSelectedRowID(rowID) > -1)
            {
                DGVPI.Rows[PISetSelectedRowID(rowID)].Selected = true;
            }
        }
        /// <summary>
        /// Returns the selected or first row's record ID, or -1 when the grid has no rows.
        /// </summary>
        private Int32 PIGetSelectedRowID()
        {
            Int32 iRes = -1;
            if (DGVPI.SelectedRows.Count > 0)
                iRes = DGVPI.SelectedRows[0].Cells["WCPIRecord_ID"].Value.ToString().ToIntEx();
            else if (DGVPI.Rows.Count > 0)
                iRes = DGVPI.Rows[0].Cells["WCPIRecord_ID"].Value.ToString().ToIntEx();
            return iRes;
        }
        /// <summary>
        /// Linear scan of the sorted view; returns the matching position or -1 when nothing is
        /// bound or no row matches.
        /// </summary>
        private int PISetSelectedRowID(int ID)
        {
            int iRes = -1;
            if (DGVPI.DataSource != null)
            {
                DataView dv = (DGVPI.DataSource as DataTable).DefaultView;
                dv.Sort = PIDGVSortString;
                for (int i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["WCPIRecord_ID"].ToString() == ID.ToString())
                    {
                        iRes = i;
                        break;
                    }
                }
            }
            return iRes;
        }
        #endregion
        #region " DC "
        /// <summary>
        /// Edit and Delete are refused with a warning when the declined coverage table is empty;
        /// Add is always allowed.
        /// </summary>
        private Boolean CheckConditionsDC(enumWCDeclinedRecord type)
        {
            if ((DGVDC.DataSource as DataTable).Rows.Count == 0)
            {
                if (type == enumWCDeclinedRecord.Edit)
                {
                    MessageBoxC.ShowWarningDialog("There is no declined coverage information to edit.");
                    return false;
                }
                if (type == enumWCDeclinedRecord.Delete)
                {
                    MessageBoxC.ShowWarningDialog("There is no declined coverage information to delete.");
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Insert mode with record ID -1; the grid refreshes only when the dialog reports Success.
        /// </summary>
        private void AddDCRecord()
        {
            if (CheckConditionsDC(enumWCDeclinedRecord.Add))
            {
                WCDeclinedCoverageFE f = new WCDeclinedCoverageFE();
                f.SetParams(myF.CRUDInsert, -1);
                f.ShowDialog();
                if (f.Success)
                {
                    FillDGVDC();
                }
            }
        }
        /// <summary>
        /// The selected row's record ID, or the first row's, tells the editor which declined record
        /// to load.
        /// </summary>
        private void EditDCRecord()
        {
            if (CheckConditionsDC(enumWCDeclinedRecord.Edit))
            {
                WCDeclinedCoverageFE f = new WCDeclinedCoverageFE();
                f.SetParams(myF.CRUDUpdate, DCGetSelectedRowID());
                f.ShowDialog();
                if (f.Success)
                {
                    FillDGVDC();
                }
            }
        }
        /// <summary>
        /// Deletes by record ID and refreshes; the refresh then finds no match for that ID and
        /// leaves no row explicitly selected.
        /// </summary>
        private void DeleteDCRecord()
        {
            if (CheckConditionsDC(enumWCDeclinedRecord.Delete))
            {
                int iRow = DCGetSelectedRowID();
                if (iRow > -1)
                {
                    Program.App.PolicyCollection.WorkersComp.WCDC.DeleteWCDeclinedCoverageRecord(iRow);
                    FillDGVDC();
                }
            }
        }
        /// <summary>
        /// One row per declined coverage record, holding carrier name and declined reason.
        /// </summary>
        private static DataTable PrepareDGVDeclinedCoverage()
        {
            DataTable dv = new DataTable("Declined");
            dv.Columns.Add(new DataColumn("WCDCRecord_ID", typeof(int)));
            dv.Columns.Add(new DataColumn("WCDCCarrierName", typeof(string)));
            dv.Columns.Add(new DataColumn("WCDCDeclinedReason", typeof(string)));
            foreach (OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCDeclinedCoverage.WCDeclinedCoverageRecord dir in Program.App.PolicyCollection.WorkersComp.WCDC.DeclinedCoverageRecord)
            {
                DataRow row = dv.NewRow();
                row["WCDCRecord_ID"] = dir.Record_ID.Value;
                row["WCDCCarrierName"] = dir.Carrier.Name.Value;
                row["WCDCDeclinedReason"] = dir.DeclinedReason.Value;
                dv.Rows.Add(row);
            }
            return dv;
        }
        /// <summary>
        /// Captures the selection before rebinding so the same record can be selected again in the
        /// new sorted view.
        /// </summary>
        private void FillDGVDC()
        {
            int rowID = DCGetSelectedRowID();
            DGVDC.AutoGenerateColumns = false;
            DGVDC.DataSource = PrepareDGVDeclinedCoverage();
            (DGVDC.DataSource as DataTable).DefaultView.Sort = DCDGVSortString;
            if (rowID > -1 && DCSetSelectedRowID(rowID) > -1)
            {
                DGVDC.Rows[DCSetSelectedRowID(rowID)].Selected = true;
            }
        }
        /// <summary>
        /// Returns the selected or first row's record ID, or -1 for an empty grid.
        /// </summary>
        private Int32 DCGetSelectedRowID()
        {
            Int32 iRes = -1;
            if (DGVDC.SelectedRows.Count > 0)
                iRes = DGVDC.SelectedRows[0].Cells["WCDCRecord_ID"].Value.ToString().ToIntEx();
            else if (DGVDC.Rows.Count > 0)
                iRes = DGVDC.Rows[0].Cells["WCDCRecord_ID"].Value.ToString().ToIntEx();
            return iRes;
        }
        /// <summary>
        /// Re-applies the sort, then returns the view index of the record ID, or -1 when it is not
        /// found.
        /// </summary>
        private int DCSetSelectedRowID(int ID)
        {
            int iRes = -1;
            if (DGVDC.DataSource != null)
            {
                DataView dv = (DGVDC.DataSource as DataTable).DefaultView;
                dv.Sort = DCDGVSortString;
                for (int i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["WCDCRecord_ID"].ToString() == ID.ToString())
                    {
                        iRes = i;
                        break;
                    }
                }
            }
            return iRes;
        }
        #endregion
        #region " NY Insurance Fund "
        /// <summary>
        /// Warning texts here are generic, but the rule is the same: Edit and Delete stop on an
        /// empty table.
        /// </summary>
        private Boolean CheckConditionsNYIF(enumWCNYInsuranceFundRecord type)
        {
            if ((DGVNYInsuranceFund.DataSource as DataTable).Rows.Count == 0)
            {
                if (type == enumWCNYInsuranceFundRecord.Edit)
                {
                    MessageBoxC.ShowWarningDialog("There is no information to edit.");
                    return false;
                }
                if (type == enumWCNYInsuranceFundRecord.Delete)
                {
                    MessageBoxC.ShowWarningDialog("There is no information to delete.");
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// The insurance fund editor is opened in insert mode with record ID -1, and the grid
        /// refreshes only on Success.
        /// </summary>
        private void AddNYIFRecord()
        {
            if (CheckConditionsNYIF(enumWCNYInsuranceFundRecord.Add))
            {
                WCNYInsuranceFundFE f = new WCNYInsuranceFundFE();
                f.SetParams(myF.CRUDInsert, -1);
                f.ShowDialog();
                if (f.Success)
                {
                    FillDGVNYIF();
                }
            }
        }
        /// <summary>
        /// Passes the selected or first row's record ID in update mode.
        /// </summary>
        private void EditNYIFRecord()
        {
            if (CheckConditionsNYIF(enumWCNYInsuranceFundRecord.Edit))
            {
                WCNYInsuranceFundFE f = new WCNYInsuranceFundFE();
                f.SetParams(myF.CRUDUpdate, IFGetSelectedRowID());
                f.ShowDialog();
                if (f.Success)
                {
                    FillDGVNYIF();
                }
            }
        }
        /// <summary>
        /// Removes the insurance fund record by record ID, then refills the grid.
        /// </summary>
        private void DeleteNYIFRecord()
        {
            if (CheckConditionsNYIF(enumWCNYInsuranceFundRecord.Delete))
            {
                int iRow = IFGetSelectedRowID();
                if (iRow > -1)
                {
                    Program.App.PolicyCollection.WorkersComp.WCIF.DeleteWCNYInsuranceFundRecord(iRow);
                    FillDGVNYIF();
                }
            }
        }
        /// <summary>
        /// One row per insurance fund record, holding policy number and the period dates as
        /// strings.
        /// </summary>
        private static DataTable PrepareDGVNYIF()
        {
            DataTable dv = new DataTable("NYInsuranceFund");
            dv.Columns.Add(new DataColumn("WCIFRecord_ID", typeof(int)));
            dv.Columns.Add(new DataColumn("WCIFPolicyNumber", typeof(string)));
            dv.Columns.Add(new DataColumn("WCIFPeriodFromDate", typeof(string)));
            dv.Columns.Add(new DataColumn("WCIFPeriodToDate", typeof(string)));
            foreach (OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCNYInsuranceFund.WCNYInsuranceFundRecord nyifr in Program.App.PolicyCollection.WorkersComp.WCIF.NYInsuranceFundRecord)
            {
                DataRow row = dv.NewRow();
                row["WCIFRecord_ID"] = nyifr.Record_ID.Value;
                row["WCIFPolicyNumber"] = nyifr.PolicyNumber.Value;
                row["WCIFPeriodFromDate"] = nyifr.PeriodFromDate.Value;
                row["WCIFPeriodToDate"] = nyifr.PeriodToDate.Value;
                dv.Rows.Add(row);
            }
            return dv;
        }
        /// <summary>
        /// Same order as the other Fill methods: read the selection, rebind, sort, then select the
        /// matching row again.
        /// </summary>
        private void FillDGVNYIF()
        {
            int rowID = IFGetSelectedRowID();
            DGVNYInsuranceFund.AutoGenerateColumns = false;
            DGVNYInsuranceFund.DataSource = PrepareDGVNYIF();
            (DGVNYInsuranceFund.DataSource as DataTable).DefaultView.Sort = IFDGVSortString;
            if (rowID > -1 && IFSetSelectedRowID(rowID) > -1)
            {
                DGVNYInsuranceFund.Rows[IFSetSelectedRowID(rowID)].Selected = true;
            }
        }
        /// <summary>
        /// Returns the selected or first row's record ID, or -1 when the grid is empty.
        /// </summary>
        private Int32 IFGetSelectedRowID()
        {
            Int32 iRes = -1;
            if (DGVNYInsuranceFund.SelectedRows.Count > 0)
                iRes = DGVNYInsuranceFund.SelectedRows[0].Cells["WCIFRecord_ID"].Value.ToString().ToIntEx();
            else if (DGVNYInsuranceFund.Rows.Count > 0)
                iRes = DGVNYInsuranceFund.Rows[0].Cells["WCIFRecord_ID"].Value.ToString().ToIntEx();
            return iRes;
        }
        /// <summary>
        /// Returns the sorted view index of the record ID, or -1 when nothing is bound or no row
        /// matches.
        /// </summary>
        private int IFSetSelectedRowID(int ID)
        {
            int iRes = -1;
            if (DGVNYInsuranceFund.DataSource != null)
            {
                DataView dv = (DGVNYInsuranceFund.DataSource as DataTable).DefaultView;
                dv.Sort = IFDGVSortString;
                for (int i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["WCIFRecord_ID"].ToString() == ID.ToString())
                    {
                        iRes = i;
                        break;
                    }
                }
            }
            return iRes;
        }
        #endregion
        #region " Employees "
        /// <summary>
        /// DGVEmpl must already be bound to a DataTable; Edit and Delete are refused on an empty
        /// one.
        /// </summary>
        private Boolean CheckConditionsEmpl(enumWCEmplRecord type)
        {
            if ((DGVEmpl.DataSource as DataTable).Rows.Count == 0)
            {
                if (type == enumWCEmplRecord.Edit)
                {
                    MessageBoxC.ShowWarningDialog("There is no employee to edit.");
                    return false;
                }
                if (type == enumWCEmplRecord.Delete)
                {
                    MessageBoxC.ShowWarningDialog("There is no employee to delete.");
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Insert mode with -1 for both the record ID and the code ID, as for included/excluded
        /// records.
        /// </summary>
        private void AddEmplRecord()
        {
            if (CheckConditionsEmpl(enumWCEmplRecord.Add))
            {
                WCEmployeesFE f = new WCEmployeesFE();
                f.SetParams(myF.CRUDInsert, -1, -1);
                f.ShowDialog();
                if (f.Success)
                {
                    FillDGVEmpl();
                }
            }
        }
        private void EditEmplRecord()
        {
            if (CheckConditionsEmpl(enumWCEmplRecord.Edit))
            {
                WCEmployeesFE f = new WCEmployeesFE();
                // The record and code IDs come from the selected row, or from the first row when
                // none is selected.
                f.SetParams(myF.CRUDUpdate, EmplGetSelectedRowID(), EmplGetSelectedCodeID());
                f.ShowDialog();
                if (f.Success)
                {
                    FillDGVEmpl();
                }
            }
        }
        /// <summary>
        /// Deletes the employee record by its record ID through WCEmpl.DeleteRecord and then
        /// refills the grid.
        /// </summary>
        private void DeleteEmplRecord()
        {
            if (CheckConditionsEmpl(enumWCEmplRecord.Delete))
            {
                int iRow = EmplGetSelectedRowID();
                if (iRow > -1)
                {
                    Program.App.PolicyCollection.WorkersComp.WCEmpl.DeleteRecord(iRow);
                    FillDGVEmpl();
                }
            }
        }
        #endregion   
    }
}
