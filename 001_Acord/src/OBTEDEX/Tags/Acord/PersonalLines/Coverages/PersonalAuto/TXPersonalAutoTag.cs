/*
 * Holds the TX-prefixed coverages, including a SUM property damage item, and exposes three list
 * methods that delegate to Helpers. These methods read and can rewrite shared limit values:
 * GetPropertyDamageLimitValues may reset PropertyDamage and GetSUMLimitValues may reset SUM.
 * GetSUMPropertyDamageLimitValues reads both values, so calling it last lets it see the adjusted
 * ones.
 */
using System.Collections.Generic;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto
{
    public class TXPersonalAutoTag: ComplexTag<TXPersonalAutoTag, TXPersonalAutoTag.Meta>
    {
        public CoverageItemTag BodilyInjury;
        public CoverageItemTag PropertyDamage;
        

        public CoverageItemTag PersonalInjury;
        public CoverageItemTag MedPayment;


        public CoverageItemTag SUM;
        public CoverageItemTag SUMPropertyDamage;


        public List<string> GetPropertyDamageLimitValues()
        {
            return Helpers.Methods.GetPropertyDamageLimitValues(BodilyInjury, PropertyDamage);
        }

        public List<string> GetSUMLimitValues()
        {
            return Helpers.Methods.GetSUMLimitValues(BodilyInjury, SUM);
        }

        /// <summary>
        /// Returns just "None", and forces SUMPropertyDamage to that value, when SUM is none,
        /// bodily injury is CSL, or property damage is empty.
        /// </summary>
        public List<string> GetSUMPropertyDamageLimitValues()
        {
            return Helpers.Methods.GetSUMPropertyDamageLimitValues(BodilyInjury, PropertyDamage, SUM, SUMPropertyDamage);
        }

        public class Meta : ComplexTag<TXPersonalAutoTag, Meta>.Meta
        {
            public CoverageItemTag.Meta BodilyInjury;
            public CoverageItemTag.Meta PropertyDamage;

            public CoverageItemTag.Meta PersonalInjury;
            public CoverageItemTag.Meta MedPayment;

            public CoverageItemTag.Meta SUM;
            public CoverageItemTag.Meta SUMPropertyDamage;

            /// <summary>
            /// Each metadata object gets its own TX-prefixed name, passed to
            /// CoverageItemTag.Meta.Create.
            /// </summary>
            public Meta()
            {
                BodilyInjury = CoverageItemTag.Meta.Create("TXBodilyInjury");
                PropertyDamage = CoverageItemTag.Meta.Create("TXPropertyDamage");

                PersonalInjury = CoverageItemTag.Meta.Create("TXPersonalInjury");
                MedPayment = CoverageItemTag.Meta.Create("TXMedPayment");

                SUM = CoverageItemTag.Meta.Create("TXSUM");
                SUMPropertyDamage = CoverageItemTag.Meta.Create("TXSUMPropertyDamage");
            }
        }

    }
}
