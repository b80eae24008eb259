/*
 * Declares, inside the FL garage dealers tag, the data shapes for garage-keepers collision
 * records, a physical damage report and free-text information. Each tag class has a nested Meta
 * that holds the settings for its fields, such as the date format or the coverage key passed to
 * GarageDealersCoverageTag.Meta.Create. Collision rows sit in the Record array of GKCollision, and
 * each row exposes its Record_ID as its key through IIdentifiedTag<int>. DeleteRecordItemID finds
 * a row by Item_ID and then removes it through that key.
 */
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
	public partial class GarageDealersTag
	{
		public partial class FLGarageDealersTag : ComplexTag<FLGarageDealersTag, FLGarageDealersTag.Meta>
        {
			#region Data
			public partial class GarageKeepers : ComplexTag<GarageKeepers, GarageKeepers.Meta>
			{
				#region Data
				public partial class GKCollision : ComplexTag<GKCollision, GKCollision.Meta>
				{
					#region Public Methods
					/// <summary>
					/// Scans Record in index order and deletes only the first row whose Item_ID
					/// matches. The removal goes through RemoveByKey with that row's Record_ID, so
					/// the array's key lookup must agree with each row's Key. If nothing matches,
					/// Record is left unchanged.
					/// </summary>
					public void DeleteRecordItemID(int ItemID)
					{
						for (int i = 0; i < Record.Count; i++)
						{
							if (Record.GetByIndex(i).Item_ID == ItemID)
							{
								Record.RemoveByKey(Record.GetByIndex(i).Record_ID);
								// Stops right after the removal because the entry at index i is
								// gone and later entries have shifted. With duplicate Item_IDs,
								// only the first one is removed.
								break;
							}
						}
					}

					/// <summary>
					/// The record array meta takes GKCollisionRecord.Meta as its element
					/// description, so every row in Record is built from that meta.
					/// </summary>
					public class Meta : ComplexTag<GKCollision, GKCollision.Meta>.Meta
					{
						public ArrayTag<GKCollisionRecord, GKCollisionRecord.Meta>.Meta Record;

						public GarageDealersCoverageTag.Meta Coverage;
						public Meta()
							: base()
						{
							Record = new ArrayTag<GKCollisionRecord, GKCollisionRecord.Meta>.Meta(new GKCollisionRecord.Meta(), 0, 0);

							Coverage = GarageDealersCoverageTag.Meta.Create("FLCollision");
						}
					}
					#endregion
					#region Record
					/// <summary>
					/// A single collision row; implementing IIdentifiedTag&lt;int&gt; lets keyed
					/// code read its Record_ID as the key.
					/// </summary>
					public class GKCollisionRecord : ComplexTag<GKCollisionRecord, GKCollisionRecord.Meta>, IIdentifiedTag<int>
					{
						#region Data
						public IntegerTag Record_ID;
						public IntegerTag Item_ID;
						public CurrencyTag Limit;
						public BooleanTag IsSelected;
						public IntegerTag Autos;
						public GarageDealersCoverageTag DEDPerAuto;
						#endregion
						#region Public Properties

						/// <summary>
						/// Gets record ID
						/// </summary>
						public int Key { get { return Record_ID.Value; } }
						/// <summary>
						/// The non-generic key returns the same Record_ID value, boxed as object,
						/// for callers that only know IIdentifiedTag.
						/// </summary>
						object IIdentifiedTag.Key { get { return Key; } }
						#endregion
						#region Meta
						public class Meta : ComplexTag<GKCollisionRecord, GKCollisionRecord.Meta>.Meta
						{
							#region Data
							public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
							public IntegerTag.Meta Item_ID = new IntegerTag.Meta();
							public CurrencyTag.Meta Limit = new CurrencyTag.Meta();
							public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
							public IntegerTag.Meta Autos = new IntegerTag.Meta();
							public GarageDealersCoverageTag.Meta DEDPerAuto;
							#endregion
							#region Constructor
							public Meta()
								: base()
							{
								DEDPerAuto = GarageDealersCoverageTag.Meta.Create("FLComprehensive");
							}
							#endregion
						}
						#endregion
					}
					#endregion
				}
				#endregion
			}
			#endregion
			#region Data
			public class PhysicalDamageReport : ComplexTag<PhysicalDamageReport, PhysicalDamageReport.Meta>
			{
				#region Data
				[NullByDefault]
				public DateTimeTag FromDate;
				[NullByDefault]
				public DateTimeTag ToDate;
                public BooleanTag NonReporting;
                public IntegerTag DealerRepairerPlates;
                public IntegerTag TransportationPlates;
                public IntegerTag Hoists;
				public CurrencyTag TemporaryLocationLimit;
				public CurrencyTag TransitLimit;
				#endregion
				#region Meta
				/// <summary>
				/// Both dates get a meta with the MMddyyyy format, so FromDate and ToDate share one
				/// date layout.
				/// </summary>
				public class Meta : ComplexTag<PhysicalDamageReport, PhysicalDamageReport.Meta>.Meta
				{
					#region Data
					public DateTimeTag.Meta FromDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.MMddyyyy);
					public DateTimeTag.Meta ToDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.MMddyyyy);
					public BooleanTag.Meta NonReporting = new BooleanTag.Meta();
					public CurrencyTag.Meta TemporaryLocationLimit = new CurrencyTag.Meta();
					public CurrencyTag.Meta TransitLimit = new CurrencyTag.Meta();
                    public IntegerTag.Meta DealerRepairerPlates = new IntegerTag.Meta(0, 25);
                    public IntegerTag.Meta TransportationPlates = new IntegerTag.Meta(0, 25);
                    public IntegerTag.Meta Hoists = new IntegerTag.Meta(0, 25);
                    #endregion
				}
				#endregion
			}
			#endregion
			#region Data
			/// <summary>
			/// Groups a free-text Remarks field with a nested Questions tag; its Meta builds one
			/// meta for each of the two fields.
			/// </summary>
			public class Information : ComplexTag<Information, Information.Meta>
			{
				#region Data
				public StringTag Remarks;
				public Questions QuestionsItem;
				#endregion
				#region Meta
				public class Meta : ComplexTag<Information, Information.Meta>.Meta
				{
					public StringTag.Meta Remarks = new StringTag.Meta();
					public Questions.Meta QuestionsItem = new Questions.Meta();
				}
				#endregion
				#region Questions
				public class Questions : ComplexTag<Questions, Questions.Meta>
				{
					public StringTag WageContinuationPlan;

					#region Meta
					public class Meta : ComplexTag<Questions, Questions.Meta>.Meta
					{
						public StringTag.Meta WageContinuationPlan = new StringTag.Meta();
					}
					#endregion
				}
				#endregion
			}
			#endregion
		}
	}
}
