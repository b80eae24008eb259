/*
 * Event handlers and helpers for a finance-options user control that keeps the on-screen inputs
 * and the shared FO model in step. Each input handler writes the edited value into FO.FinValues
 * and then raises OnCalculate when a recalculation is warranted. DoCalculate runs FO.Calculate,
 * reports calculator messages, and copies the FO.FinCalc results back into the labels, deposit
 * boxes and summary labels. The remaining helpers validate the three carrier slots, generate the
 * finance or recourse PDFs for preview or e-mail, and show or hide controls according to the
 * selected state and tab.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.PDF;
using USD.Common;
using USD.Common.Helpers;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.FinanceOptions;
using USD.Collections;
using Acord.GUI.EMail;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using Finance;
using BooleanTag = OBTEDEX.Tags.BooleanTag;
using DoubleTag = OBTEDEX.Tags.DoubleTag;
using FinanceOptions = OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceOptions;
using IntegerTag = OBTEDEX.Tags.IntegerTag;
using MessageBoxC = Acord.CustomClass.MessageBoxC;
using StringTag = OBTEDEX.Tags.StringTag;

#endregion

namespace Acord.GUI.Forms.FinanceOptions
{
    public partial class UCFinanceOptions 
    {
        #region Events handlers

        /// <summary>
        /// Stores the fee typed for one policy slot, rounded to two decimals, and requests a
        /// recalculation only when the rounded value actually changed.
        /// </summary>
        private void edFees_ValueAccepted(object sender, EventArgs e)
        {
            var tb = sender as TextBox;
            // The slot number is the last character of the control name, so edFees2 maps to
            // PolicyRecord[1]; only a single trailing digit is read.
            int i = tb.Name.Substring(tb.Name.Length - 1, 1).ToIntEx();
            // The comparison runs before the assignment below, because once the new value is
            // stored it would always match.
            bool recalc = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[i - 1].FinInfo.OtherFees, tb.Text.ToDoubleEx());
            FO.FinValues.PolicyRecord[i - 1].FinInfo.OtherFees.Value = Math.Round(tb.Text.ToDoubleEx(), 2);
            if (recalc && OnCalculate != null)
            {
                OnCalculate(false);
            }
        }

        /// <summary>
        /// Same flow as edFees_ValueAccepted, but for the deposit of one slot; it is the only
        /// handler here that passes true to OnCalculate.
        /// </summary>
        private void edDeposit_ValueAccepted(object sender, EventArgs e)
        {
            var tb = sender as TextBox;
            int i = tb.Name.Substring(tb.Name.Length - 1, 1).ToIntEx();
            bool recalc = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[i - 1].FinInfo.Deposit, tb.Text.ToDoubleEx());
            FO.FinValues.PolicyRecord[i - 1].FinInfo.Deposit.Value = Math.Round(tb.Text.ToDoubleEx(), 2);
            if (recalc && OnCalculate != null)
            {
                OnCalculate(true);
            }
        }

        private void cbAgentAddOn_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When the financed amount from the last calculation is 2000 or less, the selection is
            // forced back to "0%" whatever the user picked. For example, with 1500 financed and
            // "5%" chosen, the value stored below is 0.
            if (FO.FinCalc.dAmtFinanced <= 2000)
                cbAgentAddOn.SelectedIndex = myF.GetComboboxIndexbyValue(cbAgentAddOn, "0%");
            // Recalculate control
            bool recalc = !IsRoundedValueTheSame((int)FO.FinValues.AgentAddOn, cbAgentAddOn.Text.Replace("%", "").ToIntEx());
            FO.FinValues.AgentAddOn.Value = cbAgentAddOn.Text.Replace("%", "").ToIntEx();
            if (recalc && OnCalculate != null)
            {
                OnCalculate(false);
            }
        }

        /// <summary>
        /// A state change affects several things at once, so the state abbreviation is stored
        /// first. The payment options, fee captions and breakdown labels are then rebuilt against
        /// it before the recalculation is requested; this handler recalculates unconditionally.
        /// </summary>
        private void DDL_States_SelectedIndexChanged(object sender, EventArgs e)
        {
            FO.FinValues.State.Value = States.GetAbbreviation(DDL_States.Text);
            UpdateControlsStateChanged();
            UpdateFinCalcControls();
            UpdateBreakdownControls();
            if (OnCalculate != null)
            {
                OnCalculate(false);
            }
        }

        /// <summary>
        /// FO.UpdateDependencies runs first so that the payment list and fee values filled next
        /// reflect the newly selected state.
        /// </summary>
        private void UpdateControlsStateChanged()
        {
            // Fill numerof payments combobox according to the Policy States tha rule apply
            FO.UpdateDependencies();
            FillNumberofPayments();
            ShowNumberofPaymentsValues();
            ShowOtherFeesValues();
        }

        private void DDL_NumberofPayments_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items are read as a number followed by a space, so "12 payments" gives 12. Text with
            // no space falls back to 10 payments.
            string s = DDL_NumberofPayments.Text;
            int p = s.IndexOf(" ");
            int payments = (p > -1) ? s.Substring(0, p).ToIntEx() : 10;
            // The old value is compared before it is overwritten so that reselecting the same
            // count triggers no recalculation.
            bool recalc = ((int)FO.FinValues.NumberOfPayments != payments);
            FO.FinValues.NumberOfPayments.Value = payments;
            if (recalc && OnCalculate != null)
            {
                OnCalculate(false);
            }
        }

        /// <summary>
        /// Workers compensation, bond and flood types are rejected with a warning, and the combobox
        /// is reset to the placeholder text. The placeholder is then stored as an empty coverage
        /// type.
        /// </summary>
        private void ddCovType_SelectedIndexChanged(object sender, EventArgs e)
        {
            var dd = sender as ComboBox;
            if (dd.Text == "Wrks Comp.")
            {
                MessageBoxC.ShowWarningDialog("TORLANOR Finance will not finance a workers compensation policy.");
                dd.Text = myF.SelectString;
            }
            if (dd.Text == "Bond")
            {
                MessageBoxC.ShowWarningDialog("TORLANOR Finance will not finance Bond policy type.");
                dd.Text = myF.SelectString;
            }
            if (dd.Text == "Flood")
            {
                MessageBoxC.ShowWarningDialog("TORLANOR Finance will not finance Flood policy type.");
                dd.Text = myF.SelectString;
            }
            // As with the fee boxes, the last character of the control name selects the policy
            // slot, so ddCovType3 maps to PolicyRecord[2].
            int i = dd.Name.Substring(dd.Name.Length - 1, 1).ToIntEx();
            FO.FinValues.PolicyRecord[i-1].CovType.Value = dd.Text != myF.SelectString ? dd.Text : "";
            // A legal fee applies only to types whose text contains "AUTO" (case-insensitive), so
            // any other type clears it to 0 before the matching panel is hidden.
            if (!dd.Text.ToUpper().Contains("AUTO"))
            {
                FO.FinValues.PolicyRecord[i - 1].FinInfo.LegalFee.Value = 0;
            }
            bool hasLegalFee = dd.Text.ToUpper().Contains("AUTO");
            // Only the three slots 0 to 2 have a legal fee panel; any other index leaves every
            // panel unchanged.
            switch (i - 1)
            {
                case 0:
                    panelLegalFee1.Visible = hasLegalFee;
                    break;
                case 1:
                    panelLegalFee2.Visible = hasLegalFee;
                    break;
                case 2:
                    panelLegalFee3.Visible = hasLegalFee;
                    break;
            }
            if (OnCalculate != null)
            {
                OnCalculate(false);
            }
        }

        /// <summary>
        /// The part of the radio button name after "rbItemization" decides the flag, so
        /// rbItemizationYes sets true and any other suffix sets false. The handler does not read
        /// rb.Checked.
        /// </summary>
        private void rbItemization_CheckedChanged(object sender, EventArgs e)
        {
            var rb = sender as RadioButton;
            int len = "rbItemization".Length;
            string s = rb.Name.Substring(len, rb.Name.Length - len);
            FO.FinValues.IsWantItemization.Value = (s.ToUpper() ==  "YES");
        }

        private void ddAgreementType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The agreement type is stored as the combobox position, so the order of the items
            // defines the stored codes.
            FO.FinValues.AgreementType.Value = ddAgreementType.SelectedIndex;
        }
 
        /// <summary>
        /// The steps run in a fixed order: calculate, then report messages, then refresh the
        /// display. This lets the displayed values reflect the model after Calculate has run.
        /// </summary>
        private void DoCalculate(bool bDepositRequiredChange)
        {
            new Callback(() =>
                             {
                                 FO.Calculate(bDepositRequiredChange);
                                 ClientShowMessage();
                                 ShowCalculatedValues();
                             }).Invoke();
        }

        /// <summary>
        /// Shows the calculator messages together in one warning, one per line, and returns without
        /// a dialog when the list is empty. Blank messages are skipped.
        /// </summary>
        public void ClientShowMessage()
        {
            if (FO.GetFinanceCalculatorMessages().Count <= 0) return;
            string message = "";
            for (int i = 0; i < FO.GetFinanceCalculatorMessages().Count; i++)
            {
                string msgError = FO.GetFinanceCalculatorMessages()[i];
                if (msgError.Trim() == "")
                    continue;
                // Everything up to and including the first space is dropped, so "12 Deposit too
                // low" becomes "Deposit too low". A message with no space loses nothing, because
                // IndexOf returns -1 and the removal count becomes 0.
                if (msgError.Length >= 2)  // Remove the errorCode number at the beggining of the message
                    msgError = msgError.Remove(0, msgError.IndexOf(" ") + 1);
                message += msgError + "\r\n";
            }
            MessageBoxC.ShowWarningDialog(message);
        }

        private void ShowCalculatedValues()
        {
            // Every figure is formatted from FO.FinCalc. The second FormatValue argument differs
            // per field ("None", "" or "N/A").
            lblPremium1.Text = myF.MoneyFieldLeave(FinanceHelper.FormatValue(FO.FinCalc.m_Policy[0].FinInfo.m_dPremium, "None"));
            lblPremium2.Text = myF.MoneyFieldLeave(FinanceHelper.FormatValue(FO.FinCalc.m_Policy[1].FinInfo.m_dPremium, "None"));
            lblPremium3.Text = myF.MoneyFieldLeave(FinanceHelper.FormatValue(FO.FinCalc.m_Policy[2].FinInfo.m_dPremium, "None"));
            lblPremium.Text = myF.MoneyFieldLeave(FinanceHelper.FormatValue(FO.FinCalc.dPremium, "None"));
            lblFees.Text = myF.MoneyFieldLeave(FinanceHelper.FormatValue(FO.FinCalc.dFees, ""));
            lblTaxes.Text = myF.MoneyFieldLeave(FinanceHelper.FormatValue(FO.FinCalc.dTaxes, ""));
            lblDownPayment.Text = myF.MoneyFieldLeave(FinanceHelper.FormatValue(FO.FinCalc.dDownPayment, ""));
            lblAmtFinanced.Text = myF.MoneyFieldLeave(FinanceHelper.FormatValue(FO.FinCalc.dAmtFinanced, "N/A"));
            lblFinCharge.Text = myF.MoneyFieldLeave(FinanceHelper.FormatValue(FO.FinCalc.dFinanceCharge, "N/A"));
            lblTotalPayments.Text = myF.MoneyFieldLeave(FinanceHelper.FormatValue(FO.FinCalc.dTotalPayments, "N/A"));
            lblAnnualRate.Text = myF.MoneyFieldLeave(FinanceHelper.FormatValue(FO.FinCalc.dAnnualPRate, "N/A"));
            lblAmtPayments.Text = myF.MoneyFieldLeave(FinanceHelper.FormatValue(FO.FinCalc.dAmtPayments, "N/A"));
            lblFeesTaxes.Text = myF.MoneyFieldLeave(FinanceHelper.FormatValue(FO.FinCalc.dFeesTaxes, "None"));
            lblDocStamps.Text = myF.MoneyFieldLeave(FinanceHelper.FormatValue(FO.FinCalc.dDocStamps, "None"));
            // This builds on lblDownPayment.Text, which must already be set above, and shows
            // nothing when the down payment is zero.
            if (FO.FinCalc.dDownPayment == 0) lblDown.Text = ""; else lblDown.Text = "$ " + myF.MoneyFieldLeave(lblDownPayment.Text)
                                                                                    + " Down";
            // Yields text such as "10 pays of $ 123.45", built from lblAmtPayments, which was
            // filled above.
            lblPays.Text = FO.FinCalc.m_iNumberOfPayments + " pays of $ " + myF.MoneyFieldLeave(lblAmtPayments.Text);
            lblPDate.Text = FO.FinCalc.DueDate.ToString("MM/dd/yyyy");
            string str = "";
            if (!FO.FinCalc.m_bIncludeBrokerFee) str = "not ";
            str = "Brokers fee is " + str + "included into the financing.";
            lblBrokerFeeInc.Text = str;
            TextBox tb;
            double val;
            double f;
            // Each deposit box is rewritten only when the calculated deposit differs from the
            // number parsed from its current text. An equal value therefore leaves the box text as
            // the user typed it.
            tb = edDeposit1;
            val = FO.FinCalc.m_Policy[0].FinInfo.m_dDeposit;
            f = FinanceHelper.ConvertToDouble(tb.Text);
            if (val != f) { tb.Text = FinanceHelper.FormatValue(val, 2); }
            tb = edDeposit2;
            val = FO.FinCalc.m_Policy[1].FinInfo.m_dDeposit;
            f = FinanceHelper.ConvertToDouble(tb.Text);
            if (val != f) { tb.Text = FinanceHelper.FormatValue(val, 2); }
            tb = edDeposit3;
            val = FO.FinCalc.m_Policy[2].FinInfo.m_dDeposit;
            f = FinanceHelper.ConvertToDouble(tb.Text);
            if (val != f) { tb.Text = FinanceHelper.FormatValue(val, 2); }

            ShowDownPaymentValues();

            // When the model flags a required add-on change, another calculation is requested and
            // the add-on combobox is refreshed. The existing comments tie this to the reset to 0%
            // for small financed amounts.
            if (FO.FinValues.bAgentAddonRequiredChange)
            {
                // If we have an Agent addon control changes, we need to recalculate
                // This will happen if Amount finanaced is < 2000$ then controls will reset to 0%
                if (OnCalculate != null)
                    OnCalculate(false);
                ShowAgentAddonValues();
            }
            // The enable state of the add-on combobox depends on dAmtFinanced and dPremium, so it
            // is set only after the calculated values are shown.
            EDAgentAddonControls();
            // The labels ending in SI copy the main labels, so they must be set after those labels
            // are filled.
            lblAmtFinancedSI.Text = lblAmtFinanced.Text;
            lblAnnualRateSI.Text = lblAnnualRate.Text;
            lblPaysSI.Text = lblPays.Text;
            lblFinChargeSI.Text = lblFinCharge.Text;
            // The summed deposit is read from the three deposit boxes after the rewrite above, so
            // it matches the calculated deposits.
            double deposit = edDeposit1.Value.ToDoubleEx() + edDeposit2.Value.ToDoubleEx() + edDeposit3.Value.ToDoubleEx();
            lblDepositSI.Text = myF.MoneyFieldLeave(deposit.ToString());
            DoMarketingFee();
        }

        private void FillPrintersList()
        {
            myF.FillPrinterDropDown(fPrintersList);
            // Printing is allowed only when at least one printer was found.
            btnPrint.Enabled = fPrintersList.Items.Count > 0;
        }

        private string GetSelectedPrinterName()
        {
            return fPrintersList.Text;
        }



        #endregion

        #region Functions

        /// <summary>
        /// The template name is passed through GetAcordMultistateName before generation; the list
        /// of generated PDF files is returned.
        /// </summary>
        private static List<string> GenerateFinance()
        {
            List<string> pdffiles = PDFClass.GenerateAcord(PDFClass.GetAcordMultistateName("TORLANORFinance"));
            return pdffiles;
        }

        private static List<string> GenerateRecourseAgreement()
        {
            List<string> pdffiles = PDFClass.GenerateAcord("TORLANORRecourseAgreement");
            return pdffiles;
        }

        /// <summary>
        /// Chooses which document to produce from the selected tab: the recourse agreement on its
        /// own tab, otherwise the finance agreement.
        /// </summary>
        private List<string> PrintPreviewPreActions()
        {
            return IsRecourseTab() ? GenerateRecourseAgreement(): GenerateFinance();
        }

        /// <summary>
        /// Prefills sender, sender name and subject from the application data. The PDFs are
        /// generated at this point, by calling PrintPreviewPreActions, so the attachments match the
        /// currently selected tab.
        /// </summary>
        private void UseNewEMail()
        {
            SendEMailF eMail = SendEMailF.Create();
            eMail.FromAddress = Program.GetUserEmail();
            eMail.FromName = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
            eMail.Subject = Program.App.GetInsuredName() + " Finance Agreement";
            eMail.Attachment = GetAttachmentList(PrintPreviewPreActions());
            eMail.ShowDialog(this);
        }

        /// <summary>
        /// Copies the file names into a new list, so the e-mail form receives a list separate from
        /// the sequence passed in.
        /// </summary>
        private static List<string> GetAttachmentList(IEnumerable<string> pdffiles)
        {
            var attachment = new List<string>();
            attachment.AddRange(pdffiles);
            return attachment;
        }

        /// <summary>
        /// A slot fails only when its premium is above zero while its type is still the
        /// placeholder. A slot with neither type nor premium passes. All failures are shown
        /// together in one error dialog, and the method returns true when there are none.
        /// </summary>
        private bool ValidateCovType()
        {
            bool hasCov1 = ddCovType1.Text != myF.SelectString;
            bool hasCov2 = ddCovType2.Text != myF.SelectString;
            bool hasCov3 = ddCovType3.Text != myF.SelectString;

            bool hasPremium1 = edPremium1.Value > 0;
            bool hasPremium2 = edPremium2.Value > 0;
            bool hasPremium3 = edPremium3.Value > 0;

            var validateMessages = new List<string>();
            if(!hasCov1) if(hasPremium1) validateMessages.Add("Policy Type for first carrier is missing.");
            if(!hasCov2) if(hasPremium2) validateMessages.Add("Policy Type for second carrier is missing.");
            if(!hasCov3) if(hasPremium3) validateMessages.Add("Policy Type for third carrier is missing.");

            if(validateMessages.Count > 0)
            {
                string validateMsg = "";
                foreach (var message in validateMessages)
                {
                    validateMsg += message + "\r\n";
                }
                MessageBoxC.ShowErrorDialog(validateMsg);
            }
            return (validateMessages.Count == 0);
        }

        /// <summary>
        /// Each of the three slots must have both a carrier and a premium or neither. For example,
        /// a carrier in slot 2 with no premium yields "Carrier 2 is exists. Premium is ..." and
        /// fails validation.
        /// </summary>
        private bool ValidateCarrier()
        {
            var validateMessages = new List<string>();
            bool pass = true;
            for (int i = 0; i < 3; i++)
            {
                var carrierExists = FO.IsCarrier(i);
                var premiumExists = FO.IsPremium(i);
                if (carrierExists != premiumExists)
                {
                    pass = false;
                    var carrierInfo = "Carrier " + (i + 1) + (carrierExists ? " is exists" : " does not exist");
                    var premiumInfo = "Premium is " + myF.MoneyFieldLeave(FinanceHelper.FormatValue(FO.GetPremium(i), "0"));
                    var msg = carrierInfo + ". " + premiumInfo;
                    validateMessages.Add(msg);
                }
            }
            // Even when every slot is consistent, the check fails if all three slots are
            // completely empty.
            bool allCarrierEmpty = (!FO.IsCarrier(0) && !FO.IsPremium(0) && !FO.IsCarrier(1) && !FO.IsPremium(1) && !FO.IsCarrier(2) && !FO.IsPremium(2));
            if (pass && allCarrierEmpty)
            {
                pass = false;
                validateMessages.Add("All carriers and premiums are empty");
            }
            // All collected messages are shown in a single error dialog before the result is
            // returned.
            if (!pass)
            {
                string validateMsg = "";
                foreach (var message in validateMessages)
                {
                    validateMsg += message + "\r\n";
                }
                MessageBoxC.ShowErrorDialog(validateMsg);
            }
            return (pass);
        }

        private void ManualAFIR()
        {
            // The override value is shown, but the control and its label are visible only when
            // both Program.TORLANOR flags, IsTORLANOR and IsNoReg, are true.
            CBManualIRate.Value = FO.AFIROverrided.ToDecimalEx();
            lblManualIRate.Visible = CBManualIRate.Visible = Program.TORLANOR.IsTORLANOR && Program.TORLANOR.IsNoReg;
        }

        private void UpdateActionButtons()
        {
            // Send Now is hidden on the recourse, drafts and account tabs, and Preview is hidden
            // on the drafts and account tabs. The print button, the printer caption and the
            // printer list appear only on the recourse tab.
            btnSendNow.Visible = !IsRecourseTab() && !IsDraftsTab() && !IsTORLANORAccountTab();
            btnPreview.Visible = !IsDraftsTab() && !IsTORLANORAccountTab();
            btnPrint.Visible = IsRecourseTab();
            lblSelectPrinter.Visible = IsRecourseTab();
            fPrintersList.Visible = IsRecourseTab();
        }

        /// <summary>
        /// The index is 1-based, like the control name suffixes, so ClearTab(1) resets
        /// PolicyRecord[0]; the whole form is then redrawn from the model.
        /// </summary>
        private void ClearTab(int index)
        {
            FO.FinValues.PolicyRecord[index-1].FinInfo.ResetToDefaults();
            FO.FinValues.PolicyRecord[index-1].CovType.Value = "";
            ShowValues();
        }

        /// <summary>
        /// Opens the required-information dialog modally, on the agent section when InsuranceLines
        /// is set and on the client name section otherwise.
        /// </summary>
        private static void ForceClientName()
        {
            var f = new RequiredInfoF();
            f.SelectedSection = Program.App.InsuranceLines
                             ? RequiredInfoF.Section.Agent
                             : RequiredInfoF.Section.ClientName;

            f.ShowDialog();
        }
        /// <summary>
        /// Everything here keys on whether the selected state is NY. For NY the fee captions read
        /// "Sect 2119" and the fee panels are shown, and a legal fee panel appears only when its
        /// coverage type contains "AUTO".
        /// </summary>
        private void UpdateFinCalcControls()
        {
            var havingFlAndGA = FO.IsState("NY");
            lblFees1.Text = lblFees2.Text = lblFees3.Text = havingFlAndGA ? "Sect 2119" : "Other Fees";
            panelFees1.Visible = panelFees2.Visible = panelFees3.Visible = havingFlAndGA;
            panelLegalFee1.Visible = havingFlAndGA && ddCovType1.Text.ToUpper().Contains("AUTO");
            panelLegalFee2.Visible = havingFlAndGA && ddCovType2.Text.ToUpper().Contains("AUTO");
            panelLegalFee3.Visible = havingFlAndGA && ddCovType3.Text.ToUpper().Contains("AUTO");
        }

        /// <summary>
        /// Read together with the existing comment, the add-on is locked only when all four
        /// conditions hold. For example, an FL policy financing 1500 with a positive premium
        /// disables the combobox.
        /// </summary>
        private void EDAgentAddonControls()
        {
            var torlanor = FO.IsTORLANOR();
            var flstate = FO.IsState("FL");
            var gastate = FO.IsState("GA");
            // TORLANOR FL GA policies under amt financed 2000.00 will get rounded to $2000,
            // including agent's fee! This means, an agent fee can NOT be charged.
            cbAgentAddOn.Enabled = !(torlanor && (flstate || gastate) &&
                                      FO.FinCalc.dAmtFinanced < 2000 &&
                                      FO.FinCalc.dPremium > 0);
        }

        /// <summary>
        /// The doc stamps row depends only on the company check and the state, not on the
        /// calculated amounts.
        /// </summary>
        private void UpdateBreakdownControls()
        {
            var torlanor = FO.IsTORLANOR();
            var flstate = FO.IsState("FL");
            var gastate = FO.IsState("GA");
            // Doc stamps are shown only for FL or GA together with the IsTORLANOR check.
            lblDocStamps.Visible = lblDocStampsCaption.Visible = (torlanor && (flstate || gastate));
        }

        private bool IsTORLANORAccountTab()
        {
            return TC_Finance.SelectedTab == TP_TORLANORFinanceAccount;
        }
        private bool IsRecourseTab()
        {
            return TC_Finance.SelectedTab == TP_RecourseAgreement;
        }
        private bool IsDraftsTab()
        {
            return TC_Finance.SelectedTab == TP_Drafts;
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer-created components container is disposed only on an explicit Dispose
            // call, never from a finalizer; the base class cleanup always runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }
}
