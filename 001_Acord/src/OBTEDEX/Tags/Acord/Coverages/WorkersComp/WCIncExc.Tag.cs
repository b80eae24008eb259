/*
 * Defines one inclusion or exclusion entry of the workers comp section: class code details, the
 * person named, and an IncExc value that the container checks against Include or Exclude.
 * Record_ID is the entry's key in the container's map. InvalidateTag fills in a missing
 * EffectiveDate from the policy's workers comp effective date.
 */
using OBTEDEX.Tags.Acord.BaseItems;
using System.Windows.Forms;
using OBTEDEX.Common;
using Acord.ExtensionMethods.Convert;

namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp
{
	public partial class WCIncExc
	{
		public class WCIncExcRecord : ComplexTag<WCIncExcRecord, WCIncExcRecord.Meta>, IIdentifiedTag<int>
		{
			public new class Meta : ComplexTag<WCIncExcRecord, WCIncExcRecord.Meta>.Meta
			{
				public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
				public DateTimeTag.Meta EffectiveDate = new DateTimeTag.Meta();
				public IntegerTag.Meta Code_ID = new IntegerTag.Meta();
				public BooleanTag.Meta IsManualCode = new BooleanTag.Meta();
				public StringTag.Meta Code = new StringTag.Meta();
				public StringTag.Meta Description = new StringTag.Meta();
				public StringTag.Meta EDate = new StringTag.Meta();
				public StringTag.Meta Rate = new StringTag.Meta();
				public StringTag.Meta MinPremium = new StringTag.Meta();
				public StringTag.Meta SubCode = new StringTag.Meta();
				public StringTag.Meta HazardGroup = new StringTag.Meta();
				public StringTag.Meta IndustryGroup = new StringTag.Meta();
				public BasePersonName.Meta PersonName = new BasePersonName.Meta();
				public StringTag.Meta BirthDate = new StringTag.Meta();
				public StringTag.Meta Relationship = new StringTag.Meta();
				public StringTag.Meta RelationshipOther = new StringTag.Meta();
				public StringTag.Meta Ownership = new StringTag.Meta();
				public StringTag.Meta Duties = new StringTag.Meta();
				public StringTag.Meta IncExc = new StringTag.Meta();
				public StringTag.Meta Remuneration = new StringTag.Meta();
				public StringTag.Meta SSN = new StringTag.Meta();
			}

			public IntegerTag Record_ID;

			[NullByDefault] 
			public DateTimeTag EffectiveDate;
       		public IntegerTag Code_ID;
			public BooleanTag IsManualCode;
			public StringTag Code;	
			public StringTag Description;
			public StringTag EDate;
			public StringTag Rate;
			public StringTag MinPremium;
			public StringTag SubCode;
			public StringTag HazardGroup;
			public StringTag IndustryGroup;
			public BasePersonName PersonName;
			public StringTag BirthDate;
			public StringTag Relationship;
			public StringTag RelationshipOther;
			public StringTag Ownership;
			public StringTag Duties;
			public StringTag IncExc;
			public StringTag Remuneration;
			public StringTag SSN;

			public override void InvalidateTag()
			{
				base.InvalidateTag();

				// Only a null date is replaced, so a date already set is kept; the base
				// invalidation runs first.
				if (EffectiveDate.Null)
				{
					// Reads the policy-level date string through the App root; when that string is
					// empty the date stays null, otherwise ToDateEx converts it.
					string policyDate = (Root as App).PolicyCollection.WorkersComp.EffectiveDate.Value;
					if (policyDate != "")
						EffectiveDate.Value = policyDate.ToDateEx();
				}

			}

			#region IIdentifiedTag Members

			/// <summary>
			/// Key returns Record_ID, the int the container's map is keyed on; the explicit
			/// IIdentifiedTag.Key returns it boxed as object.
			/// </summary>
			public int Key
			{
				get { return Record_ID.Value; }

			}

			object IIdentifiedTag.Key
			{
				get { return Key; }

			}

			#endregion
		}
	}
}
