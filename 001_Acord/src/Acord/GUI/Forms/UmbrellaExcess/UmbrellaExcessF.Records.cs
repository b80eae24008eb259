/*
 * Keeps the umbrella and excess model under Program.App.PolicyCollection.UmbrellaExcess in step
 * with this form's controls, in three groups. The underlying-insurance handlers write each
 * liability check box into its selection flag and rebuild the liability tabs. They also copy each
 * liability tab's fields into its model tag, storing empty dates and placeholder choices as empty
 * strings, and the date handlers write date boxes straight into the model. The grid handlers open
 * the record editors through SetParams and, on Success, rebuild the grid through FillDGV, which
 * re-sorts and reselects by record ID. The question helpers find each answer's controls by names
 * built from the question ID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Acord.ExtensionMethods;

namespace Acord.GUI.Forms.UmbrellaExcess
{
    /// <summary>
    /// The handlers and helpers the designer and the other pieces of this form call, ported from
    /// its twin page UCUmbrellaExcess (same controls, same model); the grids' tables and the copy
    /// of a prior carrier are built by the page's static methods.
    /// </summary>
    public partial class UmbrellaExcessF : Form
    {
        #region Underlying Insurance

        /// <summary>
        /// Rebuilds the liability tabs from the four check boxes (UCUmbrellaExcess.ReOrganizeTP).
        /// </summary>
        private void EDLiabPanel()
        {
            // Records whether any tab was shown before the rebuild; it is compared with the new
            // state below, so the auto-scroll call runs only when the tab control appears or
            // disappears.
            bool WasVisible = TC_Liability.TabPages.Count > 0;
            // Tabs are cleared and re-added in a fixed order of general, auto, employers and
            // other, so checking Other before General still shows General first.
            TC_Liability.TabPages.Clear();
            if (cbLiabGeneral.Checked)
            {
                TC_Liability.TabPages.Add(TP_GenLiability);
            }
            if (cbLiabAuto.Checked)
            {
                TC_Liability.TabPages.Add(TP_AutoLiability);
            }
            if (cbLiabEmployers.Checked)
            {
                TC_Liability.TabPages.Add(TP_EmployersLiability);
            }
            if (cbLiabOther.Checked)
            {
                TC_Liability.TabPages.Add(TP_OtherLiability);
            }
            // With no box checked the tab control has no pages and is hidden.
            TC_Liability.Visible = TC_Liability.TabPages.Count > 0;
            if (WasVisible != TC_Liability.Visible)
            {
                // Runs only on a flip: checking the first box (0 to 1 tabs) or clearing the last
                // one (1 to 0); going from 2 to 3 tabs does not call it.
                myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
            }
        }

        private void cbLiabGeneral_CheckedChanged(object sender, EventArgs e)
        {
            // Each check handler stores the flag in the model first and then rebuilds the tabs, so
            // the model and the visible tabs change together.
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.IsSelectedGeneralLiability.Value = cbLiabGeneral.Checked;
            EDLiabPanel();
        }

        private void cbLiabAuto_CheckedChanged(object sender, EventArgs e)
        {
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.IsSelectedAutoLiability.Value = cbLiabAuto.Checked;
            EDLiabPanel();
        }

        private void cbLiabEmployers_CheckedChanged(object sender, EventArgs e)
        {
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.IsSelectedEmployersLiability.Value = cbLiabEmployers.Checked;
            EDLiabPanel();
        }

        private void cbLiabOther_CheckedChanged(object sender, EventArgs e)
        {
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.IsSelectedOtherLiability.Value = cbLiabOther.Checked;
            EDLiabPanel();
        }

        private void ApplyGenLiab()
        {
            // Copies the general liability tab into its tag; each value set here is overwritten,
            // blanks included.
            var GenLiabTag = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.GeneralLiabilityItem;

            // An empty date box is stored as an empty string; otherwise the date is formatted as a
            // two-digit month, a two-digit day and a four-digit year.
            GenLiabTag.EffectiveDate.Value = myF.IsDateBoxEmpty(dBGenLiabEffDate) ? "" : dBGenLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
            GenLiabTag.ExpirationDate.Value = myF.IsDateBoxEmpty(dBGenLiabExpDate) ? "" : dBGenLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
            GenLiabTag.PolicyNumber.Value = TB_GenLiabPolicyNumber.Text.Trim();
            // While the drop-down still shows myF.SelectString, the policy type is stored as
            // empty.
            GenLiabTag.PolicyType.Value = (DDL_GenLiabPolicyType.Text != myF.SelectString) ? DDL_GenLiabPolicyType.Text : "";
            GenLiabTag.RatingMod_1.Value = fGenLiabRatingMod.Value;

            // Limits are trimmed and compared with the placeholder, which is likewise stored as an
            // empty string.
            GenLiabTag.LimitsItem.DamageRentedPremises.Value = (DDL_GenLiabLimDamageRentedPremises.Text.Trim() == myF.SelectString) ? "" : DDL_GenLiabLimDamageRentedPremises.Text.Trim();
            GenLiabTag.LimitsItem.EachOccurrence.Value = (DDL_GenLiabLimEachOccurrence.Text.Trim() == myF.SelectString) ? "" : DDL_GenLiabLimEachOccurrence.Text.Trim();
            GenLiabTag.LimitsItem.GeneralAggregate.Value = (DDL_GenLiabLimGeneralAggregate.Text.Trim() == myF.SelectString) ? "" : DDL_GenLiabLimGeneralAggregate.Text.Trim();
            GenLiabTag.LimitsItem.MedicalExpense.Value = (DDL_GenLiabLimMedicalExpense.Text.Trim() == myF.SelectString) ? "" : DDL_GenLiabLimMedicalExpense.Text.Trim();
            GenLiabTag.LimitsItem.PersonalInjury.Value = (DDL_GenLiabLimPersonalInjury.Text.Trim() == myF.SelectString) ? "" : DDL_GenLiabLimPersonalInjury.Text.Trim();
            GenLiabTag.LimitsItem.ProductsOps.Value = (DDL_GenLiabLimProductsOps.Text.Trim() == myF.SelectString) ? "" : DDL_GenLiabLimProductsOps.Text.Trim();

            // Premiums are stored as the text of the boxes' values, while the rating mod tag takes
            // the value itself.
            GenLiabTag.PremiumItem.PremOps.Value = CB_GenLiabPremiumPremOps.Value.ToString();
            GenLiabTag.PremiumItem.Products.Value = CB_GenLiabPremiumProducts.Value.ToString();
            GenLiabTag.PremiumItem.Other.Value = CB_GenLiabPremiumOther.Value.ToString();
        }

        private void ApplyEmployersLiab()
        {
            // The employers tab has a free-text policy type, so there is no placeholder check; its
            // limits are stored as text and its premium as a value.
            var EmployersLiabTag = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.EmployersLiabilityItem;

            EmployersLiabTag.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEmployersLiabEffDate) ? "" : dBEmployersLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
            EmployersLiabTag.ExpirationDate.Value = myF.IsDateBoxEmpty(dBEmployersLiabExpDate) ? "" : dBEmployersLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
            EmployersLiabTag.PolicyNumber.Value = TB_EmployersLiabPolicyNumber.Text.Trim();
            EmployersLiabTag.PolicyType.Value = TB_EmployersLiabPolicyType.Text.Trim();
            EmployersLiabTag.RatingMod_1.Value = fEmployersLiabRatingMod.Value;
            EmployersLiabTag.LimitsItem.EachAccident.Value = CB_EmployersLiabLimEachAccident.Value.ToString();
            EmployersLiabTag.LimitsItem.DiseaseEachEmployee.Value = CB_EmployersLiabLimDiseaseEachEmployee.Value.ToString();
            EmployersLiabTag.LimitsItem.DiseasePolicyLimit.Value = CB_EmployersLiabLimDiseaseEachPolicyLimit.Value.ToString();
            EmployersLiabTag.PremiumItem.TotalPremium_1.Value = CB_EmployersLiabPremium.Value;
        }

        private void ApplyOtherLiab()
        {
            // The other-liability limit and premium go into value tags directly rather than as
            // text.
            var OtherLiabTag = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.OtherLiabilityItem;

            OtherLiabTag.EffectiveDate.Value = myF.IsDateBoxEmpty(dBOtherLiabEffDate) ? "" : dBOtherLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
            OtherLiabTag.ExpirationDate.Value = myF.IsDateBoxEmpty(dBOtherLiabExpDate) ? "" : dBOtherLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
            OtherLiabTag.PolicyNumber.Value = TB_OtherLiabPolicyNumber.Text.Trim();
            OtherLiabTag.PolicyType.Value = TB_OtherLiabPolicyType.Text.Trim();
            OtherLiabTag.RatingMod_1.Value = fOtherLiabRatingMod.Value;
            OtherLiabTag.LimitsItem.TotalLimit_1.Value = CB_OtherLiabLimit.Value;
            OtherLiabTag.PremiumItem.TotalPremium_1.Value = CB_OtherLiabPremium.Value;
        }

        // The effective date sets the expiration a year later; the expiration is stored alone.
        private void dBGenLiabEffDate_ValueAccepted(object sender, EventArgs e)
        {
            // Both fields are written from the effective box. A date sets the expiration one year
            // later, and DateTime.AddYears turns 29 February into 28 February; an empty box clears
            // both fields.
            var l = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.GeneralLiabilityItem;
            l.EffectiveDate.Value = myF.IsDateBoxEmpty(dBGenLiabEffDate) ? "" : dBGenLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
            l.ExpirationDate.Value = myF.IsDateBoxEmpty(dBGenLiabEffDate) ? "" : dBGenLiabEffDate.Value.Value.AddYears(1).ToString("MM/dd/yyyy");
            // The expiration box is then set from the stored string, so it shows what was saved;
            // an empty string leaves the box null.
            dBGenLiabExpDate.Value = l.ExpirationDate.Value != "" ? Acord.ExtensionMethods.Convert.ToDateExt.ToUSDDateEx(l.ExpirationDate) : null;
        }

        private void dBGenLiabExpDate_ValueAccepted(object sender, EventArgs e)
        {
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.GeneralLiabilityItem.ExpirationDate.Value = myF.IsDateBoxEmpty(dBGenLiabExpDate) ? "" : dBGenLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
        }

        private void dBAutoLiabEffDate_ValueAccepted(object sender, EventArgs e)
        {
            // The auto, employers and other tabs repeat the same pair of handlers on their own
            // tags.
            var l = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.AutoLiabilityItem;
            l.EffectiveDate.Value = myF.IsDateBoxEmpty(dBAutoLiabEffDate) ? "" : dBAutoLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
            l.ExpirationDate.Value = myF.IsDateBoxEmpty(dBAutoLiabEffDate) ? "" : dBAutoLiabEffDate.Value.Value.AddYears(1).ToString("MM/dd/yyyy");
            dBAutoLiabExpDate.Value = l.ExpirationDate.Value != "" ? Acord.ExtensionMethods.Convert.ToDateExt.ToUSDDateEx(l.ExpirationDate) : null;
        }

        private void dBAutoLiabExpDate_ValueAccepted(object sender, EventArgs e)
        {
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.AutoLiabilityItem.ExpirationDate.Value = myF.IsDateBoxEmpty(dBAutoLiabExpDate) ? "" : dBAutoLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
        }

        private void dBEmployersLiabEffDate_ValueAccepted(object sender, EventArgs e)
        {
            var l = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.EmployersLiabilityItem;
            l.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEmployersLiabEffDate) ? "" : dBEmployersLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
            l.ExpirationDate.Value = myF.IsDateBoxEmpty(dBEmployersLiabEffDate) ? "" : dBEmployersLiabEffDate.Value.Value.AddYears(1).ToString("MM/dd/yyyy");
            dBEmployersLiabExpDate.Value = l.ExpirationDate.Value != "" ? Acord.ExtensionMethods.Convert.ToDateExt.ToUSDDateEx(l.ExpirationDate) : null;
        }

        private void dBEmployersLiabExpDate_ValueAccepted(object sender, EventArgs e)
        {
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.EmployersLiabilityItem.ExpirationDate.Value = myF.IsDateBoxEmpty(dBEmployersLiabExpDate) ? "" : dBEmployersLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
        }

        private void dBOtherLiabEffDate_ValueAccepted(object sender, EventArgs e)
        {
            var l = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.OtherLiabilityItem;
            l.EffectiveDate.Value = myF.IsDateBoxEmpty(dBOtherLiabEffDate) ? "" : dBOtherLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
            l.ExpirationDate.Value = myF.IsDateBoxEmpty(dBOtherLiabEffDate) ? "" : dBOtherLiabEffDate.Value.Value.AddYears(1).ToString("MM/dd/yyyy");
            dBOtherLiabExpDate.Value = l.ExpirationDate.Value != "" ? Acord.ExtensionMethods.Convert.ToDateExt.ToUSDDateEx(l.ExpirationDate) : null;
        }

        private void dBOtherLiabExpDate_ValueAccepted(object sender, EventArgs e)
        {
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.OtherLiabilityItem.ExpirationDate.Value = myF.IsDateBoxEmpty(dBOtherLiabExpDate) ? "" : dBOtherLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
        }

        // "Copy Info from Prior Insurance": the picked prior record overwrites the underlying one
        // (UCUmbrellaExcess.ConvertAI), then the tab is reloaded from the model.
        private void btnGenLiabCopyCarrier_Click(object sender, EventArgs e)
        {
            // The dialog is typed by LiabilityType, and the record read back matches that type: GL
            // gives GLSelectedRecord, Auto gives AutoSelectedRecord and Other gives
            // OtherSelectedRecord.
            PriorInsurance.CopyLiabilityF CopyLiabF = new PriorInsurance.CopyLiabilityF(PriorInsurance.CopyLiabilityF.LiabilityType.GL);
            CopyLiabF.ShowDialog();
            // When Success is false, nothing in the model or on the tab changes.
            if (CopyLiabF.Success)
            {
                UCUmbrellaExcess.ConvertAI(CopyLiabF.GLSelectedRecord);
                SetGenLiabData();
            }
        }

        private void btnAutoLiabCopyCarrier_Click(object sender, EventArgs e)
        {
            PriorInsurance.CopyLiabilityF CopyLiabF = new PriorInsurance.CopyLiabilityF(PriorInsurance.CopyLiabilityF.LiabilityType.Auto);
            CopyLiabF.ShowDialog();
            if (CopyLiabF.Success)
            {
                UCUmbrellaExcess.ConvertAI(CopyLiabF.AutoSelectedRecord);
                SetAutoLiabData();
            }
        }

        private void btnEmployersLiabCopyCarrier_Click(object sender, EventArgs e)
        {
            // Employers liability is copied through a separate dialog from the workers comp forms,
            // which takes no liability type.
            WorkersComp.CopyEmployersLiabF CopyLiabF = new WorkersComp.CopyEmployersLiabF();
            CopyLiabF.ShowDialog();
            if (CopyLiabF.Success)
            {
                UCUmbrellaExcess.ConvertAI(CopyLiabF.SelectedRecord);
                SetEmployersLiabData();
            }
        }

        private void btnOtherLiabCopyCarrier_Click(object sender, EventArgs e)
        {
            PriorInsurance.CopyLiabilityF CopyLiabF = new PriorInsurance.CopyLiabilityF(PriorInsurance.CopyLiabilityF.LiabilityType.Other);
            CopyLiabF.ShowDialog();
            if (CopyLiabF.Success)
            {
                UCUmbrellaExcess.ConvertAI(CopyLiabF.OtherSelectedRecord);
                SetOtherLiabData();
            }
        }

        #endregion

        #region Grids

        /// <summary>
        /// Binds the table and selects again the record that was selected before.
        /// </summary>
        private static void FillDGV(DataGridView dgv, DataTable table, string idColumn, string sort)
        {
            // The old selection is read before the new table is bound, because binding replaces
            // the grid's rows and selection.
            int old_id = GetSelectedRowID(dgv, idColumn);

            // With AutoGenerateColumns off, the grid keeps its designer columns and adds none for
            // the table's columns.
            dgv.AutoGenerateColumns = false;
            dgv.DataSource = table;
            // The grid shows the table's DefaultView, so sorting that view sets the order of the
            // grid rows.
            table.DefaultView.Sort = sort;

            // Because the grid shows the sorted view, an index in the view is also the row index
            // in the grid.
            int index = SetSelectedRowID(dgv, idColumn, sort, old_id);
            // When old_id is -1 the grid was empty before, and no row is selected here. Example:
            // rows with IDs 7 and 3 are shown and none is selected, so old_id is 7, taken from the
            // first row; after the refill, the row with ID 7 is found at its new place and
            // selected again.
            if (old_id > -1 && index > -1)
                dgv.Rows[index].Selected = true;
        }

        /// <summary>
        /// The record ID of the selected row, else of the first row; -1 for an empty grid.
        /// </summary>
        private static int GetSelectedRowID(DataGridView dgv, string idColumn)
        {
            int ID = -1;

            // SelectedRows lists only whole selected rows, so a single selected cell falls through
            // to the first-row case.
            if (dgv.SelectedRows.Count > 0)
                ID = dgv.SelectedRows[0].Cells[idColumn].Value.ToString().ToIntEx();
            else if (dgv.Rows.Count > 0)
                ID = dgv.Rows[0].Cells[idColumn].Value.ToString().ToIntEx();

            return ID;
        }

        /// <summary>
        /// The position of the record in the view sorted as the grid shows it, or -1.
        /// </summary>
        private static int SetSelectedRowID(DataGridView dgv, string idColumn, string sort, int ID)
        {
            // This only finds the position; the caller is the one that selects the row.
            int indx = -1;

            if (dgv.DataSource != null)
            {
                // The DataSource is read as a DataTable, which is what FillDGV binds.
                DataView dv = (dgv.DataSource as DataTable).DefaultView;
                // The same sort is set on the view again before the scan, so positions match the
                // order FillDGV applied.
                dv.Sort = sort;
                for (int i = 0; i < dv.Count; ++i)
                    if (dv[i][idColumn].ToString() == ID.ToString())
                    {
                        indx = i;
                        break;
                    }
            }

            return indx;
        }

        /// <summary>
        /// The grid's sort as a DataView sort string; the grid's column names are the table's.
        /// </summary>
        private static string GetSortString(DataGridView dgv)
        {
            // Called from the Sorted handlers, when a column is sorted; a descending sort on a
            // column named Amount gives "Amount desc".
            return (dgv.SortedColumn.Name + " " + (dgv.SortOrder == SortOrder.Descending ? "desc" : "asc")).Trim();
        }

        /// <summary>
        /// Edit and Delete are refused on an empty grid.
        /// </summary>
        private static bool CheckConditions(DataGridView dgv, bool isDelete, string what)
        {
            // The bound table is counted, not the grid rows; with what set to "information" and
            // isDelete true, the warning reads "There is no information to delete."
            if ((dgv.DataSource as DataTable).Rows.Count == 0)
            {
                Acord.CustomClass.MessageBoxC.ShowWarningDialog("There is no " + what + " to " + (isDelete ? "delete." : "edit."));
                return false;
            }
            return true;
        }

        private void FillDGVPrimaryLocations()
        {
            // PLDGVSortString keeps the last sort the user chose, so a refill keeps the grid's
            // sort order.
            FillDGV(DGVPrimaryLocations, UCUmbrellaExcess.PrepareDGVPL(), "PLRecord_ID", PLDGVSortString);
        }

        private void FillDGVWC()
        {
            // The WC and AP grids follow the same pattern, each with its own ID column and its own
            // stored sort.
            FillDGV(DGVWC, UCUmbrellaExcess.PrepareDGVWC(), "WCRecord_ID", WCDGVSortString);
        }

        private void FillDGVAP()
        {
            FillDGV(DGVAP, UCUmbrellaExcess.PrepareDGVAP(), "APRecord_ID", APDGVSortString);
        }

        private void btnAddPrimaryLocation_Click(object sender, EventArgs e)
        {
            // A primary location points at one of the insured's locations.
            if (Program.App.Insured.Location.Record.Count == 0)
            {
                Acord.CustomClass.MessageBoxC.ShowWarningDialog("There is no location to add rating information.");
                return;
            }
            PrimaryLocationsFE form = new PrimaryLocationsFE();
            // -1 is passed as the record ID of a new record; the editor adds the record itself in
            // Apply.
            form.SetParams(myF.CRUDInsert, -1);
            form.ShowDialog();
            // The grid is rebuilt only when the editor reports Success.
            if (form.Success)
                FillDGVPrimaryLocations();
        }

        private void btnEditPrimaryLocation_Click(object sender, EventArgs e)
        {
            if (CheckConditions(DGVPrimaryLocations, false, "rating information"))
            {
                PrimaryLocationsFE form = new PrimaryLocationsFE();
                // With no selected row, GetSelectedRowID falls back to the first row, so Edit then
                // opens the first record.
                form.SetParams(myF.CRUDUpdate, GetSelectedRowID(DGVPrimaryLocations, "PLRecord_ID"));
                form.ShowDialog();
                if (form.Success)
                    FillDGVPrimaryLocations();
            }
        }

        private void btnDeletePrimaryLocation_Click(object sender, EventArgs e)
        {
            if (CheckConditions(DGVPrimaryLocations, true, "rating information"))
            {
                int PLID = GetSelectedRowID(DGVPrimaryLocations, "PLRecord_ID");
                // The confirmation runs only for an ID above -1; after the delete, FillDGV finds
                // no row with the old ID and selects none.
                if (PLID > -1 && Acord.CustomClass.MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                {
                    Program.App.PolicyCollection.UmbrellaExcess.PrimaryLocationsItem.DeleteRecord(PLID);
                    FillDGVPrimaryLocations();
                }
            }
        }

        private void DGVPrimaryLocations_Sorted(object sender, EventArgs e)
        {
            // Stores the user's sort so that the next FillDGVPrimaryLocations applies it.
            PLDGVSortString = GetSortString(DGVPrimaryLocations);
        }

        private void DGVPrimaryLocations_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report an index of -1, so double-clicking a header to sort does not
            // open the editor.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
                btnEditPrimaryLocation_Click(sender, e);
        }

        private void btnAddWC_Click(object sender, EventArgs e)
        {
            // Unlike primary locations, Add here checks nothing before opening the editor.
            WatercraftFE form = new WatercraftFE();
            form.SetParams(myF.CRUDInsert, -1);
            form.ShowDialog();
            if (form.Success)
                FillDGVWC();
        }

        private void btnEditWC_Click(object sender, EventArgs e)
        {
            if (CheckConditions(DGVWC, false, "information"))
            {
                WatercraftFE form = new WatercraftFE();
                form.SetParams(myF.CRUDUpdate, GetSelectedRowID(DGVWC, "WCRecord_ID"));
                form.ShowDialog();
                if (form.Success)
                    FillDGVWC();
            }
        }

        private void btnDeleteWC_Click(object sender, EventArgs e)
        {
            if (CheckConditions(DGVWC, true, "information"))
            {
                int WCID = GetSelectedRowID(DGVWC, "WCRecord_ID");
                if (WCID > -1 && Acord.CustomClass.MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                {
                    // Watercraft records are deleted from
                    // AdditionalExposuresItem.WatercraftItem.WatercraftItem, using the row's ID.
                    Program.App.PolicyCollection.UmbrellaExcess.AdditionalExposuresItem.WatercraftItem.WatercraftItem.DeleteRecord(WCID);
                    FillDGVWC();
                }
            }
        }

        private void DGVWC_Sorted(object sender, EventArgs e)
        {
            WCDGVSortString = GetSortString(DGVWC);
        }

        private void DGVWC_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
                btnEditWC_Click(sender, e);
        }

        private void btnAddAP_Click(object sender, EventArgs e)
        {
            ApartmentsFE form = new ApartmentsFE();
            form.SetParams(myF.CRUDInsert, -1);
            form.ShowDialog();
            if (form.Success)
                FillDGVAP();
        }

        private void btnEditAP_Click(object sender, EventArgs e)
        {
            if (CheckConditions(DGVAP, false, "information"))
            {
                ApartmentsFE form = new ApartmentsFE();
                form.SetParams(myF.CRUDUpdate, GetSelectedRowID(DGVAP, "APRecord_ID"));
                form.ShowDialog();
                if (form.Success)
                    FillDGVAP();
            }
        }

        private void btnDeleteAP_Click(object sender, EventArgs e)
        {
            if (CheckConditions(DGVAP, true, "information"))
            {
                int APID = GetSelectedRowID(DGVAP, "APRecord_ID");
                if (APID > -1 && Acord.CustomClass.MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                {
                    // Apartment deletes go to the same collection that ApartmentsFE edits.
                    Program.App.PolicyCollection.UmbrellaExcess.AdditionalExposuresItem.ApartmentsItem.ApartmentsItem.DeleteRecord(APID);
                    FillDGVAP();
                }
            }
        }

        private void DGVAP_Sorted(object sender, EventArgs e)
        {
            APDGVSortString = GetSortString(DGVAP);
        }

        private void DGVAP_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
                btnEditAP_Click(sender, e);
        }

        #endregion

        #region Questions

        private void ClearAnswers()
        {
            // Clears only the question controls on screen; the stored answers are not touched.
            var UUIQ = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.CoveragesItem.UUIQ;
            foreach (var question in UUIQ.GetQuestions())
            {
                // Controls are found by name, made of the prefix plus the question ID; a question
                // with no such control is skipped.
                Control c = myF.FindControl(tlPanelCovExp, "cbCoverageQID" + question.Question_ID);
                if (c != null)
                    (c as CheckBox).Checked = false;
                c = myF.FindControl(tlPanelCovExp, "cbExposureQID" + question.Question_ID);
                if (c != null)
                    (c as CheckBox).Checked = false;
                if (UUIQ.QuestionsItem.IsOtherQuestion(question.Question_ID))
                {
                    // For other questions, the control named lblQID plus the ID is cleared only if
                    // it is a TextBox.
                    c = myF.FindControl(tlPanelCovExp, "lblQID" + question.Question_ID);
                    if (c is TextBox)
                        (c as TextBox).Text = "";
                }
            }
        }

        private void GetAnswers()
        {
            var Coverages = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.CoveragesItem;
            // Only questions with a stored answer are set; the controls of the rest keep their
            // state, and ClearAnswers is what resets them.
            foreach (var answer in Coverages.GetAnswers())
            {
                Control c = myF.FindControl(tlPanelCovExp, "cbCoverageQID" + answer.Question_ID);
                if (c != null)
                    (c as CheckBox).Checked = answer.Coverage;
                c = myF.FindControl(tlPanelCovExp, "cbExposureQID" + answer.Question_ID);
                if (c != null)
                    (c as CheckBox).Checked = answer.Exposure;
                // For other questions the stored QuestionText fills the text box, so the user's
                // own wording comes back.
                if (Coverages.UUIQ.QuestionsItem.IsOtherQuestion((int)answer.Question_ID))
                {
                    c = myF.FindControl(tlPanelCovExp, "lblQID" + answer.Question_ID);
                    if (c is TextBox)
                        (c as TextBox).Text = answer.QuestionText;
                }
            }
        }

        /// <summary>
        /// Rebuilds the answers, one record per question (UCUmbrellaExcess.SetAnswers).
        /// </summary>
        private void SetAnswers()
        {
            var Coverages = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.CoveragesItem;
            // All answer records are removed first, so a save never leaves two records for one
            // question.
            Coverages.AnswersItem.Record.Clear();
            foreach (var Q in Coverages.UUIQ.GetQuestions())
            {
                // Every question gets a record, even when neither box is checked.
                var REC = Coverages.AnswersItem.AddRecord();
                REC.Question_ID.Value = Q.Question_ID;
                Control C = myF.FindControl(tlPanelCovExp, "cbCoverageQID" + Q.Question_ID.ToString());
                // Without a matching check box, Coverage or Exposure keeps the value AddRecord
                // gave it.
                if (C != null)
                    REC.Coverage.Value = (C as CheckBox).Checked;
                C = myF.FindControl(tlPanelCovExp, "cbExposureQID" + Q.Question_ID.ToString());
                if (C != null)
                    REC.Exposure.Value = (C as CheckBox).Checked;
                C = myF.FindControl(tlPanelCovExp, "lblQID" + Q.Question_ID.ToString());
                // Other questions keep the trimmed text the user typed; every other question
                // stores its own question text.
                REC.QuestionText.Value = (Q.IsOtherQuestion && C is TextBox) ? (C as TextBox).Text.Trim() : (string)Q.QuestionText;
            }
        }

        #endregion
    }
}
