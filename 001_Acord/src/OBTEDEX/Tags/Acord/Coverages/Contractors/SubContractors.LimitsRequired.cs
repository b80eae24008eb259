/*
 * Holds three limit amounts required of sub-contractors, all as strings rather than currency tags.
 * Supplemental passes each one through myF.DollarFieldLeave, so the form receives that method's
 * result rather than the raw text.
 */
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public partial class Supplemental
    {
        public partial class SubContractors
        {
            public class LimitsRequired : ComplexTag<LimitsRequired, LimitsRequired.Meta>
            {
                public class Meta : ComplexTag<LimitsRequired, Meta>.Meta
                {
                    public StringTag.Meta CGLOccurence = new StringTag.Meta();

                    public StringTag.Meta GeneralAggregate = new StringTag.Meta();
                    
                    public StringTag.Meta PropCovOperationsAggregate = new StringTag.Meta();
                }

                public StringTag CGLOccurence;

                public StringTag GeneralAggregate;

                public StringTag PropCovOperationsAggregate;
            }
        }
    }
}
