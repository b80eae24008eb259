/*
 * Copies what the user entered on the umbrella/excess form into the shared policy object at
 * Program.App.PolicyCollection.UmbrellaExcess, working through the policy tree one section at a
 * time: policy number and carriers, transaction type, limits, employee benefits, the four
 * underlying liability lines, underlying information, care-custody-control, vehicles and
 * additional exposures. Drop-downs that still show myF.SelectString are stored as an empty string.
 * Empty date boxes become an empty string or set a Null flag. Yes/no radio pairs go through
 * myF.Tags.SetTriBoolValue. Nothing is returned; the only effect is the change to the shared
 * policy object.
 */
using System;
using System.Windows.Forms;

using USD.Common;
using OBTEDEX.Tags;



namespace Acord.GUI.Forms.UmbrellaExcess {
    public partial class UmbrellaExcessF : Form {
        /// <summary>
        /// Pushes the current control values into the policy without validating them, overwriting
        /// each field it touches; a few fields are written only under a condition and otherwise
        /// keep whatever they held before.
        /// </summary>
        private void SetUmbrellaExcess()
        {
            // Every assignment below goes through um, so each section writes into the policy held
            // by Program.App.
            var um = Program.App.PolicyCollection.UmbrellaExcess;

            ((StringTag)um.PolicyNumber).Value = TB_PolicyNumber.Text.Trim();

            // Each carrier sub-control is handed the carrier object it belongs to: the umbrella's
            // own carrier first, then one for each underlying liability line.
            fCarrier.GetCarrier(um.Carrier);
            fGenLiabPC.GetCarrier(um.UnderlyingInsuranceItem.GeneralLiabilityItem.Carrier);
            fAutoLiabPC.GetCarrier(um.UnderlyingInsuranceItem.AutoLiabilityItem.Carrier);
            fEmployersLiabPC.GetCarrier(um.UnderlyingInsuranceItem.EmployersLiabilityItem.Carrier);
            fOtherLiabPC.GetCarrier(um.UnderlyingInsuranceItem.OtherLiabilityItem.Carrier);
            #region The transaction type item
            // pi is shared by the transaction-type and limits regions below.
            var pi = um.PolicyInfoItem;
            var tt = pi.TransactionTypeItem;

            ((BaseEnumTag)tt.NewRenewal_1).Value = fTT1.Text != myF.SelectString ? fTT1.Text : "";
            ((BaseEnumTag)tt.UmbrellaExcess_1).Value = fTT2.Text != myF.SelectString ? fTT2.Text : "";
            ((BaseEnumTag)tt.OccurenceClaimsMade_1).Value = fTT3.Text != myF.SelectString ? fTT3.Text : "";

            // Value is written only when the box holds a date, and the Null flag is then set from
            // the same test, so an empty box leaves the old Value in place but marks it null.
            if (!myF.IsDateBoxEmpty(fProposedDate.InnerControl))
            {
                tt.RetroProposedDate_1.Value = fProposedDate.InnerControl.Value;
            }
            tt.RetroProposedDate_1.Null = myF.IsDateBoxEmpty(fProposedDate.InnerControl);

            // Same pattern as the proposed date: Value only when filled, then Null from the
            // emptiness test.
            if (!myF.IsDateBoxEmpty(fCurrentDate.InnerControl))
            {
                tt.RetroCurrentDate_1.Value = fCurrentDate.InnerControl.Value;
            }
            tt.RetroCurrentDate_1.Null = myF.IsDateBoxEmpty(fCurrentDate.InnerControl);
            #endregion
            #region The limits item
            // EachOccurence and GeneralAggregate compare trimmed text against the placeholder,
            // while RetainedType and FirstDollarDefense compare the raw text; the retained amount
            // is copied straight from its control as a currency value.
            var lim = pi.LimitsItem;

            ((StringTag)lim.EachOccurence).Value = fEachOccurence.Text.Trim() == myF.SelectString ? "" : fEachOccurence.Text.Trim();
            ((StringTag)lim.GeneralAggregate).Value = fGeneralAggregate.Text.Trim() == myF.SelectString ? "" : fGeneralAggregate.Text.Trim();
            ((BaseEnumTag)lim.RetainedType).Value = fRetainedType.Text != myF.SelectString ? fRetainedType.Text : "";
            ((CurrencyTag)lim.Retained_1).Value = fRetainedValue.Value;
            ((BaseEnumTag)lim.FirstDollarDefense_1).Value = fFirstDD.Text != myF.SelectString ? fFirstDD.Text : "";
            #endregion

            #region The employee benefits item
            var eb = um.EmployeeBenefitsItem;

            // The employee-benefit limits are stored as text.
            var ebLim = eb.LimitsItem;

            // ToString writes whatever number the control holds, zero included, rather than an
            // empty string.
            ebLim.Insurance.Value = CB_LimEB_Insurance.Value.ToString();
            ebLim.Aggregate.Value = CB_LimEB_Aggregate.Value.ToString();
            ebLim.Retained.Value = CB_LimEB_Retained.Value.ToString();

            // The emptiness check comes first, so .Value.Value is only read when the box has a
            // date; the result has month and day padded to two digits, and the "/" in the pattern
            // becomes the current culture's date separator.
            eb.RetroDate.Value = myF.IsDateBoxEmpty(dBEBRetroDate) ? "" : dBEBRetroDate.Value.Value.ToString("MM/dd/yyyy");
            eb.BenefitProgramName.Value = TB_EBBenefitProgram.Text.Trim();
            #endregion

            #region The liab items
            // Each underlying liability line is filled by its own helper, after the carrier
            // controls above have filled that line's carrier.
            ApplyAutoLiab();
            ApplyGenLiab();
            ApplyEmployersLiab();
            ApplyOtherLiab();
            #endregion
            #region The information item
            // ii is the underlying-insurance information block; its yes/no answers come from radio
            // pairs and its dates use the same empty-or-MM/dd/yyyy rule as above.
            var ii = um.UnderlyingInsuranceItem.InformationItem;

            ((StringTag)ii.DefenseCost).Value = DDL_DefenseCost.Text == myF.SelectString ? "" : DDL_DefenseCost.Text;
            ii.EditionDate.Value = myF.IsDateBoxEmpty(dBEditionDate) ? "" : dBEditionDate.Value.Value.ToString("MM/dd/yyyy");
            myF.Tags.SetTriBoolValue(ii.IsPreviousCoverage, RB_IsPreviousCoverageYES, RB_IsPreviousCoverageNO);
            // The description is written only when the answer is yes; on no or no answer the
            // previously stored description is left unchanged.
            if (myF.Tags.IsTriBoolTrue(ii.IsPreviousCoverage)) ii.PreviousCoverageDescription.Value = TB_PreviousCoverageDescription.Text.Trim();
            ii.CMRetroDate.Value = myF.IsDateBoxEmpty(dBCMRetroDate) ? "" : dBCMRetroDate.Value.Value.ToString("MM/dd/yyyy");
            ii.CMEntryDate.Value = myF.IsDateBoxEmpty(dBCMEntryDate) ? "" : dBCMEntryDate.Value.Value.ToString("MM/dd/yyyy");
            myF.Tags.SetTriBoolValue(ii.IsCMTailCoverage, RB_IsTailCoverageYES, RB_IsTailCoverageNO);
            // The tail-coverage effective date is written whatever the tail-coverage answer is.
            ii.CMTailCoverageEffDate.Value = myF.IsDateBoxEmpty(dBCMTailCoverageEffDate) ? "" : dBCMTailCoverageEffDate.Value.Value.ToString("MM/dd/yyyy");
            // The checkbox state is stored directly as a boolean.
            ii.AnyAuto.Value = cbIAnyAuto.Checked;
            ii.CGLClaimsMadeOccurrence.Value = DDL_ICGL.Text != myF.SelectString ? DDL_ICGL.Text : "";
            ii.CoveragesItem.Information.Value = TB_ICoverageInformation.Text.Trim();
            myF.Tags.SetTriBoolValue(ii.CoveragesItem.IsClaimsOver10000, RB_IsClaimsOver10000YES, RB_IsClaimsOver10000NO);
            // Unlike the previous-coverage description, this description is written regardless of
            // the yes/no answer above it.
            ii.CoveragesItem.ClaimsOver10000Description.Value = TB_ClaimsOver10000Description.Text.Trim();
            #endregion
            #region The care - custody - control item
            var ccc = um.CareCustodyItem;

            ccc.PropertyType.Value = DDL_CCCPropertyType.Text != myF.SelectString ? DDL_CCCPropertyType.Text : "";
            ccc.Value.Value = TB_CCCValue.Text.Trim();
            ccc.Applicant.Value = DDL_CCCApplicant.Text != myF.SelectString ? DDL_CCCApplicant.Text : "";
            // Reads back the Applicant tag set on the line above, so it must stay after that line;
            // the "Other" text is kept only when that exact value was chosen and is otherwise
            // cleared.
            ccc.ApplicantOther.Value = (string)ccc.Applicant == "Other" ? TB_CCCApplicantOther.Text.Trim() : "";
            ccc.BuildingFootage.Value = TB_CCCBuildingFootage.Text.Trim();
            ccc.Occupancy.Value = TB_CCCOccupancy.Text.Trim();
            #endregion
            #region The Vehicles item
            // Each of the seven vehicle classes gets three counts (owned, non-owned, leased) cast
            // to int, the property hauled as untrimmed text, and the radius with the placeholder
            // mapped to an empty string.
            var ve = um.VehiclesItem;

            ve.PrivatePassenger.NumberOwned.Value = (int)CBPrivatePassenger1.Value;
            ve.PrivatePassenger.NumberNonOwned.Value = (int)CBPrivatePassenger2.Value;
            ve.PrivatePassenger.NumberLeased.Value = (int)CBPrivatePassenger3.Value;
            ve.PrivatePassenger.PropertyHauled.Value = TB_PrivatePassengerProperty.Text;
            ve.PrivatePassenger.RadiusOperation.Value = DDL_PrivatePassengerRadius.Text != myF.SelectString ? DDL_PrivatePassengerRadius.Text : "";

            ve.LightTrucks.NumberOwned.Value = (int)CBLightTrucks1.Value;
            ve.LightTrucks.NumberNonOwned.Value = (int)CBLightTrucks2.Value;
            ve.LightTrucks.NumberLeased.Value = (int)CBLightTrucks3.Value;
            ve.LightTrucks.PropertyHauled.Value = TB_LightTrucksProperty.Text;
            ve.LightTrucks.RadiusOperation.Value = DDL_LightTrucksRadius.Text != myF.SelectString ? DDL_LightTrucksRadius.Text : "";

            ve.MediumTrucks.NumberOwned.Value = (int)CBMediumTrucks1.Value;
            ve.MediumTrucks.NumberNonOwned.Value = (int)CBMediumTrucks2.Value;
            ve.MediumTrucks.NumberLeased.Value = (int)CBMediumTrucks3.Value;
            ve.MediumTrucks.PropertyHauled.Value = TB_MediumTrucksProperty.Text;
            ve.MediumTrucks.RadiusOperation.Value = DDL_MediumTrucksRadius.Text != myF.SelectString ? DDL_MediumTrucksRadius.Text : "";

            ve.HeavyTrucks.NumberOwned.Value = (int)CBHeavyTrucks1.Value;
            ve.HeavyTrucks.NumberNonOwned.Value = (int)CBHeavyTrucks2.Value;
            ve.HeavyTrucks.NumberLeased.Value = (int)CBHeavyTrucks3.Value;
            ve.HeavyTrucks.PropertyHauled.Value = TB_HeavyTrucksProperty.Text;
            ve.HeavyTrucks.RadiusOperation.Value = DDL_HeavyTrucksRadius.Text != myF.SelectString ? DDL_HeavyTrucksRadius.Text : "";

            ve.ExtraHeavyTrucks.NumberOwned.Value = (int)CBExtraHeavyTrucks1.Value;
            ve.ExtraHeavyTrucks.NumberNonOwned.Value = (int)CBExtraHeavyTrucks2.Value;
            ve.ExtraHeavyTrucks.NumberLeased.Value = (int)CBExtraHeavyTrucks3.Value;
            ve.ExtraHeavyTrucks.PropertyHauled.Value = TB_ExtraHeavyTrucksProperty.Text;
            ve.ExtraHeavyTrucks.RadiusOperation.Value = DDL_ExtraHeavyTrucksRadius.Text != myF.SelectString ? DDL_ExtraHeavyTrucksRadius.Text : "";

            ve.HeavyTrucksTractors.NumberOwned.Value = (int)CBHeavyTrucksTractors1.Value;
            ve.HeavyTrucksTractors.NumberNonOwned.Value = (int)CBHeavyTrucksTractors2.Value;
            ve.HeavyTrucksTractors.NumberLeased.Value = (int)CBHeavyTrucksTractors3.Value;
            ve.HeavyTrucksTractors.PropertyHauled.Value = TB_HeavyTrucksTractorsProperty.Text;
            ve.HeavyTrucksTractors.RadiusOperation.Value = DDL_HeavyTrucksTractorsRadius.Text != myF.SelectString ? DDL_HeavyTrucksTractorsRadius.Text : "";

            ve.ExtraHeavyTrucksTractors.NumberOwned.Value = (int)CBExtraHeavyTrucksTractors1.Value;
            ve.ExtraHeavyTrucksTractors.NumberNonOwned.Value = (int)CBExtraHeavyTrucksTractors2.Value;
            ve.ExtraHeavyTrucksTractors.NumberLeased.Value = (int)CBExtraHeavyTrucksTractors3.Value;
            ve.ExtraHeavyTrucksTractors.PropertyHauled.Value = TB_ExtraHeavyTrucksTractorsProperty.Text;
            ve.ExtraHeavyTrucksTractors.RadiusOperation.Value = DDL_ExtraHeavyTrucksTractorsRadius.Text != myF.SelectString ? DDL_ExtraHeavyTrucksTractorsRadius.Text : "";

            ve.Buses.NumberOwned.Value = (int)CBBuses1.Value;
            ve.Buses.NumberNonOwned.Value = (int)CBBuses2.Value;
            ve.Buses.NumberLeased.Value = (int)CBBuses3.Value;
            ve.Buses.PropertyHauled.Value = TB_BusesProperty.Text;
            ve.Buses.RadiusOperation.Value = DDL_BusesRadius.Text != myF.SelectString ? DDL_BusesRadius.Text : "";
            #endregion
            #region The additional exposures item
            // ae gathers the additional-exposure sub-items; most are yes/no pairs, with a few text
            // fields, counts and checkbox lists.
            var ae = um.AdditionalExposuresItem;

            ae.AdvertisersItem.MediaType.Value = TB_MediaType.Text.Trim();
            ae.AdvertisersItem.MediaAnnualCost.Value = CB_MediaAnnualCost.Value.ToString();
            myF.Tags.SetTriBoolValue(ae.AdvertisersItem.IsCoverage, RB_IsCoverageYES, RB_IsCoverageNO);
            myF.Tags.SetTriBoolValue(ae.AdvertisersItem.IsAdvertisingAgency, RB_IsAdvertisingAgencyYES, RB_IsAdvertisingAgencyNO);
            myF.Tags.SetTriBoolValue(ae.AircraftItem.IsAircraft, RB_IsAircraftYES, RB_IsAircraftNO);
            myF.Tags.SetTriBoolValue(ae.AutoItem.IsDangerousCargo, RB_IsDangerousCargoYES, RB_IsDangerousCargoNO);
            myF.Tags.SetTriBoolValue(ae.AutoItem.IsHiredNonOwnedCoverages, RB_IsHiredNonOwnedCoveragesYES, RB_IsHiredNonOwnedCoveragesNO);
            myF.Tags.SetTriBoolValue(ae.AutoItem.IsPassengersFee, RB_IsPassengersFeeYES, RB_IsPassengersFeeNO);
            myF.Tags.SetTriBoolValue(ae.AutoItem.IsUnitsNotInsured, RB_IsUnitsNotInsuredYES, RB_IsUnitsNotInsuredNO);
            myF.Tags.SetTriBoolValue(ae.AutoItem.IsVehiclesLeasedRented, RB_IsVehiclesLeasedRentedYES, RB_IsVehiclesLeasedRentedNO);
            myF.Tags.SetTriBoolValue(ae.ContractorsItem.IsBridgeDam, RB_IsBridgeDamYES, RB_IsBridgeDamNO);
            ae.ContractorsItem.TypicalJobs.Value = TB_TypicalJobs.Text.Trim();
            ae.ContractorsItem.Agreement.Value = TB_Agreement.Text.Trim();
            myF.Tags.SetTriBoolValue(ae.ContractorsItem.IsCranes, RB_IsCranesYES, RB_IsCranesNO);
            myF.Tags.SetTriBoolValue(ae.ContractorsItem.IsCoveragesLessThanApplicant, RB_IsCoveragesLessThanApplicantYES, RB_IsCoveragesLessThanApplicantNO);
            myF.Tags.SetTriBoolValue(ae.EmployersItem.IsSelfInsured, RB_IsSelfInsuredYES, RB_IsSelfInsuredNO);
            // The Subject list is reset first, then one entry is appended for each checked box in
            // the order of the if statements; for example, Jones Act and Stop GAP checked gives
            // the entries "Jones Act", "Stop GAP".
            ae.EmployersItem.Subject.ResetToDefaults();
            if (cbJonesAct.Checked) ae.EmployersItem.Subject.Add().Value = "Jones Act";
            if (cbFELA.Checked) ae.EmployersItem.Subject.Add().Value = "FELA";
            if (cbStopGap.Checked) ae.EmployersItem.Subject.Add().Value = "Stop GAP";
            // SubjectOther is written only when its box is checked; when unchecked, the earlier
            // value stays.
            if (cbSubjectOther.Checked) ae.EmployersItem.SubjectOther.Value = TB_SubjectOther.Text.Trim();
            myF.Tags.SetTriBoolValue(ae.MalpracticeItem.IsHospitalMaintained, RB_IsHospitalMaintainedYES, RB_IsHospitalMaintainedNO);
            myF.Tags.SetTriBoolValue(ae.MalpracticeItem.IsCoveragesDoctors, RB_IsCoveragesDoctorsYES, RB_IsCoveragesDoctorsNO);
            // Doctor, nurse and bed counts are cast to int like the vehicle counts.
            ae.MalpracticeItem.NumberDoctors.Value = (int)CB_MPDoctors.Value;
            ae.MalpracticeItem.NumberNurses.Value = (int)CB_MPNurses.Value;
            ae.MalpracticeItem.NumberBeds.Value = (int)CB_MPBeds.Value;
            ae.EPANumber.Value = TB_EPANumber.Text.Trim();
            myF.Tags.SetTriBoolValue(ae.PollutionItem.IsProductsHazardous, RB_IsProductsHazardousYES, RB_IsProductsHazardousNO);
            // Same reset-then-append pattern as Subject, with up to four fixed coverage strings in
            // the order the checkboxes are tested.
            ae.PollutionItem.Coverages.ResetToDefaults();
            if (cbCoveragesCarried1.Checked) ae.PollutionItem.Coverages.Add().Value = "GL with Standard ISO Pollution Exclusion";
            if (cbCoveragesCarried2.Checked) ae.PollutionItem.Coverages.Add().Value = "GL with Standard Sudden & Accidental Only";
            if (cbCoveragesCarried3.Checked) ae.PollutionItem.Coverages.Add().Value = "GL with Pollution Coverage Endorsement";
            if (cbCoveragesCarried4.Checked) ae.PollutionItem.Coverages.Add().Value = "Separate Pollution Coverage";
            myF.Tags.SetTriBoolValue(ae.ProductItem.IsProductUsedInAircraft, RB_IsProductUsedInAircraftYES, RB_IsProductUsedInAircraftNO);
            myF.Tags.SetTriBoolValue(ae.ProductItem.IsForeignOperations, RB_IsForeignOperationsYES, RB_IsForeignOperationsNO);
            myF.Tags.SetTriBoolValue(ae.ProductItem.IsProductLiabilityLoss, RB_IsProductLiabilityLossYES, RB_IsProductLiabilityLossNO);
            // Any answer other than yes blanks the loss description and all three gross-sales
            // figures, so switching the answer away from yes clears data entered earlier.
            if (myF.Tags.IsTriBoolTrue(ae.ProductItem.IsProductLiabilityLoss))
            {
                ae.ProductItem.ProductLiabilityLoss.Value = TB_ProductLiabilityLoss.Text.Trim();
                // Gross sales are stored as text through ToString, like the other amount controls.
                ae.ProductItem.GrossSales1year.Value = CB_GrossSales1year.Value.ToString();
                ae.ProductItem.GrossSales2year.Value = CB_GrossSales2year.Value.ToString();
                ae.ProductItem.GrossSales3year.Value = CB_GrossSales3year.Value.ToString();
            }
            else
            {
                ae.ProductItem.ProductLiabilityLoss.Value = "";
                ae.ProductItem.GrossSales1year.Value = "";
                ae.ProductItem.GrossSales2year.Value = "";
                ae.ProductItem.GrossSales3year.Value = "";
            }
            ae.ProtectiveItem.IndependentContractors.Value = TB_IndependentContractors.Text.Trim();
            myF.Tags.SetTriBoolValue(ae.WatercraftItem.IsOwnLeaseWatercraft, RB_IsOwnLeaseWatercraftYES, RB_IsOwnLeaseWatercraftNO);
            // Unless the watercraft answer is yes, the watercraft record list is reset; on yes it
            // is left as it is.
            if (!myF.Tags.IsTriBoolTrue(ae.WatercraftItem.IsOwnLeaseWatercraft)) ae.WatercraftItem.WatercraftItem.Record.ResetToDefaults();
            #endregion
        }
    }
}
