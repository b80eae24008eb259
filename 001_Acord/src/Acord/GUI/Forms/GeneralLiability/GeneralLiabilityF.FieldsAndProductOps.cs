/*
 * Moves General Liability data between the form's controls and the shared policy object at
 * Program.App.PolicyCollection.GeneralLiability, and manages the product-operations and
 * additional-interest grids. Each section has a GetFields method that copies stored values into
 * controls and a SetFields method that copies the controls back. ShowValues clears the form and
 * then runs the Get side through GeneralLiabilityFillFields, while SUBMIT runs every Set side and
 * is called before each Previous/Next move. Dates and amounts carry a separate Null flag that the
 * Get side checks before it reads Value. The grids are rebuilt from the policy records after each
 * successful add, edit or delete.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.GUI.AdditionalInterest;
using Acord.GUI.SmallForms;
using OBTEDEX.Collections;
using OBTEDEX.Common;
using USD.Controls;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Coverages.GeneralLiability;
using static OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GLLimits.ProductOperations;
using OBTEDEX.Tags.Acord.Insured;
using Acord.ExtensionMethods;
namespace Acord.GUI.Forms.GeneralLiability
{
   public partial class GeneralLiabilityF : Form
    {
        private void GLDeductiblesGetFields()
        {
            var poGL = Program.App.PolicyCollection.GeneralLiability;
          // A stored value that matches neither PerGL1 nor PerGL2 leaves both radio buttons
          // unchecked.
          RB_Cov_BodilyInjury1.Checked = poGL.GLD.PerGL.Value == PerGL1;
          RB_Cov_BodilyInjury2.Checked = poGL.GLD.PerGL.Value == PerGL2;

            // A Null amount is shown as 0, but the paired check box below is what records whether
            // an amount exists, so a stored 0 and a missing amount look the same here and differ
            // only in the check box.
            CBCov_PropertyDamage.Value = poGL.GLD.PropertyDamage_1.Null ? 0 : poGL.GLD.PropertyDamage_1.Value;
            CBCov_BodilyInjury.Value = poGL.GLD.BodilyInjury_1.Null ? 0 : poGL.GLD.BodilyInjury_1.Value;

            // These check boxes only set the checked state; enabling the amount boxes to match
            // happens later, in EDUpdateControls.
            cbCovBodilyInjury.Checked = !poGL.GLD.BodilyInjury_1.Null;
            cbCovPropertyDamage.Checked = !poGL.GLD.PropertyDamage_1.Null;

        }

        private void GLCoveragesSetFields()
        {
            var poGL = Program.App.PolicyCollection.GeneralLiability;

            // The radio buttons map to the two constants. With neither checked, an empty string is
            // stored, which matches neither constant when GLCoveragesGetFields reads it back.
            if (RB_Cov_CommGL1.Checked)
            {
                poGL.GLC.CommercialGL.Value = CommGL1;
            }
            else if (RB_Cov_CommGL2.Checked)
            {
                poGL.GLC.CommercialGL.Value = CommGL2;
            }
            else
            {
                poGL.GLC.CommercialGL.Value = "";
            }

            poGL.GLC.CGL.Value = cb_CovIsCGL.Checked;
            poGL.GLC.OCP.Value = cb_CovIsOCP.Checked;
            poGL.GLC.Contractual.Value = cb_CovIsContractual.Checked;
            poGL.GLC.AdditionalCoverage.Value = TB_GL_AdditionalCoverage.Text.Trim();
        }

        private void GLCoveragesGetFields()
        {
            var poGL = Program.App.PolicyCollection.GeneralLiability;

            RB_Cov_CommGL1.Checked = poGL.GLC.CommercialGL.Value == CommGL1;
            RB_Cov_CommGL2.Checked = poGL.GLC.CommercialGL.Value == CommGL2;
            cb_CovIsCGL.Checked = poGL.GLC.CGL;
            cb_CovIsOCP.Checked = poGL.GLC.OCP;
            cb_CovIsContractual.Checked = poGL.GLC.Contractual;
            TB_GL_AdditionalCoverage.Text = poGL.GLC.AdditionalCoverage;
        }

        private void GLCoveragesClaimsMadeSetFields()
        {
            var poGL = Program.App.PolicyCollection.GeneralLiability;
            // "1" is stored only when the control's answer casts to 0. Every other answer is
            // stored as "0", which GLCoveragesClaimsMadeGetFields reloads as No, so a cleared
            // answer does not round-trip as cleared.
            poGL.GLC.CMQuestions.Excluded.Value = (int) ucYESNOExcluded.GetEnumValue() == 0 ? "1" : "0";
            poGL.GLC.CMQuestions.Tail.Value = (int) ucYESNOTail.GetEnumValue() == 0 ? "1" : "0";

            // Value is written only for a filled box. For an empty box the previous date stays in
            // Value but is flagged Null on the next line, and the Get side checks Null first, so
            // that stale date is never shown.
            if (myF.IsDateBoxEmpty(dBClaimsMadeProposedDate) == false)
            {
                poGL.GLC.CMQuestions.RetroProposedDate_1.Value = dBClaimsMadeProposedDate.Value;
            }
            poGL.GLC.CMQuestions.RetroProposedDate_1.Null = myF.IsDateBoxEmpty(dBClaimsMadeProposedDate);

            if (myF.IsDateBoxEmpty(dBClaimsMadeEntryDate) == false)
            {
                poGL.GLC.CMQuestions.EntryDate_1.Value = dBClaimsMadeEntryDate.Value;
            }
            poGL.GLC.CMQuestions.EntryDate_1.Null = myF.IsDateBoxEmpty(dBClaimsMadeEntryDate);
            poGL.GLC.CMQuestions.Remarks.Value = fClaimsMadeQRemarks.Value;
        }

        private void GLCoveragesClaimsMadeGetFields()
        {
            var poGL = Program.App.PolicyCollection.GeneralLiability;
            // Only the exact string "1" loads as Yes; any other stored text, including an empty
            // one, loads as No.
            ucYESNOExcluded.SetEnumValue(poGL.GLC.CMQuestions.Excluded.Value == "1"
                    ? UCYESNOClear.Answer.Yes
                    : UCYESNOClear.Answer.No);
            ucYESNOTail.SetEnumValue(poGL.GLC.CMQuestions.Tail.Value == "1"
                    ? UCYESNOClear.Answer.Yes
                    : UCYESNOClear.Answer.No);
            // The cast to DateTimeClass is needed so that both branches of the conditional have
            // one type, and null empties the date box.
            dBClaimsMadeProposedDate.Value = poGL.GLC.CMQuestions.RetroProposedDate_1.Null ? (USD.Common.DateTimeClass) null : poGL.GLC.CMQuestions.RetroProposedDate_1.Value;
            dBClaimsMadeEntryDate.Value = poGL.GLC.CMQuestions.EntryDate_1.Null ? (USD.Common.DateTimeClass) null : poGL.GLC.CMQuestions.EntryDate_1.Value;
            fClaimsMadeQRemarks.Value = poGL.GLC.CMQuestions.Remarks.Value;
        }

        private void GLLimitsSetFields()
        {
            // The limits user control writes its own values into GLL2; the check boxes and the
            // other text are copied separately after it.
            ucGLLimits.GetLimits(Program.App.PolicyCollection.GeneralLiability.GLL2);
            Program.App.PolicyCollection.GeneralLiability.GLL2.GAPolicy.Value = cb_Policy.Checked;
            Program.App.PolicyCollection.GeneralLiability.GLL2.GALocation.Value = cb_Location.Checked;
            Program.App.PolicyCollection.GeneralLiability.GLL2.GAProject.Value = cb_Project.Checked;
            Program.App.PolicyCollection.GeneralLiability.GLL2.GAOther.Value = cb_Other.Checked;
            Program.App.PolicyCollection.GeneralLiability.GLL2.GAOtherValue.Value = cb_OtherValue.Text;
        }

        private void GLLimitsGetFields()
        {
            // This is the reverse of GLLimitsSetFields: the user control loads its values from
            // GLL2, then the check boxes and the other text are restored.
            ucGLLimits.SetLimits(Program.App.PolicyCollection.GeneralLiability.GLL2);

            cb_Policy.Checked = Program.App.PolicyCollection.GeneralLiability.GLL2.GAPolicy;
            cb_Location.Checked = Program.App.PolicyCollection.GeneralLiability.GLL2.GALocation;
            cb_Project.Checked = Program.App.PolicyCollection.GeneralLiability.GLL2.GAProject;
            cb_Other.Checked = Program.App.PolicyCollection.GeneralLiability.GLL2.GAOther;
            cb_OtherValue.Text = Program.App.PolicyCollection.GeneralLiability.GLL2.GAOtherValue.Value;
        }

        private void GLEmployeeBenefitSetFields()
        {
            var liability = Acord.Program.App.PolicyCollection.GeneralLiability.EmployeeBenefitLiab;

            // This uses the same pattern as the claims-made dates. The date is written only when
            // present, and the Null flag on the next line decides whether it counts.
            if (!myF.IsDateBoxEmpty(fRetroDate.InnerControl))
            {
                liability.RetroActiveDate.Value = fRetroDate.InnerControl.Value;
            }

            liability.RetroActiveDate.Null = myF.IsDateBoxEmpty(fRetroDate.InnerControl);
            liability.DeductiblePerClaim.Value = fDeductiblePerClaim.Value;
            liability.NEmployees.Value = fNEmployees.Value;
            liability.NEmployeesWPlan.Value = fNEmployeesWPlans.Value;
            liability.AnyField.Value = fAnyField.Value;
            liability.Remarks.Value = fEBRemarks.Value;
            // Unchecking the section marks the whole employee benefit record Null, but the field
            // values above are still written into it.
            liability.Null = !fEmployeeBenefit.Checked;
        }

        private void GLEmployeeBenefitGetFields()
        {
            var liability = Acord.Program.App.PolicyCollection.GeneralLiability.EmployeeBenefitLiab;
            // The fields are loaded even when the record is Null, so values kept from an earlier
            // save reappear if the section is checked again.
            fEmployeeBenefit.Checked = !liability.Null;
            fDeductiblePerClaim.Value = liability.DeductiblePerClaim;
            fNEmployees.Value = liability.NEmployees;
            fNEmployeesWPlans.Value = liability.NEmployeesWPlan;
            fAnyField.Value = liability.AnyField;
            fEBRemarks.Value = liability.Remarks;
            fRetroDate.Value = liability.RetroActiveDate.Null ? (USD.Common.DateTimeClass) null : liability.RetroActiveDate.Value;
        }

        private void GeneralLiabilityClearFields()
        {
            // Only the panels' direct child controls are visited, since Control.Controls does not
            // recurse; controls inside nested containers are reset only by the explicit
            // assignments below.
            foreach (Control ctrl in panelCoverages.Controls)
            {
                if (ctrl is TextBox)
                {
                    (ctrl as TextBox).Text = "";
                }
                // These assignments sit inside the loops, so they run once per child control and
                // take effect only when the panel has at least one child.
                dBEffectiveDate.Value = null;
                dBExpirationDate.Value = null;
            }
            foreach (Control ctrl in panelSubCoverages.Controls)
            {
                if (ctrl is CheckBox)
                {
                    (ctrl as CheckBox).Checked = false;
                }
                if (ctrl is TextBox)
                {
                    (ctrl as TextBox).Text = "";
                }
                RB_Cov_CommGL1.Checked = false;
                RB_Cov_CommGL2.Checked = false;
            }

            foreach (Control ctrl in panelSubDeductibles.Controls)
            {
                if (ctrl is TextBox)
                {
                    (ctrl as TextBox).Text = "";
                }
                RB_Cov_BodilyInjury1.Checked = false;
                RB_Cov_BodilyInjury2.Checked = false;
                cbCovBodilyInjury.Checked = false;
                cbCovPropertyDamage.Checked = false;
            }

            foreach (Control ctrl in panelAddCoverage.Controls)
            {
                if (ctrl is TextBox)
                {
                    (ctrl as TextBox).Text = "";
                }
            }
            foreach (Control ctrl in panelClassifications.Controls)
            {
                // Unbinding the grid empties the classifications list until it is filled again.
                if (ctrl is DataGridView)
                {
                    (ctrl as DataGridView).DataSource = null;
                }
            }

            dBClaimsMadeEntryDate.Value = null;
            dBClaimsMadeProposedDate.Value = null;

            ucYESNOExcluded.SetEnumValue(UCYESNOClear.Answer.None);
            ucYESNOTail.SetEnumValue(UCYESNOClear.Answer.None);
            fClaimsMadeQRemarks.Value = string.Empty;

            fDeductiblePerClaim.Value = 0;
            fNEmployees.Value = 0;
            fNEmployeesWPlans.Value = 0;
            fRetroDate.Value = null;
            fAnyField.Value = string.Empty;
            fEBRemarks.Value = string.Empty;
        }

        private void GeneralLiabilityFillFields()
        {
            // The limits tab is selected before any values are loaded, so the form always opens on
            // that tab.
            TCDedLimits.SelectedTab = TPLimits;

            GeneralLiabilityGetFields();
            GLEmployeeBenefitGetFields();
            GLLimitsGetFields();
            GLCoveragesGetFields();
            GLCoveragesClaimsMadeGetFields();
            GLDeductiblesGetFields();
            // The grids are filled last and rebuilt from the policy records, not from controls, so
            // their order relative to the field loaders does not matter.
            FillDGVProductOps();
            FillDGVAI();
        }

        private void CLEARFIELDS()
        {
            // The location list is emptied here and rebuilt later by LocationFillDDL during
            // ShowValues.
            DDL_Locations.Items.Clear();
            GeneralLiabilityClearFields();
            QAItem.ClearAnswer();
            QAPOItem.ClearAnswer();
            
            // This runs after the clear so that the amount boxes are disabled to match their
            // now-unchecked check boxes.
            EDUpdateControls();
        }

        private void SUBMIT()
        {
            // Every section is written to the shared policy object. The title is refreshed last
            // because it is built from application data that this submit may have changed.
            GeneralLiabilitySetFields();
            GLEmployeeBenefitSetFields();
            GLCoveragesSetFields();
            GLCoveragesClaimsMadeSetFields();
            GLDeductiblesSetFields();
            GLLimitsSetFields();
            QAItem.SubmitQA();
            QAPOItem.SubmitQA();
            SetApplicationName();
        }

        private void ShowValues()
        {
            
            // The clear runs first, so controls that the later loaders do not touch start from
            // empty values, not from a previous policy.
            CLEARFIELDS();
            QAItem.FillQA();
            QAPOItem.FillQA();
            // The handler is detached while the list is rebuilt, because LocationFillDDL sets
            // SelectedIndex, which would otherwise raise SelectedIndexChanged part-way through
            // loading.
            DDL_Locations.SelectedIndexChanged -= new EventHandler(DDL_Locations_SelectedIndexChanged);
            LocationFillDDL();
            DDL_Locations.SelectedIndexChanged += new EventHandler(DDL_Locations_SelectedIndexChanged);
            GeneralLiabilityFillFields();
            // This runs again after the fields are loaded so that the enabled states follow the
            // loaded check boxes; the call inside CLEARFIELDS reflected only the cleared ones.
            EDUpdateControls();
            SHEmplBen();
            SHClaimMadeQuestions();
            SHProductOpsQuestions();

            SetApplicationName();
            tlPanelBody.Focus();
            // The body panel is scrolled back to the top-left so that each display starts at the
            // beginning of the form.
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void EDUpdateControls()
        {
            // Classifications can be edited only when the insured has at least one location.
            panelClassifications.Enabled =  Acord.Program.App.Insured.Location.Record.Count > 0;
            CBCov_BodilyInjury.Enabled = cbCovBodilyInjury.Checked;
            CBCov_PropertyDamage.Enabled = cbCovPropertyDamage.Checked;
        }

        private void FillCombos()
        {
            // Only the billing plan list receives the extra "None" entry; the payment plan and
            // audit lists get only the metadata values.
            myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability.Meta().BillingPlan.Values, fBillingPlan, new string[1] {"None"});
            myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability.Meta().PaymentPlan.Values, fPaymentPlan);
            myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability.Meta().Audit.Values, fAudit);
        }

        #region ProductOps

        /// <summary>
        /// Builds one row per product operation, in record order. AnnualGrossSales is stored as
        /// text produced by ToStringEx. Sorting is applied by the caller through the table's
        /// DefaultView.
        /// </summary>
        private DataTable PrepareProductOps()
        {
            DataTable table = new DataTable("ProductOps");
            table.Columns.Add(new DataColumn("ProductOps_ID", typeof(int)));
            table.Columns.Add(new DataColumn("Product", typeof(string)));
            table.Columns.Add(new DataColumn("AnnualGrossSales", typeof(string)));

            foreach (ProductOpsRecord productOps in Acord.Program.App.PolicyCollection.GeneralLiability.ProductOpers.Record)
            {
                DataRow row = table.NewRow();
                row["ProductOps_ID"] = productOps.ProductOps_ID.Value;
                row["Product"] = productOps.Product.Value;
                row["AnnualGrossSales"] = productOps.AnnualGrossSales_1.ToStringEx();
                table.Rows.Add(row);
            }

            return table;
        }

        private void FillDGVProductOps()
        {
            // The selected record ID is captured before rebinding, because replacing DataSource
            // drops the current selection.
            int iSelectedRow = GetSelectedRowIDPO();

            // AutoGenerateColumns is off, so only the grid's own columns are shown; they must bind
            // to the column names created in PrepareProductOps.
            DGVProductOps.AutoGenerateColumns = false;
            DGVProductOps.DataSource = PrepareProductOps();

            (DGVProductOps.DataSource as DataTable).DefaultView.Sort = DGVSortStringPO;

            // A grid bound to a DataTable displays its DefaultView, so a position in the sorted
            // view is also the grid row index. For example, if ID 7 was selected and lands third
            // after sorting, the lookup returns 2 and Rows[2] is selected. If the ID is gone, the
            // lookup returns -1 and nothing is selected.
            if (iSelectedRow > -1 && SetSelectedRowIDPO(iSelectedRow) > -1)
            {
                DGVProductOps.Rows[SetSelectedRowIDPO(iSelectedRow)].Selected = true;
            }
        }

        /// <summary>
        /// Returns the ProductOps_ID of the first selected row, or -1 when no row is selected.
        /// </summary>
        private int GetSelectedRowIDPO()
        {
            int iItemID = -1;

            if (DGVProductOps.SelectedRows.Count > 0)
            {
                iItemID = DGVProductOps.SelectedRows[0].Cells["ProductOps_ID"].Value.ToString().ToIntEx();
            }

            return iItemID;
        }

        /// <summary>
        /// Returns the position of the record with this ID in the sorted view, or -1 if it is
        /// absent or the grid is unbound; it does not select anything itself. IDs are compared as
        /// strings.
        /// </summary>
        private int SetSelectedRowIDPO(int ID)
        {
            int iPos = -1;

            if (DGVProductOps.DataSource != null)
            {
                DataView view = (DGVProductOps.DataSource as DataTable).DefaultView;
                // The sort is reapplied so that positions are counted in the same order as the
                // rows the grid displays.
                view.Sort = DGVSortStringPO;

                for (int iRow = 0; iRow < view.Count; iRow++)
                {
                    if (view[iRow]["ProductOps_ID"].ToString() == ID.ToString())
                    {
                        iPos = iRow;
                        break;
                    }
                }
            }

            return iPos;
        }
        #endregion ProductOps

        #region Locations

        private void LocationFillDDL()
        {
            DDL_Locations.Items.Clear();
            OBTEDEX.Tags.Acord.Insured.LocationInfo locationInfo1 = Acord.Program.App.Insured.Location;
            // The array is sized for every location, but entries are filled only for locations
            // that have an address, so index i maps combo entry i to its Location_ID. For example,
            // with three locations where the second has no address, the combo holds two entries
            // and the array holds the first and third IDs followed by 0.
            iItems_ID = new int[locationInfo1.Record.Count];
            int index1 = 0;
            foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord locationInfoRecord in locationInfo1.Record)
            {
                if (locationInfoRecord.AddressInfoItem.Record.Count > 0)
                {
                    BaseAddress locationFirstAddress = locationInfoRecord.GetLocationFirstAddress();
                    // A location whose first address resolves to null still gets an entry, as an
                    // empty string, so the array stays aligned with the combo.
                    string address = locationFirstAddress != null ? locationFirstAddress.GetAddress() : "";
                    DDL_Locations.Items.Add((object)address.Trim());
                    iItems_ID[index1] = locationInfoRecord.Location_ID.Value;
                    ++index1;
                }
            }

            if (DDL_Locations.Items.Count > 0)
            {
                DDL_Locations.SelectedIndex = 0;
            }

            lblNoLocations.Visible = DDL_Locations.Items.Count == 0;
            // With no listed locations, the classification control receives 0 as its location ID.
            iItem_ID = 0;

            if (DDL_Locations.Items.Count > 0)
            {
                iItem_ID = iItems_ID[DDL_Locations.SelectedIndex];
            }

            ucClass.iItem_ID = iItem_ID;
        }

        #endregion Locations

        private void SetApplicationName()
        {
            this.Text = Acord.Program.App.GetAppNameVersionInsLinesInsured();
        }

        #region Previous & Next

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // Submitting first saves the current edits to the policy before another form becomes
            // active.
            SUBMIT();

            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();

            Program.ApplicationContext.TabActiveForm(true);
        }

        private void EDTabButtons()
        {
            // The buttons are disabled at the ends of the form sequence, so navigation cannot move
            // past the first or last form.
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }

        #endregion Previous & Next

        #region Product Ops Buttons

        private void btnAddProductOps_Click(object sender, EventArgs e)
        {
            AddProductOps();
        }

        private void btnEditProductOps_Click(object sender, EventArgs e)
        {
            // Edit and Delete act only when the grid has a current row. The record itself is then
            // taken from SelectedRows by GetSelectedRowIDPO.
            if (DGVProductOps.CurrentRow != null)
            {
                EditProductOps();
            }
        }

        private void btnDeleteProductOps_Click(object sender, EventArgs e)
        {
            if (DGVProductOps.CurrentRow != null)
            {
                DeleteProductOps();
            }
        }

        private void DGVProductOps_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report index -1 and are ignored, so only double-clicks on data cells
            // open the editor.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                EditProductOps();
            }
        }

        private void AddProductOps()
        {
            if (CheckConditionsPO(enumProductOpsRecord.Add))
            {
                ProductOpsFE productOps = new ProductOpsFE();
                // Insert mode is opened with ID -1 because no record exists yet. The grid is
                // rebuilt only when the dialog reports Success, so a cancelled dialog leaves it
                // untouched.
                productOps.SetParams(myF.CRUDInsert, -1);
                productOps.ShowDialog();

                if (productOps.Success)
                {
                    FillDGVProductOps();
                }
            }
        }

        private void EditProductOps()
        {
            if (CheckConditionsPO(enumProductOpsRecord.Edit))
            {
                ProductOpsFE productOps = new ProductOpsFE();
                productOps.SetParams(myF.CRUDUpdate, GetSelectedRowIDPO());
                productOps.ShowDialog();

                if (productOps.Success)
                {
                    FillDGVProductOps();
                }
            }
        }

        private void DeleteProductOps()
        {
            // Unlike the additional-interest delete, this removes the record at once without
            // asking for confirmation.
            if (CheckConditionsPO(enumProductOpsRecord.Delete))
            {
                int iItemID = GetSelectedRowIDPO();

                if (iItemID > -1)
                {
                    Program.App.PolicyCollection.GeneralLiability.ProductOpers.DeleteRecord(iItemID);
                    FillDGVProductOps();
                }
            }
        }

        private bool CheckConditionsPO(enumProductOpsRecord type)
        {
            // These checks read the grid's bound DataTable, so the grid must already have been
            // filled by FillDGVProductOps. Add is refused when exactly 10 rows are shown, and Edit
            // and Delete are refused when there are none.
            if (type == enumProductOpsRecord.Add && (DGVProductOps.DataSource as DataTable).Rows.Count == 10)
            {
                MessageBoxC.ShowWarningDialog("The limit of product operations reached."); ;
                return false;
            }

            if (type == enumProductOpsRecord.Edit && (DGVProductOps.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no product operation to edit.");
                return false;
            }

            if (type == enumProductOpsRecord.Delete && (DGVProductOps.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no product operation to delete."); ;
                return false;
            }

            return true;
        }

        #endregion product Ops Buttons

        #region AI Ops Buttons

        private void btnAddAI_Click(object sender, EventArgs e)
        {
            AddAIRecord();
        }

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

        private void DGVAI_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                EditAIRecord();
            }
        }

        private bool CheckConditionsAI(enumAIRecord type)
        {
            // No Add branch exists here, so adding an additional interest is never blocked by this
            // check.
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
                // A null result means the dialog produced no selection, and nothing is added. A
                // new record is created only after a result is returned, so cancelling leaves no
                // empty record behind.
                var ai = AIFE.Execute(AdditionalInterestRecord.Document.GeneralLiability, null);
                if (ai == null)
                {
                    return;
                }

                var record = Acord.Program.App.PolicyCollection.GeneralLiability.AdditionalInterestsInfo.AddRecord();
                ai.FromSelectedAI(record);
                FillDGVAI();
            }
        }

        private void EditAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Edit))
            {
                // The existing record is looked up by its ID and passed to the dialog prefilled.
                // On a result, the same record is overwritten in place, not replaced.
                var record = Acord.Program.App.PolicyCollection.GeneralLiability.AdditionalInterestsInfo.GetAIRecord(AIGetSelectedRowID());
                var ai = AIFE.Execute(AdditionalInterestRecord.DocumentByTagType(record), SelectedAI.ToSelectedAI(record));
                if (ai == null)
                {
                    return;
                }

                ai.FromSelectedAI(record);
                FillDGVAI();
            }
        }

        private void DeleteAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Delete))
            {
                int iItemID = AIGetSelectedRowID();

                if (iItemID > -1)
                {
                    // Deletion needs an explicit Yes; any other answer leaves the record and the
                    // grid unchanged.
                    if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                    {
                        Program.App.PolicyCollection.GeneralLiability.AdditionalInterestsInfo.DeleteAIRecord(iItemID);
                        FillDGVAI();
                    }
                }
            }
        }
        #endregion AI Ops Buttons
    }
}
