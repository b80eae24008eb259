/*
 * Moves the coverage details of each insured location between the certificate's tag model and this
 * form's controls. LocationFillDDL builds the location dropdown and the parallel array iItems_ID,
 * which maps dropdown positions to Location_IDs; iItem_ID holds the location currently on screen.
 * When the selection changes, SUBMIT runs while iItem_ID still names the old location, then
 * iItem_ID switches and the Get* methods reload four sections: property, inland marine, crime and
 * equipment breakdown. The Set* methods copy the controls back into the tags for iItem_ID. Insurer
 * comboboxes list the names from six carrier pickers, and UpdateInsurerName pushes a carrier's
 * name to every location that uses its letter.
 */
namespace Acord.GUI.Forms.CertificateProperty {
    using System;
    using System.Windows.Forms;

    using OBTEDEX.Tags;
    using OBTEDEX.Tags.Acord;
    using OBTEDEX.Tags.Acord.Coverages;
    using OBTEDEX.Tags.Acord.Coverages.PropertyCoverage;
    using OBTEDEX.Tags.Acord.Coverages.CertificateProperty;

    using USD.Controls;
    using Acord.ExtensionMethods.Convert;

    public partial class CertificatePropertyF : System.Windows.Forms.Form {
        /// <summary>
        /// Adds an entry only for a location with at least one address record. The location's ID
        /// goes into iItems_ID at the same step, so dropdown index k always maps to iItems_ID[k].
        /// The array is sized to all records, so trailing slots stay 0 when some are skipped. For
        /// example, records with 2, 0 and 1 addresses give two entries, holding the first and third
        /// Location_IDs, and slot 2 stays 0.
        /// </summary>
        private void LocationFillDDL() {
            fLocations.Items.Clear();
            OBTEDEX.Tags.Acord.Insured.LocationInfo locationInfo = Program.App.Insured.Location;
            iItems_ID = new int[locationInfo.Record.Count];
            int i = 0;
            foreach ( OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord locationInfoBase in locationInfo.Record ) {
                if ( locationInfoBase.AddressInfoItem.Record.Count > 0 ) {
                    OBTEDEX.Tags.Acord.BaseItems.BaseAddress ad = locationInfoBase.GetLocationFirstAddress();
                    // A record with addresses whose first address comes back null still gets an
                    // entry, shown as an empty string, so the dropdown and iItems_ID stay in step.
                    string loc = ( ad != null ) ? ad.GetAddress() : "";

                    fLocations.Items.Add( loc.Trim() );
                    iItems_ID[i] = locationInfoBase.Location_ID;
                    i++;
                }
            }
            // Setting SelectedIndex to a new value raises the ComboBox's SelectedIndexChanged
            // event. The lines below set iItem_ID straight from iItems_ID, so the result does not
            // depend on that event.
            if ( fLocations.Items.Count > 0 )
                fLocations.SelectedIndex = 0;
            // With no usable locations, iItem_ID stays 0 and no entry is selected.
            iItem_ID = 0;

            if ( fLocations.Items.Count > 0 ) {
                fLocations.SelectedIndex = 0;
                iItem_ID = iItems_ID[fLocations.SelectedIndex];
            }
        }
        /// <summary>
        /// The order matters here. SUBMIT is called before iItem_ID changes, so whatever it writes
        /// still goes to the previously shown location. Only after that is the new ID looked up and
        /// the four coverage sections reloaded from its tags.
        /// </summary>
        private void fLocations_SelectedIndexChanged( object sender, EventArgs e ) {
            SUBMIT();
            iItem_ID = 0;
            if ( fLocations.Items.Count > 0 )
                iItem_ID = iItems_ID[fLocations.SelectedIndex];
            // The description comes from the location record itself, not from one of the coverage
            // tags.
            fLocDescription.Value = GetLocationByID( iItem_ID ).LocationDescription.Value;
            GetProperty();
            GetInlandMarine();
            GetCrime();
            GetEB();
            fLocations.Focus();
        }

        /// <summary>
        /// An empty stored insurer name selects index 0, which is the blank entry FillInsurer puts
        /// first. Any other name is looked up by value through myF.GetComboboxIndexbyValue.
        /// </summary>
        private void GetPropertyInsured( int itemID ) {
            PropertyTag property_ = GetPropertyByID( itemID );
            string carrier = property_.InsurerName.Value;
            fCPIInsurer.SelectedIndex = carrier != "" ? myF.GetComboboxIndexbyValue( fCPIInsurer.InnerControl, carrier ) : 0;
        }

        /// <summary>
        /// Copies the current location's property tag into the ten covered-property controls, the
        /// insurer combo, the policy info, both deductible combos and the cause-of-loss control. It
        /// then passes IsSelected and the checkbox to EnableTab for the property tab.
        /// </summary>
        private void GetProperty() {
            PropertyTag property_ = GetPropertyByID( iItem_ID );
            ( (CheckBox)fIsProperty ).Checked = property_.IsSelected;
            PropertyTag.CoveredPropertyTag covered_ = property_.Covered;
            ucCPDBuilding.SetCoveredProperty( covered_.Building );
            ucCPDPersonal.SetCoveredProperty( covered_.Personal );
            ucCPDBusinessIncome.SetCoveredProperty( covered_.BusinessIncome );
            ucCPDExtraExpense.SetCoveredProperty( covered_.ExtraExpense );
            ucCPDRentalValue.SetCoveredProperty( covered_.RentalValue );
            ucCPDBlanketBuilding.SetCoveredProperty( covered_.BlanketBuilding );
            ucCPDBlanketPersonal.SetCoveredProperty( covered_.BlanketPersonal );
            ucCPDBlanketBPP.SetCoveredProperty( covered_.BlanketBPP );
            ucCPDOther1.SetCoveredProperty( covered_.Other1 );
            ucCPDOther2.SetCoveredProperty( covered_.Other2 );
            GetPropertyInsured( iItem_ID );
            ucCPPolicyInfo.SetPolicyInfo( property_.PolicyInfo );
            fCPDEDBuilding.SelectedIndex = myF.GetComboboxIndexbyValue( fCPDEDBuilding.InnerControl, property_.Deductibles.Building.Value );
            fCPDEDContents.SelectedIndex = myF.GetComboboxIndexbyValue( fCPDEDContents.InnerControl, property_.Deductibles.Contents.Value );
            ucCPCauseOfLoss.SetCause( property_.CauseOfLoss );
            EnableTab( TPProperty, property_.IsSelected, fIsProperty );
        }

        /// <summary>
        /// Runs only while the property insurer combo is blank, so a location that already names an
        /// insurer is not overwritten. It reads the policy-level PropertyCoverage for the same ID
        /// and copies the Building, Contents and BusinessIncome amounts into the covered limits.
        /// Only Building and Contents also get deductibles.
        /// </summary>
        private void PrefillProperty() {
            if ( fCPIInsurer.Text != string.Empty )
                return;
            PropertyTag property_ = GetPropertyByID( iItem_ID );
            PropertyTag.CoveredPropertyTag covered_ = property_.Covered;
            OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PropertyCoverage PC = Program.App.PolicyCollection.PropertyCoverageCollection.GetPropertyCoverage( iItem_ID );
            PropertyCoverage.PCCoverageAmountRecord PCCA = PC.GetPCCARecordByName( "Building" );
            // Commas are stripped before conversion, so "1,250,000" becomes "1250000" and then
            // 1250000. A missing record gives a limit of 0.
            decimal coverage = ( PCCA != null ) ? PCCA.CoverageAmount.Value.Replace( ",", "" ).ToDecimalEx() : ( decimal )0;
            covered_.Building.Limit.Value = coverage;
            ucCPDBuilding.SetCoveredProperty( covered_.Building );
            // The deductible is set through EnumKey, and a missing record gives the key "0". The
            // combos are re-selected further down by reading Value after both keys have been set.
            property_.Deductibles.Building.EnumKey = ( PCCA != null ) ? PCCA.Deductible.Value : "0";

            PropertyCoverage.PCCoverageAmountRecord PCCAcont = PC.GetPCCARecordByName( "Contents" );
            decimal coveragecont = PCCAcont != null ? PCCAcont.CoverageAmount.Value.Replace( ",", "" ).ToDecimalEx() : ( decimal )0;
            covered_.Personal.Limit.Value = coveragecont;
            ucCPDPersonal.SetCoveredProperty( covered_.Personal );
            property_.Deductibles.Contents.EnumKey = ( PCCAcont != null ) ? PCCAcont.Deductible.Value : "0";

            PropertyCoverage.PCCoverageAmountRecord PCCAbi = PC.GetPCCARecordByName( "BusinessIncome" );
            decimal coveragebi = PCCAbi != null ? PCCAbi.CoverageAmount.Value.Replace( ",", "" ).ToDecimalEx() : ( decimal )0;
            covered_.BusinessIncome.Limit.Value = coveragebi;
            ucCPDBusinessIncome.SetCoveredProperty( covered_.BusinessIncome );
            // Refreshes the deductible combos only after both deductibles have been assigned
            // above, so each combo shows the prefilled value.
            fCPDEDBuilding.SelectedIndex = myF.GetComboboxIndexbyValue( fCPDEDBuilding.InnerControl, property_.Deductibles.Building.Value );
            fCPDEDContents.SelectedIndex = myF.GetComboboxIndexbyValue( fCPDEDContents.InnerControl, property_.Deductibles.Contents.Value );
        }

        /// <summary>
        /// Stores the combo text as the insurer name, along with the letter that
        /// GetLetterbyCarrierName resolves from that text. An unmatched name therefore gets
        /// whatever letter that lookup returns.
        /// </summary>
        private void SetPropertyInsured( int itemID ) {
            PropertyTag property_ = GetPropertyByID( itemID );
            property_.InsurerName.Value = fCPIInsurer.Text;
            property_.InsurerLetter.Value = GetLetterbyCarrierName( fCPIInsurer.Text );
        }

        /// <summary>
        /// Reverse of GetProperty: each control writes its values into the matching tag member of
        /// the current location. The deductibles are stored as the combos' display text.
        /// </summary>
        private void SetProperty() {
            PropertyTag property_ = GetPropertyByID( iItem_ID );
            property_.IsSelected.Value = ( (CheckBox)fIsProperty ).Checked;
            PropertyTag.CoveredPropertyTag covered_ = property_.Covered;
            ucCPDBuilding.GetCoveredProperty( covered_.Building );
            ucCPDPersonal.GetCoveredProperty( covered_.Personal );
            ucCPDBusinessIncome.GetCoveredProperty( covered_.BusinessIncome );
            ucCPDExtraExpense.GetCoveredProperty( covered_.ExtraExpense );
            ucCPDRentalValue.GetCoveredProperty( covered_.RentalValue );
            ucCPDBlanketBuilding.GetCoveredProperty( covered_.BlanketBuilding );
            ucCPDBlanketPersonal.GetCoveredProperty( covered_.BlanketPersonal );
            ucCPDBlanketBPP.GetCoveredProperty( covered_.BlanketBPP );
            ucCPDOther1.GetCoveredProperty( covered_.Other1 );
            ucCPDOther2.GetCoveredProperty( covered_.Other2 );
            property_.InsurerName.Value = fCPIInsurer.Text;
            property_.InsurerLetter.Value = GetLetterbyCarrierName( fCPIInsurer.Text );
            ucCPPolicyInfo.GetPolicyInfo( property_.PolicyInfo );
            property_.Deductibles.Building.Value = fCPDEDBuilding.Text;
            property_.Deductibles.Contents.Value = fCPDEDContents.Text;
            ucCPCauseOfLoss.GetCause( property_.CauseOfLoss );
        }

        /// <summary>
        /// Same selection rule as GetPropertyInsured, applied to the inland marine insurer combo.
        /// </summary>
        private void GetInlandMarineInsured( int itemID ) {
            InlandMarineTag inlandMarine_ = GetInlandMarineByID( itemID );
            string carrier = inlandMarine_.InsurerName.Value;
            fIMIInsurer.SelectedIndex = carrier != "" ? myF.GetComboboxIndexbyValue( fIMIInsurer.InnerControl, carrier ) : 0;
        }

        /// <summary>
        /// Loads the four inland marine "other" slots, the insurer, the policy info, the policy
        /// type and two cause-of-loss fields. It then enables or disables the tab from IsSelected.
        /// </summary>
        private void GetInlandMarine() {
            InlandMarineTag inlandMarine_ = GetInlandMarineByID( iItem_ID );
            ( (CheckBox)fIsInlandMarine ).Checked = inlandMarine_.IsSelected;
            InlandMarineTag.CoveredInlandMarineTag covered_ = inlandMarine_.Covered;
            ucIMOther1.SetCoveredProperty( covered_.Other1 );
            ucIMOther2.SetCoveredProperty( covered_.Other2 );
            ucIMOther3.SetCoveredProperty( covered_.Other3 );
            ucIMOther4.SetCoveredProperty( covered_.Other4 );
            GetInlandMarineInsured( iItem_ID );
            ucIMPolicyInfo.SetPolicyInfo( inlandMarine_.PolicyInfo );
            fIMPolicyType.Value = inlandMarine_.PolicyType.Value;
            fIMCLNamedPerils.Value = inlandMarine_.CauseOfLoss.NamedPerils.Value;
            fIMCLOther1.Value = inlandMarine_.CauseOfLoss.Other1.Value;
            EnableTab( TPInlandMarine, inlandMarine_.IsSelected, fIsInlandMarine );
        }

        /// <summary>
        /// Same as SetPropertyInsured, for the inland marine tag of the given location.
        /// </summary>
        private void SetInlandMarineInsured( int itemID ) {
            InlandMarineTag inlandMarine_ = GetInlandMarineByID( itemID );
            inlandMarine_.InsurerName.Value = fIMIInsurer.Text;
            inlandMarine_.InsurerLetter.Value = GetLetterbyCarrierName( fIMIInsurer.Text );
        }

        /// <summary>
        /// Mirrors GetInlandMarine field for field, writing the controls back into the current
        /// location's inland marine tag.
        /// </summary>
        private void SetInlandMarine() {
            InlandMarineTag inlandMarine_ = GetInlandMarineByID( iItem_ID );
            inlandMarine_.IsSelected.Value = ( (CheckBox)fIsInlandMarine ).Checked;
            InlandMarineTag.CoveredInlandMarineTag covered_ = inlandMarine_.Covered;
            ucIMOther1.GetCoveredProperty( covered_.Other1 );
            ucIMOther2.GetCoveredProperty( covered_.Other2 );
            ucIMOther3.GetCoveredProperty( covered_.Other3 );
            ucIMOther4.GetCoveredProperty( covered_.Other4 );
            inlandMarine_.InsurerName.Value = fIMIInsurer.Text;
            inlandMarine_.InsurerLetter.Value = GetLetterbyCarrierName( fIMIInsurer.Text );
            ucIMPolicyInfo.GetPolicyInfo( inlandMarine_.PolicyInfo );
            inlandMarine_.PolicyType.Value = fIMPolicyType.Value;
            inlandMarine_.CauseOfLoss.NamedPerils.Value = fIMCLNamedPerils.Value;
            inlandMarine_.CauseOfLoss.Other1.Value = fIMCLOther1.Value;
        }

        /// <summary>
        /// Same selection rule as GetPropertyInsured, applied to the crime insurer combo.
        /// </summary>
        private void GetCrimeInsured( int itemID ) {
            CrimeTag crime_ = GetCrimeByID( itemID );
            string carrier = crime_.InsurerName.Value;
            fCrimeInsurer.SelectedIndex = carrier != "" ? myF.GetComboboxIndexbyValue( fCrimeInsurer.InnerControl, carrier ) : 0;
        }

        /// <summary>
        /// Crime has three "other" slots and a policy type but no cause-of-loss fields. The tab
        /// state follows IsSelected.
        /// </summary>
        private void GetCrime() {
            CrimeTag crime_ = GetCrimeByID( iItem_ID );
            ( (CheckBox)fIsCrime ).Checked = crime_.IsSelected;
            CrimeTag.CoveredCrimeTag covered_ = crime_.Covered;
            ucCrimeOther1.SetCoveredProperty( covered_.Other1 );
            ucCrimeOther2.SetCoveredProperty( covered_.Other2 );
            ucCrimeOther3.SetCoveredProperty( covered_.Other3 );
            GetCrimeInsured( iItem_ID );
            ucCrimePolicyInfo.SetPolicyInfo( crime_.PolicyInfo );
            fCrimePolicyType.Value = crime_.PolicyType.Value;
            EnableTab( TPCrime, crime_.IsSelected, fIsCrime );
        }

        /// <summary>
        /// Same as SetPropertyInsured, for the crime tag of the given location.
        /// </summary>
        private void SetCrimeInsured( int itemID ) {
            CrimeTag crime_ = GetCrimeByID( itemID );
            crime_.InsurerName.Value = fCrimeInsurer.Text;
            crime_.InsurerLetter.Value = GetLetterbyCarrierName( fCrimeInsurer.Text );
        }

        /// <summary>
        /// Mirrors GetCrime, writing the controls back into the current location's crime tag.
        /// </summary>
        private void SetCrime() {
            CrimeTag crime_ = GetCrimeByID( iItem_ID );
            crime_.IsSelected.Value = ( (CheckBox)fIsCrime ).Checked;
            CrimeTag.CoveredCrimeTag covered_ = crime_.Covered;
            ucCrimeOther1.GetCoveredProperty( covered_.Other1 );
            ucCrimeOther2.GetCoveredProperty( covered_.Other2 );
            ucCrimeOther3.GetCoveredProperty( covered_.Other3 );
            crime_.InsurerName.Value = fCrimeInsurer.Text;
            crime_.InsurerLetter.Value = GetLetterbyCarrierName( fCrimeInsurer.Text );
            ucCrimePolicyInfo.GetPolicyInfo( crime_.PolicyInfo );
            crime_.PolicyType.Value = fCrimePolicyType.Value;
        }

        /// <summary>
        /// Same selection rule as GetPropertyInsured, applied to the equipment breakdown insurer
        /// combo.
        /// </summary>
        private void GetEBInsured( int itemID ) {
            EquipmentBreakdownTag eB_ = GetEBByID( itemID );
            string carrier = eB_.InsurerName.Value;
            fEBInsurer.SelectedIndex = carrier != "" ? myF.GetComboboxIndexbyValue( fEBInsurer.InnerControl, carrier ) : 0;
        }

        /// <summary>
        /// Equipment breakdown loads only two "other" slots, the insurer and the policy info before
        /// setting its tab state.
        /// </summary>
        private void GetEB() {
            EquipmentBreakdownTag eB_ = GetEBByID( iItem_ID );
            ( (CheckBox)fIsEB ).Checked = eB_.IsSelected;
            EquipmentBreakdownTag.CoveredCrimeTag covered_ = eB_.Covered;
            ucEBOther1.SetCoveredProperty( covered_.Other1 );
            ucEBOther2.SetCoveredProperty( covered_.Other2 );
            GetEBInsured( iItem_ID );
            ucEBPolicyInfo.SetPolicyInfo( eB_.PolicyInfo );
            EnableTab( TPEB, eB_.IsSelected, fIsEB );
        }

        /// <summary>
        /// Same as SetPropertyInsured, for the equipment breakdown tag of the given location.
        /// </summary>
        private void SetEBInsured( int itemID ) {
            EquipmentBreakdownTag eB_ = GetEBByID( itemID );
            eB_.InsurerName.Value = fEBInsurer.Text;
            eB_.InsurerLetter.Value = GetLetterbyCarrierName( fEBInsurer.Text );
        }

        /// <summary>
        /// Mirrors GetEB, writing the controls back into the current location's equipment breakdown
        /// tag.
        /// </summary>
        private void SetEB() {
            EquipmentBreakdownTag eB_ = GetEBByID( iItem_ID );
            eB_.IsSelected.Value = ( (CheckBox)fIsEB ).Checked;
            EquipmentBreakdownTag.CoveredCrimeTag covered_ = eB_.Covered;
            ucEBOther1.GetCoveredProperty( covered_.Other1 );
            ucEBOther2.GetCoveredProperty( covered_.Other2 );
            eB_.InsurerName.Value = fEBInsurer.Text;
            eB_.InsurerLetter.Value = GetLetterbyCarrierName( fEBInsurer.Text );
            ucEBPolicyInfo.GetPolicyInfo( eB_.PolicyInfo );
        }

        /// <summary>
        /// Every per-coverage accessor below goes through this lookup. The IDs passed in come from
        /// iItems_ID via iItem_ID, so they match Location_ID values from the insured's location
        /// list.
        /// </summary>
        private static LocationTag GetLocationByID( int Location_ID ) {
            return Program.App.PolicyCollection.CertificateProperty.Insurance.GetRecordByLocationID( Location_ID );
        }

        private static EquipmentBreakdownTag GetEBByID( int Location_ID ) {
            return GetLocationByID( Location_ID ).EquipmentBreakdown;
        }

        private static CrimeTag GetCrimeByID( int Location_ID ) {
            return GetLocationByID( Location_ID ).Crime;
        }

        private static PropertyTag GetPropertyByID( int Location_ID ) {
            return GetLocationByID( Location_ID ).Property;
        }

        private static InlandMarineTag GetInlandMarineByID( int Location_ID ) {
            return GetLocationByID( Location_ID ).InlandMarine;
        }

        /// <summary>
        /// Rebuilds all four insurer comboboxes from the same carrier pickers, so they always offer
        /// identical lists.
        /// </summary>
        private void FillTypeInsurer() {
            FillInsurer( fCPIInsurer.InnerControl );
            FillInsurer( fIMIInsurer.InnerControl );
            FillInsurer( fCrimeInsurer.InnerControl );
            FillInsurer( fEBInsurer.InnerControl );
        }

        /// <summary>
        /// Index 0 is always the blank entry, meaning "no insurer". Carriers A through F follow in
        /// order, but empty names are skipped, so a position does not match a letter. For example,
        /// if B is empty, C's name sits at index 2.
        /// </summary>
        private void FillInsurer( ComboBox insurerCB ) {
            insurerCB.Items.Clear();
            insurerCB.Items.Add( "" );
            FillInsurer( fCarrierA, insurerCB );
            FillInsurer( fCarrierB, insurerCB );
            FillInsurer( fCarrierC, insurerCB );
            FillInsurer( fCarrierD, insurerCB );
            FillInsurer( fCarrierE, insurerCB );
            FillInsurer( fCarrierF, insurerCB );
        }

        private static void FillInsurer( Acord.Rolodex.CarrierComboBox cb, ComboBox insurerCB ) {
            // A fresh Insurer tag is created for each picker and filled by GetCarrier. Only its
            // name is used.
            OBTEDEX.Tags.Acord.Rolodex.Insurer carrier = TagFactory<OBTEDEX.Tags.Acord.Rolodex.Insurer>.Create( new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta() );
            cb.GetCarrier( carrier );
            if ( carrier.Name.Value != "" )
                insurerCB.Items.Add( carrier.Name.Value );
        }

        /// <summary>
        /// Clearing and refilling the combos loses their selection. This method reselects each
        /// combo from the insurer name stored in the current location's tags.
        /// </summary>
        private void RefreshInsurerLetterComboBox() {
            FillTypeInsurer();
            RefreshInsurerLetterComboBox( fCPIInsurer.InnerControl, GetPropertyByID( iItem_ID ).InsurerName.Value );
            RefreshInsurerLetterComboBox( fIMIInsurer.InnerControl, GetInlandMarineByID( iItem_ID ).InsurerName.Value );
            RefreshInsurerLetterComboBox( fCrimeInsurer.InnerControl, GetCrimeByID( iItem_ID ).InsurerName.Value );
            RefreshInsurerLetterComboBox( fEBInsurer.InnerControl, GetEBByID( iItem_ID ).InsurerName.Value );
        }

        private static void RefreshInsurerLetterComboBox( ComboBox insurerCB, string value ) {
            // A stored name that is no longer in the list falls back to index 0, the blank entry.
            insurerCB.SelectedIndex = insurerCB.Items.Contains( value ) ? insurerCB.Items.IndexOf( value ) : 0;
        }

        /// <summary>
        /// Walks every location record, not just the one on screen. In each of the four coverages
        /// whose insurer letter equals the given letter, it overwrites the stored insurer name, so
        /// renaming a carrier updates all its uses.
        /// </summary>
        private static void UpdateInsurerName( string letter, string insurerName ) {
            foreach ( LocationTag location in Program.App.PolicyCollection.CertificateProperty.Insurance.Record ) {
                if ( location.Crime.InsurerLetter.Value == letter )
                    location.Crime.InsurerName.Value = insurerName;
                if ( location.EquipmentBreakdown.InsurerLetter.Value == letter )
                    location.EquipmentBreakdown.InsurerName.Value = insurerName;
                if ( location.InlandMarine.InsurerLetter.Value == letter )
                    location.InlandMarine.InsurerName.Value = insurerName;
                if ( location.Property.InsurerLetter.Value == letter )
                    location.Property.InsurerName.Value = insurerName;
            }
        }
    }
}
