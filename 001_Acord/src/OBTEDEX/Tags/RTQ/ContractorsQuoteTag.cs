/*
 * Declares the contractors' part of an RTQ quote as nested tag classes. Each tag class has a Meta
 * class, which hides the inherited one with new, and that Meta holds a field of the same name for
 * every tag field. RatingInfoTag is the same type that CommInsuredTag holds, so the insured and
 * the contractor parts share one shape.
 */
namespace OBTEDEX.Tags.RTQ
{
	/// <summary>
	/// The contractors' part of an RTQ quote.
	/// </summary>
	public class ContractorsQuoteTag : ComplexTag<ContractorsQuoteTag, ContractorsQuoteTag.Meta>
	{
		public RatingInfoTag RatingInfo;
		public PriorInsuranceTag PriorInsurance;
		public CoveragesTag Coverages;
		public TradesTag Trades;
		public SupplementalTag Supplemental;

		/// <summary>The general liability limits: per occurrence (EA) and aggregate (AGG).</summary>
		public class CoveragesTag : ComplexTag<CoveragesTag, CoveragesTag.Meta>
		{
			/// <summary>
			/// LiabilityEA and LiabilityAGG share CoverageTag, whose limit is a StringTag, so a
			/// value such as "1,000,000" keeps its commas and any code that needs a number must
			/// parse it first.
			/// </summary>
			public CoverageTag LiabilityEA;
			public CoverageTag LiabilityAGG;

			public new class Meta : ComplexTag<CoveragesTag, CoveragesTag.Meta>.Meta
			{
				public CoverageTag.Meta LiabilityEA = new CoverageTag.Meta();
				public CoverageTag.Meta LiabilityAGG = new CoverageTag.Meta();
			}
		}

		public class CoverageTag : ComplexTag<CoverageTag, CoverageTag.Meta>
		{
			/// <summary>The limit as shown, "1,000,000".</summary>
			public StringTag Limit;

			public new class Meta : ComplexTag<CoverageTag, CoverageTag.Meta>.Meta
			{
				public StringTag.Meta Limit = new StringTag.Meta();
			}
		}

		public new class Meta : ComplexTag<ContractorsQuoteTag, ContractorsQuoteTag.Meta>.Meta
		{
			public RatingInfoTag.Meta RatingInfo = new RatingInfoTag.Meta();
			public PriorInsuranceTag.Meta PriorInsurance = new PriorInsuranceTag.Meta();
			public CoveragesTag.Meta Coverages = new CoveragesTag.Meta();
			public TradesTag.Meta Trades = new TradesTag.Meta();
			public SupplementalTag.Meta Supplemental = new SupplementalTag.Meta();
		}
	}
}
