/*
 * Edits the general liability notice of occurrence record held at
 * Program.App.OtherForms.GeneralLiabilityNoticeOccurrence. On Load, SetDefault builds the toolbar,
 * header and menu subforms and the eight UCPersonInfo panels, fills the combos, and then calls
 * ShowValues, which copies the record into the controls through GetGLNO. SUBMIT goes the other way
 * and writes every control back into the same record through SetGLNO. It runs on Previous/Next, on
 * a toolbar or menu submit request while this form is active, and on close when the user answers
 * Yes. The existing-contact and location dropdowns push a picked entry into the contact panel or
 * the occurrence address, but only when the user changes the selection. The setup order matters:
 * the person panels and combo lists must exist before GetGLNO runs, because it calls SetPerson and
 * looks up combo indexes by value.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using Acord.CustomClass;
using OBTEDEX.Tags.Acord.Insured;
using OBTEDEX.Tags.Acord.BaseItems;
using USD.Controls;
using USD.Common.Helpers;
using Acord.ExtensionMethods.Convert;
using Acord.GUI.SmallForms;

#endregion

namespace Acord.GUI.OtherForms.GeneralLiabilityNoticeOccurrence
{
    /// <summary>
    /// Create General Liability Notice of Occurrence / Claim
    /// </summary>
    public partial class GeneralLiabilityNoticeOccurrenceF : Form
    {
        #region Fields (18) 
        /// <summary>
        /// When true, closing the form asks whether to save; when false, FormClosing lets the close
        /// go ahead with no prompt and no SUBMIT.
        /// </summary>
        public bool AskSaveWhenClose = true;

        /// <summary>
        /// Created in SetDefault as a non-top-level form hosted in panelMenuForm; it stays null
        /// until Load has run, which is why VisibleChanged checks it.
        /// </summary>
        private Acord.GUI.SubForms.MenuForm menuform;
        private Acord.GUI.SubForms.HeaderForm headerform;
        /// <summary>
        /// Bound to tlPanelBody and registered application-wide only while this form is active (see
        /// SetDefault).
        /// </summary>
        private Acord.CustomClass.ScrollableControlMessageFilter filter;

        // Inner Forms
        private UCPersonInfo personContact;
        /// <summary>
        /// Each panel is created in InitInnerForms and docked into a bordered designer panel;
        /// GetGLNO and SetGLNO call SetPerson/GetPerson on them, so they must exist before either
        /// runs.
        /// </summary>
        private UCPersonInfo personLiabilityType1;
        private UCPersonInfo personLiabilityType2;
        private UCPersonInfo personInjured1;
        private UCPersonInfo personInjured2;
        private UCPersonInfo personWitness1;
        private UCPersonInfo personWitness2;
        private UCPersonInfo personWitness3;
        #endregion Fields 

        #region Constructors (1) 
        /// <summary>
        /// initialize form
        /// </summary>
        public GeneralLiabilityNoticeOccurrenceF()
        {
            // The designer layout must exist before Initialize touches the form; setup that needs
            // application data waits for Form_Load.
            InitializeComponent();
            Initialize();
        }
        #endregion Constructors 

        #region Methods (27) 
        // Private Methods (27) 

        
        private void Initialize()
        {
            // The constructor only turns on double buffering; everything that reads Program.App is
            // deferred to Form_Load.
            myF.SetDoubleBuffered(this);
        }

      
        /// <summary>
        /// The title gets the name, version, lines and insured text, and the status strip gets only
        /// the name and version; SetApplicationName later refreshes just the title.
        /// </summary>
        private void SetCaption()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

      
        private void SetDefault()
        {
            // Both the toolbar and the menu raise submit requests that route to DoSubmitRequired,
            // which submits only when this form is the active one.
            Acord.SubForms.DymanicToolbar.Create(this);
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += DoSubmitRequired;

            headerform = new Acord.GUI.SubForms.HeaderForm();
            // TopLevel must be false before Parent is set, because WinForms refuses to add a
            // top-level form as a child control.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("General Liability Notice of Occurrence / Claim");
            headerform.Show();

            menuform = new Acord.GUI.SubForms.MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += DoSubmitRequired;
            menuform.SetActiveButton(Acord.GUI.SubForms.MenuForm.ButtonEnum.Other);
            menuform.Show();

            // The filter is added on Activated and removed on Deactivate and FormClosed, so it
            // acts only while this form has focus.
            filter = new ScrollableControlMessageFilter(tlPanelBody);
            Activated += (sender, e) => Application.AddMessageFilter(filter);
            Deactivate += (sender, e) => Application.RemoveMessageFilter(filter);
            FormClosed += (sender, e) => Application.RemoveMessageFilter(filter);

            // Hooking both GotFocus and Click makes the whole hour or minute get selected, so
            // typing replaces it instead of appending.
            iBLossTimeH.GotFocus += TimeFocus;
            iBLossTimeH.Click += TimeFocus;
            
            iBLossTimeM.GotFocus += TimeFocus;
            iBLossTimeM.Click += TimeFocus;

            // Must come before ShowValues, because GetGLNO calls SetPerson on these panels.
            InitInnerForms();

            // The carrier list and the combo lists are filled before ShowValues, because GetGLNO
            // selects entries in them by value.
            fCarrier.Fill();
            FillCombos();

            myF.SetDateBoxStyle(dBLossDate);

            // Computed once at load from this form's position among the open forms: Previous is
            // disabled on the first form, Next on the last.
            EDTabButtons();

            // The DrawItem event fires only in an owner-draw mode, so without this DrawMode change
            // the shared tab painter would never run.
            TC_Wintess.DrawMode = TabDrawMode.OwnerDrawFixed;
            TC_Wintess.DrawItem += new System.Windows.Forms.DrawItemEventHandler(myF.TabControl_OnTabDrawItem);

            ShowValues();
        }

      
        /// <summary>
        /// Only updates the in-memory record and the title; writing to disk happens separately, in
        /// FormClosing through SaveApplication.
        /// </summary>
        private void SUBMIT()
        {
            SetGLNO();
            SetApplicationName();
        }

      
        private void ShowValues()
        {
            // Rebuilds the existing-contact and location lists first, so both sit on their first
            // entry before the record's values are loaded.
            CLEARFIELDS();

            SetApplicationName();

            GetGLNO();

            // Called explicitly because setting SelectedIndex in GetGLNO raises
            // SelectedIndexChanged only when the index actually changes; if the loaded index
            // equals the current one, the read-only state would otherwise go stale.
            EDPoliceFire();

            tlPanelBody.Focus();
            // Resets the body scroll to the top after every reload.
            tlPanelBody.AutoScrollPosition = new System.Drawing.Point(0, 0);
        }

        private void CLEARFIELDS()
        {
            FillExistingContact();
            // Index 0 always exists because FillExistingContact adds a blank entry first; this
            // programmatic change raises SelectedIndexChanged, but the handler ignores it because
            // the combo has no focus.
            DDL_ExistingContact.SelectedIndex = 0;

            FillLocation();
            DDL_Locations.SelectedIndex = 0;
        }
      
        private void Form_Load(object sender, EventArgs e)
        {
            // The caption is set before SetDefault, which builds the subforms and loads the
            // values.
            SetCaption();
            SetDefault();

            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

      
        /// <summary>
        /// Public reload entry point; when called off the UI thread it queues itself with
        /// BeginInvoke and returns at once, so the caller does not wait for the reload.
        /// </summary>
        public void UpdateFormGUI()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Callback(UpdateFormGUI));
                return;
            }

            CLEARFIELDS();

            ShowValues();

            SetApplicationName();
        }

      
        private void DoSubmitRequired()
        {
            // The toolbar and menu are shared, so this check keeps an inactive instance of the
            // form from writing its fields into the record.
            if (Program.ApplicationContext.GetActiveForm() == this) SUBMIT();
        }

      
        private void SetApplicationName()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

      
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Enter acts like Tab for single-line inputs. Returning false leaves Enter to
            // multiline text boxes, rich text boxes, and user controls; when focus is inside a
            // UCPersonInfo, the form's ActiveControl is that UserControl itself.
            switch (keyData)
            {
                case Keys.Enter:
                    if ((ActiveControl is TextBox && (ActiveControl as TextBox).Multiline)
                       || ActiveControl is RichTextBox
                       || ActiveControl is Form
                       || ActiveControl is UserControl) return false;
                    else return base.ProcessDialogKey(Keys.Tab);
           }
           // Every key other than Enter gets the default dialog-key handling.
           return base.ProcessDialogKey(keyData);
        }

      
        private void GeneralLiabilityNoticeOccurrenceF_VisibleChanged(object sender, EventArgs e)
        {
            // The null check covers any visibility change that happens before SetDefault has
            // created the menu.
            if (menuform != null)
            {
                menuform.SetActiveButton(Acord.GUI.SubForms.MenuForm.ButtonEnum.Other);
            }
            // The body scrolls back to the top each time visibility changes, whether the form is
            // shown or hidden.
            tlPanelBody.AutoScrollPosition = new System.Drawing.Point(0, 0);
        }

      
        private void GeneralLiabilityNoticeOccurrenceF_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Yes runs SUBMIT and saves, and a failed save cancels the close so the edits stay on
            // screen; No closes without submitting; Cancel aborts the close.
            if (AskSaveWhenClose)
            {
                BringToFront();
                DialogResult rez = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (rez == DialogResult.Yes)
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                    {
                        // This case does not return; the Cancel check below does not match a Yes
                        // answer, so the method ends with the close cancelled.
                        e.Cancel = true;
                    }
                }
                if (rez == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else e.Cancel = false;
        }

      
        private void DDL_Occ_PoliceFire_SelectedIndexChanged(object sender, EventArgs e)
        {
            EDPoliceFire();
        }

      
        private void EDPoliceFire()
        {
            // The report number can be edited only when an entry other than the first is chosen in
            // the police/fire combo.
            TB_Occ_PoliceFireReportNumber.ReadOnly = DDL_Occ_PoliceFire.SelectedIndex == 0;
        }

      
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // Submits before switching so the record holds this form's edits; false moves to the
            // previous form and true (in btnNext_Click) to the next.
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

      
        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);
        }

      
        private void EDTabButtons()
        {
            // The buttons are enabled from ApplicationContext's position checks; the result is not
            // recomputed after load.
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }

      
        private void InitInnerForms()
        {
            personContact = new UCPersonInfo();
            personContact.Parent = panelContactInfo;
            personContact.Dock = DockStyle.Fill;
            // Only the contact panel manages its own phone button; the owner, manufacturer,
            // injured, employer and witness panels set ManagePhoneButton to false.
            personContact.ManagePhoneButton = true;
            personContact.Show();

            personLiabilityType1 = new UCPersonInfo();
            personLiabilityType1.Parent = panelLiabilityType1;
            personLiabilityType1.Dock = DockStyle.Fill;
            personLiabilityType1.ManagePhoneButton = false;
            personLiabilityType1.Show();

            personLiabilityType2 = new UCPersonInfo();
            personLiabilityType2.Parent = panelLiabilityType2;
            personLiabilityType2.Dock = DockStyle.Fill;
            personLiabilityType2.ManagePhoneButton = false;
            personLiabilityType2.Show();

            personInjured1 = new UCPersonInfo();
            personInjured1.Parent = panelInjured1;
            personInjured1.Dock = DockStyle.Fill;
            personInjured1.ManagePhoneButton = false;
            personInjured1.Show();

            personInjured2 = new UCPersonInfo();
            personInjured2.Parent = panelInjured2;
            personInjured2.Dock = DockStyle.Fill;
            personInjured2.ManagePhoneButton = false;
            personInjured2.Show();

            personWitness1 = new UCPersonInfo();
            personWitness1.Parent = panelWitness1;
            personWitness1.Dock = DockStyle.Fill;
            personWitness1.ManagePhoneButton = false;
            personWitness1.Show();

            personWitness2 = new UCPersonInfo();
            personWitness2.Parent = panelWitness2;
            personWitness2.Dock = DockStyle.Fill;
            personWitness2.ManagePhoneButton = false;
            personWitness2.Show();

            personWitness3 = new UCPersonInfo();
            personWitness3.Parent = panelWitness3;
            personWitness3.Dock = DockStyle.Fill;
            personWitness3.ManagePhoneButton = false;
            personWitness3.Show();
        }

        /// <summary>
        /// Chooses which phone box and type combo pair UpdateManagedPhone writes to.
        /// </summary>
        enum ManagedPhone { InsuredPrimaryPhone, InsuredSecondaryPhone }

        private void btnInsuredPrimaryPhone_Click(object sender, EventArgs e)
        {
            // The picker is modal; the fields change only when it reports Success, so closing it
            // without a choice leaves them as they were.
            var F = new InsuredPhonesF();
            F.ShowDialog();
            
            if (F.Success)
            {
                UpdateManagedPhone(ManagedPhone.InsuredPrimaryPhone, F.SelectedRecord);
            }
        }

        private void btnInsuredSecondaryPhone_Click(object sender, EventArgs e)
        {
            var F = new InsuredPhonesF();
            F.ShowDialog();

            if (F.Success)
            {
                UpdateManagedPhone(ManagedPhone.InsuredSecondaryPhone, F.SelectedRecord);
            }
        }

        private void UpdateManagedPhone(ManagedPhone Phone, InsuredPhonesF.PhoneItem REC)
        {
            // A record whose type is None resets the type combo to index 0; any other type is
            // turned into its value text with GetTypebyEnum and located in the combo by that
            // value.
            if (Phone == ManagedPhone.InsuredPrimaryPhone)
            {
                PB_InsuredPrimaryPhone.Value = REC.Phone;
                DDL_InsuredPrimaryPhone.SelectedIndex = REC.Type != InsuredPhonesF.PhoneItem.PhoneType.None ? myF.GetComboboxIndexbyValue(DDL_InsuredPrimaryPhone, InsuredPhonesF.PhoneItem.GetTypebyEnum(REC.Type)) : 0; 
            }

            if (Phone == ManagedPhone.InsuredSecondaryPhone)
            {
                PB_InsuredSecondaryPhone.Value = REC.Phone;
                DDL_InsuredSecondaryPhone.SelectedIndex = REC.Type != InsuredPhonesF.PhoneItem.PhoneType.None ? myF.GetComboboxIndexbyValue(DDL_InsuredSecondaryPhone, InsuredPhonesF.PhoneItem.GetTypebyEnum(REC.Type)) : 0; 
            }
        }

        /// <summary>
        /// The phone-type and police/fire combos get myF.SelectString as the first argument, while
        /// sex, premises, products and suffix get null; SetGLNO maps the SelectString text back to
        /// an empty value.
        /// </summary>
        private void FillCombos()
        {
            //Fill PhoneType
            myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.OtherForms.PersonInfo.PhoneRecord.Meta().PhoneType_1.Values, DDL_InsuredPrimaryPhone);
            myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.OtherForms.PersonInfo.PhoneRecord.Meta().PhoneType_1.Values, DDL_InsuredSecondaryPhone);
            //Sex
            myF.FillCombobox(null, new OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence .GeneralLiabilityNoticeOccurrence.Injured.Meta().Sex_1.Values, DDL_Inj_Sex);
            // PremisesInsured
            myF.FillCombobox(null, new OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence.GeneralLiabilityNoticeOccurrence.LiabilityType.Meta().PremisesInsured_1.Values, DDL_LT_PremisesInsured);
            // ProductsInsured
            myF.FillCombobox(null, new OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence.GeneralLiabilityNoticeOccurrence.LiabilityType.Meta().ProductsInsured_1.Values, DDL_LT_ProductsInsured);
            //Police
            myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence.GeneralLiabilityNoticeOccurrence.Occurrence.Meta().PoliceFire_1.Values, DDL_Occ_PoliceFire);
            //Loss Time Suffix                            
            myF.FillCombobox(null, Program.App.OtherForms.GeneralLiabilityNoticeOccurrence.LossTimeSuffix.Items, DDL_LossTimeSuffix);
        }
        

        private void GetGLNO()
        {
            // GLNO is the shared record object itself, so GetGLNO and SetGLNO read and write the
            // same instance that SaveApplication later persists.
            OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence.GeneralLiabilityNoticeOccurrence GLNO = Program.App.OtherForms.GeneralLiabilityNoticeOccurrence;

            fCarrier.SetCarrier(GLNO.Carrier);
            
            TB_PolicyNumber.Text = GLNO.PolicyNumber;
            TB_ProducerCode.Text = GLNO.CarrierCode;
            TB_ProducerSubCode.Text = GLNO.CarrierSubCode;
            // An empty stored AgentName is replaced by the agency agent's name, so the
            // contact-name box is prefilled.
            TB_ContactName.Text = GLNO.AgentName != "" ? GLNO.AgentName : Program.App.AppAgency.AppAgent.AgentName.GetPersonName();

            TB_Remarks.Text = GLNO.Remarks;

            // A record flagged Null shows an empty date box instead of its stored date.
            dBLossDate.Value = GLNO.LossDate.Null ? null : GLNO.LossDate.Value;
            iBLossTimeH.Value = GLNO.LossTimeHours.Value;
            iBLossTimeM.Value = GLNO.LossTimeMinutes.Value;
            // The suffix is looked up by value with no empty-string fallback, unlike the phone
            // types below.
            DDL_LossTimeSuffix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_LossTimeSuffix, GLNO.LossTimeSuffix.Value);

            PB_InsuredPrimaryPhone.Value = GLNO.InsuredItem.PrimaryPhone.Phone.Value;
            // An empty stored type selects index 0, the placeholder added by FillCombos, which is
            // the inverse of SetGLNO storing an empty string for the placeholder text.
            DDL_InsuredPrimaryPhone.SelectedIndex =  GLNO.InsuredItem.PrimaryPhone.PhoneType_1.Value != string.Empty ?  myF.GetComboboxIndexbyValue(DDL_InsuredPrimaryPhone, GLNO.InsuredItem.PrimaryPhone.PhoneType_1.Value) : 0;

            PB_InsuredSecondaryPhone.Value = GLNO.InsuredItem.SecondaryPhone.Phone.Value;
            DDL_InsuredSecondaryPhone.SelectedIndex =  GLNO.InsuredItem.SecondaryPhone.PhoneType_1.Value != string.Empty ?  myF.GetComboboxIndexbyValue(DDL_InsuredSecondaryPhone, GLNO.InsuredItem.SecondaryPhone.PhoneType_1.Value) : 0;

            personContact.SetPerson(GLNO.ContactItem.PersonInfoItem);
            TB_WhenToContact.Text = GLNO.ContactItem.WhenToContact;


            ucAddress.SetAddress(GLNO.OccurrenceItem.Address);
            // Setting this index can raise SelectedIndexChanged and so EDPoliceFire; ShowValues
            // also calls EDPoliceFire afterwards in case the index did not change.
            DDL_Occ_PoliceFire.SelectedIndex  = GLNO.OccurrenceItem.PoliceFire_1.Value != string.Empty ?  myF.GetComboboxIndexbyValue(DDL_Occ_PoliceFire, GLNO.OccurrenceItem.PoliceFire_1.Value) : 0;
            TB_Occ_PoliceFireReportNumber.Text = GLNO.OccurrenceItem.PoliceFireReportNumber;            
            TB_Occ_Description.Text = GLNO.OccurrenceItem.Description;

            DDL_LT_PremisesInsured.SelectedIndex = GLNO.LiabilityTypeItem.PremisesInsured_1.Value != string.Empty ? myF.GetComboboxIndexbyValue(DDL_LT_PremisesInsured, GLNO.LiabilityTypeItem.PremisesInsured_1.Value) : 0;
            TB_LT_TypePremises.Text = GLNO.LiabilityTypeItem.PremisesType;

            // The owner panel holds the premises owner and the manufacturer panel
            // (personLiabilityType2) holds the product maker, matching the designer labels above
            // each panel.
            personLiabilityType1.SetPerson(GLNO.LiabilityTypeItem.OwnerInfoItem);

            DDL_LT_ProductsInsured.SelectedIndex  = GLNO.LiabilityTypeItem.ProductsInsured_1.Value != string.Empty ? myF.GetComboboxIndexbyValue(DDL_LT_ProductsInsured, GLNO.LiabilityTypeItem.ProductsInsured_1.Value) : 0;
            TB_LT_TypeProducts.Text = GLNO.LiabilityTypeItem.ProductsType;

            personLiabilityType2.SetPerson(GLNO.LiabilityTypeItem.ManufacturerInfoItem);
            TB_LT_WhereSeeProduct.Text = GLNO.LiabilityTypeItem.WhereSeeProduct;



            personInjured1.SetPerson(GLNO.InjuredItem.InjuredItem);
            personInjured2.SetPerson(GLNO.InjuredItem.EmployerItem);
            CB_Inj_Age.Value = GLNO.InjuredItem.Age;
            // Sex is matched directly by value, with no empty check or placeholder index.
            DDL_Inj_Sex.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_Inj_Sex, GLNO.InjuredItem.Sex_1);
            TB_Inj_Occupation.Text = GLNO.InjuredItem.Occupation;
            TB_Inj_Description.Text = GLNO.InjuredItem.Description;
            TB_Inj_WhereTaken.Text = GLNO.InjuredItem.WhereTaken;
            TB_Inj_WasInjuredDoing.Text = GLNO.InjuredItem.WasInjuredDoing;
            TB_Inj_Property.Text = GLNO.InjuredItem.Property;
            TB_Inj_WhereSeeProperty.Text = GLNO.InjuredItem.WhereSeeProperty;
            // The estimate is stored as a string; it round-trips through ToDecimalEx here and
            // decimal.ToString in SetGLNO.
            CB_Inj_EstimateAmount.Value = GLNO.InjuredItem.EstimateAmount.ToDecimalEx();

            personWitness1.SetPerson(GLNO.WitnessesItem.Witness1Item);
            personWitness2.SetPerson(GLNO.WitnessesItem.Witness2Item);
            personWitness3.SetPerson(GLNO.WitnessesItem.Witness3Item);
        }

        /// <summary>
        /// Inverse of GetGLNO: every text field is trimmed before it is stored, and placeholder
        /// combo text becomes an empty value.
        /// </summary>
        private void SetGLNO()
        {
            OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence.GeneralLiabilityNoticeOccurrence GLNO = Program.App.OtherForms.GeneralLiabilityNoticeOccurrence;

            fCarrier.GetCarrier(GLNO.Carrier);

            GLNO.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();
            GLNO.CarrierCode.Value = TB_ProducerCode.Text.Trim();
            GLNO.CarrierSubCode.Value = TB_ProducerSubCode.Text.Trim();
            GLNO.AgentName.Value = TB_ContactName.Text.Trim();
            GLNO.Remarks.Value = TB_Remarks.Text.Trim();

            // Hour, minute and suffix are written only when a date is present; with an empty date
            // those three values in the record keep whatever they held, and only the Null flag
            // changes.
            if (!myF.IsDateBoxEmpty(dBLossDate))
            {
                GLNO.LossDate.Value = dBLossDate.Value;
                GLNO.LossTimeHours.Value = iBLossTimeH.Value;
                GLNO.LossTimeMinutes.Value = iBLossTimeM.Value;
                GLNO.LossTimeSuffix.Value = DDL_LossTimeSuffix.Text.Trim();
            } 
            // The Null flag is written on every submit, so clearing the date box marks the stored
            // date as absent.
            GLNO.LossDate.Null =   myF.IsDateBoxEmpty(dBLossDate);

            GLNO.InsuredItem.PrimaryPhone.Phone.Value =  PB_InsuredPrimaryPhone.Value;
            // The placeholder text is stored as empty, which GetGLNO turns back into index 0, so
            // an unset type survives a save and reload.
            GLNO.InsuredItem.PrimaryPhone.PhoneType_1.Value = DDL_InsuredPrimaryPhone.Text != myF.SelectString ? DDL_InsuredPrimaryPhone.Text : string.Empty;

            GLNO.InsuredItem.SecondaryPhone.Phone.Value = PB_InsuredSecondaryPhone.Value;
            GLNO.InsuredItem.SecondaryPhone.PhoneType_1.Value = DDL_InsuredSecondaryPhone.Text != myF.SelectString ? DDL_InsuredSecondaryPhone.Text : string.Empty;

            personContact.GetPerson(GLNO.ContactItem.PersonInfoItem);
            GLNO.ContactItem.WhenToContact.Value = TB_WhenToContact.Text.Trim();

            ucAddress.GetAddress(GLNO.OccurrenceItem.Address);
            GLNO.OccurrenceItem.PoliceFire_1.Value = DDL_Occ_PoliceFire.Text != myF.SelectString ? DDL_Occ_PoliceFire.Text : "";
            // Reads the PoliceFire_1 value assigned on the line above, so these two lines must
            // stay in this order; with no police/fire answer the report number is stored empty.
            GLNO.OccurrenceItem.PoliceFireReportNumber.Value = GLNO.OccurrenceItem.PoliceFire_1.Value != string.Empty ? TB_Occ_PoliceFireReportNumber.Text.Trim() : "";
            GLNO.OccurrenceItem.Description.Value = TB_Occ_Description.Text.Trim();

            GLNO.LiabilityTypeItem.PremisesInsured_1.Value  = DDL_LT_PremisesInsured.Text != myF.SelectString ? DDL_LT_PremisesInsured.Text : "";
            GLNO.LiabilityTypeItem.PremisesType.Value  = TB_LT_TypePremises.Text.Trim();
            personLiabilityType1.GetPerson(GLNO.LiabilityTypeItem.OwnerInfoItem);

            GLNO.LiabilityTypeItem.ProductsInsured_1.Value = DDL_LT_ProductsInsured.Text != myF.SelectString ? DDL_LT_ProductsInsured.Text : "";
            GLNO.LiabilityTypeItem.ProductsType.Value = TB_LT_TypeProducts.Text.Trim();
            personLiabilityType2.GetPerson(GLNO.LiabilityTypeItem.ManufacturerInfoItem);
            GLNO.LiabilityTypeItem.WhereSeeProduct.Value = TB_LT_WhereSeeProduct.Text.Trim();


            personInjured1.GetPerson(GLNO.InjuredItem.InjuredItem);
            personInjured2.GetPerson(GLNO.InjuredItem.EmployerItem);
            // The decimal-to-int cast truncates toward zero, for example 42.9 becomes 42; the age
            // box is set to show zero decimal digits.
            GLNO.InjuredItem.Age.Value = (int)CB_Inj_Age.Value;
            // Sex text is stored exactly as displayed, with no placeholder mapping.
            GLNO.InjuredItem.Sex_1.Value = DDL_Inj_Sex.Text;
            GLNO.InjuredItem.Occupation.Value = TB_Inj_Occupation.Text.Trim();
            GLNO.InjuredItem.Description.Value = TB_Inj_Description.Text.Trim();
            GLNO.InjuredItem.WhereTaken.Value = TB_Inj_WhereTaken.Text.Trim();
            GLNO.InjuredItem.WasInjuredDoing.Value = TB_Inj_WasInjuredDoing.Text.Trim();
            GLNO.InjuredItem.Property.Value = TB_Inj_Property.Text.Trim();
            GLNO.InjuredItem.WhereSeeProperty.Value = TB_Inj_WhereSeeProperty.Text.Trim();
            // decimal.ToString uses the current culture, and ToDecimalEx reads that string back in
            // GetGLNO.
            GLNO.InjuredItem.EstimateAmount.Value = CB_Inj_EstimateAmount.Value.ToString();

            personWitness1.GetPerson(GLNO.WitnessesItem.Witness1Item);
            personWitness2.GetPerson(GLNO.WitnessesItem.Witness2Item);
            personWitness3.GetPerson(GLNO.WitnessesItem.Witness3Item);
        }

        
        #region ExistingContact
        /// <summary>
        /// One entry in the existing-contact dropdown; ToString supplies the display text.
        /// </summary>
        private class ExistingContactRecord
        {
            public int Record_ID;
            public readonly BasePersonName Contact;
            public readonly string Phone;
            public readonly string EMail;

            public ExistingContactRecord(int record_id, string phone, string email)
            {
                Record_ID = record_id;
                // The blank entry gets a newly created, empty name tag, so its ToString shows the
                // placeholder and the selection handler skips it.
                Contact = OBTEDEX.Tags.TagFactory<BasePersonName>.Create(new BasePersonName.Meta());     
       
                Phone = phone;
                EMail = email;
            }

            public ExistingContactRecord(int record_id, BasePersonName contact, string phone, string email )
            {
                Record_ID = record_id;
                // Contact is always a new tag filled with TagUtils.Assign, never the reference
                // that was passed in.
                Contact = OBTEDEX.Tags.TagFactory<BasePersonName>.Create(new BasePersonName.Meta());     
                OBTEDEX.Tags.TagUtils.Assign(Contact, contact);
                
                Phone = phone;
                EMail = email;
            }

            public override string ToString()
            {
                // An empty name displays as myF.SelectString.
                if (Contact.IsEmpty()) return myF.SelectString;
                string prefix = Contact.Prefix.Value;
                string fname = Contact.FName.Value;
                string mname = Contact.MName.Value;
                string lname = Contact.LName.Value;
                string suffix = Contact.Suffix.Value;

                // Joins the non-empty parts with single spaces and trims the result; for example,
                // an empty prefix with first "F" and last "L" builds " F L", which displays as "F
                // L".
                string personname = prefix;
                if (fname != "") personname += " " + fname;
                if (mname != "") personname += " " + mname;
                if (lname != "") personname += " " + lname;
                if (suffix != "") personname += " " + suffix;

                return personname.Trim();
            }
        }

        private void DDL_ExistingContact_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reacting only while the combo is focused keeps the programmatic reset in CLEARFIELDS
            // from overwriting the contact loaded from the record.
            if (DDL_ExistingContact.Focused)
            {
                ExistingContactRecord item = DDL_ExistingContact.Items[DDL_ExistingContact.SelectedIndex] as ExistingContactRecord;
                // The blank entry has an empty Contact, so choosing it leaves the contact panel as
                // it is.
                if (item != null && !item.Contact.IsEmpty())
                {
                    // The panel is cleared before SetInfo so it starts from empty before the
                    // picked name, phone and e-mail are applied.
                    personContact.ClearPerson();
                    personContact.SetInfo(item.Contact, item.Phone, item.EMail);
                }
            }
        }

        private void FillExistingContact()
        {
            // Always starts with the blank entry, then adds the accounting, inspection and claims
            // contacts in that order, each only if its name is not empty.
            DDL_ExistingContact.Items.Clear();
            // IDs count from 1 in list order and a skipped contact uses no number; for example,
            // with only a claims contact the IDs are 1 and 2.
            int i = 1;
            DDL_ExistingContact.Items.Add(new ExistingContactRecord(i, "", ""));
            i++;

            if (!Program.App.Insured.InsuredContactInfo.AccountingContact.ContactName.IsEmpty())
            {
                DDL_ExistingContact.Items.Add(new ExistingContactRecord(i, Program.App.Insured.InsuredContactInfo.AccountingContact.ContactName, Program.App.Insured.InsuredContactInfo.AccountingContact.Phone, Program.App.Insured.InsuredContactInfo.AccountingContact.EMail));
                i++;
            }

            if (!Program.App.Insured.InsuredContactInfo.InspectionContact.ContactName.IsEmpty())
            {
                DDL_ExistingContact.Items.Add(new ExistingContactRecord(i, Program.App.Insured.InsuredContactInfo.InspectionContact.ContactName, Program.App.Insured.InsuredContactInfo.InspectionContact.Phone, Program.App.Insured.InsuredContactInfo.InspectionContact.EMail));
                i++;
            }

            if (!Program.App.Insured.InsuredContactInfo.ClaimsInfoContact.ContactName.IsEmpty())
            {
                DDL_ExistingContact.Items.Add(new ExistingContactRecord(i, Program.App.Insured.InsuredContactInfo.ClaimsInfoContact.ContactName, Program.App.Insured.InsuredContactInfo.ClaimsInfoContact.Phone, Program.App.Insured.InsuredContactInfo.ClaimsInfoContact.EMail));
            }

        }
        #endregion
        #region Locations
        private class LocationRecord
        {
            /// <summary>
            /// Numbered from 1 in list order by FillLocation; the blank entry is 1.
            /// </summary>
            public int Item_ID;
            public readonly BaseAddress Address;

            public LocationRecord()
            {
                Address = BaseAddress.Create();  
            }

            public override string ToString()
            {
                // An empty address displays as the placeholder; otherwise Address1 and Address2
                // are joined with a space and trimmed, so an empty Address2 shows Address1 alone.
                if(Address.IsEmpty()) return myF.SelectString;
                return (Address.Address1.Value + " " + Address.Address2.Value).Trim();
            }
        }

        private void FillLocation()
        {
            // Always starts with the blank entry, then adds each insured location whose first
            // address is not empty.
            DDL_Locations.Items.Clear();
            int i = 1;
            DDL_Locations.Items.Add(new LocationRecord() { Item_ID = i });
            i++;

            LocationInfo locInfo = Program.App.Insured.Location;
            foreach (LocationInfo.LocationInfoRecord rec in locInfo.Record)
            {
                // The Count check comes first, so GetLocationFirstAddress is called only for
                // locations that have at least one address record.
                if (rec.AddressInfoItem.Record.Count > 0 && !rec.GetLocationFirstAddress().IsEmpty())
                {
                    LocationRecord item = new LocationRecord();
                    item.Item_ID = i;
                    // Each entry gets its own new address tag filled by TagUtils.Assign.
                    OBTEDEX.Tags.TagUtils.Assign(item.Address, rec.GetLocationFirstAddress());
                    DDL_Locations.Items.Add(item);
                    i++;
                }
            }
        }
  
        #endregion

        private void DDL_Locations_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same focus guard as the contact combo, so the reset in CLEARFIELDS does not replace
            // the address loaded by GetGLNO.
            if (DDL_Locations.Focused)
            {
                LocationRecord item = DDL_Locations.Items[DDL_Locations.SelectedIndex] as LocationRecord;
                if (item != null && !item.Address.IsEmpty())
                {
                    // Choosing the blank entry has an empty address and so leaves ucAddress
                    // unchanged.
                    ucAddress.SetAddress(item.Address);
                }
            }
        }                
        
        private void iBLossTimeH_ValueAccepted(object sender, EventArgs e)
        {
            // The bounds come from the record's metadata and are inclusive: a value equal to
            // MinValue or MaxValue is kept, and anything outside is replaced by DefaultValue.
            if (iBLossTimeH.Value < Program.App.OtherForms.GeneralLiabilityNoticeOccurrence.LossTimeHours.MetaInfo.MinValue || iBLossTimeH.Value > Program.App.OtherForms.GeneralLiabilityNoticeOccurrence.LossTimeHours.MetaInfo.MaxValue)
            {
                iBLossTimeH.Value = Program.App.OtherForms.GeneralLiabilityNoticeOccurrence.LossTimeHours.MetaInfo.DefaultValue;
            }
        }

        private void iBLossTimeM_ValueAccepted(object sender, EventArgs e)
        {
            // Same inclusive range check as the hour, using the minute field's own MinValue,
            // MaxValue and DefaultValue.
            if (iBLossTimeM.Value < Program.App.OtherForms.GeneralLiabilityNoticeOccurrence.LossTimeMinutes.MetaInfo.MinValue || iBLossTimeM.Value > Program.App.OtherForms.GeneralLiabilityNoticeOccurrence.LossTimeMinutes.MetaInfo.MaxValue)
            {
                iBLossTimeM.Value = Program.App.OtherForms.GeneralLiabilityNoticeOccurrence.LossTimeMinutes.MetaInfo.DefaultValue;
            }
        }

        /// <summary>
        /// Shared by both time boxes; it selects the whole text only when it is not blank, so
        /// typing replaces the current value.
        /// </summary>
        private static void TimeFocus(object sender, EventArgs e)
        {
            IntegerBox part = sender as IntegerBox;
            if (part.Text.Trim() != "") part.Select(0, part.Text.Length);
        }
        #endregion Methods 
    }
}
