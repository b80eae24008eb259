/*
 * Holds the New York and Arizona garage-dealer coverage tag trees, nested inside GarageDealersTag,
 * where each ComplexTag pairs with a Meta class that builds its child metas and defaults. The
 * garage keepers comprehensive and collision sections each keep a map of per-location records
 * keyed by Record_ID, whose Item_ID holds an insured Location_ID. SynchronizeLocation reads the
 * application's insured locations and drops records whose Item_ID no longer matches any of them,
 * and AL_UpdateLocationID rewrites Item_IDs when a location's ID changes. AddRecord numbers new
 * records one above the current highest Record_ID. The Arizona tag names its coverages on
 * initialization and derives whether property damage is available from the bodily injury limit.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.Insured;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
	public partial class GarageDealersTag : ComplexTag<GarageDealersTag, GarageDealersTag.Meta>
	{
		public partial class NYGarageDealersTag : ComplexTag<NYGarageDealersTag, NYGarageDealersTag.Meta>
		{


			public partial class PhysicalDamage : ComplexTag<PhysicalDamage, PhysicalDamage.Meta>
			{
				public partial class PDComprehensive : ComplexTag<PDComprehensive, PDComprehensive.Meta>
				{
					public partial class PDComprehensiveRecord : ComplexTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>, IIdentifiedTag<int>, IIdentifiedTag
					{
						public partial class Meta : ComplexTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>.Meta
						{
							public IntegerTag.Meta Record_ID = new IntegerTag.Meta();

							public IntegerTag.Meta Item_ID = new IntegerTag.Meta();

							public BooleanTag.Meta IsSelected = new BooleanTag.Meta();

							public CurrencyTag.Meta Limit = new CurrencyTag.Meta();

							/// <summary>
							/// Both deductible metas for a comprehensive record are created with
							/// the "NYComprehensive" coverage key, the same key the garage keepers
							/// comprehensive records use.
							/// </summary>
							public Meta()
							{
								DEDPerAuto = GarageDealersCoverageTag.Meta.Create("NYComprehensive");
								DEDPerLoss = GarageDealersCoverageTag.Meta.Create("NYComprehensive");
							}
						}
					}
				}


				/// <summary>
				/// A single collision coverage, with no per-location records, whose meta is created
				/// with the "NYCollision" key.
				/// </summary>
				public class PDCollision : ComplexTag<PDCollision, PDCollision.Meta>
				{
					public GarageDealersCoverageTag Coverage;

					public class Meta : ComplexTag<PDCollision, PDCollision.Meta>.Meta
					{
						public GarageDealersCoverageTag.Meta Coverage;

						public Meta()
						{
							Coverage = GarageDealersCoverageTag.Meta.Create("NYCollision");
						}
					}
				}
			}



			/// <summary>
			/// Groups the garage keepers comprehensive and collision sections with the legal
			/// liability and direct basis flags and the primary or excess choice.
			/// </summary>
			public class GarageKeepers : ComplexTag<GarageKeepers, GarageKeepers.Meta>
			{
				public GKComprehensive	Comprehensive;

				public GKCollision		Collision;

				// legal liability
				public BooleanTag		IsLegalLiability;

				//direct basis
				public BooleanTag		IsDirectBasis;

				public EnumTag			DBPrimaryExcess;

				public class Meta : ComplexTag<GarageKeepers, GarageKeepers.Meta>.Meta
				{
					public EnumTag.Meta DBPrimaryExcess;

					public GKComprehensive.Meta Comprehensive = new GKComprehensive.Meta();

					public GKCollision.Meta Collision = new GKCollision.Meta();

					public BooleanTag.Meta IsLegalLiability = new BooleanTag.Meta();

					public BooleanTag.Meta IsDirectBasis = new BooleanTag.Meta();

					public Meta()
					{
						DBPrimaryExcess = new EnumTag.Meta();
						// Items go to MakePairs as consecutive string pairs; here each pair
						// repeats the same text, and "Primary" is the default.
						DBPrimaryExcess.SetItems(StringHelpers.MakePairs(new string[] { "Primary", "Primary", "Excess", "Excess" }));
						DBPrimaryExcess.DefaultValue = "Primary";
					}
				}

				/// <summary>
				/// Per-location comprehensive records plus one shared coverage and a comprehensive
				/// type; records must be kept consistent with the insured locations by calling
				/// SynchronizeLocation and AL_UpdateLocationID.
				/// </summary>
				public class GKComprehensive : ComplexTag<GKComprehensive, GKComprehensive.Meta>
				{
					[DefaultSize(0)]

					public MapArrayTag<GKComprehensiveRecord, GKComprehensiveRecord.Meta, int>	Record;

					public GarageDealersCoverageTag Coverage;

					public EnumTag ComprehensiveType;

					

					/// <summary>
					/// Removes every record tied to a location that no longer exists; for example,
					/// with locations 1 and 3 and records on Item_IDs 1, 2 and 3, only the record
					/// on 2 is deleted.
					/// </summary>
					public void SynchronizeLocation(App app)
				   {
					

					LocationInfo locationInfoItem = app.Insured.Location;

					// Snapshot of the current location IDs, so each record is checked against a
					// plain list.
					List<int> locationRecords = new List<int>();

					foreach (LocationInfo.LocationInfoRecord record in locationInfoItem.Record)

						locationRecords.Add(record.Location_ID);

					// Orphaned IDs are gathered first and deleted after the loop, so Record is not
					// changed while it is being enumerated.
					List<int> recordsDelete = new List<int>();

					foreach (GKComprehensiveRecord record in Record)
					{
						bool recordss = false;

						foreach (int fellowship in locationRecords)

							if (record.Item_ID == fellowship)
								recordss = true;

						// If two records share an orphaned Item_ID, the ID is added twice, and
						// each DeleteRecordItemID call removes one of them.
						if (!recordss)
							recordsDelete.Add(record.Item_ID);
					}

					foreach (int itemId in recordsDelete)

						DeleteRecordItemID(itemId);

				   }

					// Function to update the ItemID in Coverage tag if user update Location ItemID in Location Tag

				   public void AL_UpdateLocationID(int oldid, int newid)

				  {
					  // Every record matching oldid is changed, not just the first, and nothing
					  // happens when no record matches.
					  for (int i = 0; i < Record.Count; i++)   

					  {
						  if (Record.GetByIndex(i).Item_ID == oldid)
							  Record.GetByIndex(i).Item_ID.Value = newid;
					  }
				  }

					

					/// <summary>
					/// Returns one more than the highest Record_ID; an empty map gives 1, IDs 2 and
					/// 5 give 6, and since the scan starts at 0, IDs at or below zero never raise
					/// the result.
					/// </summary>
					private int GetNextRecordID()
					{
						int nextRecordID = 0;

						foreach (GKComprehensiveRecord record in Record)
							if (record.Record_ID > nextRecordID)
								nextRecordID = record.Record_ID;

						return ++nextRecordID;
					}

					/// <summary>
					/// Returns the first record whose Item_ID equals the location ID, or null when
					/// none matches.
					/// </summary>
					public GKComprehensiveRecord GetRecordbyLocation(int location_ID)
					{
						foreach (GKComprehensiveRecord record in Record)
							if (record.Item_ID == location_ID)
								return record;
						return null;
					}

					public GKComprehensiveRecord AddRecord()
					{
						// The new record is already in Record when the next ID is computed, so its
						// own initial Record_ID takes part in the scan.
						GKComprehensiveRecord curRecord = Record.Add();

						curRecord.Record_ID.Value = GetNextRecordID();

						return curRecord;
					}

					public void DeleteRecordItemID(int ItemID)
					{
						// Only the first record with this Item_ID is removed, by its Record_ID
						// key; the break stops the loop once the map has changed, and an unmatched
						// ID removes nothing.
						for (int i = 0; i < Record.Count; i++)                               
							if (Record.GetByIndex(i).Item_ID == ItemID)
							{
								Record.RemoveByKey(Record.GetByIndex(i).Record_ID);
								break;
							}
					}

					public class Meta : ComplexTag<GKComprehensive, GKComprehensive.Meta>.Meta
					{
						public ArrayTag<GKComprehensiveRecord, GKComprehensiveRecord.Meta>.Meta Record;

						public GarageDealersCoverageTag.Meta Coverage;

						public EnumTag.Meta ComprehensiveType;

						public Meta()
						{
							// The record meta is built from a fresh record meta with the arguments
							// 0 and 0.
							Record = new ArrayTag<GKComprehensiveRecord, GKComprehensiveRecord.Meta>.Meta(new GKComprehensiveRecord.Meta(), 0, 0);
							Coverage = GarageDealersCoverageTag.Meta.Create("NYComprehensive");
							ComprehensiveType = new EnumTag.Meta();
							// Keys and display texts differ only in case for the first entry: the
							// key is "none" while the default is set to the display text "None".
							ComprehensiveType.SetItems(StringHelpers.MakePairs(new string[] { "none", "None", "Comprehensive", "Comprehensive", "Specified Perils", "Specified Perils" }));
							ComprehensiveType.DefaultValue = "None";
						}
					}



					/// <summary>
					/// A comprehensive entry for one location, identified in the map by Record_ID
					/// through Key.
					/// </summary>
					public class GKComprehensiveRecord : ComplexTag<GKComprehensiveRecord, GKComprehensiveRecord.Meta>, IIdentifiedTag<int>, IIdentifiedTag
					{
						public IntegerTag	Record_ID;

						/// <summary>
						/// Holds the insured Location_ID this record belongs to, which is what
						/// SynchronizeLocation and AL_UpdateLocationID compare and rewrite.
						/// </summary>
						public IntegerTag	Item_ID;

						public BooleanTag	IsSelected;

						public CurrencyTag	Limit;

						public IntegerTag	Autos;

						// deductible per auto and per loss
						public GarageDealersCoverageTag DEDPerAuto;

						public GarageDealersCoverageTag DEDPerLoss;



						/// <summary>
						/// Both the typed and the untyped IIdentifiedTag keys return Record_ID's
						/// value, so changing Record_ID changes the record's identity in the map.
						/// </summary>
						public int Key { get { return Record_ID.Value; } }

						object IIdentifiedTag.Key { get { return Key; } }

						public class Meta : ComplexTag<GKComprehensiveRecord, GKComprehensiveRecord.Meta>.Meta
						{
							public GarageDealersCoverageTag.Meta DEDPerAuto;

							public GarageDealersCoverageTag.Meta DEDPerLoss;

							public IntegerTag.Meta Record_ID = new IntegerTag.Meta();

							public IntegerTag.Meta Item_ID = new IntegerTag.Meta();

							public BooleanTag.Meta IsSelected = new BooleanTag.Meta();

							public CurrencyTag.Meta Limit = new CurrencyTag.Meta();

							public IntegerTag.Meta Autos = new IntegerTag.Meta();

							public Meta()
							{
								DEDPerAuto = GarageDealersCoverageTag.Meta.Create("NYComprehensive");
								DEDPerLoss = GarageDealersCoverageTag.Meta.Create("NYComprehensive");
							}
						}
					}
				}

				/// <summary>
				/// Same per-location record handling as GKComprehensive, but records carry only a
				/// per-auto deductible and the section has no comprehensive type.
				/// </summary>
				public class GKCollision : ComplexTag<GKCollision, GKCollision.Meta>
				{
					[DefaultSize(0)]
					public MapArrayTag<GKCollisionRecord, GKCollisionRecord.Meta, int> Record;

					public GarageDealersCoverageTag Coverage;


					/// <summary>
					/// Deletes records whose Item_ID matches no current insured Location_ID,
					/// collecting the IDs first and removing them after the loop.
					/// </summary>
					public void SynchronizeLocation(App app)
					{


						LocationInfo locationInfoItem = app.Insured.Location;

						List<int> locationRecords = new List<int>();

						foreach (LocationInfo.LocationInfoRecord record in locationInfoItem.Record)

							locationRecords.Add(record.Location_ID);

						List<int> recordsDelete = new List<int>();

						foreach (GKCollisionRecord record in Record)
						{
							bool recordss = false;

							foreach (int fellowship in locationRecords)

								if (record.Item_ID == fellowship)
									recordss = true;

							if (!recordss)
								recordsDelete.Add(record.Item_ID);
						}

						foreach (int itemId in recordsDelete)

							DeleteRecordItemID(itemId);

					}

					// Function to update the ItemID in Coverage tag if user update Location ItemID in Location Tag

					public void AL_UpdateLocationID(int oldid, int newid)

					{
						// Rewrites every record pointing at oldid so it points at newid instead.
						for (int i = 0; i < Record.Count; i++)

						{
							if (Record.GetByIndex(i).Item_ID == oldid)
								Record.GetByIndex(i).Item_ID.Value = newid;
						}
					}




					/// <summary>
					/// Highest Record_ID plus one, or 1 when the map is empty.
					/// </summary>
					private int GetNextRecordID()
					{
						int nextRecordID = 0;

						foreach (GKCollisionRecord record in Record)
							if (record.Record_ID > nextRecordID)
								nextRecordID = record.Record_ID;

						return ++nextRecordID;
					}

					public GKCollisionRecord GetRecordbyLocation(int location_ID)
					{
						foreach (GKCollisionRecord record in Record)
							if (record.Item_ID == location_ID)
								return record;
						return null;
					}

					public GKCollisionRecord AddRecord()
					{
						GKCollisionRecord curRecord = Record.Add();

						curRecord.Record_ID.Value = GetNextRecordID();

						return curRecord;
					}

					/// <summary>
					/// Removes only the first record with the given Item_ID, by its Record_ID key,
					/// and leaves the map as it is when none matches.
					/// </summary>
					public void DeleteRecordItemID(int ItemID)
					{
						for (int i = 0; i < Record.Count; i++)
							if (Record.GetByIndex(i).Item_ID == ItemID)
							{
								Record.RemoveByKey(Record.GetByIndex(i).Record_ID);
								break;
							}
					}

					public class Meta : ComplexTag<GKCollision, GKCollision.Meta>.Meta
					{
						public ArrayTag<GKCollisionRecord, GKCollisionRecord.Meta>.Meta Record;

						public GarageDealersCoverageTag.Meta Coverage;

						public Meta()
						{
							// The collision record meta is built the same way as the comprehensive
							// one, while the shared coverage uses the "NYCollision" key.
							Record = new ArrayTag<GKCollisionRecord, GKCollisionRecord.Meta>.Meta(new GKCollisionRecord.Meta(), 0, 0);
							Coverage = GarageDealersCoverageTag.Meta.Create("NYCollision");
						}
					}



					/// <summary>
					/// A collision entry for one location, keyed by Record_ID like the
					/// comprehensive record.
					/// </summary>
					public class GKCollisionRecord : ComplexTag<GKCollisionRecord, GKCollisionRecord.Meta>, IIdentifiedTag<int>, IIdentifiedTag
					{
						public IntegerTag	Record_ID;

						public IntegerTag	Item_ID;

						public CurrencyTag	Limit;

						// deductible per auto
						public GarageDealersCoverageTag DEDPerAuto;

						public BooleanTag	IsSelected;

						public IntegerTag	Autos;

						public int Key { get { return Record_ID.Value; } }

						object IIdentifiedTag.Key { get { return Key; } }

						public class Meta : ComplexTag<GKCollisionRecord, GKCollisionRecord.Meta>.Meta
						{
							public GarageDealersCoverageTag.Meta DEDPerAuto;

							public IntegerTag.Meta Record_ID = new IntegerTag.Meta();

							public IntegerTag.Meta Item_ID = new IntegerTag.Meta();

							public CurrencyTag.Meta Limit = new CurrencyTag.Meta();

							public BooleanTag.Meta IsSelected = new BooleanTag.Meta();

							public IntegerTag.Meta Autos = new IntegerTag.Meta();

							public Meta()
							{
								// The per-auto deductible meta is created with the
								// "NYComprehensive" key.
								DEDPerAuto = GarageDealersCoverageTag.Meta.Create("NYComprehensive");
							}
						}
					}
				}
			}

			/// <summary>
			/// Reporting period, plate and hoist counts, and temporary location and transit limits
			/// for physical damage.
			/// </summary>
			public class PhysicalDamageReport : ComplexTag<PhysicalDamageReport, PhysicalDamageReport.Meta>
			{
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

				public class Meta : ComplexTag<PhysicalDamageReport, PhysicalDamageReport.Meta>.Meta
				{
					/// <summary>
					/// Both period dates use the date-only format, and their tags are marked null
					/// by default.
					/// </summary>
					public DateTimeTag.Meta FromDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);

					public DateTimeTag.Meta ToDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);

					public BooleanTag.Meta NonReporting = new BooleanTag.Meta();

					public CurrencyTag.Meta TemporaryLocationLimit = new CurrencyTag.Meta();

					public CurrencyTag.Meta TransitLimit = new CurrencyTag.Meta();

					/// <summary>
					/// The plate and hoist count metas are each constructed with 0 and 25.
					/// </summary>
					public IntegerTag.Meta DealerRepairerPlates = new IntegerTag.Meta(0, 25);

					public IntegerTag.Meta TransportationPlates = new IntegerTag.Meta(0, 25);

					public IntegerTag.Meta Hoists = new IntegerTag.Meta(0, 25);
				}
			}

			/// <summary>
			/// Free-text remarks plus a nested questions tag that holds the wage continuation plan
			/// answer.
			/// </summary>
			public class Information : ComplexTag<Information, Information.Meta>
			{
				public StringTag Remarks;

				public Questions QuestionsItem;

				public class Meta : ComplexTag<Information, Information.Meta>.Meta
				{
					public StringTag.Meta Remarks = new StringTag.Meta();

					public Questions.Meta QuestionsItem = new Questions.Meta();
				}

				public class Questions : ComplexTag<Questions, Questions.Meta>
				{
					public StringTag WageContinuationPlan;

					public class Meta : ComplexTag<Questions, Questions.Meta>.Meta
					{
						public StringTag.Meta WageContinuationPlan = new StringTag.Meta();
					}
				}
			}
		}



		public partial class AZGarageDealersTag : ComplexTag<AZGarageDealersTag, AZGarageDealersTag.Meta>
		{
			public EnumTag				GarageOperations;

			public GarageDealersCoverageTag		BodilyInjury;

			public EnumTag				BILimited;

			public OpenGarageDealersCoverageTag	PropertyDamage;

			public GarageDealersCoverageTag		MedPayment;

			public GarageDealersCoverageTag		UM;

			public GarageDealersCoverageTag		SUM;

			public BooleanTag			MedPaymentAutomobile;

			public BooleanTag			MedPaymentPremOperations;


			public PhysicalDamage		PhysicalDamageItem;
						
			public GarageKeepers		GarageKeepersItem;
						

			public PhysicalDamageReport PhysicalDamageReportItem;
						

			public Information			InformationItem;


			


			/// <summary>
			/// Sets the display names on the coverage tags after base initialization, keeping the
			/// base call ahead of the assignments.
			/// </summary>
			protected override void InitializeTag()
			{
				base.InitializeTag();


				BodilyInjury.Name.Value = "Bodily Injury";
				PropertyDamage.Name.Value = "Property Damage";
				MedPayment.Name.Value = "Medical Payment";
				UM.Name.Value = "Uninsured Motorist";
				SUM.Name.Value = "Supplementary Uninsured Motorist";

			}

			/// <summary>
			/// True only when the bodily injury limit text has no "CSL" and its key is not "none";
			/// for example, a limit text containing "CSL" gives false, and a "none" key gives false
			/// whatever the text.
			/// </summary>
			public bool IsPropertyDamageEnabled()
			{
				return (!BodilyInjury.Limit.Value.Contains("CSL") && BodilyInjury.Limit.EnumKey != "none");

			}





		}
	}

}
