/*
 * Holds the FL-prefixed personal auto coverages as CoverageItemTag fields plus one EnumTag for the
 * PIP deductible. The nested Meta declares a matching metadata object for each field under the
 * same name. The two list methods pass the bodily injury item to the shared Helpers rules. Those
 * rules compute the property damage and SUM limits that may be offered, and can rewrite the
 * current PropertyDamage or SUM limit value as a side effect. Unlike the TX and VA tags, there is
 * no SUM property damage item here.
 */
using System.Collections.Generic;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto
{
    public class FLPersonalAutoTag: ComplexTag<FLPersonalAutoTag, FLPersonalAutoTag.Meta>
    {
        public CoverageItemTag BodilyInjury;
        public CoverageItemTag PropertyDamage;
        
        public CoverageItemTag PersonalInjury;
        public CoverageItemTag AdditionalPIP;
        public CoverageItemTag ExtendedPIP;
        public EnumTag PIPDeductibleAppliesTo;
        public CoverageItemTag WorkLoss;

        public CoverageItemTag SUM;
        public CoverageItemTag MedPayment;

        public class Meta : ComplexTag<FLPersonalAutoTag, Meta>.Meta
        {
            public CoverageItemTag.Meta BodilyInjury;
            public CoverageItemTag.Meta PropertyDamage;

            public CoverageItemTag.Meta PersonalInjury;
            public CoverageItemTag.Meta AdditionalPIP;
            public CoverageItemTag.Meta ExtendedPIP;
            public EnumTag.Meta PIPDeductibleAppliesTo;

            public CoverageItemTag.Meta WorkLoss;

            public CoverageItemTag.Meta SUM;
            public CoverageItemTag.Meta MedPayment;

            public Meta()
            {
                BodilyInjury = CoverageItemTag.Meta.Create("FLBodilyInjury");
                PropertyDamage = CoverageItemTag.Meta.Create("FLPropertyDamage");

                PersonalInjury = CoverageItemTag.Meta.Create("FLPersonalInjury");
                AdditionalPIP = CoverageItemTag.Meta.Create("FLAdditionalPIP");
                ExtendedPIP = CoverageItemTag.Meta.Create("FLExtendedPIP");
                PIPDeductibleAppliesTo = new EnumTag.Meta();
                PIPDeductibleAppliesTo.SetItems(StringHelpers.MakePairs(new string[]
                {
                    "none", "None",
                    "InsuredOnly", "Named Insured Only",
                    "InsuredWithRelatives", "Named Insured With Relatives"
                }));
                // The default is written as "None", which is the display text of the first entry,
                // while that entry's key is the lowercase "none".
                PIPDeductibleAppliesTo.DefaultValue = "None";

                WorkLoss = CoverageItemTag.Meta.Create("FLWorkLoss");

                SUM = CoverageItemTag.Meta.Create("FLSUM");
                MedPayment = CoverageItemTag.Meta.Create("FLMedPayment");
            }
        }

        /// <summary>
        /// Returns only the current property damage limit when bodily injury is CSL or none, and
        /// the full list otherwise. It may reset PropertyDamage to its metadata default.
        /// </summary>
        public List<string> GetPropertyDamageLimitValues()
        {
            return Helpers.Methods.GetPropertyDamageLimitValues(BodilyInjury, PropertyDamage);
        }

        /// <summary>
        /// Cuts the SUM list to the range that ends at the current bodily injury limit, and may
        /// overwrite SUM's current value so it fits inside that range.
        /// </summary>
        public List<string> GetSUMLimitValues()
        {
            return Helpers.Methods.GetSUMLimitValues(BodilyInjury, SUM);
        }
    }
}
