/*
 * Copies an anti-arson record between its data model and this control's fields, in both
 * directions. The Get methods each take one section of a record (valuation, ownership,
 * underwriting answers) and push its values into the matching controls. SetAntiArson fetches the
 * record for iItem_ID, writes its top-level fields, then passes each section to a matching setter
 * that reads the controls back. Both directions share the same conventions: a nullable date maps
 * to an empty date box, a yes/no value maps to a pair of radio buttons, and uncharted mortgagees
 * map to two fixed name slots.
 */
using System;
using System.Windows.Forms;
using USD.Common;
using Acord.GUI.Forms;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags.Acord.OtherForms.AntiArson;

namespace Acord.GUI.OtherForms.AntiArson
{
        using AntiArson = OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson;

        public partial class UCAntiArson : BaseUC
        {
            // Populating
            private void GetAntiArsonValuation(AntiArson.AntiArsonRecord.Valuation AARV)
            {
                // A date whose Null flag is set clears the date box instead of showing its stored
                // Value; the other nullable dates below follow the same pattern.
                dBValPurchaseDate.Value = AARV.PurchaseDate.Null ? null : AARV.PurchaseDate.Value;
                CB_ValPrice.Value = AARV.PurchasePrice.Value;
                CB_ValPurchaseImprovementsCost.Value = AARV.PurchaseImprovementsCost.Value;
                CB_ValReplacementCost.Value = AARV.ReplacementCost.Value;
                CB_ValFairMarketValue.Value = AARV.FairMarketValue.Value;
                CB_ValAnnualRentalIncome.Value = AARV.AnnualRentalIncome.Value;
                // The stored valuation method is text, so it is turned back into a list position
                // by looking it up among the combo box's values; the setter stores the combo's
                // Text, and the two only match if that text is one of the listed values.
                fValValuationMethod.SelectedIndex = myF.GetComboboxIndexbyValue(fValValuationMethod, AARV.ValuationMethod.Value);
                TB_ValValuationMethodOther.Text = AARV.ValuationMethodOther.Value;
                TB_ValWhoDeterminedValue.Text = AARV.WhoDeterminedValue.Value;

            }
            /// <summary>
            /// Fills the mortgagee, unpaid tax, code violation, conviction, uncharted mortgagee and
            /// vacancy controls from one Ownership section, which SetAntiArsonOwnership later reads
            /// back field for field.
            /// </summary>
            private void GetAntiArsonOwnership(AntiArson.AntiArsonRecord.Ownership AAROWN)
            {
                dBMortDateDue.Value = AAROWN.MortgageePaymentsItem.DateDue.Null ? null : AAROWN.MortgageePaymentsItem.DateDue.Value;
                CB_MortAmountDue.Value = AAROWN.MortgageePaymentsItem.AmountDue.Value;
                TB_MortMortgagee.Text = AAROWN.MortgageePaymentsItem.Mortgagee.Value;
                TB_MortEncum.Text = AAROWN.MortgageePaymentsItem.OtherEncumbrances.Value;

                dBUTLDateDue.Value = AAROWN.UnpaidTaxesLinesItem.DateDue.Null ? null : AAROWN.UnpaidTaxesLinesItem.DateDue.Value;
                CB_UTLAmountDue.Value = AAROWN.UnpaidTaxesLinesItem.AmountDue.Value;
                TB_UTLType.Text = AAROWN.UnpaidTaxesLinesItem.UnpaidType.Value;

                dBViolDate.Value = AAROWN.CodeViolationsItem.ViolationDate.Null ? null : AAROWN.CodeViolationsItem.ViolationDate.Value;
                TB_ViolDescription.Text = AAROWN.CodeViolationsItem.ViolationDescription.Value;

                dBConvDate.Value = AAROWN.ConvictionsItem.ConvictionDate.Null ? null : AAROWN.ConvictionsItem.ConvictionDate.Value;
                TB_ConvDescription.Text = AAROWN.ConvictionsItem.ConvictionDescription.Value;
                // An empty prefix or suffix selects the first entry (index 0) rather than
                // searching the list, and the same rule applies to every name block below.
                fConvPrefix.SelectedIndex = AAROWN.ConvictionsItem.Person.Prefix == "" ? 0 : myF.GetComboboxIndexbyValue(fConvPrefix, AAROWN.ConvictionsItem.Person.Prefix);
                TB_ConvFName.Text = AAROWN.ConvictionsItem.Person.FName.Value;
                TB_ConvMName.Text = AAROWN.ConvictionsItem.Person.MName.Value;
                TB_ConvLName.Text = AAROWN.ConvictionsItem.Person.LName.Value;
                fConvSuffix.SelectedIndex = AAROWN.ConvictionsItem.Person.Suffix == "" ? 0 : myF.GetComboboxIndexbyValue(fConvSuffix, AAROWN.ConvictionsItem.Person.Suffix);

                // Unchartered mortgagees
                cbUMName1.Checked = AAROWN.UncharteredMortgageesItem.Record.Count > 0;
                cbUMName2.Checked = AAROWN.UncharteredMortgageesItem.Record.Count > 1;
                // The form has exactly two mortgagee slots: with 1 record only slot 1 is checked
                // and filled and slot 2 is blanked; with 3 records the third is not shown at all.
                AntiArson.AntiArsonRecord.Ownership.UncharteredMortgagees.UncharteredMortgageesRecord ucmRecord;
                if (AAROWN.UncharteredMortgageesItem.Record.Count > 0)
                {
                    ucmRecord = AAROWN.UncharteredMortgageesItem.Record[0];
                    fUM1Prefix.SelectedIndex = ucmRecord.Person.Prefix == "" ? 0 : myF.GetComboboxIndexbyValue(fUM1Prefix, ucmRecord.Person.Prefix);
                    TB_UM1FName.Text = ucmRecord.Person.FName.Value;
                    TB_UM1MName.Text = ucmRecord.Person.MName.Value;
                    TB_UM1LName.Text = ucmRecord.Person.LName.Value;
                    fUM1Suffix.SelectedIndex = ucmRecord.Person.Suffix == "" ? 0 : myF.GetComboboxIndexbyValue(fUM1Suffix, ucmRecord.Person.Suffix);
                }
                else
                {
                    // An unused slot is reset to the first prefix and suffix entries and empty
                    // names, so values from a record loaded earlier do not stay on screen.
                    fUM1Prefix.SelectedIndex = fUM1Suffix.SelectedIndex = 0;
                    TB_UM1FName.Text = TB_UM1MName.Text = TB_UM1LName.Text = "";
                }
                if (AAROWN.UncharteredMortgageesItem.Record.Count > 1)
                {
                    ucmRecord = AAROWN.UncharteredMortgageesItem.Record[1];
                    fUM2Prefix.SelectedIndex = ucmRecord.Person.Prefix == "" ? 0 : myF.GetComboboxIndexbyValue(fUM2Prefix, ucmRecord.Person.Prefix);
                    TB_UM2FName.Text = ucmRecord.Person.FName.Value;
                    TB_UM2MName.Text = ucmRecord.Person.MName.Value;
                    TB_UM2LName.Text = ucmRecord.Person.LName.Value;
                    fUM2Suffix.SelectedIndex = ucmRecord.Person.Suffix == "" ? 0 : myF.GetComboboxIndexbyValue(fUM2Suffix, ucmRecord.Person.Suffix);
                }
                else
                {
                    fUM2Prefix.SelectedIndex = fUM2Suffix.SelectedIndex = 0;
                    TB_UM2FName.Text = TB_UM2MName.Text = TB_UM2LName.Text = "";
                }

                TB_VACBuildingUnusedSeason.Text = AAROWN.VacancyOccupancyItem.BuildingUnusedSeason.Value;
                iB_VACApartmentBuildingTotalUnits.Value = AAROWN.VacancyOccupancyItem.ApartmentBuildingTotalUnits.Value;
                iB_VACApartmentBuildingUnoccupiedUnits.Value = AAROWN.VacancyOccupancyItem.ApartmentBuildingUnoccupiedUnits.Value;
                iB_VACOtherBuildingUnoccupancy.Value = AAROWN.VacancyOccupancyItem.OtherBuildingUnoccupancy.Value;
                TB_VACOtherBuildingVacancy.Text = AAROWN.VacancyOccupancyItem.OtherBuildingVacancy.Value;
                TB_VACAllBuildingReason.Text = AAROWN.VacancyOccupancyItem.AllBuildingReason.Value;
                dBVACAllBuildingUnoccupancyDate.Value = AAROWN.VacancyOccupancyItem.AllBuildingUnoccupancyDate.Null ? null : AAROWN.VacancyOccupancyItem.AllBuildingUnoccupancyDate.Value;
                TB_VACBuildingProtected.Text = AAROWN.VacancyOccupancyItem.BuildingProtected.Value;

                // Each yes/no answer drives two radio buttons; when neither helper reports true,
                // both stay unchecked, which is how an unanswered value is shown.
                RB_VACIsDestroyBuildingYES.Checked = myF.Tags.IsTriBoolTrue(AAROWN.VacancyOccupancyItem.IsDestroyBuilding);
                RB_VACIsDestroyBuildingNO.Checked = myF.Tags.IsTriBoolFalse(AAROWN.VacancyOccupancyItem.IsDestroyBuilding);
                TB_VACOutOfService.Text = AAROWN.VacancyOccupancyItem.OutOfService.Value;
                RB_VACIsUnrepairedDamageYES.Checked = myF.Tags.IsTriBoolTrue(AAROWN.VacancyOccupancyItem.IsUnrepairedDamage);
                RB_VACIsUnrepairedDamageNO.Checked = myF.Tags.IsTriBoolFalse(AAROWN.VacancyOccupancyItem.IsUnrepairedDamage);
                TB_VACUnrepairedDamage.Text = AAROWN.VacancyOccupancyItem.UnrepairedDamage.Value;
                RB_VACIsForSaleYES.Checked = myF.Tags.IsTriBoolTrue(AAROWN.VacancyOccupancyItem.IsForSale);
                RB_VACIsForSaleNO.Checked = myF.Tags.IsTriBoolFalse(AAROWN.VacancyOccupancyItem.IsForSale);
                dBVACForSaleDate.Value = AAROWN.VacancyOccupancyItem.ForSaleDate.Null ? null : AAROWN.VacancyOccupancyItem.ForSaleDate.Value;
        }

            /// <summary>
            /// Sets each underwriting question control from the stored answers; only controls whose
            /// names match an answer are touched, and the rest keep whatever they already show.
            /// </summary>
            private void GetAnswers(AntiArson.AntiArsonRecord.Underwriting AARUW)
            {
                foreach (AntiArson.AntiArsonRecord.Underwriting.UnderwritingQA.Answers.AnswersRecord qr in AARUW.UnderwritingQAItem.GetAnswers())
                {
                    // Question controls are found by a name built from the two IDs, e.g. group 3
                    // and question 7 give "ucYNC3_7"; passing true searches nested children of the
                    // panel as well, and an answer with no matching control is skipped.
                    Control[] ctlArray = tlPanelQA.Controls.Find($"ucYNC{qr.QuestionGroup_ID}_{qr.Question_ID}", true);
                    if (ctlArray.Length > 0)
                    {
                        // Only the first match is used, and it has to be a UCYESNOClear for the
                        // call below to work.
                        UCYESNOClear ctl = ctlArray[0] as UCYESNOClear;
                        // A null answer becomes an empty string, true becomes "Yes" and false
                        // becomes "No".
                        ctl.SetStringValue(qr.Answer.Null ? "" : qr.Answer.Value ? "Yes" : "No");
                    }
                }
            }

            // Saving
            private void SetAntiArson()
            {
                // The setters write straight into the record returned for iItem_ID, so the
                // control's values land in that object rather than in a new one.
                AntiArson.AntiArsonRecord AAR = Program.App.OtherForms.AntiArson.GetRecord(iItem_ID);

                // Combo box text is stored as shown, while free-text boxes are trimmed before
                // saving; the section setters follow the same rule.
                AAR.Applicant.Value = fApplicant.Text;
                AAR.ApplicantOther.Value = TB_ApplicantOther.Text.Trim();
                AAR.InsuranceAmount.Value = CB_InsuranceAmount.Value;
                AAR.Occupancy.Value = TB_Occupancy.Text.Trim();

                // Each section is handed to its own setter, mirroring the Get methods that load
                // the same sections.
                SetAntiArsonValuation(AAR.ValuationItem);
                SetAntiArsonOwnership(AAR.OwnershipItem);
                SetAnswers(AAR.UnderwritingItem);
            }
            private void SetAntiArsonValuation(AntiArson.AntiArsonRecord.Valuation AARV)
            {
                // The Value is written only when the box has a date; when the box is empty the old
                // Value stays in place and the Null flag set on the next line marks it as absent.
                if (!myF.IsDateBoxEmpty(dBValPurchaseDate))
                    AARV.PurchaseDate.Value = dBValPurchaseDate.Value;
                // The Null flag is assigned after any Value write, so it always ends up matching
                // whether the box is empty.
                AARV.PurchaseDate.Null = myF.IsDateBoxEmpty(dBValPurchaseDate);
                AARV.PurchasePrice.Value = CB_ValPrice.Value;
                AARV.PurchaseImprovementsCost.Value = CB_ValPurchaseImprovementsCost.Value;
                AARV.ReplacementCost.Value = CB_ValReplacementCost.Value;
                AARV.FairMarketValue.Value = CB_ValFairMarketValue.Value;
                AARV.AnnualRentalIncome.Value = CB_ValAnnualRentalIncome.Value;
                // The method is saved as the visible combo text, which GetAntiArsonValuation maps
                // back to an index by value.
                AARV.ValuationMethod.Value = fValValuationMethod.Text;
                AARV.ValuationMethodOther.Value = TB_ValValuationMethodOther.Text.Trim();
                AARV.WhoDeterminedValue.Value = TB_ValWhoDeterminedValue.Text.Trim();
            }
            /// <summary>
            /// Reads every ownership control back into the section, using the same date and yes/no
            /// conventions as the loader.
            /// </summary>
            private void SetAntiArsonOwnership(AntiArson.AntiArsonRecord.Ownership AAROWN)
            {
                if (!myF.IsDateBoxEmpty(dBMortDateDue))
                    AAROWN.MortgageePaymentsItem.DateDue.Value = dBMortDateDue.Value;
                AAROWN.MortgageePaymentsItem.DateDue.Null = myF.IsDateBoxEmpty(dBMortDateDue);
                AAROWN.MortgageePaymentsItem.AmountDue.Value = CB_MortAmountDue.Value;
                AAROWN.MortgageePaymentsItem.Mortgagee.Value = TB_MortMortgagee.Text.Trim();
                AAROWN.MortgageePaymentsItem.OtherEncumbrances.Value = TB_MortEncum.Text.Trim();

                if (!myF.IsDateBoxEmpty(dBUTLDateDue))
                    AAROWN.UnpaidTaxesLinesItem.DateDue.Value = dBUTLDateDue.Value;
                AAROWN.UnpaidTaxesLinesItem.DateDue.Null = myF.IsDateBoxEmpty(dBUTLDateDue);
                AAROWN.UnpaidTaxesLinesItem.AmountDue.Value = CB_UTLAmountDue.Value;
                AAROWN.UnpaidTaxesLinesItem.UnpaidType.Value = TB_UTLType.Text.Trim();

                if (!myF.IsDateBoxEmpty(dBViolDate))
                    AAROWN.CodeViolationsItem.ViolationDate.Value = dBViolDate.Value;
                AAROWN.CodeViolationsItem.ViolationDate.Null = myF.IsDateBoxEmpty(dBViolDate);
                AAROWN.CodeViolationsItem.ViolationDescription.Value = TB_ViolDescription.Text.Trim();

                if (!myF.IsDateBoxEmpty(dBConvDate))
                    AAROWN.ConvictionsItem.ConvictionDate.Value = dBConvDate.Value;
                AAROWN.ConvictionsItem.ConvictionDate.Null = myF.IsDateBoxEmpty(dBConvDate);
                AAROWN.ConvictionsItem.ConvictionDescription.Value = TB_ConvDescription.Text.Trim();
                // Prefix and suffix are taken from the combo text untrimmed, while the typed name
                // parts are trimmed.
                AAROWN.ConvictionsItem.Person.Prefix.Value = fConvPrefix.Text;
                AAROWN.ConvictionsItem.Person.FName.Value = TB_ConvFName.Text.Trim();
                AAROWN.ConvictionsItem.Person.MName.Value = TB_ConvMName.Text.Trim();
                AAROWN.ConvictionsItem.Person.LName.Value = TB_ConvLName.Text.Trim();
                AAROWN.ConvictionsItem.Person.Suffix.Value = fConvSuffix.Text;

                // The mortgagee list is reset before the checked slots are added, and records are
                // added in slot order, slot 1 first.
                AAROWN.UncharteredMortgageesItem.Record.ResetToDefaults();
                // The checkbox, not the name fields, decides whether a slot is saved, so names
                // typed into an unchecked slot are dropped.
                if (cbUMName1.Checked)
                {
                    AntiArson.AntiArsonRecord.Ownership.UncharteredMortgagees.UncharteredMortgageesRecord ucmRecord = AAROWN.UncharteredMortgageesItem.Record.Add();
                    ucmRecord.Person.Prefix.Value = fUM1Prefix.Text;
                    ucmRecord.Person.FName.Value = TB_UM1FName.Text.Trim();
                    ucmRecord.Person.MName.Value = TB_UM1MName.Text.Trim();
                    ucmRecord.Person.LName.Value = TB_UM1LName.Text.Trim();
                    ucmRecord.Person.Suffix.Value = fUM1Suffix.Text;
                }
                // If only slot 2 is checked, its record is the only one added; the loader reads
                // Record[0] into slot 1, so after a reload that person shows in slot 1.
                if (cbUMName2.Checked)
                {
                    AntiArson.AntiArsonRecord.Ownership.UncharteredMortgagees.UncharteredMortgageesRecord ucmRecord = AAROWN.UncharteredMortgageesItem.Record.Add();
                    ucmRecord.Person.Prefix.Value = fUM2Prefix.Text;
                    ucmRecord.Person.FName.Value = TB_UM2FName.Text.Trim();
                    ucmRecord.Person.MName.Value = TB_UM2MName.Text.Trim();
                    ucmRecord.Person.LName.Value = TB_UM2LName.Text.Trim();
                    ucmRecord.Person.Suffix.Value = fUM2Suffix.Text;
                }

                AAROWN.VacancyOccupancyItem.BuildingUnusedSeason.Value = TB_VACBuildingUnusedSeason.Text.Trim();
                // Unit counts are copied from the integer boxes as they are, with no check that
                // unoccupied units stay within the total.
                AAROWN.VacancyOccupancyItem.ApartmentBuildingTotalUnits.Value = iB_VACApartmentBuildingTotalUnits.Value;
                AAROWN.VacancyOccupancyItem.ApartmentBuildingUnoccupiedUnits.Value = iB_VACApartmentBuildingUnoccupiedUnits.Value;
                AAROWN.VacancyOccupancyItem.OtherBuildingUnoccupancy.Value = iB_VACOtherBuildingUnoccupancy.Value;
                AAROWN.VacancyOccupancyItem.OtherBuildingVacancy.Value = TB_VACOtherBuildingVacancy.Text.Trim();
                AAROWN.VacancyOccupancyItem.AllBuildingReason.Value = TB_VACAllBuildingReason.Text.Trim();
                if (!myF.IsDateBoxEmpty(dBVACAllBuildingUnoccupancyDate))
                    AAROWN.VacancyOccupancyItem.AllBuildingUnoccupancyDate.Value = dBVACAllBuildingUnoccupancyDate.Value;
                AAROWN.VacancyOccupancyItem.AllBuildingUnoccupancyDate.Null = myF.IsDateBoxEmpty(dBVACAllBuildingUnoccupancyDate);
                AAROWN.VacancyOccupancyItem.BuildingProtected.Value = TB_VACBuildingProtected.Text.Trim();

                // Each radio pair is written back as one three-state value, the reverse of the
                // IsTriBoolTrue and IsTriBoolFalse checks used when loading.
                myF.Tags.SetTriBoolValue(AAROWN.VacancyOccupancyItem.IsDestroyBuilding, RB_VACIsDestroyBuildingYES, RB_VACIsDestroyBuildingNO);
                AAROWN.VacancyOccupancyItem.OutOfService.Value = TB_VACOutOfService.Text.Trim();
                myF.Tags.SetTriBoolValue(AAROWN.VacancyOccupancyItem.IsUnrepairedDamage, RB_VACIsUnrepairedDamageYES, RB_VACIsUnrepairedDamageNO);
                AAROWN.VacancyOccupancyItem.UnrepairedDamage.Value = TB_VACUnrepairedDamage.Text.Trim();
                myF.Tags.SetTriBoolValue(AAROWN.VacancyOccupancyItem.IsForSale, RB_VACIsForSaleYES, RB_VACIsForSaleNO);
                // The for-sale date is kept even when the for-sale answer is No; only an empty
                // date box marks it Null.
                if (!myF.IsDateBoxEmpty(dBVACForSaleDate))
                    AAROWN.VacancyOccupancyItem.ForSaleDate.Value = dBVACForSaleDate.Value;
                AAROWN.VacancyOccupancyItem.ForSaleDate.Null = myF.IsDateBoxEmpty(dBVACForSaleDate);
            }
        }
}
