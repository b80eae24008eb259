/*
 * Event handlers for the insured-information form that switch controls on or off from the current
 * dropdown and checkbox values, check the SSN, and move data between the controls and
 * Program.App.PersonalLines. ShowValues loads the model into the controls, and SUBMIT writes the
 * edits back and then runs the driver, vehicle and location updates on PLines. The SH methods read
 * only the present control state, so they can be rerun at any time without side effects beyond
 * enabling fields. Closing can trigger SUBMIT and a save, and the close is cancelled if the user
 * cancels or the save fails.
 */
using System;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;

using USD.Common;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;

using Acord;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.SmallForms;
using Acord.GUI.SubForms;
using Acord.GUI.SmallForms;

namespace Acord.GUI.Forms.PersonalLines.Insured
{
    public partial class InsuredInfoF : Form
    {
        #region Initializations
        //===============================================================================
        private void InsuredInfoF_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When AskSaveWhenClose is false the close always goes ahead. When it is true, Yes
            // saves, No closes without saving, and Cancel keeps the form open.
            if (AskSaveWhenClose)
            {
                this.BringToFront();
                DialogResult result = CustomClass.MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (result == DialogResult.Yes)
                {
                    // SUBMIT runs first so the model holds the edited values before
                    // SaveApplication writes it. A false result cancels the close so unsaved edits
                    // stay on screen.
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication()) { e.Cancel = true; }
                }
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else { e.Cancel = false; }
        }

        /// <summary>
        /// Enter acts like Tab to move to the next field. Returning false for multiline text boxes,
        /// rich text boxes, forms and user controls lets those controls handle Enter themselves.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (Keys.Return == keyData)
            {
                if ((ActiveControl is TextBox && (ActiveControl as TextBox).Multiline) ||
                    ActiveControl is RichTextBox ||
                    ActiveControl is Form ||
                    ActiveControl is UserControl)
                { return false; }
                else { return base.ProcessDialogKey(Keys.Tab); }
            }
            return base.ProcessDialogKey(keyData);
        }

        #endregion

        #region Event Handlers
        //===============================================================================

        private void TB_SSN_Leave(object sender, EventArgs e)
        {
            // On an invalid SSN the box takes focus again, so the error shows each time the user
            // leaves it until the value passes.
            if (!myF.ValidateSSN((sender as MaskedTextBox).Text))
            {
                MessageBoxC.ShowErrorDialog("SSN is invalid.");
                (sender as MaskedTextBox).Focus();
            }
        }

        private void DDL_PhoneType_SelectedIndexChanged(object sender, EventArgs e) { SHPhoneType(sender as ComboBox); }
        private void SHPhoneType()
        {
            SHPhoneType(DDL_FIPrimaryPhoneType);
            SHPhoneType(DDL_FISecondaryPhoneType);
            SHPhoneType(DDL_SIPrimaryPhoneType);
            SHPhoneType(DDL_SISecondaryPhoneType);
        }
        private void SHPhoneType(ComboBox DDL_PhoneType)
        {
            // Only the exact text "Work phone" turns on an extension. The combo is compared with
            // each of the four dropdowns, so a call updates just the matching phone box, and a
            // combo outside the four changes nothing.
            bool hasExtension = DDL_PhoneType.Text == "Work phone";
            if (DDL_PhoneType.Equals(DDL_FIPrimaryPhoneType))
            { PB_FIPrimaryPhone.HasExtension = (hasExtension); }
            if (DDL_PhoneType.Equals(DDL_FISecondaryPhoneType))
            { PB_FISecondaryPhone.HasExtension = (hasExtension); }
            if (DDL_PhoneType.Equals(DDL_SIPrimaryPhoneType))
            { PB_SIPrimaryPhone.HasExtension = (hasExtension); }
            if (DDL_PhoneType.Equals(DDL_SISecondaryPhoneType))
            { PB_SISecondaryPhone.HasExtension = (hasExtension); }
        }

        private void cbIsSecondInsured_CheckedChanged(object sender, EventArgs e)
        {
            var driversTag = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;
            // Index 1 in DriversList is the second driver.
            if (driversTag.DriversItem.IsDriver(1)) // if is second driver
            {
                var secondDriverTag = driversTag.DriversItem.DriversList[1].DriverTag;
                // The Focused check limits the prompt to a user click. Setting Checked in code
                // skips it. Setting Checked to false on refusal re-enters this handler, and
                // because Checked is then false no second prompt appears.
                if (cbIsSecondInsured.Focused && cbIsSecondInsured.Checked)
                {
                    if (DialogResult.Yes == MessageBoxC.ShowConfirmDialog("You already have 2nd driver. Do you want to overwrite it with 2nd insured's information ?"))
                    {
                        secondDriverTag.ResetToDefaults();
                    }
                    else
                    {
                        cbIsSecondInsured.Checked = false;
                    }
                }
            }
            // Enable state is recomputed whether the box was checked or cleared. Data is copied
            // only when it ends up checked.
            SHSecondInsured();
            if (cbIsSecondInsured.Checked) { UpdateSecondInsured(); }
        }
        private void SHSecondInsured()
        {
            Control control;
            // Only children of group boxes under the checkbox's parent are toggled. The checkbox
            // itself stays usable.
            foreach (var item in cbIsSecondInsured.Parent.Controls)
            {
                control = (Control)item;
                if (control is GroupBox)
                    foreach (Control subItem in control.Controls) { subItem.Enabled = cbIsSecondInsured.Checked; }
            }
            // This runs last so the occupation-based rules for the second insured's employment
            // fields override the blanket setting.
            SHSIEmplOccupation();
        }
        private void UpdateSecondInsured()
        {
            // The first insured's primary phone is copied only when the second insured has none
            // and the first one is a home phone. This keeps an entered number from being
            // overwritten.
            if (PB_SIPrimaryPhone.Value == string.Empty &&
                PB_FIPrimaryPhone.Value != string.Empty &&
                DDL_FIPrimaryPhoneType.Text == "Home phone")
            {
                PB_SIPrimaryPhone.Value = PB_FIPrimaryPhone.Value;
                DDL_SIPrimaryPhoneType.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SIPrimaryPhoneType, "Home phone");
            }
            // The ucAddressML address is copied only when the second insured's address fails
            // validation and ucAddressML's passes.
            if (!ucAddressSI.ValidateAddress() && ucAddressML.ValidateAddress())
            {
                BaseAddress baseAddress = BaseAddress.Create();
                ucAddressML.GetAddress(baseAddress);
                ucAddressSI.SetAddress(baseAddress);
            }
        }

        private void cbFIIsMailingAddressDifferent_Click(object sender, EventArgs e)
        {
            // The address is reset on every click, whether the box is being checked or cleared.
            ucAddressMA.Enabled = (fMailingAddressIsDifferent.Checked);
            ucAddressMA.ResetAddress();
        }
        private void SHMailingAddressDifferent()
        {
            foreach (Control item in GB_FIMailingAddress.Controls)
            {
                // Every other control in the group follows the checkbox, so the checkbox itself is
                // never disabled.
                if (!(item is CheckBox && item.Equals(fMailingAddressIsDifferent))) { item.Enabled = (fMailingAddressIsDifferent.Checked); }
            }
        }

        private void DDL_FIInsuredAddressLiveTime_SelectedIndexChanged(object sender, EventArgs e) { SHPreviousAddress(); }
        private void SHPreviousAddress()
        {
            foreach (Control item in GB_FIPreviousAddress.Controls)
            {
                // This is a substring match. Any live-time text containing "More than 3 Years"
                // disables the previous-address fields.
                item.Enabled = !DDL_FIInsuredAddressLiveTime.Text.Contains("More than 3 Years");
            }
        }

        private void DDL_FIEmplOccupation_SelectedIndexChanged(object sender, EventArgs e) { SHFIEmplOccupation(); }
        private void SHFIEmplOccupation()
        {
            foreach (Control item in GB_FIEmployment.Controls)
                if (item != DDL_FIEmplOccupation)
                {
                    item.Enabled = OBTEDEX.Tags.Acord.PersonalLines.Tags.EmployerInfoTag.IsEmployerInfo(DDL_FIEmplOccupation.Text);
                }
            TB_FIEmplNatureOfBusiness.Enabled = OBTEDEX.Tags.Acord.PersonalLines.Tags.EmployerInfoTag.IsEmployerInfo(DDL_FIEmplOccupation.Text);
        }

        private void DDL_SIEmplOccupation_SelectedIndexChanged(object sender, EventArgs e) { SHSIEmplOccupation(); }
        private void GetFocused(Control cnt)
        {
            // Controls with children are searched recursively but not checked themselves. Each
            // focused leaf control shows its name in a message box.
            foreach (Control cntL in cnt.Controls)
            {
                if (cntL.HasChildren) { GetFocused(cntL); }
                else { if (cntL.Focused) MessageBox.Show(cntL.Name); }
            }
        }
        private void SHSIEmplOccupation()
        {
            // Employment fields need both the second-insured checkbox and an occupation accepted
            // by IsEmployerInfo. The dropdown itself depends only on the checkbox.
            bool isSecondInsured = cbIsSecondInsured.Checked;
            foreach (Control item in GB_SIEmployment.Controls)
                if (item != DDL_SIEmplOccupation)
                {
                    item.Enabled =
                        isSecondInsured &&
                        OBTEDEX.Tags.Acord.PersonalLines.Tags.EmployerInfoTag.IsEmployerInfo(DDL_SIEmplOccupation.Text);
                }
            if (DDL_SIEmplOccupation.Enabled != isSecondInsured)
            { DDL_SIEmplOccupation.Enabled = isSecondInsured; }
            TB_SIEmplNatureOfBusiness.Enabled =
                isSecondInsured &&
                OBTEDEX.Tags.Acord.PersonalLines.Tags.EmployerInfoTag.IsEmployerInfo(DDL_SIEmplOccupation.Text);
        }

        private void DDL_PPPaymentMethod_SelectedIndexChanged(object sender, EventArgs e) { SHPPPaymentMethod(); }
        private void SHPPPaymentMethod()
        {
            // "EFT", "PAC" and "Check" share one group box. Only the exact text "Other" makes the
            // free-text box editable.
            TB_PPPaymentMethodOther.ReadOnly = DDL_PPPaymentMethod.Text != "Other";
            GB_PPEFTPACCheck.Enabled = DDL_PPPaymentMethod.Text == "EFT" || DDL_PPPaymentMethod.Text == "PAC" || DDL_PPPaymentMethod.Text == "Check";
            GB_PPCreditCard.Enabled = (DDL_PPPaymentMethod.Text == "Credit Card");
        }

        private void DDL_PPMailPolicyTo_SelectedIndexChanged(object sender, EventArgs e) { SHPPMailPolicyTo(); }
        private void SHPPMailPolicyTo() { TB_PPMailPolicyToOther.ReadOnly = DDL_PPMailPolicyTo.Text != "Other"; }

        private void DDL_PPPaymentPlan_SelectedIndexChanged(object sender, EventArgs e) { SHPPPremiumFinanced(); }
        /// <summary>
        /// The finance company box is editable only when the plan text is exactly "Finance".
        /// </summary>
        private void SHPPPremiumFinanced() { TB_PPFinanceCompany.ReadOnly = DDL_PPPaymentPlan.Text != "Finance"; }
        private void DDL_FILocYearBuilt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a user change writes to the model, so filling the dropdown in code leaves
            // YearBuilt untouched. The value goes to the first residential record via ToIntEx.
            if (DDL_FILocYearBuilt.Focused)
            {
                Program.App.PersonalLines.PolicyCollection.ResidentialItem.Record[0].HomeOwnerItem.HomeDataItem.YearBuilt.Value = DDL_FILocYearBuilt.Text.ToIntEx();
            }
        }

        #endregion

        #region CLEAR & SUBMIT

        private void CLEARFIELDS()
        {
        }
        private void SUBMIT()
        {
            // Carrier and policy number are written first. The driver, vehicle and location
            // updates then run after SetInsuredInfoFields has written the insured data to PLines.
            fCarrier.GetCarrier(PLines.InformationItem.PolicyInfoItem.Carrier);
            PLines.InformationItem.PolicyInfoItem.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();

            SetInsuredInfoFields();
            PLines.UpdateFirstDriverInfo();
            PLines.UpdateSecondDriverInfo();
            PLines.UpdateFirstVehicleInfo();
            PLines.RTPersonalLinesSyncLocation();
            SetApplicationName();
        }

        private void ShowValues()
        {
            // PLines and MainLocationRecord are taken from Program.App again on every call, so the
            // form works against the currently loaded application.
            PLines = Program.App.PersonalLines;
            MainLocationRecord = PLines.InsuredInfoItem.LocationInfoItem.GetMainLocationRecord();

            TC_Insured.SelectedTab = TP_FirstInsured;
            GetGeneralInfoFields();
            GetInsuredInfoFields();
            InvalidateUCYNCControls();
            SetApplicationName();
            // menuform may be null, in which case the menu state is not refreshed.
            if (menuform != null) menuform.UpdateApplicationState();

            tlPanelBody.Focus();
            // Focus goes to the body panel and its scroll returns to the top, so each load starts
            // at the first field.
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }
        private void GetGeneralInfoFields()
        {
            DDL_TransactionStatus.SelectedValue = PLines.InformationItem.TransactionItem.TransactionStatusRecord.Record_ID.Value;

            fCarrier.SetCarrier(PLines.InformationItem.PolicyInfoItem.Carrier);
            TB_PolicyNumber.Text = PLines.InformationItem.PolicyInfoItem.PolicyNumber.Value;

            // A tag marked Null leaves the date box empty instead of showing its stored Value.
            dBEffectiveDate.Value = PLines.InformationItem.PolicyInfoItem.EffectiveDate.Null ? null : PLines.InformationItem.PolicyInfoItem.EffectiveDate.Value;
            dBExpirationDate.Value = PLines.InformationItem.PolicyInfoItem.ExpirationDate.Null ? null : PLines.InformationItem.PolicyInfoItem.ExpirationDate.Value;
        }


        #endregion

        //===============================================================================
    }
}
