/*
 * Declares the rating information of an RTQ quote as a tag class whose Meta holds a field of the
 * same name for each tag field. Both CommInsuredTag and ContractorsQuoteTag hold a RatingInfoTag,
 * so a change here reaches the insured and the contractor parts alike.
 */
namespace OBTEDEX.Tags.RTQ
{
	/// <summary>
	/// The rating information of an RTQ quote: of the insured's business, and of a contractor.
	/// </summary>
	public class RatingInfoTag : ComplexTag<RatingInfoTag, RatingInfoTag.Meta>
	{
		public StringTag TaxID;
		public StringTag BusinessDescription;
		/// <summary>
		/// DateBusinessStarted alone is NullByDefault here, so test its Null before using Value;
		/// nothing in this class ties YearsInBusiness to this date.
		/// </summary>
		[NullByDefault]
		public DateTimeTag DateBusinessStarted;
		public KeyEnumTag YearsInBusiness;
		public KeyEnumTag BusinessEntity;
		public IntegerTag NumberOwners;
		public IntegerTag NumberFTEmployees;
		public IntegerTag NumberPTEmployees;
		public CurrencyTag GrossSales;
		public CurrencyTag SubContractorCost;
		public BuildingTag Building;

		/// <summary>
		/// BuildingInterest is a KeyEnumTag, so it holds the file's key for the choice, or its
		/// display text when the key is empty.
		/// </summary>
		public class BuildingTag : ComplexTag<BuildingTag, BuildingTag.Meta>
		{
			public KeyEnumTag BuildingInterest;

			public new class Meta : ComplexTag<BuildingTag, BuildingTag.Meta>.Meta
			{
				public KeyEnumTag.Meta BuildingInterest = new KeyEnumTag.Meta();
			}
		}

		public new class Meta : ComplexTag<RatingInfoTag, RatingInfoTag.Meta>.Meta
		{
			public StringTag.Meta TaxID = new StringTag.Meta();
			public StringTag.Meta BusinessDescription = new StringTag.Meta();
			public DateTimeTag.Meta DateBusinessStarted = new DateTimeTag.Meta();
			public KeyEnumTag.Meta YearsInBusiness = new KeyEnumTag.Meta();
			public KeyEnumTag.Meta BusinessEntity = new KeyEnumTag.Meta();
			public IntegerTag.Meta NumberOwners = new IntegerTag.Meta();
			public IntegerTag.Meta NumberFTEmployees = new IntegerTag.Meta();
			public IntegerTag.Meta NumberPTEmployees = new IntegerTag.Meta();
			public CurrencyTag.Meta GrossSales = new CurrencyTag.Meta();
			public CurrencyTag.Meta SubContractorCost = new CurrencyTag.Meta();
			public BuildingTag.Meta Building = new BuildingTag.Meta();
		}
	}
}
