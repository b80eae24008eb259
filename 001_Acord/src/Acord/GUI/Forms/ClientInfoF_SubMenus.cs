/*
 * Moves the insured client's data between this form's controls and the shared Program.App tag
 * tree, which every method here reads or writes. InsuredClearFields resets the controls,
 * InsuredGetFields and SetClientLocation/SetMailingAddress copy control values into the model, and
 * InsuredSetFields, GetClientLocation and GetMailingAddress copy model values back into controls.
 * In this code "Get" and "Set" do not mean one fixed direction, so check each method body before
 * using it. SUBMIT runs every control-to-model step in a fixed order. btnManageLocations_Click
 * calls it before opening the locations dialog, so the dialog starts from the values currently on
 * screen.
 */
using System;
using System.Windows.Forms;
using Acord.ExtensionMethods;
using Acord.GUI.Locations;
using USD.Common;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using AddressInfoRecord = OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord.AddressInfo.AddressInfoRecord;

namespace Acord.GUI.Forms
{
    partial class ClientInfoF
    {
        #region Client Info, Values backup & restore subroutines

        /// <summary>
        /// Puts every client control back to its blank or first-item state; CLEARFIELDS calls it
        /// along with the other sections' clear routines.
        /// </summary>
        private void InsuredClearFields()
        {
            // *************************** Client Information *******
            TB_CI_CompanyName.Text = "";

            TB_CI_CL_FirstName.Text = "";
            TB_CI_CL_MiddleName.Text = "";
            TB_CI_CL_LastName.Text = "";

            DDL_CI_ClientType.SelectedIndex = 0;

            DDL_CI_CL_Prefix.SelectedIndex = 0;
            DDL_CI_CL_Suffix.SelectedIndex = 0;

            DDL_CI_SICCodeCategory.SelectedIndex = 0;
            DDL_CI_SICCode.SelectedIndex = 0;

            // Runs after the category index is set to 0, so the SIC code list is rebuilt for
            // category 0; the code list is enabled only when the category's selected value is not
            // "0".
            myF.FillSICCodeDropDown(DDL_CI_SICCode, 0, false);
            DDL_CI_SICCode.Enabled = (DDL_CI_SICCodeCategory.SelectedValue.ToString() != "0");

            lblSICCode.Text = "None";

            ucAddressML.ResetAddress();

            ucAddressMA.ResetAddress();

            // The law state goes back to the program's default state rather than to a blank item.
            DDL_CI_LawState.SelectedValue = Program.GetDefaultState();

            fMailingAddressIsDifferent.Checked = false;
            // The mailing address panel stays disabled while the checkbox is cleared.
            panelMAContainer.Enabled = fMailingAddressIsDifferent.Checked;
            
            TB_CI_FederalTaxID.Text = "";
            TB_CI_NYSUnemploymentID.Text = "";
            TB_CI_SSN.Text = "";
            TB_CI_WebAddress.Text = "";
            TB_CI_EmailAddress.Text = "";

            dBCI_DateBusinessStarted.Value = null;

            TB_CI_NatureOfBusiness.Text = "";

            DDL_YearsExperience.SelectedIndex = 0;

            DDL_CI_TypeOfBusiness.SelectedIndex = 0;

            fApartments.Checked = false;
            fContractor.Checked = false;
            fManufacturing.Checked = false;
            fRestaurant.Checked = false;

            fCondominiums.Checked = false;
            fInstitutional.Checked = false;
            fOffice.Checked = false;
            fRetail.Checked = false;

            fService.Checked = false;
            fWholesaler.Checked = false;
            fOther.Checked = false;
            tbOtherText.Text = "";

            DDL_CI_CityLimits.SelectedIndex = 0;
            DDL_CI_BuildingType.SelectedIndex = 0;

            DDL_CI_FTEmployees.SelectedIndex = 0;
            DDL_CI_PTEmployees.SelectedIndex = 0;
            DDL_CI_Owners.SelectedIndex = 0;
            DDL_CI_NumberOfStories.SelectedIndex = 0;
            DDL_CI_YearBuilt.SelectedIndex = 0;

            CBPercentOccupied.Value = 0;
            CBOccupiedArea.Value = 0;
            CBOpenToPublicArea.Value = 0;
            CBTotalBuildingArea.Value = 0;

            // Setting SelectedIndex to 0 on an empty list would throw, hence the count check; the
            // handler is detached so this reset does not run the selection-changed logic, then
            // reattached.
            if (DDL_CI_ReferenceCode.Items.Count > 0)
            {
                DDL_CI_ReferenceCode.SelectedValueChanged -= DDL_CI_ReferenceCode_SelectedValueChanged;
                DDL_CI_ReferenceCode.SelectedIndex = 0;
                DDL_CI_ReferenceCode.SelectedValueChanged += DDL_CI_ReferenceCode_SelectedValueChanged;
            }

            // Passes "Company", the same client type text InsuredSetFocus tests for.
            CBCompanyClient("Company");
        }

        /// <summary>
        /// Writes control values into the general policy info and the Insured tag. A dropdown still
        /// showing myF.SelectString is stored as "", except the billing plan, which is stored as
        /// "None". InsuredSetFields maps both back to index 0.
        /// </summary>
        public void InsuredGetFields()
        {
            OBTEDEX.Tags.Acord.GeneralPolicyInformation.Policy generalPI = Program.App.GeneralPolicyInformation.PolicyInfo;
            fCarrier.GetCarrier(generalPI.CarrierInfo.CarrierItem);

            generalPI.BillingPlan.Value = DDL_BillingPlan.Text == myF.SelectString ? "None" : DDL_BillingPlan.Text;

            generalPI.PaymentPlanEnum.Value = DDL_PaymentPlan.Text == myF.SelectString ? "" : DDL_PaymentPlan.Text;

            generalPI.Audit_1.Value = DDL_Audit.Text == myF.SelectString ? "" : DDL_Audit.Text;

            /*********** Insurance Group *************/
            OBTEDEX.Tags.Acord.Insured.Insured ins = Program.App.Insured;

            // Index 0 of the business type list counts as no selection, so it is stored as "".
            int selectedIndex = DDL_CI_TypeOfBusiness.SelectedIndex;

            ins.BusinessEntity.Value = selectedIndex > 0 ? DDL_CI_TypeOfBusiness.Text : "";

            ins.ClientType_1.Value = DDL_CI_ClientType.Text;
            ins.Company.Value = TB_CI_CompanyName.Text.Trim();

            ucAddressML.GetAddress(ins.InsuredAddress);

            ins.InsuredName.Prefix.Value = DDL_CI_CL_Prefix.Text;
            ins.InsuredName.FName.Value = TB_CI_CL_FirstName.Text.Trim();
            ins.InsuredName.MName.Value = TB_CI_CL_MiddleName.Text.Trim();
            ins.InsuredName.LName.Value = TB_CI_CL_LastName.Text.Trim();
            ins.InsuredName.Suffix.Value = DDL_CI_CL_Suffix.Text;

            // An empty date box still writes the current date into Value, but the Null flag set
            // next marks it empty; readers must check Null, as InsuredSetFields does.
            ins.DateBusinessStarted.Value = !myF.IsDateBoxEmpty(dBCI_DateBusinessStarted)
                                                ? dBCI_DateBusinessStarted.Value
                                                : (DateTimeClass)myF.CurrentDateD();

            ins.DateBusinessStarted.Null = myF.IsDateBoxEmpty(dBCI_DateBusinessStarted);

            ins.NatureOfBusiness.Value = TB_CI_NatureOfBusiness.Text.Trim();

            ins.YearsInBusiness.Value = DDL_YearsExperience.Text != myF.SelectString ? DDL_YearsExperience.Text : "";

            // Only the tax ID and SSN pass through PrepareMaskEditText; the other text fields are
            // only trimmed.
            ins.FederalTaxID.Value = myF.PrepareMaskEditText(TB_CI_FederalTaxID.Text.Trim());
            ins.NYSUnemploymentID.Value = TB_CI_NYSUnemploymentID.Text.Trim();
            ins.SSN.Value = myF.PrepareMaskEditText(TB_CI_SSN.Text.Trim());
            ins.Email.Value = TB_CI_EmailAddress.Text.Trim();
            ins.WebAddress.Value = TB_CI_WebAddress.Text.Trim();

            // These calls need each dropdown to have a selected value, since ToString is called on
            // SelectedValue directly.
            ins.IncorporationState.Value = DDL_CI_LawState.SelectedValue.ToString();

            ins.SICCodeCategory_ID.Value = DDL_CI_SICCodeCategory.SelectedValue.ToString().ToIntEx();

            ins.SICCode_ID.Value = DDL_CI_SICCode.SelectedValue.ToString().ToIntEx();

            ins.Apartments.Value = fApartments.Checked;
            ins.Condominiums.Value = fCondominiums.Checked;
            ins.Contractor.Value = fContractor.Checked;
            ins.Institutional.Value = fInstitutional.Checked;
            ins.Manufacturing.Value = fManufacturing.Checked;
            ins.Office.Value = fOffice.Checked;
            ins.Restaurant.Value = fRestaurant.Checked;
            ins.Retail.Value = fRetail.Checked;
            ins.Service.Value = fService.Checked;
            ins.Wholesaler.Value = fWholesaler.Checked;
            ins.Other.Value = fOther.Checked;

            // Clears the text box on screen as well, so text typed before Other was unchecked is
            // not saved.
            if (!fOther.Checked)
            {
                tbOtherText.Text = "";
            }

            ins.OtherText.Value = tbOtherText.Text;

            GetTransactionDate();
        }

        /// <summary>
        /// Reverse of InsuredGetFields: fills the controls from the general policy info and Insured
        /// tag, turning "None" or "" back into index 0 and other values into the index of the
        /// matching item.
        /// </summary>
        public void InsuredSetFields()
        {
            OBTEDEX.Tags.Acord.GeneralPolicyInformation.Policy generalPI = Program.App.GeneralPolicyInformation.PolicyInfo;
            fCarrier.SetCarrier(generalPI.CarrierInfo.CarrierItem);

            DDL_BillingPlan.SelectedIndex = generalPI.BillingPlan != "None" ? myF.GetComboboxIndexbyValue(DDL_BillingPlan, generalPI.BillingPlan) : 0;

            DDL_PaymentPlan.SelectedIndex = generalPI.PaymentPlanEnum != "" ? myF.GetComboboxIndexbyValue(DDL_PaymentPlan, generalPI.PaymentPlanEnum) : 0;

            DDL_Audit.SelectedIndex = generalPI.Audit_1 != "" ? myF.GetComboboxIndexbyValue(DDL_Audit, generalPI.Audit_1) : 0;

            /* Insurance Group */
            OBTEDEX.Tags.Acord.Insured.Insured ins = Program.App.Insured;

            // An empty stored business entity leaves the current dropdown text unchanged instead
            // of resetting it.
            DDL_CI_TypeOfBusiness.Text = ins.BusinessEntity != "" ? ins.BusinessEntity : DDL_CI_TypeOfBusiness.Text;

            DDL_CI_ClientType.Text = ins.ClientType_1.Value;
            TB_CI_CompanyName.Text = ins.Company;

            DDL_CI_CL_Prefix.Text = ins.InsuredName.Prefix;
            TB_CI_CL_FirstName.Text = ins.InsuredName.FName;
            TB_CI_CL_MiddleName.Text = ins.InsuredName.MName;
            TB_CI_CL_LastName.Text = ins.InsuredName.LName;
            DDL_CI_CL_Suffix.Text = ins.InsuredName.Suffix;

            // A stored date flagged Null shows as an empty box, even though Value may hold the
            // save-time date.
            dBCI_DateBusinessStarted.Value = ins.DateBusinessStarted.Null ? null : ins.DateBusinessStarted.Value;
            TB_CI_NatureOfBusiness.Text = ins.NatureOfBusiness;

            fApartments.Checked = ins.Apartments.Value;
            fCondominiums.Checked = ins.Condominiums.Value;
            fContractor.Checked = ins.Contractor.Value;
            fInstitutional.Checked = ins.Institutional.Value;
            fManufacturing.Checked = ins.Manufacturing.Value;
            fOffice.Checked = ins.Office.Value;
            fRestaurant.Checked = ins.Restaurant.Value;
            fRetail.Checked = ins.Retail.Value;
            fService.Checked = ins.Service.Value;
            fWholesaler.Checked = ins.Wholesaler.Value;
            fOther.Checked = ins.Other.Value;                
            tbOtherText.Text = ins.OtherText.Value;

            DDL_YearsExperience.SelectedIndex = ins.YearsInBusiness != "" ? myF.GetComboboxIndexbyValue(DDL_YearsExperience, ins.YearsInBusiness) : 0;

            TB_CI_FederalTaxID.Text = ins.FederalTaxID;
            TB_CI_NYSUnemploymentID.Text = ins.NYSUnemploymentID;
            TB_CI_SSN.Text = ins.SSN;
            TB_CI_EmailAddress.Text = ins.Email;
            TB_CI_WebAddress.Text = ins.WebAddress;

            DDL_CI_LawState.SelectedIndex = myF.FindValueDropDown(DDL_CI_LawState, "Name", "Value", ins.IncorporationState);

            // Order matters: the category is selected first, then the code list is refilled for
            // that category, and only then is the stored SIC code selected. Selecting the code
            // before the refill would search the previous category's list.
            DDL_CI_SICCodeCategory.SelectedValue = ins.SICCodeCategory_ID.Value;
            myF.FillSICCodeDropDown(DDL_CI_SICCode, DDL_CI_SICCodeCategory.SelectedValue.ToString().ToIntEx(), DDL_CI_SICCodeCategory.SelectedValue.ToString() != "0");
            DDL_CI_SICCode.SelectedValue = ins.SICCode_ID.Value;
            DDL_CI_SICCode.Enabled = DDL_CI_SICCodeCategory.SelectedValue.ToString() != "0";
            lblSICCode.Text = GetSICCode();

            // Applies the stored client type, for example "Company" or "Personal".
            CBCompanyClient(ins.ClientType_1.Value);

            // The transaction date and reference code list are refreshed after all insured fields
            // are in place.
            SHTransactionDate();
            SetTransactionDate();

            FillReferenceCode();

        }

        /// <summary>
        /// Company clients get focus on the company name. Personal clients get focus on the first
        /// empty name field, first name before last name, and if both are filled nothing moves. Any
        /// other client type leaves focus where it is.
        /// </summary>
        private void InsuredSetFocus()
        {
            string clientType = DDL_CI_ClientType.Text;

            if (clientType == "Company")
            {
                TB_CI_CompanyName.Focus();
                return;
            }

            if (clientType == "Personal")
            {
               TextBox firstName = TB_CI_CL_FirstName;
               TextBox lastName = TB_CI_CL_LastName;

               if (firstName.Text.Trim() == string.Empty)
               {
                   firstName.Focus();
               }
               else if (lastName.Text.Trim() == string.Empty)
               {
                   lastName.Focus();
               }

               return;
            }



        }
        
        

        #endregion

        #region Location

        //sets and gets both

        private void btnManageLocations_Click(object sender, EventArgs e)
        {
            // Saves the form into Program.App first, so the dialog receives current values,
            // including the main location just typed.
            SUBMIT();

            LocationsF locationsF = new LocationsF();

            // The dialog edits a copy; if it is cancelled or fails, Program.App.Insured.Location
            // is left as it was.
            TagUtils.Assign(locationsF.LI, Program.App.Insured.Location);

            locationsF.ShowDialog();

            if (locationsF.Success)
            {
                TagUtils.Assign(Program.App.Insured.Location, locationsF.LI);
                // After a successful edit, the main location controls are reloaded from the new
                // data and the lines are resynced to it.
                GetClientLocation();
                Program.App.RTCommLinesSyncLocation();
            }
            
        }

        /// <summary>
        /// Creates the first location record only when none exist, so repeated calls do not add
        /// records.
        /// </summary>
        private static void StartFirstLocation()
        {
            OBTEDEX.Tags.Acord.Insured.LocationInfo LocInfo = Program.App.Insured.Location;

            if (LocInfo.Record.Count == 0)
            {
                LocInfo.InitializeRecord();
            }
        }

        /// <summary>
        /// Fills the location controls from the main location record and that record's main address
        /// record. An empty stored value selects the myF.SelectString item.
        /// </summary>
        private void GetClientLocation()
        {
            OBTEDEX.Tags.Acord.Insured.LocationInfo locInfo = Program.App.Insured.Location;
            OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord record = locInfo.GetMainLocationRecord();
            AddressInfoRecord addressInfoRec = record.AddressInfoItem.GetMainLocationRecord();

            ucAddressML.SetAddress(addressInfoRec.Address);

            fMailingAddressIsDifferent.Checked = Program.App.Insured.Location.IsMailingAddressDifferent;
            panelMAContainer.Enabled = fMailingAddressIsDifferent.Checked;

            DDL_CI_NumberOfStories.SelectedIndex = addressInfoRec.Stories == "" ? myF.GetComboboxIndexbyValue(DDL_CI_NumberOfStories, myF.SelectString) : myF.GetComboboxIndexbyValue(DDL_CI_NumberOfStories, addressInfoRec.Stories);
            DDL_CI_BuildingType.SelectedIndex = addressInfoRec.ConstructionType.Value == "" ? myF.GetComboboxIndexbyValue(DDL_CI_BuildingType, myF.SelectString) : myF.GetComboboxIndexbyValue(DDL_CI_BuildingType, addressInfoRec.ConstructionType.Value);
            iB_CI_Distance.Value = addressInfoRec.DistanceNearestStructures.Value;
            DDL_CI_YearBuilt.SelectedIndex = addressInfoRec.BuiltYear == "" ? myF.GetComboboxIndexbyValue(DDL_CI_YearBuilt, myF.SelectString) : myF.GetComboboxIndexbyValue(DDL_CI_YearBuilt, addressInfoRec.BuiltYear);
            DDL_CI_CityLimits.SelectedIndex = addressInfoRec.CityLimits_1.Value == "" ? myF.GetComboboxIndexbyValue(DDL_CI_CityLimits, myF.SelectString) : myF.GetComboboxIndexbyValue(DDL_CI_CityLimits, addressInfoRec.CityLimits_1.Value);

            CBPercentOccupied.Value = addressInfoRec.PercentOccupied;

            CBOccupiedArea.Value = addressInfoRec.OccupiedArea.Value;
            CBOpenToPublicArea.Value = addressInfoRec.OpenToPublicArea.Value;
            CBTotalBuildingArea.Value = addressInfoRec.TotalBuildingArea.Value;

            // -1 is the "not chosen" value that SetClientLocation stores for SelectString, and it
            // maps to index 0 here.
            DDL_CI_FTEmployees.SelectedIndex = record.FTEmpl_1 != -1 ? myF.GetComboboxIndexbyValue(DDL_CI_FTEmployees, record.FTEmpl_1.Value.ToString()) : 0;
            DDL_CI_PTEmployees.SelectedIndex = record.PTEmpl_1 != -1 ? myF.GetComboboxIndexbyValue(DDL_CI_PTEmployees, record.PTEmpl_1.Value.ToString()) : 0;
            DDL_CI_Owners.SelectedIndex = record.Owners_1 != -1 ? myF.GetComboboxIndexbyValue(DDL_CI_Owners, record.Owners_1.Value.ToString()) : 0;
            TB_CI_NatureOfBusiness.Text = record.TypeOfBusiness;

            DDL_CI_BuildingInterest.SelectedIndex = addressInfoRec.BuildingInterest != "" ? myF.GetComboboxIndexbyValue(DDL_CI_BuildingInterest, addressInfoRec.BuildingInterest) : 0;

            // Three-state mapping: Null gives index 0, true gives 1 and false gives 2;
            // SetClientLocation reverses it.
            DDL_CI_SoleOccupancy.SelectedIndex = !(addressInfoRec.IsSoleOccupancy.Null) ?
                                                  ((bool) addressInfoRec.IsSoleOccupancy ? 1 : 2) :
                                                  0;
        }

        /// <summary>
        /// Writes the location controls into the main location record and its main address record,
        /// turning a SelectString choice into "" for text fields or -1 for counts.
        /// </summary>
        private void SetClientLocation()
        {
            OBTEDEX.Tags.Acord.Insured.LocationInfo locInfo = Program.App.Insured.Location;
            
            // The flag is stored here, and SetMailingAddress reads it, so SUBMIT must call this
            // method first.
            locInfo.IsMailingAddressDifferent.Value = fMailingAddressIsDifferent.Checked;

            OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord record = locInfo.GetMainLocationRecord();

            record.FTEmpl_1.Value = DDL_CI_FTEmployees.Text == myF.SelectString ? -1 : DDL_CI_FTEmployees.Text.ToIntEx() ;
            record.PTEmpl_1.Value = DDL_CI_PTEmployees.Text == myF.SelectString ? -1 : DDL_CI_PTEmployees.Text.ToIntEx();
            record.Owners_1.Value = DDL_CI_Owners.Text == myF.SelectString ? -1 : DDL_CI_Owners.Text.ToIntEx();
            record.TypeOfBusiness.Value = TB_CI_NatureOfBusiness.Text.Trim();

            AddressInfoRecord addressInfoRec = record.AddressInfoItem.GetMainLocationRecord();

            addressInfoRec.MainLocationAddress.Value = 1;

            ucAddressML.GetAddress(addressInfoRec.Address);

            addressInfoRec.ConstructionType.Value = DDL_CI_BuildingType.Text == myF.SelectString ? "" : DDL_CI_BuildingType.Text;
            
            addressInfoRec.DistanceNearestStructures.Value = iB_CI_Distance.Value;
            addressInfoRec.BuiltYear.Value = DDL_CI_YearBuilt.Text == myF.SelectString ? "" : DDL_CI_YearBuilt.Text;
            addressInfoRec.Stories.Value = DDL_CI_NumberOfStories.Text == myF.SelectString ? "" : DDL_CI_NumberOfStories.Text;
            addressInfoRec.CityLimits_1.Value = DDL_CI_CityLimits.Text == myF.SelectString ? "" : DDL_CI_CityLimits.Text;

            // Percent is clamped to 0..100 before the cast; for example -5 becomes 0 and 150
            // becomes 100.
            addressInfoRec.PercentOccupied.Value = CBPercentOccupied.Value < 0 ? 0 : (CBPercentOccupied.Value > 100 ? 100 : (int)CBPercentOccupied.Value);
            addressInfoRec.OccupiedArea.Value = (int)CBOccupiedArea.Value;
            addressInfoRec.OpenToPublicArea.Value = (int)CBOpenToPublicArea.Value;
            addressInfoRec.TotalBuildingArea.Value = (int)CBTotalBuildingArea.Value;

            addressInfoRec.BuildingInterest.Value = DDL_CI_BuildingInterest.Text == myF.SelectString ? "" : DDL_CI_BuildingInterest.Text;

            // Index 1 gives true, index 2 gives false with Null cleared, and index 0 leaves the
            // value false but flagged Null.
            addressInfoRec.IsSoleOccupancy.Value = 
                DDL_CI_SoleOccupancy.SelectedIndex == 1;
            addressInfoRec.IsSoleOccupancy.Null =
                DDL_CI_SoleOccupancy.SelectedIndex == 0;


        }

        /// <summary>
        /// Shows the stored mailing address only when the stored flag says it differs; otherwise
        /// the control is cleared.
        /// </summary>
        private void GetMailingAddress()
        {
            OBTEDEX.Tags.Acord.Insured.LocationInfo locInfo = Program.App.Insured.Location;
            OBTEDEX.Tags.Acord.Insured.LocationInfo.MailingAddress mailingAddressRec =
                locInfo.MailingAddressItem;

            if (locInfo.IsMailingAddressDifferent)
            {
                ucAddressMA.SetAddress(mailingAddressRec.Address);
            }
            else
            {
                ucAddressMA.ResetAddress();
            }
        }

        /// <summary>
        /// Null is first set from the stored flag and then reset from the checkbox at the end.
        /// After SetClientLocation has copied the checkbox into that flag, both give the same
        /// result.
        /// </summary>
        private void SetMailingAddress()
        {
            Program.App.Insured.Location.MailingAddressItem.Null = !Program.App.Insured.Location.IsMailingAddressDifferent;

            OBTEDEX.Tags.Acord.Insured.LocationInfo.MailingAddress mailingAddressRec =
                Program.App.Insured.Location.MailingAddressItem;

            // An unchecked box leaves any earlier mailing address data in the model, marked Null
            // rather than erased.
            if (fMailingAddressIsDifferent.Checked)
            {
                ucAddressMA.GetAddress(mailingAddressRec.Address);
            }

            mailingAddressRec.Null = !fMailingAddressIsDifferent.Checked;
        }

        #endregion

        #region Subroutines

        /// <summary>
        /// Clears the general policy, insured and contact sections, then the question answers.
        /// </summary>
        private void CLEARFIELDS()
        {
            GeneralPolicyInfoClearFields();
            InsuredClearFields();
            ContactInfoClearFields();
            QAItem.ClearAnswer();  
        }

        /// <summary>
        /// Every control-to-model step runs in sequence. Insured fields come first, then the
        /// location, which must come before the mailing address because it stores the mailing flag.
        /// The lines are synced after the location is written so they see the new main location.
        /// </summary>
        private void SUBMIT()
        {
            InsuredGetFields();

            SetClientLocation();
            SetMailingAddress();
            Program.App.RTCommLinesSyncLocation();

            SetGeneralPolicyInfo();
            SetContactInfo();
            UpdateAcord37ContactInfo();
            QAItem.SubmitQA();

            // The application name is set last, after the insured and policy values have been
            // written.
            SetApplicationName();
        }

        #endregion
    }
}
