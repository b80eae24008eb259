/*
 * Groups four coverage items with a currency Total, and keeps Total equal to the sum of their
 * premiums by recalculating it whenever any premium changes. Choosen and its two helpers decide
 * from the deductibles and limit keys whether any of these coverages is selected. CalculatedTotal
 * sums the premiums on demand from the base Fields collection rather than reading Total.
 */
using System;

namespace OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto
{
    public class PDOCoverageTag : ComplexTag<PDOCoverageTag, PDOCoverageTag.Meta>
    {
        public CoverageItemTag Comprehensive;
        public CoverageItemTag Collision;
        public CoverageItemTag Towing;
        public CoverageItemTag Rental;

        [_Attribute("Total PDO")]
        public CurrencyTag Total;

        public class Meta : ComplexTag<PDOCoverageTag, Meta>.Meta
        {
            public CoverageItemTag.Meta Comprehensive = CoverageItemTag.Meta.Create("Comprehensive");
            public CoverageItemTag.Meta Collision = CoverageItemTag.Meta.Create("Collision");
            public CoverageItemTag.Meta Towing = CoverageItemTag.Meta.Create("Towing");
            public CoverageItemTag.Meta Rental = CoverageItemTag.Meta.Create("Rental");

            public CurrencyTag.Meta Total = new CurrencyTag.Meta();
        }

        protected override void InitializeTag()
        {
            base.InitializeTag();

            // Each premium's Changed event recalculates Total, so Total follows only the premium
            // changes made after InitializeTag runs.
            Comprehensive.Premium.Changed += OnPremiumChanged;
            Collision.Premium.Changed += OnPremiumChanged;
            Towing.Premium.Changed += OnPremiumChanged;
            Rental.Premium.Changed += OnPremiumChanged;
        }

        private void OnPremiumChanged(object sender, EventArgs e)
        {
            // Null premiums count as zero: 120, null, 15 and 30 give 165.
            Total.Value = (Comprehensive.Premium.Null ? 0 : Comprehensive.Premium.Value)
                + (Collision.Premium.Null ? 0 : Collision.Premium.Value)
                + (Towing.Premium.Null ? 0 : Towing.Premium.Value)
                + (Rental.Premium.Null ? 0 : Rental.Premium.Value);
        }

        public bool Choosen()
        {
            // The first clause requires at least one deductible or limit to be set. The second
            // requires a real choice: a deductible other than "None", or a Towing or Rental limit
            // key of "Y".
            return (!(Comprehensive.Deductible.Null && Collision.Deductible.Null && Towing.Limit.Null && Rental.Limit.Null))
                && (ComprehensiveChoosen() || CollisionChoosen() || Towing.Limit.EnumKey == "Y" || Rental.Limit.EnumKey == "Y");
        }

        public bool ComprehensiveChoosen()
        {
            return !Comprehensive.Deductible.Null && Comprehensive.Deductible.Value != "None";
        }

        public bool CollisionChoosen()
        {
            return !Collision.Deductible.Null && Collision.Deductible.Value != "None";
        }

        public decimal CalculatedTotal
        {
            get
            {
                decimal value = 0;
                // Adds the premium of each field in Fields that is a CoverageItemTag, reading
                // Premium.Value directly without the Null check used in OnPremiumChanged.
                foreach (var pair in Fields)
                {
                    if (pair.Value is CoverageItemTag)
                        value += (pair.Value as CoverageItemTag).Premium.Value;
                }

                return value;
            }
        }
    }
}
