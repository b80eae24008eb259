/*
 * Loads the umbrella/excess coverage record held in Program.App.PolicyCollection into this form's
 * controls. GetUmbrellaExcess takes one reference to that record and walks its sub-items in turn:
 * policy dates and carrier, transaction type and limits, employee benefits, underlying insurance,
 * care custody, vehicle counts and additional exposures. Each value becomes a date, text, combobox
 * index, numeric value, checkbox or yes/no radio pair. Partway through, it calls EDLiabPanel and
 * then the four Set...LiabData methods. The method only reads the record and writes to controls;
 * nothing is written back.
 */
using System;
using System.Windows.Forms;

using System.Windows.Forms.VisualStyles;

using Acord.ExtensionMethods.Convert;

using OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess;

namespace Acord.GUI.Forms.UmbrellaExcess
{
	public partial class UmbrellaExcessF : System.Windows.Forms.Form
	{
	    void GetUmbrellaExcess()
        {
            
          // Every read below goes through this one reference to the application-wide record, so
          // the form shows whatever that object holds at the moment the method runs.
          OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess cd = Program.App.PolicyCollection.UmbrellaExcess;
	  	  
          // An empty stored date maps to null, which leaves the date box blank instead of passing
          // empty text to ToUSDDateEx; the same guard is repeated for every date field read with
          // ToUSDDateEx below.
          dBEffectiveDate.Value= (cd.EffectiveDate.Value != "")? cd.EffectiveDate.ToUSDDateEx(): null;
          dBExpirationDate.Value = (cd.ExpirationDate.Value != "") ? cd.ExpirationDate.ToUSDDateEx(): null;

          fCarrier.SetCarrier(cd.Carrier);
          TB_PolicyNumber.Text = cd.PolicyNumber.Value;

          String s;
          // Combobox pattern used throughout: an empty stored value selects index 0, otherwise the
          // index is looked up by matching the stored value against the items of the wrapped
          // InnerControl. For example, NewRenewal_1 = "" gives fTT1.SelectedIndex = 0.
          s = cd.PolicyInfoItem.TransactionTypeItem.NewRenewal_1.Value; fTT1.SelectedIndex = s != "" ? myF.GetComboboxIndexbyValue(fTT1.InnerControl, s) : 0;
          s = cd.PolicyInfoItem.TransactionTypeItem.UmbrellaExcess_1.Value; fTT2.SelectedIndex = s != "" ? myF.GetComboboxIndexbyValue(fTT2.InnerControl, s) : 0;
          s = cd.PolicyInfoItem.TransactionTypeItem.OccurenceClaimsMade_1.Value; fTT3.SelectedIndex = s != "" ? myF.GetComboboxIndexbyValue(fTT3.InnerControl, s) : 0;

          // Unlike the ToUSDDateEx dates above, these two retro dates test the field's Null flag
          // rather than an empty string, and the raw Value is assigned without date conversion.
          fProposedDate.Value = cd.PolicyInfoItem.TransactionTypeItem.RetroProposedDate_1.Null ? null : cd.PolicyInfoItem.TransactionTypeItem.RetroProposedDate_1.Value;
          fCurrentDate.Value = cd.PolicyInfoItem.TransactionTypeItem.RetroCurrentDate_1.Null ? null : cd.PolicyInfoItem.TransactionTypeItem.RetroCurrentDate_1.Value;

          // Limits are copied as raw text; no numeric conversion happens here.
          fEachOccurence.Text = cd.PolicyInfoItem.LimitsItem.EachOccurence.Value;
          fGeneralAggregate.Text = cd.PolicyInfoItem.LimitsItem.GeneralAggregate.Value;

          // The same empty-means-index-0 rule, but the test compares the RetainedType field itself
          // with "", where most other fields compare .Value.
          fRetainedType.SelectedIndex = cd.PolicyInfoItem.LimitsItem.RetainedType != ""? myF.GetComboboxIndexbyValue(fRetainedType.InnerControl, cd.PolicyInfoItem.LimitsItem.RetainedType.Value) : 0;

          fRetainedValue.Value = cd.PolicyInfoItem.LimitsItem.Retained_1.Value;
          fFirstDD.SelectedIndex = cd.PolicyInfoItem.LimitsItem.FirstDollarDefense_1 != ""? myF.GetComboboxIndexbyValue(fFirstDD.InnerControl, cd.PolicyInfoItem.LimitsItem.FirstDollarDefense_1.Value) : 0;

          // Short alias so the three employee-benefit limit lines read from one object;
          // ToDecimalEx turns each stored string into the decimal the numeric control expects.
          OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.EmployeeBenefits.Limits lim = cd.EmployeeBenefitsItem.LimitsItem;
          CB_LimEB_Insurance.Value = lim.Insurance.ToDecimalEx();
          CB_LimEB_Aggregate.Value = lim.Aggregate.ToDecimalEx();
          CB_LimEB_Retained.Value = lim.Retained.ToDecimalEx();

          dBEBRetroDate.Value = (cd.EmployeeBenefitsItem.RetroDate.Value != "") ? cd.EmployeeBenefitsItem.RetroDate.ToUSDDateEx(): null;
          TB_EBBenefitProgram.Text = cd.EmployeeBenefitsItem.BenefitProgramName.Value;

          // Runs after the policy and benefit fields are set and before the four liability-section
          // loaders, so any controls it touches are handled before those sections are filled.
          EDLiabPanel();
          
	  	  SetAutoLiabData();
	  	  SetGenLiabData();
	  	  SetEmployersLiabData();
	  	  SetOtherLiabData();
          
          // Alias for the underlying-insurance information block, used up to the care custody
          // section.
          OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.Information info = cd.UnderlyingInsuranceItem.InformationItem;
          
          // DDL_DefenseCost is passed directly, not through InnerControl as with the f-prefixed
          // wrappers above.
          DDL_DefenseCost.SelectedIndex = info.DefenseCost!= ""? myF.GetComboboxIndexbyValue(DDL_DefenseCost, info.DefenseCost) : 0;
          dBEditionDate.Value= (info.EditionDate.Value != "") ? info.EditionDate.ToUSDDateEx() : null;

          // Yes/no pattern used for every RB_...YES/NO pair: each button is set by its own test,
          // so a stored value that is neither true nor false leaves both buttons unchecked instead
          // of defaulting to NO.
          RB_IsPreviousCoverageYES.Checked = myF.Tags.IsTriBoolTrue(info.IsPreviousCoverage);
          RB_IsPreviousCoverageNO.Checked = myF.Tags.IsTriBoolFalse(info.IsPreviousCoverage);
          
          TB_PreviousCoverageDescription.Text = info.PreviousCoverageDescription;
          
          dBCMEntryDate.Value = (info.CMEntryDate.Value != "")? info.CMEntryDate.ToUSDDateEx(): null;
          dBCMRetroDate.Value = (info.CMRetroDate.Value != "")? info.CMRetroDate.ToUSDDateEx(): null;

          RB_IsTailCoverageYES.Checked = myF.Tags.IsTriBoolTrue(info.IsCMTailCoverage);
          RB_IsTailCoverageNO.Checked = myF.Tags.IsTriBoolFalse(info.IsCMTailCoverage);

          dBCMTailCoverageEffDate.Value = (info.CMTailCoverageEffDate.Value != "")? info.CMTailCoverageEffDate.ToUSDDateEx(): null;

          // AnyAuto is assigned straight to Checked with no empty-string guard.
          cbIAnyAuto.Checked = info.AnyAuto;

          DDL_ICGL.SelectedIndex = info.CGLClaimsMadeOccurrence.Value != ""? myF.GetComboboxIndexbyValue(DDL_ICGL, info.CGLClaimsMadeOccurrence) : 0;

          // Free-text coverage notes and the claims-over-10000 description are copied verbatim.
          TB_ICoverageInformation.Text = info.CoveragesItem.Information.Value;
          TB_ClaimsOver10000Description.Text = info.CoveragesItem.ClaimsOver10000Description.Value;

          RB_IsClaimsOver10000YES.Checked = myF.Tags.IsTriBoolTrue(info.CoveragesItem.IsClaimsOver10000);
          RB_IsClaimsOver10000NO.Checked = myF.Tags.IsTriBoolFalse(info.CoveragesItem.IsClaimsOver10000);

          //care custody
          DDL_CCCPropertyType.SelectedIndex = cd.CareCustodyItem.PropertyType.Value != "" ? myF.GetComboboxIndexbyValue(DDL_CCCPropertyType, cd.CareCustodyItem.PropertyType) : 0;
          // CareCustodyItem has a member named Value; its own .Value is the text shown here.
          TB_CCCValue.Text = cd.CareCustodyItem.Value.Value;
          DDL_CCCApplicant.SelectedIndex = cd.CareCustodyItem.Applicant.Value != "" ? myF.GetComboboxIndexbyValue(DDL_CCCApplicant, cd.CareCustodyItem.Applicant) : 0;
          TB_CCCApplicantOther.Text = cd.CareCustodyItem.ApplicantOther.Value;
          TB_CCCBuildingFootage.Text = cd.CareCustodyItem.BuildingFootage.Value;
          TB_CCCOccupancy.Text = cd.CareCustodyItem.Occupancy.Value;


          // Vehicle section: eight categories, each with the same five fields. Suffix 1, 2 and 3
          // on the numeric boxes map to owned, non-owned and leased counts, followed by property
          // hauled and a radius combobox using the empty-means-index-0 rule.
          OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.Vehicles aut = cd.VehiclesItem;
          CBPrivatePassenger1.Value =  aut.PrivatePassenger.NumberOwned.Value;
          CBPrivatePassenger2.Value =  aut.PrivatePassenger.NumberNonOwned.Value;
          CBPrivatePassenger3.Value =  aut.PrivatePassenger.NumberLeased.Value;
          // PropertyHauled is assigned without .Value here, unlike the other seven categories.
          TB_PrivatePassengerProperty.Text = aut.PrivatePassenger.PropertyHauled;
          DDL_PrivatePassengerRadius.SelectedIndex = aut.PrivatePassenger.RadiusOperation.Value != ""? myF.GetComboboxIndexbyValue(DDL_PrivatePassengerRadius, aut.PrivatePassenger.RadiusOperation) : 0;

          CBLightTrucks1.Value =  aut.LightTrucks.NumberOwned.Value;
          CBLightTrucks2.Value =  aut.LightTrucks.NumberNonOwned.Value;
          CBLightTrucks3.Value =  aut.LightTrucks.NumberLeased.Value;
          TB_LightTrucksProperty.Text = aut.LightTrucks.PropertyHauled.Value;
          DDL_LightTrucksRadius.SelectedIndex = aut.LightTrucks.RadiusOperation.Value != ""? myF.GetComboboxIndexbyValue(DDL_LightTrucksRadius, aut.LightTrucks.RadiusOperation) : 0;
		 
          CBMediumTrucks1.Value =  aut.MediumTrucks.NumberOwned.Value;
          CBMediumTrucks2.Value =  aut.MediumTrucks.NumberNonOwned.Value;
          CBMediumTrucks3.Value =  aut.MediumTrucks.NumberLeased.Value;
          TB_MediumTrucksProperty.Text = aut.MediumTrucks.PropertyHauled.Value;
          DDL_MediumTrucksRadius.SelectedIndex = aut.MediumTrucks.RadiusOperation.Value != ""? myF.GetComboboxIndexbyValue(DDL_MediumTrucksRadius, aut.MediumTrucks.RadiusOperation) : 0;

          CBHeavyTrucks1.Value =  aut.HeavyTrucks.NumberOwned.Value;
          CBHeavyTrucks2.Value =  aut.HeavyTrucks.NumberNonOwned.Value;
          CBHeavyTrucks3.Value =  aut.HeavyTrucks.NumberLeased.Value;
          TB_HeavyTrucksProperty.Text = aut.HeavyTrucks.PropertyHauled.Value;
          DDL_HeavyTrucksRadius.SelectedIndex = aut.HeavyTrucks.RadiusOperation.Value != ""? myF.GetComboboxIndexbyValue(DDL_HeavyTrucksRadius, aut.HeavyTrucks.RadiusOperation) : 0;
		 
          CBExtraHeavyTrucks1.Value =  aut.ExtraHeavyTrucks.NumberOwned.Value;
          CBExtraHeavyTrucks2.Value =  aut.ExtraHeavyTrucks.NumberNonOwned.Value;
          CBExtraHeavyTrucks3.Value =  aut.ExtraHeavyTrucks.NumberLeased.Value;
          TB_ExtraHeavyTrucksProperty.Text = aut.ExtraHeavyTrucks.PropertyHauled.Value;
          DDL_ExtraHeavyTrucksRadius.SelectedIndex = aut.ExtraHeavyTrucks.RadiusOperation.Value != ""? myF.GetComboboxIndexbyValue(DDL_ExtraHeavyTrucksRadius, aut.ExtraHeavyTrucks.RadiusOperation) : 0;

          CBHeavyTrucksTractors1.Value =  aut.HeavyTrucksTractors.NumberOwned.Value;
          CBHeavyTrucksTractors2.Value =  aut.HeavyTrucksTractors.NumberNonOwned.Value;
          CBHeavyTrucksTractors3.Value =  aut.HeavyTrucksTractors.NumberLeased.Value;
          TB_HeavyTrucksTractorsProperty.Text = aut.HeavyTrucksTractors.PropertyHauled.Value;
          DDL_HeavyTrucksTractorsRadius.SelectedIndex = aut.HeavyTrucksTractors.RadiusOperation.Value != ""? myF.GetComboboxIndexbyValue(DDL_HeavyTrucksTractorsRadius, aut.HeavyTrucksTractors.RadiusOperation) : 0;
		 
          CBExtraHeavyTrucksTractors1.Value =  aut.ExtraHeavyTrucksTractors.NumberOwned.Value;
          CBExtraHeavyTrucksTractors2.Value =  aut.ExtraHeavyTrucksTractors.NumberNonOwned.Value;
          CBExtraHeavyTrucksTractors3.Value =  aut.ExtraHeavyTrucksTractors.NumberLeased.Value;
          TB_ExtraHeavyTrucksTractorsProperty.Text = aut.ExtraHeavyTrucksTractors.PropertyHauled.Value;
          DDL_ExtraHeavyTrucksTractorsRadius.SelectedIndex = aut.ExtraHeavyTrucksTractors.RadiusOperation.Value != ""? myF.GetComboboxIndexbyValue(DDL_ExtraHeavyTrucksTractorsRadius, aut.ExtraHeavyTrucksTractors.RadiusOperation) : 0;


          CBBuses1.Value =  aut.Buses.NumberOwned.Value;
          CBBuses2.Value =  aut.Buses.NumberNonOwned.Value;
          CBBuses3.Value =  aut.Buses.NumberLeased.Value;
          TB_BusesProperty.Text = aut.Buses.PropertyHauled.Value;
          DDL_BusesRadius.SelectedIndex = aut.Buses.RadiusOperation.Value != ""? myF.GetComboboxIndexbyValue(DDL_BusesRadius, aut.Buses.RadiusOperation) : 0;
          
          // Alias for the additional-exposures block that feeds the remaining sections down to
          // watercraft.
          OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.AdditionalExposures ae = cd.AdditionalExposuresItem;
          
          // Advertisers Liability
          TB_MediaType.Text = ae.AdvertisersItem.MediaType.Value;
          // Annual media cost goes through ToDecimalEx because the target is a numeric control,
          // while MediaType above stays text.
          CB_MediaAnnualCost.Value = ae.AdvertisersItem.MediaAnnualCost.ToDecimalEx();
          RB_IsAdvertisingAgencyYES.Checked = myF.Tags.IsTriBoolTrue(ae.AdvertisersItem.IsAdvertisingAgency);
          RB_IsAdvertisingAgencyNO.Checked = myF.Tags.IsTriBoolFalse(ae.AdvertisersItem.IsAdvertisingAgency);
          RB_IsCoverageYES.Checked = myF.Tags.IsTriBoolTrue(ae.AdvertisersItem.IsCoverage);
          RB_IsCoverageNO.Checked = myF.Tags.IsTriBoolFalse(ae.AdvertisersItem.IsCoverage);
          
          // Aircraft
          RB_IsAircraftYES.Checked = myF.Tags.IsTriBoolTrue(ae.AircraftItem.IsAircraft);
          RB_IsAircraftNO.Checked = myF.Tags.IsTriBoolFalse(ae.AircraftItem.IsAircraft);
          
          //Auto
          RB_IsDangerousCargoYES.Checked = myF.Tags.IsTriBoolTrue(ae.AutoItem.IsDangerousCargo);
          RB_IsDangerousCargoNO.Checked = myF.Tags.IsTriBoolFalse(ae.AutoItem.IsDangerousCargo);

          RB_IsPassengersFeeYES.Checked = myF.Tags.IsTriBoolTrue(ae.AutoItem.IsPassengersFee);
          RB_IsPassengersFeeNO.Checked = myF.Tags.IsTriBoolFalse(ae.AutoItem.IsPassengersFee);

          RB_IsUnitsNotInsuredYES.Checked = myF.Tags.IsTriBoolTrue(ae.AutoItem.IsUnitsNotInsured);
          RB_IsUnitsNotInsuredNO.Checked = myF.Tags.IsTriBoolFalse(ae.AutoItem.IsUnitsNotInsured);

          RB_IsVehiclesLeasedRentedYES.Checked = myF.Tags.IsTriBoolTrue(ae.AutoItem.IsVehiclesLeasedRented);
          RB_IsVehiclesLeasedRentedNO.Checked = myF.Tags.IsTriBoolFalse(ae.AutoItem.IsVehiclesLeasedRented);

          RB_IsHiredNonOwnedCoveragesYES.Checked = myF.Tags.IsTriBoolTrue(ae.AutoItem.IsHiredNonOwnedCoverages);
          RB_IsHiredNonOwnedCoveragesNO.Checked = myF.Tags.IsTriBoolFalse(ae.AutoItem.IsHiredNonOwnedCoverages);
          
          //Contractors
          RB_IsBridgeDamYES.Checked = myF.Tags.IsTriBoolTrue(ae.ContractorsItem.IsBridgeDam);
          RB_IsBridgeDamNO.Checked = myF.Tags.IsTriBoolFalse(ae.ContractorsItem.IsBridgeDam);

          TB_TypicalJobs.Text = ae.ContractorsItem.TypicalJobs.Value;
          TB_Agreement.Text = ae.ContractorsItem.Agreement.Value;
          
          RB_IsCranesYES.Checked = myF.Tags.IsTriBoolTrue(ae.ContractorsItem.IsCranes);
          RB_IsCranesNO.Checked = myF.Tags.IsTriBoolFalse(ae.ContractorsItem.IsCranes);
          
          RB_IsCoveragesLessThanApplicantYES.Checked = myF.Tags.IsTriBoolTrue(ae.ContractorsItem.IsCoveragesLessThanApplicant);
          RB_IsCoveragesLessThanApplicantNO.Checked = myF.Tags.IsTriBoolFalse(ae.ContractorsItem.IsCoveragesLessThanApplicant);
          
          //EmployersLiab
          RB_IsSelfInsuredYES.Checked = myF.Tags.IsTriBoolTrue(ae.EmployersItem.IsSelfInsured);
          RB_IsSelfInsuredNO.Checked = myF.Tags.IsTriBoolFalse(ae.EmployersItem.IsSelfInsured);

          // Each checkbox is checked when the Subject array contains its label. The checks are
          // independent, so any combination of Jones Act, FELA and Stop GAP can be shown.
          cbJonesAct.Checked = OBTEDEX.Tags.ArrayHelpers.Contains(ae.EmployersItem.Subject, "Jones Act");
          cbFELA.Checked = OBTEDEX.Tags.ArrayHelpers.Contains(ae.EmployersItem.Subject, "FELA");
          cbStopGap.Checked = OBTEDEX.Tags.ArrayHelpers.Contains(ae.EmployersItem.Subject, "Stop GAP");
          // There is no stored flag for "other"; the checkbox is derived from SubjectOther being
          // non-empty. So "" leaves it unchecked, and any text checks it and fills
          // TB_SubjectOther.
          cbSubjectOther.Checked = ae.EmployersItem.SubjectOther.Value != "";
          TB_SubjectOther.Text = ae.EmployersItem.SubjectOther;

          //Malpractice
          RB_IsHospitalMaintainedYES.Checked = myF.Tags.IsTriBoolTrue(ae.MalpracticeItem.IsHospitalMaintained);
          RB_IsHospitalMaintainedNO.Checked = myF.Tags.IsTriBoolFalse(ae.MalpracticeItem.IsHospitalMaintained);
          
          RB_IsCoveragesDoctorsYES.Checked = myF.Tags.IsTriBoolTrue(ae.MalpracticeItem.IsCoveragesDoctors);
          RB_IsCoveragesDoctorsNO.Checked = myF.Tags.IsTriBoolFalse(ae.MalpracticeItem.IsCoveragesDoctors);
          
          // Doctor, nurse and bed counts are assigned as stored, without ToDecimalEx.
          CB_MPDoctors.Value = ae.MalpracticeItem.NumberDoctors.Value;
          CB_MPNurses.Value = ae.MalpracticeItem.NumberNurses.Value;
          CB_MPBeds.Value = ae.MalpracticeItem.NumberBeds.Value;

          //Pollution Liability
          TB_EPANumber.Text = ae.EPANumber.Value;

          RB_IsProductsHazardousYES.Checked = myF.Tags.IsTriBoolTrue(ae.PollutionItem.IsProductsHazardous);
          RB_IsProductsHazardousNO.Checked = myF.Tags.IsTriBoolFalse(ae.PollutionItem.IsProductsHazardous);
			// Each coverage checkbox tests membership of its own label in PollutionItem.Coverages,
			// so several carried coverages can be checked at once, or none.
			cbCoveragesCarried1.Checked = OBTEDEX.Tags.ArrayHelpers.Contains(ae.PollutionItem.Coverages, "GL with Standard ISO Pollution Exclusion");
			cbCoveragesCarried2.Checked = OBTEDEX.Tags.ArrayHelpers.Contains(ae.PollutionItem.Coverages, "GL with Standard Sudden & Accidental Only");
			cbCoveragesCarried3.Checked = OBTEDEX.Tags.ArrayHelpers.Contains(ae.PollutionItem.Coverages, "GL with Pollution Coverage Endorsement");
			cbCoveragesCarried4.Checked = OBTEDEX.Tags.ArrayHelpers.Contains(ae.PollutionItem.Coverages, "Separate Pollution Coverage");

          //Products Liability
          RB_IsProductUsedInAircraftYES.Checked = myF.Tags.IsTriBoolTrue(ae.ProductItem.IsProductUsedInAircraft);
          RB_IsProductUsedInAircraftNO.Checked = myF.Tags.IsTriBoolFalse(ae.ProductItem.IsProductUsedInAircraft);
          
          RB_IsForeignOperationsYES.Checked = myF.Tags.IsTriBoolTrue(ae.ProductItem.IsForeignOperations);
          RB_IsForeignOperationsNO.Checked = myF.Tags.IsTriBoolFalse(ae.ProductItem.IsForeignOperations);
          
          RB_IsProductLiabilityLossYES.Checked = myF.Tags.IsTriBoolTrue(ae.ProductItem.IsProductLiabilityLoss);
          RB_IsProductLiabilityLossNO.Checked = myF.Tags.IsTriBoolFalse(ae.ProductItem.IsProductLiabilityLoss);
          // This branch reads the radio button just set on the line above, so those two
          // assignments must stay before it. Only a YES answer loads the loss description and the
          // three gross-sales figures.
          if (RB_IsProductLiabilityLossYES.Checked)
          {
          	TB_ProductLiabilityLoss.Text = ae.ProductItem.ProductLiabilityLoss.Value;
          	CB_GrossSales1year.Value = ae.ProductItem.GrossSales1year.ToDecimalEx();
          	CB_GrossSales2year.Value = ae.ProductItem.GrossSales2year.ToDecimalEx();
          	CB_GrossSales3year.Value = ae.ProductItem.GrossSales3year.ToDecimalEx();
          } else
          {
          	// For NO or an unanswered question, the loss text is blanked and all three sales boxes
          	// are set to 0, so values left from an earlier load of the form do not remain visible.
          	TB_ProductLiabilityLoss.Text = "";
          	CB_GrossSales1year.Value = 0;
          	CB_GrossSales2year.Value = 0;
          	CB_GrossSales3year.Value = 0;
          }          
          
          // Independent-contractor details are copied as plain text.
          TB_IndependentContractors.Text = ae.ProtectiveItem.IndependentContractors.Value;
          
          //Watercraft          
          RB_IsOwnLeaseWatercraftYES.Checked = myF.Tags.IsTriBoolTrue(ae.WatercraftItem.IsOwnLeaseWatercraft);
          // Watercraft uses the same yes/no rule, so an unset answer leaves both buttons clear.
          RB_IsOwnLeaseWatercraftNO.Checked = myF.Tags.IsTriBoolFalse(ae.WatercraftItem.IsOwnLeaseWatercraft);

        } //end of GetUmbrellaExcess
	}
}
