using System;
using System.Collections.Generic;

namespace Finance
{
    /// <summary>
    /// Kinds of premium finance, by the code of the company that writes them.
    /// </summary>
    public enum FinanceType
    {
        /// <summary>
        /// Commercial premium finance, written by TORLANOR Finance (company 1).
        /// </summary>
        COMMERICIAL = FinanceCompany.TORLANOR
    }

    /// <summary>
    /// The rules of a premium finance company: the states it finances in, the payment plans, the
    /// minimum down payment and earned premium, its rate and each state's charges.
    /// </summary>
    public class FinanceCompany
    {
        internal const int EAST_COUNTRY = 0;
        internal const int TORLANOR = 1;
        internal const int CONMAC = 7;

        /// <summary>
        /// Largest amount financed without the company's approval.
        /// </summary>
        internal const double MaxAmountFinanced = 25000;
        /// <summary>
        /// Agreements financing this much or less carry no agent add-on.
        /// </summary>
        internal const double NoAgentAddOnAmount = 2000;
        /// <summary>
        /// Annual add-on rate, in dollars per 100 financed per year, unless overridden.
        /// </summary>
        internal const double AnnualRate = 12;
        /// <summary>
        /// On TORLANOR's agreements in Florida and Georgia under 2,000 a flat charge of this
        /// percent of the amount financed takes the place of the agent add-on.
        /// </summary>
        internal const double SmallAgreementChargePercent = 1.5;

        private static readonly string[] States = { "NY", "FL", "GA" };
        private const int DefaultNumberOfPayments = 10;

        public int Code { get; private set; }

        public string Name
        {
            get
            {
                switch (Code)
                {
                    case EAST_COUNTRY: return "East Country";
                    case TORLANOR: return "TORLANOR Finance";
                    case CONMAC: return "CONMAC";
                }
                return "";
            }
        }

        private FinanceCompany(int iCompany)
        {
            Code = iCompany;
        }

        public static FinanceCompany Create(int iCompany)
        {
            return new FinanceCompany(iCompany);
        }

        public static FinanceCompany Create(FinanceType type)
        {
            return Create((int)type);
        }

        public List<string> GetAvailableStates()
        {
            return new List<string>(States);
        }

        internal bool IsStateAvailable(string state)
        {
            return Array.IndexOf(States, state) >= 0;
        }

        /// <summary>
        /// Monthly plans of 2 to 10 payments.
        /// </summary>
        public List<int> GetAvailableNumberOfPayments(string state)
        {
            List<int> payments = new List<int>();
            for (int i = 2; i <= 10; i++)
                payments.Add(i);
            return payments;
        }

        /// <summary>
        /// The number of payments if the state's plans offer it, else the default of 10 payments.
        /// </summary>
        public int NumberOfPaymentsBasedOnState(string state, int numberOfPayments)
        {
            List<int> payments = GetAvailableNumberOfPayments(state);
            if (payments.Contains(numberOfPayments))
                return numberOfPayments;
            return payments.Contains(DefaultNumberOfPayments) ? DefaultNumberOfPayments : payments[payments.Count - 1];
        }

        /// <summary>
        /// The lowest down payment percent for the policy: 15, or 25 for a surplus lines policy
        /// (taxes charged) or one with a minimum earned premium, and never below the minimum
        /// earned premium.
        /// </summary>
        internal double LowestDownPayment(FinanceInfo fi)
        {
            double lowest = fi.m_dMinEarnedPremium == 0 && fi.m_dTaxes <= 0 ? 15 : 25;
            return Math.Max(lowest, fi.m_dMinEarnedPremium);
        }

        /// <summary>
        /// The policy's down payment percent raised to the lowest the company takes.
        /// </summary>
        public double MinDownPayment(FinanceInfo fi)
        {
            return Math.Max(fi.m_dDownPayment, LowestDownPayment(fi));
        }

        /// <summary>
        /// The policy's minimum earned premium percent raised to 25 for a surplus lines policy.
        /// </summary>
        public double MinMinE(FinanceInfo fi)
        {
            return Math.Max(fi.m_dMinEarnedPremium, fi.m_dTaxes > 0 ? 25 : 0);
        }

        /// <summary>
        /// Commercial agreements made on or after this date no longer finance NYAIP (New York
        /// Automobile Insurance Plan) policies.
        /// </summary>
        public DateTime GetCommFinanceRule1()
        {
            return new DateTime(2011, 7, 1);
        }

        /// <summary>
        /// The state's document stamps on an amount financed: Florida 0.35 per 100, Georgia 1.50
        /// per 500, each part of a 100 or 500 counting whole.
        /// </summary>
        internal double DocStamps(string state, double amount)
        {
            if (amount <= 0)
                return 0;
            switch (state)
            {
                case "FL": return Math.Ceiling(amount / 100) * 0.35;
                case "GA": return Math.Ceiling(amount / 500) * 1.50;
            }
            return 0;
        }

        /// <summary>
        /// The flat charge on a small agreement (see SmallAgreementChargePercent), else 0.
        /// </summary>
        internal double SmallAgreementCharge(string state, double amountFinanced)
        {
            if (Code == TORLANOR && (state == "FL" || state == "GA") && amountFinanced > 0 && amountFinanced < NoAgentAddOnAmount)
                return Math.Round(amountFinanced * SmallAgreementChargePercent / 100, 2);
            return 0;
        }
    }
}
