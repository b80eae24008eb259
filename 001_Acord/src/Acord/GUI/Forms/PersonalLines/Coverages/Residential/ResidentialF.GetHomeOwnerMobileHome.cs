/*
 * Fills the residential coverage form from a stored residential record. The two GetResidential
 * overloads take either a home-owner record or a mobile-home record, and each copies the record's
 * fields into the matching controls. Numbers go into numeric boxes, text into text controls and
 * flags into check boxes. Coded values select drop-down entries through lookup helpers on myF.
 * Neither method changes the record, and the compile-time type of the record decides which
 * overload runs. Lookups can only match items already loaded into each list.
 */
using System.Windows.Forms;


using USD.Common;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential;
using Acord.GUI;

namespace Acord.GUI.Forms.PersonalLines.Coverages.Residential
{
public partial class ResidentialF : Form
{

#region Friend FS_Residential
/// <summary>
/// Copies every home-owner section into its controls: dwelling data, areas, fireplaces, additional
/// residences, other location, general information, pool, rating credits, dwelling location and
/// renovations. Every field is read through nested items with no null checks, so each nested item
/// in the record must exist or the copy stops with an exception partway through.
/// </summary>
void GetResidential(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.ResidentialRecord.HomeOwner RRH)
{
// YearBuilt is matched as the text that its ToString produces, so the year list entries must use
// that same text form.
DDL_HYearBuilt.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HYearBuilt, RRH.HomeDataItem.YearBuilt.ToString());
// Area values are assigned as they are, with no unit conversion or range adjustment here.
iB_HBasementArea.Value = RRH.HomeDataItem.AreaItem.BasementFT.Value;
iB_HBreezewayArea.Value = RRH.HomeDataItem.AreaItem.BreezewayFT.Value;
iB_HGarageArea.Value = RRH.HomeDataItem.AreaItem.GarageFT.Value;
iB_HTotalLivingArea.Value = RRH.HomeDataItem.AreaItem.TotalLivingFT.Value;
iB_HWeeksRented.Value = RRH.HomeDataItem.NumberWeeksRented.Value;
iB_HNResidents.Value = RRH.HomeDataItem.NumberHouseholdResidents.Value;
iB_HNRooms.Value = RRH.HomeDataItem.NumberRooms.Value;
iB_HNApartments.Value = RRH.HomeDataItem.NumberApartments.Value;
iB_HNFamilies.Value = RRH.HomeDataItem.NumberFamilies.Value;
iB_HFPNChimneys.Value = RRH.HomeDataItem.FirePlacesItem.NumberChimneys.Value;
iB_HFPNHearths.Value = RRH.HomeDataItem.FirePlacesItem.NumberHearths.Value;
iB_HFPNPreFab.Value = RRH.HomeDataItem.FirePlacesItem.NumberPreFab.Value;
iB_HFPNWoodStoveInsert.Value = RRH.HomeDataItem.FirePlacesItem.NumberWoodStoveInsert.Value;
// The five additional-residence slots are fixed numbered fields, mapped one-to-one onto numbered
// controls. An unused slot copies whatever its fields hold.
ucARAddress1.Text = RRH.HomeDataItem.AdditionalResItem.Address1.Value;
ucARAddress2.Text = RRH.HomeDataItem.AdditionalResItem.Address2.Value;
ucARAddress3.Text = RRH.HomeDataItem.AdditionalResItem.Address3.Value;
ucARAddress4.Text = RRH.HomeDataItem.AdditionalResItem.Address4.Value;
ucARAddress5.Text = RRH.HomeDataItem.AdditionalResItem.Address5.Value;
ucARCity1.Text = RRH.HomeDataItem.AdditionalResItem.City1.Value;
ucARCity2.Text = RRH.HomeDataItem.AdditionalResItem.City2.Value;
ucARCity3.Text = RRH.HomeDataItem.AdditionalResItem.City3.Value;
ucARCity4.Text = RRH.HomeDataItem.AdditionalResItem.City4.Value;
ucARCity5.Text = RRH.HomeDataItem.AdditionalResItem.City5.Value;
// States are found with FindValueDropDown. It receives the list, the display and value member
// names, and the whole State item rather than its Value, unlike the other drop-downs.
ucARState1.SelectedIndex = myF.FindValueDropDown(ucARState1, "Name", "Value", RRH.HomeDataItem.AdditionalResItem.State1);
ucARState2.SelectedIndex = myF.FindValueDropDown(ucARState2, "Name", "Value", RRH.HomeDataItem.AdditionalResItem.State2);
ucARState3.SelectedIndex = myF.FindValueDropDown(ucARState3, "Name", "Value", RRH.HomeDataItem.AdditionalResItem.State3);
ucARState4.SelectedIndex = myF.FindValueDropDown(ucARState4, "Name", "Value", RRH.HomeDataItem.AdditionalResItem.State4);
ucARState5.SelectedIndex = myF.FindValueDropDown(ucARState5, "Name", "Value", RRH.HomeDataItem.AdditionalResItem.State5);
ucARFamily1.Text = RRH.HomeDataItem.AdditionalResItem.Family1.Value;
ucARFamily2.Text = RRH.HomeDataItem.AdditionalResItem.Family2.Value;
ucARFamily3.Text = RRH.HomeDataItem.AdditionalResItem.Family3.Value;
ucARFamily4.Text = RRH.HomeDataItem.AdditionalResItem.Family4.Value;
ucARFamily5.Text = RRH.HomeDataItem.AdditionalResItem.Family5.Value;
ucARZip1.Text = RRH.HomeDataItem.AdditionalResItem.Zip1.Value;
ucARZip2.Text = RRH.HomeDataItem.AdditionalResItem.Zip2.Value;
ucARZip3.Text = RRH.HomeDataItem.AdditionalResItem.Zip3.Value;
ucARZip4.Text = RRH.HomeDataItem.AdditionalResItem.Zip4.Value;
ucARZip5.Text = RRH.HomeDataItem.AdditionalResItem.Zip5.Value;
// The active flag is copied on its own, so the check box shows the stored flag whether or not any
// slot holds data.
cbAdditionalRes.Checked = RRH.HomeDataItem.AdditionalResItem.IsActive.Value;
ucOIAddress.Text = RRH.HomeDataItem.OtherLocation.Address.Value;
ucOICity.Text = RRH.HomeDataItem.OtherLocation.City.Value;
ucOIState.SelectedIndex = myF.FindValueDropDown(ucOIState, "Name", "Value", RRH.HomeDataItem.OtherLocation.State);
ucOIZip.Text = RRH.HomeDataItem.OtherLocation.Zip.Value;
ucOIFam.Text = RRH.HomeDataItem.OtherLocation.Family.Value;
cbOtherIns.Checked = RRH.HomeDataItem.OtherLocation.IsActive.Value;
// General-information codes select their entries by value. When a stored code is not in the list,
// the index becomes whatever GetComboboxIndexbyValue returns for no match.
DDL_HGWindClass.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HGWindClass, RRH.InformationItem.WindClass.Value);
DDL_HGRoofMaterial.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HGRoofMaterial, RRH.InformationItem.RoofMaterial.Value);
DDL_HGRoofCondition.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HGRoofCondition, RRH.InformationItem.RoofCondition.Value);
DDL_HGResidenceType.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HGResidenceType, RRH.InformationItem.ResidenceType.Value);
DDL_HGRating.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HGRating, RRH.InformationItem.Rating.Value);
DDL_HGFoundation.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HGFoundation, RRH.InformationItem.Foundation.Value);
cb_HGBuildingCodeGradeInspected.Checked = RRH.InformationItem.IsBuildingCodeGradeInspected.Value;
TB_HGTaxCode.Text = RRH.InformationItem.TaxCode.Value;
DDL_HGAnyLeaks.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HGAnyLeaks, RRH.InformationItem.PlumbingConditionItem.Leaks.Value);
DDL_HGPlumbingCondition.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HGPlumbingCondition, RRH.InformationItem.PlumbingConditionItem.Condition.Value);
DDL_HGFuelStorage.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HGFuelStorage, RRH.InformationItem.FuelStorageItem.TankLocation.Value);
TB_HGRemarks.Text = RRH.InformationItem.Remarks.Value;
DDL_HSWPool.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HSWPool, RRH.SwimmingPoolItem.Pool.Value);
cb_HSWApprovedFence.Checked = RRH.SwimmingPoolItem.IsApprovedFence.Value;
cb_HSWDivingBoard.Checked = RRH.SwimmingPoolItem.IsDivingBoard.Value;
cb_HSWSlide.Checked = RRH.SwimmingPoolItem.IsSlide.Value;
cb_HRCLightning.Checked = RRH.RatingCreditsItem.IsLightningProtection.Value;
cb_HRCMannedSecurity.Checked = RRH.RatingCreditsItem.IsMannedSecurity.Value;
cb_HRCNonSmoker.Checked = RRH.RatingCreditsItem.IsNonSmoker.Value;
cb_HRCOffPremise.Checked = RRH.RatingCreditsItem.IsOffPremiseTheftExcl.Value;
// The three dwelling-location flags are copied independently. Nothing here keeps them exclusive,
// so several can be checked at once.
cb_HDWLInCityLimits.Checked = RRH.DwellingLocationItem.IsInCityLimits.Value;
cb_HDWLInFireDistrict.Checked = RRH.DwellingLocationItem.IsInFireDistrict.Value;
cb_HDWLInProtSuburb.Checked = RRH.DwellingLocationItem.IsInProtSuburb.Value;
// Heating, plumbing, roofing and wiring follow the same pattern. A type drop-down is matched on
// TypeItem.Value, and then a year drop-down is matched on the Year's ToString text.
DDL_HRENHeating.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HRENHeating, RRH.RenovationsItem.Heating.TypeItem.Value);
DDL_HRENHeatingYear.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HRENHeatingYear, RRH.RenovationsItem.Heating.Year.ToString());
DDL_HRENPlumbing.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HRENPlumbing, RRH.RenovationsItem.Plumbing.TypeItem.Value);
DDL_HRENPlumbingYear.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HRENPlumbingYear, RRH.RenovationsItem.Plumbing.Year.ToString());
DDL_HRENRoofing.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HRENRoofing, RRH.RenovationsItem.Roofing.TypeItem.Value);
DDL_HRENRoofingYear.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HRENRoofingYear, RRH.RenovationsItem.Roofing.Year.ToString());
DDL_HRENWiring.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HRENWiring, RRH.RenovationsItem.Wiring.TypeItem.Value);
DDL_HRENWiringYear.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HRENWiringYear, RRH.RenovationsItem.Wiring.Year.ToString());
}

/// <summary>
/// Copies the vehicle parameters, size, bedroom count and park information of a mobile-home record
/// into the MH-prefixed controls, reading the record in the same way as the home-owner overload.
/// </summary>
void GetResidential(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.ResidentialRecord.MobileHome RRMH)
{
// As with the home-owner year, the model year is matched by its ToString text against the year
// list.
DDL_MHYear.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_MHYear, RRMH.ParametersItem.VehicleModel.Year.ToString());
TB_MHMake.Text = RRMH.ParametersItem.VehicleModel.Make.Value;
TB_MHModel.Text = RRMH.ParametersItem.VehicleModel.Model.Value;
TB_MHVIN.Text = RRMH.ParametersItem.VehicleModel.VIN.Value;
cb_MHNewHome.Checked = RRMH.ParametersItem.IsNewMobileHome.Value;
// Length and width are copied separately, and no area or size class is derived from them here.
iB_MHLength.Value = RRMH.ParametersItem.Length.Value;
iB_MHWidth.Value = RRMH.ParametersItem.Width.Value;
iB_MHNBedrooms.Value = RRMH.ParametersItem.NumberBedrooms.Value;
cb_MHDoublewide.Checked = RRMH.ParametersItem.IsDoublewide.Value;
cb_MHSkirted.Checked = RRMH.ParametersItem.IsSkirted.Value;
TB_MHParkName.Text = RRMH.InformationItem.ParkName.Value;
// The park date is the only field in either overload that is checked for Null before use. An
// absent date sets the picker to null instead of reading Value.
dBMHParkDate.Value = RRMH.InformationItem.ParkEstablishedDate.Null ? null : RRMH.InformationItem.ParkEstablishedDate.Value;
iB_MHParkSpaces.Value = RRMH.InformationItem.NumberParkSpaces.Value;
// Months occupied is matched on the ToString text of NumberMonthOccupiedPark rather than on a
// Value accessor, so the list items must use that text.
DDL_MHMonthsOccupied.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_MHMonthsOccupied, RRMH.InformationItem.NumberMonthOccupiedPark.ToString());
DDL_MHTieDown.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_MHTieDown, RRMH.InformationItem.TieDown.Value);
cb_MHPCElectricity.Checked = RRMH.InformationItem.PermanentConnectionItem.IsElectricity.Value;
cb_MHPCSewer.Checked = RRMH.InformationItem.PermanentConnectionItem.IsSewer.Value;
cb_MHPCWater.Checked = RRMH.InformationItem.PermanentConnectionItem.IsWater.Value;
// The foundation flags are copied one by one. The Other flag and its free-text description are
// independent, so the text can be filled while the box stays unchecked.
cb_MHFCMasonry.Checked = RRMH.InformationItem.FoundationConstructionItem.IsContinuousMasonry.Value;
cb_MHFCPostPier.Checked = RRMH.InformationItem.FoundationConstructionItem.IsPostPier.Value;
cb_MHFCOther.Checked = RRMH.InformationItem.FoundationConstructionItem.IsOther.Value;
TB_MHFCOther.Text = RRMH.InformationItem.FoundationConstructionItem.Other.Value;
// The None, End and Middle cooking-location flags go to separate check boxes, and nothing here
// stops more than one being checked.
cb_MHCLNone.Checked = RRMH.InformationItem.CookingLocationItem.IsNone.Value;
cb_MHCLEnd.Checked = RRMH.InformationItem.CookingLocationItem.IsEnd.Value;
cb_MHCLMiddle.Checked = RRMH.InformationItem.CookingLocationItem.IsMiddle.Value;
}
#endregion
}
}
