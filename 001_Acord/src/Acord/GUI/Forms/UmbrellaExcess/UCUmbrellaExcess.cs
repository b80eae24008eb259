/*
 * Fills the umbrella/excess form's controls from the single umbrella/excess policy object held in
 * Program.App.PolicyCollection, reading the model only and writing nothing back to it.
 * GetUmbrellaExcess walks the sections in a fixed order: policy and transaction info, limits,
 * employee benefits, four helper loaders, underlying insurance, care/custody/control, vehicles and
 * additional exposures, then ClearQA followed by GetAnswers. The same conventions repeat
 * throughout: an empty stored string becomes a null date or combobox index 0, and yes/no values
 * set each radio button of a pair separately.
 */
using Acord.ExtensionMethods.Convert;
using System.Windows.Forms;

namespace Acord.GUI.Forms.UmbrellaExcess
{
    using OBTEDEX.Tags;
    using OBTEDEX.Tags.Acord.Coverages;
    
    public partial class UCUmbrellaExcess : BaseUC
    {
        /// <summary>
        /// Every assignment here overwrites the control's current content, so calling it again
        /// discards anything typed since the last load. The product-liability block further down
        /// reads radio buttons this method has just set, so statement order inside it is not free.
        /// </summary>
        private void GetUmbrellaExcess()
        {
            // Every read below goes through this one local, so pointing the form at a different
            // policy object only means changing this line.
            var PolIfo = Program.App.PolicyCollection.UmbrellaExcess;

            // An empty stored string means no date: the control gets null instead of the
            // ToUSDDateEx result. For example, "" gives a blank date box, while a filled value is
            // converted before display. The expiration date follows the same rule.
            dBEffectiveDate.Value = PolIfo.EffectiveDate.Value != "" ? PolIfo.EffectiveDate.ToUSDDateEx() : null;
            dBExpirationDate.Value = PolIfo.ExpirationDate.Value != "" ? PolIfo.ExpirationDate.ToUSDDateEx() : null;

            // The carrier tag is passed whole to the control's own SetCarrier rather than as text.
            fCarrier.SetCarrier(PolIfo.Carrier);

            TB_PolicyNumber.Text = PolIfo.PolicyNumber.Value;

            // ww is reused for three transaction-type values in turn. Each is matched to a
            // combobox entry by value through the inner control. An empty value selects index 0
            // instead of searching, so a missing value always shows the first entry.
            var ww = PolIfo.PolicyInfoItem.TransactionTypeItem.NewRenewal_1.Value;
            fTT1.SelectedIndex = ww != "" ? myF.GetComboboxIndexbyValue(fTT1.InnerControl, ww) : 0;

            ww = PolIfo.PolicyInfoItem.TransactionTypeItem.UmbrellaExcess_1.Value;
            fTT2.SelectedIndex = ww != "" ? myF.GetComboboxIndexbyValue(fTT2.InnerControl, ww) : 0;

            ww = PolIfo.PolicyInfoItem.TransactionTypeItem.OccurenceClaimsMade_1.Value;
            fTT3.SelectedIndex = ww != "" ? myF.GetComboboxIndexbyValue(fTT3.InnerControl, ww) : 0;

            // The retro dates are tested with the tag's Null flag rather than against "". The cast
            // on null is needed so the conditional's two branches share the DateTimeClass type.
            fProposedDate.Value = PolIfo.PolicyInfoItem.TransactionTypeItem.RetroProposedDate_1.Null ? (USD.Common.DateTimeClass)null : PolIfo.PolicyInfoItem.TransactionTypeItem.RetroProposedDate_1.Value;

            fCurrentDate.Value = PolIfo.PolicyInfoItem.TransactionTypeItem.RetroCurrentDate_1.Null ? (USD.Common.DateTimeClass)null : PolIfo.PolicyInfoItem.TransactionTypeItem.RetroCurrentDate_1.Value;

            // Limit amounts are copied as raw text, with no numeric conversion or formatting.
            fEachOccurence.Text = PolIfo.PolicyInfoItem.LimitsItem.EachOccurence.Value;
            fGeneralAggregate.Text = PolIfo.PolicyInfoItem.LimitsItem.GeneralAggregate.Value;

            // An empty retained type selects entry 0. Otherwise the stored value is looked up
            // among the inner control's items.
            fRetainedType.SelectedIndex = PolIfo.PolicyInfoItem.LimitsItem.RetainedType != "" ? myF.GetComboboxIndexbyValue(fRetainedType.InnerControl, PolIfo.PolicyInfoItem.LimitsItem.RetainedType.Value) : 0;
            // The retained amount goes straight into the control's Value with no empty-string
            // check.
            fRetainedValue.Value= PolIfo.PolicyInfoItem.LimitsItem.Retained_1.Value;

            // The first-dollar-defense combobox uses the same rule: empty selects index 0,
            // otherwise a lookup by value.
            fFirstDD.SelectedIndex = PolIfo.PolicyInfoItem.LimitsItem.FirstDollarDefense_1 != "" ? myF.GetComboboxIndexbyValue(fFirstDD.InnerControl, PolIfo.PolicyInfoItem.LimitsItem.FirstDollarDefense_1.Value) : 0;

            // Employee Benefits //
            CB_LimEB_Insurance.Value = PolIfo.EmployeeBenefitsItem.LimitsItem.Insurance.ToDecimalEx();
            // Employee-benefit amounts go through ToDecimalEx because the controls take decimals,
            // while the tags hold text.
            CB_LimEB_Aggregate.Value = PolIfo.EmployeeBenefitsItem.LimitsItem.Aggregate.ToDecimalEx();
            CB_LimEB_Retained.Value = PolIfo.EmployeeBenefitsItem.LimitsItem.Retained.ToDecimalEx();
            // The benefits retro date follows the same empty-to-null rule as the policy dates.
            dBEBRetroDate.Value = PolIfo.EmployeeBenefitsItem.RetroDate.Value != ""? PolIfo.EmployeeBenefitsItem.RetroDate.ToUSDDateEx() : null;
            TB_EBBenefitProgram.Text = PolIfo.EmployeeBenefitsItem.BenefitProgramName.Value;

            // These four loaders run after employee benefits and before underlying insurance.
            // Nothing they return is used here, so moving them only changes when their controls
            // are filled.
            GetAutoLiabData();
            GetGenLiabData();
            GetEmployersLiabData();
            GetOtherLiabData();


            // Underlying Insurance //
            fDefenseCost.SelectedIndex = PolIfo.UnderlyingInsuranceItem.InformationItem.DefenseCost.Value != ""? myF.GetComboboxIndexbyValue(fDefenseCost, PolIfo.UnderlyingInsuranceItem.InformationItem.DefenseCost) : 0;
            // The edition date follows the empty-to-null rule. The defense-cost lookup just above
            // it passes the control and tag themselves, not InnerControl and Value.
            dBEditionDate.Value = PolIfo.UnderlyingInsuranceItem.InformationItem.EditionDate.Value != "" ? PolIfo.UnderlyingInsuranceItem.InformationItem.EditionDate.ToUSDDateEx() : null;

            // The two buttons of a pair come from two separate tests on the same value, not one
            // being the negation of the other. A value that passes neither test therefore leaves
            // both buttons unchecked.
            RB_IsPreviousCoverageYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.UnderlyingInsuranceItem.InformationItem.IsPreviousCoverage);
            RB_IsPreviousCoverageNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.UnderlyingInsuranceItem.InformationItem.IsPreviousCoverage);

            // The description tag is assigned to Text directly, without reading .Value as the
            // neighbouring lines do.
            TB_PreviousCoverageDescription.Text = PolIfo.UnderlyingInsuranceItem.InformationItem.PreviousCoverageDescription;

            // The claims-made entry and retro dates both map empty to null.
            dBCMEntryDate.Value = PolIfo.UnderlyingInsuranceItem.InformationItem.CMEntryDate.Value != "" ? PolIfo.UnderlyingInsuranceItem.InformationItem.CMEntryDate.ToUSDDateEx() : null;

            dBCMRetroDate.Value = PolIfo.UnderlyingInsuranceItem.InformationItem.CMRetroDate.Value != "" ? PolIfo.UnderlyingInsuranceItem.InformationItem.CMRetroDate.ToUSDDateEx() : null;

            // The tail-coverage yes/no pair follows the same two-test rule as the
            // previous-coverage pair.
            RB_IsTailCoverageYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.UnderlyingInsuranceItem.InformationItem.IsCMTailCoverage);
            RB_IsTailCoverageNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.UnderlyingInsuranceItem.InformationItem.IsCMTailCoverage);

            // The tail-coverage effective date is filled whatever the tail-coverage buttons show;
            // an empty value just gives null.
            dBCMTailCoverageEffDate.Value = PolIfo.UnderlyingInsuranceItem.InformationItem.CMTailCoverageEffDate.Value != "" ? PolIfo.UnderlyingInsuranceItem.InformationItem.CMTailCoverageEffDate.ToUSDDateEx() : null;

            // AnyAuto's Value is assigned directly to Checked, so it is read as a plain boolean,
            // not a tri-state value.
            cbIAnyAuto.Checked = PolIfo.UnderlyingInsuranceItem.InformationItem.AnyAuto.Value;

            // This lookup passes the combobox and tag themselves, like the defense-cost and
            // care/custody lookups, not the InnerControl/Value form used for the transaction
            // types.
            fICGL.SelectedIndex = PolIfo.UnderlyingInsuranceItem.InformationItem.CGLClaimsMadeOccurrence.Value != "" ? myF.GetComboboxIndexbyValue(fICGL, PolIfo.UnderlyingInsuranceItem.InformationItem.CGLClaimsMadeOccurrence) : 0 ;


            // Coverage information and the large-claims description are copied as plain text.
            TB_ICoverageInformation.Text = PolIfo.UnderlyingInsuranceItem.InformationItem.CoveragesItem.Information.Value;
            TB_ClaimsOver10000Description.Text = PolIfo.UnderlyingInsuranceItem.InformationItem.CoveragesItem.ClaimsOver10000Description.Value;

            // The claims-over-10000 answer drives its own yes/no pair. The description above is
            // loaded whether or not Yes ends up checked.
            RB_IsClaimsOver10000YES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.UnderlyingInsuranceItem.InformationItem.CoveragesItem.IsClaimsOver10000);
            RB_IsClaimsOver10000NO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.UnderlyingInsuranceItem.InformationItem.CoveragesItem.IsClaimsOver10000);

            // Care, Custody or Control //
            fCCCPropertyType.SelectedIndex = PolIfo.CareCustodyItem.PropertyType.Value != "" ? myF.GetComboboxIndexbyValue(fCCCPropertyType, PolIfo.CareCustodyItem.PropertyType) : 0;
            // The care/custody object has a field named Value, hence the doubled .Value.
            TB_CCCValue.Text = PolIfo.CareCustodyItem.Value.Value;
            // The applicant combobox maps empty to index 0. The free-text "other" applicant is
            // loaded unconditionally beside it.
            fCCCApplicant.SelectedIndex = PolIfo.CareCustodyItem.Applicant.Value != "" ? myF.GetComboboxIndexbyValue(fCCCApplicant, PolIfo.CareCustodyItem.Applicant) : 0;
            TB_CCCApplicantOther.Text = PolIfo.CareCustodyItem.ApplicantOther.Value;
            TB_CCCBuildingFootage.Text = PolIfo.CareCustodyItem.BuildingFootage.Value;
            TB_CCCOccupancy.Text = PolIfo.CareCustodyItem.Occupancy.Value;


            // Business Description //

            CBPrivatePassenger1.Value = (decimal)PolIfo.VehiclesItem.PrivatePassenger.NumberOwned.Value;
            // Eight vehicle classes follow, each with five controls: suffixes 1, 2 and 3 are the
            // owned, non-owned and leased counts, then property hauled and operating radius. The
            // counts are cast to decimal because the numeric controls take decimals.
            CBPrivatePassenger2.Value = (decimal)PolIfo.VehiclesItem.PrivatePassenger.NumberNonOwned.Value;
            CBPrivatePassenger3.Value = (decimal)PolIfo.VehiclesItem.PrivatePassenger.NumberLeased.Value;
            TB_PrivatePassengerProperty.Text = PolIfo.VehiclesItem.PrivatePassenger.PropertyHauled.Value;
            // An empty radius selects entry 0 rather than searching the list.
            fPrivatePassengerRadius.SelectedIndex = PolIfo.VehiclesItem.PrivatePassenger.RadiusOperation.Value != "" ? myF.GetComboboxIndexbyValue(fPrivatePassengerRadius, PolIfo.VehiclesItem.PrivatePassenger.RadiusOperation) : 0;

            // Light trucks repeat the private-passenger pattern field for field.
            CBLightTrucks1.Value = (decimal)PolIfo.VehiclesItem.LightTrucks.NumberOwned.Value;
            CBLightTrucks2.Value = (decimal)PolIfo.VehiclesItem.LightTrucks.NumberNonOwned.Value;
            CBLightTrucks3.Value = (decimal)PolIfo.VehiclesItem.LightTrucks.NumberLeased.Value;
            TB_LightTrucksProperty.Text = PolIfo.VehiclesItem.LightTrucks.PropertyHauled.Value;
            fLightTrucksRadius.SelectedIndex = PolIfo.VehiclesItem.LightTrucks.RadiusOperation.Value != "" ? myF.GetComboboxIndexbyValue(fLightTrucksRadius, PolIfo.VehiclesItem.LightTrucks.RadiusOperation) : 0;

            // Medium trucks use the same five-control pattern.
            CBMediumTrucks1.Value = (decimal)PolIfo.VehiclesItem.MediumTrucks.NumberOwned.Value;
            CBMediumTrucks2.Value = (decimal)PolIfo.VehiclesItem.MediumTrucks.NumberNonOwned.Value;
            CBMediumTrucks3.Value = (decimal)PolIfo.VehiclesItem.MediumTrucks.NumberLeased.Value;
            TB_MediumTrucksProperty.Text = PolIfo.VehiclesItem.MediumTrucks.PropertyHauled.Value;
            fMediumTrucksRadius.SelectedIndex = PolIfo.VehiclesItem.MediumTrucks.RadiusOperation.Value != "" ? myF.GetComboboxIndexbyValue(fMediumTrucksRadius, PolIfo.VehiclesItem.MediumTrucks.RadiusOperation) : 0;

            // Heavy trucks use the same five-control pattern.
            CBHeavyTrucks1.Value = (decimal)PolIfo.VehiclesItem.HeavyTrucks.NumberOwned.Value;
            CBHeavyTrucks2.Value = (decimal)PolIfo.VehiclesItem.HeavyTrucks.NumberNonOwned.Value;
            CBHeavyTrucks3.Value = (decimal)PolIfo.VehiclesItem.HeavyTrucks.NumberLeased.Value;
            TB_HeavyTrucksProperty.Text = PolIfo.VehiclesItem.HeavyTrucks.PropertyHauled.Value;
            fHeavyTrucksRadius.SelectedIndex = PolIfo.VehiclesItem.HeavyTrucks.RadiusOperation.Value != "" ? myF.GetComboboxIndexbyValue(fHeavyTrucksRadius, PolIfo.VehiclesItem.HeavyTrucks.RadiusOperation) : 0;

            // Extra-heavy trucks use the same five-control pattern.
            CBExtraHeavyTrucks1.Value = (decimal)PolIfo.VehiclesItem.ExtraHeavyTrucks.NumberOwned.Value;
            CBExtraHeavyTrucks2.Value = (decimal)PolIfo.VehiclesItem.ExtraHeavyTrucks.NumberNonOwned.Value;
            CBExtraHeavyTrucks3.Value = (decimal)PolIfo.VehiclesItem.ExtraHeavyTrucks.NumberLeased.Value;
            TB_ExtraHeavyTrucksProperty.Text = PolIfo.VehiclesItem.ExtraHeavyTrucks.PropertyHauled.Value;
            fExtraHeavyTrucksRadius.SelectedIndex = PolIfo.VehiclesItem.ExtraHeavyTrucks.RadiusOperation.Value != "" ? myF.GetComboboxIndexbyValue(fExtraHeavyTrucksRadius, PolIfo.VehiclesItem.ExtraHeavyTrucks.RadiusOperation) : 0;

            // Heavy truck-tractors use the same pattern; owned, non-owned and leased map to
            // suffixes 1 to 3.
            CBHeavyTrucksTractors1.Value = (decimal)PolIfo.VehiclesItem.HeavyTrucksTractors.NumberOwned.Value;
            CBHeavyTrucksTractors2.Value = (decimal)PolIfo.VehiclesItem.HeavyTrucksTractors.NumberNonOwned.Value;
            CBHeavyTrucksTractors3.Value = (decimal)PolIfo.VehiclesItem.HeavyTrucksTractors.NumberLeased.Value;
            TB_HeavyTrucksTractorsProperty.Text = PolIfo.VehiclesItem.HeavyTrucksTractors.PropertyHauled.Value;
            fHeavyTrucksTractorsRadius.SelectedIndex = PolIfo.VehiclesItem.HeavyTrucksTractors.RadiusOperation.Value != "" ? myF.GetComboboxIndexbyValue(fHeavyTrucksTractorsRadius, PolIfo.VehiclesItem.HeavyTrucksTractors.RadiusOperation) : 0;

            // Extra-heavy truck-tractors use the same five-control pattern.
            CBExtraHeavyTrucksTractors1.Value = (decimal)PolIfo.VehiclesItem.ExtraHeavyTrucksTractors.NumberOwned.Value;
            CBExtraHeavyTrucksTractors2.Value = (decimal)PolIfo.VehiclesItem.ExtraHeavyTrucksTractors.NumberNonOwned.Value;
            CBExtraHeavyTrucksTractors3.Value = (decimal)PolIfo.VehiclesItem.ExtraHeavyTrucksTractors.NumberLeased.Value;
            TB_ExtraHeavyTrucksTractorsProperty.Text = PolIfo.VehiclesItem.ExtraHeavyTrucksTractors.PropertyHauled.Value;
            fExtraHeavyTrucksTractorsRadius.SelectedIndex = PolIfo.VehiclesItem.ExtraHeavyTrucksTractors.RadiusOperation.Value != "" ? myF.GetComboboxIndexbyValue(fExtraHeavyTrucksTractorsRadius, PolIfo.VehiclesItem.ExtraHeavyTrucksTractors.RadiusOperation) : 0;

            // Buses close the vehicle list with the same five controls.
            CBBuses1.Value = (decimal)PolIfo.VehiclesItem.Buses.NumberOwned.Value;
            CBBuses2.Value = (decimal)PolIfo.VehiclesItem.Buses.NumberNonOwned.Value;
            CBBuses3.Value = (decimal)PolIfo.VehiclesItem.Buses.NumberLeased.Value;
            TB_BusesProperty.Text = PolIfo.VehiclesItem.Buses.PropertyHauled.Value;
            fBusesRadius.SelectedIndex = PolIfo.VehiclesItem.Buses.RadiusOperation.Value != "" ? myF.GetComboboxIndexbyValue(fBusesRadius, PolIfo.VehiclesItem.Buses.RadiusOperation) : 0;

            // The advertisers exposure takes the media type as text and the annual cost through
            // ToDecimalEx.
            TB_MediaType.Text = PolIfo.AdditionalExposuresItem.AdvertisersItem.MediaType.Value;
            CB_MediaAnnualCost.Value = PolIfo.AdditionalExposuresItem.AdvertisersItem.MediaAnnualCost.ToDecimalEx();

            // Both advertising yes/no pairs use the two-test rule, so an unset answer can leave a
            // pair blank.
            RB_IsAdvertisingAgencyYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.AdditionalExposuresItem.AdvertisersItem.IsAdvertisingAgency);
            RB_IsAdvertisingAgencyNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.AdditionalExposuresItem.AdvertisersItem.IsAdvertisingAgency);

            RB_IsCoverageYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.AdditionalExposuresItem.AdvertisersItem.IsCoverage);
            RB_IsCoverageNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.AdditionalExposuresItem.AdvertisersItem.IsCoverage);

            // The aircraft exposure is a single yes/no pair.
            RB_IsAircraftYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.AdditionalExposuresItem.AircraftItem.IsAircraft);
            RB_IsAircraftNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.AdditionalExposuresItem.AircraftItem.IsAircraft);

            // The four auto-exposure questions each drive their own yes/no pair and do not affect
            // one another.
            RB_IsDangerousCargoYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.AdditionalExposuresItem.AutoItem.IsDangerousCargo);
            RB_IsDangerousCargoNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.AdditionalExposuresItem.AutoItem.IsDangerousCargo);

            RB_IsPassengersFeeYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.AdditionalExposuresItem.AutoItem.IsPassengersFee);
            RB_IsPassengersFeeNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.AdditionalExposuresItem.AutoItem.IsPassengersFee);

            RB_IsUnitsNotInsuredYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.AdditionalExposuresItem.AutoItem.IsUnitsNotInsured);
            RB_IsUnitsNotInsuredNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.AdditionalExposuresItem.AutoItem.IsUnitsNotInsured);

            RB_IsVehiclesLeasedRentedYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.AdditionalExposuresItem.AutoItem.IsVehiclesLeasedRented);
            RB_IsVehiclesLeasedRentedNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.AdditionalExposuresItem.AutoItem.IsVehiclesLeasedRented);

            RB_IsHiredNonOwnedCoveragesYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.AdditionalExposuresItem.AutoItem.IsHiredNonOwnedCoverages);
            RB_IsHiredNonOwnedCoveragesNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.AdditionalExposuresItem.AutoItem.IsHiredNonOwnedCoverages);

            // The contractor questions mix yes/no pairs with two free-text fields loaded
            // unconditionally.
            RB_IsBridgeDamYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.AdditionalExposuresItem.ContractorsItem.IsBridgeDam);
            RB_IsBridgeDamNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.AdditionalExposuresItem.ContractorsItem.IsBridgeDam);

            TB_TypicalJobs.Text = PolIfo.AdditionalExposuresItem.ContractorsItem.TypicalJobs.Value;
            TB_Agreement.Text = PolIfo.AdditionalExposuresItem.ContractorsItem.Agreement.Value;

            RB_IsCranesYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.AdditionalExposuresItem.ContractorsItem.IsCranes);
            RB_IsCranesNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.AdditionalExposuresItem.ContractorsItem.IsCranes);

            RB_IsCoveragesLessThanApplicantYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.AdditionalExposuresItem.ContractorsItem.IsCoveragesLessThanApplicant);
            RB_IsCoveragesLessThanApplicantNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.AdditionalExposuresItem.ContractorsItem.IsCoveragesLessThanApplicant);

            // The self-insured answer is a yes/no pair like the others.
            RB_IsSelfInsuredYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.AdditionalExposuresItem.EmployersItem.IsSelfInsured);
            RB_IsSelfInsuredNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.AdditionalExposuresItem.EmployersItem.IsSelfInsured);

            // Each checkbox is checked when Subject contains its exact literal. The text must
            // match the stored entry character for character, including case as in "Stop GAP", so
            // several boxes may be checked at once.
            cbJonesAct.Checked = PolIfo.AdditionalExposuresItem.EmployersItem.Subject.Contains("Jones Act");
            cbFELA.Checked = PolIfo.AdditionalExposuresItem.EmployersItem.Subject.Contains("FELA");
            cbStopGap.Checked = PolIfo.AdditionalExposuresItem.EmployersItem.Subject.Contains("Stop GAP");
            // The "other" checkbox has no stored flag of its own. It is checked exactly when the
            // other-subject text is non-empty, e.g. "" leaves it cleared.
            cbSubjectOther.Checked = PolIfo.AdditionalExposuresItem.EmployersItem.SubjectOther.Value != "";
            TB_SubjectOther.Text = PolIfo.AdditionalExposuresItem.EmployersItem.SubjectOther.Value;

            // The malpractice yes/no pairs precede the numeric staff counts.
            RB_IsHospitalMaintainedYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.AdditionalExposuresItem.MalpracticeItem.IsHospitalMaintained);
            RB_IsHospitalMaintainedNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.AdditionalExposuresItem.MalpracticeItem.IsHospitalMaintained);

            RB_IsCoveragesDoctorsYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.AdditionalExposuresItem.MalpracticeItem.IsCoveragesDoctors);
            RB_IsCoveragesDoctorsNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.AdditionalExposuresItem.MalpracticeItem.IsCoveragesDoctors);

            // The doctor, nurse and bed counts are cast to decimal for the numeric controls, like
            // the vehicle counts.
            CB_MPDoctors.Value = (decimal)PolIfo.AdditionalExposuresItem.MalpracticeItem.NumberDoctors.Value;
            CB_MPNurses.Value = (decimal)PolIfo.AdditionalExposuresItem.MalpracticeItem.NumberNurses.Value;
            CB_MPBeds.Value = (decimal)PolIfo.AdditionalExposuresItem.MalpracticeItem.NumberBeds.Value;

            // The EPA number is copied as text with no check.
            TB_EPANumber.Text = PolIfo.AdditionalExposuresItem.EPANumber.Value;

            // The hazardous-products answer is a yes/no pair.
            RB_IsProductsHazardousYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.AdditionalExposuresItem.PollutionItem.IsProductsHazardous);
            RB_IsProductsHazardousNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.AdditionalExposuresItem.PollutionItem.IsProductsHazardous);

            // The four pollution-coverage checkboxes use the same exact-literal Contains test as
            // the employers subjects, including the "&" in the second entry.
            cbCoveragesCarried1.Checked = PolIfo.AdditionalExposuresItem.PollutionItem.Coverages.Contains("GL with Standard ISO Pollution Exclusion");
            cbCoveragesCarried2.Checked = PolIfo.AdditionalExposuresItem.PollutionItem.Coverages.Contains("GL with Standard Sudden & Accidental Only");
            cbCoveragesCarried3.Checked = PolIfo.AdditionalExposuresItem.PollutionItem.Coverages.Contains("GL with Pollution Coverage Endorsement");
            cbCoveragesCarried4.Checked = PolIfo.AdditionalExposuresItem.PollutionItem.Coverages.Contains("Separate Pollution Coverage");

            // The three product questions each drive a yes/no pair. The third is read again just
            // below.
            RB_IsProductUsedInAircraftYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.AdditionalExposuresItem.ProductItem.IsProductUsedInAircraft);
            RB_IsProductUsedInAircraftNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.AdditionalExposuresItem.ProductItem.IsProductUsedInAircraft);

            RB_IsForeignOperationsYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.AdditionalExposuresItem.ProductItem.IsForeignOperations);
            RB_IsForeignOperationsNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.AdditionalExposuresItem.ProductItem.IsForeignOperations);

            RB_IsProductLiabilityLossYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.AdditionalExposuresItem.ProductItem.IsProductLiabilityLoss);
            RB_IsProductLiabilityLossNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.AdditionalExposuresItem.ProductItem.IsProductLiabilityLoss);

            // This test reads the radio button set two lines up, so it must stay after that
            // assignment. Only when Yes is checked are the loss text and three years of gross
            // sales loaded.
            if (RB_IsProductLiabilityLossYES.Checked)
            {
                TB_ProductLiabilityLoss.Text = PolIfo.AdditionalExposuresItem.ProductItem.ProductLiabilityLoss.Value;
                CB_GrossSales1year.Value = PolIfo.AdditionalExposuresItem.ProductItem.GrossSales1year.ToDecimalEx();
                CB_GrossSales2year.Value = PolIfo.AdditionalExposuresItem.ProductItem.GrossSales2year.ToDecimalEx();
                CB_GrossSales3year.Value = PolIfo.AdditionalExposuresItem.ProductItem.GrossSales3year.ToDecimalEx();
            }
            else
            {
                // When No is checked or the answer is unset, the fields are blanked to "" and 0
                // even if the model holds values. For example, an unset answer with stored sales
                // still shows zeros.
                TB_ProductLiabilityLoss.Text = "";
                CB_GrossSales1year.Value = 0;
                CB_GrossSales2year.Value = 0;
                CB_GrossSales3year.Value = 0;
            }

            // The independent-contractors text is copied directly.
            TB_IndependentContractors.Text = PolIfo.AdditionalExposuresItem.ProtectiveItem.IndependentContractors.Value;

            // The watercraft ownership answer is the last yes/no pair loaded.
            RB_IsOwnLeaseWatercraftYES.Checked = myF.Tags.IsTriBoolTrue(PolIfo.AdditionalExposuresItem.WatercraftItem.IsOwnLeaseWatercraft);
            RB_IsOwnLeaseWatercraftNO.Checked = myF.Tags.IsTriBoolFalse(PolIfo.AdditionalExposuresItem.WatercraftItem.IsOwnLeaseWatercraft);
           
            // ClearQA is called only after every section above has been filled.
            ClearQA();

            // GetAnswers runs last, after ClearQA, and keeps that order as written.
            GetAnswers();
        }
    }
}
