/*
 * Edits one person's name, two phones with their types, an e-mail and an address, and copies them
 * to and from a PersonInfo record. The constructor fills the prefix, suffix and phone-type combos
 * first, because SetPerson, SetInfo and ClearPerson select items by index in them. GetPerson
 * writes the controls back into a PersonInfo the caller supplies, storing the phone-type
 * placeholder entry as an empty string. The "..." buttons open an InsuredPhonesF dialog and copy
 * the chosen record into the matching phone box and type combo.
 */
using System;
using System.Windows.Forms;

using Acord;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.OtherForms;
using Acord.CustomClass;
using Acord.GUI.SmallForms;

namespace Acord.GUI.OtherForms
{
    public partial class UCPersonInfo : UserControl
    {
        /// <summary>
        /// Tells UpdateManagedPhone which phone row, the box and its type combo, to overwrite.
        /// </summary>
        private enum ManagedPhone { PrimaryPhone, SecondaryPhone }
        
        /// <summary>
        /// Write-only: shows or hides both phone picker buttons together.
        /// </summary>
        public bool ManagePhoneButton
        {
            set { this.btnPrimaryPhone.Visible = this.btnSecondaryPhone.Visible = value; }
        }

        #region Constructors
        public UCPersonInfo()
        {
            InitializeComponent();

            // Must run before any caller sets a person, since setting SelectedIndex to 0 on a
            // combo with no items throws ArgumentOutOfRangeException.
            SetDefault();
        }
        
        #endregion

        #region Top Controls events
        private void Form_Load(object sender, EventArgs e)
        {
        }
        
        #endregion

        #region Set default
        private void SetDefault()
        {
            FillCombos();
            this.FillPhoneType();
        }
        /// <summary>
        /// Blank or whitespace-only input is accepted. Any other text that fails myF.Check_Email
        /// shows an error and puts focus back in the box.
        /// </summary>
        private void TB_EMail_Leave(object sender, EventArgs e)
        {
            if (this.TB_EMail.Text.Trim() != "" && !myF.Check_Email(this.TB_EMail.Text.Trim()))
            {
                MessageBoxC.ShowErrorDialog("E-mail is invalid.");
                this.TB_EMail.Focus();
            }
        }
        /// <summary>
        /// Each combo goes back to its first item (index 0) and each text and phone field to an
        /// empty string. The address control resets itself.
        /// </summary>
        public void ClearPerson()
        {
            this.DDL_Prefix.SelectedIndex = 0;
            this.TB_FirstName.Text = "";
            this.TB_MiddleName.Text = "";
            this.TB_LastName.Text = "";
            this.DDL_Suffix.SelectedIndex = 0;
            this.PB_PrimaryPhone.Value = "";
            this.PB_SecondaryPhone.Value = "";
            this.DDL_PrimaryPhone.SelectedIndex = 0;
            this.DDL_SecondaryPhone.SelectedIndex = 0;
            this.TB_EMail.Text = "";
            this.ucAddress.ResetAddress();
        }
        
        #endregion

        #region Fill combos
        private void FillCombos()
        {
            myF.FillCombobox(null, BasePersonName.GetPrefixList(), this.DDL_Prefix);
            myF.FillCombobox(null, BasePersonName.GetSuffixList(), this.DDL_Suffix);
        }
        private void FillPhoneType()
        {
            FillPhoneType(this.DDL_PrimaryPhone);
            FillPhoneType(this.DDL_SecondaryPhone);
        }
        /// <summary>
        /// Passes myF.SelectString along with the phone-type values, which come from a new Meta
        /// instance. GetPerson later treats that string as "no type chosen".
        /// </summary>
        private static void FillPhoneType(ComboBox CB)
        {
            myF.FillCombobox(myF.SelectString, new PersonInfo.PhoneRecord.Meta().PhoneType_1.Values, CB);
        }
        
        #endregion

        #region Get Set Person
        /// <summary>
        /// Fills only the name, the primary phone and the e-mail. The primary type is chosen by
        /// setting the combo's Text to "Office", and the secondary phone and address are left as
        /// they were.
        /// </summary>
        public void SetInfo(BasePersonName PersonName, string Phone, string EMail)
        {
            // An empty prefix selects item 0. Any other prefix is looked up by value in the combo.
            DDL_Prefix.SelectedIndex = PersonName.Prefix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_Prefix, PersonName.Prefix);
            TB_FirstName.Text = PersonName.FName;
            TB_MiddleName.Text = PersonName.MName;
            TB_LastName.Text = PersonName.LName;
            DDL_Suffix.SelectedIndex = PersonName.Suffix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_Suffix, PersonName.Suffix);
            PB_PrimaryPhone.Value = Phone;
            DDL_PrimaryPhone.Text = "Office";
            TB_EMail.Text = EMail;
        }
        public void SetPerson(PersonInfo Person)
        {
            DDL_Prefix.SelectedIndex = Person.Name.Prefix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_Prefix, Person.Name.Prefix);
            TB_FirstName.Text = Person.Name.FName;
            TB_MiddleName.Text = Person.Name.MName;
            TB_LastName.Text = Person.Name.LName;
            DDL_Suffix.SelectedIndex = Person.Name.Suffix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_Suffix, Person.Name.Suffix);
            PB_PrimaryPhone.Value = Person.PrimaryPhone.Phone.Value;
            // An empty phone type selects item 0, the same rule the prefix uses.
            DDL_PrimaryPhone.SelectedIndex = Person.PrimaryPhone.PhoneType_1.Value != string.Empty ? myF.GetComboboxIndexbyValue(DDL_PrimaryPhone, Person.PrimaryPhone.PhoneType_1.Value) : 0;
            PB_SecondaryPhone.Value = Person.SecondaryPhone.Phone.Value;
            DDL_SecondaryPhone.SelectedIndex = Person.SecondaryPhone.PhoneType_1.Value != string.Empty ? myF.GetComboboxIndexbyValue(DDL_SecondaryPhone, Person.SecondaryPhone.PhoneType_1.Value) : 0;
            ucAddress.SetAddress(Person.Address);
            TB_EMail.Text = Person.EMail;
        }
        /// <summary>
        /// Fills the given instance instead of returning a new one. Name parts and e-mail are
        /// trimmed, but prefix, suffix and phone values are copied as shown.
        /// </summary>
        public void GetPerson(PersonInfo Person)
        {

            Person.Name.Prefix.Value = DDL_Prefix.Text;
            Person.Name.FName.Value = TB_FirstName.Text.Trim();
            Person.Name.MName.Value = TB_MiddleName.Text.Trim();
            Person.Name.LName.Value = TB_LastName.Text.Trim();
            Person.Name.Suffix.Value = DDL_Suffix.Text;
            Person.PrimaryPhone.Phone.Value = PB_PrimaryPhone.Value;
            // If the combo still shows myF.SelectString, the type is stored as "". For example, an
            // untouched combo yields PhoneType_1 = "".
            Person.PrimaryPhone.PhoneType_1.Value = DDL_PrimaryPhone.Text != myF.SelectString ? DDL_PrimaryPhone.Text : "";
            Person.SecondaryPhone.Phone.Value = PB_SecondaryPhone.Value;
            Person.SecondaryPhone.PhoneType_1.Value = DDL_SecondaryPhone.Text != myF.SelectString ? DDL_SecondaryPhone.Text : "";
            ucAddress.GetAddress(Person.Address);
            Person.EMail.Value = TB_EMail.Text.Trim();
        }
        
        #endregion

        #region Phone Buttons
        /// <summary>
        /// The picked record is applied only when the dialog reports Success; cancelling leaves the
        /// fields unchanged.
        /// </summary>
        private void btnPrimaryPhone_Click(object sender, EventArgs e)
        {
            InsuredPhonesF F = new InsuredPhonesF();
            F.ShowDialog();
            if (F.Success)
                this.UpdateManagedPhone(ManagedPhone.PrimaryPhone, F.SelectedRecord);
        }
        private void btnSecondaryPhone_Click(object sender, EventArgs e)
        {
            InsuredPhonesF F = new InsuredPhonesF();
            F.ShowDialog();
            if (F.Success)
                this.UpdateManagedPhone(ManagedPhone.SecondaryPhone, F.SelectedRecord);
        }
        /// <summary>
        /// A record type of None selects item 0. Any other type is turned into text by
        /// GetTypebyEnum and looked up in that row's combo.
        /// </summary>
        private void UpdateManagedPhone(ManagedPhone Phone, InsuredPhonesF.PhoneItem REC)
        {
            if (Phone == ManagedPhone.PrimaryPhone)
            {
                this.PB_PrimaryPhone.Value = REC.Phone;
                this.DDL_PrimaryPhone.SelectedIndex = REC.Type != InsuredPhonesF.PhoneItem.PhoneType.None ? myF.GetComboboxIndexbyValue(this.DDL_PrimaryPhone, InsuredPhonesF.PhoneItem.GetTypebyEnum(REC.Type)) : 0;
            }
            if (Phone == ManagedPhone.SecondaryPhone)
            {
                this.PB_SecondaryPhone.Value = REC.Phone;
                this.DDL_SecondaryPhone.SelectedIndex = REC.Type != InsuredPhonesF.PhoneItem.PhoneType.None ? myF.GetComboboxIndexbyValue(this.DDL_SecondaryPhone, InsuredPhonesF.PhoneItem.GetTypebyEnum(REC.Type)) : 0;
            }
        }
        
        #endregion
        
        /// <summary>
        /// While the e-mail box has focus, this returns false, so this control does not move focus
        /// on Tab itself. Other fields get the base tab handling.
        /// </summary>
        protected override bool ProcessTabKey(bool forward)
        {
            if (TB_EMail.Focused)
                return false; 
            else
                return base.ProcessTabKey(forward);
        }

    }
}
