/*
 * Loads one location's residential policy record from Program.App.PersonalLines into this form's
 * controls. FillCombos fills the drop-down lists from tag metadata value sets and knowledge-base
 * helpers. LocationFillDDL lists every location address and keeps a parallel array of location
 * IDs. When the location selection changes, SUBMIT runs, iItem_ID switches to the new location and
 * GetResidential reloads the form. GetResidential writes policy-wide fields, hands each record
 * section to an overload, then calls the SH methods. The Get methods pick entries by value, so
 * FillCombos has to run before them.
 */
namespace Acord.GUI.Forms.PersonalLines.Coverages.Residential
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using OBTEDEX.Tags;
    using OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential;

    /// <summary>
    /// Represents the Residential form.
    /// </summary>
    public partial class ResidentialF : Form
    {
        #region Private Methods

        /// <summary>
        /// Fills every value-driven drop-down on the form, so it must run before any Get method
        /// sets a SelectedIndex. Each call creates a fresh Meta instance only to read the Values of
        /// one of its fields.
        /// </summary>
        private void FillCombos()
        {
            myF.FillCombobox(null, new Residential.ResidentialRecord.Information.Meta().InsuranceRequested.Values, this.DDL_IInsuranceRequested);
            myF.FillCombobox(null, new Residential.ResidentialRecord.Information.Meta().FormNumber.Values, this.DDL_IFormNumber);
            myF.FillCombobox(null, new Residential.ResidentialRecord.Information.Meta().CoverageType.Values, this.DDL_ICoverageType);
            myF.FillCombobox(null, new Residential.ResidentialRecord.Information.Meta().Payor.Values, this.DDL_IPayor);
            myF.FillCombobox(null, new Residential.ResidentialRecord.Rating.Construction.Meta().ConstructionCourse.Values, this.DDL_RCourseConstruction);
            myF.FillCombobox(null, new Residential.ResidentialRecord.Rating.Information.Meta().UsageType.Values, this.DDL_RUsageType);
            myF.FillCombobox(null, new Residential.ResidentialRecord.Rating.Information.Meta().Occupancy.Values, this.DDL_ROccupancy);
            myF.FillCombobox(null, new Residential.ResidentialRecord.Rating.Information.Meta().HouseKeeping.Values, this.DDL_RHouseKeeping);
            myF.FillCombobox(null, new Residential.ResidentialRecord.Rating.ProtectionDevice.Meta().SmokeSystem.Values, this.DDL_RPDTSmoke);
            // The smoke, burglar and temperature lists all take the SmokeSystem value set, so they
            // offer the same choices.
            myF.FillCombobox(null, new Residential.ResidentialRecord.Rating.ProtectionDevice.Meta().SmokeSystem.Values, this.DDL_RPDTBurglar);
            myF.FillCombobox(null, new Residential.ResidentialRecord.Rating.ProtectionDevice.Meta().SmokeSystem.Values, this.DDL_RPDTTemp);
            myF.FillCombobox(null, new Residential.ResidentialRecord.Rating.ProtectionDevice.Meta().DoorLock.Values, this.DDL_RPDTDoorLock);
            myF.FillCombobox(null, new Residential.ResidentialRecord.Rating.ProtectionDevice.Meta().Sprinkler.Values, this.DDL_RPDTSprinkler);
            myF.FillCombobox(null, new Residential.ResidentialRecord.Rating.HeatingSystem.Meta().PrimaryHeat.Values, this.DDL_RHPrimaryHeat);
            // The secondary heat list uses the PrimaryHeat value set, so both heat lists offer the
            // same choices.
            myF.FillCombobox(null, new Residential.ResidentialRecord.Rating.HeatingSystem.Meta().PrimaryHeat.Values, this.DDL_RHSecondaryHeat);

            myF.FillCombobox(null, new Residential.ResidentialRecord.HomeOwner.Information.Meta().ResidenceType.Values, this.DDL_HGResidenceType);
            myF.FillCombobox(null, new Residential.ResidentialRecord.HomeOwner.Information.Meta().Rating.Values, this.DDL_HGRating);
            myF.FillCombobox(null, new Residential.ResidentialRecord.HomeOwner.Information.Meta().Foundation.Values, this.DDL_HGFoundation);
            myF.FillCombobox(null, new Residential.ResidentialRecord.HomeOwner.Information.Meta().RoofCondition.Values, this.DDL_HGRoofCondition);
            myF.FillCombobox(null, new Residential.ResidentialRecord.HomeOwner.Information.Meta().RoofMaterial.Values, this.DDL_HGRoofMaterial);
            myF.FillCombobox(null, new Residential.ResidentialRecord.HomeOwner.Information.Meta().WindClass.Values, this.DDL_HGWindClass);
            myF.FillCombobox(null, new Residential.ResidentialRecord.HomeOwner.Information.PlumbingCondition.Meta().Condition.Values, this.DDL_HGPlumbingCondition);
            // This list and the three limit lists below pass myF.SelectString as the first
            // argument instead of null.
            myF.FillCombobox(myF.SelectString, new Residential.ResidentialRecord.HomeOwner.Information.PlumbingCondition.Meta().Leaks.Values, this.DDL_HGAnyLeaks);
            myF.FillCombobox(null, new Residential.ResidentialRecord.HomeOwner.Information.FuelStorage.Meta().TankLocation.Values, this.DDL_HGFuelStorage);
            myF.FillCombobox(null, new Residential.ResidentialRecord.HomeOwner.SwimmingPool.Meta().Pool.Values, this.DDL_HSWPool);
            // The wiring, heating, roofing and plumbing renovation lists all take the
            // RenovationsItem TypeItem value set.
            myF.FillCombobox(null, new Residential.ResidentialRecord.HomeOwner.Renovations.RenovationsItem.Meta().TypeItem.Values, this.DDL_HRENWiring);
            myF.FillCombobox(null, new Residential.ResidentialRecord.HomeOwner.Renovations.RenovationsItem.Meta().TypeItem.Values, this.DDL_HRENHeating);
            myF.FillCombobox(null, new Residential.ResidentialRecord.HomeOwner.Renovations.RenovationsItem.Meta().TypeItem.Values, this.DDL_HRENRoofing);
            myF.FillCombobox(null, new Residential.ResidentialRecord.HomeOwner.Renovations.RenovationsItem.Meta().TypeItem.Values, this.DDL_HRENPlumbing);

            myF.FillCombobox(null, new Residential.ResidentialRecord.MobileHome.Information.Meta().TieDown.Values, this.DDL_MHTieDown);
            myF.FillCombobox(null, new Residential.ResidentialRecord.ResidentialQuestions.ResidentialQA.Q114DataTag.Meta().MaterialsUnattached.Values, this.DDL_QA1_14_Materials);

            // The five deductible-type lists share the values returned by GetDeductibleTypeValues.
            myF.FillCombobox(null, OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.KnowledgeBase.Helpers.GetDeductibleTypeValues(), this.DDL_C_BaseDEDType);
            myF.FillCombobox(null, OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.KnowledgeBase.Helpers.GetDeductibleTypeValues(), this.DDL_C_WindHailDEDType);
            myF.FillCombobox(null, OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.KnowledgeBase.Helpers.GetDeductibleTypeValues(), this.DDL_C_TheftDEDType);
            myF.FillCombobox(null, OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.KnowledgeBase.Helpers.GetDeductibleTypeValues(), this.DDL_C_NamedHurricaneDEDType);
            myF.FillCombobox(null, OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.KnowledgeBase.Helpers.GetDeductibleTypeValues(), this.DDL_C_AnnualHurricaneDEDType);
            myF.FillCombobox(myF.SelectString, OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.KnowledgeBase.Helpers.GetPersonalLiabValues(), this.DDL_C_PersonalLiabLimit);
            myF.FillCombobox(myF.SelectString, OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.KnowledgeBase.Helpers.GetMedicalPaymentsValues(), this.DDL_C_MedicalPaymentsLimit);
            myF.FillCombobox(myF.SelectString, OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.KnowledgeBase.Helpers.GetDependentOrdinanceLawLimitValues(), this.DDL_C_BuildingOrdinanceOfLawLimit);

            // Fills the five numbered state pickers and the ucOIState picker, each with true as
            // the second argument.
            myF.FillStateDropDown(this.ucARState1, true);
            myF.FillStateDropDown(this.ucARState2, true);
            myF.FillStateDropDown(this.ucARState3, true);
            myF.FillStateDropDown(this.ucARState4, true);
            myF.FillStateDropDown(this.ucARState5, true);
            myF.FillStateDropDown(this.ucOIState, true);
        }

        /// <summary>
        /// Generate a list of all of the locations' addresses.
        /// </summary>
        public void LocationFillDDL()
        {
            // Clearing first lets this method run again without repeating entries.
            this.DDL_Locations.Items.Clear();
            OBTEDEX.Tags.Acord.PersonalLines.Tags.LocationTag lt = Program.App.PersonalLines.InsuredInfoItem.LocationInfoItem;
            // iItems_ID runs parallel to the list, so list entry i belongs to location
            // iItems_ID[i]. For example, records with IDs 7 and 9 give entries 0 and 1 and
            // iItems_ID {7, 9}.
            this.iItems_ID = new int[lt.Record.Count];
            int i = 0;
            foreach (OBTEDEX.Tags.Acord.PersonalLines.Tags.LocationTag.LocationRecordTag loc in lt.Record)
            {
                // A record with no Address still adds an empty entry. Every record therefore takes
                // exactly one slot, which keeps the list indexes and iItems_ID in step.
                string str = loc.Address != null ? loc.Address.GetAddress() : string.Empty;
                this.DDL_Locations.Items.Add(str.Trim());
                // Location_ID is cast to int for storage in the array.
                this.iItems_ID[i] = (int)loc.Location_ID;
                i++;
            }

            if (this.DDL_Locations.Items.Count > 0)
            {
                // Setting SelectedIndex from code can raise the list's SelectedIndexChanged event.
                this.DDL_Locations.SelectedIndex = 0;
            }

            // With no locations, iItem_ID stays 0.
            this.iItem_ID = 0;
            if (this.DDL_Locations.Items.Count > 0)
            {
                this.DDL_Locations.SelectedIndex = 0;
                // Picks the first location, so in the example iItem_ID becomes 7.
                this.iItem_ID = this.iItems_ID[this.DDL_Locations.SelectedIndex];
            }


        }

        private void DDL_Locations_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SUBMIT runs while iItem_ID still holds the previously shown location, so whatever it
            // does with the form's values applies to that location. Only after that does the ID
            // change.
            SUBMIT();
            this.iItem_ID = 0;
            if (this.DDL_Locations.Items.Count > 0)
            {
                // Maps the new list index to its location ID through the parallel array. In the
                // example, index 1 gives 9.
                this.iItem_ID = this.iItems_ID[this.DDL_Locations.SelectedIndex];
            }

            // Reloads every control from the newly chosen location's record.
            this.GetResidential();
            // Scrolls the body panel back to its top and returns focus to the list, so the user
            // starts at the top of the new location.
            this.tlPanelBody.AutoScrollPosition = new Point(0, 0);
            this.DDL_Locations.Focus();
        }

        /// <summary>
        /// Loads in three stages. First come the policy-wide fields from ResidentialItem, which are
        /// the same for every location. Next comes the per-location record for iItem_ID, with each
        /// section passed to an overload chosen by argument type. Last come the SH calls.
        /// </summary>
        private void GetResidential()
        {
            var RI = Program.App.PersonalLines.PolicyCollection.ResidentialItem;
            // A tag flagged Null is shown as a null date instead of its stored Value. The same
            // pattern is used for every date on the form.
            dBEffectiveDate.Value = RI.EffectiveDate.Null ? null : RI.EffectiveDate.Value;
            dBExpirationDate.Value = RI.ExpirationDate.Null ? null : RI.ExpirationDate.Value;
            fCarrier.SetCarrier(RI.Carrier);
            // Reads the same ResidentialItem as RI through the full path.
            TB_PolicyNumber.Text = Program.App.PersonalLines.PolicyCollection.ResidentialItem.PolicyNumber.Value;

            // The per-location record is chosen by iItem_ID, which LocationFillDDL or the
            // selection handler set.
            var RRI = RI.GetRecord(this.iItem_ID);
            this.TB_GeneralRemarks.Text = RRI.Remarks.Value;

            // Each of these overloads takes one section of the record.
            this.GetResidential(RRI.InformationItem);
            this.GetResidential(RRI.RatingItem);
            this.GetResidential(RRI.HomeOwnerItem);
            this.GetResidential(RRI.MobileHomeItem);

            // Questions and coverages are loaded by separate methods after the section overloads.
            this.GetAnswers(RRI.ResidentialQuestionsItem.ResidentialQAItem);

            this.GetCoverages(RRI);

            // The SH calls run after every value is set. Moving them earlier would run them before
            // this location's values are in the controls.
            this.SHIInsuranceRequested();
            this.SHIPayor();
            this.SHIYearEIFSInstalled();

            this.SHHPrimaryHeat();
            this.SHHSecondaryHeat();

            this.SHSWPool();

            this.SHRenovations();
            this.SHMHFCOther();
            this.SHMHCL();
            this.SHQADayCare();

            this.SHCBasicCoverages();
            this.SHCBasicDeductibles();
            this.SHCOptionalCoverages();
        }

        /// <summary>
        /// Loads the record's general information section. Each drop-down's SelectedIndex is the
        /// index myF.GetComboboxIndexbyValue finds for the stored value in the list FillCombos
        /// filled.
        /// </summary>
        private void GetResidential(Residential.ResidentialRecord.Information RRI)
        {
            // A Null last-inspected date is shown as an empty date box.
            dBILastInspectedDate.Value = RRI.LastInspectedDate.Null ? null : RRI.LastInspectedDate.Value;

            this.DDL_IInsuranceRequested.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_IInsuranceRequested, RRI.InsuranceRequested.Value);
            this.DDL_ICoverageType.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_ICoverageType, RRI.CoverageType.Value);
            this.DDL_IFormNumber.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_IFormNumber, RRI.FormNumber.Value);
            this.DDL_IPayor.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_IPayor, RRI.Payor.Value);

            // The free-text payor field is loaded no matter which payor is selected.
            this.TB_IPayorOther.Text = RRI.PayorOther.Value;
        }

        /// <summary>
        /// Loads the rating section, covering construction, siding, usage, wiring, protection
        /// devices, electrical, security, heating and fire details.
        /// </summary>
        private void GetResidential(Residential.ResidentialRecord.Rating RRR)
        {
            // Each construction type has its own percent box, filled separately with no check that
            // the percents add up to any total.
            this.iB_RCTFireResistive.Value = RRR.ConstructionItem.TypeItem.FireResistive.Percent.Value;
            this.iB_RCTFrame.Value = RRR.ConstructionItem.TypeItem.Frame.Percent.Value;
            this.iB_RCTLog.Value = RRR.ConstructionItem.TypeItem.Log.Percent.Value;
            this.iB_RCTMasonry.Value = RRR.ConstructionItem.TypeItem.Masonry.Percent.Value;
            this.iB_RCTMasonryVeneer.Value = RRR.ConstructionItem.TypeItem.MasonryVeneer.Percent.Value;
            this.iB_RCTMFGHome.Value = RRR.ConstructionItem.TypeItem.MFGHome.Percent.Value;
            this.iB_RCTPouredConcrete.Value = RRR.ConstructionItem.TypeItem.PouredConcrete.Percent.Value;
            this.iB_RCTSteel.Value = RRR.ConstructionItem.TypeItem.Steel.Percent.Value;
            // The construction course is chosen by value, like the other drop-downs.
            this.DDL_RCourseConstruction.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_RCourseConstruction, RRR.ConstructionItem.ConstructionCourse.Value);

            // Siding types follow the same one-percent-per-box pattern as construction types.
            this.iB_RSTAluminumSiding.Value = RRR.SidingItem.TypeItem.AluminumSiding.Percent.Value;
            this.iB_RSTCedar.Value = RRR.SidingItem.TypeItem.CedarWoodShingle.Percent.Value;
            this.iB_RSTEIFSCB.Value = RRR.SidingItem.TypeItem.EIFSCB.Percent.Value;
            this.iB_RSTEIFSS.Value = RRR.SidingItem.TypeItem.EIFSS.Percent.Value;
            this.iB_RSTStucco.Value = RRR.SidingItem.TypeItem.Stucco.Percent.Value;
            this.iB_RSTVinyl.Value = RRR.SidingItem.TypeItem.VinylSidingPlastic.Percent.Value;
            // The EIFS year is matched using YearEIFSInstalled.ToString() rather than a Value
            // property.
            this.DDL_REIFSYear.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_REIFSYear, RRR.SidingItem.YearEIFSInstalled.ToString());

            this.DDL_RUsageType.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_RUsageType, RRR.InformationItem.UsageType.Value);
            this.DDL_ROccupancy.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_ROccupancy, RRR.InformationItem.Occupancy.Value);
            this.DDL_RHouseKeeping.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_RHouseKeeping, RRR.InformationItem.HouseKeeping.Value);
            // A Null purchase date is shown as empty. The purchase price that follows is copied
            // directly.
            dBRPurchaseDate.Value = RRR.InformationItem.PurchaseDate.Null ? null : RRR.InformationItem.PurchaseDate.Value;
            CB_RPurchasePrice.Value = RRR.InformationItem.PurchasePrice.Value;

            //Wiring
            this.cb_RWiringCopper.Checked = RRR.WiringItem.IsCopper.Value;
            // Each wiring kind is its own checkbox, so any mix, including none, can be loaded.
            this.cb_RWiringAluminum.Checked = RRR.WiringItem.IsAluminum.Value;
            this.cb_RWiringKnobTube.Checked = RRR.WiringItem.IsKnobTube.Value;
            this.dBRWiringLastInspectedDate.Value = RRR.WiringItem.LastInspectedDate.Null ? null : RRR.WiringItem.LastInspectedDate.Value;

            //Protection Device
            this.DDL_RPDTBurglar.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_RPDTBurglar, RRR.ProtectionDeviceItem.BurglarSystem.Value);
            // Each protection device list is chosen by value from the sets FillCombos gave it.
            this.DDL_RPDTSmoke.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_RPDTSmoke, RRR.ProtectionDeviceItem.SmokeSystem.Value);
            this.DDL_RPDTTemp.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_RPDTTemp, RRR.ProtectionDeviceItem.TempSystem.Value);
            this.DDL_RPDTSprinkler.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_RPDTSprinkler, RRR.ProtectionDeviceItem.Sprinkler.Value);
            this.DDL_RPDTDoorLock.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_RPDTDoorLock, RRR.ProtectionDeviceItem.DoorLock.Value);

            //Electrical System
            this.cb_RElCircuitBreakers.Checked = RRR.ElectricalSystemItem.IsCircuitBreakers.Value;
            // Breakers and fuses are separate flags. The amperage goes into an integer box.
            this.cb_RElFuses.Checked = RRR.ElectricalSystemItem.IsFuses.Value;
            this.iB_RElAmps.Value = RRR.ElectricalSystemItem.NumberAmps.Value;

            //Security
            this.cb_RSecOccupiedDaily.Checked = RRR.SecurityItem.IsOccupiedDaily.Value;
            // The three security flags are copied straight to checkboxes.
            this.cb_RSecVisibleToNeighbors.Checked = RRR.SecurityItem.IsVisibleToNeighbors.Value;
            this.cb_RSecVisibleFromRoad.Checked = RRR.SecurityItem.IsVisibleFromRoad.Value;

            //Heating System
            this.DDL_RHPrimaryHeat.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_RHPrimaryHeat, RRR.HeatingSystemItem.PrimaryHeat.Value);
            // The "other" heat text boxes are loaded next to each drop-down whatever that
            // drop-down holds.
            this.TB_RHPrimaryHeatOther.Text = RRR.HeatingSystemItem.PrimaryHeatOther.Value;
            this.DDL_RHSecondaryHeat.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_RHSecondaryHeat, RRR.HeatingSystemItem.SecondaryHeat.Value);
            this.TB_RHSecondaryHeatOther.Text = RRR.HeatingSystemItem.SecondaryHeatOther.Value;
            // A Null last-serviced date is shown as an empty date box.
            this.dBRHLastServicedDate.Value = RRR.HeatingSystemItem.LastServicedDate.Null ? null : RRR.HeatingSystemItem.LastServicedDate.Value;

            //Fire Info Item
            this.cb_RFireExtinguisher.Checked = RRR.FireInfoItem.IsFireExtinguisher_1.Value;
            // Distances and division counts go to integer boxes. District, rate, premium group,
            // territory and protection class values are copied into text boxes as stored.
            this.iB_RFireDistanceFireStation.Value = RRR.FireInfoItem.DistanceFireStation.Value;
            this.iB_RFireDistanceHydrant.Value = RRR.FireInfoItem.DistanceFireHydrant.Value;
            this.iB_RFireDivisionsNumber.Value = RRR.FireInfoItem.FireDivisionsNumber.Value;
            this.iB_RFireDivisionsUnitsNumber.Value = RRR.FireInfoItem.FireDivisionsUnitsNumber.Value;
            this.TB_RFireDistrictCode.Text = RRR.FireInfoItem.FireDistrictCode.Value;
            this.TB_RFireDistrictName.Text = RRR.FireInfoItem.FireDistrictName.Value;
            this.TB_RFireECRate.Text = RRR.FireInfoItem.FireECRate.Value;
            this.TB_RFireECPremGroup.Text = RRR.FireInfoItem.ECPremGroup.Value;
            this.TB_RFirePremGroup.Text = RRR.FireInfoItem.FirePremGroup.Value;
            this.TB_RFireTerritory.Text = RRR.FireInfoItem.Territory.Value;
            this.TB_RFirePersonalLiabilityTerritory.Text = RRR.FireInfoItem.PersonalLiabilityTerritory.Value;
            this.TB_RFireProtectionClass.Text = RRR.FireInfoItem.ProtectionClass.Value;
        }

        #endregion
    }
}
