/*
 * Keeps each of the three sets of per-vehicle controls on this form in step with one another and
 * with the policy model. GetVehicleControls looks up a set's controls by name, using the vehicle
 * number as a suffix, and every other per-vehicle method goes through it. Garage ZIP entry drives
 * the garage AIP list and can seed the ZIP in the NT group, whose territory list and AIP are
 * rebuilt from that ZIP. The date handlers derive the expiration date and copy both policy dates
 * into the shared PersonalAuto item.
 */
namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto {
    public partial class VehiclesF : System.Windows.Forms.Form {

        private void CopyZipCode( int index ) {
            //Ideally, this would (and should) have been done with databinding/automatic computation.  However, this window's structure is such that this simply is not possible.
            VehicleControls c = GetVehicleControls( index );
            USD.Controls.ZipBox NTZip = c.NTZip;
            System.Windows.Forms.MaskedTextBox GarageZIP = c.GarageZIP;
            // The garage ZIP is copied only while the NT ZIP is blank, so a ZIP the user has
            // already typed there is never overwritten.
            if ( NTZip.Value == "" ) {
                NTZip.Value = myF.ShortZIP( myF.PrepareMaskEditZIP( GarageZIP.Text.Trim() ) );
                // Setting Value alone does not raise the accepted event, so it is raised here to
                // let the NT ZIP's handlers react as though the user had entered the value.
                NTZip.InvokeValueAccepted();
            }
        }


        private void InvalidateGarageAipChoices( int index ) {
            //Ideally, this would (and should) have been done with databinding/automatic computation.  However, this window's structure is such that this simply is not possible.
            VehicleControls c = GetVehicleControls( index );
            System.Windows.Forms.ComboBox GarageAIP = c.GarageAIP;
            System.Windows.Forms.MaskedTextBox GarageZIP = c.GarageZIP;
            // The current text is saved before the items are cleared, so the user's choice can be
            // restored if the new ZIP still offers it.
            string oldValue = GarageAIP.Text;
            GarageAIP.Items.Clear();
            GarageAIP.Items.Add( "0" );
            USD.Collections.Set<string> usedAips;
            // The set starts with "0" so that a territory whose AIP is "0" does not add a second
            // "0" entry. Territories that share an AIP are listed once.
            usedAips = new USD.Collections.Set<string>{"0"};
            // Only the first five digits of the garage ZIP are used for the territory lookup.
            string GaragingZip = OBTEDEX.Tags.StringHelpers.TrimZip5( myF.PrepareMaskEditZIP( GarageZIP.Text.Trim() ) );
            foreach ( USD.Resources.Data.NYAIPTerritory t in USD.Resources.Data.NYAIPTerritory.Enumerate( GaragingZip ) ) {
                if ( !usedAips.Contains( t.AIP ) ) {
                    GarageAIP.Items.Add( t.AIP );
                    usedAips.Add( t.AIP );
                }
            }
            // If the old AIP is still listed it is selected again; otherwise the list falls back
            // to index 0, the "0" entry.
            GarageAIP.SelectedIndex = (GarageAIP.Items.Contains( oldValue ) ? myF.GetComboboxIndexbyValue( GarageAIP, oldValue ) : 0);
            GarageAIP.EndUpdate();
        }


        private void UpdateNTComboboxes( int index ) {
            //Ideally, this would (and should) have been done with databinding.  However, this window's structure is such that this simply is not possible.
            VehicleControls c = GetVehicleControls( index );
            USD.Controls.DropDownBox bTerritory = c.NTTerritory;
            USD.Controls.ZipBox bZip = c.NTZip;
            System.Windows.Forms.TextBox bAIP = c.NTAIP;
            // The selection is reset before the items are cleared, so no stale territory stays
            // selected after the list changes.
            bTerritory.SelectedIndex = -1;
            //UPDATE: When a new postal code is entered, any existing territories in cboTerritory
            //are remvoed and a new list of territories is added based on the new postal code.
            bTerritory.Items.Clear();
            foreach ( USD.Resources.Data.NYAIPTerritory t in USD.Resources.Data.NYAIPTerritory.Enumerate( bZip.Value ) ) {
                bTerritory.Items.Add( t );
            }
            //If there is only one list item in cboTerritory then select this automatically.
            //SelectedText is set instead of SelectedItem since it is important the text entered match what is displayed not the ToString of the T.
            USD.Resources.Data.NYAIPTerritory n;
            // A ZIP with exactly one territory fills in the territory and its AIP. With zero or
            // several matches the AIP box is cleared and the user must choose a territory.
            if ( bTerritory.Items.Count == 1 ) {
                n = bTerritory.Items[0] as USD.Resources.Data.NYAIPTerritory;
                bTerritory.SelectedIndex = 0;
                bTerritory.SelectedText = n.Territory;
                bAIP.Text = n.AIP;
            } else {
                bAIP.Text = "";
            }
        }
        /// <summary>
        /// This is meant to run once, since FillStateDropDown and FillCombobox are called on every
        /// control each time. The loop bounds 1 to 3 match the number of vehicle control sets on
        /// the form.
        /// </summary>
        private void FillCombos() {
            //Fill the comboboxes for all three sets of vehicle controls.
            for ( int i = 1; i <= 3; ++i ) {
                VehicleControls c = GetVehicleControls( i );
                myF.FillStateDropDown( c.GarageState, false );
                myF.FillStateDropDown( c.LFState, false );
                // The leased/financed type list gets null where the other list combos get
                // myF.SelectString.
                myF.FillCombobox( null, OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.EnhancedVehicleTag.LeasedFinancedTag.GetTypeList(), c.LFType );
                myF.FillCombobox( myF.SelectString, OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.EnhancedVehicleTag.GetDAlarmList(), c.DAlarm );
                myF.FillCombobox( myF.SelectString, OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.EnhancedVehicleTag.GetDAirBagList(), c.DAirBag );
                myF.FillCombobox( myF.SelectString, OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.EnhancedVehicleTag.UsageTag.GetUsageList(), c.Usage );
                myF.FillCombobox( myF.SelectString, OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.EnhancedVehicleTag.UsageTag.GetAnnualMilesDrivenList(), c.AnnualMiles );
            }
        }
        /// <summary>
        /// A new VehicleControls is built on each call, and every control is looked up again by
        /// name; nothing is cached. The three direct casts throw InvalidCastException if a control
        /// of another type has the same name. A null lookup result passes through the cast as null.
        /// </summary>
        private VehicleControls GetVehicleControls( int index ) {
            return new VehicleControls {
                Vehicle = FindCheckBox( "fVehicle" + index ),
                PurchaseDate = FindDateBox( "dBPurchaseDate" + index ),
                CostNew = FindCurrencyBox( "fCostNew" + index ),
                IsNew = FindCheckBox( "fIsNew" + index ),
                Odometer = FindIntegerBox( "fOdometer" + index ),
                Garaged = FindCheckBox( "fGaraged" + index ),
                GarageDifferent = FindCheckBox( "fGarageDifferent" + index ),
                GarageAddress1 = FindTextBox( "fGarageAddress1" + index ),
                GarageAddress2 = FindTextBox( "fGarageAddress2" + index ),
                GarageCity = FindTextBox( "fGarageCity" + index ),
                GarageState = FindComboBox( "fGarageState" + index ),
                GarageZIP = FindMaskedTextBox( "fGarageZIP" + index ),
                GarageAIP = FindComboBox( "fGarageAIP" + index ),
                DAlarm = FindComboBox( "fDAlarm" + index ),
                DAirBag = FindComboBox( "fDAirBag" + index ),
                D1 = FindCheckBox( "fD1" + index ),
                D2 = FindCheckBox( "fD2" + index ),
                D3 = FindCheckBox( "fD3" + index ),
                D4 = FindCheckBox( "fD4" + index ),
                D5 = FindCheckBox( "fD5" + index ),
                NTZip = (USD.Controls.ZipBox)myF.FindControl( this, "fNTZip" + index ),
                NTTerritory = (USD.Controls.DropDownBox)myF.FindControl( this, "fNTTerritory" + index ),
                NTAIP = FindTextBox( "fNTAIP" + index ),
                LFType = FindComboBox( "fLFType" + index ),
                LFName = FindTextBox( "fLFName" + index ),
                LFAddress1 = FindTextBox( "fLFAddress1" + index ),
                LFAddress2 = FindTextBox( "fLFAddress2" + index ),
                LFCity = FindTextBox( "fLFCity" + index ),
                LFState = FindComboBox( "fLFState" + index ),
                LFZIP = FindMaskedTextBox( "fLFZIP" + index ),
                Usage = FindComboBox( "fUsage" + index ),
                AnnualMiles = FindComboBox( "fAnnualMiles" + index ),
                MilesWork = FindIntegerBox( "fMilesWork" + index ),
                VehicleModel = (UCVehicleModel)myF.FindControl( this, "ucVehicleModel" + index )
            };
        }

        private void dBEffectiveDate_ValueAccepted( object sender, System.EventArgs e ) {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto pa = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;
            if ( myF.IsDateBoxEmpty( dBEffectiveDate ) ) {
                // A cleared effective date also clears the expiration date, so the policy is never
                // left with only one end of its term.
                dBExpirationDate.Value = null;
            } else {
                // The expiration date is derived as one year after the effective date. It is set
                // before the write-back below, so the model receives the derived value rather than
                // the old one.
                dBExpirationDate.Value = dBEffectiveDate.Value.AddYears( 1 );
            }
            // Value is written only when the box holds a date, and the Null flag records
            // emptiness. An empty box therefore keeps the model's last value but marks it null.
            if ( !myF.IsDateBoxEmpty( dBEffectiveDate ) ) pa.EffectiveDate.Value = dBEffectiveDate.Value;
            pa.EffectiveDate.Null = myF.IsDateBoxEmpty( dBEffectiveDate );
            if ( !myF.IsDateBoxEmpty( dBExpirationDate ) ) pa.ExpirationDate.Value = dBExpirationDate.Value;
            pa.ExpirationDate.Null = myF.IsDateBoxEmpty( dBExpirationDate );
        }
        /// <summary>
        /// The same write-back is done without recomputing anything, so an expiration date the user
        /// edits by hand is kept until the effective date changes again.
        /// </summary>
        private void dBExpirationDate_ValueAccepted( object sender, System.EventArgs e ) {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto pa = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;
            if ( !myF.IsDateBoxEmpty( dBEffectiveDate ) ) pa.EffectiveDate.Value = dBEffectiveDate.Value;
            pa.EffectiveDate.Null = myF.IsDateBoxEmpty( dBEffectiveDate );
            if ( !myF.IsDateBoxEmpty( dBExpirationDate ) ) pa.ExpirationDate.Value = dBExpirationDate.Value;
            pa.ExpirationDate.Null = myF.IsDateBoxEmpty( dBExpirationDate );
        }
        protected override void Dispose( bool disposing ) {
            // The designer components container is disposed only on an explicit dispose, not
            // during finalization, before the base form releases its own resources.
            if ( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}
