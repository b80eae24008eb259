/*
 * Edits the general liability notice of occurrence record held in
 * Program.App.OtherForms.GeneralLiabilityNoticeOccurrence. InitGUI docks eight UCPersonInfo
 * sub-controls into the designer's empty panels and fills the carrier, existing-contact and
 * location combos. InitGUIEvents wires the handlers, and FillCombos loads the value lists. GetData
 * copies the shared tag into the controls and SetData writes the controls back into that same tag.
 * GetGLNoticeOccurrence dereferences the sub-controls and sets combo indexes, so it needs
 * InitInnerForms and FillCombos to have run first.
 */
using System;
using System.Windows.Forms;
using Acord.Rolodex;
using Acord.GUI.Forms;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence;
using static OBTEDEX.Tags.Acord.OtherForms.PersonInfo;
using OBTEDEX.Tags.Acord.BaseItems;
using USD.Controls;
using Acord.ExtensionMethods.Convert;
using OBTEDEX.Tags.Acord.Insured;
using GLNoticeOccurrenceTag = OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence.GeneralLiabilityNoticeOccurrence;

namespace Acord.GUI.OtherForms.GeneralLiabilityNoticeOccurrence
{
    public partial class UCGLNoticeOccurrence : BaseUC
    {
        #region Enums
        
        /// <summary>
        /// Tells UpdateManagedPhone which of the two insured phone rows to overwrite. Only the two
        /// "..." button handlers pass these values.
        /// </summary>
        enum ManagedPhone : int
        {
            InsuredPrimaryPhone = 0,
            InsuredSecondaryPhone
        }
        
        #endregion
        
        #region Variables

        /// <summary>
        /// These fields stay null until InitInnerForms creates them. personContact is the only one
        /// built with ManagePhoneButton set to true.
        /// </summary>
        private UCPersonInfo personContact;
        private UCPersonInfo personLiabilityType1;
        private UCPersonInfo personLiabilityType2;
        private UCPersonInfo personInjured1;
        private UCPersonInfo personInjured2;
        private UCPersonInfo personWitness1;
        private UCPersonInfo personWitness2;
        private UCPersonInfo personWitness3;

        #endregion
        
        /// <summary>
        /// Only the designer controls exist after this. The person sub-controls and combo contents
        /// are added later in InitGUI.
        /// </summary>
        public UCGLNoticeOccurrence()
        {
            InitializeComponent();
        }
		
		#region BaseUC functions

        /// <summary>
        /// Fetches the text for the form button.
        /// </summary>
        /// <returns>The text for the form button.</returns>
        /// 
        public override String GetMenuFormButton()
        {
            return "Other";
        }

        /// <summary>
        /// Fetches the text for the data title to be displayed.
        /// </summary>
        /// <returns>The text for the data title to be displayed.</returns>
        /// 
        public override String GetDataTitle()
        {
            return "General Liability Notice of Occurrence / Claim";
        }

        /// <summary>
        /// Initialization for the GUI.
        /// </summary>
        /// 
        protected sealed override void InitGUI()
        {
            base.InitGUI();

            myF.SetDateBoxStyle(dBLossDate);

            // Creates the eight UCPersonInfo fields before anything that dereferences them, such
            // as the existing-contact handler, GetData or SetData.
            InitInnerForms();

            fCarrier.Fill();

            // The contact and location lists are built only here, from the insured data present at
            // initialisation. Later changes to the insured contacts or locations are not reflected
            // in these combos.
            FillExistingContact();

            FillLocation();

            // WinForms raises DrawItem for tab headers only in owner-draw mode. Without this line,
            // myF.TabControl_OnTabDrawItem would never paint the witness tabs.
            TC_Wintess.DrawMode = TabDrawMode.OwnerDrawFixed;
            TC_Wintess.DrawItem += new DrawItemEventHandler(myF.TabControl_OnTabDrawItem);
        }

        /// <summary>
        /// Initialization of the event for GUI.
        /// </summary>
        ///
        protected override void InitGUIEvents()
        {
            // Select the time text on focus
            iBLossTimeH.GotFocus += new EventHandler(TimeFocus);
            // Wiring both GotFocus and Click selects the whole value whether the box is reached
            // with Tab or clicked with the mouse. A click on an already focused box would
            // otherwise leave the caret wherever it landed.
            iBLossTimeH.Click += new EventHandler(TimeFocus);
            
            iBLossTimeM.GotFocus += new EventHandler(TimeFocus);
            iBLossTimeM.Click += new EventHandler(TimeFocus);
            
            // This handler has no Focused check. It also runs when GetGLNoticeOccurrence sets
            // fPoliceFire.SelectedIndex in code, which keeps the report number box's enabled state
            // correct after loading.
            fPoliceFire.SelectedIndexChanged += (sender, e) => EDPoliceFire();

            // Event for insured primary phone
            btnInsuredPrimaryPhone.Click += (sender, e) =>
                {
                    // The dialog is modal. The primary phone row changes only when it reports
                    // Success, so cancelling leaves the phone and its type as they were.
                    InsuredPhonesF frm = new InsuredPhonesF();
                    frm.ShowDialog();
                    if (frm.Success == true)
                        UpdateManagedPhone(ManagedPhone.InsuredPrimaryPhone, frm.SelectedRecord);
                };

            // Event for insured secondary phone
            btnInsuredSecondaryPhone.Click += (sender, e) =>
                {
                    InsuredPhonesF frm = new InsuredPhonesF();
                    frm.ShowDialog();
                    if (frm.Success == true)
                        UpdateManagedPhone(ManagedPhone.InsuredSecondaryPhone, frm.SelectedRecord);
                };

            // Event for filling the Contact from existing contact combo.
            fExistingContact.SelectedIndexChanged += (sender, e) =>
                {
                    // Setting SelectedIndex from code also raises this event, for example the
                    // SelectedIndex = 0 in FillExistingContact. The focus check ensures only a
                    // user's choice overwrites the contact person.
                    if (fExistingContact.Focused == false)
                        return;

                    ExistingContactRecord REC = fExistingContact.Items[fExistingContact.SelectedIndex] as ExistingContactRecord;

                    if (REC != null)
                    {
                        // The placeholder item has an empty Contact. Choosing it leaves the
                        // current contact untouched rather than clearing it.
                        if (REC.Contact.IsEmpty() == false)
                        {
                            // Fill the existing contact
                            personContact.ClearPerson();
                            // Clears the contact sub-control first, then fills it from the
                            // record's name, phone and e-mail.
                            personContact.SetInfo(REC.Contact, REC.Phone, REC.EMail);
                        }
                    }
                };

            // Event for filling the Address from location combo.
            fLocations.SelectedIndexChanged += (sender, e) =>
                {
                    // Same guard as the contact combo: the SelectedIndex = 0 in FillLocation must
                    // not overwrite the occurrence address.
                    if (fLocations.Focused == false)
                        return;

                    LocationRecord REC = fLocations.Items[fLocations.SelectedIndex] as LocationRecord;

                    if (REC != null)
                    {
                        // The placeholder location has an empty address, so selecting it keeps
                        // whatever ucAddress already holds.
                        if (REC.Address.IsEmpty() == false)
                        {
                            // Fill the location address
                            ucAddress.SetAddress(REC.Address);
                        }
                    }
                };

            // Event for validating the loss time hours.
            (iBLossTimeH as IntegerBox).ValueAccepted += (sender, e) =>
                {
                    // A value outside the tag's MinValue..MaxValue is replaced by its
                    // DefaultValue, not clamped. If the range were 1 to 12, entering 15 would give
                    // the default, not 12.
                    IntegerTag tag = Program.App.OtherForms.GeneralLiabilityNoticeOccurrence.LossTimeHours;

                    if (iBLossTimeH.Value < tag.MetaInfo.MinValue || iBLossTimeH.Value > tag.MetaInfo.MaxValue)
                        iBLossTimeH.Value = tag.MetaInfo.DefaultValue;
                };

            // Event for validating the loss time minutes.
            (iBLossTimeM as IntegerBox).ValueAccepted += (sender, e) =>
                {
                    // Same rule for minutes, checked against the LossTimeMinutes tag's own limits.
                    IntegerTag tag = Program.App.OtherForms.GeneralLiabilityNoticeOccurrence.LossTimeMinutes;

                    if (iBLossTimeM.Value < tag.MetaInfo.MinValue || iBLossTimeM.Value > tag.MetaInfo.MaxValue)
                        iBLossTimeM.Value = tag.MetaInfo.DefaultValue;
                };
        }

        /// <summary>
        /// Enable or disable the contols.
        /// </summary>
        /// 
        protected override void EDMethods()
        {
            // Recomputes every enable state that depends on other controls; only the report number
            // box is derived here.
            EDPoliceFire();
        }

        /// <summary>
        /// Fill the combo boxes.
        /// </summary>
        /// 
        protected override void FillCombos()
        {
            // Passing myF.SelectString adds a placeholder entry, which GetGLNoticeOccurrence
            // selects through index 0 when the stored type is empty. SetGLNoticeOccurrence turns
            // that placeholder back into an empty string.
            myF.FillCombobox(
                myF.SelectString,
                new PhoneRecord.Meta().PhoneType_1.Values,
                fPrimaryPhone);

            myF.FillCombobox(
                myF.SelectString,
                new PhoneRecord.Meta().PhoneType_1.Values,
                fSecondaryPhone);

            // fInjSex, fLossTimeSuffix, fPremisesInsured and fProductsInsured are passed null
            // instead of the placeholder text. fInjSex and fLossTimeSuffix are later loaded purely
            // by value lookup, with no index-0 fallback.
            myF.FillCombobox(
                null,
                new GLNoticeOccurrenceTag.Injured.Meta().Sex_1.Values,
                fInjSex);

            myF.FillCombobox(
                null,
                new GLNoticeOccurrenceTag.Meta().LossTimeSuffix.Values,
                fLossTimeSuffix);

            myF.FillCombobox(
                null,
                new GLNoticeOccurrenceTag.LiabilityType.Meta().PremisesInsured_1.Values,
                fPremisesInsured);

            myF.FillCombobox(
                null,
                new GLNoticeOccurrenceTag.LiabilityType.Meta().ProductsInsured_1.Values,
                fProductsInsured);

            // EDPoliceFire relies on index 0 here being the placeholder. Any index above it counts
            // as an answered question.
            myF.FillCombobox(
                myF.SelectString,
                new GLNoticeOccurrenceTag.Occurrence.Meta().PoliceFire_1.Values,
                fPoliceFire);
        }

        /// <summary>
        /// Initialize the Inner Forms.
        /// </summary>
        /// 
        private void InitInnerForms()
        {
            // Each sub-control is parented to a designer panel and docked to fill it, so the
            // panel's size and border define its area.
            personContact = new UCPersonInfo()
            {
                Parent = panelContactInfo,
                Dock = DockStyle.Fill,
                ManagePhoneButton = true
            };
            personContact.Show();

            personLiabilityType1 = new UCPersonInfo()
            {
                Parent = panelLiabilityType1,
                Dock = DockStyle.Fill,
                ManagePhoneButton = false
            };
            personLiabilityType1.Show();

            personLiabilityType2 = new UCPersonInfo()
            {
                Parent = panelLiabilityType2,
                Dock = DockStyle.Fill,
                ManagePhoneButton = false
            };
            personLiabilityType2.Show();

            personInjured1 = new UCPersonInfo()
            {
                Parent = panelInjured1,
                Dock = DockStyle.Fill,
                ManagePhoneButton = false
            };
            personInjured1.Show();

            personInjured2 = new UCPersonInfo()
            {
                Parent = panelInjured2,
                Dock = DockStyle.Fill,
                ManagePhoneButton = false
            };
            personInjured2.Show();

            personWitness1 = new UCPersonInfo()
            {
                Parent = panelWitness1,
                Dock = DockStyle.Fill,
                ManagePhoneButton = false
            };
            personWitness1.Show();

            personWitness2 = new UCPersonInfo()
            {
                Parent = panelWitness2,
                Dock = DockStyle.Fill,
                ManagePhoneButton = false
            };
            personWitness2.Show();

            personWitness3 = new UCPersonInfo()
            {
                Parent = panelWitness3,
                Dock = DockStyle.Fill,
                ManagePhoneButton = false
            };
            personWitness3.Show();
        }

        /// <summary>
        /// The naming runs from the screen's point of view: GetData reads the tag into the
        /// controls, and SetData stores the controls into the tag.
        /// </summary>
        protected override void GetData()
        {
            GetGLNoticeOccurrence();
        }

        protected override void SetData()
        {
            SetGLNoticeOccurrence();
        }

        #endregion

        #region EDMethods

        private void EDPoliceFire()
        {
            // Index 0 (the placeholder) or -1 (nothing selected) disables the box. Every real
            // answer enables it.
            TB_Occ_PoliceFireReportNumber.Enabled = fPoliceFire.SelectedIndex > 0;
        }

        #endregion
        
        #region GetData

        private void GetGLNoticeOccurrence()
        {
            // GLNO is the application-wide tag object itself. Both load and save work on it
            // directly, with no local copy.
            GLNoticeOccurrenceTag GLNO = Program.App.OtherForms.GeneralLiabilityNoticeOccurrence;

            fCarrier.SetCarrier(GLNO.Carrier);
            
            TB_PolicyNumber.Text = GLNO.PolicyNumber.Value;
            TB_ProducerCode.Text = GLNO.CarrierCode;
            TB_ProducerSubCode.Text = GLNO.CarrierSubCode;
            // An empty stored AgentName falls back to the agency agent's name. Because
            // SetGLNoticeOccurrence writes this box back to AgentName, the fallback is stored on
            // the next save.
            fContactName.Text = (GLNO.AgentName != "") ? GLNO.AgentName : Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
            TB_Remarks.Text = GLNO.Remarks;

            // The tag's Null flag, not a special date value, decides whether the date box is shown
            // empty.
            dBLossDate.Value = GLNO.LossDate.Null ? null : GLNO.LossDate.Value;
            iBLossTimeH.Value = GLNO.LossTimeHours.Value;
            iBLossTimeM.Value = GLNO.LossTimeMinutes.Value;
            fLossTimeSuffix.SelectedIndex = myF.GetComboboxIndexbyValue(fLossTimeSuffix, GLNO.LossTimeSuffix.Value);

            PB_InsuredPrimaryPhone.Value = GLNO.InsuredItem.PrimaryPhone.Phone.Value;
            // An empty stored phone type selects index 0, the placeholder. Otherwise the stored
            // text is looked up among the combo items.
            fPrimaryPhone.SelectedIndex 
                = (GLNO.InsuredItem.PrimaryPhone.PhoneType_1.Value != string.Empty) ?
                    myF.GetComboboxIndexbyValue(fPrimaryPhone, GLNO.InsuredItem.PrimaryPhone.PhoneType_1.Value) : 0;
            PB_InsuredSecondaryPhone.Value = GLNO.InsuredItem.SecondaryPhone.Phone.Value;
            fSecondaryPhone.SelectedIndex 
                = (GLNO.InsuredItem.SecondaryPhone.PhoneType_1.Value != string.Empty) ?
                    myF.GetComboboxIndexbyValue(fSecondaryPhone, GLNO.InsuredItem.SecondaryPhone.PhoneType_1.Value) : 0;

            personContact.SetPerson(GLNO.ContactItem.PersonInfoItem);
            TB_WhenToContact.Text = GLNO.ContactItem.WhenToContact;

            ucAddress.SetAddress(GLNO.OccurrenceItem.Address);
            // Assigning the index here fires the police/fire handler, which runs EDPoliceFire
            // before the report number is filled in below.
            fPoliceFire.SelectedIndex 
                = (GLNO.OccurrenceItem.PoliceFire_1.Value != string.Empty) ?
                    myF.GetComboboxIndexbyValue(fPoliceFire, GLNO.OccurrenceItem.PoliceFire_1.Value) : 0;
            TB_Occ_PoliceFireReportNumber.Text = GLNO.OccurrenceItem.PoliceFireReportNumber;
            TB_Occ_Description.Text = GLNO.OccurrenceItem.Description;

            fPremisesInsured.SelectedIndex 
                = (GLNO.LiabilityTypeItem.PremisesInsured_1.Value != string.Empty) ?
                    myF.GetComboboxIndexbyValue(fPremisesInsured, GLNO.LiabilityTypeItem.PremisesInsured_1.Value) : 0;
            TB_LT_TypePremises.Text = GLNO.LiabilityTypeItem.PremisesType;
            personLiabilityType1.SetPerson(GLNO.LiabilityTypeItem.OwnerInfoItem);
            fProductsInsured.SelectedIndex 
                = (GLNO.LiabilityTypeItem.ProductsInsured_1.Value != string.Empty) ?
                    myF.GetComboboxIndexbyValue(fProductsInsured, GLNO.LiabilityTypeItem.ProductsInsured_1.Value) : 0;
            TB_LT_TypeProducts.Text = GLNO.LiabilityTypeItem.ProductsType.Value;
            personLiabilityType2.SetPerson(GLNO.LiabilityTypeItem.ManufacturerInfoItem);
            TB_LT_WhereSeeProduct.Text = GLNO.LiabilityTypeItem.WhereSeeProduct;

            personInjured1.SetPerson(GLNO.InjuredItem.InjuredItem);
            personInjured2.SetPerson(GLNO.InjuredItem.EmployerItem);
            // Age is edited in a CurrencyBox with zero decimal digits. SetGLNoticeOccurrence casts
            // it back to int.
            CB_Inj_Age.Value = GLNO.InjuredItem.Age;
            fInjSex.SelectedIndex = myF.GetComboboxIndexbyValue(fInjSex, GLNO.InjuredItem.Sex_1.Value);
            TB_Inj_Occupation.Text = GLNO.InjuredItem.Occupation;
            TB_Inj_Description.Text = GLNO.InjuredItem.Description;
            TB_Inj_WhereTaken.Text = GLNO.InjuredItem.WhereTaken;
            TB_Inj_WasInjuredDoing.Text = GLNO.InjuredItem.WasInjuredDoing;
            TB_Inj_Property.Text = GLNO.InjuredItem.Property;
            TB_Inj_WhereSeeProperty.Text = GLNO.InjuredItem.WhereSeeProperty;
            // EstimateAmount is kept as text in the tag. It is converted with ToDecimalEx here and
            // written back with decimal.ToString on save, so 1500 round-trips as "1500".
            CB_Inj_EstimateAmount.Value = GLNO.InjuredItem.EstimateAmount.ToDecimalEx();

            personWitness1.SetPerson(GLNO.WitnessesItem.Witness1Item);
            personWitness2.SetPerson(GLNO.WitnessesItem.Witness2Item);
            personWitness3.SetPerson(GLNO.WitnessesItem.Witness3Item);
        }

        #endregion

        #region SetData

        private void SetGLNoticeOccurrence()
        {
            GLNoticeOccurrenceTag GLNO = Program.App.OtherForms.GeneralLiabilityNoticeOccurrence;

            fCarrier.GetCarrier(GLNO.Carrier);

            GLNO.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();
            GLNO.CarrierCode.Value = TB_ProducerCode.Text.Trim();
            GLNO.CarrierSubCode.Value = TB_ProducerSubCode.Text.Trim();
            GLNO.AgentName.Value = fContactName.Text.Trim();
            GLNO.Remarks.Value = TB_Remarks.Text.Trim();

            // Hours, minutes and suffix are stored only when a date is entered. With an empty date
            // box they keep their previous tag values, and only the Null flag below changes.
            if (myF.IsDateBoxEmpty(dBLossDate) == false)
            {
                GLNO.LossDate.Value = dBLossDate.Value;
                GLNO.LossTimeHours.Value = iBLossTimeH.Value;
                GLNO.LossTimeMinutes.Value = iBLossTimeM.Value;
                GLNO.LossTimeSuffix.Value = fLossTimeSuffix.Text.Trim();
            }
            // Runs in both cases, so an emptied date box marks LossDate as null even though its
            // old Value is not overwritten.
            GLNO.LossDate.Null = myF.IsDateBoxEmpty(dBLossDate);

            GLNO.InsuredItem.PrimaryPhone.Phone.Value = PB_InsuredPrimaryPhone.Value;
            // The placeholder text becomes an empty string, matching the index-0 fallback that
            // GetGLNoticeOccurrence uses when loading.
            GLNO.InsuredItem.PrimaryPhone.PhoneType_1.Value = ((fPrimaryPhone.Text != myF.SelectString) ? fPrimaryPhone.Text : "");
            GLNO.InsuredItem.SecondaryPhone.Phone.Value = PB_InsuredSecondaryPhone.Value;
            GLNO.InsuredItem.SecondaryPhone.PhoneType_1.Value = ((fSecondaryPhone.Text != myF.SelectString) ? fSecondaryPhone.Text : "");

            personContact.GetPerson(GLNO.ContactItem.PersonInfoItem);
            GLNO.ContactItem.WhenToContact.Value = TB_WhenToContact.Text.Trim();

            ucAddress.GetAddress(GLNO.OccurrenceItem.Address);
            GLNO.OccurrenceItem.PoliceFire_1.Value = ((fPoliceFire.Text != myF.SelectString) ? fPoliceFire.Text : "");
            // The report number is kept only if a police/fire answer was chosen. Otherwise it is
            // stored empty, even if the disabled box still shows text loaded earlier.
            GLNO.OccurrenceItem.PoliceFireReportNumber.Value = (GLNO.OccurrenceItem.PoliceFire_1.Value != string.Empty) ? TB_Occ_PoliceFireReportNumber.Text.Trim() : "";
            GLNO.OccurrenceItem.Description.Value = TB_Occ_Description.Text.Trim();

            GLNO.LiabilityTypeItem.PremisesInsured_1.Value = ((fPremisesInsured.Text != myF.SelectString) ? fPremisesInsured.Text : "");
            GLNO.LiabilityTypeItem.PremisesType.Value = TB_LT_TypePremises.Text.Trim();
            personLiabilityType1.GetPerson(GLNO.LiabilityTypeItem.OwnerInfoItem);
            GLNO.LiabilityTypeItem.ProductsInsured_1.Value = ((fProductsInsured.Text != myF.SelectString) ? fProductsInsured.Text : "");
            GLNO.LiabilityTypeItem.ProductsType.Value = TB_LT_TypeProducts.Text.Trim();
            personLiabilityType2.GetPerson(GLNO.LiabilityTypeItem.ManufacturerInfoItem);
            GLNO.LiabilityTypeItem.WhereSeeProduct.Value = TB_LT_WhereSeeProduct.Text.Trim();

            personInjured1.GetPerson(GLNO.InjuredItem.InjuredItem);
            personInjured2.GetPerson(GLNO.InjuredItem.EmployerItem);
            // The cast truncates any fraction. With DecimalDigits set to 0 the box value is
            // normally whole already.
            GLNO.InjuredItem.Age.Value = (int)CB_Inj_Age.Value;
            // Stored as the raw combo text with no placeholder check, because fInjSex was filled
            // without a placeholder entry.
            GLNO.InjuredItem.Sex_1.Value = fInjSex.Text;
            GLNO.InjuredItem.Occupation.Value = TB_Inj_Occupation.Text.Trim();
            GLNO.InjuredItem.Description.Value = TB_Inj_Description.Text.Trim();
            GLNO.InjuredItem.WhereTaken.Value = TB_Inj_WhereTaken.Text.Trim();
            GLNO.InjuredItem.WasInjuredDoing.Value = TB_Inj_WasInjuredDoing.Text.Trim();
            GLNO.InjuredItem.Property.Value = TB_Inj_Property.Text.Trim();
            GLNO.InjuredItem.WhereSeeProperty.Value = TB_Inj_WhereSeeProperty.Text.Trim();
            GLNO.InjuredItem.EstimateAmount.Value = CB_Inj_EstimateAmount.Value.ToString();

            personWitness1.GetPerson(GLNO.WitnessesItem.Witness1Item);
            personWitness2.GetPerson(GLNO.WitnessesItem.Witness2Item);
            personWitness3.GetPerson(GLNO.WitnessesItem.Witness3Item);
        }

        #endregion
        
        #region Helpers

        /// <summary>
        /// The two checks are independent, and each enum value matches exactly one of them.
        /// PhoneType.None selects the placeholder at index 0. Any other type is turned into combo
        /// text by GetTypebyEnum and looked up by value.
        /// </summary>
        private void UpdateManagedPhone(ManagedPhone Phone, InsuredPhonesF.PhoneItem REC)
        {
            if (Phone == ManagedPhone.InsuredPrimaryPhone)
            {
                PB_InsuredPrimaryPhone.Value = REC.Phone;
                fPrimaryPhone.SelectedIndex = (REC.Type != InsuredPhonesF.PhoneItem.PhoneType.None) ?
                    myF.GetComboboxIndexbyValue(fPrimaryPhone, InsuredPhonesF.PhoneItem.GetTypebyEnum(REC.Type)) : 0;
            }

            if (Phone == ManagedPhone.InsuredSecondaryPhone)
            {
                PB_InsuredSecondaryPhone.Value = REC.Phone;
                fSecondaryPhone.SelectedIndex = (REC.Type != InsuredPhonesF.PhoneItem.PhoneType.None) ?
                    myF.GetComboboxIndexbyValue(fSecondaryPhone, InsuredPhonesF.PhoneItem.GetTypebyEnum(REC.Type)) : 0;
            }
        }

        /// <summary>
        /// Item type for fExistingContact. ToString supplies the text the combo shows: the full
        /// name, or the placeholder text when the name is empty.
        /// </summary>
        private class ExistingContactRecord
        {
            public int Record_ID;
            public readonly BasePersonName Contact;
            public readonly string Phone;
            public readonly string EMail;

            /// <summary>
            /// Builds a record with an empty name. FillExistingContact uses it for the leading
            /// placeholder entry.
            /// </summary>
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
                // Stores a freshly created name tag filled through TagUtils.Assign, rather than
                // the reference that was passed in.
                this.Contact = TagFactory<BasePersonName>.Create(new BasePersonName.Meta());
                TagUtils.Assign<BasePersonName>(this.Contact, contact);
                this.Phone = phone;
                this.EMail = email;
            }

            public override String ToString()
            {
                if (Contact.IsEmpty() == false)
                {
                    return Contact.GetPersonNameFull();
                }
                return Acord.myF.SelectString;
            }
        }

        /// <summary>
        /// Builds the list as the placeholder, then the accounting, inspection and claims contacts,
        /// each added only when its name is not empty. With only a claims contact set, the items
        /// are the placeholder with id 1 and the claims contact with id 2.
        /// </summary>
        private void FillExistingContact()
        {
            fExistingContact.Items.Clear();

            int record_id = 1;

            fExistingContact.Items.Add(new ExistingContactRecord(record_id, "", ""));
            record_id++;

            if (Program.App.Insured.InsuredContactInfo.AccountingContact.ContactName.IsEmpty() == false)
            {
                fExistingContact.Items.Add(new ExistingContactRecord(record_id, Program.App.Insured.InsuredContactInfo.AccountingContact.ContactName,
                    Program.App.Insured.InsuredContactInfo.AccountingContact.Phone, Program.App.Insured.InsuredContactInfo.AccountingContact.EMail));
                record_id++;
            }
            
            if (Program.App.Insured.InsuredContactInfo.InspectionContact.ContactName.IsEmpty() == false)
            {
                fExistingContact.Items.Add(new ExistingContactRecord(record_id, Program.App.Insured.InsuredContactInfo.InspectionContact.ContactName,
                    Program.App.Insured.InsuredContactInfo.InspectionContact.Phone, Program.App.Insured.InsuredContactInfo.InspectionContact.EMail));
                record_id++;
            }
            
            if (Program.App.Insured.InsuredContactInfo.ClaimsInfoContact.ContactName.IsEmpty() == false)
            {
                fExistingContact.Items.Add(new ExistingContactRecord(record_id, Program.App.Insured.InsuredContactInfo.ClaimsInfoContact.ContactName,
                    Program.App.Insured.InsuredContactInfo.ClaimsInfoContact.Phone, Program.App.Insured.InsuredContactInfo.ClaimsInfoContact.EMail));
            }

            // Selecting the placeholder raises SelectedIndexChanged, but the handler's focus check
            // keeps it from touching personContact.
            fExistingContact.SelectedIndex = 0;
        }

        /// <summary>
        /// Item type for fLocations. It owns its own BaseAddress, and ToString shows that address
        /// or the placeholder text when the address is empty.
        /// </summary>
        private class LocationRecord
        {
            public int Item_ID;
            public readonly BaseAddress Address;

            public LocationRecord()
            {
                this.Address = BaseAddress.Create();
            }

            public override String ToString()
            {
                if (Address.IsEmpty() == false)
                {
                    return Address.GetAddress();
                }
                return Acord.myF.SelectString;
            }
        }

        /// <summary>
        /// The placeholder comes first, then one entry per insured location whose address list has
        /// records and whose first address is not empty. Three locations where the second has no
        /// addresses give the placeholder, location one and location three, with Item_IDs 1, 2 and
        /// 3.
        /// </summary>
        private void FillLocation()
        {
            fLocations.Items.Clear();

            int record_id = 1;
            LocationRecord REC = new LocationRecord();
            REC.Item_ID = record_id;
            fLocations.Items.Add(REC);
            record_id++;

            LocationInfo LI = Program.App.Insured.Location;
            foreach (LocationInfo.LocationInfoRecord record in LI.Record)
            {
                if (record.AddressInfoItem.Record.Count > 0 && record.GetLocationFirstAddress().IsEmpty() == false)
                {
                    REC = new LocationRecord();
                    REC.Item_ID = record_id;
                    TagUtils.Assign<BaseAddress>(REC.Address, record.GetLocationFirstAddress());
                    fLocations.Items.Add(REC);
                    record_id++;
                }
            }

            fLocations.SelectedIndex = 0;
        }

        /// <summary>
        /// Selects the whole text so that typing replaces the old hour or minute instead of
        /// appending to it. A blank box is left alone.
        /// </summary>
        private static void TimeFocus(object sender, EventArgs e)
        {
            IntegerBox hb = sender as IntegerBox;

            if (hb.Text.Trim() != "")
            {
                hb.Select(0, hb.Text.Length);
            }
        }

        #endregion        
    }
}
