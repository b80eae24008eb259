/*
 * Moves finance-option values between the FO.FinValues model and the calculator form's controls,
 * in both directions. The Fill methods rebuild combo box item lists, and the Show methods select
 * or write the stored values into the controls, detaching change handlers while doing so. A list
 * has to be filled before its value is shown, because selection is done by matching item text. The
 * event handlers read the policy number from the last character of the sending control's name,
 * write the entered value into PolicyRecord[nr - 1], keep the down payment from dropping below the
 * minimum earned premium, and call OnCalculate(false) when the rounded value changed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using USD.Common;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.FinanceOptions;

using USD.Controls;

namespace Acord.GUI.Forms.FinanceOptions
{
    public partial class FinanceOptionsF : Form
    {
        #region Fill, Show Que Methods

        private void FillStates()
        {
            // The handler stays detached while the list is cleared and refilled, so it does not
            // run for the selection changes the rebuild causes.
            DDL_States.SelectedIndexChanged -= DDL_States_SelectedIndexChanged;

            DDL_States.Items.Clear();
            foreach (var state in OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceOptions.FinCompany.GetAvailableStates())
            {
                // Items hold the names that States.GetName returns, not the state codes, so
                // ShowStatesValues converts the stored state the same way before it searches.
                DDL_States.Items.Add(States.GetName(state.ToString()));
            }

            DDL_States.SelectedIndexChanged += DDL_States_SelectedIndexChanged;
        }
        
        private void ShowStatesValues()
        {
            DDL_States.SelectedIndexChanged -= DDL_States_SelectedIndexChanged;
            // Setting SelectedIndex raises SelectedIndexChanged, so the handler is detached here
            // to stop the displayed value from being written straight back to the model.
            DDL_States.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_States, States.GetName((string)FO.FinValues.State));
            DDL_States.SelectedIndexChanged += DDL_States_SelectedIndexChanged;
        }

        private void FillNumberofPayments()
        {
            DDL_NumberofPayments.SelectedIndexChanged -= DDL_NumberofPayments_SelectedIndexChanged;
            
            DDL_NumberofPayments.Items.Clear();
            // The choices depend on FO.FinValues.State, so the state has to be set in the model
            // before this list is rebuilt.
            foreach(int numberofPayments in OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceOptions.FinCompany.GetAvailableNumberOfPayments((string)FO.FinValues.State))
            {
                // Each item has the form "N payments" (10 becomes "10 payments").
                // ShowNumberofPaymentsValues builds the same text to find the stored count.
                DDL_NumberofPayments.Items.Add(numberofPayments + " payments");
            }

            DDL_NumberofPayments.SelectedIndexChanged += DDL_NumberofPayments_SelectedIndexChanged;
        }

        private void ShowNumberofPaymentsValues()
        {
            DDL_NumberofPayments.SelectedIndexChanged -= DDL_NumberofPayments_SelectedIndexChanged;
            DDL_NumberofPayments.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_NumberofPayments, FO.FinValues.NumberOfPayments + " payments");
            DDL_NumberofPayments.SelectedIndexChanged += DDL_NumberofPayments_SelectedIndexChanged;
        }

        private void ShowOtherFeesValues()
        {
            // Indexes 0 to 2 are used directly, so PolicyRecord needs at least three entries here.
            edFees1.Value = FO.FinValues.PolicyRecord[0].FinInfo.OtherFees.ToDecimalEx();
            edFees2.Value = FO.FinValues.PolicyRecord[1].FinInfo.OtherFees.ToDecimalEx();
            edFees3.Value = FO.FinValues.PolicyRecord[2].FinInfo.OtherFees.ToDecimalEx();

        }

        private void ShowItemizationValues()
        {
            // The cast requires IsWantItemization to hold a bool. Exactly one of the two radio
            // buttons ends up checked.
            bool itemization = (bool)FO.FinValues.IsWantItemization;
            rbItemizationYes.Checked = itemization;
            rbItemizationNo.Checked = !itemization;
        }

        private void FillAgreementType()
        {
            ddAgreementType.SelectedIndexChanged -= ddAgreementType_SelectedIndexChanged;

            ddAgreementType.Items.Clear();
            // The order of these four items matters, because ShowAgreementTypeValues uses the
            // numeric AgreementType as the list index: New is 0, APC is 1, Renewal is 2, and the
            // endorsement entry is 3.
            ddAgreementType.Items.Add("New");
            ddAgreementType.Items.Add("APC");
            ddAgreementType.Items.Add("Renewal");
            ddAgreementType.Items.Add("Endorsement to Existing Contract");

            ddAgreementType.SelectedIndexChanged += ddAgreementType_SelectedIndexChanged;
        }
      
        private void ShowAgreementTypeValues()
         {
            // The handler is not detached here, so ddAgreementType_SelectedIndexChanged runs
            // whenever this assignment changes the index.
            ddAgreementType.SelectedIndex = (int)FO.FinValues.AgreementType;
         }

        private void ShowMoneyValues()
        {
            // Loops over however many policy records exist. Record i feeds the controls whose
            // names end in i + 1, so a record with no matching control is skipped through the
            // empty Find result.
            for (int i = 0; i < FO.FinValues.PolicyRecord.Count; i++)
            {
                int nr = i + 1;

                // All three premium boxes are detached around the assignment, so a ValueAccepted
                // raised by setting Value does not reach the handler and does not store or
                // recalculate anything.
                edPremium1.ValueAccepted -= edPremium_ValueAccepted;
                edPremium2.ValueAccepted -= edPremium_ValueAccepted;
                edPremium3.ValueAccepted -= edPremium_ValueAccepted;

                // Find is called with searchAllChildren true, so the box is located anywhere under
                // TP_FinCalculator, not only among its direct children.
                var result = TP_FinCalculator.Controls.Find("edPremium" + nr, true);
                if (result.Length > 0)
                {
                    (result[0] as CurrencyBox).Value = FO.FinValues.PolicyRecord[i].FinInfo.Premium.ToDecimalEx();
                }

                edPremium1.ValueAccepted += edPremium_ValueAccepted;
                edPremium2.ValueAccepted += edPremium_ValueAccepted;
                edPremium3.ValueAccepted += edPremium_ValueAccepted;

                edLegalFee1.ValueAccepted -= edLegalFee_ValueAccepted;
                edLegalFee2.ValueAccepted -= edLegalFee_ValueAccepted;
                edLegalFee3.ValueAccepted -= edLegalFee_ValueAccepted;

                result = TP_FinCalculator.Controls.Find("edLegalFee" + nr, true);
                if (result.Length > 0)
                {
                    (result[0] as CurrencyBox).Value = FO.FinValues.PolicyRecord[i].FinInfo.LegalFee.ToDecimalEx();
                }

                edLegalFee1.ValueAccepted += edLegalFee_ValueAccepted;
                edLegalFee2.ValueAccepted += edLegalFee_ValueAccepted;
                edLegalFee3.ValueAccepted += edLegalFee_ValueAccepted;

                edInspFee1.ValueAccepted -= edInspFee_ValueAccepted;
                edInspFee2.ValueAccepted -= edInspFee_ValueAccepted;
                edInspFee3.ValueAccepted -= edInspFee_ValueAccepted;

                result = TP_FinCalculator.Controls.Find("edInspFee" + nr, true);
                if (result.Length > 0)
                {
                    (result[0] as CurrencyBox).Value = FO.FinValues.PolicyRecord[i].FinInfo.InspectFee.ToDecimalEx();
                }

                edInspFee1.ValueAccepted += edInspFee_ValueAccepted;
                edInspFee2.ValueAccepted += edInspFee_ValueAccepted;
                edInspFee3.ValueAccepted += edInspFee_ValueAccepted;

                edPolFee1.ValueAccepted -= edPolFee_ValueAccepted;
                edPolFee2.ValueAccepted -= edPolFee_ValueAccepted;
                edPolFee3.ValueAccepted -= edPolFee_ValueAccepted;

                result = TP_FinCalculator.Controls.Find("edPolFee" + nr, true);
                if (result.Length > 0)
                {
                    (result[0] as CurrencyBox).Value = FO.FinValues.PolicyRecord[i].FinInfo.PolicyFee.ToDecimalEx();
                }

                edPolFee1.ValueAccepted += edPolFee_ValueAccepted;
                edPolFee2.ValueAccepted += edPolFee_ValueAccepted;
                edPolFee3.ValueAccepted += edPolFee_ValueAccepted;

                edFireFee1.ValueAccepted -= edFireFee_ValueAccepted;
                edFireFee2.ValueAccepted -= edFireFee_ValueAccepted;
                edFireFee3.ValueAccepted -= edFireFee_ValueAccepted;

                result = TP_FinCalculator.Controls.Find("edFireFee" + nr, true);
                if (result.Length > 0)
                {
                    (result[0] as CurrencyBox).Value = FO.FinValues.PolicyRecord[i].FinInfo.FireFee.ToDecimalEx();
                }

                edFireFee1.ValueAccepted += edFireFee_ValueAccepted;
                edFireFee2.ValueAccepted += edFireFee_ValueAccepted;
                edFireFee3.ValueAccepted += edFireFee_ValueAccepted;

                edTaxes1.ValueAccepted -= edTaxes_ValueAccepted;
                edTaxes2.ValueAccepted -= edTaxes_ValueAccepted;
                edTaxes3.ValueAccepted -= edTaxes_ValueAccepted;

                result = TP_FinCalculator.Controls.Find("edTaxes" + nr, true);
                if (result.Length > 0)
                {
                    (result[0] as CurrencyBox).Value = FO.FinValues.PolicyRecord[i].FinInfo.Taxes.ToDecimalEx();
                }

                edTaxes1.ValueAccepted += edTaxes_ValueAccepted;
                edTaxes2.ValueAccepted += edTaxes_ValueAccepted;
                edTaxes3.ValueAccepted += edTaxes_ValueAccepted;

                edFees1.ValueAccepted -= edFees_ValueAccepted;
                edFees2.ValueAccepted -= edFees_ValueAccepted;
                edFees3.ValueAccepted -= edFees_ValueAccepted;

                result = TP_FinCalculator.Controls.Find("edFees" + nr, true);
                if (result.Length > 0)
                {
                    (result[0] as CurrencyBox).Value = FO.FinValues.PolicyRecord[i].FinInfo.OtherFees.ToDecimalEx();
                }

                edFees1.ValueAccepted += edFees_ValueAccepted;
                edFees2.ValueAccepted += edFees_ValueAccepted;
                edFees3.ValueAccepted += edFees_ValueAccepted;

                edDeposit1.ValueAccepted -= edDeposit_ValueAccepted;
                edDeposit2.ValueAccepted -= edDeposit_ValueAccepted;
                edDeposit3.ValueAccepted -= edDeposit_ValueAccepted;

                result = TP_FinCalculator.Controls.Find("edDeposit" + nr, true);
                if (result.Length > 0)
                {
                    (result[0] as CurrencyBox).Value = FO.FinValues.PolicyRecord[i].FinInfo.Deposit.ToDecimalEx();
                }

                edDeposit1.ValueAccepted += edDeposit_ValueAccepted;
                edDeposit2.ValueAccepted += edDeposit_ValueAccepted;
                edDeposit3.ValueAccepted += edDeposit_ValueAccepted;
            }
        }

        private void FillMinE()
        {
            FillMinE(cbMinEPrem1);
            FillMinE(cbMinEPrem2);
            FillMinE(cbMinEPrem3);
        }
        /// <summary>
        /// Fills a single minimum-earned-premium combo from its own policy record. The record is
        /// picked by the name's last digit: cbMinEPrem2 gives 2 and so PolicyRecord[1].
        /// </summary>
        private void FillMinE(ComboBox dd)
        {
            dd.SelectedIndexChanged -= cbMinEPrem_SelectedIndexChanged;

            dd.Items.Clear();

            int nr = dd.Name.Substring(dd.Name.Length - 1, 1).ToIntEx();
            foreach (string eprem in FO.FinValues.PolicyRecord[nr - 1].FinInfo.GetMinEPrem())
            {
                dd.Items.Add(eprem);
            }

            dd.SelectedIndexChanged += cbMinEPrem_SelectedIndexChanged;
        }
        /// <summary>
        /// Re-selects the stored minimum earned premium in all three combos, even when only one
        /// list was rebuilt, with the handler detached for the whole update.
        /// </summary>
        private void ShowMinEValues()
        {
            cbMinEPrem1.SelectedIndexChanged -= cbMinEPrem_SelectedIndexChanged;
            cbMinEPrem2.SelectedIndexChanged -= cbMinEPrem_SelectedIndexChanged;
            cbMinEPrem3.SelectedIndexChanged -= cbMinEPrem_SelectedIndexChanged;

            int nr;
            nr = cbMinEPrem1.Name.Substring(cbMinEPrem1.Name.Length - 1, 1).ToIntEx();
            // Matching is done on the text of MinEarnedPremium.ToString(), so the item strings
            // from GetMinEPrem must be formatted the same way to be found.
            cbMinEPrem1.SelectedIndex = myF.GetComboboxIndexbyValue(cbMinEPrem1, FO.FinValues.PolicyRecord[nr - 1].FinInfo.MinEarnedPremium.ToString());

            nr = cbMinEPrem2.Name.Substring(cbMinEPrem2.Name.Length - 1, 1).ToIntEx();
            cbMinEPrem2.SelectedIndex = myF.GetComboboxIndexbyValue(cbMinEPrem2, FO.FinValues.PolicyRecord[nr - 1].FinInfo.MinEarnedPremium.ToString());

            nr = cbMinEPrem3.Name.Substring(cbMinEPrem3.Name.Length - 1, 1).ToIntEx();
            cbMinEPrem3.SelectedIndex = myF.GetComboboxIndexbyValue(cbMinEPrem3, FO.FinValues.PolicyRecord[nr - 1].FinInfo.MinEarnedPremium.ToString());

            cbMinEPrem1.SelectedIndexChanged += cbMinEPrem_SelectedIndexChanged;
            cbMinEPrem2.SelectedIndexChanged += cbMinEPrem_SelectedIndexChanged;
            cbMinEPrem3.SelectedIndexChanged += cbMinEPrem_SelectedIndexChanged;
        }

        private void FillDownPayment()
        {
            FillDownPayment(cbDownPayment1);
            FillDownPayment(cbDownPayment2);
            FillDownPayment(cbDownPayment3);
        }
        /// <summary>
        /// Works like FillMinE(ComboBox), but takes its items from the record's GetDownPayment.
        /// </summary>
        private void FillDownPayment(ComboBox dd)
        {
            dd.SelectedIndexChanged -= cbDownPayment_SelectedIndexChanged;

            dd.Items.Clear();

            int nr = dd.Name.Substring(dd.Name.Length - 1, 1).ToIntEx();
            foreach (string dpay in FO.FinValues.PolicyRecord[nr - 1].FinInfo.GetDownPayment())
            {
                dd.Items.Add(dpay);
            }

            dd.SelectedIndexChanged += cbDownPayment_SelectedIndexChanged;
        }
        private void ShowDownPaymentValues()
        {
            cbDownPayment1.SelectedIndexChanged -= cbDownPayment_SelectedIndexChanged;
            cbDownPayment2.SelectedIndexChanged -= cbDownPayment_SelectedIndexChanged;
            cbDownPayment3.SelectedIndexChanged -= cbDownPayment_SelectedIndexChanged;

            int index;
            index = cbDownPayment1.Name.Substring(cbDownPayment1.Name.Length - 1, 1).ToIntEx();
            // Selects the item whose text equals DownPayment.ToString() for the record picked by
            // the combo's name digit.
            cbDownPayment1.SelectedIndex = myF.GetComboboxIndexbyValue(cbDownPayment1, FO.FinValues.PolicyRecord[index - 1].FinInfo.DownPayment.ToString());

            index = cbDownPayment2.Name.Substring(cbDownPayment2.Name.Length - 1, 1).ToIntEx();
            cbDownPayment2.SelectedIndex = myF.GetComboboxIndexbyValue(cbDownPayment2, FO.FinValues.PolicyRecord[index - 1].FinInfo.DownPayment.ToString());

            index = cbDownPayment3.Name.Substring(cbDownPayment3.Name.Length - 1, 1).ToIntEx();
            cbDownPayment3.SelectedIndex = myF.GetComboboxIndexbyValue(cbDownPayment3, FO.FinValues.PolicyRecord[index - 1].FinInfo.DownPayment.ToString());

            cbDownPayment1.SelectedIndexChanged += cbDownPayment_SelectedIndexChanged;
            cbDownPayment2.SelectedIndexChanged += cbDownPayment_SelectedIndexChanged;
            cbDownPayment3.SelectedIndexChanged += cbDownPayment_SelectedIndexChanged;
        }

        private void FillAgentAddon()
        {
            cbAgentAddOn.SelectedIndexChanged -= cbAgentAddOn_SelectedIndexChanged;

            cbAgentAddOn.Items.Clear();
            // The agent add-on choices come from a static FinanceValues source, not from the
            // current policy records.
            foreach (string agentAddonp in FinanceValues.GetAgentAddon())
            {
                cbAgentAddOn.Items.Add(agentAddonp);
            }

            cbAgentAddOn.SelectedIndexChanged += cbAgentAddOn_SelectedIndexChanged;
        }
        private void ShowAgentAddonValues()
        {
            // The stored number gets a percent sign added before matching, so 5 looks for the item
            // "5%".
            cbAgentAddOn.SelectedIndex = myF.GetComboboxIndexbyValue(cbAgentAddOn, FO.FinValues.AgentAddOn + "%");
        }
        #endregion

        #region Event Methods

        private static bool IsRoundedValueTheSame(DoubleTag first, double second)
        {
            // Converts the DoubleTag explicitly to double and then applies the two-decimal
            // comparison.
            return IsRoundedValueTheSame((double)first, second);
        }

        private static bool IsRoundedValueTheSame(double first, double second)
        {
            // Both values are rounded to two decimals before comparing. For example, 10.004 and
            // 10.001 both become 10.00, so the result is true and no recalculation is triggered.
            return Math.Round(first, 2) == Math.Round(second, 2);
        }

        private void edTaxes_ValueAccepted(object sender, EventArgs e)
        {
            CurrencyBox box = sender as CurrencyBox;
            // The policy number is the last character of the box name, so edTaxes3 updates
            // PolicyRecord[2].
            int nr = box.Name.Substring(box.Name.Length - 1, 1).ToIntEx();
            // Despite its name, isvalueTheSame is true only when the rounded stored value and the
            // entered value differ. That is when OnCalculate is told to recalculate.
            bool isvalueTheSame = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[nr - 1].FinInfo.Taxes, box.Value.ToDoubleEx());

            // The value is rounded to cents before it is stored, so later comparisons see the same
            // precision.
            FO.FinValues.PolicyRecord[nr - 1].FinInfo.Taxes.Value = Math.Round(box.Value, 2).ToDoubleEx();

            // After a tax change, this policy's minimum-earned-premium and down-payment lists are
            // rebuilt and re-selected. Either step is skipped if FindControl returns null.
            var combobox = myF.FindControl(TP_FinCalculator, "cbMinEPrem" + nr);
            if (combobox != null)
            {
                FillMinE(combobox as ComboBox);
                ShowMinEValues();
            }

            var cbDownPayment = myF.FindControl(TP_FinCalculator, "cbDownPayment" + nr);
            if (cbDownPayment != null)
            {
                FillDownPayment(cbDownPayment as ComboBox);
                ShowDownPaymentValues();
            }

            // OnCalculate is optional. When it is null, the value is still stored but no recalculation is
            // requested.
            if (isvalueTheSame && OnCalculate != null)
            {
                OnCalculate.Invoke(false);
            }
        }

        private void cbMinEPrem_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox box = sender as ComboBox;
            int nr = box.Name.Substring(box.Name.Length - 1, 1).ToIntEx();
            // The comparison is made before storing, against the text the user picked.
            bool isvalueTheSame = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[nr - 1].FinInfo.MinEarnedPremium, box.Text.ToDoubleEx());

            FO.FinValues.PolicyRecord[nr - 1].FinInfo.MinEarnedPremium.Value = box.Text.ToDoubleEx();
            // UpdateMinE runs after the new value is stored, and minE is read back afterwards, so
            // the check below uses the value as it stands once UpdateMinE has returned.
            FO.FinValues.PolicyRecord[nr - 1].FinInfo.UpdateMinE();

            var minE = (double)(FO.FinValues.PolicyRecord[nr - 1].FinInfo.MinEarnedPremium);

            if (nr == 1)
            {
                ShowMinEValues();
                // Keeps the down payment at or above the minimum earned premium. If minE is 150
                // and cbDownPayment1 shows "100", ConvertToInt gives 100, which is less than 150,
                // so DownPayment becomes 150.
                if (Finance.FinanceHelper.ConvertToInt(cbDownPayment1.Text) < minE)
                {
                    FO.FinValues.PolicyRecord[nr - 1].FinInfo.DownPayment.Value = minE;
                }
            }
            if (nr == 2)
            {
                ShowMinEValues();
                if (Finance.FinanceHelper.ConvertToInt(cbDownPayment2.Text) < minE)
                {
                    FO.FinValues.PolicyRecord[nr - 1].FinInfo.DownPayment.Value = minE;
                }
            }
            if (nr == 3)
            {
                ShowMinEValues();
                if (Finance.FinanceHelper.ConvertToInt(cbDownPayment3.Text) < minE)
                {
                    FO.FinValues.PolicyRecord[nr - 1].FinInfo.DownPayment.Value = minE;

                }
            }

            // The down-payment combo for the same policy is refilled and re-selected so it shows
            // the value that may have just been raised.
            var res = TP_FinCalculator.Controls.Find("cbDownPayment" + nr, true);
            Control cbDownPayment = res.Length > 0 ? res[0] : null;

            if (cbDownPayment != null)
            {

                FillDownPayment(cbDownPayment as ComboBox);
                ShowDownPaymentValues();

            }


            // The decision uses the minimum-earned-premium change alone. A down payment raised
            // above does not trigger recalculation by itself.
            if (isvalueTheSame && OnCalculate != null)
            {
                OnCalculate.Invoke(false);
            }
        }

        private void cbDownPayment_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox box = sender as ComboBox;
            int nr = box.Name.Substring(box.Name.Length - 1, 1).ToIntEx();
            // The change flag is computed from the picked value before any clamping below, so a
            // pick that is then clamped still requests recalculation if it differed from the
            // stored value.
            bool isvalueTheSame = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[nr - 1].FinInfo.DownPayment, box.Text.ToDoubleEx());

            FO.FinValues.PolicyRecord[nr - 1].FinInfo.DownPayment.Value = box.Text.ToDoubleEx();
            var downPayment = (double)(FO.FinValues.PolicyRecord[nr - 1].FinInfo.DownPayment);
            // A down payment below the minimum earned premium is replaced by that minimum. If
            // cbMinEPrem1 shows "200" and 150 was picked, 200 > 150, so 200 is stored and the
            // combo is re-selected.
            if (nr == 1 && Finance.FinanceHelper.ConvertToInt(cbMinEPrem1.Text) > downPayment)
            {
                FO.FinValues.PolicyRecord[nr - 1].FinInfo.DownPayment.Value = cbMinEPrem1.Text.ToDoubleEx();
                // ShowDownPaymentValues detaches this handler, so re-selecting the clamped value
                // does not re-enter it.
                ShowDownPaymentValues();
            }
            if (nr == 2 && Finance.FinanceHelper.ConvertToInt(cbMinEPrem2.Text) > downPayment)
            {
                FO.FinValues.PolicyRecord[nr - 1].FinInfo.DownPayment.Value = cbMinEPrem2.Text.ToDoubleEx();
                ShowDownPaymentValues();
            }
            if (nr == 3 && Finance.FinanceHelper.ConvertToInt(cbMinEPrem3.Text) > downPayment)
            {
                FO.FinValues.PolicyRecord[nr - 1].FinInfo.DownPayment.Value = cbMinEPrem3.Text.ToDoubleEx();
                ShowDownPaymentValues();
            }

            if (isvalueTheSame && OnCalculate != null)
            {
                OnCalculate.Invoke(false);
            }
        }

        /// <summary>
        /// Walks the control tree depth first and indexes every descendant of parent by Name. A
        /// child's own descendants are added before the child itself, and controls sharing a name
        /// are collected in one list. Passing null starts a new dictionary, and the same dictionary
        /// is returned so recursive calls share it.
        /// </summary>
        private Dictionary<string, List<Control>> GetAllControls(Dictionary<string, List<Control>> collection, Control parent)
        {
            if (collection == null)
            {
                collection = new Dictionary<string, List<Control>>();
            }

            foreach (Control child in parent.Controls)
            {
                GetAllControls(collection, child);
                if (!collection.ContainsKey(child.Name))
                {
                    collection.Add(child.Name, new List<Control>());
                }
                collection[child.Name].Add(child);
            }

            return collection;
        }

        /// <summary>
        /// Looks a name up in m_AllContols and returns the first control registered under it. An
        /// unknown name throws instead of returning null.
        /// </summary>
        private Control GetControl(string name)
        {
            if (!m_AllContols.ContainsKey(name))
            {
                throw new Exception("Get Control: Control with name " + name + " not found.");
            }
            return m_AllContols[name][0];

        }

        private void edPremium_ValueAccepted(object sender, EventArgs e)
        {
            // The sender is read as a TextBox, and its Text is parsed rather than a typed currency
            // value.
            TextBox box = sender as TextBox;
            int nr = box.Name.Substring(box.Name.Length - 1, 1).ToIntEx();
            bool isvalueTheSame = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[nr - 1].FinInfo.Premium, box.Text.ToDoubleEx());

            // Stores the premium rounded to two decimals. Unlike the tax handler, no combo lists
            // are refreshed here.
            FO.FinValues.PolicyRecord[nr - 1].FinInfo.Premium.Value = Math.Round(box.Text.ToDoubleEx(), 2);

            if (isvalueTheSame && OnCalculate != null)
            {
                OnCalculate.Invoke(false);
            }
        }

        private void edInspFee_ValueAccepted(object sender, EventArgs e)
        {
            TextBox box = sender as TextBox;
            int nr = box.Name.Substring(box.Name.Length - 1, 1).ToIntEx();
            // The inspection fee follows the same pattern as the premium: compare the rounded
            // values, store the amount rounded to cents, and request recalculation only if it
            // changed.
            bool isvalueTheSame = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[nr - 1].FinInfo.InspectFee, box.Text.ToDoubleEx());

            FO.FinValues.PolicyRecord[nr - 1].FinInfo.InspectFee.Value = Math.Round(box.Text.ToDoubleEx(), 2);
            if (isvalueTheSame && OnCalculate != null)
            {
                OnCalculate.Invoke(false);
            }
        }

        private void edLegalFee_ValueAccepted(object sender, EventArgs e)
        {
            TextBox box = sender as TextBox;
            int nr = box.Name.Substring(box.Name.Length - 1, 1).ToIntEx();
            // The legal fee uses the same compare, store and recalculate steps for the policy
            // given by the box name's last digit.
            bool isvalueTheSame = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[nr - 1].FinInfo.LegalFee, box.Text.ToDoubleEx());

            FO.FinValues.PolicyRecord[nr - 1].FinInfo.LegalFee.Value = Math.Round(box.Text.ToDoubleEx(), 2);
            if (isvalueTheSame && OnCalculate != null)
            {
                OnCalculate.Invoke(false);
            }
        }
        #endregion
    }
}
