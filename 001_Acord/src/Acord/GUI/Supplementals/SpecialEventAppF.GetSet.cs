/*
 * Moves special event application data between the form's controls and the shared model at
 * Program.App.Supplementals.SpecialEventApp, section by section: event type, general information,
 * history and liquor liability. Each Get method copies one model section into its controls, and
 * the matching Set method copies the controls back. On the way back the placeholder selection
 * becomes an empty string and dates become MM/dd/yyyy text, so a Set after a Get stores the same
 * values again. The Fill methods build drop-down lists with the placeholder first, and they must
 * run before a Get selects items by value in those lists. The ED methods make dependent text boxes
 * read-only according to their Yes/No radio buttons; the CheckedChanged handlers rerun them on
 * each toggle, and EDControls runs the whole set together with the navigation buttons.
 */
using System;
using System.Windows.Forms;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;

using USD;
using USD.Refresher;


namespace Acord.GUI.Supplementals
{
    public partial class SpecialEventAppF : Form
    {


        /// <summary>
        /// Previous is disabled on the first step and Next on the last step of
        /// Program.ApplicationContext's sequence, so navigation cannot run past either end; a
        /// sequence of only one step disables both.
        /// </summary>
        void EDTabButtons()
        {
            this.btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            this.btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }

        void FillEventType()
        {
            // Clearing first means a repeated call rebuilds the list instead of appending
            // duplicates.
            this.DDL_EventType.Items.Clear();

            this.DDL_EventType.Items.Add(myF.SelectString);
            // These texts double as stored values: SetEventType saves the selected text and
            // GetEventType looks it up again by value, so renaming an item here would stop values
            // saved under the old text from being reselected.
            this.DDL_EventType.Items.Add("Beer Garden / Beer Tent");
            this.DDL_EventType.Items.Add("Car Show");
            this.DDL_EventType.Items.Add("Competition or Show");
            this.DDL_EventType.Items.Add("Concerts / Musical Performance");
            this.DDL_EventType.Items.Add("Conventions / Trade Show / Exhibit");
            this.DDL_EventType.Items.Add("Festival");
            this.DDL_EventType.Items.Add("Fund Raiser");
            this.DDL_EventType.Items.Add("Individual Vendor Booth");
            this.DDL_EventType.Items.Add("Motor Vehicle Race / Show");
            this.DDL_EventType.Items.Add("Parade");
            this.DDL_EventType.Items.Add("Party / Social Event");
            this.DDL_EventType.Items.Add("Picnic");
            this.DDL_EventType.Items.Add("Sporting Event / Tournament");
            this.DDL_EventType.Items.Add("Wedding / Wedding Reception");
            this.DDL_EventType.Items.Add("Other");
            // Index 0 is the placeholder, so a freshly filled list shows no choice made.
            this.DDL_EventType.SelectedIndex = 0;
        }

        void FillLocationIs()
        {
            // Same pattern as FillEventType: the placeholder goes first, and each item text is
            // what SetGeneralInformation stores in LocationIs, so the texts must stay stable for
            // saved data to be found again.
            this.DDL_LocationIs.Items.Clear();

            this.DDL_LocationIs.Items.Add(myF.SelectString);
            this.DDL_LocationIs.Items.Add("Private Residence");
            this.DDL_LocationIs.Items.Add("Convention Center");
            this.DDL_LocationIs.Items.Add("Arena");
            this.DDL_LocationIs.Items.Add("Liquor-Licensed Establishment");
            this.DDL_LocationIs.Items.Add("Stadium");
            this.DDL_LocationIs.Items.Add("Fair Grounds");
            this.DDL_LocationIs.Items.Add("Indoors");
            this.DDL_LocationIs.Items.Add("Outdoors");
            this.DDL_LocationIs.Items.Add("Other");
            this.DDL_LocationIs.SelectedIndex = 0;
        }


        void EDControls()
        {
            // Each rule is reapplied in one pass, so read-only states can be brought up to date
            // after many values change at once, as a Get does; the navigation buttons are updated
            // last.
            EDEventType();
            EDLocationIs();
            EDWebSite();
            EDAdditionalDates();
            EDRainDate();
            EDEntertainment();
            EDApplicantAlcoholVendor();
            EDAlcoholVendorRequiresLimits();
            EDAlcoholDispensed();
            EDAlcoholSold();
            EDReboundingDevices();
            EDAnimalRides();
            EDWaterHazards();
            EDAttendeesPermittedSwim();
            EDContractors();
            EDSpecialEffects();
            EDParadeRouteApproved();
            EDEnsureSpectatorSafety();

            EDTabButtons();
        }



        void FillHoursDropDown(ComboBox dd, int start, int end, int increment, int selectedvalue, bool leadingZero)
        {
            dd.Items.Clear();

            // The placeholder at index 0 shifts every number one position down, so item index is
            // never the hour value itself.
            dd.Items.Add(myF.SelectString);

            // increment must be positive, otherwise i never passes end and the loop does not
            // finish.
            for (int i = start; i <= end; i += increment)
            {
                string item = i.ToString();
                if (leadingZero)
                {
                    // Only single digits get the zero, so 5 becomes "05" while 10 and 12 stay as
                    // they are.
                    if (i >= 0 && i <= 9)
                        item = "0" + item;
                }

                dd.Items.Add(item);
            }

            // FindString returns the first item that begins with the text, ignoring case, or -1
            // when none does. Example: start 1, end 12, increment 1, leadingZero false gives
            // Select, 1 … 12; selectedvalue 3 selects index 3, and -1 selects the placeholder.
            dd.SelectedIndex = selectedvalue > -1 ? dd.FindString(selectedvalue.ToString()) : 0;
        }

        void FillMinutesDropDown(ComboBox dd, int start, int end, int increment, int selectedvalue, bool leadingZero)
        {
            // Unlike the hours list, no placeholder is added, so index 0 is the first minute value
            // and SetGeneralInformation writes minute text straight to the model. Example: start
            // 0, end 45, increment 15, leadingZero true gives 00, 15, 30, 45.
            dd.Items.Clear();

            for (int i = start; i <= end; i += increment)
            {
                string item = i.ToString();
                if (leadingZero)
                {
                    if (i >= 0 && i <= 9)
                        item = "0" + item;
                }

                dd.Items.Add(item);
            }

            // With that list, selectedvalue 15 finds "15" at index 1, 0 finds "00" at index 0
            // because FindString matches by prefix, and -1 selects "00".
            dd.SelectedIndex = selectedvalue > -1 ? dd.FindString(selectedvalue.ToString()) : 0;
        }


        // EventType

        void GetEventType()
        {
            string eventType = Program.App.Supplementals.SpecialEventApp.EventType.EventType;

            // An empty stored type maps to the placeholder at index 0; any other value is searched
            // for among the items FillEventType added, which must already be in the list.
            DDL_EventType.SelectedIndex = eventType == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_EventType, eventType);

            TB_EventTypeOther.Text = Program.App.Supplementals.SpecialEventApp.EventType.EventTypeOther;
        }

        void SetEventType()
        {
            // The placeholder is saved as an empty string, the value GetEventType maps back to
            // index 0, so an untouched list loads and saves unchanged.
            string eventType = DDL_EventType.Text == myF.SelectString ? "" : DDL_EventType.Text;

            Program.App.Supplementals.SpecialEventApp.EventType.EventType.Value = eventType;

            Program.App.Supplementals.SpecialEventApp.EventType.EventTypeOther.Value = TB_EventTypeOther.Text.Trim();
        }



        // GeneralInformation

        private void RB_IsWebSite_CheckedChanged(object sender, EventArgs e)
        {
            // Reapplies the website read-only rule each time the checked state changes.
            EDWebSite();
        }

        private void EDWebSite()
        {
            // The website box is editable only while Yes is checked. With No or neither checked it
            // becomes read-only but keeps its text, and SetGeneralInformation still saves that
            // text.
            TB_WebSite.ReadOnly = !RB_IsWebSiteYES.Checked;
        }

        void GetGeneralInformation()
        {
            OBTEDEX.Tags.Acord.Supplementals.SpecialEventApp.GeneralInformation gi = Program.App.Supplementals.SpecialEventApp.GeneralInfo;

            TB_ApplicantResponsibility.Text = gi.ApplicantResponsibility;

            // Yes and No are set by separate tests rather than one being the negation of the
            // other, so each button's state comes from the stored value on its own.
            RB_IsWebSiteYES.Checked = myF.Tags.IsTriBoolTrue(gi.IsWebSite);
            RB_IsWebSiteNO.Checked = myF.Tags.IsTriBoolFalse(gi.IsWebSite);

            TB_WebSite.Text = gi.WebSite;

            TB_AdditionalInsuredName.Text = gi.AdditionalInsuredName;

            // Whole address objects are handed to the address user controls; SetGeneralInformation
            // passes the same model objects back through GetAddress.
            ucAddress.SetAddress(gi.AdditionalInsuredAddress);

            TB_AdditionalInsuredInterest.Text = gi.AdditionalInsuredInterest;

            ucAddressEA.SetAddress(gi.EventAddress);

            RB_IsEventPlacePremisesYES.Checked = myF.Tags.IsTriBoolTrue(gi.IsEventPlacePremises);
            RB_IsEventPlacePremisesNO.Checked = myF.Tags.IsTriBoolFalse(gi.IsEventPlacePremises);

            // As with event type, an empty stored location selects the placeholder; otherwise the
            // value is located among FillLocationIs's items.
            DDL_LocationIs.SelectedIndex = gi.LocationIs == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_LocationIs, gi.LocationIs);

            TB_LocationIsOther.Text = gi.LocationIsOther;

            RB_IsTribalCourtYES.Checked = myF.Tags.IsTriBoolTrue(gi.IsTribalCourt);
            RB_IsTribalCourtNO.Checked = myF.Tags.IsTriBoolFalse(gi.IsTribalCourt);

            // An empty stored date leaves the date box null, which SetGeneralInformation turns
            // back into an empty string through IsDateBoxEmpty; any other value is parsed with
            // ToUSDDateEx.
            dBEventFromDate.Value = (gi.EventFromDate.Value != "") ? gi.EventFromDate.ToUSDDateEx() : (DateTime?)null;
            dBEventToDate.Value = (gi.EventToDate.Value != "") ? gi.EventToDate.ToUSDDateEx() : (DateTime?)null;

            dBCoverageFromDate.Value = (gi.CoverageFromDate.Value != "") ? gi.CoverageFromDate.ToUSDDateEx() : (DateTime?)null;
            dBCoverageToDate.Value = (gi.CoverageToDate.Value != "") ? gi.CoverageToDate.ToUSDDateEx() : (DateTime?)null;

            TB_DateDiffers.Text = gi.DateDiffers.Value;

            RB_IsAdditionalDatesYES.Checked = myF.Tags.IsTriBoolTrue(gi.IsAdditionalDates);
            RB_IsAdditionalDatesNO.Checked = myF.Tags.IsTriBoolFalse(gi.IsAdditionalDates);

            TB_AdditionalDatesDescription.Text = gi.AdditionalDatesDescription.Value;

            RB_IsHeavyMachineryYES.Checked = myF.Tags.IsTriBoolTrue(gi.IsHeavyMachinery);
            RB_IsHeavyMachineryNO.Checked = myF.Tags.IsTriBoolFalse(gi.IsHeavyMachinery);
            RB_IsRainDateYES.Checked = myF.Tags.IsTriBoolTrue(gi.IsRainDate);
            RB_IsRainDateNO.Checked = myF.Tags.IsTriBoolFalse(gi.IsRainDate);

            dBRainDate.Value = (gi.RainDate.Value != "") ? gi.RainDate.ToUSDDateEx() : (DateTime?)null;

            // Minutes and hours are looked up directly with no empty-value fallback, while the
            // AM/PM lists fall back to index 0 when the stored value is empty.
            DDL_MinutesEventFrom.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_MinutesEventFrom, gi.EventFromMinutes);
            DDL_HoursEventFrom.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HoursEventFrom, gi.EventFromHours);
            DDL_HoursEventFromAMPM.SelectedIndex = gi.EventFromHoursAMPM.Value != "" ? myF.GetComboboxIndexbyValue(DDL_HoursEventFromAMPM, gi.EventFromHoursAMPM) : 0;

            DDL_MinutesEventTo.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_MinutesEventTo, gi.EventToMinutes);
            DDL_HoursEventTo.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HoursEventTo, gi.EventToHours);
            DDL_HoursEventToAMPM.SelectedIndex = gi.EventToHoursAMPM.Value != "" ? myF.GetComboboxIndexbyValue(DDL_HoursEventToAMPM, gi.EventToHoursAMPM) : 0;

            TB_EventHoursDescription.Text = gi.EventHoursDescription.Value;

            TB_Schedule.Text = gi.Schedule.Value;

            RB_IsEntertainmentYES.Checked = myF.Tags.IsTriBoolTrue(gi.IsEntertainment);
            RB_IsEntertainmentNO.Checked = myF.Tags.IsTriBoolFalse(gi.IsEntertainment);

            TB_EntertainmentDescription.Text = gi.EntertainmentDescription;


            TB_TotalAttendees.Text = gi.TotalAttendees;
            TB_AverageAgeAttendees.Text = gi.AverageAgeAttendees;
            TB_VendorEstimatedAttendees.Text = gi.VendorEstimatedAttendees;
            TB_MaximumCapacity.Text = gi.MaximumCapacity;

            // Unlike LocationIs, no empty check is made here before the lookup.
            DDL_CoverageDesired.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_CoverageDesired, gi.CoverageDesired);

            TB_CoverageDesiredLimits.Text = gi.CoverageDesiredLimits;
        }

        void SetGeneralInformation()
        {
            OBTEDEX.Tags.Acord.Supplementals.SpecialEventApp.GeneralInformation gi = Program.App.Supplementals.SpecialEventApp.GeneralInfo;

            // Writes into the same model section GetGeneralInformation read from; most text values
            // are trimmed before storing.
            gi.ApplicantResponsibility.Value = TB_ApplicantResponsibility.Text.Trim();

            // SetTriBoolValue derives the stored value from the Yes/No pair, the reverse of the
            // IsTriBoolTrue/IsTriBoolFalse reads in GetGeneralInformation.
            myF.Tags.SetTriBoolValue(gi.IsWebSite, RB_IsWebSiteYES, RB_IsWebSiteNO);

            gi.WebSite.Value = TB_WebSite.Text.Trim();


            gi.AdditionalInsuredName.Value = TB_AdditionalInsuredName.Text;

            // The model address object is passed in and no result is assigned, so the model is
            // updated only through that object.
            ucAddress.GetAddress(gi.AdditionalInsuredAddress);

            gi.AdditionalInsuredInterest.Value = TB_AdditionalInsuredInterest.Text.Trim();


            ucAddressEA.GetAddress(gi.EventAddress);

            myF.Tags.SetTriBoolValue(gi.IsEventPlacePremises, RB_IsEventPlacePremisesYES, RB_IsEventPlacePremisesNO);

            // The placeholder becomes an empty string, which GetGeneralInformation maps back to
            // index 0.
            string value = DDL_LocationIs.Text == myF.SelectString ? "" : DDL_LocationIs.Text;
            gi.LocationIs.Value = value;

            gi.LocationIsOther.Value = TB_LocationIsOther.Text.Trim();

            myF.Tags.SetTriBoolValue(gi.IsTribalCourt, RB_IsTribalCourtYES, RB_IsTribalCourtNO);

            // A blank date box is stored as an empty string, and a set one as MM/dd/yyyy text with
            // two-digit month and day, the form GetGeneralInformation parses back with
            // ToUSDDateEx.
            gi.EventFromDate.Value = myF.IsDateBoxEmpty(dBEventFromDate) ? "" : dBEventFromDate.Value.Value.ToString("MM/dd/yyyy");
            gi.EventToDate.Value = myF.IsDateBoxEmpty(dBEventToDate) ? "" : dBEventToDate.Value.Value.ToString("MM/dd/yyyy");

            gi.CoverageFromDate.Value = myF.IsDateBoxEmpty(dBCoverageFromDate) ? "" : dBCoverageFromDate.Value.Value.ToString("MM/dd/yyyy");
            gi.CoverageToDate.Value = myF.IsDateBoxEmpty(dBCoverageToDate) ? "" : dBCoverageToDate.Value.Value.ToString("MM/dd/yyyy");

            gi.DateDiffers.Value = TB_DateDiffers.Text.Trim();

            myF.Tags.SetTriBoolValue(gi.IsAdditionalDates, RB_IsAdditionalDatesYES, RB_IsAdditionalDatesNO);

            gi.AdditionalDatesDescription.Value = TB_AdditionalDatesDescription.Text.Trim();

            myF.Tags.SetTriBoolValue(gi.IsHeavyMachinery, RB_IsHeavyMachineryYES, RB_IsHeavyMachineryNO);

            myF.Tags.SetTriBoolValue(gi.IsRainDate, RB_IsRainDateYES, RB_IsRainDateNO);

            gi.RainDate.Value = myF.IsDateBoxEmpty(dBRainDate) ? "" : dBRainDate.Value.Value.ToString("MM/dd/yyyy");

            // Minute lists have no placeholder (see FillMinutesDropDown), so their text is stored
            // as is; hour lists start with the placeholder, so it is turned into an empty string.
            gi.EventFromMinutes.Value = DDL_MinutesEventFrom.Text;
            gi.EventFromHours.Value = DDL_HoursEventFrom.Text == myF.SelectString ? "" : DDL_HoursEventFrom.Text;
            gi.EventFromHoursAMPM.Value = DDL_HoursEventFromAMPM.Text;

            gi.EventToMinutes.Value = DDL_MinutesEventTo.Text;
            gi.EventToHours.Value = DDL_HoursEventTo.Text == myF.SelectString ? "" : DDL_HoursEventTo.Text;
            gi.EventToHoursAMPM.Value = DDL_HoursEventToAMPM.Text;

            gi.EventHoursDescription.Value = TB_EventHoursDescription.Text.Trim();

            gi.Schedule.Value = TB_Schedule.Text.Trim();

            myF.Tags.SetTriBoolValue(gi.IsEntertainment, RB_IsEntertainmentYES, RB_IsEntertainmentNO);

            gi.EntertainmentDescription.Value = TB_EntertainmentDescription.Text.Trim();


            gi.TotalAttendees.Value = TB_TotalAttendees.Text;
            gi.AverageAgeAttendees.Value = TB_AverageAgeAttendees.Text;
            gi.VendorEstimatedAttendees.Value = TB_VendorEstimatedAttendees.Text;
            gi.MaximumCapacity.Value = TB_MaximumCapacity.Text;

            // Placeholder stored as empty, as for the other drop-downs.
            gi.CoverageDesired.Value = DDL_CoverageDesired.Text == myF.SelectString ? "" : DDL_CoverageDesired.Text;

            gi.CoverageDesiredLimits.Value = TB_CoverageDesiredLimits.Text.Trim();
        }



        private void RB_IsAdditionalDates_CheckedChanged(object sender, EventArgs e)
        {
            // Reapplies the additional-dates read-only rule on each checked-state change.
            EDAdditionalDates();
        }

        private void EDAdditionalDates()
        {
            // The description is editable only while Yes is checked; any text already in it is
            // kept and still saved.
            TB_AdditionalDatesDescription.ReadOnly = !RB_IsAdditionalDatesYES.Checked;
        }



        private void RB_IsEntertainment_CheckedChanged(object sender, EventArgs e)
        {
            // Reapplies the entertainment read-only rule on each checked-state change.
            EDEntertainment();
        }

        private void EDEntertainment()
        {
            // Same rule as EDAdditionalDates, for the entertainment description.
            TB_EntertainmentDescription.ReadOnly = !RB_IsEntertainmentYES.Checked;
        }


        // History

        void GetHistoryInformation()
        {
            // Loads the history section; SetHistoryInformation writes the same fields back in the
            // same order.
            OBTEDEX.Tags.Acord.Supplementals.SpecialEventApp.HistoryInformation history = Program.App.Supplementals.SpecialEventApp.History;

            TB_EventYearsHeld.Text = history.EventYearsHeld;

            TB_TotalAttendance.Text = history.TotalAttendance;

            // fCarrier receives the previous carrier object, and SetHistoryInformation reads it
            // back with GetCarrier into that same object.
            fCarrier.SetCarrier(history.PreviousCarrier);

            TB_HistoryPolicyNumber.Text = history.PolicyNumber.Value;

            // The premium moves through the control's Value rather than its Text, and
            // SetHistoryInformation writes Value back without trimming or conversion.
            CBHistoryPremium.Value = history.Premium_1.Value;

            TB_LossesClaims.Text = history.LossesClaims;
        }

        void SetHistoryInformation()
        {
            OBTEDEX.Tags.Acord.Supplementals.SpecialEventApp.HistoryInformation history = Program.App.Supplementals.SpecialEventApp.History;

            history.EventYearsHeld.Value = TB_EventYearsHeld.Text.Trim();
            history.TotalAttendance.Value = TB_TotalAttendance.Text.Trim();
            // No result is assigned, so the model's carrier is updated only through the object
            // passed in.
            fCarrier.GetCarrier(history.PreviousCarrier);
            history.PolicyNumber.Value = TB_HistoryPolicyNumber.Text.Trim();
            history.Premium_1.Value = CBHistoryPremium.Value;
            history.LossesClaims.Value = TB_LossesClaims.Text.Trim();
        }



        // LiquorLiability

        void GetLiquorLiability()
        {
            // Loads the liquor liability section; each Yes/No pair is set by separate true and
            // false tests, as in GetGeneralInformation.
            OBTEDEX.Tags.Acord.Supplementals.SpecialEventApp.LiquorLiability ll = Program.App.Supplementals.SpecialEventApp.LiquorLiab;

            TB_NumberAttendeesAlcoholDaily.Text = ll.NumberAttendeesAlcoholDaily;

            RB_IsApplicantAlcoholVendorYES.Checked = myF.Tags.IsTriBoolTrue(ll.IsApplicantAlcoholVendor);
            RB_IsApplicantAlcoholVendorNO.Checked = myF.Tags.IsTriBoolFalse(ll.IsApplicantAlcoholVendor);

            TB_ApplicantAlcoholVendorList.Text = ll.ApplicantAlcoholVendorList;

            RB_IsAlcoholVendorRequiresLimitsYES.Checked = myF.Tags.IsTriBoolTrue(ll.IsAlcoholVendorRequiresLimits);
            RB_IsAlcoholVendorRequiresLimitsNO.Checked = myF.Tags.IsTriBoolFalse(ll.IsAlcoholVendorRequiresLimits);

            TB_AlcoholVendorMinimumRequirement.Text = ll.AlcoholVendorMinimumRequirement;

            RB_IsAlcoholDispensedBartenderYES.Checked = myF.Tags.IsTriBoolTrue(ll.IsAlcoholDispensedBartender);
            RB_IsAlcoholDispensedBartenderNO.Checked = myF.Tags.IsTriBoolFalse(ll.IsAlcoholDispensedBartender);

            TB_AlcoholDispensed.Text = ll.AlcoholDispensed;

            TB_ExperiencePersonServingAlcohol.Text = ll.ExperiencePersonServingAlcohol;

            TB_PreventAlcoholMeasures.Text = ll.PreventAlcoholMeasures;

            // An empty stored license selects the placeholder; otherwise the value is looked up in
            // the list.
            DDL_ApplicantLiquorLicense.SelectedIndex = ll.ApplicantLiquorLicense == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_ApplicantLiquorLicense, ll.ApplicantLiquorLicense);

            RB_IsAlcoholBeveragesYES.Checked = myF.Tags.IsTriBoolTrue(ll.IsAlcoholBeverages);
            RB_IsAlcoholBeveragesNO.Checked = myF.Tags.IsTriBoolFalse(ll.IsAlcoholBeverages);

            RB_IsAlcoholSoldYES.Checked = myF.Tags.IsTriBoolTrue(ll.IsAlcoholSold);
            RB_IsAlcoholSoldNO.Checked = myF.Tags.IsTriBoolFalse(ll.IsAlcoholSold);

            TB_GrossAlcoholReceipts.Text = ll.GrossAlcoholReceipts;

            RB_IsBYOBPermittedYES.Checked = myF.Tags.IsTriBoolTrue(ll.IsBYOBPermitted);
            RB_IsBYOBPermittedNO.Checked = myF.Tags.IsTriBoolFalse(ll.IsBYOBPermitted);
        }

        void SetLiquorLiability()
        {
            // Mirror of GetLiquorLiability: free text is trimmed, Yes/No pairs go through
            // SetTriBoolValue, and the license placeholder is stored as an empty string.
            OBTEDEX.Tags.Acord.Supplementals.SpecialEventApp.LiquorLiability ll = Program.App.Supplementals.SpecialEventApp.LiquorLiab;

            ll.NumberAttendeesAlcoholDaily.Value = TB_NumberAttendeesAlcoholDaily.Text;

            myF.Tags.SetTriBoolValue(ll.IsApplicantAlcoholVendor, RB_IsApplicantAlcoholVendorYES, RB_IsApplicantAlcoholVendorNO);
            ll.ApplicantAlcoholVendorList.Value = TB_ApplicantAlcoholVendorList.Text.Trim();

            myF.Tags.SetTriBoolValue(ll.IsAlcoholVendorRequiresLimits, RB_IsAlcoholVendorRequiresLimitsYES, RB_IsAlcoholVendorRequiresLimitsNO);
            ll.AlcoholVendorMinimumRequirement.Value = TB_AlcoholVendorMinimumRequirement.Text.Trim();

            myF.Tags.SetTriBoolValue(ll.IsAlcoholDispensedBartender, RB_IsAlcoholDispensedBartenderYES, RB_IsAlcoholDispensedBartenderNO);
            ll.AlcoholDispensed.Value = TB_AlcoholDispensed.Text.Trim();

            ll.ExperiencePersonServingAlcohol.Value = TB_ExperiencePersonServingAlcohol.Text.Trim();

            ll.PreventAlcoholMeasures.Value = TB_PreventAlcoholMeasures.Text.Trim();

            // The placeholder becomes an empty string, which GetLiquorLiability maps back to index
            // 0.
            ll.ApplicantLiquorLicense.Value = DDL_ApplicantLiquorLicense.Text == myF.SelectString ? "" : DDL_ApplicantLiquorLicense.Text;

            myF.Tags.SetTriBoolValue(ll.IsAlcoholBeverages, RB_IsAlcoholBeveragesYES, RB_IsAlcoholBeveragesNO);
            myF.Tags.SetTriBoolValue(ll.IsAlcoholSold, RB_IsAlcoholSoldYES, RB_IsAlcoholSoldNO);

            ll.GrossAlcoholReceipts.Value = TB_GrossAlcoholReceipts.Text.Trim();

            myF.Tags.SetTriBoolValue(ll.IsBYOBPermitted, RB_IsBYOBPermittedYES, RB_IsBYOBPermittedNO);
        }



        private void RB_IsApplicantAlcoholVendor_CheckedChanged(object sender, EventArgs e)
        {
            // Reapplies the vendor list read-only rule on each checked-state change.
            EDApplicantAlcoholVendor();
        }

        private void EDApplicantAlcoholVendor()
        {
            // Reverse of the other rules: the vendor list is editable only while No is checked,
            // and read-only when Yes or neither is checked.
            TB_ApplicantAlcoholVendorList.ReadOnly = !RB_IsApplicantAlcoholVendorNO.Checked;
        }
    }
}
