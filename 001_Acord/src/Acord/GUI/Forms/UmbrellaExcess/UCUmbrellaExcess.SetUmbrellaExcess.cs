/*
 * Copies what the user entered on the umbrella/excess form into the shared data object at
 * Program.App.PolicyCollection.UmbrellaExcess, which every section below writes through one local
 * reference. A drop-down still showing the myF.SelectString placeholder becomes an empty string.
 * Date boxes become either a raw value plus a Null flag or an "MM/dd/yyyy" string, and each yes/no
 * radio pair goes through myF.Tags.SetTriBoolValue. Lists driven by checkboxes are reset and then
 * rebuilt. Several writes read a tag set just above them, so the order of the steps matters;
 * ApplyAutoLiab through ApplyOtherLiab and SetAnswers run at fixed points in the sequence.
 */
using System;

namespace Acord.GUI.Forms.UmbrellaExcess
{
	public partial class UCUmbrellaExcess : BaseUC
	{
		/// <summary>
		/// Only writes into the data object and returns nothing. Most fields are overwritten on
		/// every call, but a few (PreviousCoverageDescription, SubjectOther) are written only under
		/// a condition and otherwise keep whatever they held before.
		/// </summary>
		private void SetUmbrellaExcess()
		{
			// Umbrella/Excess Liability Insurance Supplement
				OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess UmbrellaExcess = Program.App.PolicyCollection.UmbrellaExcess;

				// COVERAGES
				UmbrellaExcess.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();
				// Each carrier control is handed the carrier tag it matches: the policy carrier
				// here, then one tag for each of the four underlying lines.
				fCarrier.GetCarrier(UmbrellaExcess.Carrier);

				fGenLiabPC.GetCarrier(UmbrellaExcess.UnderlyingInsuranceItem.GeneralLiabilityItem.Carrier);
				fAutoLiabPC.GetCarrier(UmbrellaExcess.UnderlyingInsuranceItem.AutoLiabilityItem.Carrier);
				fEmployersLiabPC.GetCarrier(UmbrellaExcess.UnderlyingInsuranceItem.EmployersLiabilityItem.Carrier);
				fOtherLiabPC.GetCarrier(UmbrellaExcess.UnderlyingInsuranceItem.OtherLiabilityItem.Carrier);

				// The placeholder check compares the untrimmed text, so a stored value is exactly
				// the displayed text. If fTT1 still shows myF.SelectString, NewRenewal_1 becomes
				// "" rather than the placeholder.
				UmbrellaExcess.PolicyInfoItem.TransactionTypeItem.NewRenewal_1.Value = fTT1.Text != myF.SelectString ? fTT1.Text : "";
				UmbrellaExcess.PolicyInfoItem.TransactionTypeItem.UmbrellaExcess_1.Value = fTT2.Text != myF.SelectString ? fTT2.Text : "";
				UmbrellaExcess.PolicyInfoItem.TransactionTypeItem.OccurenceClaimsMade_1.Value = fTT3.Text != myF.SelectString ? fTT3.Text : "";
				// Value is assigned only when the box holds a date. The Null flag is set from the
				// same test, so an empty box leaves the old Value in place but marks the field
				// Null.
				if (!myF.IsDateBoxEmpty(fProposedDate.InnerControl))
				{
					UmbrellaExcess.PolicyInfoItem.TransactionTypeItem.RetroProposedDate_1.Value = fProposedDate.InnerControl.Value;
				}
				UmbrellaExcess.PolicyInfoItem.TransactionTypeItem.RetroProposedDate_1.Null = myF.IsDateBoxEmpty(fProposedDate.InnerControl);

				if (!myF.IsDateBoxEmpty(fCurrentDate.InnerControl))
				{
					UmbrellaExcess.PolicyInfoItem.TransactionTypeItem.RetroCurrentDate_1.Value = fCurrentDate.InnerControl.Value;
				}
				UmbrellaExcess.PolicyInfoItem.TransactionTypeItem.RetroCurrentDate_1.Null = myF.IsDateBoxEmpty(fCurrentDate.InnerControl);

				// Unlike the transaction-type fields, these limits are trimmed before the
				// placeholder comparison, and the trimmed text is what gets stored.
				UmbrellaExcess.PolicyInfoItem.LimitsItem.EachOccurence.Value = fEachOccurence.Text.Trim() == myF.SelectString ? "" : fEachOccurence.Text.Trim();
				UmbrellaExcess.PolicyInfoItem.LimitsItem.GeneralAggregate.Value = fGeneralAggregate.Text.Trim() == myF.SelectString ? "" : fGeneralAggregate.Text.Trim();
				UmbrellaExcess.PolicyInfoItem.LimitsItem.RetainedType.Value = fRetainedType.Text != myF.SelectString ? fRetainedType.Text : "";
				// The retained amount is copied as is, with no placeholder or empty check.
				UmbrellaExcess.PolicyInfoItem.LimitsItem.Retained_1.Value = fRetainedValue.Value;
				UmbrellaExcess.PolicyInfoItem.LimitsItem.FirstDollarDefense_1.Value = fFirstDD.Text != myF.SelectString ? fFirstDD.Text : "";

				// Numeric controls are stored through ToString(), so an untouched control at zero
				// is saved as "0", not as an empty string.
				UmbrellaExcess.EmployeeBenefitsItem.LimitsItem.Insurance.Value = CB_LimEB_Insurance.Value.ToString();
				UmbrellaExcess.EmployeeBenefitsItem.LimitsItem.Aggregate.Value = CB_LimEB_Aggregate.Value.ToString();
				UmbrellaExcess.EmployeeBenefitsItem.LimitsItem.Retained.Value = CB_LimEB_Retained.Value.ToString();
				// Unlike the retro dates above, empty dates here are stored as "". The
				// .Value.Value access is reached only when IsDateBoxEmpty returns false. In a .NET
				// custom format, "/" is replaced by the current culture's date separator.
				UmbrellaExcess.EmployeeBenefitsItem.RetroDate.Value =  myF.IsDateBoxEmpty(dBEBRetroDate) ? "" : dBEBRetroDate.Value.Value.ToString("MM/dd/yyyy");
				UmbrellaExcess.EmployeeBenefitsItem.BenefitProgramName.Value = TB_EBBenefitProgram.Text.Trim();

				// The four underlying-line helpers run after the policy limits and before the
				// underlying-information section, in this order.
				ApplyAutoLiab();
				ApplyGenLiab();
				ApplyEmployersLiab();
				ApplyOtherLiab();

				#region UNDERLYING INSURANCE INFORMATION
				// UNDERLYING INSURANCE INFORMATION
				UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.DefenseCost.Value = fDefenseCost.Text == myF.SelectString ? "" : fDefenseCost.Text;
				UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.EditionDate.Value = myF.IsDateBoxEmpty(dBEditionDate) ? "" : dBEditionDate.Value.Value.ToString("MM/dd/yyyy");
				// SetTriBoolValue must run before IsTriBoolTrue reads the same tag on the next
				// line. Otherwise the test would see the answer from an earlier call.
				myF.Tags.SetTriBoolValue(UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.IsPreviousCoverage, RB_IsPreviousCoverageYES, RB_IsPreviousCoverageNO);
				if (myF.Tags.IsTriBoolTrue(UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.IsPreviousCoverage))
				{
					// The description is written only for a Yes answer. For No or no answer it
					// keeps its previous contents.
					UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.PreviousCoverageDescription.Value = TB_PreviousCoverageDescription.Text.Trim();
				}
				// The claims-made dates use the same empty-to-"" rule and date format as the
				// employee-benefits retro date.
				UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.CMRetroDate.Value = myF.IsDateBoxEmpty(dBCMRetroDate) ? "" : dBCMRetroDate.Value.Value.ToString("MM/dd/yyyy");
				UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.CMEntryDate.Value = myF.IsDateBoxEmpty(dBCMEntryDate) ? "" : dBCMEntryDate.Value.Value.ToString("MM/dd/yyyy");
				myF.Tags.SetTriBoolValue(UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.IsCMTailCoverage, RB_IsTailCoverageYES, RB_IsTailCoverageNO);
				UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.CMTailCoverageEffDate.Value = myF.IsDateBoxEmpty(dBCMTailCoverageEffDate) ? "" : dBCMTailCoverageEffDate.Value.Value.ToString("MM/dd/yyyy");
				// The checkbox's bool is stored directly, so unchecked and never-touched look the
				// same.
				UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.AnyAuto.Value = cbIAnyAuto.Checked;
				UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.CGLClaimsMadeOccurrence.Value = fICGL.Text != myF.SelectString ? fICGL.Text : "";
				UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.CoveragesItem.Information.Value = TB_ICoverageInformation.Text.Trim();
				// Unlike the previous-coverage description, ClaimsOver10000Description is written
				// whatever the yes/no answer is.
				myF.Tags.SetTriBoolValue(UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.CoveragesItem.IsClaimsOver10000, RB_IsClaimsOver10000YES, RB_IsClaimsOver10000NO);
				UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.CoveragesItem.ClaimsOver10000Description.Value = TB_ClaimsOver10000Description.Text.Trim();

				#endregion UNDERLYING INSURANCE INFORMATION

				#region CARE CUSTODY AND CONTROL
				// CARE CUSTODY AND CONTROL
				UmbrellaExcess.CareCustodyItem.PropertyType.Value = fCCCPropertyType.Text != myF.SelectString ? fCCCPropertyType.Text : "";
				// CareCustodyItem has a tag named Value, so the text goes into that tag's own
				// Value.
				UmbrellaExcess.CareCustodyItem.Value.Value = TB_CCCValue.Text.Trim();
				UmbrellaExcess.CareCustodyItem.Applicant.Value = fCCCApplicant.Text != myF.SelectString ? fCCCApplicant.Text : "";
				// This depends on Applicant having just been written: the cast reads it back and
				// compares it with "Other" by exact, case-sensitive match. For any other choice,
				// or the placeholder (stored as ""), ApplicantOther is cleared.
				UmbrellaExcess.CareCustodyItem.ApplicantOther.Value = (string)UmbrellaExcess.CareCustodyItem.Applicant == "Other" ? TB_CCCApplicantOther.Text.Trim() : "";
				UmbrellaExcess.CareCustodyItem.BuildingFootage.Value = TB_CCCBuildingFootage.Text.Trim();
				UmbrellaExcess.CareCustodyItem.Occupancy.Value = TB_CCCOccupancy.Text.Trim();
				#endregion CARE CUSTODY AND CONTROL

				#region VEHICLES
				// VEHICLES
				UmbrellaExcess.VehiclesItem.PrivatePassenger.NumberOwned.Value = (int) CBPrivatePassenger1.Value;
				UmbrellaExcess.VehiclesItem.PrivatePassenger.NumberNonOwned.Value = (int) CBPrivatePassenger2.Value;
				UmbrellaExcess.VehiclesItem.PrivatePassenger.NumberLeased.Value = (int) CBPrivatePassenger3.Value;
				// PropertyHauled is stored untrimmed, unlike most free-text fields in this method.
				UmbrellaExcess.VehiclesItem.PrivatePassenger.PropertyHauled.Value = TB_PrivatePassengerProperty.Text;
				UmbrellaExcess.VehiclesItem.PrivatePassenger.RadiusOperation.Value = fPrivatePassengerRadius.Text != myF.SelectString ? fPrivatePassengerRadius.Text : "";

				// Light trucks and every class after them repeat the same five-field pattern.
				// Adding a class means adding all five lines with matching control names.
				UmbrellaExcess.VehiclesItem.LightTrucks.NumberOwned.Value = (int) CBLightTrucks1.Value;
				UmbrellaExcess.VehiclesItem.LightTrucks.NumberNonOwned.Value = (int) CBLightTrucks2.Value;
				UmbrellaExcess.VehiclesItem.LightTrucks.NumberLeased.Value = (int) CBLightTrucks3.Value;
				UmbrellaExcess.VehiclesItem.LightTrucks.PropertyHauled.Value = TB_LightTrucksProperty.Text;
				UmbrellaExcess.VehiclesItem.LightTrucks.RadiusOperation.Value = fLightTrucksRadius.Text != myF.SelectString ? fLightTrucksRadius.Text : "";

				UmbrellaExcess.VehiclesItem.MediumTrucks.NumberOwned.Value = (int) CBMediumTrucks1.Value;
				UmbrellaExcess.VehiclesItem.MediumTrucks.NumberNonOwned.Value = (int) CBMediumTrucks2.Value;
				UmbrellaExcess.VehiclesItem.MediumTrucks.NumberLeased.Value = (int) CBMediumTrucks3.Value;
				UmbrellaExcess.VehiclesItem.MediumTrucks.PropertyHauled.Value = TB_MediumTrucksProperty.Text;
				UmbrellaExcess.VehiclesItem.MediumTrucks.RadiusOperation.Value = fMediumTrucksRadius.Text != myF.SelectString ? fMediumTrucksRadius.Text : "";

				UmbrellaExcess.VehiclesItem.HeavyTrucks.NumberOwned.Value = (int) CBHeavyTrucks1.Value;
				UmbrellaExcess.VehiclesItem.HeavyTrucks.NumberNonOwned.Value = (int) CBHeavyTrucks2.Value;
				UmbrellaExcess.VehiclesItem.HeavyTrucks.NumberLeased.Value = (int) CBHeavyTrucks3.Value;
				UmbrellaExcess.VehiclesItem.HeavyTrucks.PropertyHauled.Value = TB_HeavyTrucksProperty.Text;
				UmbrellaExcess.VehiclesItem.HeavyTrucks.RadiusOperation.Value = fHeavyTrucksRadius.Text != myF.SelectString ? fHeavyTrucksRadius.Text : "";

				UmbrellaExcess.VehiclesItem.ExtraHeavyTrucks.NumberOwned.Value = (int) CBExtraHeavyTrucks1.Value;
				UmbrellaExcess.VehiclesItem.ExtraHeavyTrucks.NumberNonOwned.Value = (int) CBExtraHeavyTrucks2.Value;
				UmbrellaExcess.VehiclesItem.ExtraHeavyTrucks.NumberLeased.Value = (int) CBExtraHeavyTrucks3.Value;
				UmbrellaExcess.VehiclesItem.ExtraHeavyTrucks.PropertyHauled.Value = TB_ExtraHeavyTrucksProperty.Text;
				UmbrellaExcess.VehiclesItem.ExtraHeavyTrucks.RadiusOperation.Value = fExtraHeavyTrucksRadius.Text != myF.SelectString ? fExtraHeavyTrucksRadius.Text : "";

				UmbrellaExcess.VehiclesItem.HeavyTrucksTractors.NumberOwned.Value = (int) CBHeavyTrucksTractors1.Value;
				UmbrellaExcess.VehiclesItem.HeavyTrucksTractors.NumberNonOwned.Value = (int) CBHeavyTrucksTractors2.Value;
				UmbrellaExcess.VehiclesItem.HeavyTrucksTractors.NumberLeased.Value = (int) CBHeavyTrucksTractors3.Value;
				UmbrellaExcess.VehiclesItem.HeavyTrucksTractors.PropertyHauled.Value = TB_HeavyTrucksTractorsProperty.Text;
				UmbrellaExcess.VehiclesItem.HeavyTrucksTractors.RadiusOperation.Value = fHeavyTrucksTractorsRadius.Text != myF.SelectString ? fHeavyTrucksTractorsRadius.Text : "";

				UmbrellaExcess.VehiclesItem.ExtraHeavyTrucksTractors.NumberOwned.Value = (int) CBExtraHeavyTrucksTractors1.Value;
				UmbrellaExcess.VehiclesItem.ExtraHeavyTrucksTractors.NumberNonOwned.Value = (int) CBExtraHeavyTrucksTractors2.Value;
				UmbrellaExcess.VehiclesItem.ExtraHeavyTrucksTractors.NumberLeased.Value = (int) CBExtraHeavyTrucksTractors3.Value;
				UmbrellaExcess.VehiclesItem.ExtraHeavyTrucksTractors.PropertyHauled.Value = TB_ExtraHeavyTrucksTractorsProperty.Text;
				UmbrellaExcess.VehiclesItem.ExtraHeavyTrucksTractors.RadiusOperation.Value = fExtraHeavyTrucksTractorsRadius.Text != myF.SelectString ? fExtraHeavyTrucksTractorsRadius.Text : "";

				// Buses is the last vehicle class written, and the radius again drops the
				// placeholder to "".
				UmbrellaExcess.VehiclesItem.Buses.NumberOwned.Value = (int) CBBuses1.Value;
				UmbrellaExcess.VehiclesItem.Buses.NumberNonOwned.Value = (int) CBBuses2.Value;
				UmbrellaExcess.VehiclesItem.Buses.NumberLeased.Value = (int) CBBuses3.Value;
				UmbrellaExcess.VehiclesItem.Buses.PropertyHauled.Value = TB_BusesProperty.Text;
				UmbrellaExcess.VehiclesItem.Buses.RadiusOperation.Value = fBusesRadius.Text != myF.SelectString ? fBusesRadius.Text : "";
				#endregion VEHICLES

				#region ADDITIONAL EXPOSURES
				// ADDITIONAL EXPOSURES
					// ADVERTISERS
					UmbrellaExcess.AdditionalExposuresItem.AdvertisersItem.MediaType.Value= TB_MediaType.Text.Trim();
					// The annual media cost is stored as text through ToString(), so zero becomes
					// "0".
					UmbrellaExcess.AdditionalExposuresItem.AdvertisersItem.MediaAnnualCost.Value = CB_MediaAnnualCost.Value.ToString();
					// Each advertiser yes/no pair is stored as a three-state tag, so neither
					// button selected is kept distinct from No.
					myF.Tags.SetTriBoolValue(UmbrellaExcess.AdditionalExposuresItem.AdvertisersItem.IsCoverage, RB_IsCoverageYES, RB_IsCoverageNO);
					myF.Tags.SetTriBoolValue(UmbrellaExcess.AdditionalExposuresItem.AdvertisersItem.IsAdvertisingAgency, RB_IsAdvertisingAgencyYES, RB_IsAdvertisingAgencyNO);
					// AIRCRAFT
					myF.Tags.SetTriBoolValue(UmbrellaExcess.AdditionalExposuresItem.AircraftItem.IsAircraft, RB_IsAircraftYES, RB_IsAircraftNO);
					// AUTO
					myF.Tags.SetTriBoolValue(UmbrellaExcess.AdditionalExposuresItem.AutoItem.IsDangerousCargo, RB_IsDangerousCargoYES, RB_IsDangerousCargoNO);
					myF.Tags.SetTriBoolValue(UmbrellaExcess.AdditionalExposuresItem.AutoItem.IsHiredNonOwnedCoverages, RB_IsHiredNonOwnedCoveragesYES, RB_IsHiredNonOwnedCoveragesNO);
					myF.Tags.SetTriBoolValue(UmbrellaExcess.AdditionalExposuresItem.AutoItem.IsPassengersFee, RB_IsPassengersFeeYES, RB_IsPassengersFeeNO);
					myF.Tags.SetTriBoolValue(UmbrellaExcess.AdditionalExposuresItem.AutoItem.IsUnitsNotInsured, RB_IsUnitsNotInsuredYES, RB_IsUnitsNotInsuredNO);
					myF.Tags.SetTriBoolValue(UmbrellaExcess.AdditionalExposuresItem.AutoItem.IsVehiclesLeasedRented, RB_IsVehiclesLeasedRentedYES, RB_IsVehiclesLeasedRentedNO);
					// CONTRACTORS
					myF.Tags.SetTriBoolValue(UmbrellaExcess.AdditionalExposuresItem.ContractorsItem.IsBridgeDam, RB_IsBridgeDamYES, RB_IsBridgeDamNO);
					UmbrellaExcess.AdditionalExposuresItem.ContractorsItem.TypicalJobs.Value = TB_TypicalJobs.Text.Trim();
					UmbrellaExcess.AdditionalExposuresItem.ContractorsItem.Agreement.Value = TB_Agreement.Text.Trim();
					myF.Tags.SetTriBoolValue(UmbrellaExcess.AdditionalExposuresItem.ContractorsItem.IsCranes, RB_IsCranesYES, RB_IsCranesNO);
					myF.Tags.SetTriBoolValue(UmbrellaExcess.AdditionalExposuresItem.ContractorsItem.IsCoveragesLessThanApplicant, RB_IsCoveragesLessThanApplicantYES, RB_IsCoveragesLessThanApplicantNO);
					// EMPLOYERS
					myF.Tags.SetTriBoolValue(UmbrellaExcess.AdditionalExposuresItem.EmployersItem.IsSelfInsured,RB_IsSelfInsuredYES, RB_IsSelfInsuredNO);
					// The subject list is cleared before it is rebuilt, so it holds only the boxes
					// checked now. Without the reset, every call would add entries again. With
					// Jones Act and Stop GAP checked, the list is "Jones Act", "Stop GAP", in that
					// order.
					UmbrellaExcess.AdditionalExposuresItem.EmployersItem.Subject.ResetToDefaults();
                    
					if (this.cbJonesAct.Checked)
						UmbrellaExcess.AdditionalExposuresItem.EmployersItem.Subject.Add().Value="Jones Act";
					if (this.cbFELA.Checked)
						UmbrellaExcess.AdditionalExposuresItem.EmployersItem.Subject.Add().Value="FELA";
					if (this.cbStopGap.Checked)
						UmbrellaExcess.AdditionalExposuresItem.EmployersItem.Subject.Add().Value="Stop GAP";
					// SubjectOther is written only when its box is checked. Unchecking it does not
					// clear an earlier value.
					if (this.cbSubjectOther.Checked)
						UmbrellaExcess.AdditionalExposuresItem.EmployersItem.SubjectOther.Value=this.TB_SubjectOther.Text.Trim();
					// MALPRACTICE
					myF.Tags.SetTriBoolValue(UmbrellaExcess.AdditionalExposuresItem.MalpracticeItem.IsHospitalMaintained, RB_IsHospitalMaintainedYES, RB_IsHospitalMaintainedNO);
					myF.Tags.SetTriBoolValue(UmbrellaExcess.AdditionalExposuresItem.MalpracticeItem.IsCoveragesDoctors, RB_IsCoveragesDoctorsYES, RB_IsCoveragesDoctorsNO);
					// Staff and bed counts use the same explicit (int) cast as the vehicle counts.
					UmbrellaExcess.AdditionalExposuresItem.MalpracticeItem.NumberDoctors.Value = (int) CB_MPDoctors.Value;
					UmbrellaExcess.AdditionalExposuresItem.MalpracticeItem.NumberNurses.Value = (int) CB_MPNurses.Value;
					UmbrellaExcess.AdditionalExposuresItem.MalpracticeItem.NumberBeds.Value = (int) CB_MPBeds.Value;
					// POLLUTION
					UmbrellaExcess.AdditionalExposuresItem.EPANumber.Value = TB_EPANumber.Text.Trim();
					myF.Tags.SetTriBoolValue(UmbrellaExcess.AdditionalExposuresItem.PollutionItem.IsProductsHazardous, RB_IsProductsHazardousYES, RB_IsProductsHazardousNO);
					// This uses the same reset-then-add pattern as the employer subjects. Entries
					// follow checkbox order 1 to 4, so checking boxes 2 and 4 yields two entries
					// in that order.
					UmbrellaExcess.AdditionalExposuresItem.PollutionItem.Coverages.ResetToDefaults();
					if(this.cbCoveragesCarried1.Checked)
						UmbrellaExcess.AdditionalExposuresItem.PollutionItem.Coverages.Add().Value="GL with Standard ISO Pollution Exclusion";
					if(this.cbCoveragesCarried2.Checked) 
						UmbrellaExcess.AdditionalExposuresItem.PollutionItem.Coverages.Add().Value="GL with Standard Sudden & Accidental Only";
					if(this.cbCoveragesCarried3.Checked) 
						UmbrellaExcess.AdditionalExposuresItem.PollutionItem.Coverages.Add().Value="GL with Pollution Coverage Endorsement";
					if(this.cbCoveragesCarried4.Checked) 
						UmbrellaExcess.AdditionalExposuresItem.PollutionItem.Coverages.Add().Value="Separate Pollution Coverage";
					// PRODUCT
					myF.Tags.SetTriBoolValue(UmbrellaExcess.AdditionalExposuresItem.ProductItem.IsProductUsedInAircraft, RB_IsProductUsedInAircraftYES, RB_IsProductUsedInAircraftNO);
					myF.Tags.SetTriBoolValue(UmbrellaExcess.AdditionalExposuresItem.ProductItem.IsForeignOperations, RB_IsForeignOperationsYES, RB_IsForeignOperationsNO);
					myF.Tags.SetTriBoolValue(UmbrellaExcess.AdditionalExposuresItem.ProductItem.IsProductLiabilityLoss, RB_IsProductLiabilityLossYES, RB_IsProductLiabilityLossNO);
					// The product-liability answer is set on the line above and read here. Only
					// Yes keeps the loss description and the three gross-sales figures.
					if (myF.Tags.IsTriBoolTrue(UmbrellaExcess.AdditionalExposuresItem.ProductItem.IsProductLiabilityLoss))
					{
						UmbrellaExcess.AdditionalExposuresItem.ProductItem.ProductLiabilityLoss.Value = TB_ProductLiabilityLoss.Text.Trim();
						// Gross sales figures are stored through ToString(), matching the other
						// numeric controls.
						UmbrellaExcess.AdditionalExposuresItem.ProductItem.GrossSales1year.Value = CB_GrossSales1year.Value.ToString();
						UmbrellaExcess.AdditionalExposuresItem.ProductItem.GrossSales2year.Value = CB_GrossSales2year.Value.ToString();
						UmbrellaExcess.AdditionalExposuresItem.ProductItem.GrossSales3year.Value = CB_GrossSales3year.Value.ToString();
					}
					else
					{
						// For No or no answer, all four fields are cleared to "". This differs
						// from the previous-coverage description, which is left untouched.
						UmbrellaExcess.AdditionalExposuresItem.ProductItem.ProductLiabilityLoss.Value = "";
						UmbrellaExcess.AdditionalExposuresItem.ProductItem.GrossSales1year.Value = "";
						UmbrellaExcess.AdditionalExposuresItem.ProductItem.GrossSales2year.Value = "";
						UmbrellaExcess.AdditionalExposuresItem.ProductItem.GrossSales3year.Value = "";
					}
					// PROTECTIVE
					UmbrellaExcess.AdditionalExposuresItem.ProtectiveItem.IndependentContractors.Value = TB_IndependentContractors.Text.Trim();
					// WATERCRAFT
					myF.Tags.SetTriBoolValue(UmbrellaExcess.AdditionalExposuresItem.WatercraftItem.IsOwnLeaseWatercraft, RB_IsOwnLeaseWatercraftYES, RB_IsOwnLeaseWatercraftNO);
					// Any answer other than Yes, including no answer, resets the watercraft
					// records. Records survive only while the owns/leases question is answered
					// Yes.
					if (!myF.Tags.IsTriBoolTrue(UmbrellaExcess.AdditionalExposuresItem.WatercraftItem.IsOwnLeaseWatercraft))
					{
						UmbrellaExcess.AdditionalExposuresItem.WatercraftItem.WatercraftItem.Record.ResetToDefaults();
					}
				#endregion ADDITIONAL EXPOSURES

				// SetAnswers runs last, after every tag above has been filled.
				SetAnswers();
		}
	}
}
