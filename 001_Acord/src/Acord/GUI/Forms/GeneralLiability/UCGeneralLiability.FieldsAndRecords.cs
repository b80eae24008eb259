/*
 * Moves General Liability data between this control's inputs and the shared policy object at
 * Program.App.PolicyCollection.GeneralLiability. The GLGet methods copy stored values into the
 * controls, and the GLSet methods write control values back, flagging a date tag Null when its box
 * is empty. Product operations and additional interests each appear in a grid that is rebuilt from
 * the policy records into a new DataTable after every add, edit or delete, and the previously
 * selected record ID is then looked up again in the sorted view and reselected. The location
 * drop-down keeps a parallel array of location IDs so that the chosen item can be passed to
 * ucClass as iItem_ID.
 */
using System;
using System.Windows.Forms;
using Acord.PDF;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Coverages.GeneralLiability;
using USD.Common;
using Acord.GUI.AdditionalInterest;
using Acord.GUI.SmallForms;
using System.Collections.Generic;
using System.Data;
using static OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GLLimits.ProductOperations;

namespace Acord.GUI.Forms.GeneralLiability
{
    public partial class UCGeneralLiability : BaseUC
    {
        /// <summary>
        /// Excluded and Tail show Yes only when the stored value is exactly "1", so an empty or any
        /// other value shows No. A date box is cleared when its tag is flagged Null.
        /// GLSetClaimsMade does the reverse and writes "1" or "0".
        /// </summary>
        private void GLGetClaimsMade()
        {
            OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability GL = Program.App.PolicyCollection.GeneralLiability;
            ucYESNOExcluded.SetEnumValue(GL.GLC.CMQuestions.Excluded.Value == "1" ? Acord.GUI.SmallForms.UCYESNOClear.Answer.Yes : Acord.GUI.SmallForms.UCYESNOClear.Answer.No);
            ucYESNOTail.SetEnumValue(GL.GLC.CMQuestions.Tail.Value == "1" ? Acord.GUI.SmallForms.UCYESNOClear.Answer.Yes : Acord.GUI.SmallForms.UCYESNOClear.Answer.No);
            dBClaimsMadeProposedDate.Value = GL.GLC.CMQuestions.RetroProposedDate_1.Null ? null : GL.GLC.CMQuestions.RetroProposedDate_1.Value;
            dBClaimsMadeEntryDate.Value = GL.GLC.CMQuestions.EntryDate_1.Null ? null : GL.GLC.CMQuestions.EntryDate_1.Value;
            fClaimsMadeQRemarks.Value = GL.GLC.CMQuestions.Remarks.Value;
        }
        
        /// <summary>
        /// Copying the limits is handed to ucGLLimits, which fills itself from GLL2; GLSetLimits
        /// passes the same object back through GetLimits.
        /// </summary>
        private void GLGetLimits()
        {
            ucGLLimits.SetLimits(Program.App.PolicyCollection.GeneralLiability.GLL2);
        }

        private void GLGetBenefits()
        {
            EmployeeBenefitLiability EBL = Program.App.PolicyCollection.GeneralLiability.EmployeeBenefitLiab;
            // The checkbox reflects only the tag's Null flag. The fields below are loaded either
            // way, so values kept while the tag is Null still appear.
            fEmployeeBenefit.Checked = !EBL.Null;
            fDeductiblePerClaim.Value = EBL.DeductiblePerClaim.Value;
            fNEmployees.Value = EBL.NEmployees.Value;
            fNEmployeesWPlans.Value = EBL.NEmployeesWPlan.Value;
            fAnyField.Value = EBL.AnyField.Value;
            fEBRemarks.Value = EBL.Remarks.Value;
            fRetroDate.Value = EBL.RetroActiveDate.Null ? null : EBL.RetroActiveDate.Value;
        }

        private void GLSetBenefits()
        {
            EmployeeBenefitLiability EBL = Program.App.PolicyCollection.GeneralLiability.EmployeeBenefitLiab;
            // The date is written only when the box holds one. Clearing the box leaves the old
            // value in place and relies on the Null flag set next.
            if (!myF.IsDateBoxEmpty(fRetroDate.InnerControl))
            {
                EBL.RetroActiveDate.Value = fRetroDate.InnerControl.Value;
            }
            
            EBL.RetroActiveDate.Null = myF.IsDateBoxEmpty(fRetroDate.InnerControl);
            EBL.DeductiblePerClaim.Value = fDeductiblePerClaim.Value;
            EBL.NEmployees.Value = fNEmployees.Value;
            EBL.NEmployeesWPlan.Value = fNEmployeesWPlans.Value;
            EBL.AnyField.Value = fAnyField.Value;
            EBL.Remarks.Value = fEBRemarks.Value;
            // The flag is set after every field is written, so unchecking keeps the entered values
            // in the record but marks the whole tag Null.
            EBL.Null = !fEmployeeBenefit.Checked;
        }

        private void GLSetFields()
        {
            OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability LI = Program.App.PolicyCollection.GeneralLiability;
            LI.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();
            // The placeholder text becomes "None" for the billing plan but an empty string for the
            // payment plan and audit.
            LI.BillingPlan.Value = fBillingPlan.Text == myF.SelectString ? "None" : fBillingPlan.Text;
            LI.PaymentPlan.Value = fPaymentPlan.Text == myF.SelectString ? "" : fPaymentPlan.Text;
            LI.Audit.Value = fAudit.Text == myF.SelectString ? "" : fAudit.Text;
        }

        private void GLSetDeductibles()
        {
            OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability GL = Program.App.PolicyCollection.GeneralLiability;
            // Exactly one of two radio buttons picks the stored text. If neither is checked, an
            // empty string is stored.
            if (RB_Cov_BodilyInjury1.Checked)
            {
                GL.GLD.PerGL.Value = PerGL1;
            }
            else if (RB_Cov_BodilyInjury2.Checked)
            {
                GL.GLD.PerGL.Value = PerGL2;
            }
            else
            {
                GL.GLD.PerGL.Value = "";
            }

            // An unchecked deductible is stored as 0 and also flagged Null, so a reader checking
            // the flag sees no value instead of a zero deductible.
            GL.GLD.PropertyDamage_1.Value = (cbCovPropertyDamage.Checked ? CBCov_PropertyDamage.Value : 0);
            GL.GLD.BodilyInjury_1.Value = (cbCovBodilyInjury.Checked ? CBCov_BodilyInjury.Value : 0);
            GL.GLD.PropertyDamage_1.Null = !cbCovPropertyDamage.Checked;
            GL.GLD.BodilyInjury_1.Null = !cbCovBodilyInjury.Checked;
        }

        private void GLSetCoverages()
        {
            OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability GL = Program.App.PolicyCollection.GeneralLiability;
            // Same radio pattern as the deductibles: CommGL1 or CommGL2 when a button is checked,
            // otherwise an empty string.
            if (RB_Cov_CommGL1.Checked)
            {
                GL.GLC.CommercialGL.Value = CommGL1;
            }
            else if (RB_Cov_CommGL2.Checked)
            {
                GL.GLC.CommercialGL.Value = CommGL2;
            }
            else
            {
                GL.GLC.CommercialGL.Value = "";
            }

            GL.GLC.CGL.Value = cb_CovIsCGL.Checked;
            GL.GLC.OCP.Value = cb_CovIsOCP.Checked;
            GL.GLC.Contractual.Value = cb_CovIsContractual.Checked;
            GL.GLC.AdditionalCoverage.Value = TB_GL_AdditionalCoverage.Text.Trim();
        }

        private void GLSetClaimsMade()
        {
            OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability GL = Program.App.PolicyCollection.GeneralLiability;
            GL.GLC.CMQuestions.Excluded.Value = ucYESNOExcluded.GetEnumValue() == UCYESNOClear.Answer.Yes ? "1" : "0";
            GL.GLC.CMQuestions.Tail.Value = ucYESNOTail.GetEnumValue() == UCYESNOClear.Answer.Yes ? "1" : "0";
            // Each date is written only when its box is filled. The Null flag that follows is set
            // in every case, so an emptied box hides any stale stored date.
            if (!myF.IsDateBoxEmpty(dBClaimsMadeProposedDate))
            {
                GL.GLC.CMQuestions.RetroProposedDate_1.Value = dBClaimsMadeProposedDate.Value;
            }
            GL.GLC.CMQuestions.RetroProposedDate_1.Null = myF.IsDateBoxEmpty(dBClaimsMadeProposedDate);
            if (!myF.IsDateBoxEmpty(dBClaimsMadeEntryDate))
            {
                GL.GLC.CMQuestions.EntryDate_1.Value = dBClaimsMadeEntryDate.Value;
            }
            GL.GLC.CMQuestions.EntryDate_1.Null = myF.IsDateBoxEmpty(dBClaimsMadeEntryDate);
            GL.GLC.CMQuestions.Remarks.Value = fClaimsMadeQRemarks.Value;
        }       

        private void GLSetLimits()
        {
            ucGLLimits.GetLimits(Program.App.PolicyCollection.GeneralLiability.GLL2);
        }

        #region ProductOps

        private void AddPORecord()
        {
            // Insert mode is passed with ID -1 because no record exists yet. The grid is refilled
            // only when the dialog reports Success, so a cancelled dialog leaves the grid
            // untouched.
            if (CheckConditionsPO(enumProductOpsRecord.Add))
            {
                ProductOpsFE POFE = new ProductOpsFE();

                POFE.SetParams(myF.CRUDInsert, -1);
                POFE.ShowDialog();
                
                if (POFE.Success)
                {
                    FillDGVPO();
                }
            }
        }

        private void EditPORecord()
        {
            if (CheckConditionsPO(enumProductOpsRecord.Edit))
            {
                ProductOpsFE POFE = new ProductOpsFE();

                // The currently selected record ID is passed. It is -1 when no grid row is
                // selected, because GetSelectedRowIDPO has no fallback row.
                POFE.SetParams(myF.CRUDUpdate, GetSelectedRowIDPO());
                POFE.ShowDialog();
                
                if (POFE.Success)
                {
                    FillDGVPO();
                }
            }
        }

        private void DeletePORecord()
        {
            if (CheckConditionsPO(enumProductOpsRecord.Delete))
            {
                int iProductOperationRecord_ID;
                
                iProductOperationRecord_ID = GetSelectedRowIDPO();

                // The -1 guard skips deletion when no row is selected. Unlike the
                // additional-interest delete, no confirmation is asked before the record is
                // removed.
                if (iProductOperationRecord_ID > -1)
                {
                    Program.App.PolicyCollection.GeneralLiability.ProductOpers.DeleteRecord(iProductOperationRecord_ID);
                    FillDGVPO();
                }
            }
        }

        /// <summary>
        /// Row counts come from the grid's bound DataTable, so FillDGVPO must have bound it first.
        /// Add is refused only at exactly 10 rows. Edit and Delete are refused on an empty table,
        /// and Add on an empty table passes.
        /// </summary>
        private bool CheckConditionsPO(enumProductOpsRecord type)
        {
            // 10 record is maximum.
            if (type == enumProductOpsRecord.Add && (DGVPO.DataSource as DataTable).Rows.Count == 10)
            {
                MessageBoxC.ShowWarningDialog("The limit of product operations reached.");
                return false;
            }
            if ((DGVPO.DataSource as DataTable).Rows.Count == 0)
            {
                if (type == enumProductOpsRecord.Edit)
                {
                    MessageBoxC.ShowWarningDialog("There is no product operation to edit.");
                    return false;
                }
                else if (type == enumProductOpsRecord.Delete)
                {
                    MessageBoxC.ShowWarningDialog("There is no product operation to delete.");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Builds a new table from the policy records each call. The sales amount is stored as text
        /// produced by ToStringEx, not as a number.
        /// </summary>
        private static DataTable PrepareProductOps()
        {
            DataTable ProductOps = new DataTable("ProductOps");

            ProductOps.Columns.Add(new DataColumn("ProductOps_ID", typeof(int)));
            ProductOps.Columns.Add(new DataColumn("Product", typeof(string)));
            ProductOps.Columns.Add(new DataColumn("AnnualGrossSales", typeof(string)));

            foreach (ProductOpsRecord POR in Program.App.PolicyCollection.GeneralLiability.ProductOpers.Record)
            {
                DataRow POR_DR = ProductOps.NewRow();

                POR_DR["ProductOps_ID"] = POR.ProductOps_ID.Value;
                POR_DR["Product"] = POR.Product.Value;
                POR_DR["AnnualGrossSales"] = POR.AnnualGrossSales_1.ToStringEx();

                ProductOps.Rows.Add(POR_DR);
            }

            return ProductOps;
        }

        private void FillDGVPO()
        {
            // The selected ID is read before the DataSource is replaced, because rebinding
            // rebuilds the grid rows and drops the old selection.
            int iProductOperationRecord_ID = GetSelectedRowIDPO();

            DGVPO.AutoGenerateColumns = false;
            DGVPO.DataSource = PrepareProductOps();

            (DGVPO.DataSource as DataTable).DefaultView.Sort = PODGVSortString;

            // The row index is looked up twice, and each call re-applies the sort and rescans the
            // view. For example, if ID 7 sits third after sorting, both calls return 2 and Rows[2]
            // is selected.
            if (iProductOperationRecord_ID > -1 && SetSelectedRowIDPO(iProductOperationRecord_ID) > -1)
            {
                DGVPO.Rows[SetSelectedRowIDPO(iProductOperationRecord_ID)].Selected = true;
            }
        }

        /// <summary>
        /// Reads only the first selected row and converts its ID cell through ToIntEx. It returns
        /// -1 when nothing is selected.
        /// </summary>
        private int GetSelectedRowIDPO()
        {
            int iProductOperationRecord_ID = -1;

            if (DGVPO.SelectedRows.Count > 0)
            {
                iProductOperationRecord_ID = DGVPO.SelectedRows[0].Cells["ProductOps_ID"].Value.ToString().ToIntEx();
            }

            return iProductOperationRecord_ID;
        }
        /// <summary>
        /// Despite its name, this selects nothing: it returns the position of the given ID in the
        /// sorted DefaultView, or -1 when there is no DataSource or no match. IDs are compared as
        /// strings, so ID 12 matches a cell holding 12. The position matches the grid row index
        /// because a grid bound to a DataTable shows its DefaultView.
        /// </summary>
        private int SetSelectedRowIDPO(int ID)
        {
            int iPORow = -1;

            if (DGVPO.DataSource != null)
            {
                DataView DV = (DGVPO.DataSource as DataTable).DefaultView;

                DV.Sort = PODGVSortString;

                for (int i = 0; i < DV.Count; i++)
                {
                    if (DV[i]["ProductOps_ID"].ToString() == ID.ToString())
                    {
                        iPORow = i;
                        break;
                    }
                }
            }

            return iPORow;
        }
        #endregion ProductOps

        #region AdditionalInterests

        private bool CheckConditionsAI(enumAIRecord type)
        {
            // Unlike the product-operations check, there is no upper limit, so Add always passes.
            // Only Edit and Delete on an empty table are refused.
            if ((DGVAI.DataSource as DataTable).Rows.Count == 0)
            {
                if (type == enumAIRecord.Edit)
                {
                    MessageBoxC.ShowWarningDialog("There is no information to edit.");
                    return false;
                }
                else
                {
                    if (type == enumAIRecord.Delete)
                    {
                        MessageBoxC.ShowWarningDialog("There is no information to delete.");
                        return false;
                    }
                }
            }
            return true;
        }

        private void AddAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Add))
            {
                // The dialog starts empty (null) for the General Liability document. A policy
                // record is created only after the dialog returns a selection, so cancelling adds
                // nothing.
                SelectedAI SelectedAI = AIFE.Execute(AdditionalInterestRecord.Document.GeneralLiability, null);
                if (SelectedAI != null)
                {
                    OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability.AdditionalInterests.AdditionalInterestRecord AIR = Program.App.PolicyCollection.GeneralLiability.AdditionalInterestsInfo.AddRecord();
                    SelectedAI.FromSelectedAI(AIR);
                    FillDGVAI();
                }
            }
        }
        
        private void EditAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Edit))
            {
                // AIGetSelectedRowID falls back to the first row when none is selected. The record
                // is converted into a SelectedAI to prefill the dialog, and the result is written
                // back into the same record object.
                OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability.AdditionalInterests.AdditionalInterestRecord AIR = Program.App.PolicyCollection.GeneralLiability.AdditionalInterestsInfo.GetAIRecord(AIGetSelectedRowID());
                SelectedAI SelectedAI = AIFE.Execute(AdditionalInterestRecord.DocumentByTagType(AIR), Acord.GUI.AdditionalInterest.SelectedAI.ToSelectedAI(AIR));
                if (SelectedAI != null)
                {
                    SelectedAI.FromSelectedAI(AIR);
                    FillDGVAI();
                }
            }
        }

        private void DeleteAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Delete))
            {
                int iAIRecord_ID = AIGetSelectedRowID();

                if (iAIRecord_ID > -1)
                {
                    // Deletion happens only on an explicit Yes. Any other answer leaves the record
                    // and grid unchanged.
                    if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == System.Windows.Forms.DialogResult.Yes)
                    {
                        Program.App.PolicyCollection.GeneralLiability.AdditionalInterestsInfo.DeleteAIRecord(iAIRecord_ID);
                        FillDGVAI();
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds the grid table from the policy's additional-interest records. Name and Name2 are
        /// joined with a space, so an empty Name2 leaves a trailing space. Multiple interests are
        /// joined with " , ".
        /// </summary>
        private static DataTable PrepareDGVAI()
        {
            DataTable AIDT = new DataTable("AIDT");

            AIDT.Columns.Add(new DataColumn("AIRecord_ID", typeof(int)));
            AIDT.Columns.Add(new DataColumn("AIName", typeof(string)));
            AIDT.Columns.Add(new DataColumn("AIAddress", typeof(string)));
            AIDT.Columns.Add(new DataColumn("AIInterest", typeof(string)));

            foreach (OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability.AdditionalInterests.AdditionalInterestRecord item in Program.App.PolicyCollection.GeneralLiability.AdditionalInterestsInfo.AIRecord)
            {
                DataRow AIDR = AIDT.NewRow();

                AIDR["AIRecord_ID"] = item.Record_ID.Value;
                AIDR["AIName"] = item.Name.Value + " " + item.Name2.Value;
                
                AIDR["AIAddress"] = item.Address.GetAddress();
                AIDR["AIInterest"] = OBTEDEX.Collections.Helpers.Join(item.Interest.ToEnumerable(), " , ");

                AIDT.Rows.Add(AIDR);
            }

            return AIDT;
        }

        private void FillDGVAI()
        {
            int iAIRecord_ID = AIGetSelectedRowID();

            DGVAI.AutoGenerateColumns = false;
            DGVAI.DataSource = PrepareDGVAI();

            (DGVAI.DataSource as DataTable).DefaultView.Sort = AIDGVSortString;

            if (iAIRecord_ID > -1 && AISetSelectedRowID(iAIRecord_ID) > -1)
            {
                DGVAI.Rows[AISetSelectedRowID(iAIRecord_ID)].Selected = true;
            }
        }

        /// <summary>
        /// Unlike GetSelectedRowIDPO, this falls back to the first grid row when nothing is
        /// selected. It returns -1 only when the grid has no rows.
        /// </summary>
        private int AIGetSelectedRowID()
        {
            int iAIRecord_ID = -1;

            if (DGVAI.SelectedRows.Count > 0)
            {
                iAIRecord_ID = DGVAI.SelectedRows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();
            }
            else
            {
                if (DGVAI.Rows.Count > 0)
                {
                    iAIRecord_ID = DGVAI.Rows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();
                }
            }
            return iAIRecord_ID;
        }
        /// <summary>
        /// Same lookup as SetSelectedRowIDPO: it returns the record's position in the sorted
        /// DefaultView, or -1 if there is no source or no match.
        /// </summary>
        private int AISetSelectedRowID(int ID)
        {
            int iAIRow = -1;

            if (DGVAI.DataSource != null)
            {
                DataView DV = (DGVAI.DataSource as DataTable).DefaultView;

                DV.Sort = AIDGVSortString;

                for (int i = 0; i < DV.Count; i++)
                {
                    if (DV[i]["AIRecord_ID"].ToString() == ID.ToString())
                    {
                        iAIRow = i;
                        break;
                    }
                }
            }

            return iAIRow;
        }
        #endregion AdditionalInterests

        private void LocationFillDDL()
        {
            fLocations.Items.Clear();
            


            OBTEDEX.Tags.Acord.Insured.LocationInfo LI = Program.App.Insured.Location;
            
            // The array is sized for every location record, but only records with at least one
            // address get a list item. The counter i keeps array slots aligned with item indexes.
            // For example, with three records where the second has no address, items 0 and 1 map
            // to the first and third location IDs, and slot 2 stays 0.
            iItems_ID = new int[LI.Record.Count];

            int i = 0;
            foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord LIR in LI.Record)
            {
                if (LIR.AddressInfoItem.Record.Count> 0)
                {
                BaseAddress address = LIR.GetLocationFirstAddress();
                // A location with address records can still yield no first address. It then
                // appears as an empty item so the index alignment is kept.
                string sAddress = address == null ? "" : address.GetAddress();
                fLocations.Items.Add(sAddress.Trim());
                iItems_ID[i] = LIR.Location_ID.Value;
                i++;
                    }
            }
            if (fLocations.Items.Count > 0)
            {
                fLocations.SelectedIndex = 0;
            }
            lblNoLocations.Visible = fLocations.Items.Count == 0;
            // 0 stands for "no location" when the list is empty. Otherwise the ID of the first
            // item, selected just above, is used.
            iItem_ID = 0;
            if (fLocations.Items.Count > 0)
            {
                iItem_ID = iItems_ID[fLocations.SelectedIndex];
            }
            ucClass.iItem_ID = iItem_ID;
        }

        /// <summary>
        /// Maps the newly selected item index back to its location ID through iItems_ID and
        /// forwards it to ucClass. An empty list resets it to 0.
        /// </summary>
        private void fLocations_Changed(object sender, EventArgs e)
        {
            iItem_ID = 0;
            if (fLocations.Items.Count > 0)
            {
                iItem_ID = iItems_ID[fLocations.SelectedIndex];
            }
            ucClass.iItem_ID = iItem_ID;
        }

        /// <summary>
        /// Generates the PDF for this form's ACORD short name, then appends the files from the
        /// location's GenerateAcord211 when IsAcord211 reports they are needed. The caller receives
        /// all file names in that order.
        /// </summary>
        private List<string> GenerateAcordD()
        {
            List<string> files = PDFClass.GenerateAcord(ppe.AcordShortName, true);
            if (Program.App.Insured.Location.IsAcord211())
            {
                files.AddRange(Program.App.Insured.Location.GenerateAcord211());
            }
            return files;
        }

        /// <summary>
        /// Releases the designer components container, when present, only on explicit disposal, and
        /// then lets the base control dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
        
}
