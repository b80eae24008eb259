/*
 * Copies residential coverage data between the form's controls and the shared ResidentialItem held
 * on Program.App.PersonalLines.PolicyCollection. GetAnswers goes from a stored ResidentialQA into
 * the question controls. SetResidential goes the other way: it writes the policy-level fields,
 * picks the record for iItem_ID, then hands that record's parts to the Information and Rating
 * overloads here and to the HomeOwner, MobileHome, SetAnswers and SetCoverages calls. The two date
 * handlers write the effective and expiration dates back as soon as either box accepts a value.
 * Each date field is stored with the same pattern: set Value only when the box has a date, then
 * set Null from whether the box is empty.
 */
#region

using System;
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using USD.Common;
using OBTEDEX.Tags;
using Acord.ExtensionMethods;
using ResidentialRecord = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.ResidentialRecord;
using Information = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.ResidentialRecord.Information;
using Rating = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.ResidentialRecord.Rating;
using ResidentialQA = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.ResidentialRecord.ResidentialQuestions.ResidentialQA;
using Q14DataTag = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.ResidentialRecord.ResidentialQuestions.ResidentialQA.Q14DataTag;
using GeneralQuestions = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.GeneralQuestions;

#endregion

namespace Acord.GUI.Forms.PersonalLines.Coverages.Residential
{
    public partial class ResidentialF : Form
    {
        #region Private Instance Methods

        /// <summary>
        /// Loads one ResidentialQA into the question panels. The three question groups are cleared
        /// first so that a question with no stored answer does not keep a value shown for an
        /// earlier record.
        /// </summary>
        void GetAnswers(ResidentialQA RRQA)
        {
            ClearAnswer(GeneralQuestions.Questions.QuestionsRecord.QuestionGroup.GeneralQuestions);
            ClearAnswer(GeneralQuestions.Questions.QuestionsRecord.QuestionGroup.RentersCondos);
            ClearAnswer(GeneralQuestions.Questions.QuestionsRecord.QuestionGroup.MobileHome);

            // Each stored answer locates its controls by name inside the panel returned by
            // GetTLPGQA for its group. For example, group 1 question 4 looks for "ucYNC1_4" and
            // "TB_QA1_4", and an answer whose control is not found is skipped.
            foreach (ResidentialQA.Answers.AnswersRecord qR in RRQA.GetAnswers())
            {
                Control c = myF.FindControl(GetTLPGQA(qR.QuestionGroup_ID), string.Format("ucYNC{0}_{1}", qR.QuestionGroup_ID, qR.Question_ID));
                if (c != null)
                {
                    UCYESNOClear uC = c as UCYESNOClear;
                    // The three-state answer maps to text: Null gives an empty string, true gives
                    // "Yes", false gives "No".
                    uC.SetStringValue(qR.Answer.Null ? "" : qR.Answer.Value ? "Yes" : "No");
                    // The description box is filled only for a Yes or No answer, so a cleared
                    // answer leaves the box as ClearAnswer left it.
                    if (!qR.Answer.Null)
                    {
                        Control qP = myF.FindControl(GetTLPGQA(qR.QuestionGroup_ID), "TB_QA" + qR.QuestionGroup_ID + "_" + qR.Question_ID);
                        if (qP != null) { (qP as TextBox).Text = qR.AnswerDescription; }
                    }
                }
            }

            // The detailed follow-up fields are set directly from their typed items, whatever the
            // matching yes/no answer says.
            cb_QA1_1_Farming.Checked = RRQA.Q11DataTagItem.IsFarming.Value;
            cb_QA1_1_TeleCommuter.Checked = RRQA.Q11DataTagItem.IsTeleCommuter.Value;
            cb_QA1_1_HomeOffice.Checked = RRQA.Q11DataTagItem.IsHomeOfficeBusiness.Value;
            cb_QA1_1_DayCare.Checked = RRQA.Q11DataTagItem.IsDayCare.Value;
            iB_QA1_1_Children.Value = RRQA.Q11DataTagItem.NumberChildren.Value;
            iB_QA1_2_FT.Value = RRQA.Q12DataTagItem.NumberFullTime.Value;
            iB_QA1_2_PT.Value = RRQA.Q12DataTagItem.NumberPartTime.Value;
            TB_QA1_2_FTDescription.Text = RRQA.Q12DataTagItem.FullTimeDescription.Value;
            TB_QA1_2_PTDescription.Text = RRQA.Q12DataTagItem.PartTimeDescription.Value;
            // i numbers the rows of tlPanelQAQ1_4 from 1, so the first Q14 entry fills
            // "cb_QA1_4_1", "TB_QA1_4_AnimalType1", "TB_QA1_4_Breed1" and "cb_QA1_4_BiteHistory1",
            // the second entry fills the controls ending in 2, and so on.
            int i = 1;
            foreach (Q14DataTag Q14DataTagItem in RRQA.Q14DataTagRecord)
            {
                // Ticking the row checkbox marks that row as holding an animal entry; its other
                // controls are then filled from the same entry.
                CheckBox cb_QA1_4 = (CheckBox)myF.FindControl(tlPanelQAQ1_4, "cb_QA1_4_" + i);
                if (cb_QA1_4 != null) { cb_QA1_4.Checked = true; }
                TextBox TB_QA1_4_AnimalType = (TextBox)myF.FindControl(tlPanelQAQ1_4, "TB_QA1_4_AnimalType" + i);
                if (TB_QA1_4_AnimalType != null) { TB_QA1_4_AnimalType.Text = Q14DataTagItem.AnimalType.Value; }
                TextBox TB_QA1_4_Breed = (TextBox)myF.FindControl(tlPanelQAQ1_4, "TB_QA1_4_Breed" + i);
                if (TB_QA1_4_Breed != null) { TB_QA1_4_Breed.Text = Q14DataTagItem.Breed.Value; }
                CheckBox cb_QA1_4_BiteHistory = (CheckBox)myF.FindControl(tlPanelQAQ1_4, "cb_QA1_4_BiteHistory" + i);
                if (cb_QA1_4_BiteHistory != null) { cb_QA1_4_BiteHistory.Checked = Q14DataTagItem.IsBiteHistory.Value; }
                // i advances once per entry, even when some of that row's controls were not found,
                // so entries stay aligned with row numbers.
                i++;
            }
            iB_QA1_5_Acres.Value = RRQA.Q15DataTagItem.NumberAcres.Value;
            TB_QA1_5_AcresDescription.Text = RRQA.Q15DataTagItem.LandUsedFor.Value;
            cb_QA1_9_SafetyNet.Checked = RRQA.Q19DataTagItem.IsSafetyNet.Value;
            TB_QA1_10_Occupancy.Text = RRQA.Q110DataTagItem.OriginalOccupancy.Value;
            // The carrier sub-control receives the whole Q112 carrier object rather than single
            // fields.
            fQACarrier.SetCarrier(RRQA.Q112DataTagItem.Carrier);
            CB_QA1_12_Limit.Value = RRQA.Q112DataTagItem.Limit.Value;
            CB_QA1_12_SubLimit.Value = RRQA.Q112DataTagItem.SubLimit.Value;
            TB_QA1_13_Community.Text = RRQA.Q113DataTagItem.Community.Value;
            // Dates are mapped to null when the tag is Null, so the date box shows empty instead
            // of a default date; the other fields are read through .Value directly.
            dB_QA1_14_StartDate.Value = RRQA.Q114DataTagItem.StartDate.Null ? null : RRQA.Q114DataTagItem.StartDate.Value;
            dB_QA1_14_CompletionDate.Value = RRQA.Q114DataTagItem.CompletionDate.Null ? null : RRQA.Q114DataTagItem.CompletionDate.Value;
            iB_QA1_14_Addition.Value = RRQA.Q114DataTagItem.Addition.Value;
            iB_QA1_14_AddLevel.Value = RRQA.Q114DataTagItem.AddLevel.Value;
            iB_QA1_14_Int.Value = RRQA.Q114DataTagItem.Int.Value;
            iB_QA1_14_Ext.Value = RRQA.Q114DataTagItem.Ext.Value;
            CB_QA1_14_ProjectCost.Value = RRQA.Q114DataTagItem.ProjectCost.Value;
            // The materials dropdown is positioned by looking up the index of the stored value,
            // not by setting its text.
            DDL_QA1_14_Materials.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_QA1_14_Materials, RRQA.Q114DataTagItem.MaterialsUnattached.Value);
            cb_QA1_14_Changes.Checked = RRQA.Q114DataTagItem.IsStructuralChanges.Value;
            cb_QA1_14_HouseOccupied.Checked = RRQA.Q114DataTagItem.IsHouseOccupiedRenovation.Value;
            TB_QA2_1_ManagerName.Text = RRQA.Q21DataTagItem.ManagerName.Value;
            PB_QA2_1_Phone.Value = RRQA.Q21DataTagItem.Phone.Value;
            TB_QA3_1_ManagerName.Text = RRQA.Q31DataTagItem.ManagerName.Value;
            PB_QA3_1_Phone.Value = RRQA.Q31DataTagItem.Phone.Value;
        }

        /// <summary>
        /// Accepting an effective date recalculates the expiration date as exactly one year later.
        /// For example, 15 March gives 15 March of the next year, and 29 February gives 28
        /// February, because AddYears clamps to the last valid day. Clearing the effective date
        /// also clears the expiration date.
        /// </summary>
        private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential RI = Program.App.PersonalLines.PolicyCollection.ResidentialItem;
            if (myF.IsDateBoxEmpty(dBEffectiveDate))
            { dBExpirationDate.Value = null; }
            else { dBExpirationDate.Value = dBEffectiveDate.Value.AddYears(1); }
            // Value is written only for a non-empty box, so an empty box leaves the previous Value
            // in place and only the Null flag changes to mark it as absent.
            if (!myF.IsDateBoxEmpty(dBEffectiveDate)) { RI.EffectiveDate.Value = dBEffectiveDate.Value; }
            RI.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);
            if (!myF.IsDateBoxEmpty(dBExpirationDate)) { RI.ExpirationDate.Value = dBExpirationDate.Value; }
            RI.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);
        }

        /// <summary>
        /// Unlike the effective-date handler, this one recalculates nothing: a hand-edited
        /// expiration date is kept, and both dates are written back with the same empty-check
        /// pattern.
        /// </summary>
        private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential RI = Program.App.PersonalLines.PolicyCollection.ResidentialItem;
            if (!myF.IsDateBoxEmpty(dBEffectiveDate)) { RI.EffectiveDate.Value = dBEffectiveDate.Value; }
            RI.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);
            if (!myF.IsDateBoxEmpty(dBExpirationDate)) { RI.ExpirationDate.Value = dBExpirationDate.Value; }
            RI.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);
        }

        /// <summary>
        /// Writes the form's current state into the shared residential item. The policy number and
        /// carrier live on the item itself, while the remarks and everything below belong to the
        /// record selected by iItem_ID.
        /// </summary>
        void SetResidential()
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential RI =  Program.App.PersonalLines.PolicyCollection.ResidentialItem;
            fCarrier.GetCarrier(RI.Carrier);
            RI.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();
            // The record is looked up by the form's item id, so every write that follows goes to
            // that one record and leaves the item's other records untouched.
            ResidentialRecord RR =  RI.GetRecord(iItem_ID);
            RR.Remarks.Value = TB_GeneralRemarks.Text.Trim();
            // Record Start
            SetResidential(RR.InformationItem);
            SetResidential(RR.RatingItem);
            SetResidential(RR.HomeOwnerItem);
            SetResidential(RR.MobileHomeItem);
            SetAnswers(RR.ResidentialQuestionsItem.ResidentialQAItem);
            SetCoverages(RR);
        }

        /// <summary>
        /// Stores the information section. The dropdowns are saved by their Text, so whatever the
        /// box displays is stored, not a selected index.
        /// </summary>
        void SetResidential(Information RRI)
        {
            if (!myF.IsDateBoxEmpty(dBILastInspectedDate)) { RRI.LastInspectedDate.Value = dBILastInspectedDate.Value; }
            // An empty inspection box marks the field Null but keeps any earlier Value, following
            // the date pattern of the file.
            RRI.LastInspectedDate.Null = myF.IsDateBoxEmpty(dBILastInspectedDate);
            RRI.InsuranceRequested.Value = DDL_IInsuranceRequested.Text;
            RRI.FormNumber.Value = DDL_IFormNumber.Text;
            RRI.Payor.Value = DDL_IPayor.Text;
            RRI.CoverageType.Value = DDL_ICoverageType.Text;
            // Only the free-text Payor Other box is trimmed; the dropdown texts are stored as
            // shown.
            RRI.PayorOther.Value = TB_IPayorOther.Text.Trim();
        }

        /// <summary>
        /// Stores the rating section. The construction and siding percentages are copied one by one
        /// from their integer boxes, with no check that they add up to 100.
        /// </summary>
        void SetResidential(Rating RRR)
        {
            RRR.ConstructionItem.TypeItem.FireResistive.Percent.Value = iB_RCTFireResistive.Value;
            RRR.ConstructionItem.TypeItem.Frame.Percent.Value = iB_RCTFrame.Value;
            RRR.ConstructionItem.TypeItem.Log.Percent.Value = iB_RCTLog.Value;
            RRR.ConstructionItem.TypeItem.Masonry.Percent.Value = iB_RCTMasonry.Value;
            RRR.ConstructionItem.TypeItem.MasonryVeneer.Percent.Value = iB_RCTMasonryVeneer.Value;
            RRR.ConstructionItem.TypeItem.MFGHome.Percent.Value = iB_RCTMFGHome.Value;
            RRR.ConstructionItem.TypeItem.PouredConcrete.Percent.Value = iB_RCTPouredConcrete.Value;
            RRR.ConstructionItem.TypeItem.Steel.Percent.Value = iB_RCTSteel.Value;
            RRR.ConstructionItem.ConstructionCourse.Value = DDL_RCourseConstruction.Text;
            // Siding
            RRR.SidingItem.TypeItem.AluminumSiding.Percent.Value = iB_RSTAluminumSiding.Value;
            RRR.SidingItem.TypeItem.CedarWoodShingle.Percent.Value = iB_RSTCedar.Value;
            RRR.SidingItem.TypeItem.EIFSCB.Percent.Value = iB_RSTEIFSCB.Value;
            RRR.SidingItem.TypeItem.EIFSS.Percent.Value = iB_RSTEIFSS.Value;
            RRR.SidingItem.TypeItem.Stucco.Percent.Value = iB_RSTStucco.Value;
            RRR.SidingItem.TypeItem.VinylSidingPlastic.Percent.Value = iB_RSTVinyl.Value;
            // The EIFS install year is kept as an integer, converted from the dropdown's text with
            // ToIntEx.
            RRR.SidingItem.YearEIFSInstalled.Value = DDL_REIFSYear.Text.ToIntEx();
            // Usage - Occupancy 
            RRR.InformationItem.UsageType.Value = DDL_RUsageType.Text;
            RRR.InformationItem.Occupancy.Value = DDL_ROccupancy.Text;
            RRR.InformationItem.HouseKeeping.Value = DDL_RHouseKeeping.Text;
            // The purchase date follows the same Value-then-Null pattern as the other date boxes.
            if (!myF.IsDateBoxEmpty(dBRPurchaseDate)) { RRR.InformationItem.PurchaseDate.Value = dBRPurchaseDate.Value; }
            RRR.InformationItem.PurchaseDate.Null = myF.IsDateBoxEmpty(dBRPurchaseDate);
            RRR.InformationItem.PurchasePrice.Value = CB_RPurchasePrice.Value;
            // The wiring types are independent flags, so any combination, including none or all
            // three, can be stored.
            RRR.WiringItem.IsCopper.Value = cb_RWiringCopper.Checked;
            RRR.WiringItem.IsAluminum.Value = cb_RWiringAluminum.Checked;
            RRR.WiringItem.IsKnobTube.Value = cb_RWiringKnobTube.Checked;
            if (!myF.IsDateBoxEmpty(dBRWiringLastInspectedDate)) { RRR.WiringItem.LastInspectedDate.Value = dBRWiringLastInspectedDate.Value; }
            RRR.WiringItem.LastInspectedDate.Null = myF.IsDateBoxEmpty(dBRWiringLastInspectedDate);
            RRR.ProtectionDeviceItem.BurglarSystem.Value = DDL_RPDTBurglar.Text;
            RRR.ProtectionDeviceItem.SmokeSystem.Value = DDL_RPDTSmoke.Text;
            RRR.ProtectionDeviceItem.TempSystem.Value = DDL_RPDTTemp.Text;
            RRR.ProtectionDeviceItem.Sprinkler.Value = DDL_RPDTSprinkler.Text;
            RRR.ProtectionDeviceItem.DoorLock.Value = DDL_RPDTDoorLock.Text;
            // Circuit breakers and fuses are also separate flags rather than a single choice.
            RRR.ElectricalSystemItem.IsCircuitBreakers.Value = cb_RElCircuitBreakers.Checked;
            RRR.ElectricalSystemItem.IsFuses.Value = cb_RElFuses.Checked;
            RRR.ElectricalSystemItem.NumberAmps.Value = iB_RElAmps.Value;
            RRR.SecurityItem.IsOccupiedDaily.Value = cb_RSecOccupiedDaily.Checked;
            RRR.SecurityItem.IsVisibleToNeighbors.Value = cb_RSecVisibleToNeighbors.Checked;
            RRR.SecurityItem.IsVisibleFromRoad.Value = cb_RSecVisibleFromRoad.Checked;
            RRR.HeatingSystemItem.PrimaryHeat.Value = DDL_RHPrimaryHeat.Text;
            RRR.HeatingSystemItem.PrimaryHeatOther.Value = TB_RHPrimaryHeatOther.Text.Trim();
            RRR.HeatingSystemItem.SecondaryHeat.Value = DDL_RHSecondaryHeat.Text;
            RRR.HeatingSystemItem.SecondaryHeatOther.Value = TB_RHSecondaryHeatOther.Text.Trim();
            // The last serviced date uses the same empty-box handling, so a cleared box sets Null
            // instead of writing a default date.
            if (!myF.IsDateBoxEmpty(dBRHLastServicedDate)) { RRR.HeatingSystemItem.LastServicedDate.Value = dBRHLastServicedDate.Value; }
            RRR.HeatingSystemItem.LastServicedDate.Null = myF.IsDateBoxEmpty(dBRHLastServicedDate);
            // The fire details mix checkbox, integer and trimmed text values; the codes, rates and
            // groups are stored as text exactly as typed, apart from surrounding spaces.
            RRR.FireInfoItem.IsFireExtinguisher_1.Value = cb_RFireExtinguisher.Checked;
            RRR.FireInfoItem.DistanceFireStation.Value = iB_RFireDistanceFireStation.Value;
            RRR.FireInfoItem.DistanceFireHydrant.Value = iB_RFireDistanceHydrant.Value;
            RRR.FireInfoItem.FireDivisionsNumber.Value = iB_RFireDivisionsNumber.Value;
            RRR.FireInfoItem.FireDivisionsUnitsNumber.Value = iB_RFireDivisionsUnitsNumber.Value;
            RRR.FireInfoItem.FireDistrictCode.Value = TB_RFireDistrictCode.Text.Trim();
            RRR.FireInfoItem.FireDistrictName.Value = TB_RFireDistrictName.Text.Trim();
            RRR.FireInfoItem.FireECRate.Value = TB_RFireECRate.Text.Trim();
            RRR.FireInfoItem.ECPremGroup.Value = TB_RFireECPremGroup.Text.Trim();
            RRR.FireInfoItem.FirePremGroup.Value = TB_RFirePremGroup.Text.Trim();
            RRR.FireInfoItem.Territory.Value = TB_RFireTerritory.Text.Trim();
            RRR.FireInfoItem.PersonalLiabilityTerritory.Value = TB_RFirePersonalLiabilityTerritory.Text.Trim();
            RRR.FireInfoItem.ProtectionClass.Value = TB_RFireProtectionClass.Text.Trim();
        }

        #endregion
    }
}
