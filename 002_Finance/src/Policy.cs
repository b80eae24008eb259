using System;

namespace Finance
{
    /// <summary>
    /// One of the policies a finance agreement covers: its record, carrier, general agent and
    /// amounts.
    /// </summary>
    public class Policy
    {
        public string m_sKind = "";
        public string m_sNumber = "";
        public DateTime m_EffDate;
        public DateTime m_ExpDate;
        public string m_sCovType = "";
        public bool m_bGeneralAgent;
        public int m_iDraftPayableToGA;
        public bool m_bAssignedRiskInd;
        public bool m_bNeedAudit;
        public Company Carrier = new Company();
        public Company GeneralAgent = new Company();
        public FinanceInfo FinInfo = new FinanceInfo();

        public Policy()
        {
            SetEffectiveDate(DateTime.Today);
        }

        /// <summary>
        /// Starts the policy on the date for a term of twelve months.
        /// </summary>
        public void SetEffectiveDate(DateTime date)
        {
            m_EffDate = date.Date;
            m_ExpDate = m_EffDate.AddMonths(12);
        }

        internal Policy Copy()
        {
            Policy p = (Policy)MemberwiseClone();
            p.Carrier = Carrier.Copy();
            p.GeneralAgent = GeneralAgent.Copy();
            p.FinInfo = FinInfo.Copy();
            return p;
        }
    }
}
