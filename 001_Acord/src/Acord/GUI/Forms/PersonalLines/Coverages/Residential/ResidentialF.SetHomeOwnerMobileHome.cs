/*
 * Copies the current state of the form's controls into a residential record, with one
 * SetResidential overload for a HomeOwner record and one for a MobileHome record, chosen by the
 * argument's type at compile time. Each overload reads controls and writes the record's tag items
 * directly through their Value (and for one date, Null) members; nothing is read back into the
 * form. Text boxes are trimmed, most dropdowns are stored as their displayed text, numeric boxes
 * pass their Value, and checkboxes pass Checked.
 */
using System;
using System.Windows.Forms;
using Acord.ExtensionMethods;
using USD.Controls;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential;

namespace Acord.GUI.Forms.PersonalLines.Coverages.Residential
{
    public partial class ResidentialF : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills the HomeOwner sections in a fixed order: home data, additional residences, other
        /// location, general information, swimming pool, rating credits, dwelling location and
        /// renovations. Every assignment overwrites the field whatever it held before, so calling
        /// this on a filled record replaces all these fields with what the form shows now.
        /// </summary>
        private void SetResidential(ResidentialRecord.HomeOwner RRH)
        {
            // The year dropdown's text goes through ToIntEx, the same conversion used for the four
            // renovation years at the end.
            RRH.HomeDataItem.YearBuilt.Value = DDL_HYearBuilt.Text.ToIntEx();
            // Area, rental-week and count boxes hand over their Value unchanged.
            RRH.HomeDataItem.AreaItem.BasementFT.Value = iB_HBasementArea.Value;
            RRH.HomeDataItem.AreaItem.BreezewayFT.Value = iB_HBreezewayArea.Value;
            RRH.HomeDataItem.AreaItem.GarageFT.Value = iB_HGarageArea.Value;
            RRH.HomeDataItem.AreaItem.TotalLivingFT.Value = iB_HTotalLivingArea.Value;
            RRH.HomeDataItem.NumberWeeksRented.Value = iB_HWeeksRented.Value;
            RRH.HomeDataItem.NumberHouseholdResidents.Value = iB_HNResidents.Value;
            RRH.HomeDataItem.NumberRooms.Value = iB_HNRooms.Value;
            RRH.HomeDataItem.NumberApartments.Value = iB_HNApartments.Value;
            RRH.HomeDataItem.NumberFamilies.Value = iB_HNFamilies.Value;

            RRH.HomeDataItem.FirePlacesItem.NumberChimneys.Value = iB_HFPNChimneys.Value;
            RRH.HomeDataItem.FirePlacesItem.NumberHearths.Value = iB_HFPNHearths.Value;
            RRH.HomeDataItem.FirePlacesItem.NumberPreFab.Value = iB_HFPNPreFab.Value;
            RRH.HomeDataItem.FirePlacesItem.NumberWoodStoveInsert.Value = iB_HFPNWoodStoveInsert.Value;

            // Five parallel slots: slot n takes address, city, state, zip and family from the
            // controls ending in n, so a new slot needs one control in each group.
            RRH.HomeDataItem.AdditionalResItem.Address1.Value = ucARAddress1.Text;
            RRH.HomeDataItem.AdditionalResItem.Address2.Value = ucARAddress2.Text;
            RRH.HomeDataItem.AdditionalResItem.Address3.Value = ucARAddress3.Text;
            RRH.HomeDataItem.AdditionalResItem.Address4.Value = ucARAddress4.Text;
            RRH.HomeDataItem.AdditionalResItem.Address5.Value = ucARAddress5.Text;
            RRH.HomeDataItem.AdditionalResItem.City1.Value = ucARCity1.Text;
            RRH.HomeDataItem.AdditionalResItem.City2.Value = ucARCity2.Text;
            RRH.HomeDataItem.AdditionalResItem.City3.Value = ucARCity3.Text;
            RRH.HomeDataItem.AdditionalResItem.City4.Value = ucARCity4.Text;
            RRH.HomeDataItem.AdditionalResItem.City5.Value = ucARCity5.Text;
            // SelectedValue is cast with as string, so a selection that is not a string, or no
            // selection, stores null instead of throwing.
            RRH.HomeDataItem.AdditionalResItem.State1.Value = ucARState1.SelectedValue as string;
            RRH.HomeDataItem.AdditionalResItem.State2.Value = ucARState2.SelectedValue as string;
            RRH.HomeDataItem.AdditionalResItem.State3.Value = ucARState3.SelectedValue as string;
            RRH.HomeDataItem.AdditionalResItem.State4.Value = ucARState4.SelectedValue as string;
            RRH.HomeDataItem.AdditionalResItem.State5.Value = ucARState5.SelectedValue as string;
            // Zip text of five or six characters is cut to its first five, while longer text is
            // kept whole. For example "12345-" becomes "12345" and "12345-6789" (ten characters)
            // is stored as typed.
            RRH.HomeDataItem.AdditionalResItem.Zip1.Value = ucARZip1.Text.Length <= 6 ? ucARZip1.Text.Substring(0, 5) : ucARZip1.Text;
            RRH.HomeDataItem.AdditionalResItem.Zip2.Value = ucARZip2.Text.Length <= 6 ? ucARZip2.Text.Substring(0, 5) : ucARZip2.Text;
            RRH.HomeDataItem.AdditionalResItem.Zip3.Value = ucARZip3.Text.Length <= 6 ? ucARZip3.Text.Substring(0, 5) : ucARZip3.Text;
            RRH.HomeDataItem.AdditionalResItem.Zip4.Value = ucARZip4.Text.Length <= 6 ? ucARZip4.Text.Substring(0, 5) : ucARZip4.Text;
            RRH.HomeDataItem.AdditionalResItem.Zip5.Value = ucARZip5.Text.Length <= 6 ? ucARZip5.Text.Substring(0, 5) : ucARZip5.Text;
            RRH.HomeDataItem.AdditionalResItem.Family1.Value = ucARFamily1.Text;
            RRH.HomeDataItem.AdditionalResItem.Family2.Value = ucARFamily2.Text;
            RRH.HomeDataItem.AdditionalResItem.Family3.Value = ucARFamily3.Text;
            RRH.HomeDataItem.AdditionalResItem.Family4.Value = ucARFamily4.Text;
            RRH.HomeDataItem.AdditionalResItem.Family5.Value = ucARFamily5.Text;
            // The IsActive flag comes from its own checkbox; the slot fields above are written
            // whether or not it is checked.
            RRH.HomeDataItem.AdditionalResItem.IsActive.Value = cbAdditionalRes.Checked;

            // The single other-location block follows the same rules as the additional-residence
            // slots, including the zip cut.
            RRH.HomeDataItem.OtherLocation.Address.Value = ucOIAddress.Text;
            RRH.HomeDataItem.OtherLocation.State.Value = ucOIState.SelectedValue as string;
            RRH.HomeDataItem.OtherLocation.City.Value = ucOICity.Text;
            RRH.HomeDataItem.OtherLocation.Zip.Value = ucOIZip.Text.Length <= 6 ? ucOIZip.Text.Substring(0, 5) : ucOIZip.Text;
            RRH.HomeDataItem.OtherLocation.Family.Value = ucOIFam.Text;
            RRH.HomeDataItem.OtherLocation.IsActive.Value = cbOtherIns.Checked;

            // These dropdowns are stored as their displayed text, with no mapping to codes.
            RRH.InformationItem.WindClass.Value = DDL_HGWindClass.Text;
            RRH.InformationItem.RoofMaterial.Value = DDL_HGRoofMaterial.Text;
            RRH.InformationItem.RoofCondition.Value = DDL_HGRoofCondition.Text;
            RRH.InformationItem.ResidenceType.Value = DDL_HGResidenceType.Text;
            RRH.InformationItem.Rating.Value = DDL_HGRating.Text;
            RRH.InformationItem.Foundation.Value = DDL_HGFoundation.Text;
            RRH.InformationItem.IsBuildingCodeGradeInspected.Value = cb_HGBuildingCodeGradeInspected.Checked;
            // Free-entry text boxes are trimmed before storing, unlike the dropdown text.
            RRH.InformationItem.TaxCode.Value = TB_HGTaxCode.Text.Trim();
            // Only the leaks dropdown turns the myF.SelectString text into an empty string; the
            // other dropdowns store that text as shown.
            RRH.InformationItem.PlumbingConditionItem.Leaks.Value = DDL_HGAnyLeaks.Text == myF.SelectString ? string.Empty : DDL_HGAnyLeaks.Text;
            RRH.InformationItem.PlumbingConditionItem.Condition.Value = DDL_HGPlumbingCondition.Text;
            RRH.InformationItem.FuelStorageItem.TankLocation.Value = DDL_HGFuelStorage.Text;
            RRH.InformationItem.Remarks.Value = TB_HGRemarks.Text.Trim();

            // The pool choice is dropdown text, and the three pool features are independent
            // checkboxes.
            RRH.SwimmingPoolItem.Pool.Value = DDL_HSWPool.Text;
            RRH.SwimmingPoolItem.IsApprovedFence.Value = cb_HSWApprovedFence.Checked;
            RRH.SwimmingPoolItem.IsDivingBoard.Value = cb_HSWDivingBoard.Checked;
            RRH.SwimmingPoolItem.IsSlide.Value = cb_HSWSlide.Checked;

            // Rating credits and dwelling-location flags are plain checkbox states.
            RRH.RatingCreditsItem.IsLightningProtection.Value = cb_HRCLightning.Checked;
            RRH.RatingCreditsItem.IsMannedSecurity.Value = cb_HRCMannedSecurity.Checked;
            RRH.RatingCreditsItem.IsNonSmoker.Value = cb_HRCNonSmoker.Checked;
            RRH.RatingCreditsItem.IsOffPremiseTheftExcl.Value = cb_HRCOffPremise.Checked;

            RRH.DwellingLocationItem.IsInCityLimits.Value = cb_HDWLInCityLimits.Checked;
            RRH.DwellingLocationItem.IsInFireDistrict.Value = cb_HDWLInFireDistrict.Checked;
            RRH.DwellingLocationItem.IsInProtSuburb.Value = cb_HDWLInProtSuburb.Checked;

            // Each renovated system stores a type from one dropdown and a year from a second,
            // paired dropdown converted with ToIntEx.
            RRH.RenovationsItem.Heating.TypeItem.Value = DDL_HRENHeating.Text;
            RRH.RenovationsItem.Heating.Year.Value = DDL_HRENHeatingYear.Text.ToIntEx();

            RRH.RenovationsItem.Plumbing.TypeItem.Value = DDL_HRENPlumbing.Text;
            RRH.RenovationsItem.Plumbing.Year.Value = DDL_HRENPlumbingYear.Text.ToIntEx();

            RRH.RenovationsItem.Roofing.TypeItem.Value = DDL_HRENRoofing.Text;
            RRH.RenovationsItem.Roofing.Year.Value = DDL_HRENRoofingYear.Text.ToIntEx();

            RRH.RenovationsItem.Wiring.TypeItem.Value = DDL_HRENWiring.Text;
            RRH.RenovationsItem.Wiring.Year.Value = DDL_HRENWiringYear.Text.ToIntEx();
        }

        /// <summary>
        /// Fills the MobileHome record: vehicle details and dimensions first, then park, tie-down,
        /// utility, foundation and cooking-location information.
        /// </summary>
        private void SetResidential(ResidentialRecord.MobileHome RRMH)
        {
            // The model year converts through ToIntEx; make, model and VIN are trimmed text.
            RRMH.ParametersItem.VehicleModel.Year.Value = DDL_MHYear.Text.ToIntEx();
            RRMH.ParametersItem.VehicleModel.Make.Value = TB_MHMake.Text.Trim();
            RRMH.ParametersItem.VehicleModel.Model.Value = TB_MHModel.Text.Trim();
            RRMH.ParametersItem.VehicleModel.VIN.Value = TB_MHVIN.Text.Trim();

            RRMH.ParametersItem.IsNewMobileHome.Value = cb_MHNewHome.Checked;
            RRMH.ParametersItem.Length.Value = iB_MHLength.Value;
            RRMH.ParametersItem.Width.Value = iB_MHWidth.Value;
            RRMH.ParametersItem.NumberBedrooms.Value = iB_MHNBedrooms.Value;
            RRMH.ParametersItem.IsDoublewide.Value = cb_MHDoublewide.Checked;
            RRMH.ParametersItem.IsSkirted.Value = cb_MHSkirted.Checked;

            // The park name is trimmed like the other text boxes.
            RRMH.InformationItem.ParkName.Value = TB_MHParkName.Text.Trim();
            // When the myF.IsDateBoxEmpty check reports the box empty, Value is left as it was and
            // only Null is set true. Otherwise the box's date is copied and Null is set false.
            if (!myF.IsDateBoxEmpty(dBMHParkDate))
            {
                RRMH.InformationItem.ParkEstablishedDate.Value = dBMHParkDate.Value;
            }
            RRMH.InformationItem.ParkEstablishedDate.Null = myF.IsDateBoxEmpty(dBMHParkDate);

            RRMH.InformationItem.NumberParkSpaces.Value = iB_MHParkSpaces.Value;
            // Months occupied comes from dropdown text converted with ToIntEx, not from a numeric
            // box.
            RRMH.InformationItem.NumberMonthOccupiedPark.Value = DDL_MHMonthsOccupied.Text.ToIntEx();

            RRMH.InformationItem.TieDown.Value = DDL_MHTieDown.Text;

            RRMH.InformationItem.PermanentConnectionItem.IsElectricity.Value = cb_MHPCElectricity.Checked;
            RRMH.InformationItem.PermanentConnectionItem.IsSewer.Value = cb_MHPCSewer.Checked;
            RRMH.InformationItem.PermanentConnectionItem.IsWater.Value = cb_MHPCWater.Checked;

            // Each foundation flag is stored independently, so nothing here limits the choice to
            // one, and the Other text is stored even when IsOther is unchecked.
            RRMH.InformationItem.FoundationConstructionItem.IsContinuousMasonry.Value = cb_MHFCMasonry.Checked;
            RRMH.InformationItem.FoundationConstructionItem.IsPostPier.Value = cb_MHFCPostPier.Checked;
            RRMH.InformationItem.FoundationConstructionItem.IsOther.Value = cb_MHFCOther.Checked;
            RRMH.InformationItem.FoundationConstructionItem.Other.Value = TB_MHFCOther.Text.Trim();

            // The cooking-location flags follow the same rule: three independent checkboxes, with
            // no exclusivity enforced here.
            RRMH.InformationItem.CookingLocationItem.IsNone.Value = cb_MHCLNone.Checked;
            RRMH.InformationItem.CookingLocationItem.IsEnd.Value = cb_MHCLEnd.Checked;
            RRMH.InformationItem.CookingLocationItem.IsMiddle.Value = cb_MHCLMiddle.Checked;
        }
    }
}
