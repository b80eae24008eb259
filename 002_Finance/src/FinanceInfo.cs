namespace Finance
{
    /// <summary>
    /// The amounts of one financed policy. m_dDownPayment and m_dMinEarnedPremium are percents;
    /// the others are dollars.
    /// </summary>
    public class FinanceInfo
    {
        public double m_dPremium;
        public double m_dTaxes;
        public double m_dLegalFee;
        public double m_dInspectFee;
        public double m_dPolicyFee;
        public double m_dFireFee;
        /// <summary>
        /// Other fees; in New York the broker's fee (Sect 2119).
        /// </summary>
        public double m_dOtherFees;
        /// <summary>
        /// The down payment in dollars, as typed or as the calculator derives it from the percent.
        /// </summary>
        public double m_dDeposit;
        public double m_dMinEarnedPremium;
        public double m_dDownPayment;
        /// <summary>
        /// The state's document stamps on this policy's share of the amount financed.
        /// </summary>
        public double m_dDocStamp;
        /// <summary>
        /// The down payment in dollars that the calculation settled on.
        /// </summary>
        public double m_dDownPAmt;

        /// <summary>
        /// All fees: legal, inspection, policy, fire and other.
        /// </summary>
        internal double Fees()
        {
            return m_dLegalFee + m_dInspectFee + m_dPolicyFee + m_dFireFee + m_dOtherFees;
        }

        /// <summary>
        /// What the insured owes on the policy before any down payment: premium, fees and taxes.
        /// </summary>
        internal double Total()
        {
            return m_dPremium + Fees() + m_dTaxes;
        }

        internal FinanceInfo Copy()
        {
            return (FinanceInfo)MemberwiseClone();
        }
    }
}
