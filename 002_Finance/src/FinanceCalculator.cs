using System;
using System.Collections.Generic;

namespace Finance
{
    /// <summary>
    /// Kinds of policy a finance agreement is written for (FinanceValues.PolicyType).
    /// </summary>
    public enum PolicyTypeEnum
    {
        Personal = 1,
        Commercial = 2,
        NewContract = 3,
        Endorsement = 4
    }

    /// <summary>
    /// Computes a premium finance agreement over up to three policies: the premium plus fees and
    /// taxes, less the down payment, is the amount financed; the finance charge is the annual
    /// rate (plus the agent add-on) on it from the agreement date to the last payment; the amount
    /// financed and the finance charge are repaid in equal monthly payments from the due date, and
    /// the annual percentage rate is the yearly rate of that schedule.
    /// </summary>
    public class FinanceCalculator
    {
        private const int MaxPolicies = 3;

        // Inputs
        public int iCompany = FinanceCompany.TORLANOR;
        public string m_sState = "NY";
        public int m_iAgentAddOn;
        public int m_iNumberOfPayments = 10;
        public int m_iPolicyType = (int)PolicyTypeEnum.Commercial;
        public int m_iBillMethod = 1;
        public bool m_bWantItemization;
        public int m_iAgreementType;
        /// <summary>
        /// The date of the agreement.
        /// </summary>
        public DateTime m_Date = DateTime.Today;
        /// <summary>
        /// An annual rate that replaces the company's when above zero.
        /// </summary>
        public double m_dAFIROverrided;
        public bool m_bCanGoOver25000Amt;
        /// <summary>
        /// The deposits were typed: the down payment percents follow from them instead of the
        /// other way round.
        /// </summary>
        public bool bDepositRequiredChange;
        /// <summary>
        /// The policies changed: Calculate settles their down payments and stamps again.
        /// </summary>
        public bool bSourceDataChanged;
        public Policy[] m_Policy;

        // Results
        public double dPremium;
        public double dFees;
        public double dTaxes;
        public double dDocStamps;
        /// <summary>
        /// Fees, taxes and document stamps.
        /// </summary>
        public double dFeesTaxes;
        public double dDownPayment;
        public double dAmtFinanced;
        public double dFinanceCharge;
        public double dAnnualPRate;
        public double dAmtPayments;
        public double dTotalPayments;
        /// <summary>
        /// The due date of the first payment, a month after the agreement.
        /// </summary>
        public DateTime DueDate;
        public bool m_bIncludeBrokerFee;
        /// <summary>
        /// Warnings of the last calculation, each a code, a space and the text.
        /// </summary>
        public List<string> m_sMessage = new List<string>();

        public FinanceCalculator()
        {
            m_Policy = new Policy[MaxPolicies];
            for (int i = 0; i < m_Policy.Length; i++)
                m_Policy[i] = new Policy();
            DueDate = m_Date.AddMonths(1);
        }

        /// <summary>
        /// A calculator with the same inputs, policies and results, which can be changed and
        /// recalculated without touching the original.
        /// </summary>
        public FinanceCalculator(FinanceCalculator source)
        {
            iCompany = source.iCompany;
            m_sState = source.m_sState;
            m_iAgentAddOn = source.m_iAgentAddOn;
            m_iNumberOfPayments = source.m_iNumberOfPayments;
            m_iPolicyType = source.m_iPolicyType;
            m_iBillMethod = source.m_iBillMethod;
            m_bWantItemization = source.m_bWantItemization;
            m_iAgreementType = source.m_iAgreementType;
            m_Date = source.m_Date;
            m_dAFIROverrided = source.m_dAFIROverrided;
            m_bCanGoOver25000Amt = source.m_bCanGoOver25000Amt;
            bDepositRequiredChange = source.bDepositRequiredChange;
            bSourceDataChanged = source.bSourceDataChanged;
            m_Policy = new Policy[source.m_Policy.Length];
            for (int i = 0; i < m_Policy.Length; i++)
                m_Policy[i] = source.m_Policy[i].Copy();

            dPremium = source.dPremium;
            dFees = source.dFees;
            dTaxes = source.dTaxes;
            dDocStamps = source.dDocStamps;
            dFeesTaxes = source.dFeesTaxes;
            dDownPayment = source.dDownPayment;
            dAmtFinanced = source.dAmtFinanced;
            dFinanceCharge = source.dFinanceCharge;
            dAnnualPRate = source.dAnnualPRate;
            dAmtPayments = source.dAmtPayments;
            dTotalPayments = source.dTotalPayments;
            DueDate = source.DueDate;
            m_bIncludeBrokerFee = source.m_bIncludeBrokerFee;
            m_sMessage = new List<string>(source.m_sMessage);
        }

        public string CompanyName()
        {
            return FinanceCompany.Create(iCompany).Name;
        }

        public bool IsCommercial()
        {
            return m_iPolicyType == (int)PolicyTypeEnum.Commercial;
        }

        /// <summary>
        /// Computes the agreement. iPolicy is the policy to settle again when bSourceDataChanged is
        /// set, or -1 for all of them.
        /// </summary>
        public void Calculate(int iPolicy)
        {
            FinanceCompany company = FinanceCompany.Create(iCompany);
            m_sMessage.Clear();

            if (!company.IsStateAvailable(m_sState))
                m_sMessage.Add("1 " + company.Name + " does not finance policies in " + m_sState + ".");

            if (bSourceDataChanged)
            {
                for (int i = 0; i < m_Policy.Length; i++)
                    if (iPolicy < 0 || iPolicy == i)
                        SettlePolicy(company, i);
                bSourceDataChanged = false;
            }

            dPremium = dFees = dTaxes = dDocStamps = dDownPayment = 0;
            m_bIncludeBrokerFee = false;
            foreach (Policy policy in m_Policy)
            {
                FinanceInfo fi = policy.FinInfo;
                if (fi.m_dPremium <= 0)
                    continue;
                dPremium += fi.m_dPremium;
                dFees += fi.Fees();
                dTaxes += fi.m_dTaxes;
                dDocStamps += fi.m_dDocStamp;
                dDownPayment += fi.m_dDownPAmt;
                if (fi.m_dOtherFees > 0)
                    m_bIncludeBrokerFee = true;
            }
            dFeesTaxes = dFees + dTaxes + dDocStamps;
            dAmtFinanced = Math.Max(0, Math.Round(dPremium + dFeesTaxes - dDownPayment, 2));

            if (dAmtFinanced > FinanceCompany.MaxAmountFinanced && !m_bCanGoOver25000Amt)
                m_sMessage.Add("2 The amount financed is over " + FinanceCompany.MaxAmountFinanced.FormatValue(2) + "; " + company.Name + " must approve it.");
            if (dPremium > 0 && dAmtFinanced == 0)
                m_sMessage.Add("3 The down payment covers the whole amount; nothing is financed.");

            if (dAmtFinanced <= FinanceCompany.NoAgentAddOnAmount)
                m_iAgentAddOn = 0;

            int payments = Math.Max(1, m_iNumberOfPayments);
            DueDate = m_Date.AddMonths(1);
            dFinanceCharge = dAnnualPRate = dAmtPayments = dTotalPayments = 0;
            if (dAmtFinanced <= 0)
                return;

            double rate = (m_dAFIROverrided > 0 ? m_dAFIROverrided : FinanceCompany.AnnualRate) + m_iAgentAddOn;
            int days = (DueDate.AddMonths(payments - 1) - m_Date).Days;
            dFinanceCharge = Math.Round(dAmtFinanced * rate / 100 * days / 365, 2)
                           + company.SmallAgreementCharge(m_sState, dAmtFinanced);
            dTotalPayments = Math.Round(dAmtFinanced + dFinanceCharge, 2);
            dAmtPayments = Math.Round(dTotalPayments / payments, 2);
            dAnnualPRate = AnnualPercentageRate(payments);
        }

        /// <summary>
        /// Settles the down payment of a policy: from its percent, raised to the company's
        /// lowest, or, when the deposits were typed, the percent from its deposit, which must
        /// reach that lowest. Then the state's stamps on what is left to finance.
        /// </summary>
        private void SettlePolicy(FinanceCompany company, int i)
        {
            FinanceInfo fi = m_Policy[i].FinInfo;
            double total = fi.Total();
            if (fi.m_dPremium <= 0 || total <= 0)
            {
                fi.m_dDeposit = fi.m_dDownPAmt = fi.m_dDocStamp = 0;
                return;
            }

            double deposit;
            if (bDepositRequiredChange)
            {
                double lowest = company.LowestDownPayment(fi);
                double minimum = Math.Round(total * lowest / 100, 2);
                deposit = Math.Min(Math.Round(fi.m_dDeposit, 2), total);
                if (deposit < minimum)
                {
                    m_sMessage.Add((10 + i + 1) + " The deposit for policy " + (i + 1) + " is below the " + lowest + "% down payment; it is raised to " + minimum.FormatValue(2) + ".");
                    deposit = minimum;
                }
                fi.m_dDownPayment = deposit / total * 100;
            }
            else
            {
                fi.m_dDownPayment = company.MinDownPayment(fi);
                deposit = Math.Round(total * fi.m_dDownPayment / 100, 2);
            }
            fi.m_dDeposit = fi.m_dDownPAmt = deposit;
            fi.m_dDocStamp = company.DocStamps(m_sState, total - deposit);
        }

        /// <summary>
        /// The yearly rate, compounded monthly, at which the payments (the last one taking the
        /// cents left over) are worth the amount financed on the agreement date.
        /// </summary>
        private double AnnualPercentageRate(int payments)
        {
            double[] years = new double[payments];
            double[] amounts = new double[payments];
            for (int k = 0; k < payments; k++)
            {
                years[k] = (DueDate.AddMonths(k) - m_Date).Days / 365.0;
                amounts[k] = k < payments - 1 ? dAmtPayments : dTotalPayments - dAmtPayments * (payments - 1);
            }

            double low = 0, high = 10;
            for (int iteration = 0; iteration < 200; iteration++)
            {
                double rate = (low + high) / 2;
                double value = 0;
                for (int k = 0; k < payments; k++)
                    value += amounts[k] / Math.Pow(1 + rate / 12, 12 * years[k]);
                if (value > dAmtFinanced)
                    low = rate;
                else
                    high = rate;
            }
            return Math.Round((low + high) / 2 * 100, 2);
        }
    }
}
