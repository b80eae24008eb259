namespace OBTEDEX.Tags.RTQ
{
	/// <summary>
	/// The contractor's prior general liability insurance: whether there is one ("Yes"), there was
	/// one that was cancelled ("HadOne"), its carrier and dates.
	/// </summary>
	public class PriorInsuranceTag : ComplexTag<PriorInsuranceTag, PriorInsuranceTag.Meta>
	{
		public KeyEnumTag PriorInsurance;
		public StringTag Carrier;
		[NullByDefault]
		public DateTimeTag ExpirationDate;
		[NullByDefault]
		public DateTimeTag CancellationDate;

		public new class Meta : ComplexTag<PriorInsuranceTag, PriorInsuranceTag.Meta>.Meta
		{
			public KeyEnumTag.Meta PriorInsurance = new KeyEnumTag.Meta();
			public StringTag.Meta Carrier = new StringTag.Meta();
			public DateTimeTag.Meta ExpirationDate = new DateTimeTag.Meta();
			public DateTimeTag.Meta CancellationDate = new DateTimeTag.Meta();
		}
	}
}
