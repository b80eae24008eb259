/*
 * Provides the editing screen for a property loss notice: policy carriers and numbers, insured
 * phones, spouse and contact details, and the loss itself. GetData copies the shared model at
 * Program.App.OtherForms.PropertyLossNotice into the controls, and SetData writes the controls
 * back into that same object. InitGUI must build the two inner person panels and fill every picker
 * list before ShowValues runs. Pickers for existing contacts, locations, insured phones and prior
 * insurance only prefill controls; nothing reaches the model until SetData, except the
 * prior-insurance copy, which writes the policy fields at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using OBTEDEX.Tags;
using USD.Controls;
using Acord;
using Acord.Rolodex;
using Acord.GUI.SmallForms;
using Acord.GUI.Forms;
using Acord.CustomClass;

namespace Acord.GUI.OtherForms.PropertyLossNotice
{
  public class UCPropertyLossNotice : BaseUC
  {
    /// <summary>
    /// Tells UpdateManagedPhone which of the two insured phone rows, number box and type combo, it
    /// should overwrite.
    /// </summary>
    private enum ManagedPhone { InsuredPrimaryPhone, InsuredSecondaryPhone }
    /// <summary>
    /// One item in the existing-contact combo: a contact name with its phone and email, whose
    /// ToString supplies the text the combo shows.
    /// </summary>
    private class ExistingContactRecord
    {
      /// <summary>
      /// Consecutive number set by FillExistingContact, starting at 1 for the blank entry.
      /// </summary>
      private int Record_ID;
      public readonly OBTEDEX.Tags.Acord.BaseItems.BasePersonName Contact;
      public readonly String Phone;
      public readonly String EMail;

      /// <summary>
      /// Builds the blank first entry: Contact is created empty, so ToString shows the select
      /// placeholder and the selection handler ignores it.
      /// </summary>
      public ExistingContactRecord(int record_id, String phone, String email)
      {
        Record_ID = record_id;
        Contact = TagFactory<OBTEDEX.Tags.Acord.BaseItems.BasePersonName>.Create(new OBTEDEX.Tags.Acord.BaseItems.BasePersonName.Meta());
        Phone = phone;
        EMail = email;
      }
      /// <summary>
      /// Copies the given name into a newly created tag with TagUtils.Assign instead of holding the
      /// passed object itself.
      /// </summary>
      public ExistingContactRecord(int record_id, OBTEDEX.Tags.Acord.BaseItems.BasePersonName contact, String phone, String email)
      {
        Record_ID = record_id;
        Contact = TagFactory<OBTEDEX.Tags.Acord.BaseItems.BasePersonName>.Create(new OBTEDEX.Tags.Acord.BaseItems.BasePersonName.Meta());
        TagUtils.Assign(Contact, contact);
        Phone = phone;
        EMail = email;
      }
      public override string ToString()
      {
        // An empty name shows the same placeholder as the other combos, so the blank entry reads
        // like "nothing selected".
        if (Contact.IsEmpty()) return Acord.myF.SelectString;
        String Prefix = Contact.Prefix;
        String FirstName = Contact.FName;
        String MiddleName = Contact.MName;
        String LastName = Contact.LName;
        String Suffix = Contact.Suffix;
        // Joins the non-empty parts with single spaces and trims the edges, so an empty prefix
        // leaves no leading gap; for example prefix "Dr", first "Ann", empty middle, last "Lee"
        // and empty suffix give "Dr Ann Lee", while an empty prefix gives "Ann Lee".
        String Value = Prefix;
        if (FirstName != "") Value += " " + FirstName;
        if (MiddleName != "") Value += " " + MiddleName;
        if (LastName != "") Value += " " + LastName;
        if (Suffix != "") Value += " " + Suffix;
        return Value.Trim();
      }
    } 
    /// <summary>
    /// One item in the location combo, holding a copy of a location's first address; Item_ID is
    /// numbered by FillLocation from 1.
    /// </summary>
    private class LocationRecord
    {
      public int Item_ID;
      public readonly OBTEDEX.Tags.Acord.BaseItems.BaseAddress Address;

      public LocationRecord()
      {
        Address = OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Create();
      }
      /// <summary>
      /// Shows the formatted address, or the select placeholder for the blank first entry.
      /// </summary>
      public override string ToString()
      {
        if (!this.Address.IsEmpty())
          return Address.GetAddress();
        return Acord.myF.SelectString;
      }
    } 

  /// <summary>
  /// Program UCPropertyLossNotice constructor.
  /// </summary>  
    public UCPropertyLossNotice()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Set Menu Form Text
    /// </summary>
    /// <returns>Menu Form Text</returns>
    public override String GetMenuFormButton()
    {
      return "Other";
    }

    /// <summary>
    /// Set UC Form Text
    /// </summary>
    /// <returns>UC Form Text</returns>
    public override String GetDataTitle()
    {
      return "Property Loss Notice";
    }

    /// <summary>
    /// This function is called once and only once to initialize GUI variables.
    /// </summary>
    protected override sealed void InitGUI()
    {
      // The base setup runs first; the steps below then build the inner panels and lists that
      // GetPropertyLossNotice and the event handlers rely on.
      base.InitGUI();

      // Creates personContact and personSpouse; both stay null until this runs, and
      // GetPropertyLossNotice and the contact picker call them.
      InitInnerForms();
      fPropertyCarrier.Fill();
      fFloodCarrier.Fill();
      fWindCarrier.Fill();
      FillExistingContact();
      FillLocation();

      // The combos are filled before ShowValues because GetPropertyLossNotice selects their items
      // by stored value and would find nothing to match in an empty list.
      FillCombos();
      ShowValues();
    }

    /// <summary>
    /// This function is called once and only once to initialize GUI Events.
    /// </summary>
    protected override void InitGUIEvents()
    {
      // Re-evaluates whether the report number box is enabled each time the police or fire answer
      // changes.
      fPoliceFire.SelectedIndexChanged += new EventHandler(
        delegate(object sender, EventArgs e)
        {
          EDPoliceFire();
        });
      cbKindLossOther.CheckedChanged += new EventHandler(
        delegate(object sender, EventArgs e)
        {
          EDKindLossOther();
        });
      // An invalid SSN shows an error and moves focus back, so the user stays in the field until
      // it passes myF.ValidateSSN.
      TB_SpouseSSN.Leave += new EventHandler(
        delegate(object sender, EventArgs e)
        {
          if (!myF.ValidateSSN(TB_SpouseSSN.Text))
          {
            MessageBoxC.ShowErrorDialog("SSN is invalid.");
            TB_SpouseSSN.Focus();
          }
        });
      // Opens the insured phone picker and applies the chosen record to the primary row only when
      // the dialog reports Success; cancelling leaves the row unchanged.
      btnInsuredPrimaryPhone.Click += new EventHandler(
        delegate(object sender, EventArgs e)
        {
          InsuredPhonesF f = new InsuredPhonesF();
          f.ShowDialog();
          if (f.Success)
          {
            UpdateManagedPhone(ManagedPhone.InsuredPrimaryPhone, f.SelectedRecord);
          }
        });
      btnInsuredSecondaryPhone.Click += new EventHandler(
        delegate(object sender, EventArgs e)
        {
          InsuredPhonesF f = new InsuredPhonesF();
          f.ShowDialog();
          if (f.Success)
          {
            UpdateManagedPhone(ManagedPhone.InsuredSecondaryPhone, f.SelectedRecord);
          }
        });
      // The Focused check limits copying to changes the user makes, so FillExistingContact setting
      // index 0 does not clear the contact panel. Choosing the blank entry also leaves the panel
      // as it is, because its name is empty.
      fExistingContact.SelectedIndexChanged += new EventHandler(
        delegate(object sender, EventArgs e)
        {
          if (fExistingContact.Focused)
          {
            ExistingContactRecord rec = fExistingContact.Items[fExistingContact.SelectedIndex] as ExistingContactRecord;
            if (rec != null && !rec.Contact.IsEmpty())
            {
              personContact.ClearPerson();
              personContact.SetInfo(rec.Contact, rec.Phone, rec.EMail);
            }
          }
        });
      // Copies the carrier and policy number from a chosen prior-insurance record; a successful
      // dialog with no record selected does nothing.
      btnCopyFromPriorInsurance.Click += new EventHandler(
        delegate(object sender, EventArgs e)
        {
          CopyPriorInsurancePropertyF f = new CopyPriorInsurancePropertyF();
          f.ShowDialog();
          if (f.Success && f.SelectedRecord != null)
          {
            UpdateFromPriorInsurance(f.SelectedRecord);
          }
        });
    }

    /// <summary>
    /// This function is called everytime we need to enabled/disabled components.
    /// </summary>
    protected override void EDMethods()
    {
      // Re-applies both enable rules together so the control states match the loaded values.
      EDPoliceFire();
      EDKindLossOther();
    }

    /// <summary>
    /// This function is called once to Fill In DatagridViewCombocolumn & Combobox.
    /// </summary>
    protected override void FillCombos()
    {
      // Each list gets myF.SelectString as its placeholder. SetPropertyLossNotice stores that text
      // as an empty value, and GetPropertyLossNotice selects index 0 when the stored value is
      // empty.
      myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.OtherForms.PersonInfo.PhoneRecord.Meta().PhoneType_1.Values, fPrimaryPhone);
      myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.OtherForms.PersonInfo.PhoneRecord.Meta().PhoneType_1.Values, fSecondaryPhone);
      myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.OtherForms.PropertyLossNotice.PropertyLossNotice.Spouse.Meta().MaritalStatus_1.Values, fSpouseMaritalStatus);
      myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.OtherForms.PropertyLossNotice.PropertyLossNotice.Loss.Meta().PoliceFire_1.Values, fPoliceFire);
    }

    /// <summary>
    /// This function is called everytime we need to Get the Objects.
    /// </summary>
    protected override void GetData() 
    {
      GetPropertyLossNotice(); 
    }

    /// <summary>
    /// This function is called everytime we need to Set the Objects.
    /// </summary>
    protected override void SetData()
    {
      SetPropertyLossNotice();
    }

    private void EDPoliceFire()
    {
      // Index 0 is the placeholder, so the report number can be typed only after any real answer
      // is chosen.
      TB_Occ_PoliceFireReportNumber.Enabled = fPoliceFire.SelectedIndex > 0;
    }
    private void EDKindLossOther()
    {
      // Made read-only rather than disabled, so existing text stays visible while Other is
      // unchecked.
      TB_KindLossOther.ReadOnly = !cbKindLossOther.Checked;
    }

    private void InitInnerForms()
    {
      // Both panels are docked into designer placeholders; only the contact panel gets the
      // phone-management button.
      personContact = new UCPersonInfo() { Parent = panelContactInfo, Dock = DockStyle.Fill, ManagePhoneButton = true };
      personContact.Show();
      personSpouse = new UCPersonInfo() { Parent = panelSpouseInfo, Dock = DockStyle.Fill, ManagePhoneButton = false };
      personSpouse.Show();
    }

    /// <summary>
    /// A record typed None resets the type combo to its placeholder at index 0. Any other type is
    /// turned into its text by GetTypebyEnum and then looked up in the combo by value.
    /// </summary>
    private void UpdateManagedPhone(ManagedPhone Phone, InsuredPhonesF.PhoneItem REC)
    {
      if (Phone == ManagedPhone.InsuredPrimaryPhone)
      {
        PB_InsuredPrimaryPhone.Value = REC.Phone;
        fPrimaryPhone.SelectedIndex = REC.Type == InsuredPhonesF.PhoneItem.PhoneType.None ? 0 : myF.GetComboboxIndexbyValue(fPrimaryPhone, InsuredPhonesF.PhoneItem.GetTypebyEnum(REC.Type));
      }

      if (Phone == ManagedPhone.InsuredSecondaryPhone)
      {
        PB_InsuredSecondaryPhone.Value = REC.Phone;
        fSecondaryPhone.SelectedIndex = REC.Type == InsuredPhonesF.PhoneItem.PhoneType.None ? 0 : myF.GetComboboxIndexbyValue(fSecondaryPhone, InsuredPhonesF.PhoneItem.GetTypebyEnum(REC.Type));
      }
    }

    /// <summary>
    /// Copies the shared model into the controls without changing the model; the order of sections
    /// follows the screen layout.
    /// </summary>
    private void GetPropertyLossNotice()
    {
      OBTEDEX.Tags.Acord.OtherForms.PropertyLossNotice.PropertyLossNotice briR = Program.App.OtherForms.PropertyLossNotice;

      TB_PropertyPolicyNumber.Text = briR.PolicyItem.PropertyPolicyNumber;
      TB_FloodPolicyNumber.Text = briR.PolicyItem.FloodPolicyNumber;
      TB_WindPolicyNumber.Text = briR.PolicyItem.WindPolicyNumber;
      fPropertyCarrier.SetCarrier(briR.PolicyItem.PropertyCarrier);
      fFloodCarrier.SetCarrier(briR.PolicyItem.FloodCarrier);
      fWindCarrier.SetCarrier(briR.PolicyItem.WindCarrier);

      PB_InsuredPrimaryPhone.Value = briR.InsuredItem.PrimaryPhone.Phone.Value;
      // An empty stored phone type selects the placeholder instead of searching the combo for an
      // empty string.
      fPrimaryPhone.SelectedIndex = briR.InsuredItem.PrimaryPhone.PhoneType_1.Value != String.Empty ? myF.GetComboboxIndexbyValue(fPrimaryPhone, briR.InsuredItem.PrimaryPhone.PhoneType_1.Value) : 0;
      PB_InsuredSecondaryPhone.Value = briR.InsuredItem.SecondaryPhone.Phone.Value;
      fSecondaryPhone.SelectedIndex = briR.InsuredItem.SecondaryPhone.PhoneType_1.Value != String.Empty ? myF.GetComboboxIndexbyValue(fSecondaryPhone, briR.InsuredItem.SecondaryPhone.PhoneType_1.Value) : 0;

      personSpouse.SetPerson(briR.SpouseItem.PersonInfoItem);
      TB_SpouseSSN.Text = briR.SpouseItem.SSN;
      fSpouseMaritalStatus.SelectedIndex = briR.SpouseItem.MaritalStatus_1 != "" ? myF.GetComboboxIndexbyValue(fSpouseMaritalStatus, briR.SpouseItem.MaritalStatus_1) : 0;

      personContact.SetPerson(briR.ContactItem.PersonInfoItem);
      TB_WhenToContact.Text = briR.ContactItem.WhenToContact;

      ucAddress.SetAddress(briR.LossItem.Address);
      fPoliceFire.SelectedIndex = briR.LossItem.PoliceFire_1.Value != "" ? myF.GetComboboxIndexbyValue(fPoliceFire, briR.LossItem.PoliceFire_1.Value) : 0;
      TB_Occ_PoliceFireReportNumber.Text = briR.LossItem.PoliceFireReportNumber;
      TB_Occ_Description.Text = briR.LossItem.Description;

      cbKindLossOther.Checked = briR.LossItem.Kind.Other.Value;
      // The Other description is shown only when Other is set, so text left over with the box
      // unchecked never appears.
      TB_KindLossOther.Text = cbKindLossOther.Checked ? briR.LossItem.Kind.OtherDescription : String.Empty;
      cbKindLossFire.Checked = briR.LossItem.Kind.Fire;
      cbKindLossFlood.Checked = briR.LossItem.Kind.Flood;
      cbKindLossHail.Checked = briR.LossItem.Kind.Hail;
      cbKindLossLightning.Checked = briR.LossItem.Kind.Lightning;
      cbKindLossTheft.Checked = briR.LossItem.Kind.Theft;
      cbKindLossWind.Checked = briR.LossItem.Kind.Wind;
      CB_LossAmount.Value = briR.LossItem.LossAmount_1.Value;
    }

    /// <summary>
    /// Writes the controls back into the same shared model object that GetPropertyLossNotice reads,
    /// trimming text fields as it goes.
    /// </summary>
    private void SetPropertyLossNotice()
    {
      OBTEDEX.Tags.Acord.OtherForms.PropertyLossNotice.PropertyLossNotice briR = Program.App.OtherForms.PropertyLossNotice;

      briR.PolicyItem.PropertyPolicyNumber.Value = TB_PropertyPolicyNumber.Text.Trim();
      briR.PolicyItem.FloodPolicyNumber.Value = TB_FloodPolicyNumber.Text.Trim();
      briR.PolicyItem.WindPolicyNumber.Value = TB_WindPolicyNumber.Text.Trim();
      fPropertyCarrier.GetCarrier(briR.PolicyItem.PropertyCarrier);
      fFloodCarrier.GetCarrier(briR.PolicyItem.FloodCarrier);
      fWindCarrier.GetCarrier(briR.PolicyItem.WindCarrier);

      briR.InsuredItem.PrimaryPhone.Phone.Value = PB_InsuredPrimaryPhone.Value;
      // The placeholder text means no type was chosen, so an empty string is stored instead of the
      // placeholder itself.
      briR.InsuredItem.PrimaryPhone.PhoneType_1.Value = fPrimaryPhone.Text != myF.SelectString ? fPrimaryPhone.Text : "";
      briR.InsuredItem.SecondaryPhone.Phone.Value = PB_InsuredSecondaryPhone.Value;
      briR.InsuredItem.SecondaryPhone.PhoneType_1.Value = fSecondaryPhone.Text != myF.SelectString ? fSecondaryPhone.Text : "";

      personSpouse.GetPerson(briR.SpouseItem.PersonInfoItem);
      // The masked SSN text is passed through myF.PrepareMaskEditText before it is stored.
      briR.SpouseItem.SSN.Value = myF.PrepareMaskEditText(TB_SpouseSSN.Text.Trim());
      briR.SpouseItem.MaritalStatus_1.Value = fSpouseMaritalStatus.Text != myF.SelectString ? fSpouseMaritalStatus.Text : "";

      personContact.GetPerson(briR.ContactItem.PersonInfoItem);
      briR.ContactItem.WhenToContact.Value = TB_WhenToContact.Text.Trim();

      ucAddress.GetAddress(briR.LossItem.Address);
      briR.LossItem.PoliceFire_1.Value = fPoliceFire.Text != myF.SelectString ? fPoliceFire.Text : "";
      // With no police or fire answer chosen, the report number is stored empty even if the
      // disabled box still holds text.
      briR.LossItem.PoliceFireReportNumber.Value = fPoliceFire.Text != myF.SelectString ? TB_Occ_PoliceFireReportNumber.Text.Trim() : "";
      briR.LossItem.Description.Value = TB_Occ_Description.Text.Trim();

      briR.LossItem.Kind.Other.Value = cbKindLossOther.Checked;
      // The description is kept only when Other is checked, matching how GetPropertyLossNotice
      // hides it.
      briR.LossItem.Kind.OtherDescription.Value = cbKindLossOther.Checked ? TB_KindLossOther.Text.Trim() : string.Empty;
      briR.LossItem.Kind.Fire.Value = cbKindLossFire.Checked;
      briR.LossItem.Kind.Flood.Value = cbKindLossFlood.Checked;
      briR.LossItem.Kind.Hail.Value = cbKindLossHail.Checked;
      briR.LossItem.Kind.Lightning.Value = cbKindLossLightning.Checked;
      briR.LossItem.Kind.Theft.Value = cbKindLossTheft.Checked;
      briR.LossItem.Kind.Wind.Value = cbKindLossWind.Checked;
      briR.LossItem.LossAmount_1.Value = CB_LossAmount.Value;
    }

    /// <summary>
    /// Rebuilds the contact list: a blank entry first, then the accounting, inspection and claims
    /// contacts, each only if its name is not empty. IDs stay consecutive; for example, with no
    /// accounting contact, inspection gets 2 and claims gets 3.
    /// </summary>
    private void FillExistingContact()
    {
      fExistingContact.Items.Clear();
      int Record_ID = 1;
      fExistingContact.Items.Add(new ExistingContactRecord(Record_ID, "", ""));
      Record_ID++;
      if (!Program.App.Insured.InsuredContactInfo.AccountingContact.ContactName.IsEmpty())
      {
        fExistingContact.Items.Add(new ExistingContactRecord(Record_ID, Program.App.Insured.InsuredContactInfo.AccountingContact.ContactName,
          Program.App.Insured.InsuredContactInfo.AccountingContact.Phone.Value, Program.App.Insured.InsuredContactInfo.AccountingContact.EMail.Value));
        Record_ID++;
      }
      if (!Program.App.Insured.InsuredContactInfo.InspectionContact.ContactName.IsEmpty())
      {
        fExistingContact.Items.Add(new ExistingContactRecord(Record_ID, Program.App.Insured.InsuredContactInfo.InspectionContact.ContactName,
          Program.App.Insured.InsuredContactInfo.InspectionContact.Phone.Value, Program.App.Insured.InsuredContactInfo.InspectionContact.EMail.Value));
        Record_ID++;
      }
      if (!Program.App.Insured.InsuredContactInfo.ClaimsInfoContact.ContactName.IsEmpty())
      {
        fExistingContact.Items.Add(new ExistingContactRecord(Record_ID, Program.App.Insured.InsuredContactInfo.ClaimsInfoContact.ContactName,
          Program.App.Insured.InsuredContactInfo.ClaimsInfoContact.Phone.Value, Program.App.Insured.InsuredContactInfo.ClaimsInfoContact.EMail.Value));
      }
      // Selecting the blank entry here does not fill the contact panel, because the handler
      // ignores changes made while the combo is unfocused.
      fExistingContact.SelectedIndex = 0;
    }

    /// <summary>
    /// Rebuilds the location list: a blank entry, then the first address of each insured location
    /// that has one. Nothing is selected afterwards.
    /// </summary>
    private void FillLocation()
    {
      DDL_Locations.Items.Clear();
      int Record_ID = 1;
      LocationRecord locationEmpty = new LocationRecord();
      locationEmpty.Item_ID = Record_ID;
      DDL_Locations.Items.Add(locationEmpty);
      Record_ID++;

      OBTEDEX.Tags.Acord.Insured.LocationInfo Record = Program.App.Insured.Location;
      foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord REC in Record.Record)
      {
        // The count is checked first, so GetLocationFirstAddress is only called on locations that
        // have at least one address record; empty first addresses are skipped.
        if (REC.AddressInfoItem.Record.Count > 0 && !REC.GetLocationFirstAddress().IsEmpty())
        {
          LocationRecord locationRecord = new LocationRecord();
          locationRecord.Item_ID = Record_ID;
          TagUtils.Assign(locationRecord.Address, REC.GetLocationFirstAddress());
          DDL_Locations.Items.Add(locationRecord);
          Record_ID++;
        }
      }
    }

    /// <summary>
    /// Wired in InitializeComponent rather than InitGUIEvents. It copies an address into ucAddress
    /// only on a user-driven change to a non-blank entry.
    /// </summary>
    private void DDL_Locations_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (DDL_Locations.Focused)
      {
        LocationRecord rec = DDL_Locations.Items[DDL_Locations.SelectedIndex] as LocationRecord;
        if (rec != null && !rec.Address.IsEmpty())
          ucAddress.SetAddress(rec.Address);
      }
    }

    /// <summary>
    /// Writes the carrier and policy number straight into the model, then refreshes only those two
    /// property-policy controls. Flood, wind and all other fields stay untouched.
    /// </summary>
    private void UpdateFromPriorInsurance(PriorInsurancePropertyRecord REC)
    {
      OBTEDEX.Tags.Acord.OtherForms.PropertyLossNotice.PropertyLossNotice.Policy briP = Program.App.OtherForms.PropertyLossNotice.PolicyItem;
      TagUtils.Assign(briP.PropertyCarrier, REC.Carrier);
      briP.PropertyPolicyNumber.Value = REC.PolicyNumber;

      fPropertyCarrier.SetCarrier(briP.PropertyCarrier);
      TB_PropertyPolicyNumber.Text = briP.PropertyPolicyNumber.Value;
    }

    #region Auto-Generated UCPropertyLossNotice.InitializeComponent() Method
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Owns imageList1, which is created with this container, so disposing components also releases
    /// it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private TableLayoutPanel tlPanelBody;
    /// <summary>
    /// Declared with the designer fields but created in InitInnerForms, not in InitializeComponent.
    /// </summary>
    private UCPersonInfo personSpouse;
    private UCPersonInfo personContact;
    private Panel panel1;
    private PhoneBox PB_InsuredPrimaryPhone;
    private Label label27;
    private Label label1;
    private PhoneBox PB_InsuredSecondaryPhone;
    private Label label3;
    private ComboBox fPrimaryPhone;
    private Label label6;
    private Label label5;
    private Button btnInsuredSecondaryPhone;
    private Button btnInsuredPrimaryPhone;
    private ComboBox fSecondaryPhone;
    private TextBox TB_WhenToContact;
    private Label label13;
    private Label label14;
    private ComboBox fExistingContact;
    private Label label15;
    private Panel panelContactInfo;
    private Panel panel2;
    private Label label7;
    private ComboBox DDL_Locations;
    private Label label8;
    private TextBox TB_Occ_PoliceFireReportNumber;
    private Label label92;
    private Label label91;
    private ComboBox fPoliceFire;
    private TextBox TB_Occ_Description;
    private Label label12;
    private Label label10;
    private ComboBox fSpouseMaritalStatus;
    private Label label9;
    private Panel panelSpouseInfo;
    private MaskedTextBox TB_SpouseSSN;
    private Label label41;
    private GroupBox GBKindofLoss;
    private CheckBox cbKindLossFire;
    private TextBox TB_KindLossOther;
    private CheckBox cbKindLossOther;
    private CheckBox cbKindLossHail;
    private CheckBox cbKindLossWind;
    private CheckBox cbKindLossTheft;
    private CheckBox cbKindLossFlood;
    private CheckBox cbKindLossLightning;
    private CurrencyBox CB_LossAmount;
    private Label label16;
    private ImageList imageList1;
    private Panel panel3;
    private CarrierComboBox fPropertyCarrier;
    private Label label18;
    private TextBox TB_PropertyPolicyNumber;
    private Label label19;
    private Label label17;
    private CarrierComboBox fFloodCarrier;
    private Label label20;
    private TextBox TB_FloodPolicyNumber;
    private Label label21;
    private Label label22;
    private CarrierComboBox fWindCarrier;
    private Label label23;
    private TextBox TB_WindPolicyNumber;
    private Label label24;
    private Label label25;
    private Button btnCopyFromPriorInsurance;
    private UCAddress ucAddress;
    /// <summary>
    /// Lays out a single-column table with three rows: policy carriers and numbers in row 0,
    /// insured phones, spouse and contact in row 1, and the loss section in row 2. The SSN box uses
    /// the mask 000-00-0000, and the loss amount box shows no decimal digits.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
      this.panel1 = new System.Windows.Forms.Panel();
      this.TB_SpouseSSN = new System.Windows.Forms.MaskedTextBox();
      this.label41 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.fSpouseMaritalStatus = new System.Windows.Forms.ComboBox();
      this.panelSpouseInfo = new System.Windows.Forms.Panel();
      this.label9 = new System.Windows.Forms.Label();
      this.panelContactInfo = new System.Windows.Forms.Panel();
      this.label15 = new System.Windows.Forms.Label();
      this.label14 = new System.Windows.Forms.Label();
      this.fExistingContact = new System.Windows.Forms.ComboBox();
      this.TB_WhenToContact = new System.Windows.Forms.TextBox();
      this.label13 = new System.Windows.Forms.Label();
      this.fSecondaryPhone = new System.Windows.Forms.ComboBox();
      this.fPrimaryPhone = new System.Windows.Forms.ComboBox();
      this.label6 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.btnInsuredSecondaryPhone = new System.Windows.Forms.Button();
      this.btnInsuredPrimaryPhone = new System.Windows.Forms.Button();
      this.PB_InsuredSecondaryPhone = new USD.Controls.PhoneBox();
      this.label3 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.PB_InsuredPrimaryPhone = new USD.Controls.PhoneBox();
      this.label27 = new System.Windows.Forms.Label();
      this.panel2 = new System.Windows.Forms.Panel();
      this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
      this.CB_LossAmount = new USD.Controls.CurrencyBox();
      this.label16 = new System.Windows.Forms.Label();
      this.GBKindofLoss = new System.Windows.Forms.GroupBox();
      this.TB_KindLossOther = new System.Windows.Forms.TextBox();
      this.cbKindLossOther = new System.Windows.Forms.CheckBox();
      this.cbKindLossHail = new System.Windows.Forms.CheckBox();
      this.cbKindLossWind = new System.Windows.Forms.CheckBox();
      this.cbKindLossTheft = new System.Windows.Forms.CheckBox();
      this.cbKindLossFlood = new System.Windows.Forms.CheckBox();
      this.cbKindLossLightning = new System.Windows.Forms.CheckBox();
      this.cbKindLossFire = new System.Windows.Forms.CheckBox();
      this.TB_Occ_Description = new System.Windows.Forms.TextBox();
      this.label12 = new System.Windows.Forms.Label();
      this.fPoliceFire = new System.Windows.Forms.ComboBox();
      this.TB_Occ_PoliceFireReportNumber = new System.Windows.Forms.TextBox();
      this.label92 = new System.Windows.Forms.Label();
      this.label91 = new System.Windows.Forms.Label();
      this.label8 = new System.Windows.Forms.Label();
      this.DDL_Locations = new System.Windows.Forms.ComboBox();
      this.label7 = new System.Windows.Forms.Label();
      this.panel3 = new System.Windows.Forms.Panel();
      this.btnCopyFromPriorInsurance = new System.Windows.Forms.Button();
      this.fWindCarrier = new Acord.Rolodex.CarrierComboBox();
      this.label23 = new System.Windows.Forms.Label();
      this.TB_WindPolicyNumber = new System.Windows.Forms.TextBox();
      this.label24 = new System.Windows.Forms.Label();
      this.label25 = new System.Windows.Forms.Label();
      this.fFloodCarrier = new Acord.Rolodex.CarrierComboBox();
      this.label20 = new System.Windows.Forms.Label();
      this.TB_FloodPolicyNumber = new System.Windows.Forms.TextBox();
      this.label21 = new System.Windows.Forms.Label();
      this.label22 = new System.Windows.Forms.Label();
      this.fPropertyCarrier = new Acord.Rolodex.CarrierComboBox();
      this.label18 = new System.Windows.Forms.Label();
      this.TB_PropertyPolicyNumber = new System.Windows.Forms.TextBox();
      this.label19 = new System.Windows.Forms.Label();
      this.label17 = new System.Windows.Forms.Label();
      this.imageList1 = new System.Windows.Forms.ImageList(this.components);
      this.tlPanelBody.SuspendLayout();
      this.panel1.SuspendLayout();
      this.panel2.SuspendLayout();
      this.GBKindofLoss.SuspendLayout();
      this.panel3.SuspendLayout();
      this.SuspendLayout();
      // 
      // tlPanelBody
      // 
      this.tlPanelBody.AutoSize = true;
      this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
      this.tlPanelBody.ColumnCount = 1;
      this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlPanelBody.Controls.Add(this.panel1, 0, 1);
      this.tlPanelBody.Controls.Add(this.panel2, 0, 2);
      this.tlPanelBody.Controls.Add(this.panel3, 0, 0);
      this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
      this.tlPanelBody.Name = "tlPanelBody";
      this.tlPanelBody.RowCount = 3;
      this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tlPanelBody.Size = new System.Drawing.Size(800, 1738);
      this.tlPanelBody.TabIndex = 2;
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.TB_SpouseSSN);
      this.panel1.Controls.Add(this.label41);
      this.panel1.Controls.Add(this.label10);
      this.panel1.Controls.Add(this.fSpouseMaritalStatus);
      this.panel1.Controls.Add(this.panelSpouseInfo);
      this.panel1.Controls.Add(this.label9);
      this.panel1.Controls.Add(this.panelContactInfo);
      this.panel1.Controls.Add(this.label15);
      this.panel1.Controls.Add(this.label14);
      this.panel1.Controls.Add(this.fExistingContact);
      this.panel1.Controls.Add(this.TB_WhenToContact);
      this.panel1.Controls.Add(this.label13);
      this.panel1.Controls.Add(this.fSecondaryPhone);
      this.panel1.Controls.Add(this.fPrimaryPhone);
      this.panel1.Controls.Add(this.label6);
      this.panel1.Controls.Add(this.label5);
      this.panel1.Controls.Add(this.btnInsuredSecondaryPhone);
      this.panel1.Controls.Add(this.btnInsuredPrimaryPhone);
      this.panel1.Controls.Add(this.PB_InsuredSecondaryPhone);
      this.panel1.Controls.Add(this.label3);
      this.panel1.Controls.Add(this.label1);
      this.panel1.Controls.Add(this.PB_InsuredPrimaryPhone);
      this.panel1.Controls.Add(this.label27);
      this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel1.Location = new System.Drawing.Point(1, 329);
      this.panel1.Margin = new System.Windows.Forms.Padding(0);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(798, 791);
      this.panel1.TabIndex = 50;
      // 
      // TB_SpouseSSN
      // 
      this.TB_SpouseSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.TB_SpouseSSN.Location = new System.Drawing.Point(172, 401);
      this.TB_SpouseSSN.Mask = "000-00-0000";
      this.TB_SpouseSSN.Name = "TB_SpouseSSN";
      this.TB_SpouseSSN.Size = new System.Drawing.Size(189, 21);
      this.TB_SpouseSSN.TabIndex = 60;
      // 
      // label41
      // 
      this.label41.AutoSize = true;
      this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label41.ForeColor = System.Drawing.Color.Black;
      this.label41.Location = new System.Drawing.Point(13, 404);
      this.label41.Name = "label41";
      this.label41.Size = new System.Drawing.Size(32, 15);
      this.label41.TabIndex = 679;
      this.label41.Text = "SSN";
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label10.Location = new System.Drawing.Point(13, 431);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(82, 15);
      this.label10.TabIndex = 383;
      this.label10.Text = "Marital Status";
      this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // fSpouseMaritalStatus
      // 
      this.fSpouseMaritalStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.fSpouseMaritalStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.fSpouseMaritalStatus.FormattingEnabled = true;
      this.fSpouseMaritalStatus.Location = new System.Drawing.Point(172, 428);
      this.fSpouseMaritalStatus.Name = "fSpouseMaritalStatus";
      this.fSpouseMaritalStatus.Size = new System.Drawing.Size(189, 23);
      this.fSpouseMaritalStatus.TabIndex = 62;
      // 
      // panelSpouseInfo
      // 
      this.panelSpouseInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panelSpouseInfo.Location = new System.Drawing.Point(16, 132);
      this.panelSpouseInfo.Margin = new System.Windows.Forms.Padding(0);
      this.panelSpouseInfo.Name = "panelSpouseInfo";
      this.panelSpouseInfo.Size = new System.Drawing.Size(574, 265);
      this.panelSpouseInfo.TabIndex = 58;
      // 
      // label9
      // 
      this.label9.AutoSize = true;
      this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label9.ForeColor = System.Drawing.Color.Brown;
      this.label9.Location = new System.Drawing.Point(13, 112);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(132, 15);
      this.label9.TabIndex = 380;
      this.label9.Text = "Spouse Information";
      // 
      // panelContactInfo
      // 
      this.panelContactInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panelContactInfo.Location = new System.Drawing.Point(16, 496);
      this.panelContactInfo.Margin = new System.Windows.Forms.Padding(0);
      this.panelContactInfo.Name = "panelContactInfo";
      this.panelContactInfo.Size = new System.Drawing.Size(574, 265);
      this.panelContactInfo.TabIndex = 72;
      // 
      // label15
      // 
      this.label15.AutoSize = true;
      this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label15.ForeColor = System.Drawing.Color.Brown;
      this.label15.Location = new System.Drawing.Point(13, 473);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(132, 15);
      this.label15.TabIndex = 378;
      this.label15.Text = "Contact Information";
      // 
      // label14
      // 
      this.label14.AutoSize = true;
      this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label14.Location = new System.Drawing.Point(213, 473);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(94, 15);
      this.label14.TabIndex = 369;
      this.label14.Text = "Existing Contact";
      this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // fExistingContact
      // 
      this.fExistingContact.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.fExistingContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.fExistingContact.FormattingEnabled = true;
      this.fExistingContact.Location = new System.Drawing.Point(313, 470);
      this.fExistingContact.Name = "fExistingContact";
      this.fExistingContact.Size = new System.Drawing.Size(277, 23);
      this.fExistingContact.TabIndex = 70;
      // 
      // TB_WhenToContact
      // 
      this.TB_WhenToContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.TB_WhenToContact.Location = new System.Drawing.Point(172, 764);
      this.TB_WhenToContact.MaxLength = 200;
      this.TB_WhenToContact.Name = "TB_WhenToContact";
      this.TB_WhenToContact.Size = new System.Drawing.Size(418, 21);
      this.TB_WhenToContact.TabIndex = 74;
      // 
      // label13
      // 
      this.label13.AutoSize = true;
      this.label13.Location = new System.Drawing.Point(13, 767);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(96, 15);
      this.label13.TabIndex = 367;
      this.label13.Text = "When to Contact";
      // 
      // fSecondaryPhone
      // 
      this.fSecondaryPhone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.fSecondaryPhone.FormattingEnabled = true;
      this.fSecondaryPhone.Location = new System.Drawing.Point(491, 68);
      this.fSecondaryPhone.Name = "fSecondaryPhone";
      this.fSecondaryPhone.Size = new System.Drawing.Size(99, 23);
      this.fSecondaryPhone.TabIndex = 337;
      this.fSecondaryPhone.TabStop = false;
      // 
      // fPrimaryPhone
      // 
      this.fPrimaryPhone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.fPrimaryPhone.FormattingEnabled = true;
      this.fPrimaryPhone.Location = new System.Drawing.Point(491, 39);
      this.fPrimaryPhone.Name = "fPrimaryPhone";
      this.fPrimaryPhone.Size = new System.Drawing.Size(99, 23);
      this.fPrimaryPhone.TabIndex = 336;
      this.fPrimaryPhone.TabStop = false;
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.Location = new System.Drawing.Point(413, 73);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(72, 15);
      this.label6.TabIndex = 335;
      this.label6.Text = "Phone Type";
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(413, 44);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(72, 15);
      this.label5.TabIndex = 334;
      this.label5.Text = "Phone Type";
      // 
      // btnInsuredSecondaryPhone
      // 
      this.btnInsuredSecondaryPhone.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnInsuredSecondaryPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.btnInsuredSecondaryPhone.Location = new System.Drawing.Point(367, 68);
      this.btnInsuredSecondaryPhone.Name = "btnInsuredSecondaryPhone";
      this.btnInsuredSecondaryPhone.Size = new System.Drawing.Size(40, 23);
      this.btnInsuredSecondaryPhone.TabIndex = 333;
      this.btnInsuredSecondaryPhone.TabStop = false;
      this.btnInsuredSecondaryPhone.Text = "...";
      this.btnInsuredSecondaryPhone.UseVisualStyleBackColor = true;
      // 
      // btnInsuredPrimaryPhone
      // 
      this.btnInsuredPrimaryPhone.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnInsuredPrimaryPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.btnInsuredPrimaryPhone.Location = new System.Drawing.Point(367, 39);
      this.btnInsuredPrimaryPhone.Name = "btnInsuredPrimaryPhone";
      this.btnInsuredPrimaryPhone.Size = new System.Drawing.Size(40, 23);
      this.btnInsuredPrimaryPhone.TabIndex = 332;
      this.btnInsuredPrimaryPhone.TabStop = false;
      this.btnInsuredPrimaryPhone.Text = "...";
      this.btnInsuredPrimaryPhone.UseVisualStyleBackColor = true;
      // 
      // PB_InsuredSecondaryPhone
      // 
      this.PB_InsuredSecondaryPhone.HasExtension = true;
      this.PB_InsuredSecondaryPhone.Location = new System.Drawing.Point(172, 68);
      this.PB_InsuredSecondaryPhone.Name = "PB_InsuredSecondaryPhone";
      this.PB_InsuredSecondaryPhone.Required = false;
      this.PB_InsuredSecondaryPhone.Size = new System.Drawing.Size(189, 23);
      this.PB_InsuredSecondaryPhone.TabIndex = 54;
      this.PB_InsuredSecondaryPhone.TabStop = false;
      this.PB_InsuredSecondaryPhone.Value = "";
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(13, 72);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(148, 15);
      this.label3.TabIndex = 331;
      this.label3.Text = "Insured Secondary Phone";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(13, 43);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(132, 15);
      this.label1.TabIndex = 330;
      this.label1.Text = "Insured Primary Phone";
      // 
      // PB_InsuredPrimaryPhone
      // 
      this.PB_InsuredPrimaryPhone.HasExtension = true;
      this.PB_InsuredPrimaryPhone.Location = new System.Drawing.Point(172, 39);
      this.PB_InsuredPrimaryPhone.Name = "PB_InsuredPrimaryPhone";
      this.PB_InsuredPrimaryPhone.Required = false;
      this.PB_InsuredPrimaryPhone.Size = new System.Drawing.Size(189, 23);
      this.PB_InsuredPrimaryPhone.TabIndex = 52;
      this.PB_InsuredPrimaryPhone.TabStop = false;
      this.PB_InsuredPrimaryPhone.Value = "";
      // 
      // label27
      // 
      this.label27.AutoSize = true;
      this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label27.ForeColor = System.Drawing.Color.Brown;
      this.label27.Location = new System.Drawing.Point(13, 12);
      this.label27.Name = "label27";
      this.label27.Size = new System.Drawing.Size(132, 15);
      this.label27.TabIndex = 57;
      this.label27.Text = "Insured Information";
      // 
      // panel2
      // 
      this.panel2.Controls.Add(this.ucAddress);
      this.panel2.Controls.Add(this.CB_LossAmount);
      this.panel2.Controls.Add(this.label16);
      this.panel2.Controls.Add(this.GBKindofLoss);
      this.panel2.Controls.Add(this.TB_Occ_Description);
      this.panel2.Controls.Add(this.label12);
      this.panel2.Controls.Add(this.fPoliceFire);
      this.panel2.Controls.Add(this.TB_Occ_PoliceFireReportNumber);
      this.panel2.Controls.Add(this.label92);
      this.panel2.Controls.Add(this.label91);
      this.panel2.Controls.Add(this.label8);
      this.panel2.Controls.Add(this.DDL_Locations);
      this.panel2.Controls.Add(this.label7);
      this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel2.Location = new System.Drawing.Point(1, 1121);
      this.panel2.Margin = new System.Windows.Forms.Padding(0);
      this.panel2.Name = "panel2";
      this.panel2.Size = new System.Drawing.Size(798, 616);
      this.panel2.TabIndex = 150;
      // 
      // ucAddress
      // 
      this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.ucAddress.Location = new System.Drawing.Point(16, 66);
      this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
      this.ucAddress.MinimumSize = new System.Drawing.Size(500, 110);
      this.ucAddress.Name = "ucAddress";
      this.ucAddress.Size = new System.Drawing.Size(574, 110);
      this.ucAddress.TabIndex = 152;
      // 
      // CB_LossAmount
      // 
      this.CB_LossAmount.BackColor = System.Drawing.SystemColors.Window;
      this.CB_LossAmount.DecimalDigits = ((uint)(0u));
      this.CB_LossAmount.Location = new System.Drawing.Point(16, 461);
      this.CB_LossAmount.Name = "CB_LossAmount";
      this.CB_LossAmount.Required = false;
      this.CB_LossAmount.Size = new System.Drawing.Size(157, 21);
      this.CB_LossAmount.TabIndex = 190;
      this.CB_LossAmount.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // label16
      // 
      this.label16.AutoSize = true;
      this.label16.Location = new System.Drawing.Point(13, 443);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(166, 15);
      this.label16.TabIndex = 410;
      this.label16.Text = "Probable Amount Entire Loss";
      // 
      // GBKindofLoss
      // 
      this.GBKindofLoss.Controls.Add(this.TB_KindLossOther);
      this.GBKindofLoss.Controls.Add(this.cbKindLossOther);
      this.GBKindofLoss.Controls.Add(this.cbKindLossHail);
      this.GBKindofLoss.Controls.Add(this.cbKindLossWind);
      this.GBKindofLoss.Controls.Add(this.cbKindLossTheft);
      this.GBKindofLoss.Controls.Add(this.cbKindLossFlood);
      this.GBKindofLoss.Controls.Add(this.cbKindLossLightning);
      this.GBKindofLoss.Controls.Add(this.cbKindLossFire);
      this.GBKindofLoss.Location = new System.Drawing.Point(16, 279);
      this.GBKindofLoss.Name = "GBKindofLoss";
      this.GBKindofLoss.Size = new System.Drawing.Size(321, 152);
      this.GBKindofLoss.TabIndex = 176;
      this.GBKindofLoss.TabStop = false;
      this.GBKindofLoss.Text = "Kind of Loss";
      // 
      // TB_KindLossOther
      // 
      this.TB_KindLossOther.Location = new System.Drawing.Point(12, 120);
      this.TB_KindLossOther.Name = "TB_KindLossOther";
      this.TB_KindLossOther.Size = new System.Drawing.Size(300, 21);
      this.TB_KindLossOther.TabIndex = 183;
      // 
      // cbKindLossOther
      // 
      this.cbKindLossOther.AutoSize = true;
      this.cbKindLossOther.Cursor = System.Windows.Forms.Cursors.Hand;
      this.cbKindLossOther.Location = new System.Drawing.Point(12, 95);
      this.cbKindLossOther.Name = "cbKindLossOther";
      this.cbKindLossOther.Size = new System.Drawing.Size(56, 19);
      this.cbKindLossOther.TabIndex = 182;
      this.cbKindLossOther.Text = "Other";
      this.cbKindLossOther.UseVisualStyleBackColor = true;
      // 
      // cbKindLossHail
      // 
      this.cbKindLossHail.AutoSize = true;
      this.cbKindLossHail.Cursor = System.Windows.Forms.Cursors.Hand;
      this.cbKindLossHail.Location = new System.Drawing.Point(156, 45);
      this.cbKindLossHail.Name = "cbKindLossHail";
      this.cbKindLossHail.Size = new System.Drawing.Size(48, 19);
      this.cbKindLossHail.TabIndex = 179;
      this.cbKindLossHail.Text = "Hail";
      this.cbKindLossHail.UseVisualStyleBackColor = true;
      // 
      // cbKindLossWind
      // 
      this.cbKindLossWind.AutoSize = true;
      this.cbKindLossWind.Cursor = System.Windows.Forms.Cursors.Hand;
      this.cbKindLossWind.Location = new System.Drawing.Point(156, 70);
      this.cbKindLossWind.Name = "cbKindLossWind";
      this.cbKindLossWind.Size = new System.Drawing.Size(54, 19);
      this.cbKindLossWind.TabIndex = 181;
      this.cbKindLossWind.Text = "Wind";
      this.cbKindLossWind.UseVisualStyleBackColor = true;
      // 
      // cbKindLossTheft
      // 
      this.cbKindLossTheft.AutoSize = true;
      this.cbKindLossTheft.Cursor = System.Windows.Forms.Cursors.Hand;
      this.cbKindLossTheft.Location = new System.Drawing.Point(156, 20);
      this.cbKindLossTheft.Name = "cbKindLossTheft";
      this.cbKindLossTheft.Size = new System.Drawing.Size(53, 19);
      this.cbKindLossTheft.TabIndex = 177;
      this.cbKindLossTheft.Text = "Theft";
      this.cbKindLossTheft.UseVisualStyleBackColor = true;
      // 
      // cbKindLossFlood
      // 
      this.cbKindLossFlood.AutoSize = true;
      this.cbKindLossFlood.Cursor = System.Windows.Forms.Cursors.Hand;
      this.cbKindLossFlood.Location = new System.Drawing.Point(12, 70);
      this.cbKindLossFlood.Name = "cbKindLossFlood";
      this.cbKindLossFlood.Size = new System.Drawing.Size(57, 19);
      this.cbKindLossFlood.TabIndex = 180;
      this.cbKindLossFlood.Text = "Flood";
      this.cbKindLossFlood.UseVisualStyleBackColor = true;
      // 
      // cbKindLossLightning
      // 
      this.cbKindLossLightning.AutoSize = true;
      this.cbKindLossLightning.Cursor = System.Windows.Forms.Cursors.Hand;
      this.cbKindLossLightning.Location = new System.Drawing.Point(12, 45);
      this.cbKindLossLightning.Name = "cbKindLossLightning";
      this.cbKindLossLightning.Size = new System.Drawing.Size(77, 19);
      this.cbKindLossLightning.TabIndex = 178;
      this.cbKindLossLightning.Text = "Lightning";
      this.cbKindLossLightning.UseVisualStyleBackColor = true;
      // 
      // cbKindLossFire
      // 
      this.cbKindLossFire.AutoSize = true;
      this.cbKindLossFire.Cursor = System.Windows.Forms.Cursors.Hand;
      this.cbKindLossFire.Location = new System.Drawing.Point(12, 20);
      this.cbKindLossFire.Name = "cbKindLossFire";
      this.cbKindLossFire.Size = new System.Drawing.Size(47, 19);
      this.cbKindLossFire.TabIndex = 176;
      this.cbKindLossFire.Text = "Fire";
      this.cbKindLossFire.UseVisualStyleBackColor = true;
      // 
      // TB_Occ_Description
      // 
      this.TB_Occ_Description.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.TB_Occ_Description.Location = new System.Drawing.Point(16, 519);
      this.TB_Occ_Description.MaxLength = 4000;
      this.TB_Occ_Description.Multiline = true;
      this.TB_Occ_Description.Name = "TB_Occ_Description";
      this.TB_Occ_Description.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.TB_Occ_Description.Size = new System.Drawing.Size(574, 88);
      this.TB_Occ_Description.TabIndex = 198;
      // 
      // label12
      // 
      this.label12.AutoSize = true;
      this.label12.Location = new System.Drawing.Point(13, 501);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(173, 15);
      this.label12.TabIndex = 409;
      this.label12.Text = "Description of Loss && Damage";
      // 
      // fPoliceFire
      // 
      this.fPoliceFire.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.fPoliceFire.FormattingEnabled = true;
      this.fPoliceFire.Location = new System.Drawing.Point(16, 199);
      this.fPoliceFire.Name = "fPoliceFire";
      this.fPoliceFire.Size = new System.Drawing.Size(157, 23);
      this.fPoliceFire.TabIndex = 170;
      // 
      // TB_Occ_PoliceFireReportNumber
      // 
      this.TB_Occ_PoliceFireReportNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.TB_Occ_PoliceFireReportNumber.Location = new System.Drawing.Point(16, 243);
      this.TB_Occ_PoliceFireReportNumber.MaxLength = 50;
      this.TB_Occ_PoliceFireReportNumber.Name = "TB_Occ_PoliceFireReportNumber";
      this.TB_Occ_PoliceFireReportNumber.Size = new System.Drawing.Size(321, 21);
      this.TB_Occ_PoliceFireReportNumber.TabIndex = 172;
      // 
      // label92
      // 
      this.label92.AutoSize = true;
      this.label92.Location = new System.Drawing.Point(13, 225);
      this.label92.Name = "label92";
      this.label92.Size = new System.Drawing.Size(196, 15);
      this.label92.TabIndex = 408;
      this.label92.Text = "If yes, what the Report Number is ?";
      // 
      // label91
      // 
      this.label91.AutoSize = true;
      this.label91.Location = new System.Drawing.Point(13, 181);
      this.label91.Name = "label91";
      this.label91.Size = new System.Drawing.Size(242, 15);
      this.label91.TabIndex = 406;
      this.label91.Text = "Was Police or Fire Department Contacted ?";
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.Location = new System.Drawing.Point(13, 40);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(100, 15);
      this.label8.TabIndex = 381;
      this.label8.Text = "Existing Location";
      // 
      // DDL_Locations
      // 
      this.DDL_Locations.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.DDL_Locations.FormattingEnabled = true;
      this.DDL_Locations.Location = new System.Drawing.Point(172, 37);
      this.DDL_Locations.Name = "DDL_Locations";
      this.DDL_Locations.Size = new System.Drawing.Size(271, 23);
      this.DDL_Locations.TabIndex = 150;
      this.DDL_Locations.SelectedIndexChanged += new System.EventHandler(this.DDL_Locations_SelectedIndexChanged);
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label7.ForeColor = System.Drawing.Color.Brown;
      this.label7.Location = new System.Drawing.Point(13, 13);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(37, 15);
      this.label7.TabIndex = 379;
      this.label7.Text = "Loss";
      // 
      // panel3
      // 
      this.panel3.Controls.Add(this.btnCopyFromPriorInsurance);
      this.panel3.Controls.Add(this.fWindCarrier);
      this.panel3.Controls.Add(this.label23);
      this.panel3.Controls.Add(this.TB_WindPolicyNumber);
      this.panel3.Controls.Add(this.label24);
      this.panel3.Controls.Add(this.label25);
      this.panel3.Controls.Add(this.fFloodCarrier);
      this.panel3.Controls.Add(this.label20);
      this.panel3.Controls.Add(this.TB_FloodPolicyNumber);
      this.panel3.Controls.Add(this.label21);
      this.panel3.Controls.Add(this.label22);
      this.panel3.Controls.Add(this.fPropertyCarrier);
      this.panel3.Controls.Add(this.label18);
      this.panel3.Controls.Add(this.TB_PropertyPolicyNumber);
      this.panel3.Controls.Add(this.label19);
      this.panel3.Controls.Add(this.label17);
      this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel3.Location = new System.Drawing.Point(1, 1);
      this.panel3.Margin = new System.Windows.Forms.Padding(0);
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(798, 327);
      this.panel3.TabIndex = 30;
      // 
      // btnCopyFromPriorInsurance
      // 
      this.btnCopyFromPriorInsurance.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnCopyFromPriorInsurance.Location = new System.Drawing.Point(425, 41);
      this.btnCopyFromPriorInsurance.Name = "btnCopyFromPriorInsurance";
      this.btnCopyFromPriorInsurance.Size = new System.Drawing.Size(165, 23);
      this.btnCopyFromPriorInsurance.TabIndex = 341;
      this.btnCopyFromPriorInsurance.TabStop = false;
      this.btnCopyFromPriorInsurance.Text = "Copy From Prior Insurance";
      this.btnCopyFromPriorInsurance.UseVisualStyleBackColor = true;
      // 
      // fWindCarrier
      // 
      this.fWindCarrier.DisplayMember = "Name";
      this.fWindCarrier.FormattingEnabled = true;
      this.fWindCarrier.ItemHeight = 15;
      this.fWindCarrier.Location = new System.Drawing.Point(172, 266);
      this.fWindCarrier.Name = "fWindCarrier";
      this.fWindCarrier.Size = new System.Drawing.Size(235, 23);
      this.fWindCarrier.TabIndex = 38;
      this.fWindCarrier.ValueMember = "Index";
      // 
      // label23
      // 
      this.label23.AutoSize = true;
      this.label23.Location = new System.Drawing.Point(13, 269);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(101, 15);
      this.label23.TabIndex = 339;
      this.label23.Text = "Insurance Carrier";
      // 
      // TB_WindPolicyNumber
      // 
      this.TB_WindPolicyNumber.Location = new System.Drawing.Point(172, 295);
      this.TB_WindPolicyNumber.MaxLength = 50;
      this.TB_WindPolicyNumber.Name = "TB_WindPolicyNumber";
      this.TB_WindPolicyNumber.Size = new System.Drawing.Size(235, 21);
      this.TB_WindPolicyNumber.TabIndex = 40;
      // 
      // label24
      // 
      this.label24.AutoSize = true;
      this.label24.Location = new System.Drawing.Point(13, 298);
      this.label24.Name = "label24";
      this.label24.Size = new System.Drawing.Size(87, 15);
      this.label24.TabIndex = 340;
      this.label24.Text = "Policy Number";
      // 
      // label25
      // 
      this.label25.AutoSize = true;
      this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label25.ForeColor = System.Drawing.Color.Brown;
      this.label25.Location = new System.Drawing.Point(13, 237);
      this.label25.Name = "label25";
      this.label25.Size = new System.Drawing.Size(81, 15);
      this.label25.TabIndex = 338;
      this.label25.Text = "Wind Policy";
      // 
      // fFloodCarrier
      // 
      this.fFloodCarrier.DisplayMember = "Name";
      this.fFloodCarrier.FormattingEnabled = true;
      this.fFloodCarrier.ItemHeight = 15;
      this.fFloodCarrier.Location = new System.Drawing.Point(172, 153);
      this.fFloodCarrier.Name = "fFloodCarrier";
      this.fFloodCarrier.Size = new System.Drawing.Size(235, 23);
      this.fFloodCarrier.TabIndex = 34;
      this.fFloodCarrier.ValueMember = "Index";
      // 
      // label20
      // 
      this.label20.AutoSize = true;
      this.label20.Location = new System.Drawing.Point(13, 156);
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.Size(101, 15);
      this.label20.TabIndex = 334;
      this.label20.Text = "Insurance Carrier";
      // 
      // TB_FloodPolicyNumber
      // 
      this.TB_FloodPolicyNumber.Location = new System.Drawing.Point(172, 182);
      this.TB_FloodPolicyNumber.MaxLength = 50;
      this.TB_FloodPolicyNumber.Name = "TB_FloodPolicyNumber";
      this.TB_FloodPolicyNumber.Size = new System.Drawing.Size(235, 21);
      this.TB_FloodPolicyNumber.TabIndex = 36;
      // 
      // label21
      // 
      this.label21.AutoSize = true;
      this.label21.Location = new System.Drawing.Point(13, 185);
      this.label21.Name = "label21";
      this.label21.Size = new System.Drawing.Size(87, 15);
      this.label21.TabIndex = 335;
      this.label21.Text = "Policy Number";
      // 
      // label22
      // 
      this.label22.AutoSize = true;
      this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label22.ForeColor = System.Drawing.Color.Brown;
      this.label22.Location = new System.Drawing.Point(13, 124);
      this.label22.Name = "label22";
      this.label22.Size = new System.Drawing.Size(85, 15);
      this.label22.TabIndex = 333;
      this.label22.Text = "Flood Policy";
      // 
      // fPropertyCarrier
      // 
      this.fPropertyCarrier.DisplayMember = "Name";
      this.fPropertyCarrier.FormattingEnabled = true;
      this.fPropertyCarrier.ItemHeight = 15;
      this.fPropertyCarrier.Location = new System.Drawing.Point(172, 42);
      this.fPropertyCarrier.Name = "fPropertyCarrier";
      this.fPropertyCarrier.Size = new System.Drawing.Size(235, 23);
      this.fPropertyCarrier.TabIndex = 30;
      this.fPropertyCarrier.ValueMember = "Index";
      // 
      // label18
      // 
      this.label18.AutoSize = true;
      this.label18.Location = new System.Drawing.Point(13, 45);
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.Size(101, 15);
      this.label18.TabIndex = 329;
      this.label18.Text = "Insurance Carrier";
      // 
      // TB_PropertyPolicyNumber
      // 
      this.TB_PropertyPolicyNumber.Location = new System.Drawing.Point(172, 71);
      this.TB_PropertyPolicyNumber.MaxLength = 50;
      this.TB_PropertyPolicyNumber.Name = "TB_PropertyPolicyNumber";
      this.TB_PropertyPolicyNumber.Size = new System.Drawing.Size(235, 21);
      this.TB_PropertyPolicyNumber.TabIndex = 32;
      // 
      // label19
      // 
      this.label19.AutoSize = true;
      this.label19.Location = new System.Drawing.Point(13, 74);
      this.label19.Name = "label19";
      this.label19.Size = new System.Drawing.Size(87, 15);
      this.label19.TabIndex = 330;
      this.label19.Text = "Policy Number";
      // 
      // label17
      // 
      this.label17.AutoSize = true;
      this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label17.ForeColor = System.Drawing.Color.Brown;
      this.label17.Location = new System.Drawing.Point(13, 13);
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.Size(152, 15);
      this.label17.TabIndex = 58;
      this.label17.Text = "Property / Home Policy";
      // 
      // imageList1
      // 
      this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
      this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
      this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
      // 
      // UCPropertyLossNotice
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.Controls.Add(this.tlPanelBody);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.ForeColor = System.Drawing.Color.Black;
      this.MinimumSize = new System.Drawing.Size(800, 550);
      this.Name = "UCPropertyLossNotice";
      this.Size = new System.Drawing.Size(800, 1738);
      this.tlPanelBody.ResumeLayout(false);
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.panel2.ResumeLayout(false);
      this.panel2.PerformLayout();
      this.GBKindofLoss.ResumeLayout(false);
      this.GBKindofLoss.PerformLayout();
      this.panel3.ResumeLayout(false);
      this.panel3.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
    #endregion
  }
}
