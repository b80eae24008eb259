/*
 * Part of the prior-insurance user control: it copies the other-liability fields into the
 * application's prior-insurance tag, keeps each liability expiration date one year after its
 * effective date, and manages the loss records shown in a grid. Add, edit and delete first pass
 * CheckConditions. Add and edit then go through a LossFE dialog, while delete calls
 * Program.App.PriorInsurance.Losses directly, and each successful change rebuilds the grid through
 * FillDGV. FillDGV remembers the selected Loss_ID before rebinding and reselects that row by its
 * position in the view sorted by DGVSortString.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Acord;
using OBTEDEX.Tags;
using USD.Common;
using Acord.CustomClass;
using OBTEDEX.Tags.Acord.Coverages.PriorInsurance;
using Acord.ExtensionMethods;

namespace Acord.GUI.Forms.PriorInsurance
{
    public partial class UCPriorInsurance : BaseUC
    {
        #region Other Liability Functions

        /// <summary>
        /// Submits other liability result to the tags.
        /// </summary>
        private void SUBMITOtherLiabCarrier()
        {
            // The tag is picked by iOtherLiabCarrierEnum cast to int, so the current carrier
            // selection decides which other-liability entry receives every value below.
            OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.OtherLiability _tag = Program.App.PriorInsurance.GetOtherLiability((int)iOtherLiabCarrierEnum);

            fOtherLiabPC.GetCarrier(_tag.Carrier);
            // An empty date box stores an empty string; otherwise the date is stored as text with
            // two-digit month and day and a four-digit year.
            _tag.EffectiveDate.Value = myF.IsDateBoxEmpty(dBOtherLiabEffDate) ? "" : dBOtherLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
            _tag.ExpirationDate.Value = myF.IsDateBoxEmpty(dBOtherLiabExpDate) ? "" : dBOtherLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
            // Policy number and type are trimmed, so surrounding whitespace never reaches the tag.
            _tag.PolicyNumber.Value = TB_OtherLiabPolicyNumber.Text.Trim();
            _tag.PolicyType.Value = TB_OtherLiabPolicyType.Text.Trim();
            _tag.ModificationFactor_1.Value = CBOtherLiabModFactor.Value;
            _tag.TotalPremium_1.Value = CBOtherLiabTotalPremium.Value;
            _tag.Limit_1.Value = fOtherLiabLimit.Value;
        }

        #endregion

        #region Date Handlers

        /// <summary>
        /// Clearing the effective date also clears the expiration date; any other accepted value
        /// overwrites the expiration date with the same day one year later.
        /// </summary>
        private void dBGenLiabEffDate_ValueAccepted(object sender, EventArgs e)
        {
            if (myF.IsDateBoxEmpty(dBGenLiabEffDate))
            {
                dBGenLiabExpDate.Value = null;
                return;
            }
            
            dBGenLiabExpDate.Value = dBGenLiabEffDate.Value.Value.AddYears(1);
        }

        /// <summary>
        /// Same one-year rule as the general liability handler, applied to the auto liability pair.
        /// </summary>
        private void dBAutoLiabEffDate_ValueAccepted(object sender, EventArgs e)
        {
            if (myF.IsDateBoxEmpty(dBAutoLiabEffDate))
            {
                dBAutoLiabExpDate.Value = null;
                return;
            }
            
            dBAutoLiabExpDate.Value = dBAutoLiabEffDate.Value.Value.AddYears(1);
        }

        private void dBPropertyLiabEffDate_ValueAccepted(object sender, EventArgs e)
        {
            if (myF.IsDateBoxEmpty(dBPropertyLiabEffDate))
            {
                dBPropertyLiabExpDate.Value = null;
                return;
            }
            
            dBPropertyLiabExpDate.Value = dBPropertyLiabEffDate.Value.Value.AddYears(1);
        }

        private void dBOtherLiabEffDate_ValueAccepted(object sender, EventArgs e)
        {
            if (myF.IsDateBoxEmpty(dBOtherLiabEffDate))
            {
                dBOtherLiabExpDate.Value = null;
                return;
            }
            
            dBOtherLiabExpDate.Value = dBOtherLiabEffDate.Value.Value.AddYears(1);
        }

        #endregion


        #region Loss Record Functions

        /// <summary>
        /// Insert mode passes -1 because no record exists yet; the grid is rebuilt only when the
        /// dialog reports success.
        /// </summary>
        private void AddLossRecord()
        {
            if (CheckConditions(enumLossRecord.Add) == true)
            {
                LossFE _form = new LossFE();

                _form.SetParams(myF.CRUDInsert, -1);
                _form.ShowDialog();

                if (_form.Success == true)
                {
                    FillDGV();
                }
            }
        }


        private void EditLossRecord()
        {
            if (CheckConditions(enumLossRecord.Edit) == true)
            {
                LossFE _form = new LossFE();

                // The ID is the selected row's Loss_ID, or the first row's when nothing is
                // selected, so edit can open a record the user did not explicitly pick.
                _form.SetParams(myF.CRUDUpdate, GetSelectedRowID());
                _form.ShowDialog();

                if (_form.Success == true)
                {
                    FillDGV();
                }
            }
        }


        private void DeleteLossRecord()
        {
            if (CheckConditions(enumLossRecord.Delete) == true)
            {
                // The record is removed at once without a dialog; the -1 check skips the delete
                // when the grid has no rows.
                int _id = this.GetSelectedRowID();

                if (_id > -1)
                {
                    Program.App.PriorInsurance.Losses.DeleteRecord(_id);
                    FillDGV();
                }
            }
        }


        /// <summary>
        /// Add is refused when exactly 10 records exist, and edit and delete are refused when none
        /// exist, each with a warning dialog; otherwise it returns true.
        /// </summary>
        private static bool CheckConditions(enumLossRecord type)
        {
            if (type == enumLossRecord.Add && Program.App.PriorInsurance.Losses.Record.Count == 10)
            {
                MessageBoxC.ShowWarningDialog("You cannot enter more than " + 10 + " losses.");
                return false;
            }

            if (type == enumLossRecord.Edit && Program.App.PriorInsurance.Losses.Record.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no loss to edit.");
                return false;
            }

            if (type == enumLossRecord.Delete && Program.App.PriorInsurance.Losses.Record.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no loss to delete.");
                return false;
            }

            return true;
        }


        /// <summary>
        /// A new table is built on each call, with one row per loss record in collection order and
        /// all values except Loss_ID held as strings; display order comes later from the view sort.
        /// </summary>
        private static DataTable PrepareDGVLoss()
        {
            DataTable _newLossDT = new DataTable("AIDT");

            _newLossDT.Columns.Add(new DataColumn("Loss_ID", typeof(int)));
            _newLossDT.Columns.Add(new DataColumn("OccurrenceDate", typeof(string)));
            _newLossDT.Columns.Add(new DataColumn("ClaimDate", typeof(string)));
            _newLossDT.Columns.Add(new DataColumn("LossType", typeof(string)));
            _newLossDT.Columns.Add(new DataColumn("ClaimStatus", typeof(string)));

            foreach (OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.Loss.LossRecord _tagLossRecord in Program.App.PriorInsurance.Losses.Record)
            {
                DataRow _dtrow = _newLossDT.NewRow();

                _dtrow["Loss_ID"] = _tagLossRecord.Loss_ID.Value;
                _dtrow["OccurrenceDate"] = _tagLossRecord.OccurrenceDate.Value;
                _dtrow["ClaimDate"] = _tagLossRecord.ClaimDate.Value;
                _dtrow["LossType"] = _tagLossRecord.LossType.Value;
                _dtrow["ClaimStatus"] = _tagLossRecord.ClaimStatus.Value;
                _newLossDT.Rows.Add(_dtrow);
            }

            return _newLossDT;
        }
        #endregion


        #region Shared DataGridView functions

        private void FillDGV()
        {
            // The selection is read before rebinding, since assigning a new DataSource replaces
            // the rows and loses the current selection.
            int _lossID = GetSelectedRowID();

            DGV.AutoGenerateColumns = false;
            DGV.DataSource = PrepareDGVLoss();

            // Sorting the default view reorders the displayed rows, so row indices must be taken
            // from this sorted view.
            DataView dataView = (DGV.DataSource as DataTable).DefaultView;
            dataView.Sort = DGVSortString;

            if (_lossID > -1)
            {
                int _selectedIndex = this.SetSelectedRowID(_lossID);

                if (_selectedIndex > -1)
                {
                    DGV.Rows[_selectedIndex].Selected = true;                    
                }
            }
        }

        /// <summary>
        /// Converts the cell through its string form with ToIntEx; returns -1 only when the grid
        /// has no rows.
        /// </summary>
        private int GetSelectedRowID()
        {
            int _id = -1;

            if (DGV.SelectedRows.Count > 0)                        
                _id = DGV.SelectedRows[0].Cells["Loss_ID"].Value.ToString().ToIntEx();            
            else if (DGV.Rows.Count > 0)
                _id = DGV.Rows[0].Cells["Loss_ID"].Value.ToString().ToIntEx();
            

            return _id;
        }

        /// <summary>
        /// Reapplies the sort so the found index matches grid row order, then scans linearly
        /// comparing IDs as strings; for example, ID 7 in the third sorted row yields 2, and a
        /// missing ID yields -1.
        /// </summary>
        private int SetSelectedRowID(int ID)
        {
            int Result = -1;
            if (DGV.DataSource != null)
            {
                DataView dataView = (DGV.DataSource as DataTable).DefaultView;
                dataView.Sort = DGVSortString;
                
                for (int i = 0; i < dataView.Count; i++)
                    if (dataView[i]["Loss_ID"].ToString() == ID.ToString())
                    {
                        Result = i;
                        break;
                    }
            }

            return Result;
        }

        #endregion
    }
}
