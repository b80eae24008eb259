/*
 * Lets the user edit the fidelity and crime section of the open application held in
 * Program.App.PolicyCollection.FidelityCrimeApp, plus a choice of the insured's locations. On load
 * the form hosts header and menu forms, fills the combo boxes, wires the yes/no rules that enable
 * dependent inputs, and then ShowValues copies the model into the controls. SUBMIT copies the
 * controls back into the model. It runs on Next or Previous, on a submit request from the toolbar
 * or menu while this form is active, and when the user closes the form and chooses to save. The
 * list m_PropertyRecord is shared by the location checklist, its ItemCheck handler and
 * SetPropertyRecord, and it is rebuilt on every ShowValues.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Acord.CustomClass;
using Acord.ExtensionMethods.Convert;
using Acord.GUI.SubForms;
using Acord.Rolodex;
using Acord.SubForms;

using USD.Common.Helpers;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp;
using USD.Controls;
using OBTEDEX.Tags.Acord;

namespace Acord.GUI.Bonds.FidelityCrimeApp
{
    public partial class FidelityCrimeAppF : System.Windows.Forms.Form
    {
        #region -- Private Fields --
        
        /// <summary>
        /// Hosted inside panelMenuForm as a non-top-level child form; stays null until Form_Load
        /// runs SetDefault, which VisibleChanged checks for.
        /// </summary>
        private MenuForm menuform;
        /// <summary>
        /// Hosted inside panelHeaderForm the same way and shows the section title.
        /// </summary>
        private HeaderForm headerform;
        /// <summary>
        /// Created in SetDefault for tlPanelBody; it is registered only while this form is active
        /// and removed on deactivation or close.
        /// </summary>
        private ScrollableControlMessageFilter filter;
        
        //Property
        private List<PropertyRecord> m_PropertyRecord;
        
        #endregion

        #region -- Public Fields --
        /// <summary>
        /// When false, closing skips the save prompt and is always allowed.
        /// </summary>
        public bool AskSaveWhenClose = true;
        #endregion

        #region -- Constructor --
        public FidelityCrimeAppF()
        {
            // Controls must exist before Initialize sets double buffering on the form.
            InitializeComponent();
            Initialize();
        }
        #endregion

        #region -- Window functions --
        
        private void Form_Load(object sender, EventArgs e)
        {
            // Caption first, then SetDefault, which builds the child forms and loads the data.
            this.SetCaption();
            this.SetDefault();
            
            //Use for correct scrolling TableLayoutPanel with DockStyle.Fill (BUGWORKAROUND)
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }
        
        /// <summary>
        /// Runs once from the constructor, before the form is shown.
        /// </summary>
        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        private void SetCaption()
        {
            // The title bar and the status strip use different app-name strings.
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        /// <summary>
        /// Order matters: the combo boxes are filled before ShowValues so stored values can be
        /// matched to items, and the CheckedChanged handlers are attached before ShowValues so that
        /// loading the radio buttons also refreshes the dependent Enabled states.
        /// </summary>
        private void SetDefault()
        {
            //DymanicToolbar (Using for subscribinng events of button's click in MenuForm)
            DymanicToolbar.Create(this);
            // This handler and the menu form's handler both go to DoSubmitRequired, which checks
            // whether this form is the active one.
            DymanicToolbar.OnSubmitRequired += new DymanicToolbar.SubmitRequired(this.DoSubmitRequired);
            
            //Header Form
            headerform = new HeaderForm();
            // TopLevel must be false before a Form can be parented inside a panel.
            headerform.TopLevel = false;
            headerform.Parent = this.panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Fidelity && Crime Application");
            headerform.Show();
            
            //Menu Form
            menuform = new MenuForm();
            // Same embedding as the header form.
            menuform.TopLevel = false;
            menuform.Parent = this.panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += new MenuForm.SubmitRequired(this.DoSubmitRequired);
            // The menu highlights the Other button for this section.
            menuform.SetActiveButton(MenuForm.ButtonEnum.Other);
            menuform.Show();

            //Process of events from mouse scroll
            filter = new ScrollableControlMessageFilter(tlPanelBody);
            
            // Adding the filter on activation and removing it on deactivation keeps wheel handling
            // tied to whichever form is in front.
            this.Activated += (sender, e) => { Application.AddMessageFilter(filter); };
            this.Deactivate += (sender, e) => { Application.RemoveMessageFilter(filter); };
            // Also removed on close, because a form can close without a Deactivate event first.
            this.FormClosed += (sender, e) => { Application.RemoveMessageFilter(filter); };
 
            // Runs before FillCombos, so it affects only the combo boxes that already have items
            // at this point.
            myF.SetComboboxDefaultIndex(this); //Устанавливает выбранным индекс по умолчанию у дочерних элементов нашей формы
            myF.SetDateBoxStyle(dBPriorEffectiveDate);

            // Carrier items must be present before GetFidelityCrimeApp calls SetCarrier.
            fCarrier.Fill();
            FillCombos();

            //Enable Disable
            this.EDPaychecksPositivePay();
            // These three calls set the initial Enabled states; from here on, the radio handlers
            // below keep them in sync.
            this.EDNumberWelfarePlanEmployees();
            this.EDInsuredFidelityLosses();

            // Previous is disabled on the first form and Next on the last form.
            this.EDTabButtons();
            
            //EventHandlers
            
            fIsSameIndividualFireHireEmployeesYES.CheckedChanged += (sender, e) => { this.EDPaychecksPositivePay(); };
            // Both buttons of a pair are hooked, so the rule runs for either choice. Each click
            // raises CheckedChanged on both buttons, so the rule runs twice, which does no harm.
            fIsSameIndividualFireHireEmployeesNO.CheckedChanged += (sender, e) => { this.EDPaychecksPositivePay(); };
            
            fIsWelfareProgramYES.CheckedChanged += (sender, e) => { this.EDNumberWelfarePlanEmployees(); };
            fIsWelfareProgramNO.CheckedChanged += (sender, e) => { this.EDNumberWelfarePlanEmployees(); };
            
            fIsInsuredFidelityLossesYES.CheckedChanged += (sender, e) => { this.EDInsuredFidelityLosses(); };
            fIsInsuredFidelityLossesNO.CheckedChanged += (sender, e) => { this.EDInsuredFidelityLosses(); };
            
            //Show Data
            ShowValues();
        }
        
       
        /// <summary>
        /// Public entry point that reloads the form from the model. It can be called from any
        /// thread.
        /// </summary>
        public void UpdateFormGUI()
        {
            // Problem with MethodInvoker --> Use Callback directly from Common.Helpers (instead of using Action or MethodInvoker)
            if (this.InvokeRequired) { this.BeginInvoke(new Callback(this.UpdateFormGUI)); return; }

            //All Changes Made in this Function will have to be done while the Form UpdateGUI
            CLEARFIELDS();
            // CLEARFIELDS is empty, so the reload depends on ShowValues overwriting every control.
            ShowValues();
            // ShowValues already sets the title; this repeats it.
            SetApplicationName();
        }

        /// <summary>
        /// Both the toolbar and the menu can raise a submit. The guard makes sure this form writes
        /// its fields to the model only when it is the active form.
        /// </summary>
        private void DoSubmitRequired()
        {
            // The active form is resolved through Program.ApplicationContext, not Form.ActiveForm.
            if (Program.ApplicationContext.GetActiveForm() == this) { SUBMIT(); }
        }

        private void SetApplicationName()
        {
            //Set Form name from common data
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        /// <summary>
        /// Writes the questionnaire first and then the chosen locations. Both go only into the
        /// in-memory application; saving to storage happens separately, for example in FormClosing.
        /// </summary>
        private void SUBMIT()
        {
            // Overwrites every field of the model section from the current controls.
            this.SetFidelityCrimeApp();
            // Rebuilds the property records from m_PropertyRecord, so it depends on ShowValues
            // having filled that list.
            this.SetPropertyRecord();

            // The title is taken from the application data again after the model is updated.
            SetApplicationName();
        }

        /// <summary>
        /// Called before each load, but it has no body; reloading depends on the getters setting
        /// every control.
        /// </summary>
        private void CLEARFIELDS()
        {

        }

        /// <summary>
        /// Loads the form from the model. Because the radio handlers are already attached, setting
        /// a radio button here also updates the dependent controls.
        /// </summary>
        private void ShowValues()
        {
            CLEARFIELDS();
            this.GetFidelityCrimeApp();
            // This rebuilds the location list and the checklist from scratch, so any unsaved
            // checkbox changes are replaced.
            this.GetPropertyRecord();

            SetApplicationName();
            //Refresh Scrollbar (BUGWORKAROUND)
            tlPanelBody.Focus();
            // Scrolls the body back to the top after the reload.
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Turns Enter into Tab, so Enter moves focus to the next control in most fields.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    // Returning false lets a multiline TextBox, a RichTextBox, an embedded Form or
                    // a UserControl handle Enter itself, for example to start a new line in the
                    // loss description.
                    if ((this.ActiveControl is TextBox && (this.ActiveControl as TextBox).Multiline) || this.ActiveControl is RichTextBox || this.ActiveControl is Form || this.ActiveControl is UserControl) return false;
                    // Any other focused control gets a Tab instead, moving to the next control in
                    // tab order.
                    return base.ProcessDialogKey(Keys.Tab);

                default:
                    return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Yes submits and saves, and the form stays open if the save returns false. No closes
        /// without saving. Cancel keeps the form open.
        /// </summary>
        private void FidelityCrimeAppF_FormClosing(object sender, FormClosingEventArgs e)
        {
            //Если режим закрытия окна просит подтверждения или отклонения сохранения формы - покажется мессагбокс 
            if (this.AskSaveWhenClose)
            {
                // Brings the form forward so the user can see which form the prompt refers to.
                this.BringToFront(); //Poor whan FormClosing runs on other form (not HomeForm) and initiates by HomeForm

                //Do not close form if you click "yes" and form not validates
                DialogResult result = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (result == DialogResult.Yes)
                {
                    // The fields are submitted to the model before the application is saved, so
                    // the save includes what is on screen.
                    this.SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication()) e.Cancel = true;
                }
                // Any result other than Yes or Cancel closes the form without saving.
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
            else
            {// В режиме "тихого закрытия без вопросов о сохранении" выставляем, что можно закрывать: 
                e.Cancel = false;
            }
        }


        /// <summary>
        /// Fires when the form is shown or hidden. The null check covers the case where
        /// VisibleChanged fires before Form_Load has created the menu form.
        /// </summary>
        private void FidelityCrimeAppF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null) { menuform.SetActiveButton(MenuForm.ButtonEnum.Other); }
            // The body always comes back scrolled to the top.
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        #endregion

        #region -- Functions --
        /// <summary>
        /// The Positive Pay answers can be changed only while "same individual distributes pay and
        /// can fire/hire" is YES. If neither choice is selected, they stay disabled.
        /// </summary>
        private void EDPaychecksPositivePay()
        {
            RB_IsPaychecksPositivePayYES.Enabled = RB_IsPaychecksPositivePayNO.Enabled = this.fIsSameIndividualFireHireEmployeesYES.Checked;
        }

        private void EDNumberWelfarePlanEmployees()
        {
            // The employee count in the welfare plan is editable only while the welfare-program
            // answer is YES.
            CB_NumberWelfarePlanEmployees.Enabled = this.fIsWelfareProgramYES.Checked;
        }

        private void EDInsuredFidelityLosses()
        {
            // The loss description is editable only while the fidelity-losses answer is YES.
            this.TB_InsuredFidelityLossesDescription.Enabled = this.fIsInsuredFidelityLossesYES.Checked;
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // Submits before switching, so the edits are in the model when the other form loads.
            this.SUBMIT();
            Program.ApplicationContext.TabActiveForm(false); //TabActive
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            this.SUBMIT();
            Program.ApplicationContext.TabActiveForm(true); //TabActive 
        }

        private void EDTabButtons()
        {
            // The button states come from the form's position in Program.ApplicationContext and
            // are set once, in SetDefault.
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }
        #endregion

        #region -- Tags --
        
        private void FillCombos()
        {
            myF.FillCombobox(null, OBTEDEX.Tags.Acord.BaseItems.BasePersonName.GetPrefixList(), this.DDL_ConI_Prefix);
            myF.FillCombobox(null, OBTEDEX.Tags.Acord.BaseItems.BasePersonName.GetSuffixList(), this.DDL_ConI_Suffix);
            // Only Limit and Deductible get myF.SelectString as the first argument.
            // SetFidelityCrimeApp stores that text as an empty value.
            myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp.FidelityCrimeApp.PriorCoverage.Meta().Limit_1.Values, this.fPriorLimit);
            myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp.FidelityCrimeApp.PriorCoverage.Meta().Deductible_1.Values, this.fPriorDeductible);
        }

        /// <summary>
        /// Copies the model into the controls: general information, contact name, the nine yes/no
        /// questions, and prior coverage.
        /// </summary>
        private void GetFidelityCrimeApp()
        {
            OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp.FidelityCrimeApp fidelitycrimeapp = Program.App.PolicyCollection.FidelityCrimeApp;

            OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp.FidelityCrimeApp.GeneralInformation general = fidelitycrimeapp.GeneralInformationItem;

            TB_Principal.Text = general.Principal;
            TB_LicenseNumber.Text = general.LicenseNumber;
            
            CB_FTEmployees.Value = general.FTEmployees.ToDecimalEx();
            CB_PTEmployees.Value = general.PTEmployees.ToDecimalEx();
            
            // Prefix and suffix are looked up among the combo box items, so FillCombos must
            // already have run.
            DDL_ConI_Prefix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConI_Prefix, general.ContactName.Person.Prefix);
            TB_ConI_FirstName.Text = general.ContactName.Person.FName;
            TB_ConI_MiddleName.Text = general.ContactName.Person.MName;
            TB_ConI_LastName.Text = general.ContactName.Person.LName;
            DDL_ConI_Suffix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConI_Suffix, general.ContactName.Person.Suffix);
            TB_ContactPersonTitle.Text = general.ContactName.PersonTitle;

            OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp.FidelityCrimeApp.Questions questions = fidelitycrimeapp.QuestionsItem;
            
            TB_InsuredFidelityLossesDescription.Text = questions.InsuredFidelityLossesDescription;
            
            CB_NumberWelfarePlanEmployees.Value = questions.NumberWelfarePlanEmployees.ToDecimalEx();
            
            // Each button of a pair is set from its own test on the stored value. When neither
            // test holds, both buttons stay unchecked.
            RB_IsOtherPersonCheck2500YES.Checked = myF.Tags.IsTriBoolTrue(questions.IsOtherPersonCheck2500);
            RB_IsOtherPersonCheck2500NO.Checked = myF.Tags.IsTriBoolFalse(questions.IsOtherPersonCheck2500); 
            
            RB_IsArmoredCourierYES.Checked = myF.Tags.IsTriBoolTrue(questions.IsArmoredCourier);
            RB_IsArmoredCourierNO.Checked = myF.Tags.IsTriBoolFalse(questions.IsArmoredCourier); 
            
            RB_IsHiringProtocolIncludeChecksYES.Checked = myF.Tags.IsTriBoolTrue(questions.IsHiringProtocolIncludeChecks);
            RB_IsHiringProtocolIncludeChecksNO.Checked = myF.Tags.IsTriBoolFalse(questions.IsHiringProtocolIncludeChecks); 
            
            // Setting these raises CheckedChanged, which runs EDPaychecksPositivePay. The same
            // happens for the welfare-program and fidelity-losses pairs below.
            fIsSameIndividualFireHireEmployeesYES.Checked = myF.Tags.IsTriBoolTrue(questions.IsSameIndividualFireHireEmployees);
            fIsSameIndividualFireHireEmployeesNO.Checked = myF.Tags.IsTriBoolFalse(questions.IsSameIndividualFireHireEmployees); 
            
            RB_IsPaychecksPositivePayYES.Checked = myF.Tags.IsTriBoolTrue(questions.IsPaychecksPositivePay);
            RB_IsPaychecksPositivePayNO.Checked = myF.Tags.IsTriBoolFalse(questions.IsPaychecksPositivePay); 
            
            fIsInsuredFidelityLossesYES.Checked = myF.Tags.IsTriBoolTrue(questions.IsInsuredFidelityLosses);
            fIsInsuredFidelityLossesNO.Checked = myF.Tags.IsTriBoolFalse(questions.IsInsuredFidelityLosses); 
            
            RB_IsPersonBankWithdravalsDepositsYES.Checked = myF.Tags.IsTriBoolTrue(questions.IsPersonBankWithdravalsDeposits);
            RB_IsPersonBankWithdravalsDepositsNO.Checked = myF.Tags.IsTriBoolFalse(questions.IsPersonBankWithdravalsDeposits); 
            
            RB_IsEmployeesDirectAccessYES.Checked = myF.Tags.IsTriBoolTrue(questions.IsEmployeesDirectAccess);
            RB_IsEmployeesDirectAccessNO.Checked = myF.Tags.IsTriBoolFalse(questions.IsEmployeesDirectAccess); 
            
            fIsWelfareProgramYES.Checked = myF.Tags.IsTriBoolTrue(questions.IsWelfareProgram);
            fIsWelfareProgramNO.Checked = myF.Tags.IsTriBoolFalse(questions.IsWelfareProgram);

            fCarrier.SetCarrier(fidelitycrimeapp.PriorCoverageItem.Carrier);
            // An empty stored date leaves the date box with a null value; any other value is
            // converted with ToUSDDateEx.
            dBPriorEffectiveDate.Value = fidelitycrimeapp.PriorCoverageItem.EffectiveDate.Value != "" ? fidelitycrimeapp.PriorCoverageItem.EffectiveDate.ToUSDDateEx() : null;
            // An empty limit or deductible selects index 0. Otherwise the stored text is matched
            // against the combo box items.
            fPriorLimit.SelectedIndex = fidelitycrimeapp.PriorCoverageItem.Limit_1.Value != "" ? myF.GetComboboxIndexbyValue(fPriorLimit, fidelitycrimeapp.PriorCoverageItem.Limit_1.Value) : 0;
            fPriorDeductible.SelectedIndex = fidelitycrimeapp.PriorCoverageItem.Deductible_1.Value != "" ? myF.GetComboboxIndexbyValue(fPriorDeductible, fidelitycrimeapp.PriorCoverageItem.Deductible_1.Value) : 0;
        }
        
        /// <summary>
        /// Writes the controls back into the same model object that GetFidelityCrimeApp reads. Text
        /// fields are trimmed; the prefix and suffix come from drop-down lists and are not trimmed.
        /// </summary>
        private void SetFidelityCrimeApp()
        {
            OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp.FidelityCrimeApp fidelitycrimeapp = Program.App.PolicyCollection.FidelityCrimeApp;

            OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp.FidelityCrimeApp.GeneralInformation general = fidelitycrimeapp.GeneralInformationItem;
            
            general.Principal.Value = TB_Principal.Text.Trim();
            general.LicenseNumber.Value = TB_LicenseNumber.Text.Trim();

            // The cast to int truncates toward zero; for example, a value of 12.7 would be stored
            // as 12.
            general.FTEmployees.Value = (int)CB_FTEmployees.Value;
            general.PTEmployees.Value = (int)CB_PTEmployees.Value;

            general.ContactName.Person.Prefix.Value = DDL_ConI_Prefix.Text;
            general.ContactName.Person.FName.Value = TB_ConI_FirstName.Text.Trim();
            general.ContactName.Person.MName.Value = TB_ConI_MiddleName.Text.Trim();
            general.ContactName.Person.LName.Value = TB_ConI_LastName.Text.Trim();
            general.ContactName.Person.Suffix.Value = DDL_ConI_Suffix.Text;
            general.ContactName.PersonTitle.Value = TB_ContactPersonTitle.Text.Trim();
            
            OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp.FidelityCrimeApp.Questions questions = fidelitycrimeapp.QuestionsItem;
            
            questions.InsuredFidelityLossesDescription.Value = TB_InsuredFidelityLossesDescription.Text.Trim();
            
            questions.NumberWelfarePlanEmployees.Value = (int)CB_NumberWelfarePlanEmployees.Value;
            
            // Each pair writes its stored answer from the state of its YES and NO buttons.
            myF.Tags.SetTriBoolValue(questions.IsOtherPersonCheck2500, RB_IsOtherPersonCheck2500YES, RB_IsOtherPersonCheck2500NO);
            
            myF.Tags.SetTriBoolValue(questions.IsArmoredCourier, RB_IsArmoredCourierYES, RB_IsArmoredCourierNO);
            
            myF.Tags.SetTriBoolValue(questions.IsHiringProtocolIncludeChecks, RB_IsHiringProtocolIncludeChecksYES, RB_IsHiringProtocolIncludeChecksNO);

            myF.Tags.SetTriBoolValue(questions.IsSameIndividualFireHireEmployees, fIsSameIndividualFireHireEmployeesYES, fIsSameIndividualFireHireEmployeesNO);

            myF.Tags.SetTriBoolValue(questions.IsPaychecksPositivePay, RB_IsPaychecksPositivePayYES, RB_IsPaychecksPositivePayNO);

            myF.Tags.SetTriBoolValue(questions.IsInsuredFidelityLosses, fIsInsuredFidelityLossesYES, fIsInsuredFidelityLossesNO);

            myF.Tags.SetTriBoolValue(questions.IsPersonBankWithdravalsDeposits, RB_IsPersonBankWithdravalsDepositsYES, RB_IsPersonBankWithdravalsDepositsNO);

            myF.Tags.SetTriBoolValue(questions.IsEmployeesDirectAccess, RB_IsEmployeesDirectAccessYES, RB_IsEmployeesDirectAccessNO);

            myF.Tags.SetTriBoolValue(questions.IsWelfareProgram, fIsWelfareProgramYES, fIsWelfareProgramNO);

            fCarrier.GetCarrier(fidelitycrimeapp.PriorCoverageItem.Carrier);
            // A non-empty date is written as two-digit month, two-digit day and four-digit year,
            // separated by slashes, which is the form ToUSDDateEx reads back.
            fidelitycrimeapp.PriorCoverageItem.EffectiveDate.Value = myF.IsDateBoxEmpty(dBPriorEffectiveDate) ? "" : dBPriorEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            // When the placeholder is still selected, an empty value is stored, which
            // GetFidelityCrimeApp reads back as index 0.
            fidelitycrimeapp.PriorCoverageItem.Limit_1.Value = fPriorLimit.Text != myF.SelectString ? fPriorLimit.Text : "";
            fidelitycrimeapp.PriorCoverageItem.Deductible_1.Value = fPriorDeductible.Text != myF.SelectString ? fPriorDeductible.Text : "";
        }
        
        /// <summary>
        /// Rebuilds m_PropertyRecord with one unchecked entry per insured location, in the order
        /// the locations are stored.
        /// </summary>
        public void LocationFillCheckedListBox()
        {
            this.m_PropertyRecord = new List<PropertyRecord>();
            
            OBTEDEX.Tags.Acord.Insured.LocationInfo locationinfo = Program.App.Insured.Location;
            foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord record in locationinfo.Record)
            {
                OBTEDEX.Tags.Acord.BaseItems.BaseAddress addr = record.GetLocationFirstAddress();
                // A location with no first address gets an empty caption, so its entry in the
                // checklist is blank.
                string s_addr = addr != null ? addr.GetAddress() : "";

                // The location's Location_ID becomes the entry's Item_ID, which is the key that
                // ties stored property records to these entries.
                PropertyRecord PropertyRecord = new PropertyRecord((int)record.Location_ID, false, s_addr);
                m_PropertyRecord.Add(PropertyRecord);

            }
        }
        
        /// <summary>
        /// The list must be built before the stored selections are applied to it.
        /// </summary>
        private void GetPropertyRecord()
        {
            this.LocationFillCheckedListBox();
            this.GetPropertyRecordValues();
        }

        /// <summary>
        /// Marks the locations that already have a stored property record as checked, then adds
        /// every location to the checklist.
        /// </summary>
        private void GetPropertyRecordValues()
        {
            CLBLocations.Items.Clear();


            foreach (OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp.FidelityCrimeApp.PropertyInformation.PropertyInformationRecord record in Program.App.PolicyCollection.FidelityCrimeApp.PropertyInformationItem.Record)
            {
                // Matching is by ID. For example, with locations 1, 2 and 3 and a stored record
                // for 2, three entries are shown and only location 2 is checked. A stored ID with
                // no matching location is not shown, and the next SetPropertyRecord drops it.
                for (int i = 0; i < m_PropertyRecord.Count; i++)
                {
                    if (m_PropertyRecord[i].Item_ID == (int)record.Item_ID)
                    {
                        m_PropertyRecord[i].Checked = true;
                    }
                }

            }
            
            foreach (PropertyRecord PropertyRecord in m_PropertyRecord)
            {
                this.CLBLocations.Items.Add(PropertyRecord);
                // SetItemChecked raises ItemCheck, which writes the same Checked value back into
                // m_PropertyRecord, so nothing changes.
                this.CLBLocations.SetItemChecked(this.CLBLocations.Items.IndexOf(PropertyRecord), PropertyRecord.Checked);
            }
        }

        /// <summary>
        /// Replaces the stored property records with one record per checked location.
        /// </summary>
        private void SetPropertyRecord()
        {
            // The existing records are reset first, so unchecked locations end up with no record
            // at all.
            Program.App.PolicyCollection.FidelityCrimeApp.PropertyInformationItem.Record.ResetToDefaults();

            for (int i = 0; i < m_PropertyRecord.Count; i++)
            {
                if (m_PropertyRecord[i].Checked)
                {
                    // A new record is created from its Meta, and only its Item_ID is set.
                    OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp.FidelityCrimeApp.PropertyInformation.PropertyInformationRecord PropertyInformationRecord = TagFactory<OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp.FidelityCrimeApp.PropertyInformation.PropertyInformationRecord>.Create(new OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp.FidelityCrimeApp.PropertyInformation.PropertyInformationRecord.Meta());

                    PropertyInformationRecord.Item_ID.Value = m_PropertyRecord[i].Item_ID;
                    Program.App.PolicyCollection.FidelityCrimeApp.PropertyInformationItem.AddRecord(PropertyInformationRecord);
                }
            }

        }

        #endregion

        #region -- Object class --

        /// <summary>
        /// One checklist entry: the location ID, the checked state that is saved, and the address
        /// text.
        /// </summary>
        private class PropertyRecord
        {
            public readonly int Item_ID;
            public bool Checked;
            readonly string Caption;

            public PropertyRecord(int ID, bool _checked, string _caption)
            {
                this.Item_ID = ID;
                this.Checked = _checked;
                this.Caption = _caption;
            }

        
            public override string ToString()
            {
                // The CheckedListBox shows each entry's caption through ToString.
                return Caption;
            }
        }

        #endregion

        /// <summary>
        /// ItemCheck fires before the checkbox changes, so the new state has to be read from
        /// e.NewValue and not from the control.
        /// </summary>
        private void CLBLocations_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            PropertyRecord record = this.CLBLocations.Items[e.Index] as PropertyRecord;

            for (int i = 0; i < m_PropertyRecord.Count; i++)
            {
                // Every entry in m_PropertyRecord with the same ID is updated, so the checklist
                // and the list used by SetPropertyRecord stay in agreement.
                if (record.Item_ID == m_PropertyRecord[i].Item_ID)
                {
                    m_PropertyRecord[i].Checked = (e.NewValue == CheckState.Checked);
                }
            }
        }
    }
}
