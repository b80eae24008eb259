/*
 * Holds the sub-contractor answers: required limits, whether sub-contractors are used and for
 * which operations, two contract questions and a certificates question, all as Yes/No enums.
 * InitializeTag ties two dependent fields to their controlling enums. LoadObsoleteField maps
 * stored Is… booleans onto the four enums. Supplemental.SetPDFValues writes these answers and
 * gives ContractProtectInsured only when ContractInsuredSubContractors is "Yes".
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Tags;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public partial class Supplemental
    {
        public partial class SubContractors : ComplexTag<SubContractors, SubContractors.Meta>
        {
            public class Meta : ComplexTag<SubContractors, Meta>.Meta
            {
                public LimitsRequired.Meta Limits = new LimitsRequired.Meta();

                [Obsolete("", true)]
                public LimitsRequired.Meta m_LimitsRequired;

                public EnumTag.Meta SubContractors_1 = new EnumTag.Meta();

                public StringTag.Meta SubContractorsOperations = new StringTag.Meta();

                [Obsolete("", true)]
                public BooleanTag.Meta IsSubContractors;

                public EnumTag.Meta ContractInsuredSubContractors = new EnumTag.Meta();
                
                public EnumTag.Meta ContractProtectInsured = new EnumTag.Meta();

                [Obsolete("", true)]
                public BooleanTag.Meta IsContractInsuredSubContractors;

                [Obsolete("", true)]
                public BooleanTag.Meta IsContractProtectInsured;

                public EnumTag.Meta CertificatesInsurance = new EnumTag.Meta();
                
                [Obsolete("", true)]
                public BooleanTag.Meta IsCertificatesInsurance;
            
                public Meta()
                {
                    // All four enums share the Yes/No list whose keys the handlers and
                    // Supplemental compare against.
                    SubContractors_1.SetItems((new string[] { "Yes", "Yes", "No", "No" }).MakePairs());
                    ContractInsuredSubContractors.SetItems((new string[] { "Yes", "Yes", "No", "No" }).MakePairs());
                    ContractProtectInsured.SetItems((new string[] { "Yes", "Yes", "No", "No" }).MakePairs());
                    CertificatesInsurance.SetItems((new string[] { "Yes", "Yes", "No", "No" }).MakePairs());
                }
            }

            public LimitsRequired Limits;

            [TagMovedTo("Limits")]
            [Obsolete("Moved to Limits.", true)]
            public LimitsRequired m_LimitsRequired;

            public EnumTag SubContractors_1;
            
            /// <summary>
            /// Starts null and follows SubContractors_1 through the handler below.
            /// </summary>
            [NullByDefault]
            public StringTag SubContractorsOperations;
            
            [Obsolete("Redone.", true)]
            public BooleanTag IsSubContractors;

            public EnumTag ContractInsuredSubContractors;

            /// <summary>
            /// Starts null, and no handler here changes it. Supplemental writes it only when
            /// ContractInsuredSubContractors is "Yes".
            /// </summary>
            [NullByDefault]
            public EnumTag ContractProtectInsured;

            [Obsolete("Redone.", true)]
            public BooleanTag IsContractInsuredSubContractors;

            [Obsolete("Redone.", true)]
            public BooleanTag IsContractProtectInsured;

            public EnumTag CertificatesInsurance;

            [Obsolete("Redone.", true)]
            public BooleanTag IsCertificatesInsurance;

            protected override void InitializeTag()
            {
                base.InitializeTag();
                // The operations text is in use only while SubContractors_1 is "Yes"; "No" or any
                // other key nulls it.
                this.SubContractors_1.Changed += (sender, e) => { this.SubContractorsOperations.Null = this.SubContractors_1.EnumKey != "Yes"; };
                // This rule is the reverse of the others: CertificatesInsurance is nulled when
                // ContractInsuredSubContractors becomes "Yes" and made non-null for "No" or any
                // other key. For example, "Yes" sets CertificatesInsurance.Null to true.
                this.ContractInsuredSubContractors.Changed += (sender, e) =>
                                                                  {
                                                                      this.CertificatesInsurance.Null =
                                                                          this.ContractInsuredSubContractors.EnumKey ==
                                                                          "Yes";
                                                                  };
            }

            public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
            {
                base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
                // Each branch converts one stored boolean. A null value leaves the enum and
                // processed untouched. Otherwise true gives "Yes" and false gives "No", and
                // processed is set.
                if (tagName == "IsSubContractors" && !data.Null)
                {
                    this.SubContractors_1.EnumKey = (data as BooleanTag) ? "Yes" : "No";
                    processed = true;
                }
                if (tagName == "IsContractInsuredSubContractors" && !data.Null)
                {
                    this.ContractInsuredSubContractors.EnumKey = (data as BooleanTag) ? "Yes" : "No";
                    processed = true;
                }
                if (tagName == "IsContractProtectInsured" && !data.Null)
                {
                    this.ContractProtectInsured.EnumKey = (data as BooleanTag) ? "Yes" : "No";
                    processed = true;
                }
                if (tagName == "IsCertificatesInsurance" && !data.Null)
                {
                    this.CertificatesInsurance.EnumKey = (data as BooleanTag) ? "Yes" : "No";
                    processed = true;
                }
            }
        }
    }
}
