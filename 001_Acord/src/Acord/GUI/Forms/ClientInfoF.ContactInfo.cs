/*
 * Moves the insured's inspection, accounting and claims contact details between this form's
 * controls and the shared application model. SetContactInfo writes the controls into the model and
 * GetContactInfo loads the model back into the controls. Both reach the same contact objects
 * through Program.App.Insured, so whatever one writes the other reads. The rest builds an address
 * from the ucAddressML control for outside lookups (VPike, PropertyShark, distance to water,
 * Zillow and Trulia) or copies it into the accounting address control. It also handles a checkbox
 * toggle and disposal.
 */
namespace Acord.GUI.Forms
{
    using System;
    using System.Windows.Forms;
    using USD.Controls;
    using OBTEDEX.Tags;
    using OBTEDEX.Tags.Acord.BaseItems;
    using Acord;
    using Acord.CustomClass;
    using Acord.GUI.SmallForms;

    

    public partial class ClientInfoF : Form
    {              
        #region Contact Info
        /// <summary>
        /// Writes the three contacts straight into the existing contact objects and returns
        /// nothing, so any code holding Program.App.Insured sees the new values at once. E-mail
        /// text is trimmed before it is stored; name parts are stored exactly as typed.
        /// </summary>
        private void SetContactInfo()
        {
            OBTEDEX.Tags.Acord.Insured.Insured.ContactInfo contactInfo = Program.App.Insured.InsuredContactInfo;
            OBTEDEX.Tags.Acord.Insured.Insured.ContactInfo.Inspection inspectionC = contactInfo.InspectionContact;
            OBTEDEX.Tags.Acord.Insured.Insured.ContactInfo.Accounting acctC = contactInfo.AccountingContact;
            OBTEDEX.Tags.Acord.Insured.Insured.ContactInfo.ClaimsInfo claimsC = contactInfo.ClaimsInfoContact;

            // Prefix and suffix are stored from the combo's displayed Text. GetContactInfo turns
            // that stored text back into a selection through myF.GetComboboxIndexbyValue.
            inspectionC.ContactName.Prefix.Value = DDL_ConI_Prefix.Text;
            inspectionC.ContactName.FName.Value = TB_ConI_FirstName.Text;
            inspectionC.ContactName.MName.Value = TB_ConI_MiddleName.Text;
            inspectionC.ContactName.LName.Value = TB_ConI_LastName.Text;
            inspectionC.ContactName.Suffix.Value = DDL_ConI_Suffix.Text;
            inspectionC.Phone.Value = PB_ConIBPhone.Value;
            inspectionC.CellPhone.Value = PB_ConICPhone.Value;
            inspectionC.Fax.Value = PB_ConIFPhone.Value;
            inspectionC.CellPhone.Value = PB_ConICPhone.Value;
            inspectionC.EMail.Value = TB_ConIEMail.Text.Trim();

            acctC.ContactName.Prefix.Value = DDL_ConA_Prefix.Text;
            acctC.ContactName.FName.Value = TB_ConA_FirstName.Text;
            acctC.ContactName.MName.Value = TB_ConA_MiddleName.Text;
            acctC.ContactName.LName.Value = TB_ConA_LastName.Text;
            acctC.ContactName.Suffix.Value = DDL_ConA_Suffix.Text;
            // The address control fills the accounting contact's existing ContactAddress object
            // rather than handing back a new one.
            ucAddressConA.GetAddress(acctC.ContactAddress);

            acctC.Phone.Value = PB_ConABPhone.Value;
            acctC.CellPhone.Value = PB_ConACPhone.Value;
            acctC.Fax.Value = PB_ConAFPhone.Value;
            acctC.EMail.Value = TB_ConAEMail.Text.Trim();

            claimsC.ContactName.Prefix.Value = DDL_ConC_Prefix.Text;
            claimsC.ContactName.FName.Value = TB_ConC_FirstName.Text;
            claimsC.ContactName.MName.Value = TB_ConC_MiddleName.Text;
            claimsC.ContactName.LName.Value = TB_ConC_LastName.Text;
            claimsC.ContactName.Suffix.Value = DDL_ConC_Suffix.Text;
            claimsC.Phone.Value = PB_ConCBPhone.Value;
            claimsC.CellPhone.Value = PB_ConCCPhone.Value;
            claimsC.EMail.Value = TB_ConCEMail.Text.Trim();
        }
        /// <summary>
        /// Reverse of SetContactInfo: reads the same three contact objects and fills the matching
        /// controls. It is used to show model data that is already stored.
        /// </summary>
        private void GetContactInfo()
        {
            OBTEDEX.Tags.Acord.Insured.Insured.ContactInfo contactInfo = Program.App.Insured.InsuredContactInfo;                		            
            OBTEDEX.Tags.Acord.Insured.Insured.ContactInfo.Inspection inspectionC = contactInfo.InspectionContact;
            OBTEDEX.Tags.Acord.Insured.Insured.ContactInfo.Accounting acctC = contactInfo.AccountingContact;
            OBTEDEX.Tags.Acord.Insured.Insured.ContactInfo.ClaimsInfo claimsC = contactInfo.ClaimsInfoContact;
            
            
            PB_ConIBPhone.Value = inspectionC.Phone.Value;
            PB_ConICPhone.Value = inspectionC.CellPhone.Value;
            PB_ConIFPhone.Value = inspectionC.Fax.Value;
            PB_ConICPhone.Value = inspectionC.CellPhone;
            // The combo selection is found by matching the stored prefix text with
            // myF.GetComboboxIndexbyValue, and the index it returns becomes SelectedIndex.
            DDL_ConI_Prefix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConI_Prefix, inspectionC.ContactName.Prefix);
            // The name tags are assigned without .Value wherever a string is expected, so the tag
            // type's conversion supplies the text.
            TB_ConI_FirstName.Text = inspectionC.ContactName.FName;
            TB_ConI_MiddleName.Text = inspectionC.ContactName.MName;
            TB_ConI_LastName.Text = inspectionC.ContactName.LName;
            DDL_ConI_Suffix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConI_Suffix, inspectionC.ContactName.Suffix);
            TB_ConIEMail.Text = inspectionC.EMail;

            PB_ConABPhone.Value = acctC.Phone.Value;
            PB_ConACPhone.Value = acctC.CellPhone.Value;
            PB_ConAFPhone.Value = acctC.Fax.Value;
            DDL_ConA_Prefix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConA_Prefix, acctC.ContactName.Prefix);
            TB_ConA_FirstName.Text = acctC.ContactName.FName;
            TB_ConA_MiddleName.Text = acctC.ContactName.MName;
            TB_ConA_LastName.Text = acctC.ContactName.LName;
            DDL_ConA_Suffix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConA_Suffix, acctC.ContactName.Suffix);
            TB_ConAEMail.Text = acctC.EMail;

            // The accounting address is pushed into its address control as a whole object, after
            // the accounting name, phone and e-mail fields.
            ucAddressConA.SetAddress(acctC.ContactAddress); 

            PB_ConCBPhone.Value = claimsC.Phone.Value;
            PB_ConCCPhone.Value = claimsC.CellPhone.Value;
            DDL_ConC_Prefix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConC_Prefix, claimsC.ContactName.Prefix);
            TB_ConC_FirstName.Text = claimsC.ContactName.FName;
            TB_ConC_MiddleName.Text = claimsC.ContactName.MName;
            TB_ConC_LastName.Text = claimsC.ContactName.LName;
            DDL_ConC_Suffix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConC_Suffix, claimsC.ContactName.Suffix);
            TB_ConCEMail.Text = claimsC.EMail;
        }
        #endregion              
        /// <summary>
        /// Builds a fresh address filled from ucAddressML and shows it in the accounting address
        /// control. The model changes only when SetContactInfo later reads that control.
        /// </summary>
        private void AccContactCopyFrom()
        {
            OBTEDEX.Tags.Acord.BaseItems.BaseAddress address = OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Create();
            ucAddressML.GetAddress(address);
            ucAddressConA.SetAddress(address);
        }
        private void GoVPike()
        {            
            VPike.GoVPike(GetMLAddress());
        }
       
        /// <summary>
        /// Opens the PropertyShark page first, then shows AddressAtTopF modally with the current
        /// address. The call blocks until that dialog is closed.
        /// </summary>
        private void GoPropertyShark()
        {
            myF.LaunchWebBrowser(myF.URLPropertyShark, true);
            AddressAtTopF addF = new AddressAtTopF(GetMLAddress());
            addF.ShowDialog();
        }

        /// <summary>
        /// Creates a new address on each call, so each caller gets the ucAddressML contents as they
        /// are at that moment.
        /// </summary>
        private OBTEDEX.Tags.Acord.BaseItems.BaseAddress GetMLAddress()
        {
            OBTEDEX.Tags.Acord.BaseItems.BaseAddress address = OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Create();
            ucAddressML.GetAddress(address);

            return address;
        }

        /// <summary>
        /// The distance-to-water check gets the street line, city, ZIP and state as separate
        /// values, with this form passed as its owner.
        /// </summary>
        private void btnUSDDistanceDetector_Click(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.BaseItems.BaseAddress addr = OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Create();
            ucAddressML.GetAddress(addr);
            CalculateDistanceToWater.Execute(this, addr.GetAddress(),
                                             addr.City.Value, 
                                             addr.ZIP.Value, 
                                             addr.State.Value);
        }

        /// <summary>
        /// With an empty address it opens the provider's base site. Otherwise it appends the
        /// address text to a provider-specific query, with each space replaced by '+'. For example,
        /// an address whose ToString() is "10 Oak Ave" sends "10+Oak+Ave" to Zillow after
        /// "?citystatezip=". Only spaces are changed; every other character is passed through as
        /// is.
        /// </summary>
        private void RealEstateSearch(myF.RealEstateProviders provider, 
                                      OBTEDEX.Tags.Acord.BaseItems.BaseAddress address)
        {
            if (address.IsEmpty()) //Not such address - show providers website instead
            {
                myF.LaunchWebBrowser(myF.GetRealEstateBaseURL(provider), true);
            }
            else //Do search
            {
                string searchUrl = "";
                if (provider == myF.RealEstateProviders.Zillow)
                {
                    searchUrl += myF.ZillowBaseURL + "?citystatezip=" + address.ToString().Replace(' ', '+');
                }
                else if (provider == myF.RealEstateProviders.Trulia)
                {
                    searchUrl += myF.TruliaBaseURL + "validate.php?tst=h&display=for+sale&search=" + address.ToString().Replace(' ', '+'); 
                }

                myF.LaunchWebBrowser(searchUrl, true);
            }
        }

        private void btnZillow_Click(object sender, EventArgs e)
        {
            RealEstateSearch(myF.RealEstateProviders.Zillow, GetMLAddress());
        }

        private void btnTrulia_Click(object sender, EventArgs e)
        {
            RealEstateSearch(myF.RealEstateProviders.Trulia, GetMLAddress());
        }

        /// <summary>
        /// The free-text box for "other" can be edited only while the fOther checkbox is checked.
        /// </summary>
        private void fOther_CheckedChanged(object sender, EventArgs e)
        {
            tbOtherText.Enabled = fOther.Checked;
        }

        /// <summary>
        /// Disposes the designer's components container only when disposing is true and the
        /// container exists. The base class Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();                
            }
            base.Dispose(disposing);
        }
    }
}
