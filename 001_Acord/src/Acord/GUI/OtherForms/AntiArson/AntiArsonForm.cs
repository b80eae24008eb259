/*
 * Copies an anti-arson questionnaire between the record returned by
 * Program.App.OtherForms.AntiArson.GetRecord and the controls of this form. The Get methods push
 * record values into controls, and the Set methods read controls back into the record.
 * SetAntiArson fills the top-level fields first and then the valuation, ownership and underwriting
 * sections in turn. Dates are stored as a value plus a Null flag, and yes/no questions use a pair
 * of radio buttons through the myF.Tags tri-state helpers. Underwriting answers are matched to
 * yes/no controls in tlPanelQA by the name pattern "ucYNC{group}_{question}", and owner grid edits
 * and deletes are gated on a selected row.
 */
using System;
using System.Data;
using System.Windows.Forms;

using OBTEDEX.Tags.Acord.OtherForms.AntiArson;
using AntiArsonRecord = OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord;
using AntiArsonTags = OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson;

using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages;
using Acord.GUI.SmallForms;
using Acord.CustomClass;

namespace Acord.GUI.OtherForms.AntiArson
{
    /// <summary>
    /// AntiArson Quote Form Class.
    /// </summary>
    public partial class AntiArsonF : Form
    {
        #region Method for Getting an Anti Arson


        /// <summary>
        /// Gets the Anti Arson Ownership part
        /// </summary>
        /// <param name="AAROWN">AntiArson Ownership Record</param>
        private void GetAntiArsonOwnership(AntiArsonRecord.Ownership AAROWN)
        {
            // Refreshes the owners, loss, other and real estate grids before the single-value
            // fields are loaded; the loss grid is filled once more at the end of the method.
            FillDGVOwners();
            FillDGVLoss();
            FillDGVOther();
            FillDGVREstate();

            // A record date whose Null flag is set clears the date box by assigning null;
            // otherwise the stored date is shown.
            dBMortDateDue.Value = (AAROWN.MortgageePaymentsItem.DateDue.Null ? null : AAROWN.MortgageePaymentsItem.DateDue.Value);
            CB_MortAmountDue.Value = AAROWN.MortgageePaymentsItem.AmountDue.Value;
            TB_MortMortgagee.Text = AAROWN.MortgageePaymentsItem.Mortgagee.Value;
            TB_MortEncum.Text = AAROWN.MortgageePaymentsItem.OtherEncumbrances.Value;

            dBUTLDateDue.Value = (AAROWN.UnpaidTaxesLinesItem.DateDue.Null ? null : AAROWN.UnpaidTaxesLinesItem.DateDue.Value);
            CB_UTLAmountDue.Value = AAROWN.UnpaidTaxesLinesItem.AmountDue.Value;
            TB_UTLType.Text = AAROWN.UnpaidTaxesLinesItem.UnpaidType.Value;

            dBViolDate.Value = (AAROWN.CodeViolationsItem.ViolationDate.Null ? null : AAROWN.CodeViolationsItem.ViolationDate.Value);
            TB_ViolDescription.Text = AAROWN.CodeViolationsItem.ViolationDescription.Value;

            dBConvDate.Value = (AAROWN.ConvictionsItem.ConvictionDate.Null ? null : AAROWN.ConvictionsItem.ConvictionDate.Value);
            TB_ConvDescription.Text = AAROWN.ConvictionsItem.ConvictionDescription.Value;
            // An empty prefix selects the first entry of the list. Any other prefix is looked up
            // by value through myF.GetComboboxIndexbyValue, and the suffix list is handled the
            // same way.
            DDL_ConvPrefix.SelectedIndex = AAROWN.ConvictionsItem.Person.Prefix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_ConvPrefix, AAROWN.ConvictionsItem.Person.Prefix);
            TB_ConvFName.Text = AAROWN.ConvictionsItem.Person.FName.Value;
            TB_ConvMName.Text = AAROWN.ConvictionsItem.Person.MName.Value;
            TB_ConvLName.Text = AAROWN.ConvictionsItem.Person.LName.Value;
            DDL_ConvSuffix.SelectedIndex = AAROWN.ConvictionsItem.Person.Suffix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_ConvSuffix, AAROWN.ConvictionsItem.Person.Suffix);

            // The form has room for two unchartered mortgagees, and each checkbox shows whether
            // its slot has a record. For example, with one record the first box is checked and the
            // second is not; records past the second are not shown.
            cbUMName1.Checked = AAROWN.UncharteredMortgageesItem.Record.Count > 0 ? true : false;
            cbUMName2.Checked = AAROWN.UncharteredMortgageesItem.Record.Count > 1 ? true : false;

            // When a slot has no record, its prefix and suffix go back to the first entry and its
            // name boxes are cleared, so values from an earlier load are not left on screen.
            if (AAROWN.UncharteredMortgageesItem.Record.Count > 0)
            {
                AntiArsonRecord.Ownership.UncharteredMortgagees.UncharteredMortgageesRecord UM1 = AAROWN.UncharteredMortgageesItem.Record[0];
                DDL_UM1Prefix.SelectedIndex = UM1.Person.Prefix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_UM1Prefix, UM1.Person.Prefix);
                TB_UM1FName.Text = UM1.Person.FName.Value;
                TB_UM1MName.Text = UM1.Person.MName.Value;
                TB_UM1LName.Text = UM1.Person.LName.Value;
                DDL_UM1Suffix.SelectedIndex = UM1.Person.Suffix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_UM1Suffix, UM1.Person.Suffix);
            }
            else
            {
                DDL_UM1Prefix.SelectedIndex = DDL_UM1Suffix.SelectedIndex = 0;
                TB_UM1FName.Text = TB_UM1MName.Text = TB_UM1LName.Text = "";
            }

            // The second slot reads Record[1]. The count test above it keeps a list with fewer
            // than two entries from being indexed past its end.
            if (AAROWN.UncharteredMortgageesItem.Record.Count > 1)
            {
                AntiArsonRecord.Ownership.UncharteredMortgagees.UncharteredMortgageesRecord UM2 = AAROWN.UncharteredMortgageesItem.Record[1];
                DDL_UM2Prefix.SelectedIndex = UM2.Person.Prefix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_UM2Prefix, UM2.Person.Prefix);
                TB_UM2FName.Text = UM2.Person.FName.Value;
                TB_UM2MName.Text = UM2.Person.MName.Value;
                TB_UM2LName.Text = UM2.Person.LName.Value;
                DDL_UM2Suffix.SelectedIndex = UM2.Person.Suffix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_UM2Suffix, UM2.Person.Suffix);
            }
            else
            {
                DDL_UM2Prefix.SelectedIndex = DDL_UM2Suffix.SelectedIndex = 0;
                TB_UM2FName.Text = TB_UM2MName.Text = TB_UM2LName.Text = "";
            }


            TB_VACBuildingUnusedSeason.Text = AAROWN.VacancyOccupancyItem.BuildingUnusedSeason.Value;
            iB_VACApartmentBuildingTotalUnits.Value = AAROWN.VacancyOccupancyItem.ApartmentBuildingTotalUnits.Value;
            iB_VACApartmentBuildingUnoccupiedUnits.Value = AAROWN.VacancyOccupancyItem.ApartmentBuildingUnoccupiedUnits.Value;
            iB_VACOtherBuildingUnoccupancy.Value = AAROWN.VacancyOccupancyItem.OtherBuildingUnoccupancy.Value;
            TB_VACOtherBuildingVacancy.Text = AAROWN.VacancyOccupancyItem.OtherBuildingVacancy.Value;
            TB_VACAllBuildingReason.Text = AAROWN.VacancyOccupancyItem.AllBuildingReason.Value;
            dBVACAllBuildingUnoccupancyDate.Value = (AAROWN.VacancyOccupancyItem.AllBuildingUnoccupancyDate.Null ? null : AAROWN.VacancyOccupancyItem.AllBuildingUnoccupancyDate.Value);
            TB_VACBuildingProtected.Text = AAROWN.VacancyOccupancyItem.BuildingProtected.Value;

            // Each radio button is set by its own test, so when neither test holds for the
            // tri-state value, both YES and NO stay unchecked.
            RB_VACIsDestroyBuildingYES.Checked = myF.Tags.IsTriBoolTrue(AAROWN.VacancyOccupancyItem.IsDestroyBuilding);
            RB_VACIsDestroyBuildingNO.Checked = myF.Tags.IsTriBoolFalse(AAROWN.VacancyOccupancyItem.IsDestroyBuilding);
            TB_VACOutOfService.Text = AAROWN.VacancyOccupancyItem.OutOfService.Value;

            // The same radio pair pattern is used for unrepaired damage and for sale, each
            // followed by its own detail field.
            RB_VACIsUnrepairedDamageYES.Checked = myF.Tags.IsTriBoolTrue(AAROWN.VacancyOccupancyItem.IsUnrepairedDamage);
            RB_VACIsUnrepairedDamageNO.Checked = myF.Tags.IsTriBoolFalse(AAROWN.VacancyOccupancyItem.IsUnrepairedDamage);
            TB_VACUnrepairedDamage.Text = AAROWN.VacancyOccupancyItem.UnrepairedDamage.Value;

            RB_VACIsForSaleYES.Checked = myF.Tags.IsTriBoolTrue(AAROWN.VacancyOccupancyItem.IsForSale);
            RB_VACIsForSaleNO.Checked = myF.Tags.IsTriBoolFalse(AAROWN.VacancyOccupancyItem.IsForSale);
            dBVACForSaleDate.Value = (AAROWN.VacancyOccupancyItem.ForSaleDate.Null ? null : AAROWN.VacancyOccupancyItem.ForSaleDate.Value);

            FillDGVLoss();
        }

        /// <summary>
        /// Get the Anti Arson Answers
        /// </summary>
        /// <param name="AARUW">AntiArson Underwriting Record</param>
        private void GetAnswers(AntiArsonRecord.Underwriting AARUW)
        {
            Control[] ctrQ;
            SmallForms.UCYESNOClear ucYNC;

            // Looks up the control for each saved answer by name, searching nested containers as
            // well. An answer with no matching control is skipped. A null answer clears the
            // control, and true or false sets it to "Yes" or "No".
            foreach (AntiArsonRecord.Underwriting.UnderwritingQA.Answers.AnswersRecord record in AARUW.UnderwritingQAItem.GetAnswers())
            {
                ctrQ = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", record.QuestionGroup_ID, record.Question_ID), true);
                if (ctrQ.Length > 0)
                {
                    ucYNC = ctrQ[0] as SmallForms.UCYESNOClear;
                    ucYNC.SetStringValue(record.Answer.Null ? "" : record.Answer.Value ? "Yes" : "No");
                }
            }
        }

        #endregion

        #region Methods for Setting an Anti-Arson

        /// <summary>
        /// Sets the Anti-Arson.
        /// </summary>
        private void SetAntiArson()
        {
            // Loads the record for the current iItem_ID and overwrites its fields from the
            // controls. Free-text boxes are trimmed, while drop-down text is stored exactly as
            // shown.
            AntiArsonRecord AAR = Program.App.OtherForms.AntiArson.GetRecord(iItem_ID);

            AAR.Applicant.Value = DDL_Applicant.Text;
            AAR.ApplicantOther.Value = TB_ApplicantOther.Text.Trim();
            AAR.InsuranceAmount.Value = CB_InsuranceAmount.Value;
            AAR.Occupancy.Value = TB_Occupancy.Text.Trim();

            // Writes the three sections in order: valuation, ownership, then underwriting answers.
            SetAntiArsonValuation(AAR.ValuationItem);
            SetAntiArsonOwnership(AAR.OwnershipItem);
            SetAnswers(AAR.UnderwritingItem);
        }

        /// <summary>
        /// Sets the Anti Arson Valuation Part
        /// </summary>
        /// <param name="AARV">AntiArson Valuation Record</param>
        private void SetAntiArsonValuation(AntiArsonRecord.Valuation AARV)
        {
            // A date is copied only when its box is not empty, and the Null flag is assigned after
            // that, so Null is what remains. An empty box leaves the old Value in place but marks
            // it Null, and GetAntiArsonOwnership then shows it as cleared.
            if (!myF.IsDateBoxEmpty(dBValPurchaseDate))
            {
                AARV.PurchaseDate.Value = dBValPurchaseDate.Value;
            }
            AARV.PurchaseDate.Null = myF.IsDateBoxEmpty(dBValPurchaseDate);
            AARV.PurchasePrice.Value = CB_ValPrice.Value;
            AARV.PurchaseImprovementsCost.Value = CB_ValPurchaseImprovementsCost.Value;
            AARV.ReplacementCost.Value = CB_ValReplacementCost.Value;
            AARV.FairMarketValue.Value = CB_ValFairMarketValue.Value;
            AARV.AnnualRentalIncome.Value = CB_ValAnnualRentalIncome.Value;

            AARV.ValuationMethod.Value = DDL_ValValuationMethod.Text;
            AARV.ValuationMethodOther.Value = TB_ValValuationMethodOther.Text.Trim();
            AARV.WhoDeterminedValue.Value = TB_ValWhoDeterminedValue.Text.Trim();
         }

        /// <summary>
        /// Sets the Anti Arson Ownership Part
        /// </summary>
        /// <param name="AAROWN">AntiArson Ownership Record</param>
        private void SetAntiArsonOwnership(AntiArsonRecord.Ownership AAROWN)
        {
            // Each ownership date follows the same pattern: copy the value only if the box has
            // one, then set Null from whether the box is empty.
            if (!myF.IsDateBoxEmpty(dBMortDateDue))
            {
                AAROWN.MortgageePaymentsItem.DateDue.Value = dBMortDateDue.Value;
            }
            AAROWN.MortgageePaymentsItem.DateDue.Null = myF.IsDateBoxEmpty(dBMortDateDue);
            AAROWN.MortgageePaymentsItem.AmountDue.Value = CB_MortAmountDue.Value;
            AAROWN.MortgageePaymentsItem.Mortgagee.Value = TB_MortMortgagee.Text.Trim();
            AAROWN.MortgageePaymentsItem.OtherEncumbrances.Value = TB_MortEncum.Text.Trim();

            if (!myF.IsDateBoxEmpty(dBUTLDateDue))
            {
                AAROWN.UnpaidTaxesLinesItem.DateDue.Value = dBUTLDateDue.Value;
            }
            AAROWN.UnpaidTaxesLinesItem.DateDue.Null = myF.IsDateBoxEmpty(dBUTLDateDue);
            AAROWN.UnpaidTaxesLinesItem.AmountDue.Value = CB_UTLAmountDue.Value;
            AAROWN.UnpaidTaxesLinesItem.UnpaidType.Value = TB_UTLType.Text.Trim();


            if (!myF.IsDateBoxEmpty(dBViolDate))
            {
                AAROWN.CodeViolationsItem.ViolationDate.Value = dBViolDate.Value;
            }
            AAROWN.CodeViolationsItem.ViolationDate.Null = myF.IsDateBoxEmpty(dBViolDate);
            AAROWN.CodeViolationsItem.ViolationDescription.Value = TB_ViolDescription.Text.Trim();

            if (!myF.IsDateBoxEmpty(dBConvDate))
            {
                AAROWN.ConvictionsItem.ConvictionDate.Value = dBConvDate.Value;
            }
            AAROWN.ConvictionsItem.ConvictionDate.Null = myF.IsDateBoxEmpty(dBConvDate);
            AAROWN.ConvictionsItem.ConvictionDescription.Value = TB_ConvDescription.Text.Trim();
            AAROWN.ConvictionsItem.Person.Prefix.Value = DDL_ConvPrefix.Text;
            AAROWN.ConvictionsItem.Person.FName.Value = TB_ConvFName.Text.Trim();
            AAROWN.ConvictionsItem.Person.MName.Value = TB_ConvMName.Text.Trim();
            AAROWN.ConvictionsItem.Person.LName.Value = TB_ConvLName.Text.Trim();
            AAROWN.ConvictionsItem.Person.Suffix.Value = DDL_ConvSuffix.Text;

            // The mortgagee list is emptied and rebuilt from the checked slots, in slot order. For
            // example, if only the second box is checked, its person becomes Record[0] and appears
            // in the first slot on the next load.
            AAROWN.UncharteredMortgageesItem.Record.ResetToDefaults();
            if (cbUMName1.Checked)
            {
                AntiArsonRecord.Ownership.UncharteredMortgagees.UncharteredMortgageesRecord UM1 = AAROWN.UncharteredMortgageesItem.Record.Add();
                UM1.Person.Prefix.Value = DDL_UM1Prefix.Text;
                UM1.Person.FName.Value = TB_UM1FName.Text.Trim();
                UM1.Person.MName.Value = TB_UM1MName.Text.Trim();
                UM1.Person.LName.Value = TB_UM1LName.Text.Trim();
                UM1.Person.Suffix.Value = DDL_UM1Suffix.Text;
            }

            if (cbUMName2.Checked)
            {
                AntiArsonRecord.Ownership.UncharteredMortgagees.UncharteredMortgageesRecord UM2 = AAROWN.UncharteredMortgageesItem.Record.Add();
                UM2.Person.Prefix.Value = DDL_UM2Prefix.Text;
                UM2.Person.FName.Value = TB_UM2FName.Text.Trim();
                UM2.Person.MName.Value = TB_UM2MName.Text.Trim();
                UM2.Person.LName.Value = TB_UM2LName.Text.Trim();
                UM2.Person.Suffix.Value = DDL_UM2Suffix.Text;
            }

            AAROWN.VacancyOccupancyItem.BuildingUnusedSeason.Value = TB_VACBuildingUnusedSeason.Text.Trim();
            // The apartment unit counts and other-building unoccupancy come from integer boxes and
            // are stored without any range check against each other.
            AAROWN.VacancyOccupancyItem.ApartmentBuildingTotalUnits.Value = iB_VACApartmentBuildingTotalUnits.Value;
            AAROWN.VacancyOccupancyItem.ApartmentBuildingUnoccupiedUnits.Value = iB_VACApartmentBuildingUnoccupiedUnits.Value;
            AAROWN.VacancyOccupancyItem.OtherBuildingUnoccupancy.Value = iB_VACOtherBuildingUnoccupancy.Value;
            AAROWN.VacancyOccupancyItem.OtherBuildingVacancy.Value = TB_VACOtherBuildingVacancy.Text.Trim();
            AAROWN.VacancyOccupancyItem.AllBuildingReason.Value = TB_VACAllBuildingReason.Text.Trim();

            if (!myF.IsDateBoxEmpty(dBVACAllBuildingUnoccupancyDate))
            {
                AAROWN.VacancyOccupancyItem.AllBuildingUnoccupancyDate.Value = dBVACAllBuildingUnoccupancyDate.Value;
            }
            AAROWN.VacancyOccupancyItem.AllBuildingUnoccupancyDate.Null = myF.IsDateBoxEmpty(dBVACAllBuildingUnoccupancyDate);

            AAROWN.VacancyOccupancyItem.BuildingProtected.Value = TB_VACBuildingProtected.Text.Trim();

            // Turns the YES/NO radio pair back into the tri-state value; this mirrors the
            // IsTriBoolTrue and IsTriBoolFalse reads in GetAntiArsonOwnership.
            myF.Tags.SetTriBoolValue(AAROWN.VacancyOccupancyItem.IsDestroyBuilding, RB_VACIsDestroyBuildingYES, RB_VACIsDestroyBuildingNO);
            AAROWN.VacancyOccupancyItem.OutOfService.Value = TB_VACOutOfService.Text.Trim();

            myF.Tags.SetTriBoolValue(AAROWN.VacancyOccupancyItem.IsUnrepairedDamage, RB_VACIsUnrepairedDamageYES, RB_VACIsUnrepairedDamageNO);
            AAROWN.VacancyOccupancyItem.UnrepairedDamage.Value = TB_VACUnrepairedDamage.Text.Trim();

            myF.Tags.SetTriBoolValue(AAROWN.VacancyOccupancyItem.IsForSale, RB_VACIsForSaleYES, RB_VACIsForSaleNO);
            // The for-sale date is kept apart from the IsForSale answer, so a date can be saved
            // even when NO is selected.
            if (!myF.IsDateBoxEmpty(dBVACForSaleDate))
            {
                AAROWN.VacancyOccupancyItem.ForSaleDate.Value = dBVACForSaleDate.Value;
            }
            AAROWN.VacancyOccupancyItem.ForSaleDate.Null = myF.IsDateBoxEmpty(dBVACForSaleDate);

        }

        /// <summary>
        /// Sets the Anti Arson Answers
        /// </summary>
        /// <param name="AARUW">AntiArson Underwriting Record</param>
        private void SetAnswers(AntiArsonRecord.Underwriting AARUW)
        {
            // Clears all existing answers, then adds one answer record for every question from
            // AntiArsonTags.UWQuestions.GetQuestions(). A question whose control is not found
            // still gets a record, holding only its IDs and the default answer state.
            AARUW.UnderwritingQAItem.AnswersItem.Record.ResetToDefaults();
            AntiArsonRecord.Underwriting.UnderwritingQA.Answers.AnswersRecord record;
            Control[] ctrQ; SmallForms.UCYESNOClear ucYNC; string strValue;

            foreach (AntiArsonTags.UnderwritingQuestions.Questions.QuestionsRecord questions in AntiArsonTags.UWQuestions.GetQuestions())
            {
                record = AARUW.UnderwritingQAItem.AnswersItem.AddRecord();
                record.Question_ID.Value = questions.Question_ID;
                record.QuestionGroup_ID.Value = questions.QuestionGroup_ID;

                // The lookup uses the same "ucYNC{group}_{question}" name as GetAnswers, so
                // renaming a control in tlPanelQA breaks saving and loading for that question
                // alike.
                ctrQ = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", record.QuestionGroup_ID, record.Question_ID), true);
                if (ctrQ.Length > 0)
                {
                    ucYNC = ctrQ[0] as SmallForms.UCYESNOClear;
                    strValue = ucYNC.GetStringValue();

                    // Only the exact strings "Yes" and "No" become true or false. Any other
                    // string, including an empty one from a cleared control, sets the answer to
                    // Null.
                    switch (strValue)
                    {
                        case "Yes":
                            record.Answer.Value = true;
                            break;
                        case "No":
                            record.Answer.Value = false;
                            break;
                        default:
                            record.Answer.Null = true;
                            break;
                    }
                }
            }
        }
        #endregion

        #region Events

        #region Owners
        /// <summary>
        /// Adding an owner needs no selected row, so it calls straight through.
        /// </summary>
        private void btnAddOwners_Click(object sender, EventArgs e)
        {
            AddOwnersRecord();
        }
        /// <summary>
        /// Editing and deleting act on DGVOwners.CurrentRow, so both handlers do nothing when no
        /// row is current.
        /// </summary>
        private void btnEditOwners_Click(object sender, EventArgs e)
        {
            if (DGVOwners.CurrentRow != null)
            {
                EditOwnersRecord();
            }
        }
        private void btnDeleteOwners_Click(object sender, EventArgs e)
        {
            if (DGVOwners.CurrentRow != null)
            {
                DeleteOwnersRecord();
            }
        }
        private void DGVOwners_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a header cell reports index -1 for the row or column. Such clicks
            // are ignored, so only a click on a data cell opens the edit.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                EditOwnersRecord();
            }
        }
        #endregion
        #endregion

        #region Generic Methods

        /// <summary>
        /// Checks the series of conditions before adding/editing/deleting an owner.
        /// </summary>
        /// <param name="type">Specifies the type(enumOwnersRecord) of action to be made in the owners part.</param>
        /// <returns>True if all conditions are met. Otherwise, false.</returns>
        private bool CheckConditionsOwners(enumOwnersRecord type)
        {
            // Add always passes these checks. Edit and Delete fail with a warning when the
            // DataTable behind DGVOwners has no rows. The cast assumes the grid is bound to a
            // DataTable.
            if (type == enumOwnersRecord.Edit && (DGVOwners.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to edit.");
                return false;
            }
            // Delete uses the same empty-table test as Edit but shows its own message, and the
            // caller gets false so nothing is removed.
            if (type == enumOwnersRecord.Delete && (DGVOwners.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to delete.");
                return false;
            }
            return true;
        }
        #endregion
    }

}
