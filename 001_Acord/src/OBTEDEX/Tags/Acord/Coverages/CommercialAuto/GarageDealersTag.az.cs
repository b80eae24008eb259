/*
 * Describes the AZ garage-dealers data tree: garagekeepers comprehensive and collision sections, a
 * physical damage report and free-text remarks. Each section is paired with a nested Meta that
 * configures its child tags, and coverage metas are built by GarageDealersCoverageTag.Meta.Create
 * from a coverage key string. Collision records are keyed by Record_ID and tied to an insured
 * location through Item_ID. Callers create them with AddRecord, look them up by location, move
 * them when a location is renumbered, and call SynchronizeLocation to drop records whose location
 * no longer exists on the App.
 */
using OBTEDEX.Common;
using System.Collections.Generic;
using OBTEDEX.Collections;
using OBTEDEX.Tags.Acord.Insured;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto {
	public partial class GarageDealersTag {

		public partial class AZGarageDealersTag : ComplexTag<AZGarageDealersTag, AZGarageDealersTag.Meta> {

			public partial class GarageKeepers : ComplexTag<GarageKeepers, GarageKeepers.Meta> {

				public partial class GKComprehensive : ComplexTag<GKComprehensive, GKComprehensive.Meta> {

					/// <summary>
					/// One comprehensive row per location. Record_ID is the map key exposed through
					/// both Key properties, while Item_ID holds the location ID that lookups and
					/// pruning match against.
					/// </summary>
					public class GKComprehensiveRecord : ComplexTag<GKComprehensive.GKComprehensiveRecord, GKComprehensive.GKComprehensiveRecord.Meta>, IIdentifiedTag<int> {

						public IntegerTag Record_ID;
						public IntegerTag Item_ID;
						public BooleanTag IsSelected;
						public CurrencyTag Limit;
						public IntegerTag Autos;
						public GarageDealersCoverageTag DEDPerAuto, DEDPerLoss;

						public int Key { get { return this.Record_ID; } }
						/// <summary>
						/// The non-generic Key forwards to the generic one, so both interfaces
						/// report the same Record_ID.
						/// </summary>
						object IIdentifiedTag.Key { get { return (this as IIdentifiedTag<int>).Key; } }

						public class Meta : ComplexTag<GKComprehensive.GKComprehensiveRecord, Meta>.Meta {
							public GarageDealersTag.GarageDealersCoverageTag.Meta DEDPerAuto, DEDPerLoss;
							public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
							public IntegerTag.Meta Item_ID = new IntegerTag.Meta();
							public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
							public CurrencyTag.Meta Limit = new CurrencyTag.Meta();
							public IntegerTag.Meta Autos = new IntegerTag.Meta();

							/// <summary>
							/// Both deductible metas are created from the same "AZComprehensive"
							/// key.
							/// </summary>
							public Meta() {
								DEDPerAuto = GarageDealersCoverageTag.Meta.Create("AZComprehensive");
								DEDPerLoss = GarageDealersCoverageTag.Meta.Create("AZComprehensive");
							}
						}
					}

				}

				public class GKCollision : ComplexTag<GKCollision, GKCollision.Meta> {

					/// <summary>
					/// Starts with no records; rows are added per location through AddRecord.
					/// </summary>
					[DefaultSize(0)]
					public MapArrayTag<GKCollision.GKCollisionRecord, GKCollision.GKCollisionRecord.Meta, int> Record;
					public GarageDealersCoverageTag Coverage;

                    /// <summary>
                    /// Removes every record whose Item_ID matches no Location_ID in
                    /// app.Insured.Location. Stale IDs are collected first and deleted afterwards,
                    /// because removing from Record inside the foreach over it would change the
                    /// collection being enumerated. A stale ID shared by two records is listed
                    /// twice, and each DeleteRecordItemID call removes one of them. With locations
                    /// 1 and 3 and records for 1, 2 and 2, only the record for 1 remains.
                    /// </summary>
                    public void SynchronizeLocation(App app) {
                        LocationInfo locations = app.Insured.Location;
						List<int> location_IDs = new List<int>();
						foreach(LocationInfo.LocationInfoRecord rec in locations.Record) {
							location_IDs.Add(rec.Location_ID);
						}
						
						List<int> locationtobedeleted = new List<int>();
						foreach (GKCollision.GKCollisionRecord record in Record) {
							bool match = false;
							foreach (int id in location_IDs) {
								if (record.Item_ID == id) {
									match = true;
								}
							}
							if (!match) 
								locationtobedeleted.Add(record.Item_ID);
						}
						foreach (int id in locationtobedeleted) {
							DeleteRecordItemID(id);
						}
					}

					/// <summary>
					/// Rewrites every record pointing at oldid, not just the first; Record_ID keys
					/// are untouched.
					/// </summary>
					public void AL_UpdateLocationID(int oldid, int newid) {
						for(int i=0; i<Record.Count; i++) {
							if(Record.GetByIndex(i).Item_ID == oldid) {
								Record.GetByIndex(i).Item_ID.Value = newid;
							}
						}
					}
                    			
                    /// <summary>
                    /// Returns one more than the highest Record_ID. An empty collection gives 1,
                    /// and IDs 1 and 4 give 5; gaps left by deletions are not reused.
                    /// </summary>
                    int GetNextRecordID() {
                        int n = 0;
                        foreach (GKCollision.GKCollisionRecord item in this.Record) {
                            if (item.Record_ID > n) n = item.Record_ID;
                        }
                        return ++n;
                    }

                    /// <summary>
                    /// Returns the first record whose Item_ID equals the location, or null when the
                    /// location has none.
                    /// </summary>
                    public GarageDealersTag.AZGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord GetRecordbyLocation(int location_ID) {
                        foreach (GKCollision.GKCollisionRecord item in this.Record) {
                            if (item.Item_ID == location_ID) {
                                return item;
                            }
                        }
                        return null;
                    }

                    /// <summary>
                    /// Appends a row and stamps it with the next Record_ID; the caller sets Item_ID
                    /// to link it to a location.
                    /// </summary>
                    public GKCollision.GKCollisionRecord AddRecord() {
                        var rec = Record.Add();
                        rec.Record_ID.Value = this.GetNextRecordID();
                        return rec;
                    }

                    /// <summary>
                    /// Removes only the first match, by its Record_ID key. It returns at once, so
                    /// the loop never continues over the changed collection; an unknown ItemID does
                    /// nothing.
                    /// </summary>
                    public void DeleteRecordItemID(int ItemID) {
                        for (int i = 0; i < Record.Count; i++) {
                            if (Record.GetByIndex(i).Item_ID == ItemID) {
                                Record.RemoveByKey(Record.GetByIndex(i).Record_ID);
                                return;
                            }
                        }
                    }

					public class Meta : ComplexTag<GKCollision, Meta>.Meta {
						public ArrayTag<GKCollision.GKCollisionRecord, GKCollision.GKCollisionRecord.Meta>.Meta Record;
						public GarageDealersCoverageTag.Meta Coverage;

						public Meta() {
							Record = new ArrayTag<GKCollision.GKCollisionRecord, GKCollision.GKCollisionRecord.Meta>.Meta(new GKCollision.GKCollisionRecord.Meta(), 0, 0);
							Coverage = GarageDealersCoverageTag.Meta.Create("AZCollision");
						}
					}

					/// <summary>
					/// Collision rows mirror the comprehensive rows but carry only a per-auto
					/// deductible; Key exposes Record_ID the same way.
					/// </summary>
					public class GKCollisionRecord : ComplexTag<GKCollision.GKCollisionRecord, GKCollision.GKCollisionRecord.Meta>, IIdentifiedTag<int> {

						public IntegerTag Record_ID;
						public IntegerTag Item_ID;
						public CurrencyTag Limit;
						public BooleanTag IsSelected;
						public IntegerTag Autos;
						public GarageDealersCoverageTag DEDPerAuto;

						public int Key { get { return this.Record_ID; } }
						object IIdentifiedTag.Key { get { return (this as IIdentifiedTag<int>).Key; } }

						public class Meta : ComplexTag<GKCollision.GKCollisionRecord, Meta>.Meta {
							public GarageDealersCoverageTag.Meta DEDPerAuto;
							public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
							public IntegerTag.Meta Item_ID = new IntegerTag.Meta();
							public CurrencyTag.Meta Limit = new CurrencyTag.Meta();
							public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
							public IntegerTag.Meta Autos = new IntegerTag.Meta();

							public Meta() {
								DEDPerAuto = GarageDealersCoverageTag.Meta.Create("AZComprehensive");
							}
						}
					}
				}

			}

			public class PhysicalDamageReport : ComplexTag<PhysicalDamageReport, PhysicalDamageReport.Meta> {

				/// <summary>
				/// Both dates start null instead of holding a value, and their metas use the
				/// date-only format.
				/// </summary>
				[NullByDefault]
				public DateTimeTag FromDate;
				[NullByDefault]
				public DateTimeTag ToDate;
				public BooleanTag NonReporting;
				public IntegerTag DealerRepairerPlates;
				public IntegerTag TransportationPlates;
				public IntegerTag Hoists;
				public CurrencyTag TemporaryLocationLimit, TransitLimit;

				public class Meta : ComplexTag<PhysicalDamageReport, Meta>.Meta {
					public DateTimeTag.Meta FromDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
					public DateTimeTag.Meta ToDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
					public BooleanTag.Meta NonReporting = new BooleanTag.Meta();
					public CurrencyTag.Meta TemporaryLocationLimit = new CurrencyTag.Meta();
					public CurrencyTag.Meta TransitLimit = new CurrencyTag.Meta();
					public IntegerTag.Meta DealerRepairerPlates = new IntegerTag.Meta(0, 25);
					public IntegerTag.Meta TransportationPlates = new IntegerTag.Meta(0, 25);
					public IntegerTag.Meta Hoists = new IntegerTag.Meta(0, 25);
				}
			}

			public class Information : ComplexTag<Information, Information.Meta> {

				public StringTag Remarks;

				public class Meta : ComplexTag<Information, Meta>.Meta {
					public StringTag.Meta Remarks = new StringTag.Meta();
				}
			}
		}

	}
}
