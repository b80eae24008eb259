/*
 * Groups an insured's location, prior-insurance and loss tags into one complex tag, with matching
 * Meta entries of the same names.
 */
using OBTEDEX.Tags.Acord.PersonalLines.Tags;

namespace OBTEDEX.Tags.Acord.PersonalLines
{
    public class InsuredInfo : ComplexTag<InsuredInfo, InsuredInfo.Meta>
    {
        /// <summary>
        /// Only declares the three Meta fields; its constructor adds nothing beyond their
        /// initializers.
        /// </summary>
        public class Meta : ComplexTag<InsuredInfo, Meta>.Meta
        {
            public LocationTag.Meta LocationInfoItem = new LocationTag.Meta();
            public PriorInsuranceTag.Meta PriorInsuranceItem = new PriorInsuranceTag.Meta();
            public LossTag.Meta LossItem = new LossTag.Meta();

            public Meta() {}
        }

        public LocationTag LocationInfoItem;
        public PriorInsuranceTag PriorInsuranceItem;
        public LossTag LossItem;
    }
}
