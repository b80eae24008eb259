/*
 * Fills the finance-options control's per-policy boxes and drop-downs from FO.FinValues and writes
 * user edits back to it. Each of up to three policy columns is tied to its record by the last
 * character of a control's name, so "edTaxes2" and "cbDownPayment2" both map to PolicyRecord[1].
 * Loading code detaches each change handler before setting a control and reattaches it afterwards,
 * so the handlers see user edits. Each handler compares the new value with the stored one to the
 * cent, stores it, and calls OnCalculate only when it differed. Taxes and minimum earned premium
 * edits also rebuild the dependent drop-down lists. The marketing fee is a flat rate in one case
 * and otherwise comes from a second FinanceCalculator run with the agent add-on set to zero.
 */
using System;
using System.Windows.Forms;
using Acord;
using Finance;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Coverages.FinanceOptions;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;

namespace Acord.GUI.Forms.FinanceOptions
{
    public partial class UCFinanceOptions : BaseUC
    {
        #region Functions
        #region Show

        /// <summary>
        /// Walks every policy record and copies its eight amounts into the boxes whose names end in
        /// the record's 1-based number. A record with no matching box, such as a fourth one, is
        /// skipped because Find then returns an empty array. All three boxes of a kind are detached
        /// on each pass, not only the one being set.
        /// </summary>
        private void ShowMoneyValues()
        {
            for (int i = 0; i < FO.FinValues.PolicyRecord.Count; i++)
            {
                // Record 0 fills "edPremium1", record 2 fills "edPremium3".
                int iIndex = i + 1;

                // Handlers are detached while a value is set in code, so that loading a record is
                // not read as a user edit. Otherwise the handler would write the value back and
                // could call OnCalculate for a recalculation.
                edPremium1.ValueAccepted -= new System.EventHandler(this.edPremium_ValueAccepted);
                edPremium2.ValueAccepted -= new System.EventHandler(this.edPremium_ValueAccepted);
                edPremium3.ValueAccepted -= new System.EventHandler(this.edPremium_ValueAccepted);

                // The true argument makes Find search nested containers of TP_FinCalculator, so a
                // box inside a panel or group is still found.
                Control[] arContr = TP_FinCalculator.Controls.Find("edPremium" + iIndex, true);
                if (arContr.Length > 0)
                {
                    (arContr[0] as USD.Controls.CurrencyBox).Value = FO.FinValues.PolicyRecord[i].FinInfo.Premium.ToDecimalEx();
                }
                // Each -= removes one matching subscription and each += adds one, so every box
                // ends the pass with the same handler count it started with.
                edPremium1.ValueAccepted += new System.EventHandler(this.edPremium_ValueAccepted);
                edPremium2.ValueAccepted += new System.EventHandler(this.edPremium_ValueAccepted);
                edPremium3.ValueAccepted += new System.EventHandler(this.edPremium_ValueAccepted);

                edLegalFee1.ValueAccepted -= new System.EventHandler(this.edLegalFee_ValueAccepted);
                edLegalFee2.ValueAccepted -= new System.EventHandler(this.edLegalFee_ValueAccepted);
                edLegalFee3.ValueAccepted -= new System.EventHandler(this.edLegalFee_ValueAccepted);

                // Same detach, set, reattach sequence for the legal fee, read from
                // FinInfo.LegalFee.
                arContr = TP_FinCalculator.Controls.Find("edLegalFee" + iIndex, true);
                if (arContr.Length > 0)
                {
                    (arContr[0] as USD.Controls.CurrencyBox).Value = FO.FinValues.PolicyRecord[i].FinInfo.LegalFee.ToDecimalEx();
                }
                edLegalFee1.ValueAccepted += new System.EventHandler(this.edLegalFee_ValueAccepted);
                edLegalFee2.ValueAccepted += new System.EventHandler(this.edLegalFee_ValueAccepted);
                edLegalFee3.ValueAccepted += new System.EventHandler(this.edLegalFee_ValueAccepted);

                edInspFee1.ValueAccepted -= new System.EventHandler(this.edInspFee_ValueAccepted);
                edInspFee2.ValueAccepted -= new System.EventHandler(this.edInspFee_ValueAccepted);
                edInspFee3.ValueAccepted -= new System.EventHandler(this.edInspFee_ValueAccepted);

                // Inspection fee boxes are filled from FinInfo.InspectFee.
                arContr = TP_FinCalculator.Controls.Find("edInspFee" + iIndex, true);
                if (arContr.Length > 0)
                {
                    (arContr[0] as USD.Controls.CurrencyBox).Value = FO.FinValues.PolicyRecord[i].FinInfo.InspectFee.ToDecimalEx();
                }

                edInspFee1.ValueAccepted += new System.EventHandler(this.edInspFee_ValueAccepted);
                edInspFee2.ValueAccepted += new System.EventHandler(this.edInspFee_ValueAccepted);
                edInspFee3.ValueAccepted += new System.EventHandler(this.edInspFee_ValueAccepted);

                edPolFee1.ValueAccepted -= new System.EventHandler(this.edPolFee_ValueAccepted);
                edPolFee2.ValueAccepted -= new System.EventHandler(this.edPolFee_ValueAccepted);
                edPolFee3.ValueAccepted -= new System.EventHandler(this.edPolFee_ValueAccepted);

                // Policy fee boxes are filled from FinInfo.PolicyFee.
                arContr = TP_FinCalculator.Controls.Find("edPolFee" + iIndex, true);
                if (arContr.Length > 0)
                {
                    (arContr[0] as USD.Controls.CurrencyBox).Value = FO.FinValues.PolicyRecord[i].FinInfo.PolicyFee.ToDecimalEx();
                }
                edPolFee1.ValueAccepted += new System.EventHandler(this.edPolFee_ValueAccepted);
                edPolFee2.ValueAccepted += new System.EventHandler(this.edPolFee_ValueAccepted);
                edPolFee3.ValueAccepted += new System.EventHandler(this.edPolFee_ValueAccepted);

                edFireFee1.ValueAccepted -= new System.EventHandler(this.edFireFee_ValueAccepted);
                edFireFee2.ValueAccepted -= new System.EventHandler(this.edFireFee_ValueAccepted);
                edFireFee3.ValueAccepted -= new System.EventHandler(this.edFireFee_ValueAccepted);
                // Fire fee boxes are filled from FinInfo.FireFee.
                arContr = TP_FinCalculator.Controls.Find("edFireFee" + iIndex, true);
                if (arContr.Length > 0)
                {
                    (arContr[0] as USD.Controls.CurrencyBox).Value = FO.FinValues.PolicyRecord[i].FinInfo.FireFee.ToDecimalEx();
                }
                edFireFee1.ValueAccepted += new System.EventHandler(this.edFireFee_ValueAccepted);
                edFireFee2.ValueAccepted += new System.EventHandler(this.edFireFee_ValueAccepted);
                edFireFee3.ValueAccepted += new System.EventHandler(this.edFireFee_ValueAccepted);

                edTaxes1.ValueAccepted -= new System.EventHandler(this.edTaxes_ValueAccepted);
                edTaxes2.ValueAccepted -= new System.EventHandler(this.edTaxes_ValueAccepted);
                edTaxes3.ValueAccepted -= new System.EventHandler(this.edTaxes_ValueAccepted);

                // Tax boxes are filled from FinInfo.Taxes. Their handler also rebuilds this
                // column's drop-downs, which makes detaching it here more important.
                arContr = TP_FinCalculator.Controls.Find("edTaxes" + iIndex, true);
                if (arContr.Length > 0)
                {
                    (arContr[0] as USD.Controls.CurrencyBox).Value = FO.FinValues.PolicyRecord[i].FinInfo.Taxes.ToDecimalEx();
                }
                edTaxes1.ValueAccepted += new System.EventHandler(this.edTaxes_ValueAccepted);
                edTaxes2.ValueAccepted += new System.EventHandler(this.edTaxes_ValueAccepted);
                edTaxes3.ValueAccepted += new System.EventHandler(this.edTaxes_ValueAccepted);

                edFees1.ValueAccepted -= new System.EventHandler(this.edFees_ValueAccepted);
                edFees2.ValueAccepted -= new System.EventHandler(this.edFees_ValueAccepted);
                edFees3.ValueAccepted -= new System.EventHandler(this.edFees_ValueAccepted);

                // The "edFees" boxes hold FinInfo.OtherFees, so the name and the field differ.
                arContr = TP_FinCalculator.Controls.Find("edFees" + iIndex, true);
                if (arContr.Length > 0)
                {
                    (arContr[0] as USD.Controls.CurrencyBox).Value = FO.FinValues.PolicyRecord[i].FinInfo.OtherFees.ToDecimalEx();
                }
                edFees1.ValueAccepted += new System.EventHandler(this.edFees_ValueAccepted);
                edFees2.ValueAccepted += new System.EventHandler(this.edFees_ValueAccepted);
                edFees3.ValueAccepted += new System.EventHandler(this.edFees_ValueAccepted);

                edDeposit1.ValueAccepted -= new System.EventHandler(this.edDeposit_ValueAccepted);
                edDeposit2.ValueAccepted -= new System.EventHandler(this.edDeposit_ValueAccepted);
                edDeposit3.ValueAccepted -= new System.EventHandler(this.edDeposit_ValueAccepted);

                // Deposit boxes are filled from FinInfo.Deposit.
                arContr = TP_FinCalculator.Controls.Find("edDeposit" + iIndex, true);
                if (arContr.Length > 0)
                {
                    (arContr[0] as USD.Controls.CurrencyBox).Value = FO.FinValues.PolicyRecord[i].FinInfo.Deposit.ToDecimalEx();
                }
                edDeposit1.ValueAccepted += new System.EventHandler(this.edDeposit_ValueAccepted);
                edDeposit2.ValueAccepted += new System.EventHandler(this.edDeposit_ValueAccepted);
                edDeposit3.ValueAccepted += new System.EventHandler(this.edDeposit_ValueAccepted);
            }
        }

        /// <summary>
        /// Rebuilds the minimum earned premium list of each of the three policy columns. It does
        /// not select anything; ShowMinEValues does that afterwards.
        /// </summary>
        private void FillMinE()
        {
            FillMinE(cbMinEPrem1);
            FillMinE(cbMinEPrem2);
            FillMinE(cbMinEPrem3);
        }

        /// <summary>
        /// The items come from GetMinEPrem of the record named by the box's last digit, so
        /// "cbMinEPrem3" lists PolicyRecord[2]'s choices. Clearing the items can change the
        /// selection, so the handler is detached first to keep the clear from being stored as a
        /// user pick.
        /// </summary>
        private void FillMinE(ComboBox dd)
        {
            dd.SelectedIndexChanged -= new System.EventHandler(this.cbMinEPrem_SelectedIndexChanged);
            dd.Items.Clear();
            int ipol = dd.Name.Substring(dd.Name.Length - 1, 1).ToIntEx();
            foreach (string t in FO.FinValues.PolicyRecord[ipol - 1].FinInfo.GetMinEPrem())
            {
                dd.Items.Add(t);
            }
            dd.SelectedIndexChanged += new System.EventHandler(this.cbMinEPrem_SelectedIndexChanged);

        }
        /// <summary>
        /// Selects, in each list, the item whose text matches the stored MinEarnedPremium written
        /// with ToString. The lists must already be filled by FillMinE, or there is nothing to
        /// match. All three lists are reselected even when only one column changed.
        /// </summary>
        private void ShowMinEValues()
        {
            cbMinEPrem1.SelectedIndexChanged -= new System.EventHandler(this.cbMinEPrem_SelectedIndexChanged);
            cbMinEPrem2.SelectedIndexChanged -= new System.EventHandler(this.cbMinEPrem_SelectedIndexChanged);
            cbMinEPrem3.SelectedIndexChanged -= new System.EventHandler(this.cbMinEPrem_SelectedIndexChanged);
            // The column number is taken from the name, not assumed, so the box-to-record mapping
            // is the same as in the handlers.
            int ipol = cbMinEPrem1.Name.Substring(cbMinEPrem1.Name.Length - 1, 1).ToIntEx();
            cbMinEPrem1.SelectedIndex = myF.GetComboboxIndexbyValue(cbMinEPrem1, (FO.FinValues.PolicyRecord[ipol - 1].FinInfo.MinEarnedPremium).ToString());
            ipol = cbMinEPrem2.Name.Substring(cbMinEPrem2.Name.Length - 1, 1).ToIntEx();
            cbMinEPrem2.SelectedIndex = myF.GetComboboxIndexbyValue(cbMinEPrem2, (FO.FinValues.PolicyRecord[ipol - 1].FinInfo.MinEarnedPremium).ToString());
            ipol = cbMinEPrem3.Name.Substring(cbMinEPrem3.Name.Length - 1, 1).ToIntEx();
            cbMinEPrem3.SelectedIndex = myF.GetComboboxIndexbyValue(cbMinEPrem3, (FO.FinValues.PolicyRecord[ipol - 1].FinInfo.MinEarnedPremium).ToString());
            cbMinEPrem1.SelectedIndexChanged += new System.EventHandler(this.cbMinEPrem_SelectedIndexChanged);
            cbMinEPrem2.SelectedIndexChanged += new System.EventHandler(this.cbMinEPrem_SelectedIndexChanged);
            cbMinEPrem3.SelectedIndexChanged += new System.EventHandler(this.cbMinEPrem_SelectedIndexChanged);
        }

        /// <summary>
        /// Rebuilds the down payment list of each of the three columns. Selection is left to
        /// ShowDownPaymentValues.
        /// </summary>
        private void FillDownPayment()
        {
            FillDownPayment(cbDownPayment1);
            FillDownPayment(cbDownPayment2);
            FillDownPayment(cbDownPayment3);
        }
        /// <summary>
        /// The items come from the record's GetDownPayment, chosen by the name's last digit. As in
        /// FillMinE, the handler is off while the items are cleared and refilled.
        /// </summary>
        private void FillDownPayment(ComboBox dd)
        {
            dd.SelectedIndexChanged -= new System.EventHandler(this.cbDownPayment_SelectedIndexChanged);
            dd.Items.Clear();
            int ipol = dd.Name.Substring(dd.Name.Length - 1, 1).ToIntEx();
            foreach (string t in FO.FinValues.PolicyRecord[ipol - 1].FinInfo.GetDownPayment())
            {
                dd.Items.Add(t);
            }
            dd.SelectedIndexChanged += new System.EventHandler(this.cbDownPayment_SelectedIndexChanged);

        }
        /// <summary>
        /// Selects each column's stored DownPayment, matched as text, in its list. It needs the
        /// lists filled first and runs with the handlers detached, so a reselection is not taken as
        /// a new pick.
        /// </summary>
        private void ShowDownPaymentValues()
        {
            cbDownPayment1.SelectedIndexChanged -= new System.EventHandler(this.cbDownPayment_SelectedIndexChanged);
            cbDownPayment2.SelectedIndexChanged -= new System.EventHandler(this.cbDownPayment_SelectedIndexChanged);
            cbDownPayment3.SelectedIndexChanged -= new System.EventHandler(this.cbDownPayment_SelectedIndexChanged);

            int ipol = cbDownPayment1.Name.Substring(cbDownPayment1.Name.Length - 1, 1).ToIntEx();
            cbDownPayment1.SelectedIndex = myF.GetComboboxIndexbyValue(cbDownPayment1, (FO.FinValues.PolicyRecord[ipol - 1].FinInfo.DownPayment).ToString());
            ipol = cbDownPayment2.Name.Substring(cbDownPayment2.Name.Length - 1, 1).ToIntEx();
            cbDownPayment2.SelectedIndex = myF.GetComboboxIndexbyValue(cbDownPayment2, (FO.FinValues.PolicyRecord[ipol - 1].FinInfo.DownPayment).ToString());
            ipol = cbDownPayment3.Name.Substring(cbDownPayment3.Name.Length - 1, 1).ToIntEx();
            cbDownPayment3.SelectedIndex = myF.GetComboboxIndexbyValue(cbDownPayment3, (FO.FinValues.PolicyRecord[ipol - 1].FinInfo.DownPayment).ToString());
            cbDownPayment1.SelectedIndexChanged += new System.EventHandler(this.cbDownPayment_SelectedIndexChanged);
            cbDownPayment2.SelectedIndexChanged += new System.EventHandler(this.cbDownPayment_SelectedIndexChanged);
            cbDownPayment3.SelectedIndexChanged += new System.EventHandler(this.cbDownPayment_SelectedIndexChanged);
        }

        /// <summary>
        /// The agent add-on list is filled from the static FinanceValues.GetAgentAddon, so it is
        /// the same for every record. The handler is detached while the items are cleared and
        /// refilled.
        /// </summary>
        private void FillAgentAddon()
        {
            cbAgentAddOn.SelectedIndexChanged -= new System.EventHandler(this.cbAgentAddOn_SelectedIndexChanged);
            cbAgentAddOn.Items.Clear();
            foreach (string t in OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.GetAgentAddon())
            {
                cbAgentAddOn.Items.Add(t);
            }
            cbAgentAddOn.SelectedIndexChanged += new System.EventHandler(this.cbAgentAddOn_SelectedIndexChanged);
        }
        private void ShowAgentAddonValues()
        {
            // The stored AgentAddOn is matched with "%" appended, so a value of 2 is looked up as
            // "2%". The handler stays attached here, so a changed selection raises
            // cbAgentAddOn_SelectedIndexChanged.
            cbAgentAddOn.SelectedIndex = myF.GetComboboxIndexbyValue(cbAgentAddOn, FO.FinValues.AgentAddOn + "%");
        }

        /// <summary>
        /// Shows the company name, then the drop-down selections, then the money boxes and the
        /// remaining selections. The MinE and down payment lists are not refilled here, so they
        /// must be filled before this runs.
        /// </summary>
        private void ShowFinanceValues()
        {
            lblCompany.Text = FO.GetCompanyName();
            // Show drop-down's
            ShowCoverageTypesValues();
            ShowStatesValues();
            ShowNumberofPaymentsValues();
            ShowItemizationValues();
            ShowAgreementTypeValues();
            // Show values
            ShowMoneyValues();
            ShowMinEValues();
            ShowDownPaymentValues();
            ShowAgentAddonValues();
        }

        /// <summary>
        /// Copies the stored login, password and account number into their text fields.
        /// SetTORLANORFinanceAccountInfo does the reverse.
        /// </summary>
        private void GetTORLANORFinanceAccountInfo()
        {
            fEAILogin.Text = FO.TORLANORFinanceItem.AccountItem.Login;
            fEAIPassword.Text = FO.TORLANORFinanceItem.AccountItem.Password;
            fEAIAccount.Text = FO.TORLANORFinanceItem.AccountItem.AccountNumber;
        }
        private void SetTORLANORFinanceAccountInfo()
        {
            // Each field is trimmed before it is stored, so spaces typed around a value are not
            // kept.
            FO.TORLANORFinanceItem.AccountItem.SetAccountInfo(fEAILogin.Text.Trim(), fEAIPassword.Text.Trim(), fEAIAccount.Text.Trim());
        }

        private void SetRecourseAgreementValues()
        {
            // An empty agency name or entity type selects the first item instead of searching the
            // list for a match.
            fAgency.SelectedIndex = (FO.FinRecourseAgreement.AgencyName != "") ? myF.GetComboboxIndexbyValue(fAgency, FO.FinRecourseAgreement.AgencyName) : 0;
            fTypeofEntity.SelectedIndex = FO.FinRecourseAgreement.TypeOfEntity_1.Value != "" ? myF.GetComboboxIndexbyValue(fTypeofEntity, FO.FinRecourseAgreement.TypeOfEntity_1.Value) : 0;
        }

        /// <summary>
        /// Computes the fee and writes it to its label in one step, so the label always shows the
        /// latest calculation.
        /// </summary>
        private void DoMarketingFee()
        {
            var fee = CalculateMarketingFee();
            ShowMarketingFee(fee);
        }

        /// <summary>
        /// With TORLANOR in Florida or Georgia, an amount financed under 2000 with a positive premium
        /// gives a flat 1.5 percent, e.g. 1500 * 1.5 / 100 = 22.50. In every other case the fee is
        /// the share of the finance charge caused by the agent add-on.
        /// </summary>
        private double CalculateMarketingFee()
        {
            bool isTORLANOR = FO.IsTORLANOR();
            bool isFlorida = FO.IsState("FL");
            bool isGeorgia = FO.IsState("GA");

            // Only this state and company pair can take the flat rate. Any other case, or a pair
            // that fails the inner test, falls through to the add-on difference below.
            if (isTORLANOR && (isFlorida || isGeorgia))
            {
                // An amount financed of exactly 2000, or a premium of zero, fails this test and
                // uses the difference method.
                if (FO.FinCalc.dAmtFinanced < 2000 && FO.FinCalc.dPremium > 0)
                {
                    return FO.FinCalc.dAmtFinanced*1.5/100.0;
                }
            }
            
            // The second calculator is built from FO.FinCalc with m_iAgentAddOn set to 0 and then
            // recalculated. The fee is what the add-on adds: a charge of 120.00 with the add-on
            // and 95.00 without gives 25.00. FO.FinCalc must already be calculated for its
            // dFinanceCharge to match the current inputs.
            var calc = new FinanceCalculator(FO.FinCalc);
            calc.m_iAgentAddOn = 0;
            calc.Calculate(-1);
            return FO.FinCalc.dFinanceCharge - calc.dFinanceCharge;
        }

        private void ShowMarketingFee(double fee)
        {
            // The fee is shown with two decimals, formatted by FinanceHelper.FormatValue.
            lblMarketingFee.Text = FinanceHelper.FormatValue(fee, 2);
        }
        
        #endregion Show
        #region Events
        /// <summary>
        /// Treats values as equal when they match to the cent, e.g. 10.004 and 10.00 both round to
        /// 10.00. An edit that changes only digits past the cent does not call OnCalculate for a
        /// recalculation.
        /// </summary>
        private static bool IsRoundedValueTheSame(DoubleTag first, double second)
        {
            // Unwraps the tag's Value so both overloads compare the same way.
            return IsRoundedValueTheSame(first.Value, second);
        }

        private static bool IsRoundedValueTheSame(double first, double second)
        {
            // Math.Round with no mode rounds a midpoint to the even digit, and both sides are
            // rounded the same way before they are compared.
            return Math.Round(first, 2) == Math.Round(second, 2);
        }

        #region Money Events
        /// <summary>
        /// The policy number is the last character of the box name, so "edTaxes3" updates
        /// PolicyRecord[2]. The old value is compared before it is overwritten, because the
        /// comparison decides whether OnCalculate runs.
        /// </summary>
        private void edTaxes_ValueAccepted(object sender, EventArgs e)
        {
            USD.Controls.CurrencyBox textBox = sender as USD.Controls.CurrencyBox;
            int ipol = textBox.Name.Substring(textBox.Name.Length - 1, 1).ToIntEx();

            // The test reads the box's Value and is done before the store on the next line. After
            // the store, the record would always equal the box.
            bool hasChanged = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[ipol - 1].FinInfo.Taxes, textBox.Value.ToDoubleEx());
            // The stored tax is the box value rounded to two decimals, so 12.345 is kept as 12.34
            // under round-to-even rounding.
            FO.FinValues.PolicyRecord[ipol - 1].FinInfo.Taxes.Value = Math.Round(textBox.Value, 2).ToDoubleEx();

            // A tax change rebuilds this column's minimum earned premium and down payment lists
            // from the updated record, then reapplies the stored selections. The Show calls
            // reselect all three columns.
            Control ctr = myF.FindControl(TP_FinCalculator, "cbMinEPrem" + ipol);
            if (ctr != null)
            {
                FillMinE(ctr as ComboBox);
                ShowMinEValues();
            }
            ctr = myF.FindControl(TP_FinCalculator, "cbDownPayment" + ipol);
            if (ctr != null)
            {
                FillDownPayment(ctr as ComboBox);
                ShowDownPaymentValues();
            }

            // OnCalculate is checked for null because nothing may be subscribed. The false
            // argument is passed the same way by every handler in this file.
            if (hasChanged && OnCalculate != null)
            {
                OnCalculate(false);
            }
        }
        /// <summary>
        /// Stores the chosen minimum earned premium for the box's column and calls UpdateMinE. It
        /// then raises the stored down payment if the shown down payment is below the minimum, and
        /// rebuilds that column's down payment list.
        /// </summary>
        private void cbMinEPrem_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cbBox = sender as ComboBox;
            int ipol = cbBox.Name.Substring(cbBox.Name.Length - 1, 1).ToIntEx();
            // The chosen item's text is parsed to a double and compared with the stored minimum to
            // the cent.
            bool hasChanged = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[ipol - 1].FinInfo.MinEarnedPremium, cbBox.Text.ToDoubleEx());
            FO.FinValues.PolicyRecord[ipol - 1].FinInfo.MinEarnedPremium.Value = cbBox.Text.ToDoubleEx();

            FO.FinValues.PolicyRecord[ipol - 1].FinInfo.UpdateMinE();

            // minE is read after UpdateMinE, so the down payment test uses whatever value
            // UpdateMinE left in MinEarnedPremium.
            double minE = FO.FinValues.PolicyRecord[ipol - 1].FinInfo.MinEarnedPremium; 
            
            // Each column checks its own down payment box. If it shows "100" and minE is 150, the
            // stored DownPayment becomes 150. The box itself is updated only by the rebuild below.
            if (ipol == 1)
            {
                ShowMinEValues();
                if (FinanceHelper.ConvertToInt(cbDownPayment1.Text) < minE)
                {
                    FO.FinValues.PolicyRecord[ipol - 1].FinInfo.DownPayment.Value = minE;
                }
            }
            if (ipol == 2)
            {
                ShowMinEValues();
                if (FinanceHelper.ConvertToInt(cbDownPayment2.Text) < minE)
                {
                    FO.FinValues.PolicyRecord[ipol - 1].FinInfo.DownPayment.Value = minE;
                }
            }
            if (ipol == 3)
            {
                ShowMinEValues();
                if (FinanceHelper.ConvertToInt(cbDownPayment3.Text) < minE)
                {
                    FO.FinValues.PolicyRecord[ipol - 1].FinInfo.DownPayment.Value = minE;
                }
            }

            // The down payment list is refilled and reselected, so a down payment just raised to
            // minE is shown in the box.
            Control[] arContr = TP_FinCalculator.Controls.Find("cbDownPayment" + ipol, true);
            Control ctr = (arContr.Length > 0) ? arContr[0] : null;
            if (ctr != null)
            {
                FillDownPayment(ctr as ComboBox);
                ShowDownPaymentValues();
            }

            // A raise of the down payment does not count here; only a change in the picked minimum
            // itself triggers OnCalculate.
            if (hasChanged && OnCalculate != null)
            {
                OnCalculate(false);
            }
        }

        /// <summary>
        /// Stores the picked down payment for the box's column. If the column's minimum earned
        /// premium text is higher, the stored value is replaced by that minimum and the lists are
        /// reselected.
        /// </summary>
        private void cbDownPayment_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cbBox = sender as ComboBox;
            int ipol = cbBox.Name.Substring(cbBox.Name.Length - 1, 1).ToIntEx();
            bool hasChanged = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[ipol - 1].FinInfo.DownPayment, cbBox.Text.ToDoubleEx());
            FO.FinValues.PolicyRecord[ipol - 1].FinInfo.DownPayment.Value = cbBox.Text.ToDoubleEx();

            // dep is read after the store, so it holds the pick parsed from the box text.
            double dep = FO.FinValues.PolicyRecord[ipol - 1].FinInfo.DownPayment;
            if (ipol == 1)
            {
                // Picking 100 when the column's minimum shows "150" stores 150 and reselects 150
                // in the list.
                if (FinanceHelper.ConvertToInt(cbMinEPrem1.Text) > dep)
                {
                    FO.FinValues.PolicyRecord[ipol - 1].FinInfo.DownPayment.Value = cbMinEPrem1.Text.ToDoubleEx();
                    ShowDownPaymentValues();
                }
            }
            if (ipol == 2)
            {
                if (FinanceHelper.ConvertToInt(cbMinEPrem2.Text) > dep)
                {
                    FO.FinValues.PolicyRecord[ipol - 1].FinInfo.DownPayment.Value = cbMinEPrem2.Text.ToDoubleEx();
                    ShowDownPaymentValues();
                }
            }
            if (ipol == 3)
            {
                if (FinanceHelper.ConvertToInt(cbMinEPrem3.Text) > dep)
                {
                    FO.FinValues.PolicyRecord[ipol - 1].FinInfo.DownPayment.Value = cbMinEPrem3.Text.ToDoubleEx();
                    ShowDownPaymentValues();
                }
            }

            // OnCalculate is called only when the user's pick differed from the stored value to the cent. A
            // reset to the minimum earned premium alone does not count as a change.
            if (hasChanged && OnCalculate != null)
            {
                OnCalculate(false);
            }
        }

        #endregion Money Events

        /// <summary>
        /// Premium and the fee boxes below store the box text rounded to two decimals. They call OnCalculate
        /// only on a change of at least a cent. Unlike taxes, they do not rebuild the minimum
        /// earned premium or down payment lists.
        /// </summary>
        private void edPremium_ValueAccepted(object sender, EventArgs e)
        {
            // Stores the premium for the box's column, rounded to two decimals. This handler and
            // the fee handlers below compare against the parsed box Text, where the tax handler
            // reads the box's Value.
            USD.Controls.CurrencyBox textBox = sender as USD.Controls.CurrencyBox;
            int ipol = textBox.Name.Substring(textBox.Name.Length - 1, 1).ToIntEx();
            bool hasChanged = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[ipol - 1].FinInfo.Premium, textBox.Text.ToDoubleEx());
            FO.FinValues.PolicyRecord[ipol - 1].FinInfo.Premium.Value = Math.Round(textBox.Text.ToDoubleEx(), 2);

            if (hasChanged && OnCalculate != null)
            {
                OnCalculate(false);
            }
        }
        #region Money Events
        /// <summary>
        /// Same compare, round, store and recalculate steps as the premium, for InspectFee.
        /// </summary>
        private void edInspFee_ValueAccepted(object sender, EventArgs e)
        {
            USD.Controls.CurrencyBox textBox = sender as USD.Controls.CurrencyBox;
            int ipol = textBox.Name.Substring(textBox.Name.Length - 1, 1).ToIntEx();
            bool hasChanged = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[ipol - 1].FinInfo.InspectFee, textBox.Text.ToDoubleEx());
            FO.FinValues.PolicyRecord[ipol - 1].FinInfo.InspectFee.Value = Math.Round(textBox.Text.ToDoubleEx(), 2);
            if (hasChanged && OnCalculate != null)
            {
                OnCalculate(false);
            }
        }
        /// <summary>
        /// Same steps as the premium handler, for LegalFee.
        /// </summary>
        private void edLegalFee_ValueAccepted(object sender, EventArgs e)
        {
            USD.Controls.CurrencyBox textBox = sender as USD.Controls.CurrencyBox;
            int ipol = textBox.Name.Substring(textBox.Name.Length - 1, 1).ToIntEx();
            bool hasChanged = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[ipol - 1].FinInfo.LegalFee, textBox.Text.ToDoubleEx());
            FO.FinValues.PolicyRecord[ipol - 1].FinInfo.LegalFee.Value = Math.Round(textBox.Text.ToDoubleEx(), 2);
            if (hasChanged && OnCalculate != null)
            {
                OnCalculate(false);
            }
        }
        /// <summary>
        /// Same steps as the premium handler, for PolicyFee.
        /// </summary>
        private void edPolFee_ValueAccepted(object sender, EventArgs e)
        {
            USD.Controls.CurrencyBox textBox = sender as USD.Controls.CurrencyBox;
            int ipol = textBox.Name.Substring(textBox.Name.Length - 1, 1).ToIntEx();
            bool hasChanged = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[ipol - 1].FinInfo.PolicyFee, textBox.Text.ToDoubleEx());
            FO.FinValues.PolicyRecord[ipol - 1].FinInfo.PolicyFee.Value = Math.Round(textBox.Text.ToDoubleEx(), 2);
            if (hasChanged && OnCalculate != null)
            {
                OnCalculate(false);
            }
        }
        /// <summary>
        /// Same steps as the premium handler, for FireFee. No drop-down lists are rebuilt.
        /// </summary>
        private void edFireFee_ValueAccepted(object sender, EventArgs e)
        {
            USD.Controls.CurrencyBox textBox = sender as USD.Controls.CurrencyBox;
            int ipol = textBox.Name.Substring(textBox.Name.Length - 1, 1).ToIntEx();
            bool hasChanged = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[ipol - 1].FinInfo.FireFee, textBox.Text.ToDoubleEx());
            FO.FinValues.PolicyRecord[ipol - 1].FinInfo.FireFee.Value = Math.Round(textBox.Text.ToDoubleEx(), 2);
            if (hasChanged && OnCalculate != null)
            {
                OnCalculate(false);
            }
        }
        #endregion Money Events
        #endregion Events

        #endregion Functions
    }
}
