/*
 * Edits the property loss notice stored in Program.App.OtherForms.PropertyLossNotice. On Load,
 * SetDefault embeds the header and menu subforms and creates the two UCPersonInfo panels. It then
 * fills the lookup combos, and ShowValues copies the model into the controls. SUBMIT copies the
 * controls back into the model, and it runs on Previous/Next, on a toolbar or menu submit request
 * while this form is active, and when the user chooses to save on close. InitInnerForms and the
 * combo fills must run before ShowValues, because GetPropertyLossNotice uses the person panels and
 * picks combo indexes by stored value.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Acord;
using USD.Controls;
using USD.Common.Helpers;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Insured;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.OtherForms.PropertyLossNotice;
using static OBTEDEX.Tags.Acord.OtherForms.PersonInfo;
using OBTEDEX.Tags.Acord.Rolodex;

namespace Acord.GUI.OtherForms.PropertyLossNotice
{
    public partial class PropertyLossNoticeF : Form
    {
        /// <summary>
        /// Menu subform embedded in panelMenuForm; stays null until SetDefault runs on Load, which
        /// is why VisibleChanged checks it.
        /// </summary>
        private GUI.SubForms.MenuForm menuform;
        private GUI.SubForms.HeaderForm headerform;
        /// <summary>
        /// Message filter built around tlPanelBody; it is installed only while this form is active.
        /// </summary>
        private CustomClass.ScrollableControlMessageFilter filter;

        /// <summary>
        /// When true, closing asks whether to save; when false, FormClosing lets the close go ahead
        /// with no prompt and no SUBMIT.
        /// </summary>
        public bool AskSaveWhenClose = true;

        /// <summary>
        /// Only builds controls and turns on double buffering; loading data from the model waits
        /// for the Load event.
        /// </summary>
        public PropertyLossNoticeF()
        {
            InitializeComponent();
            Initialize();
        }

        #region Messages

        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        private void SetCaption()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured(); 
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        private void SetDefault()
        {
            // The submit event is subscribed through the type rather than an instance, so every
            // form subscribed to it is notified; DoSubmitRequired lets only the active form act.
            Acord.SubForms.DymanicToolbar.Create<PropertyLossNoticeF>(this);
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += new Acord.SubForms.DymanicToolbar.SubmitRequired(DoSubmitRequired);

            headerform = new GUI.SubForms.HeaderForm();
            // A Form must have TopLevel set to false before it can be parented inside a Panel, as
            // it is here and for the menu below.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Property Loss Notice");
            headerform.Show();

            menuform = new GUI.SubForms.MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += new GUI.SubForms.MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(GUI.SubForms.MenuForm.ButtonEnum.Other);
            menuform.Show();

            filter = new CustomClass.ScrollableControlMessageFilter(tlPanelBody);

            // Adding the filter on Activated and removing it on Deactivate and FormClosed keeps it
            // registered only while this form has focus.
            this.Activated += delegate
            {
                Application.AddMessageFilter(filter);
            };

            this.Deactivate += delegate(object sender, EventArgs e)
            {
                Application.RemoveMessageFilter(filter);
            };

            this.FormClosed += delegate(object sender, FormClosedEventArgs e)
            {
                Application.RemoveMessageFilter(filter);
            };

            // Must come before ShowValues, because GetPropertyLossNotice calls SetPerson on
            // personSpouse and personContact, which this creates.
            InitInnerForms();

            // Lists are filled before ShowValues so that the by-value index lookups in
            // GetPropertyLossNotice have entries to match.
            fPropertyCarrier.Fill();
            fFloodCarrier.Fill();
            fWindCarrier.Fill();
            FillPhoneType();
            FillMaritalStatus();
            FillPoliceFire();

            // Enabled state is computed once here from the form's position in the application
            // context; it is not refreshed later in this form.
            EDTabButtons();

            ShowValues();
        }

        /// <summary>
        /// Writes the controls into the model, then refreshes the window title from the application
        /// data.
        /// </summary>
        private void SUBMIT()
        {
            SetPropertyLossNotice();
            SetApplicationName();
        }

        /// <summary>
        /// CLEARFIELDS rebuilds the contact and location lists before the model is loaded. The ED
        /// calls afterwards set the read-only states to match the loaded values, because
        /// CheckedChanged fires only when the value actually changes.
        /// </summary>
        private void ShowValues()
        {
            CLEARFIELDS();
            SetApplicationName();
            GetPropertyLossNotice();
            EDPoliceFire();
            EDKindLossOther();

            // Focuses the body and scrolls it back to the top so each reload starts at the first
            // section.
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Index 0 in both lists is a placeholder record with an empty name or address. Selecting
        /// it fires SelectedIndexChanged, but those handlers act only when the combo is focused, so
        /// the fields already shown are not overwritten.
        /// </summary>
        private void CLEARFIELDS()
        {
            FillExistingContact();
            DDL_ExistingContact.SelectedIndex = 0;

            FillLocation();
            DDL_Locations.SelectedIndex = 0;
        }

        #endregion

        #region Events

        /// <summary>
        /// Caption first, then SetDefault, which builds subforms and loads data; the tlPanelBody
        /// helper runs after all content is in place.
        /// </summary>
        private void Form_Load(Object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        /// <summary>
        /// Can be called from any thread. Off the UI thread it queues itself with BeginInvoke and
        /// returns before the refresh happens.
        /// </summary>
        public void UpdateFormGUI()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Callback(UpdateFormGUI));
            }
            else
            {
                CLEARFIELDS();
                ShowValues();
                SetApplicationName();
            }
        }

        /// <summary>
        /// Several forms may be subscribed to the same submit events; only the form the application
        /// context reports as active copies its fields into the model.
        /// </summary>
        private void DoSubmitRequired()
        {
            if (Program.ApplicationContext.GetActiveForm() == this)
                SUBMIT();
        }

        #endregion

        /// <summary>
        /// Updates only the window title; the status strip label is set once in SetCaption.
        /// </summary>
        private void SetApplicationName()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        /// <summary>
        /// Enter moves focus like Tab, except in a multiline TextBox, a RichTextBox, a Form or a
        /// UserControl. Returning false for those leaves Enter to the control itself, so a newline
        /// can be typed in the multiline description.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Return:
                    if ((this.ActiveControl is TextBox && (this.ActiveControl as TextBox).Multiline) || this.ActiveControl is RichTextBox || this.ActiveControl is Form || this.ActiveControl is UserControl)
                        return false;
                    else
                        return base.ProcessDialogKey(Keys.Tab);
                default:
                    return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Each time visibility changes, the menu's Other button is highlighted again (once the
        /// menu exists) and the body scrolls to the top.
        /// </summary>
        private void PropertyLossNoticeF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
                menuform.SetActiveButton(GUI.SubForms.MenuForm.ButtonEnum.Other);

            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Yes submits and saves, and cancels the close if saving fails. Cancel always keeps the
        /// form open. Any other answer, such as No, closes without saving.
        /// </summary>
        private void PropertyLossNoticeF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            { 
                this.BringToFront();

                DialogResult dr = CustomClass.MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (dr == DialogResult.Yes)
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                    {
                        e.Cancel = true;
                    }
                }
                if (dr == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else
            {
                e.Cancel = false;
            }
        }

        private void DDL_Occ_PoliceFire_SelectedIndexChanged(object sender, EventArgs e)
        {
            EDPoliceFire();
        }

        /// <summary>
        /// The report number is read-only while the placeholder (index 0) is selected; any chosen
        /// answer makes it editable.
        /// </summary>
        private void EDPoliceFire()
        {
            TB_Occ_PoliceFireReportNumber.ReadOnly = (DDL_Occ_PoliceFire.SelectedIndex == 0);
        }

        /// <summary>
        /// An SSN that myF.ValidateSSN rejects shows an error and puts focus back in the box, so
        /// the user stays on the field until it passes.
        /// </summary>
        private void TB_SpouseSSN_Leave(object sender, EventArgs e)
        {
            if (!myF.ValidateSSN(TB_SpouseSSN.Text))
            {
                CustomClass.MessageBoxC.ShowErrorDialog("SSN is invalid.");
                TB_SpouseSSN.Focus();
            }
        }

        private void cbKindLossOther_CheckedChanged(object sender, EventArgs e)
        {
            EDKindLossOther();
        }

        /// <summary>
        /// The Other description can be edited only while Other is ticked; SetPropertyLossNotice
        /// also drops its text when Other is unticked.
        /// </summary>
        private void EDKindLossOther()
        {
            TB_KindLossOther.ReadOnly = !(cbKindLossOther.Checked);
        }

        /// <summary>
        /// Submits before switching so that edits on this form are already in the model when the
        /// previous form loads.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);
        }

        /// <summary>
        /// Previous is disabled on the first form and Next on the last, as reported by the
        /// application context.
        /// </summary>
        private void EDTabButtons()
        {
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }

        #region InnerFormsInit

        private UCPersonInfo personContact;
        private UCPersonInfo personSpouse;

        /// <summary>
        /// Both panels fill their host panels. Only the contact panel manages its own phone button;
        /// the spouse panel has it turned off.
        /// </summary>
        private void InitInnerForms()
        {
            personContact = new UCPersonInfo();
            personContact.Parent = this.panelContactInfo;
            personContact.Dock = DockStyle.Fill;
            personContact.ManagePhoneButton = true;
            personContact.Show();

            personSpouse = new UCPersonInfo();
            personSpouse.Parent = this.panelSpouseInfo;
            personSpouse.Dock = DockStyle.Fill;
            personSpouse.ManagePhoneButton = false;
            personSpouse.Show();
        }
        
        #endregion

        #region UCInsuredPrimaryPhone / UCInsuredSecondaryPhone

        /// <summary>
        /// Selects which of the two insured phone rows UpdateManagedPhone writes to.
        /// </summary>
        private enum ManagedPhone
        {
            InsuredPrimaryPhone = 0,
            InsuredSecondaryPhone = 1,
        }

        private void FillPhoneType()
        {
            FillPhoneType(DDL_InsuredPrimaryPhone);
            FillPhoneType(DDL_InsuredSecondaryPhone);
        }
        
        /// <summary>
        /// Loads the phone type values after myF.SelectString; elsewhere in this form index 0 is
        /// treated as no type chosen.
        /// </summary>
        private static void FillPhoneType(ComboBox CB)
        {
            myF.FillCombobox(myF.SelectString, new PhoneRecord.Meta().PhoneType_1.Values, CB);
        }

        /// <summary>
        /// Opens the phone picker modally; the chosen record is applied only when the dialog
        /// reports Success.
        /// </summary>
        private void btnInsuredPrimaryPhone_Click(object sender, EventArgs e)
        {
            InsuredPhonesF IPF = new InsuredPhonesF();
            IPF.ShowDialog();

            if (IPF.Success == true)
            {
                UpdateManagedPhone(ManagedPhone.InsuredPrimaryPhone, IPF.SelectedRecord);
            }
        }

        private void btnInsuredSecondaryPhone_Click(object sender, EventArgs e)
        {
            InsuredPhonesF IPF = new InsuredPhonesF();
            IPF.ShowDialog();

            if (IPF.Success == true)
            {
                UpdateManagedPhone(ManagedPhone.InsuredSecondaryPhone, IPF.SelectedRecord);
            }
        }

        /// <summary>
        /// Copies the picked number into the chosen PhoneBox. A type of None selects index 0; any
        /// other type is turned into its text by GetTypebyEnum and looked up in the combo by value.
        /// </summary>
        private void UpdateManagedPhone(ManagedPhone Phone, InsuredPhonesF.PhoneItem REC)
        {
            if (Phone == ManagedPhone.InsuredPrimaryPhone)
            {
                PB_InsuredPrimaryPhone.Value =  REC.Phone;
                DDL_InsuredPrimaryPhone.SelectedIndex = (REC.Type == InsuredPhonesF.PhoneItem.PhoneType.None) ? 0 : myF.GetComboboxIndexbyValue(DDL_InsuredPrimaryPhone, InsuredPhonesF.PhoneItem.GetTypebyEnum(REC.Type));
            }
            if (Phone == ManagedPhone.InsuredSecondaryPhone)
            {
                PB_InsuredSecondaryPhone.Value = REC.Phone;
                DDL_InsuredSecondaryPhone.SelectedIndex = (REC.Type == InsuredPhonesF.PhoneItem.PhoneType.None) ? 0 : myF.GetComboboxIndexbyValue(DDL_InsuredSecondaryPhone, InsuredPhonesF.PhoneItem.GetTypebyEnum(REC.Type));
            }
        }

        #endregion

        #region MaritalStatus

        /// <summary>
        /// Clears first so repeated calls do not duplicate entries; the placeholder is added at
        /// index 0 and selected.
        /// </summary>
        private void FillMaritalStatus()
        {
            DDL_SpouseMaritalStatus.Items.Clear();
            DDL_SpouseMaritalStatus.Items.Add(myF.SelectString);
            DDL_SpouseMaritalStatus.Items.AddRange(new OBTEDEX.Tags.Acord.OtherForms.PropertyLossNotice.PropertyLossNotice.Spouse.Meta().MaritalStatus_1.Values.ToArray());
            DDL_SpouseMaritalStatus.SelectedIndex = 0;
        }
        #endregion

        #region PoliceFire

        private void FillPoliceFire()
        {
            myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.OtherForms.PropertyLossNotice.PropertyLossNotice.Loss.Meta().PoliceFire_1.Values, DDL_Occ_PoliceFire);
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Loads every section of the shared model into the controls. For each combo, an empty
        /// stored value selects index 0 and a non-empty one is looked up by value. cbKindLossOther
        /// is set before TB_KindLossOther, because the description is shown only when Other is
        /// ticked.
        /// </summary>
        private void GetPropertyLossNotice()
        {
            OBTEDEX.Tags.Acord.OtherForms.PropertyLossNotice.PropertyLossNotice PL = Program.App.OtherForms.PropertyLossNotice;

            TB_PropertyPolicyNumber.Text = PL.PolicyItem.PropertyPolicyNumber;
            TB_FloodPolicyNumber.Text = PL.PolicyItem.FloodPolicyNumber;
            TB_WindPolicyNumber.Text = PL.PolicyItem.WindPolicyNumber;

            fPropertyCarrier.SetCarrier(PL.PolicyItem.PropertyCarrier);
            fFloodCarrier.SetCarrier(PL.PolicyItem.FloodCarrier);
            fWindCarrier.SetCarrier(PL.PolicyItem.WindCarrier);

            PB_InsuredPrimaryPhone.Value = PL.InsuredItem.PrimaryPhone.Phone.Value;
            DDL_InsuredPrimaryPhone.SelectedIndex = (PL.InsuredItem.PrimaryPhone.PhoneType_1.Value != string.Empty) ? myF.GetComboboxIndexbyValue(DDL_InsuredPrimaryPhone, PL.InsuredItem.PrimaryPhone.PhoneType_1.Value) : 0;

            PB_InsuredSecondaryPhone.Value = PL.InsuredItem.SecondaryPhone.Phone.Value;
            DDL_InsuredSecondaryPhone.SelectedIndex = (PL.InsuredItem.SecondaryPhone.PhoneType_1.Value != string.Empty) ? myF.GetComboboxIndexbyValue(DDL_InsuredSecondaryPhone, PL.InsuredItem.SecondaryPhone.PhoneType_1.Value) : 0;

            personSpouse.SetPerson(PL.SpouseItem.PersonInfoItem);
            TB_SpouseSSN.Text = PL.SpouseItem.SSN;
            DDL_SpouseMaritalStatus.SelectedIndex = (PL.SpouseItem.MaritalStatus_1 != "") ? myF.GetComboboxIndexbyValue(DDL_SpouseMaritalStatus, PL.SpouseItem.MaritalStatus_1) : 0;

            personContact.SetPerson(PL.ContactItem.PersonInfoItem);
            TB_WhenToContact.Text = PL.ContactItem.WhenToContact;

            ucAddress.SetAddress(PL.LossItem.Address);

            DDL_Occ_PoliceFire.SelectedIndex = (PL.LossItem.PoliceFire_1.Value != "") ? myF.GetComboboxIndexbyValue(DDL_Occ_PoliceFire, PL.LossItem.PoliceFire_1.Value) : 0;
            TB_Occ_PoliceFireReportNumber.Text = PL.LossItem.PoliceFireReportNumber;
            TB_Occ_Description.Text = PL.LossItem.Description;
            cbKindLossOther.Checked = PL.LossItem.Kind.Other;
            // Stored Other text is shown only when Other is ticked; otherwise the box is emptied.
            TB_KindLossOther.Text = (cbKindLossOther.Checked) ? PL.LossItem.Kind.OtherDescription.Value : string.Empty;
            cbKindLossFire.Checked = PL.LossItem.Kind.Fire;
            cbKindLossFlood.Checked = PL.LossItem.Kind.Flood;
            cbKindLossHail.Checked = PL.LossItem.Kind.Hail;
            cbKindLossLightning.Checked = PL.LossItem.Kind.Lightning;
            cbKindLossTheft.Checked = PL.LossItem.Kind.Theft;
            cbKindLossWind.Checked = PL.LossItem.Kind.Wind;

            CB_LossAmount.Value = PL.LossItem.LossAmount_1.Value;
        }

        /// <summary>
        /// Writes the controls back into the same model object that GetPropertyLossNotice reads.
        /// Text fields are trimmed, and any combo still on myF.SelectString is stored as an empty
        /// string, which GetPropertyLossNotice reads back as index 0.
        /// </summary>
        private void SetPropertyLossNotice()
        {
            OBTEDEX.Tags.Acord.OtherForms.PropertyLossNotice.PropertyLossNotice PL = Program.App.OtherForms.PropertyLossNotice;

            PL.PolicyItem.PropertyPolicyNumber.Value = TB_PropertyPolicyNumber.Text.Trim();
            PL.PolicyItem.FloodPolicyNumber.Value = TB_FloodPolicyNumber.Text.Trim();
            PL.PolicyItem.WindPolicyNumber.Value = TB_WindPolicyNumber.Text.Trim();

            fPropertyCarrier.GetCarrier(PL.PolicyItem.PropertyCarrier);
            fFloodCarrier.GetCarrier(PL.PolicyItem.FloodCarrier);
            fWindCarrier.GetCarrier(PL.PolicyItem.WindCarrier);

            PL.InsuredItem.PrimaryPhone.Phone.Value = PB_InsuredPrimaryPhone.Value;
            PL.InsuredItem.PrimaryPhone.PhoneType_1.Value = (DDL_InsuredPrimaryPhone.Text != myF.SelectString) ? DDL_InsuredPrimaryPhone.Text : "";

            PL.InsuredItem.SecondaryPhone.Phone.Value = PB_InsuredSecondaryPhone.Value;
            PL.InsuredItem.SecondaryPhone.PhoneType_1.Value = (DDL_InsuredSecondaryPhone.Text != myF.SelectString) ? DDL_InsuredSecondaryPhone.Text : "";

            personSpouse.GetPerson(PL.SpouseItem.PersonInfoItem);
            // The masked text is trimmed and then passed through myF.PrepareMaskEditText before it
            // is stored.
            PL.SpouseItem.SSN.Value = myF.PrepareMaskEditText(TB_SpouseSSN.Text.Trim());
            PL.SpouseItem.MaritalStatus_1.Value = (DDL_SpouseMaritalStatus.Text != myF.SelectString) ? DDL_SpouseMaritalStatus.Text : "";

            personContact.GetPerson(PL.ContactItem.PersonInfoItem);
            PL.ContactItem.WhenToContact.Value = TB_WhenToContact.Text.Trim();

            ucAddress.GetAddress(PL.LossItem.Address);

            PL.LossItem.PoliceFire_1.Value = (DDL_Occ_PoliceFire.Text != myF.SelectString) ? DDL_Occ_PoliceFire.Text : "";
            // The report number is kept only when a police or fire answer is chosen; with the
            // placeholder still selected it is stored empty, whatever the box holds.
            PL.LossItem.PoliceFireReportNumber.Value = (DDL_Occ_PoliceFire.Text != myF.SelectString) ? TB_Occ_PoliceFireReportNumber.Text.Trim() : "";
            PL.LossItem.Description.Value = TB_Occ_Description.Text.Trim();
            PL.LossItem.Kind.Other.Value = cbKindLossOther.Checked;
            // The Other description is stored only while Other is ticked, so text left in the
            // read-only box is discarded.
            PL.LossItem.Kind.OtherDescription.Value = (cbKindLossOther.Checked) ? TB_KindLossOther.Text.Trim() : string.Empty;
            PL.LossItem.Kind.Fire.Value = cbKindLossFire.Checked;
            PL.LossItem.Kind.Flood.Value = cbKindLossFlood.Checked;
            PL.LossItem.Kind.Hail.Value = cbKindLossHail.Checked;
            PL.LossItem.Kind.Lightning.Value = cbKindLossLightning.Checked;
            PL.LossItem.Kind.Theft.Value = cbKindLossTheft.Checked;
            PL.LossItem.Kind.Wind.Value = cbKindLossWind.Checked;

            PL.LossItem.LossAmount_1.Value = CB_LossAmount.Value;


        }

        #endregion

        #region Contact
        /// <summary>
        /// Acts only when the combo has focus, so the programmatic selection in CLEARFIELDS is
        /// ignored. Choosing the placeholder does nothing because its name is empty. A real contact
        /// replaces the contact panel's contents with its name, phone and email.
        /// </summary>
        private void DDL_ExistingContact_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (DDL_ExistingContact.Focused)
            {
                var SelectedItem = DDL_ExistingContact.Items[DDL_ExistingContact.SelectedIndex] as ExistingContactRecord;
                if (SelectedItem != null)
                {
                    if (!SelectedItem.Contact.IsEmpty())
                    {
                        personContact.ClearPerson();
                        personContact.SetInfo(SelectedItem.Contact, SelectedItem.Phone, SelectedItem.EMail);
                    }
                }
            }
        }

        /// <summary>
        /// One entry in the existing-contact list, holding a name tag created through TagFactory
        /// along with its phone and email; its ToString supplies the text the combo displays.
        /// </summary>
        private class ExistingContactRecord
        {
            private int Record_ID;
            public readonly BasePersonName Contact;
            public readonly string Phone;
            public readonly string EMail;

            public ExistingContactRecord(int record_id, string phone, string email)
            {
                this.Record_ID = record_id;
                this.Contact = TagFactory<BasePersonName>.Create(new BasePersonName.Meta());
                this.Phone = phone;
                this.EMail = email;
            }

            public ExistingContactRecord(int record_id, BasePersonName contact, string phone, string email)
            {
                this.Record_ID = record_id;
                this.Contact = TagFactory<BasePersonName>.Create(new BasePersonName.Meta());
                this.Contact.Assign(contact);
                this.Phone = phone;
                this.EMail = email;
            }

            /// <summary>
            /// An empty name shows as myF.SelectString. Otherwise non-empty parts are joined with
            /// spaces and trimmed: prefix "Dr", first "Ann", empty middle, last "Lee", empty suffix
            /// gives "Dr Ann Lee". With an empty prefix, the leading space before "Ann" is removed
            /// by Trim.
            /// </summary>
            public override string ToString()
            {
                if (this.Contact.IsEmpty())
                    return myF.SelectString;

                string prefix = this.Contact.Prefix.Value;
                string fname = this.Contact.FName.Value;
                string mname = this.Contact.MName.Value;
                string lname = this.Contact.LName.Value;
                string suffix = this.Contact.Suffix.Value;

                string name = prefix;
                if (fname != "")
                    name += " " + fname;
                if (mname != "")
                    name += " " + mname;
                if (lname != "")
                    name += " " + lname;
                if (suffix != "")
                    name += " " + suffix;

                return name.Trim();
            }
        }

        /// <summary>
        /// Rebuilds the list with the placeholder first, then the accounting, inspection and claims
        /// contacts, each only if its name is non-empty. For example, if only the inspection
        /// contact has a name, the list holds the placeholder as 1 and the inspection contact as 2.
        /// </summary>
        private void FillExistingContact()
        {
            DDL_ExistingContact.Items.Clear();

            int count = 1;
            DDL_ExistingContact.Items.Add(new ExistingContactRecord(count, "", ""));
            count++;

            if (!Program.App.Insured.InsuredContactInfo.AccountingContact.ContactName.IsEmpty())
            {
                DDL_ExistingContact.Items.Add(new ExistingContactRecord(count,
                                                                        Program.App.Insured.InsuredContactInfo.AccountingContact.ContactName, 
                                                                        Program.App.Insured.InsuredContactInfo.AccountingContact.Phone.Value,
                                                                        Program.App.Insured.InsuredContactInfo.AccountingContact.EMail.Value));
                count++;
            }

            if (!Program.App.Insured.InsuredContactInfo.InspectionContact.ContactName.IsEmpty())
            {
                DDL_ExistingContact.Items.Add(new ExistingContactRecord(count,
                                                                        Program.App.Insured.InsuredContactInfo.InspectionContact.ContactName,
                                                                        Program.App.Insured.InsuredContactInfo.InspectionContact.Phone.Value,
                                                                        Program.App.Insured.InsuredContactInfo.InspectionContact.EMail.Value));
                count++;
            }

            if (!Program.App.Insured.InsuredContactInfo.ClaimsInfoContact.ContactName.IsEmpty())
            {
                DDL_ExistingContact.Items.Add(new ExistingContactRecord(count,
                                                                        Program.App.Insured.InsuredContactInfo.ClaimsInfoContact.ContactName,
                                                                        Program.App.Insured.InsuredContactInfo.ClaimsInfoContact.Phone.Value,
                                                                        Program.App.Insured.InsuredContactInfo.ClaimsInfoContact.EMail.Value));
            }
        }

        #endregion

        #region Location
        /// <summary>
        /// Same focus guard as the contact list. A non-empty address from the selected location is
        /// copied into ucAddress; the placeholder has an empty address and is skipped.
        /// </summary>
        private void DDL_Locations_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (DDL_Locations.Focused)
            {
                var SelectedItem = DDL_Locations.Items[DDL_Locations.SelectedIndex] as LocationRecord;
                if (SelectedItem != null)
                {
                    if (!SelectedItem.Address.IsEmpty())
                    {
                        ucAddress.SetAddress(SelectedItem.Address);
                    }
                }
            }
        }

        /// <summary>
        /// One entry in the location list; an empty address shows as the placeholder text.
        /// </summary>
        private class LocationRecord
        {
            public int Item_ID;
            public readonly BaseAddress Address;

            public LocationRecord()
            {
                this.Address = BaseAddress.Create();
            }

            public override string ToString()
            {
                // Address lines are joined with a space and trimmed, so "12 Main St" with an empty
                // second line displays as "12 Main St".
                if (!this.Address.IsEmpty())
                    return (this.Address.Address1.Value + " " + this.Address.Address2.Value).Trim();
                else
                    return myF.SelectString;
            }
        }

        /// <summary>
        /// Lists the placeholder, then each insured location that has at least one address entry
        /// and a non-empty first address, numbered in order from 2. Checking the count first means
        /// GetLocationFirstAddress is only called when address entries exist.
        /// </summary>
        private void FillLocation()
        {
            DDL_Locations.Items.Clear();

            int count = 1;
            DDL_Locations.Items.Add(new LocationRecord() { Item_ID = count });
            count++;

            LocationInfo L = Program.App.Insured.Location;
            LocationInfo.LocationInfoRecord R;
            foreach (LocationInfo.LocationInfoRecord R2 in L.Record)
            {
                R = (LocationInfo.LocationInfoRecord)R2;
                if (R.AddressInfoItem.Record.Count > 0)
                {
                    if (!R.GetLocationFirstAddress().IsEmpty())
                    {
                        LocationRecord LR = new LocationRecord();
                        LR.Item_ID = count;
                        LR.Address.Assign(R.GetLocationFirstAddress());
                        DDL_Locations.Items.Add(LR);
                        count++;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Opens the prior-insurance picker modally and applies a record only when the dialog
        /// succeeded and a record was chosen.
        /// </summary>
        private void btnCopyFromPriorInsurance_Click(object sender, EventArgs e)
        {
            CopyPriorInsurancePropertyF formPriorIns = new CopyPriorInsurancePropertyF();
            formPriorIns.ShowDialog();

            if (formPriorIns.Success == true && formPriorIns.SelectedRecord != null)
            {
                UpdateFromPriorInsurance(formPriorIns.SelectedRecord);
            }
        }

        /// <summary>
        /// Writes the prior carrier and policy number straight into the model and then refreshes
        /// the two controls from it, so the change is stored even before the next SUBMIT. Only the
        /// property policy is touched; the flood and wind policies keep their values.
        /// </summary>
        private void UpdateFromPriorInsurance(PriorInsurancePropertyRecord REC)
        {
            OBTEDEX.Tags.Acord.OtherForms.PropertyLossNotice.PropertyLossNotice.Policy P = Program.App.OtherForms.PropertyLossNotice.PolicyItem;
            P.PropertyCarrier.Assign(REC.Carrier);
            P.PropertyPolicyNumber.Value = REC.PolicyNumber;

            fPropertyCarrier.SetCarrier(P.PropertyCarrier);
            TB_PropertyPolicyNumber.Text = P.PropertyPolicyNumber.Value;
        }
    }
}
