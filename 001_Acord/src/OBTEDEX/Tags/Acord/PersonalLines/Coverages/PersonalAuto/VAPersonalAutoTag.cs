/*
 * Same layout as the TX tag, with VA-prefixed metadata names and no PersonalInjury item. Its three
 * list methods pass the tag's items to Helpers. While computing the lists, Helpers may overwrite
 * the PropertyDamage, SUM or SUMPropertyDamage values.
 */
using System.Collections.Generic;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto
{
    public class VAPersonalAutoTag: ComplexTag<VAPersonalAutoTag, VAPersonalAutoTag.Meta>
    {
        public CoverageItemTag BodilyInjury;
        public CoverageItemTag PropertyDamage;

        public CoverageItemTag MedPayment;


        public CoverageItemTag SUM;
        public CoverageItemTag SUMPropertyDamage;


        /// <summary>
        /// Compute this before the SUM property damage list, because that list reads the
        /// PropertyDamage value this call may reset.
        /// </summary>
        public List<string> GetPropertyDamageLimitValues()
        {
            return Helpers.Methods.GetPropertyDamageLimitValues(BodilyInjury, PropertyDamage);
        }

        public List<string> GetSUMLimitValues()
        {
            return Helpers.Methods.GetSUMLimitValues(BodilyInjury, SUM);
        }

        /// <summary>
        /// Offers SUM property damage limits up to the current property damage limit, and replaces
        /// an out-of-range current value with that limit.
        /// </summary>
        public List<string> GetSUMPropertyDamageLimitValues()
        {
            return Helpers.Methods.GetSUMPropertyDamageLimitValues(BodilyInjury, PropertyDamage, SUM, SUMPropertyDamage);
        }

        public class Meta : ComplexTag<VAPersonalAutoTag, Meta>.Meta
        {
            public CoverageItemTag.Meta BodilyInjury;
            public CoverageItemTag.Meta PropertyDamage;
           
            public CoverageItemTag.Meta MedPayment;

            public CoverageItemTag.Meta SUM;
            public CoverageItemTag.Meta SUMPropertyDamage;

            public Meta()
            {
                BodilyInjury = CoverageItemTag.Meta.Create("VABodilyInjury");
                PropertyDamage = CoverageItemTag.Meta.Create("VAPropertyDamage");

                MedPayment = CoverageItemTag.Meta.Create("VAMedPayment");

                SUM = CoverageItemTag.Meta.Create("VASUM");
                SUMPropertyDamage = CoverageItemTag.Meta.Create("VASUMPropertyDamage");
            }
        }
    }
}
