/*
 * Loads policy, transaction, reference-code, law-state and contact data from the shared
 * Program.App model into this form's controls, and writes the user's edits back into that model.
 * ShowValues drives loading: it clears the fields and then calls each section's loader in turn.
 * Lookup lists held in Program.GlobalSettings (reference codes, transaction statuses) fill
 * dropdowns, and the chosen global record is copied into the application's own record. While a
 * lookup dropdown is refilled, its SelectedValueChanged handler is detached and then reattached,
 * so refilling never writes into the model. Navigation, e-mail and law-state changes call SUBMIT
 * before leaving the current data.
 */
namespace Acord.GUI.Forms
{
    #region using

    using Acord.ExtensionMethods;

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;

    using USD.Common;
    using OBTEDEX.Tags;
    using OBTEDEX.Tags.Acord;
    using OBTEDEX.Tags.Acord.BaseItems;
    using OBTEDEX.Tags.Acord.Insured;
    using AddressInfoRecord = OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord.AddressInfo.AddressInfoRecord;

    #endregion

    /// <summary>
    /// This form allows an agent to enter basic information about a client.
    /// </summary>
    public partial class ClientInfoF : Form
    {
        #region Private code

        /// <summary>
        /// Loads every section into the form. The fields are cleared first, so values left from a
        /// previous application cannot remain where the model has nothing. The inspection tab is
        /// selected and the panel is scrolled back to the top, so each load starts at the same
        /// view.
        /// </summary>
        private void ShowValues()
        {
            this.CLEARFIELDS();
            this.TB_CI_CompanyName.Focus();
            this.TC_ContactInfo.SelectedTab = this.TP_Inspection;

            // Called before the section loaders run.
            QAItem.FillQA();

            this.GetGeneralPolicyInfo();
            this.InsuredSetFields();
            this.GetClientLocation();
            this.GetMailingAddress();
            this.GetContactInfo();

            this.SetApplicationName();

            // menuform may be null. The menu's state is refreshed only when one is attached.
            if (this.menuform != null)
            {
                this.menuform.UpdateApplicationState();
            }

            this.tlPanelBody.Focus();
            this.tlPanelBody.AutoScrollPosition = new System.Drawing.Point(0, 0);
        }

        /// <summary>
        /// Runs when an effective date is accepted. A non-empty effective date sets the expiration
        /// to exactly one year later, through AddYears(1). An emptied effective date also empties
        /// the expiration. Both dates are then stored on the policy.
        /// </summary>
        private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {

            GeneralPolicyInformation.Policy pol = Program.App.GeneralPolicyInformation.PolicyInfo;

            if (myF.IsDateBoxEmpty(dBEffectiveDate))
                this.dBExpirationDate.Value = null;
            else
            {
                this.dBExpirationDate.Value = dBEffectiveDate.Value.AddYears(1);
            }

            // Value is written only for a non-empty box, but the Null flag is always updated. An
            // emptied box therefore keeps the old Value in the model, marked as null.
            if (!myF.IsDateBoxEmpty(dBEffectiveDate))
                pol.EffectiveDate_1.Value = dBEffectiveDate.Value;
            pol.EffectiveDate_1.Null = myF.IsDateBoxEmpty(dBEffectiveDate);

            if (!myF.IsDateBoxEmpty(dBExpirationDate))
                pol.ExpirationDate_1.Value = this.dBExpirationDate.Value;
            pol.ExpirationDate_1.Null = myF.IsDateBoxEmpty(dBExpirationDate);
        }

        /// <summary>
        /// Stores both dates on the policy without deriving anything. An expiration the user types
        /// by hand therefore overrides the one-year default set by the effective-date handler.
        /// </summary>
        private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
        {


            GeneralPolicyInformation.Policy pol = Program.App.GeneralPolicyInformation.PolicyInfo;

            if (!myF.IsDateBoxEmpty(dBEffectiveDate))
                pol.EffectiveDate_1.Value = dBEffectiveDate.Value;
            pol.EffectiveDate_1.Null = myF.IsDateBoxEmpty(dBEffectiveDate);

            if (!myF.IsDateBoxEmpty(dBExpirationDate))
                pol.ExpirationDate_1.Value = this.dBExpirationDate.Value;
            pol.ExpirationDate_1.Null = myF.IsDateBoxEmpty(dBExpirationDate);

        }

        #region General Policy Info

        /// <summary>
        /// Copies the policy fields into the controls. A null model date becomes an empty date box.
        /// </summary>
        private void GetGeneralPolicyInfo()
        {

            var policy = Program.App.GeneralPolicyInformation.PolicyInfo;

            // The status list must be filled before the saved Record_ID can be selected.
            // FillStatusTransaction reattaches the change handler, so a resulting change of
            // selection also runs that handler and updates whether GBTransaction is enabled.
            this.FillStatusTransaction();
            this.DDL_TransactionStatus.SelectedValue = Program.App.GeneralPolicyInformation.PolicyTransaction.TransactionStatusRecord.Record_ID.Value;

            this.dBEffectiveDate.Value = policy.EffectiveDate_1.Null ? null : policy.EffectiveDate_1.Value;
            this.dBExpirationDate.Value = policy.ExpirationDate_1.Null ? null : policy.ExpirationDate_1.Value;
            this.TB_ProgramsRequested.Text = policy.CarrierInfo.ProgramRequested;
            this.TB_PolicyNumber.Text = policy.CarrierInfo.PolicyNumber;
            this.TB_Underwriter.Text = policy.Underwriter;
            this.TB_UnderwriterOffice.Text = policy.UnderwriterOffice;


        }

        /// <summary>
        /// Writes the four text fields back to the policy with surrounding whitespace trimmed.
        /// Dates are handled by UpdatePolicyDates, not read from the date boxes here.
        /// </summary>
        private void SetGeneralPolicyInfo()
        {
            var info = Program.App.GeneralPolicyInformation;

            info.UpdatePolicyDates();
            info.PolicyInfo.CarrierInfo.ProgramRequested.Value = TB_ProgramsRequested.Text.Trim();
            info.PolicyInfo.CarrierInfo.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();
            info.PolicyInfo.Underwriter.Value = TB_Underwriter.Text.Trim();
            info.PolicyInfo.UnderwriterOffice.Value = TB_UnderwriterOffice.Text.Trim();

        }

        private void GeneralPolicyInfoClearFields()
        {
            // Skipped when the list has no items. Otherwise the handler is detached so that
            // resetting to 0 does not copy a status record into the policy transaction.
            if (DDL_TransactionStatus.Items.Count > 0)
            {
                DDL_TransactionStatus.SelectedValueChanged -=
                    new EventHandler(
                        this.DDL_TransactionStatus_SelectedValueChanged);
                DDL_TransactionStatus.SelectedValue = 0;
                DDL_TransactionStatus.SelectedValueChanged +=
                    new EventHandler(
                        this.DDL_TransactionStatus_SelectedValueChanged);
            }
            this.dBEffectiveDate.Value = null;
            this.dBExpirationDate.Value = null;
            TB_ProgramsRequested.Text = TB_PolicyNumber.Text = TB_Underwriter.Text = TB_UnderwriterOffice.Text = "";
        }

        #endregion

        #region Contact Info

        /// <summary>
        /// Fills the fixed-choice dropdowns. The same prefix and suffix lists feed the client, I, A
        /// and C contact panels. The prefix/suffix, client-type and AM/PM lists pass null as the
        /// first argument, while the others pass myF.SelectString. The billing-plan list also
        /// passes an extra array containing "None".
        /// </summary>
        private void FillCombos()
        {
            myF.FillCombobox(null, BasePersonName.GetPrefixList(), DDL_CI_CL_Prefix);
            myF.FillCombobox(null, BasePersonName.GetSuffixList(), DDL_CI_CL_Suffix);

            myF.FillCombobox(null, BasePersonName.GetPrefixList(), DDL_ConI_Prefix);
            myF.FillCombobox(null, BasePersonName.GetSuffixList(), DDL_ConI_Suffix);

            myF.FillCombobox(null, BasePersonName.GetPrefixList(), DDL_ConA_Prefix);
            myF.FillCombobox(null, BasePersonName.GetSuffixList(), DDL_ConA_Suffix);

            myF.FillCombobox(null, BasePersonName.GetPrefixList(), DDL_ConC_Prefix);
            myF.FillCombobox(null, BasePersonName.GetSuffixList(), DDL_ConC_Suffix);

            myF.FillCombobox(null, new Insured.Meta().ClientType_1.Values, DDL_CI_ClientType);

            myF.FillCombobox(myF.SelectString, new GeneralPolicyInformation.Policy.Meta().Audit_1.Values, this.DDL_Audit);

            myF.FillCombobox(myF.SelectString, new Insured.Meta().YearsInBusiness.Values, this.DDL_YearsExperience);

            myF.FillCombobox(myF.SelectString, new GeneralPolicyInformation.Policy.Meta().BillingPlan.Values, this.DDL_BillingPlan, new[] { "None" });

            myF.FillCombobox(myF.SelectString, new GeneralPolicyInformation.Policy.Meta().PaymentPlanEnum.Values, this.DDL_PaymentPlan);


            myF.FillCombobox(myF.SelectString, new Insured.Meta().BusinessEntity.Values, DDL_CI_TypeOfBusiness);

            myF.FillCombobox(myF.SelectString, new AddressInfoRecord.Meta().ConstructionType.Values, this.DDL_CI_BuildingType);
            myF.FillCombobox(myF.SelectString, new AddressInfoRecord.Meta().CityLimits_1.Values, this.DDL_CI_CityLimits);
            myF.FillCombobox(myF.SelectString, new[] { "Yes", "No" }, this.DDL_CI_SoleOccupancy);
            myF.FillCombobox(myF.SelectString, new AddressInfoRecord.Meta().BuildingInterest.Values, this.DDL_CI_BuildingInterest);

            myF.FillCombobox(null, new[] { "AM", "PM" }, DDL_TransTimeSuffix);


            // Employee and owner counts are offered from 0 to 30 in steps of 1.
            myF.FillNumbersDropDown(this.DDL_CI_FTEmployees, 0, 30, 1, -1);
            myF.FillNumbersDropDown(this.DDL_CI_PTEmployees, 0, 30, 1, -1);
            myF.FillNumbersDropDown(this.DDL_CI_Owners, 0, 30, 1, -1);

        }

        /// <summary>
        /// The match is exact and case-sensitive. "Company" enables only the company panel,
        /// "Personal" enables only the personal panel, and any other string disables both.
        /// </summary>
        private void CBCompanyClient(string companyclient)
        {
            this.panelCompany.Enabled = companyclient == "Company";
            this.panelPersonal.Enabled = companyclient == "Personal";
        }

        /// <summary>
        /// Fills the fidelity-crime application's contact name from the insured's inspection
        /// contact. This happens only when that name is still empty, so a name already entered
        /// there is never overwritten.
        /// </summary>
        private static void UpdateAcord37ContactInfo()
        {
            BasePersonName personName = Program.App.PolicyCollection.FidelityCrimeApp.GeneralInformationItem.ContactName.Person;

            if (!personName.IsEmpty())
                return;

            Insured.ContactInfo.Inspection inspectionContact = Program.App.Insured.InsuredContactInfo.InspectionContact;
            TagUtils.Assign(personName, inspectionContact.ContactName);
        }

        #endregion

        private void SetApplicationName()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        #region Navigation

        /// <summary>
        /// SUBMIT runs before moving, so edits on this form are handled before the previous form
        /// becomes active. btnNext_Click does the same in the forward direction.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            this.SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(System.Object sender, System.EventArgs e)
        {
            this.SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);
        }

        /// <summary>
        /// Disables Previous on the first form and Next on the last one.
        /// </summary>
        private void EDTabButtons()
        {
            this.btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            this.btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }

        #endregion

        #region Email

        /// <summary>
        /// Opens a modal e-mail form owned by this form. It is addressed to the insured's e-mail,
        /// sent from the current user and agent name, and starts with an empty attachment list.
        /// </summary>
        private void UseNewEMail()
        {
            var emailForm = Acord.GUI.EMail.SendEMailF.Create();
            emailForm.ToAddress = Program.App.Insured.Email;
            emailForm.FromAddress = Program.GetUserEmail();
            emailForm.FromName = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
            emailForm.Attachment = new List<string>();
            emailForm.PreviouslySent = true;
            emailForm.ShowDialog(this);
        }

        private void btnEMailClient_Click(object sender, EventArgs e)
        {
            // SUBMIT runs before the e-mail form reads the insured's address from Program.App.
            this.SUBMIT();
            this.UseNewEMail();
        }
        #endregion

        #region ReferenceCode

        /// <summary>
        /// The modal dialog can change the global reference-code list, so the dropdown is rebuilt
        /// after it closes.
        /// </summary>
        private void btnReferenceCode_Click(object sender, EventArgs e)
        {
            new ReferenceCodeF().ShowDialog();
            this.FillReferenceCode();
        }

        /// <summary>
        /// Rebuilds the reference-code dropdown and brings the insured's record back into line with
        /// the global list. The handler stays detached throughout, so none of these selections is
        /// copied back into the insured.
        /// </summary>
        private void FillReferenceCode()
        {
            ReferenceCode.RCReferenceCodeRecord mainRecord = Program.App.Insured.ReferenceCodeRecord;
            ReferenceCode instanceItem = Program.GlobalSettings.ReferenceCodeItem;

            this.DDL_CI_ReferenceCode.SelectedValueChanged -= new EventHandler(this.DDL_CI_ReferenceCode_SelectedValueChanged);
            instanceItem.FillDropDown(this.DDL_CI_ReferenceCode);
            // An empty insured record leaves the freshly filled list with nothing selected.
            if (!instanceItem.IsEmptyRecord(mainRecord))
            {
                // The match is made by code, not by ID. When found, the insured record takes the
                // global record's Record_ID, so later selection by ID finds the same entry.
                ReferenceCode.RCReferenceCodeRecord result = instanceItem.GetRecordByReferenceCode(mainRecord.ReferenceCode);
                if (result != null)
                {
                    mainRecord.Record_ID.Value = result.Record_ID.Value;
                    this.DDL_CI_ReferenceCode.SelectedValue = result.Record_ID.Value;
                }
                else
                {
                    // If the code is unknown globally, it is added to the global list as a
                    // non-default record. The dropdown is set to 0 because the list was filled
                    // before this record existed.
                    ReferenceCode.RCReferenceCodeRecord newRecord = instanceItem.AddRecord();
                    newRecord.IsDefault.Value = false;
                    newRecord.ReferenceCode.Value = mainRecord.ReferenceCode;
                    this.DDL_CI_ReferenceCode.SelectedValue = 0;
                }
            }
            this.DDL_CI_ReferenceCode.SelectedValueChanged += new EventHandler(this.DDL_CI_ReferenceCode_SelectedValueChanged);
        }

        /// <summary>
        /// A null selection changes nothing. An ID found in the global list is copied into the
        /// insured's record. Any ID with no global record, such as 0, resets the insured's record
        /// to its defaults.
        /// </summary>
        private void DDL_CI_ReferenceCode_SelectedValueChanged(object sender, EventArgs e)
        {
            if (this.DDL_CI_ReferenceCode.SelectedValue != null)
            {
                ReferenceCode.RCReferenceCodeRecord result = Program.GlobalSettings.ReferenceCodeItem.GetRecordByID((int)this.DDL_CI_ReferenceCode.SelectedValue);
                if (result != null)
                    TagUtils.Assign(Program.App.Insured.ReferenceCodeRecord, result);
                else
                {
                    Program.App.Insured.ReferenceCodeRecord.ResetToDefaults();
                }
            }
        }



        #endregion

        #region Status Transaction

        /// <summary>
        /// Refills the status dropdown from the global list with the change handler detached, so
        /// the refill does not overwrite the policy's transaction status.
        /// </summary>
        private void FillStatusTransaction()
        {
            this.DDL_TransactionStatus.SelectedValueChanged -= new EventHandler(this.DDL_TransactionStatus_SelectedValueChanged);
            Program.GlobalSettings.StatusTransactionItem.FillDropDown(this.DDL_TransactionStatus);
            this.DDL_TransactionStatus.SelectedValueChanged += new EventHandler(this.DDL_TransactionStatus_SelectedValueChanged);
        }

        private void DDL_TransactionStatus_SelectedValueChanged(object sender, EventArgs e)
        {
            // The global record is copied only when the selected ID exists. Otherwise the policy
            // keeps its previous status record, but the transaction group is still refreshed
            // below.
            if (this.DDL_TransactionStatus.SelectedValue != null
                && Program.GlobalSettings.StatusTransactionItem.GetRecordByID((int)this.DDL_TransactionStatus.SelectedValue) != null)
                TagUtils.Assign(Program.App.GeneralPolicyInformation.PolicyTransaction.TransactionStatusRecord,
                            Program.GlobalSettings.StatusTransactionItem.GetRecordByID((int)this.DDL_TransactionStatus.SelectedValue));

            this.SHTransactionDate();
        }

        /// <summary>
        /// Enables the transaction date group only when the selected global status record's
        /// StatusTransaction is exactly "Bound". A null selection or an unknown ID disables the
        /// group.
        /// </summary>
        private void SHTransactionDate()
        {
            StatusTransaction statusItem = Program.GlobalSettings.StatusTransactionItem;
            if (this.DDL_TransactionStatus.SelectedValue == null
                || statusItem.GetRecordByID((int)this.DDL_TransactionStatus.SelectedValue) == null)
                this.GBTransaction.Enabled = false;
            else
                this.GBTransaction.Enabled = statusItem.GetRecordByID((int)this.DDL_TransactionStatus.SelectedValue).StatusTransaction == "Bound";
        }

        private void btnStatusTransaction_Click(object sender, EventArgs e)
        {
            new StatusTransactionF().ShowDialog();
            this.FillStatusTransaction();
            // After the refill, the policy's saved status is selected again, since refilling does
            // not restore a selection.
            this.DDL_TransactionStatus.SelectedValue = Program.App.GeneralPolicyInformation.PolicyTransaction.TransactionStatusRecord.Record_ID.Value;
        }

        #endregion

        #region Transaction Date

        private void TBTransTimeH_ValueAccepted(object sender, EventArgs e)
        {
            int hours = this.TBTransTimeH.Value.ToIntEx();

            // Hours outside 1 to 12 become "12". Hours from 1 to 9 then get a leading zero: "7"
            // becomes "07" and "15" becomes "12".
            if (hours < 1 || hours > 12)
                this.TBTransTimeH.Value = "12";

            if (hours >= 1 && hours <= 9)
                this.TBTransTimeH.Value = string.Format("0{0}", hours);
        }

        private void TBTransTimeM_ValueAccepted(object sender, EventArgs e)
        {
            // Minutes outside 0 to 59 become "00". Minutes from 0 to 9 then get a leading zero:
            // "5" becomes "05" and "75" becomes "00".
            int minutes = this.TBTransTimeM.Value.ToIntEx();

            if (minutes < 0 || minutes > 59)
                this.TBTransTimeM.Value = "00";

            if (minutes >= 0 && minutes <= 9)
                this.TBTransTimeM.Value = string.Format("0{0}", minutes);
        }

        /// <summary>
        /// Copies the transaction date and time from the model into the controls. Hours and minutes
        /// are padded to two digits, so 7 hours and 5 minutes show as "07" and "05".
        /// </summary>
        private void SetTransactionDate()
        {
            GeneralPolicyInformation.Transaction policyTransaction = Program.App.GeneralPolicyInformation.PolicyTransaction;
            this.dBTransDate.Value = policyTransaction.TransactionDate.Null ? null : policyTransaction.TransactionDate.Value;
            this.TBTransTimeH.Value = policyTransaction.GetTransactionDateHours().ToString().PadLeft(2, '0');
            this.TBTransTimeM.Value = policyTransaction.GetTransactionDateMinutes().ToString().PadLeft(2, '0');
            this.DDL_TransTimeSuffix.Text = policyTransaction.GetTransactionDateAMPM();
        }

        /// <summary>
        /// Writes the date box back to the model, using the same null-flag rule as the policy
        /// dates.
        /// </summary>
        private void GetTransactionDate()
        {
            GeneralPolicyInformation.Transaction policyTransaction = Program.App.GeneralPolicyInformation.PolicyTransaction;

            if (!myF.IsDateBoxEmpty(this.dBTransDate))
                policyTransaction.TransactionDate.Value = this.dBTransDate.Value;
            policyTransaction.TransactionDate.Null = myF.IsDateBoxEmpty(this.dBTransDate);

            // Hours, minutes and the AM/PM text are applied only when a date is present. With an
            // empty date box, the stored time is reset instead of being kept.
            if (!myF.IsDateBoxEmpty(this.dBTransDate))
                policyTransaction.SetTransactionDateTime(this.TBTransTimeH.Value.ToIntEx(), this.TBTransTimeM.Value.ToIntEx(), this.DDL_TransTimeSuffix.Text);
            else
                policyTransaction.ResetTransactionDateTime();

        }

        #endregion

        #region LawState

        /// <summary>
        /// Selects the law-state entry whose Value column matches the insured's IncorporationState.
        /// The index comes from myF.FindValueDropDown, using the Name and Value columns built in
        /// FillLawState.
        /// </summary>
        public void InitMultiStateData()
        {
            this.DDL_CI_LawState.SelectedIndex = myF.FindValueDropDown(this.DDL_CI_LawState, "Name", "Value", Program.App.Insured.IncorporationState);
        }

        /// <summary>
        /// Binds the law-state dropdown to a two-column table with one row per available state.
        /// Name holds the display name from States.GetName, and Value holds the state key. Items
        /// are cleared before binding, and the program's default state is selected.
        /// </summary>
        private void FillLawState()
        {
            DataTable State = new DataTable();
            State.Columns.Add("Name", typeof (string));
            State.Columns.Add("Value", typeof (string));
            foreach (string key in OBTEDEX.Tags.Acord.AppSettings.AppState.GetAvailableStates())
            {
                var xDR = State.NewRow();
                xDR["Name"] = States.GetName(key);
                xDR["Value"] = key;
                State.Rows.Add(xDR);

            }
            DDL_CI_LawState.Items.Clear();
            DDL_CI_LawState.DataSource = State;
            DDL_CI_LawState.SelectedValue = Program.GetDefaultState();
        }

        private void DDL_CI_LawState_SelectedValueChanged(object sender, EventArgs e)
        {
            // Only a change made while the dropdown has focus is acted on. Changes made in code,
            // such as binding or InitMultiStateData, are ignored.
            if (DDL_CI_LawState.Focused)
            {
                var click = Program.GetApplicationState();
                // Choosing the state that is already active does nothing. Otherwise SUBMIT runs
                // before the application state is replaced, and then StateContext.ChangeState
                // switches to the new state.
                if (click != DDL_CI_LawState.SelectedValue.ToString())
                {
                    SUBMIT();
                    Program.App.AppSettings.ApplicationState.State.Value =
                        DDL_CI_LawState.SelectedValue.ToString();
                    StateContext.ChangeState();
                }
            }
        }

        #endregion

        #region ContactInfo Copy

        /// <summary>
        /// CopyContactFromIndex uses 1 for I, 2 for A and 3 for C. The menu item for the source
        /// position is hidden, so a contact cannot be copied onto itself.
        /// </summary>
        private void SHCopyInfoContextMenuItems()
        {
            this.tsmiConI.Visible = CopyContactFromIndex != 1;
            this.tsmiConA.Visible = CopyContactFromIndex != 2;
            this.tsmiConC.Visible = CopyContactFromIndex != 3;
        }

        private void SHCopyInfoContextMenu(Panel basePanel, Button baseCopyInfo)
        {
            this.SHCopyInfoContextMenuItems();
            // Shows the menu just to the right of the copy button's top-right corner, in the
            // panel's coordinates.
            this.cMSContactInfo.Show(basePanel, new System.Drawing.Point(baseCopyInfo.Location.X + baseCopyInfo.Width, baseCopyInfo.Location.Y));
        }

        /// <summary>
        /// Copies the contact at CopyContactFromIndex into ToPosition. Prefix and suffix are copied
        /// by finding the source's text in the target combobox and selecting that index, not by
        /// copying text. Any pair of positions not handled below, including a position copied to
        /// itself, leaves everything unchanged.
        /// </summary>
        private void CopyContactInfo(int ToPosition)
        {
            #region I to others

            if (CopyContactFromIndex == 1)
            {
                if (ToPosition == 2) // To A
                {
                    this.DDL_ConA_Prefix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConA_Prefix, DDL_ConI_Prefix.Text);
                    this.TB_ConA_FirstName.Text = TB_ConI_FirstName.Text;
                    this.TB_ConA_MiddleName.Text = TB_ConI_MiddleName.Text;
                    this.TB_ConA_LastName.Text = TB_ConI_LastName.Text;
                    this.DDL_ConA_Suffix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConA_Suffix, DDL_ConI_Suffix.Text);
                    this.PB_ConABPhone.Value = this.PB_ConIBPhone.Value;
                    this.PB_ConACPhone.Value = this.PB_ConICPhone.Value;
                    this.PB_ConAFPhone.Value = this.PB_ConIFPhone.Value;
                    this.TB_ConAEMail.Text = this.TB_ConIEMail.Text;

                }
                // C receives no F phone value, so only the B and C phones and the e-mail are
                // copied to it.
                if (ToPosition == 3) // To C
                {
                    this.DDL_ConC_Prefix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConC_Prefix, DDL_ConI_Prefix.Text);
                    this.TB_ConC_FirstName.Text = TB_ConI_FirstName.Text;
                    this.TB_ConC_MiddleName.Text = TB_ConI_MiddleName.Text;
                    this.TB_ConC_LastName.Text = TB_ConI_LastName.Text;
                    this.DDL_ConC_Suffix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConC_Suffix, DDL_ConI_Suffix.Text);
                    this.PB_ConCBPhone.Value = this.PB_ConIBPhone.Value;
                    this.PB_ConCCPhone.Value = this.PB_ConICPhone.Value;
                    this.TB_ConCEMail.Text = this.TB_ConIEMail.Text;

                }
            }

            #endregion

            #region A to others

            if (CopyContactFromIndex == 2)
            {
                if (ToPosition == 1)// To I
                {
                    this.DDL_ConI_Prefix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConI_Prefix, DDL_ConA_Prefix.Text);
                    this.TB_ConI_FirstName.Text = TB_ConA_FirstName.Text;
                    this.TB_ConI_MiddleName.Text = TB_ConA_MiddleName.Text;
                    this.TB_ConI_LastName.Text = TB_ConA_LastName.Text;
                    this.DDL_ConI_Suffix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConI_Suffix, DDL_ConA_Suffix.Text);
                    this.PB_ConIBPhone.Value = this.PB_ConABPhone.Value;
                    this.PB_ConICPhone.Value = this.PB_ConACPhone.Value;
                    this.PB_ConIFPhone.Value = this.PB_ConAFPhone.Value;
                    this.TB_ConIEMail.Text = this.TB_ConAEMail.Text;

                }
                if (ToPosition == 3)// To C
                {
                    this.DDL_ConC_Prefix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConC_Prefix, DDL_ConA_Prefix.Text);
                    this.TB_ConC_FirstName.Text = TB_ConA_FirstName.Text;
                    this.TB_ConC_MiddleName.Text = TB_ConA_MiddleName.Text;
                    this.TB_ConC_LastName.Text = TB_ConA_LastName.Text;
                    this.DDL_ConC_Suffix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConC_Suffix, DDL_ConA_Suffix.Text);
                    this.PB_ConCBPhone.Value = this.PB_ConABPhone.Value;
                    this.PB_ConCCPhone.Value = this.PB_ConACPhone.Value;
                    this.TB_ConCEMail.Text = this.TB_ConAEMail.Text;

                }
            }

            #endregion

            #region C to other

            if (CopyContactFromIndex == 3)
            {
                if (ToPosition == 1)// To I
                {

                    this.DDL_ConI_Prefix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConI_Prefix, DDL_ConC_Prefix.Text);
                    this.TB_ConI_FirstName.Text = TB_ConC_FirstName.Text;
                    this.TB_ConI_MiddleName.Text = TB_ConC_MiddleName.Text;
                    this.TB_ConI_LastName.Text = TB_ConC_LastName.Text;
                    this.DDL_ConI_Suffix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConI_Suffix, DDL_ConC_Suffix.Text);
                    this.PB_ConIBPhone.Value = this.PB_ConCBPhone.Value;
                    this.PB_ConICPhone.Value = this.PB_ConCCPhone.Value;
                    // C supplies no F phone value, so the target's F phone is blanked instead of
                    // keeping its old number.
                    this.PB_ConIFPhone.Value = "";
                    this.TB_ConIEMail.Text = this.TB_ConCEMail.Text;

                }
                if (ToPosition == 2)// To A
                {
                    this.DDL_ConA_Prefix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConA_Prefix, DDL_ConC_Prefix.Text);
                    this.TB_ConA_FirstName.Text = TB_ConC_FirstName.Text;
                    this.TB_ConA_MiddleName.Text = TB_ConC_MiddleName.Text;
                    this.TB_ConA_LastName.Text = TB_ConC_LastName.Text;
                    this.DDL_ConA_Suffix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConA_Suffix, DDL_ConC_Suffix.Text);
                    this.PB_ConABPhone.Value = this.PB_ConCBPhone.Value;
                    this.PB_ConACPhone.Value = this.PB_ConCCPhone.Value;
                    this.PB_ConAFPhone.Value = "";
                    this.TB_ConAEMail.Text = this.TB_ConCEMail.Text;
                }
            }
            #endregion
        }

        /// <summary>
        /// Resets all three contact panels. Prefix and suffix go to index 0, and every name, e-mail
        /// and phone box is emptied. Only A's address control is reset here.
        /// </summary>
        private void ContactInfoClearFields()
        {
            DDL_ConA_Prefix.SelectedIndex =
                DDL_ConA_Suffix.SelectedIndex =
                    DDL_ConC_Prefix.SelectedIndex =
                        DDL_ConC_Suffix.SelectedIndex = DDL_ConI_Prefix.SelectedIndex = DDL_ConI_Suffix.SelectedIndex = 0;

            TB_ConIEMail.Text =
                TB_ConCEMail.Text =
                    TB_ConAEMail.Text =
                        TB_ConA_FirstName.Text =
                            TB_ConA_LastName.Text =
                                TB_ConA_MiddleName.Text =
                                    TB_ConC_FirstName.Text =
                                        TB_ConC_LastName.Text =
                                            TB_ConC_MiddleName.Text =
                                                TB_ConI_FirstName.Text = TB_ConI_LastName.Text = TB_ConI_MiddleName.Text =
                                                    "";
            PB_ConIBPhone.Value = PB_ConCBPhone.Value = PB_ConABPhone.Value = "";
            PB_ConIFPhone.Value = PB_ConAFPhone.Value = "";
            PB_ConICPhone.Value = "";
            ucAddressConA.ResetAddress();
        }

        #endregion

        #endregion
    }
}
