namespace OBTEDEX.Tags.RTQ
{
	/// <summary>
	/// An RTQ quick-quote file (.rtq, .rtqho, .rtqcontractors): the parts that the import into an
	/// application reads.
	/// </summary>
	public class ApplicationTag : ComplexTag<ApplicationTag, ApplicationTag.Meta>
	{
		public AppDataTag AppData;

		public static ApplicationTag Create()
		{
			return TagFactory<ApplicationTag>.Create(new Meta());
		}

		public class AppDataTag : ComplexTag<AppDataTag, AppDataTag.Meta>
		{
			[NullByDefault]
			public DateTimeTag EffectiveDate;
			public InsuredInfoTag InsuredInfo;
			/// <summary>Null in a quote that is not a contractors' one.</summary>
			[NullByDefault]
			public ContractorsQuoteTag ContractorsQuote;

			public new class Meta : ComplexTag<AppDataTag, AppDataTag.Meta>.Meta
			{
				public DateTimeTag.Meta EffectiveDate = new DateTimeTag.Meta();
				public InsuredInfoTag.Meta InsuredInfo = new InsuredInfoTag.Meta();
				public ContractorsQuoteTag.Meta ContractorsQuote = new ContractorsQuoteTag.Meta();
			}
		}

		public new class Meta : ComplexTag<ApplicationTag, ApplicationTag.Meta>.Meta
		{
			public AppDataTag.Meta AppData = new AppDataTag.Meta();
		}
	}
}
