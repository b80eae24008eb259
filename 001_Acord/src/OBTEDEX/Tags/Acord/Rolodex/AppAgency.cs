/*
 * Extends the base agency with the agent and sub-agency chosen for an application, and turns their
 * data into PDF form values. SetPDFValues fills the Producer.* fields from the agency's own data,
 * falling back to the agent for phone and fax. It adds the agent's name only when that agent is
 * marked to show, then merges in the signature fields from GetProducerSignPDFValues. The two Set
 * methods copy either the whole agency or only its sub-agent part from another instance.
 */
using System.Collections.Generic;
using OBTEDEX.Tags.Acord.BaseItems;

namespace OBTEDEX.Tags.Acord.Rolodex
{
    public class AppAgency : BaseAgency
    {
        [TagRemovedPermanentlyAttribute]
        [System.Obsolete("Finance Options has now own Login Info", true)]
        public StringTag TORLANORFinanceAccountNumber;
        public Agency AppSubAgent;
        public Agent AppAgent;
        public BooleanTag IsSubAgent;

        public new class Meta : BaseAgency.Meta
        {
            [System.Obsolete("", true)]
            public StringTag.Meta TORLANORFinanceAccountNumber;
            public Agency.Meta AppSubAgent = new Agency.Meta();
            public Agent.Meta AppAgent = new Agent.Meta();
            public BooleanTag.Meta IsSubAgent = new BooleanTag.Meta();

            public Meta()
            {
            }
        }

        /// <summary>
        /// After the base invalidation, a Null sub-agency is turned back into an empty non-null one
        /// and the sub-agent flag is cleared, leaving AppSubAgent non-null with IsSubAgent false.
        /// </summary>
        public override void InvalidateTag()
        {
            base.InvalidateTag();
            if (AppSubAgent.Null)
            {
                AppSubAgent.Null = false;
                IsSubAgent.Value = false;
            }
        }

        public void SetAgencyWithAgent(AppAgency appAgency)
        {
            TagUtils.Assign(this, appAgency);
        }

        /// <summary>
        /// Copies only the sub-agency and its flag; this agency's own fields and AppAgent stay as
        /// they were.
        /// </summary>
        public void SetAgencyWithoutAgent(AppAgency appAgency)
        {
            TagUtils.Assign(AppSubAgent, appAgency.AppSubAgent);
            TagUtils.Assign(IsSubAgent, appAgency.IsSubAgent);
        }

        public Dictionary<string, string> GetPDFValues()
        {
            return SetPDFValues();
        }

        public Dictionary<string, string> SetPDFValues()
        {
            var agPDFvalues = new Dictionary<string, string>();

            agPDFvalues["Producer.Agent-0"] = "X";
            agPDFvalues["Producer.Agent-1"] = "";
            agPDFvalues["Producer.AgentCompany"] = Company;
            agPDFvalues["Producer.AgentAddress1"] = Address.GetAddress();
            agPDFvalues["Producer.AgentStreet1"] = Address.Address1.Value;
            agPDFvalues["Producer.AgentStreet2"] = Address.Address2.Value;
            agPDFvalues["Producer.AgentCityStateZip"] = Address.GetCityStateZip();
            agPDFvalues["Producer.AgentCity"] = Address.City.Value.Trim();
            agPDFvalues["Producer.AgentState"] = Address.State.Value.Trim();
            agPDFvalues["Producer.AgentZip"] = Address.ZIP.Value.Trim();
            agPDFvalues["Producer.AgentAddressFull"] = Address.GetFullAddress();
            // An empty agency phone or fax falls back to the agent's number.
            agPDFvalues["Producer.AgentPhone"] = OfficePhone.Value == string.Empty ? AppAgent.OfficePhone : OfficePhone.Value;
            agPDFvalues["Producer.AgentFax"] = FaxPhone.Value == string.Empty ? AppAgent.FaxPhone : FaxPhone.Value;
            agPDFvalues["Producer.AgentEmail"] = global::Acord.Program.GetUserEmail();
            // The logo path is written only when that file exists; otherwise the field is blank.
            agPDFvalues["Producer.AgentLogo"] = global::Acord.myPath.IsFileExists(AgencyLogoFile) ? AgencyLogoFile.Value.Trim() : "";
            agPDFvalues["Producer.AgentLicenseNumber"] = BrokersLicenseNumber.Value.Trim();
            agPDFvalues["Producer.AgentWebsite"] = WebAddress.Value.Trim();

            if (AppAgent.IsShowInAcords)
            {
                var agentName = AppAgent.AgentName.GetPersonName();
                agPDFvalues["Producer.AgentName"] = agentName;
                if (AppAgent.Title.Value.Trim() != "")
                {
                    // For example, a name "A B" with title "Owner" gives "A B, Owner", while a
                    // blank title leaves the plain name.
                    agentName = agentName + ", " + AppAgent.Title;
                }
                agPDFvalues["Producer.AgentNameTitle"] = agentName;
                agPDFvalues["Producer.AgentTitle"] = AppAgent.Title;
            }

            foreach (var item in GetProducerSignPDFValues())
            {
                // Add throws on a repeated key; the two signature keys are not among the
                // Producer.* keys set above.
                agPDFvalues.Add(item.Key, item.Value);
            }

            return agPDFvalues;
        }

        public Dictionary<string, string> GetProducerSignPDFValues()
        {
            var agPDFvalues = new Dictionary<string, string>();
            // Without an existing signature file the result is empty and no signature fields are
            // set; otherwise the same path goes to both keys.
            if (!global::Acord.myPath.IsFileExists(AppAgent.DigitalSignatureFile))
                return agPDFvalues;

            agPDFvalues.Add("ProducerSign", AppAgent.DigitalSignatureFile);
            agPDFvalues.Add("p1By2", AppAgent.DigitalSignatureFile);

            return agPDFvalues;
        }
    }
}
