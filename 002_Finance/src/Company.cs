/*
 * Holds a company's name, address and codes as public fields with empty-string defaults. Copy
 * gives an independent copy, so a copied company's address can be changed without touching the
 * original.
 */
namespace Finance
{
    /// <summary>
    /// A carrier or general agent named on the finance agreement.
    /// </summary>
    public class Company
    {
        public class CompanyAddress
        {
            public string Street1 = "";
            public string Street2 = "";
            public string City = "";
            public string State = "";
            public string ZipCode = "";

            internal CompanyAddress Copy()
            {
                return (CompanyAddress)MemberwiseClone();
            }
        }

        public string m_sFullName = "";
        public CompanyAddress m_Address = new CompanyAddress();
        public string m_sAgencyName = "";
        public string m_sAgentCode = "";
        public string m_sPhone = "";
        public string m_sFax = "";
        public string m_sMGACode = "";
        public string m_sTORLANORCode = "";
        public int m_iWholesaler;
        public string m_sEntityType = "";

        internal Company Copy()
        {
            Company c = (Company)MemberwiseClone();
            // MemberwiseClone shares the address object, so it is copied too; the strings can stay
            // shared because they cannot change.
            c.m_Address = m_Address.Copy();
            return c;
        }
    }
}
