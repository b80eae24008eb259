/*
 * Loads the auto, property and other liability sections of the prior-insurance form from the
 * shared Program.App.PriorInsurance object, keeps each section's expiration date one year after
 * its effective date, and manages the grid of prior losses. Add, edit, delete and double-click on
 * the grid all pass through CheckConditions, then open the LossFE dialog or delete directly, and a
 * change ends with FillDGVLoss rebuilding the grid. The sort chosen by the user is stored in
 * DGVSortString by DGVLoss_Sorted and is reapplied on every rebuild, so the ordering and the
 * selected Loss_ID survive a refresh. The copy-carrier buttons reuse one context menu,
 * cMSCopyCarrier, which is set up for the section that was clicked and then shown beside its
 * button.
 */
using System;
using System.Windows.Forms;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.PriorInsurance;
using Acord.Rolodex;
using System.Data;
using USD.Common;
using USD.Controls;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using Acord.CustomClass;

namespace Acord.GUI.Forms.PriorInsurance
{
    public partial class PriorInsuranceF : Form
    {
        //=========================================================================================
        // SetAutoLiabData
        //=========================================================================================
        private void SetAutoLiabData()
        {
            // Reads the auto section for the carrier slot held in iAutoLiabCarrierEnum; the enum
            // is turned into an int index before the lookup, so that field must already point at
            // the wanted carrier when this runs.
            cbLiabAuto.Checked = Program.App.PriorInsurance.IsSelectedAutoLiability.Value;
            OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.AutoLiability autoLiability = Program.App.PriorInsurance.GetAutoLiability(Convert.ToInt32(iAutoLiabCarrierEnum));
            fAutoLiabPC.SetCarrier(autoLiability.Carrier);
            // An empty stored date leaves the date box null instead of being parsed; any other
            // text goes through ToUSDDateEx.
            dBAutoLiabEffDate.Value = autoLiability.EffectiveDate.Value != String.Empty ? autoLiability.EffectiveDate.ToUSDDateEx() : null;
            dBAutoLiabExpDate.Value = autoLiability.ExpirationDate.Value != String.Empty ? autoLiability.ExpirationDate.ToUSDDateEx() : null;
            TB_AutoLiabPolicyNumber.Text = autoLiability.PolicyNumber.Value;
            TB_AutoLiabPolicyType.Text = autoLiability.PolicyType.Value;
            CBAutoLiabModFactor.Value = autoLiability.ModificationFactor_1.Value;
            CBAutoLiabTotalPremium.Value = autoLiability.TotalPremium_1.Value;
            // When the lookup in the drop-down returns -1 (the stored limit is not in the list),
            // the first entry, index 0, is selected instead, so the box always shows a value.
            DDL_AutoLiabLimPropertyDamage.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AutoLiabLimPropertyDamage, autoLiability.ALL.PropertyDamage) == -1 ?
                0 : myF.GetComboboxIndexbyValue(DDL_AutoLiabLimPropertyDamage, autoLiability.ALL.PropertyDamage.Value);
            DDL_AutoLiabLimBIEAPerson.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAPerson, autoLiability.ALL.BIEAPerson) == -1 ? 
                0 : myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAPerson, autoLiability.ALL.BIEAPerson.Value);
            DDL_AutoLiabLimBIEAAccident.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAAccident, autoLiability.ALL.BIEAAccident) == -1 ?
                0 : myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAAccident, autoLiability.ALL.BIEAAccident.Value);
            // The combined single limit is assigned the lookup result directly, without the
            // fallback to index 0 used for the three limits above.
            DDL_AutoLiabLimCSL.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AutoLiabLimCSL, autoLiability.ALL.CombinedSingleLimit);
        }
        //=========================================================================================
        // SetPropertyLiabData
        //=========================================================================================
        private void SetPropertyLiabData()
        {
            cbLiabProperty.Checked = Program.App.PriorInsurance.IsSelectedPropertyLiability.Value;
            // Same pattern as the auto section: the carrier slot comes from
            // iPropertyLiabCarrierEnum, and empty dates become null.
            OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.PropertyLiability propertyLiability = Program.App.PriorInsurance.GetPropertyLiability(Convert.ToInt32(iPropertyLiabCarrierEnum));
            fPropertyLiabPC.SetCarrier(propertyLiability.Carrier);
            dBPropertyLiabEffDate.Value = propertyLiability.EffectiveDate.Value != String.Empty ? propertyLiability.EffectiveDate.ToUSDDateEx() : null;
            dBPropertyLiabExpDate.Value = propertyLiability.ExpirationDate.Value != String.Empty ? propertyLiability.ExpirationDate.ToUSDDateEx() : null;
            TB_PropertyLiabPolicyNumber.Text = propertyLiability.PolicyNumber.Value;
            TB_PropertyLiabPolicyType.Text = propertyLiability.PolicyType.Value;
            CBPropertyLiabModFactor.Value = propertyLiability.ModificationFactor_1.Value;
            CBPropertyLiabTotalPremium.Value = propertyLiability.TotalPremium_1.Value;
            // The property section has building and personal property amounts in place of the auto
            // section's limit drop-downs.
            CBPropertyLiabBuilding.Value = propertyLiability.PBuilding_1.Value;
            CBPropertyLiabPersProp.Value = propertyLiability.PPersonal_1.Value;
        }
        //=========================================================================================
        // SetOtherLiabData
        //=========================================================================================
        private void SetOtherLiabData()
        {
            cbLiabOther.Checked = Program.App.PriorInsurance.IsSelectedOtherLiability.Value;
            // The other-liability section uses iOtherLiabCarrierEnum for the carrier slot and has
            // a single limit value in place of drop-downs.
            OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.OtherLiability otherLiability = Program.App.PriorInsurance.GetOtherLiability(Convert.ToInt32(iOtherLiabCarrierEnum));
            fOtherLiabPC.SetCarrier(otherLiability.Carrier);
            dBOtherLiabEffDate.Value = otherLiability.EffectiveDate.Value != String.Empty ? otherLiability.EffectiveDate.ToUSDDateEx() : null;
            dBOtherLiabExpDate.Value = otherLiability.ExpirationDate.Value != String.Empty ? otherLiability.ExpirationDate.ToUSDDateEx() : null;
            TB_OtherLiabPolicyNumber.Text = otherLiability.PolicyNumber.Value;
            TB_OtherLiabPolicyType.Text = otherLiability.PolicyType.Value;
            CBOtherLiabModFactor.Value = otherLiability.ModificationFactor_1.Value;
            CBOtherLiabTotalPremium.Value = otherLiability.TotalPremium_1.Value;
            fOtherLiabLimit.Value = otherLiability.Limit_1.Value;
        }
        //=========================================================================================
        // dBGenLiabEffDate_ValueAccepted
        //=========================================================================================
        private void dBGenLiabEffDate_ValueAccepted(Object sender, EventArgs e)
        {
            // Clearing the effective date also clears the expiration date, so the section never
            // keeps an expiration without an effective date.
            if (myF.IsDateBoxEmpty(dBGenLiabEffDate))
            {
                dBGenLiabExpDate.Value = null;
                return;
            }
            // The expiration date is put at one year after the effective date; an effective date
            // on the 10th of a month yields the 10th of the same month a year later. Any
            // expiration typed earlier is overwritten each time the effective date is accepted.
            dBGenLiabExpDate.Value = dBGenLiabEffDate.Value.AddYears(1);
        }
        //=========================================================================================
        // dBAutoLiabEffDate_ValueAccepted
        //=========================================================================================
        private void dBAutoLiabEffDate_ValueAccepted(Object sender, EventArgs e)
        {
            if (myF.IsDateBoxEmpty(dBAutoLiabEffDate))
            {
                dBAutoLiabExpDate.Value = null;
                return;
            }
            // Same rule as the general section: empty effective date clears expiration, otherwise
            // expiration is effective plus one year.
            dBAutoLiabExpDate.Value = dBAutoLiabEffDate.Value.AddYears(1);
        }
        //=========================================================================================
        // dBPropertyLiabEffDate_ValueAccepted
        //=========================================================================================
        private void dBPropertyLiabEffDate_ValueAccepted(Object sender, EventArgs e)
        {
            if (myF.IsDateBoxEmpty(dBPropertyLiabEffDate))
            {
                dBPropertyLiabExpDate.Value = null;
                return;
            }
            // Same one-year rule for the property section.
            dBPropertyLiabExpDate.Value = dBPropertyLiabEffDate.Value.AddYears(1);
        }
        //=========================================================================================
        // dBOtherLiabEffDate_ValueAccepted
        //=========================================================================================
        private void dBOtherLiabEffDate_ValueAccepted(Object sender, EventArgs e)
        {
            if (myF.IsDateBoxEmpty(dBOtherLiabEffDate))
            {
                dBOtherLiabExpDate.Value = null;
                return;
            }
            // Same one-year rule for the other-liability section.
            dBOtherLiabExpDate.Value = dBOtherLiabEffDate.Value.AddYears(1);
        }
        //==========================================================================================  
        // btnAddLoss_Click
        //==========================================================================================  
        private void btnAddLoss_Click(Object sender, EventArgs e)
        {
            AddLoss();
        }
        //==========================================================================================  
        // btnEditLoss_Click
        //==========================================================================================  
        private void btnEditLoss_Click(Object sender, EventArgs e)
        {
            // Edit needs a current row; without one the click does nothing and no warning is
            // shown.
            if (DGVLoss.CurrentRow != null)
            {
                EditLoss();
            }
        }
        //==========================================================================================  
        // btnDeleteLoss_Click
        //==========================================================================================  
        private void btnDeleteLoss_Click(Object sender, EventArgs e)
        {
            // Delete also needs a current row, so clicking with nothing under the cursor does
            // nothing.
            if (DGVLoss.CurrentRow != null)
            {
                DeleteLoss();
            }
        }
        //==========================================================================================  
        // DGVLoss_CellDoubleClick
        //==========================================================================================  
        private void DGVLoss_CellDoubleClick(Object sender, DataGridViewCellEventArgs e)
        {
            // Index -1 means a header cell was double-clicked, so those are ignored; column 1 is
            // also excluded, so a double-click there does not open the editor.
            if (e.ColumnIndex > -1 && e.RowIndex > -1 && (e.ColumnIndex != 1))
            {
                EditLoss();
            }
        }
        //==========================================================================================  
        // DGVLoss_Sorted
        //==========================================================================================  
        private void DGVLoss_Sorted(Object sender, EventArgs e)
        {
            // Records the grid's sort as a DataView sort string so FillDGVLoss can reapply it
            // after rebuilding. The grid column Name must equal a DataTable column name, since
            // DataView.Sort refuses unknown columns.
            string sSortColumn = DGVLoss.SortedColumn.Name;
            string sSortOrder = DGVLoss.SortOrder.ToString();

            // Maps the SortOrder names to the words DataView.Sort expects; a column sorted
            // descending gives for example "ClaimDate desc". SortOrder.None is treated as
            // ascending.
            if (sSortOrder == SortOrder.Ascending.ToString()) sSortOrder = "asc";
            if (sSortOrder == SortOrder.Descending.ToString()) sSortOrder = "desc";
            if (sSortOrder == SortOrder.None.ToString()) sSortOrder = "asc";

            DGVSortString = (sSortColumn + " " + sSortOrder).Trim();
        }
        //==========================================================================================  
        // AddLoss
        //==========================================================================================  
        private void AddLoss()
        {
            // Stops at 10 records before the dialog opens.
            if (!CheckConditions(enumLossRecord.Add)) return;

            LossFE lossFE = new LossFE();
            // CRUDInsert with ID -1 sets the dialog up for a new record; the grid is rebuilt only
            // when the dialog reports Success, so a cancel leaves it untouched.
            lossFE.SetParams(myF.CRUDInsert, -1);
            lossFE.ShowDialog();
            if (lossFE.Success)
            {
                FillDGVLoss();
            }
        }
        //==========================================================================================  
        // EditLoss
        //==========================================================================================  
        private void EditLoss()
        {
            if (!CheckConditions(enumLossRecord.Edit)) return;

            LossFE lossFE = new LossFE();
            // The ID passed is the selected row's Loss_ID, or the first row's when nothing is
            // selected, as GetSelectedRowID decides.
            lossFE.SetParams(myF.CRUDUpdate, GetSelectedRowID());
            lossFE.ShowDialog();
            if (lossFE.Success)
            {
                FillDGVLoss();
            }

        }
        //==========================================================================================  
        // DeleteLoss
        //==========================================================================================  
        private void DeleteLoss()
        {
            if (!CheckConditions(enumLossRecord.Delete)) return;

            // The record is removed from the shared loss list at once, without a confirmation
            // prompt, and the grid is rebuilt from that list afterwards.
            int iLossID = GetSelectedRowID();
            if (iLossID > -1)
            {
                Program.App.PriorInsurance.Losses.DeleteRecord(iLossID);
                FillDGVLoss();
            }
        }
        //==========================================================================================  
        // CheckConditions
        //==========================================================================================  
        private bool CheckConditions(enumLossRecord type)
        {
            // Returns false after showing a warning when the action cannot proceed: Add when the
            // list holds exactly 10 records, Edit or Delete when it holds none. Any other type
            // passes.
            if (type == enumLossRecord.Add)
            {
                if (Program.App.PriorInsurance.Losses.Record.Count == 10)
                {
                    MessageBoxC.ShowWarningDialog("You cannot enter more than " + 10 + " losses.");
                    return false;
                }
            }
            else if (type == enumLossRecord.Edit)
            {
                if (Program.App.PriorInsurance.Losses.Record.Count == 0)
                {
                    MessageBoxC.ShowWarningDialog("There is no loss to edit.");
                    return false;
                }
            }
            else if (type == enumLossRecord.Delete)
            {
                if (Program.App.PriorInsurance.Losses.Record.Count == 0)
                {
                    MessageBoxC.ShowWarningDialog("There is no loss to delete.");
                    return false;
                }
            }

            return true;
        }
        //==========================================================================================  
        // PrepareDGVLoss
        //========================================================================================== 
        private DataTable PrepareDGVLoss()
        {
            // Builds a fresh table from the shared loss list each call; the grid is never edited
            // in place, so the loss list is what the grid shows. Rows keep the order of
            // Losses.Record until the view's sort is applied.
            DataTable dt = new DataTable("AIDT");
            dt.Columns.Add(new DataColumn("Loss_ID", typeof(System.Int32)));
            dt.Columns.Add(new DataColumn("OccurrenceDate", typeof(System.String)));
            dt.Columns.Add(new DataColumn("ClaimDate", typeof(System.String)));
            dt.Columns.Add(new DataColumn("LossType", typeof(System.String)));
            dt.Columns.Add(new DataColumn("ClaimStatus", typeof(System.String)));

            foreach (OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.Loss.LossRecord l in Program.App.PriorInsurance.Losses.Record)
            {
                DataRow dr = dt.NewRow();
                // Loss_ID is an Int32 column, so the stored ID value must convert to an integer
                // when the row is filled.
                dr["Loss_ID"] = l.Loss_ID.Value;
                dr["OccurrenceDate"] = l.OccurrenceDate.Value;
                dr["ClaimDate"] = l.ClaimDate.Value;
                dr["LossType"] = l.LossType.Value;
                dr["ClaimStatus"] = l.ClaimStatus.Value;
                dt.Rows.Add(dr);
            }

            return dt;
        }
        //==========================================================================================  
        // FillDGVLoss
        //========================================================================================== 
        private void FillDGVLoss()
        {
            // The selected ID is read before rebinding, because replacing DataSource resets the
            // grid's selection.
            int currentSelectedID = GetSelectedRowID();
            // With automatic columns off, only the designer's columns are shown, bound through
            // their data property names to the table built in PrepareDGVLoss.
            DGVLoss.AutoGenerateColumns = false;
            DGVLoss.DataSource = PrepareDGVLoss();
            (DGVLoss.DataSource as DataTable).DefaultView.Sort = DGVSortString;
            // The saved ID is looked up in the freshly sorted view, and that view position is the
            // row index selected in the grid. If the ID is gone, as after a delete, no row is
            // selected explicitly.
            if (currentSelectedID > -1 && SetSelectedRowID(currentSelectedID) > -1)
            {
                DGVLoss.Rows[SetSelectedRowID(currentSelectedID)].Selected = true;
            }
        }
        //==========================================================================================  
        // GetSelectedRowID
        //=========================================================================================
        private int GetSelectedRowID()
        {
            int id = -1;
            if (DGVLoss.SelectedRows.Count > 0)
            {
                // The first selected row wins; its Loss_ID cell is read as text and converted with
                // ToIntEx.
                id = DGVLoss.SelectedRows[0].Cells["Loss_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVLoss.Rows.Count > 0)
            {
                // With no selected row the first grid row is used, so Edit and FillDGVLoss fall
                // back to the top record; an empty grid returns -1.
                id = DGVLoss.Rows[0].Cells["Loss_ID"].Value.ToString().ToIntEx();
            }

            return id;
        }
        //==========================================================================================  
        // SetSelectedRowID
        //=========================================================================================
        private int SetSelectedRowID(int ID)
        {
            int idx = -1;
            if (DGVLoss.DataSource != null)
            {
                // Only returns a position and selects nothing: the current DGVSortString is
                // applied to the view first so the index found matches the order the grid
                // displays.
                DataView dv = (DGVLoss.DataSource as DataTable).DefaultView;
                dv.Sort = DGVSortString;
                for (int i = 0; i < dv.Count; i++)
                {
                    // IDs are compared as text, so the view value and the integer give the same
                    // string for equal IDs; the first match ends the search and -1 means not
                    // found.
                    if (dv[i]["Loss_ID"].ToString() == ID.ToString())
                    {
                        idx = i;
                        break;
                    }
                }
            }

            return idx;
        }
        //==========================================================================================  
        // btnGenLiabCopyCarrier_Click
        //==========================================================================================  
        private void btnGenLiabCopyCarrier_Click(Object sender, EventArgs e)
        {
            // Each copy button first sets up the shared menu for its own section and carrier slot,
            // then shows it beside the clicked button.
            SHCopyCarrierContextMenuItems(iGenLiabCarrierEnum, LiabilityEnum.GeneralLiab);
            SHCopyCarrierContextMenu(panelGenLiabData, sender as Button);
        }
        //==========================================================================================  
        // btnAutoLiabCopyCarrier_Click
        //==========================================================================================  
        private void btnAutoLiabCopyCarrier_Click(Object sender, EventArgs e)
        {
            SHCopyCarrierContextMenuItems(iAutoLiabCarrierEnum, LiabilityEnum.AutoLiab);
            SHCopyCarrierContextMenu(panelAutoLiabData, sender as Button);
        }
        //==========================================================================================  
        // btnPropertyLiabCopyCarrier_Click
        //==========================================================================================  
        private void btnPropertyLiabCopyCarrier_Click(Object sender, EventArgs e)
        {
            SHCopyCarrierContextMenuItems(iPropertyLiabCarrierEnum, LiabilityEnum.PropertyLiab);
            SHCopyCarrierContextMenu(panelPropertyLiabData, sender as Button);
        }
        //==========================================================================================  
        // btnOtherLiabCopyCarrier_Click
        //==========================================================================================  
        private void btnOtherLiabCopyCarrier_Click(Object sender, EventArgs e)
        {
            SHCopyCarrierContextMenuItems(iOtherLiabCarrierEnum, LiabilityEnum.OtherLiab);
            SHCopyCarrierContextMenu(panelOtherLiabData, sender as Button);
        }
        //==========================================================================================  
        // SHCopyCarrierContextMenuItems
        //==========================================================================================  
        private void SHCopyCarrierContextMenuItems(CarrierEnum carrierEnum, LiabilityEnum liabilityEnum)
        {
            // The menu text shows the carrier enum's integer value plus one; an enum value of 2
            // gives "Prior Carrier 3".
            int nextCarrierEnum = (int)carrierEnum + 1;
            //See if any of liabilities already exists.
            this.tSMGenLiab.Visible = liabilityEnum != LiabilityEnum.GeneralLiab && this.cbLiabGeneral.Checked == true ? true : false;
            this.tSMAutoLiab.Visible = liabilityEnum != LiabilityEnum.AutoLiab && this.cbLiabAuto.Checked == true ? true : false;
            this.tSMPropertyLiab.Visible = liabilityEnum != LiabilityEnum.PropertyLiab && this.cbLiabProperty.Checked == true ? true : false;
            this.tSMOtherLiab.Visible = liabilityEnum != LiabilityEnum.OtherLiab && this.cbLiabOther.Checked == true ? true : false;
            //Set tags.
            this.tSMGenLiab.Tag = liabilityEnum;
            this.tSMAutoLiab.Tag = liabilityEnum;
            this.tSMPropertyLiab.Tag = liabilityEnum;
            this.tSMOtherLiab.Tag = liabilityEnum;
            //Set item text.
            this.tSMGenLiab.Text = "General Liability. Prior Carrier " + nextCarrierEnum;
            this.tSMAutoLiab.Text = "Automobile Liability. Prior Carrier " + nextCarrierEnum;
            this.tSMPropertyLiab.Text = "Property Coverage. Prior Carrier " + nextCarrierEnum;
            this.tSMOtherLiab.Text = "Other. Prior Carrier " + nextCarrierEnum;
        }
        //==========================================================================================  
        // SHCopyCarrierContextMenu
        //==========================================================================================        
        private void SHCopyCarrierContextMenu(Panel basePanel, Button baseCopyCarrier)
        {
            // The menu opens at the button's right edge and top, in basePanel coordinates; because
            // Location is relative to the button's parent, it lines up only when the button sits
            // directly in that panel.
            this.cMSCopyCarrier.Show(basePanel,
                                     new System.Drawing.Point(baseCopyCarrier.Location.X + baseCopyCarrier.Width,
                                                              baseCopyCarrier.Location.Y));
        }
    }
}
