/*
 * Defines the commercial auto coverage tags and sets up their choices, defaults and premium total.
 * Each tag class is paired with a nested Meta whose fields mirror the tag's own fields.
 * CoverageTag.Meta.Create fills a coverage's limit and deductible choices from
 * EnhancedCoverageTable by key. VehicleCoverageTag groups the coverages and keeps Total equal to
 * the sum of four premiums through change handlers attached in InitializeTag. When data stored
 * under the older boolean-limit field names is loaded, it is converted into the newer enum-limit
 * fields.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Tags;

using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.Types;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
	/// <summary>
	/// Older coverage shape whose Limit is a yes/no flag. VehicleCoverageTag still declares fields
	/// of this type, and LoadObsoleteField casts incoming data to it for conversion.
	/// </summary>
	public class CoverageTag_ObsoleteBooleanLimit : ComplexTag<CoverageTag_ObsoleteBooleanLimit, CoverageTag_ObsoleteBooleanLimit.Meta>
	{
		public BooleanTag Limit;

		[NullByDefault]
		public CurrencyTag Premium;

		public EnumTag Deductible;
		public BooleanTag IsDeductibleOnly;

		public class Meta : ComplexTag<CoverageTag_ObsoleteBooleanLimit, CoverageTag_ObsoleteBooleanLimit.Meta>.Meta
		{
			public BooleanTag.Meta Limit;
			public CurrencyTag.Meta Premium;
			public EnumTag.Meta Deductible;
			public BooleanTag.Meta IsDeductibleOnly;
			public Meta()
			{
				Limit = new BooleanTag.Meta();
				Premium = new CurrencyTag.Meta();
				Deductible = new EnumTag.Meta();
				Deductible.SetItems();
				IsDeductibleOnly = new BooleanTag.Meta();
			}
		}
	}
	
	/// <summary>
	/// Uses an enum for Limit in place of the boolean, so a coverage can offer several limit
	/// choices, which Meta.Create fills per coverage key.
	/// </summary>
	public class CoverageTag : ComplexTag<CoverageTag, CoverageTag.Meta>
	{
		[DynamicEnum]
		public EnumTag Limit;

		[NullByDefault]
		public CurrencyTag Premium;

		[DynamicEnum]
		public EnumTag Deductible;
		public BooleanTag IsDeductibleOnly;

		[DynamicXMLType]
		public new class Meta : ComplexTag<CoverageTag, CoverageTag.Meta>.Meta
		{
			public EnumTag.Meta Limit;
			public CurrencyTag.Meta Premium;
			public EnumTag.Meta Deductible;
			public BooleanTag.Meta IsDeductibleOnly;
			public Meta()
			{
				Limit = new EnumTag.Meta();
				Premium = new CurrencyTag.Meta();
				Deductible = new EnumTag.Meta();
				Deductible.SetItems();
				IsDeductibleOnly = new BooleanTag.Meta();
			}
			/// <summary>
			/// Builds the meta for one coverage key. Limit and deductible choices and defaults are
			/// copied only when the table entry has them: a null Limits list leaves Limit without
			/// items set here, and a null Deductibles list leaves Deductible as the constructor set
			/// it.
			/// </summary>
			public static Meta Create(string Key)
			{
				EnhancedCoverageTable.Coverage cov = EnhancedCoverageTable.GetCoverage(Key);
				Meta m = new Meta();
				if (cov.Limits != null)
				{
					m.Limit.SetItems(cov.Limits);
					m.Limit.DefaultValue = cov.DefaultLimit;
				}
				if (cov.Deductibles != null)
				{
					m.Deductible.SetItems(cov.Deductibles);
					m.Deductible.DefaultValue = cov.DefaultDeductible;
				}
				return m;
			}
		}
	}
	public class VehicleCoverageTag : ComplexTag<VehicleCoverageTag, VehicleCoverageTag.Meta>
	{
		public CoverageTag Comprehensive;
		public CoverageTag Collision;
		public CoverageTag Towing_1;
		public CoverageTag Rental_1;
		public CoverageTag Liability_1;
		public CoverageTag FullGlass_1;
        public CoverageTag ACVStated;

        public CurrencyTag Total;

		/// <summary>
		/// These fields carry error-level Obsolete, so any use in code fails to compile. Their
		/// names match the tag names that LoadObsoleteField converts.
		/// </summary>
		[Obsolete("Moved to Towing_1.", true)]
		public CoverageTag_ObsoleteBooleanLimit Towing;
		[Obsolete("Moved to Rental_1.", true)]
		public CoverageTag_ObsoleteBooleanLimit Rental;
		[Obsolete("Moved to Liability_1.", true)]
		public CoverageTag_ObsoleteBooleanLimit Liability;
		[Obsolete("Moved to FullGlass_1.", true)]
		public CoverageTag_ObsoleteBooleanLimit FullGlass;
		public class Meta : ComplexTag<VehicleCoverageTag, VehicleCoverageTag.Meta>.Meta
		{
			public CoverageTag.Meta Comprehensive;
			public CoverageTag.Meta Collision;
			public CoverageTag.Meta Towing_1;
			public CoverageTag.Meta Rental_1;
			public CoverageTag.Meta Liability_1;
			public CoverageTag.Meta FullGlass_1;
            public CoverageTag.Meta ACVStated;

            public CurrencyTag.Meta Total;

			[Obsolete("", true)]
			public CoverageTag_ObsoleteBooleanLimit.Meta Towing;
			[Obsolete("", true)]
			public CoverageTag_ObsoleteBooleanLimit.Meta Rental;
			[Obsolete("", true)]
			public CoverageTag_ObsoleteBooleanLimit.Meta Liability;
			[Obsolete("", true)]
			public CoverageTag_ObsoleteBooleanLimit.Meta FullGlass;
			public Meta()
			{
                // Each keyed coverage gets its limit and deductible choices and defaults from the
                // coverage table entry for that key.
                Comprehensive = CoverageTag.Meta.Create("NYComprehensive");
                Collision = CoverageTag.Meta.Create("NYCollision");
                Towing_1 = CoverageTag.Meta.Create("NYTowing");
                Rental_1 = CoverageTag.Meta.Create("NYRental");
                Liability_1 = CoverageTag.Meta.Create("NYLiability");
                FullGlass_1 = CoverageTag.Meta.Create("NYFullGlass");

                // ACVStated is not built from the table; its Deductible enum is reused to hold the
                // choice between actual cash value and stated amount, defaulting to Actual Cash
                // Value.
                ACVStated = new CoverageTag.Meta();
                ACVStated.Deductible.SetItems(StringHelpers.MakePairs("actual-cash-value", "Actual Cash Value",
                        new string[] { "stated-amount", "Stated Amount" }));
                ACVStated.Deductible.DefaultValue = "Actual Cash Value";

                Total = new CurrencyTag.Meta();
			}
		}
        #region ITag Members
        protected override void InitializeTag()
        {
            base.InitializeTag();
            // Only these four premiums are watched. Premium changes on Liability_1, FullGlass_1 or
            // ACVStated trigger no recompute, and those premiums are not added to Total.
            Comprehensive.Premium.Changed += OnPremiumChanged;
            Collision.Premium.Changed += OnPremiumChanged;
            Towing_1.Premium.Changed += OnPremiumChanged;
            Rental_1.Premium.Changed += OnPremiumChanged;
        }
        private void OnPremiumChanged(object sender, EventArgs e)
        {
            // Recomputes the whole sum on any change, counting a null premium as zero; for
            // example, Comprehensive 100, Collision null, Towing 20 and Rental 30 give 150.
            Total.Value = (Comprehensive.Premium.Null ? 0 : Comprehensive.Premium.Value) +
            (Collision.Premium.Null ? 0 : Collision.Premium.Value) +
            (Towing_1.Premium.Null ? 0 : Towing_1.Premium.Value) +
			(Rental_1.Premium.Null ? 0 : Rental_1.Premium.Value);
        }
        #endregion


        /// <summary>
        /// True when at least one of the four fields is set and at least one of them marks a
        /// purchase (a deductible other than None, or a limit key of Y); the two halves are checked
        /// separately. For example, all four set with both deductibles None and both limit keys N
        /// gives false.
        /// </summary>
        public bool Choosen()
        {
            return (!Comprehensive.Deductible.Null ||
                !Collision.Deductible.Null ||
                !Towing_1.Limit.Null ||
                !Rental_1.Limit.Null) &&
                (Comprehensive.Deductible.Value != "None" ||
                 Collision.Deductible.Value != "None" ||
                 Towing_1.Limit.EnumKey == "Y" ||
                 Rental_1.Limit.EnumKey == "Y");
        }

        /// <summary>
        /// Compares the deductible value against the literal None, so only a non-null deductible
        /// holding another value counts as chosen.
        /// </summary>
        public bool ComprehensiveChoosen()
        {
            return !Comprehensive.Deductible.Null && Comprehensive.Deductible.Value != "None";
        }

        public bool CollisionChoosen()
        {
            return !Collision.Deductible.Null && Collision.Deductible.Value != "None";
        }

        #region ITag Members


        /// <summary>
        /// Maps each old boolean-limit coverage onto its replacement by setting the new Limit key
        /// to Y for true and N for false. Premium and deductible in the old data are not carried
        /// over, and any other tag name is passed to the base handler.
        /// </summary>
        public override void LoadObsoleteField(ITag FieldParent, ITag Data, string TagName,
            Dictionary<ITag, string> Links, out bool Processed)
        {
            if (TagName == "Towing")
            {
                CoverageTag_ObsoleteBooleanLimit coverage = Data as CoverageTag_ObsoleteBooleanLimit;
                Towing_1.Limit.EnumKey = coverage.Limit.Value ? "Y" : "N";
                Processed = true;
                return;
            }
            if (TagName == "Rental")
            {
                CoverageTag_ObsoleteBooleanLimit coverage = Data as CoverageTag_ObsoleteBooleanLimit;
                Rental_1.Limit.EnumKey = coverage.Limit.Value ? "Y" : "N";
                Processed = true;
                return;
            }
            if (TagName == "Liability")
            {
                CoverageTag_ObsoleteBooleanLimit coverage = Data as CoverageTag_ObsoleteBooleanLimit;
                Liability_1.Limit.EnumKey = coverage.Limit.Value ? "Y" : "N";
                Processed = true;
                return;
            }
            if (TagName == "FullGlass")
            {
                CoverageTag_ObsoleteBooleanLimit coverage = Data as CoverageTag_ObsoleteBooleanLimit;
                FullGlass_1.Limit.EnumKey = coverage.Limit.Value ? "Y" : "N";
                Processed = true;
                return;
            }
            base.LoadObsoleteField(FieldParent, Data, TagName, Links, out Processed);
        }
        #endregion
    }
}
