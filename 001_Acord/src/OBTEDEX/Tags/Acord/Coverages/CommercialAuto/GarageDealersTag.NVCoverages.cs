/*
 * Defines the Nevada part of the garage dealers commercial auto coverage as nested tag classes:
 * physical damage (comprehensive and collision), garage keepers (comprehensive and collision), a
 * physical damage reporting section and free-text information. Each tag class has a nested Meta
 * whose fields mirror the tag's fields by name and set up coverage definitions, enum choices and
 * defaults when constructed. The comprehensive and garage keepers record lists hold one entry per
 * insured location: the Record_ID is the map key and Item_ID holds the location ID.
 * SynchronizeLocation, AL_UpdateLocationID and DeleteRecordItemID keep those entries in step with
 * the application's location list, and AddRecord hands out fresh Record_IDs.
 */
using System;
using System.Collections.Generic;

using OBTEDEX.Common;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Insured;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto {
	#region COMMERCIAL AUTO - GARAGE

	public partial class GarageDealersTag : ComplexTag<GarageDealersTag, GarageDealersTag.Meta> {

		#region NV

		public partial class NVGarageDealersTag : ComplexTag<NVGarageDealersTag, NVGarageDealersTag.Meta> {

            public partial class PhysicalDamage : ComplexTag<PhysicalDamage, PhysicalDamage.Meta> {

                public partial class PDComprehensive : ComplexTag<PDComprehensive, PDComprehensive.Meta> {

                    /// <summary>
                    /// Removes the first record whose Item_ID equals ItemID and stops, so a second
                    /// record with the same Item_ID survives one call. If nothing matches, the list
                    /// is unchanged.
                    /// </summary>
                    public void DeleteRecordItemID(int ItemID)
                    {
                        for (int x = 0; x < Record.Count; x++)
                        {
                            // The record is removed through its Record_ID because the collection
                            // is keyed by that ID, not by Item_ID; returning at once avoids
                            // reading indexes that shifted after the removal.
                            if (Record.GetByIndex(x).Item_ID == ItemID)
                            { Record.RemoveByKey(Record.GetByIndex(x).Record_ID); return; }
                        }
                    }

                    /// <summary>
                    /// Configuration for PDComprehensive, built once per Meta instance in the
                    /// constructor below.
                    /// </summary>
                    public class Meta : ComplexTag<PDComprehensive, PDComprehensive.Meta>.Meta {
                        public ArrayTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>.Meta Record;
                        public GarageDealersCoverageTag.Meta Coverage;
                        public EnumTag.Meta ComprehensiveType;

                        public Meta() {
                            // The record list starts from a single shared
                            // PDComprehensiveRecord.Meta, so every record uses the same field
                            // configuration.
                            Record = new ArrayTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>.Meta(new PDComprehensiveRecord.Meta(), 0, 0);
                            // Both this coverage and the per-record deductibles below are built
                            // from the "NVComprehensive" definition.
                            Coverage = GarageDealersCoverageTag.Meta.Create("NVComprehensive");
                            ComprehensiveType = new EnumTag.Meta();
                            // MakePairs turns the flat array into consecutive pairs, giving three
                            // choices here; the default is "None".
                            ComprehensiveType.SetItems(StringHelpers.MakePairs(new string[] { "none", "None", "Comprehensive", "Comprehensive", "Specified Perils", "Specified Perils" }));
                            ComprehensiveType.DefaultValue = "None";
                        }
                    }

                    /// <summary>
                    /// One comprehensive entry for a single item, keyed by Record_ID in the
                    /// parent's record map.
                    /// </summary>
                    public class PDComprehensiveRecord
                        : ComplexTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>,
                        IIdentifiedTag<int> {

                        /// <summary>
                        /// Unique key within the parent's list; GetNextRecordID-style numbering
                        /// assigns it.
                        /// </summary>
                        public IntegerTag Record_ID;

                        /// <summary>
                        /// ID of the item this record belongs to, matched by DeleteRecordItemID.
                        /// </summary>
                        public IntegerTag Item_ID;

                        public BooleanTag IsSelected;

                        public CurrencyTag Limit;

                        public GarageDealersCoverageTag DEDPerAuto;

                        public GarageDealersCoverageTag DEDPerLoss;

                        /// <summary>
                        /// Exposes Record_ID.Value as the integer key required by
                        /// IIdentifiedTag&lt;int&gt;, so changing Record_ID changes the key the map
                        /// looks up.
                        /// </summary>
                        public int Key {
                            get { return this.Record_ID.Value; }
                        }

                        /// <summary>
                        /// Untyped key for the non-generic interface; it returns the same integer,
                        /// boxed.
                        /// </summary>
                        object IIdentifiedTag.Key {
                            get { return this.Key; }
                        }

                        /// <summary>
                        /// Record-level configuration; the deductible definitions are created in
                        /// the constructor, the other field configurations by their initializers.
                        /// </summary>
                        public class Meta : ComplexTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>.Meta {
                            public GarageDealersCoverageTag.Meta DEDPerAuto;
                            public GarageDealersCoverageTag.Meta DEDPerLoss;
                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                            public IntegerTag.Meta Item_ID = new IntegerTag.Meta();
                            public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
                            public CurrencyTag.Meta Limit = new CurrencyTag.Meta();

                            public Meta() {
                                DEDPerAuto = GarageDealersCoverageTag.Meta.Create("NVComprehensive");
                                DEDPerLoss = GarageDealersCoverageTag.Meta.Create("NVComprehensive");
                            }
                        }
                    }
                }

                /// <summary>
                /// Collision physical damage holds just one coverage value built from the
                /// "NVCollision" definition, with no per-location records.
                /// </summary>
                public class PDCollision : ComplexTag<PDCollision, PDCollision.Meta> {

                    public GarageDealersCoverageTag Coverage;

                    public class Meta : ComplexTag<PDCollision, PDCollision.Meta>.Meta {
                        public GarageDealersCoverageTag.Meta Coverage;

                        public Meta() {
                            Coverage = GarageDealersCoverageTag.Meta.Create("NVCollision");
                        }
                    }
                }
            }

            /// <summary>
            /// Garage keepers coverage: separate comprehensive and collision parts plus legal
            /// liability and direct basis flags, where DBPrimaryExcess chooses between "Primary"
            /// and "Excess".
            /// </summary>
            public class GarageKeepers
                : ComplexTag<GarageKeepers, GarageKeepers.Meta> {

                    public GKComprehensive Comprehensive;

                    public GKCollision Collision;

                    public BooleanTag IsLegalLiability;

                    public BooleanTag IsDirectBasis;

                    public EnumTag DBPrimaryExcess;

                    public class Meta : ComplexTag<GarageKeepers, GarageKeepers.Meta>.Meta {
                        public EnumTag.Meta DBPrimaryExcess;
                        public GKComprehensive.Meta Comprehensive = new GKComprehensive.Meta();
                        public GKCollision.Meta Collision = new GKCollision.Meta();
                        public BooleanTag.Meta IsLegalLiability = new BooleanTag.Meta();
                        public BooleanTag.Meta IsDirectBasis = new BooleanTag.Meta();

                        /// <summary>
                        /// DBPrimaryExcess gets two choices from MakePairs and defaults to
                        /// "Primary"; the other fields use their initializers.
                        /// </summary>
                        public Meta() {
                            DBPrimaryExcess = new EnumTag.Meta();
                            DBPrimaryExcess.SetItems(StringHelpers.MakePairs(new string[] { "Primary", "Primary", "Excess", "Excess" }));
                            DBPrimaryExcess.DefaultValue = "Primary";
                        }
                    }

                    /// <summary>
                    /// Garage keepers comprehensive with one record per insured location, linked
                    /// through Item_ID to Location_ID.
                    /// </summary>
                    public class GKComprehensive : ComplexTag<GKComprehensive, GKComprehensive.Meta>
                    {
                        /// <summary>
                        /// The record map starts with no entries; records appear only through
                        /// AddRecord.
                        /// </summary>
                        [DefaultSize(0)]
                        public MapArrayTag<GKComprehensiveRecord, GKComprehensiveRecord.Meta, int> Record;

                        public GarageDealersCoverageTag Coverage;

                        public EnumTag ComprehensiveType;

                        /// <summary>
                        /// Deletes every record whose Item_ID no longer matches a Location_ID in
                        /// app.Insured.Location; records for existing locations and their values
                        /// are left alone, and no records are added for new locations.
                        /// </summary>
                        public void SynchronizeLocation(App app)
                        {
                            LocationInfo loc = app.Insured.Location;

                            // Location IDs are copied into a plain list first so the inner
                            // comparison does not walk the location tags for every record.
                            List<int> Locations = new List<int>();
                            foreach (LocationInfo.LocationInfoRecord lir in loc.Record)
                            {
                                Locations.Add(lir.Location_ID);
                            }

                            // IDs to delete are gathered first and removed afterwards, because
                            // removing from Record while enumerating it would change the
                            // collection during the foreach.
                            List<int> DeleteIDs = new List<int>();

                            foreach (GKComprehensiveRecord gpr in Record)
                            {
                                Boolean found = false;
                                // Scans all locations even after a match; found only ever turns
                                // true, so the result is the same as stopping early.
                                foreach (int i in Locations)
                                {
                                    if (gpr.Item_ID == i) found = true;
                                }
                                if (!found) DeleteIDs.Add(gpr.Item_ID);
                            }

                            // If two records share an Item_ID, that ID is queued twice, and since
                            // each DeleteRecordItemID call removes only one record, both go.
                            foreach (int delid in DeleteIDs)
                            {
                                DeleteRecordItemID(delid);
                            }
                        }

                        /// <summary>
                        /// Re-points every record tied to oldid at newid, unlike DeleteRecordItemID
                        /// which acts only on the first match. Record_ID, and so the map key, is
                        /// not touched.
                        /// </summary>
                        public void AL_UpdateLocationID(int oldid, int newid)
                        {
                            for (int x = 0; x < Record.Count; x++)
                            {
                                if (Record.GetByIndex(x).Item_ID == oldid)
                                    Record.GetByIndex(x).Item_ID.Value = newid;
                            }
                        }

                        /// <summary>
                        /// Returns one more than the largest Record_ID in the list. For IDs 1, 4
                        /// and 2 it returns 5; for an empty list it returns 1. Gaps left by
                        /// deletions are not reused.
                        /// </summary>
                        int GetNextRecordID()
                        {
                            int max_key = 0;
                            foreach (GKComprehensiveRecord GPR in Record)
                            {
                                if (GPR.Record_ID > max_key) max_key = GPR.Record_ID;
                            }

                            // max_key starts at 0, so zero or negative IDs never raise the result
                            // above 1.
                            return ++max_key;
                        }
                        /// <summary>
                        /// Returns the first record whose Item_ID equals location_ID, or null when
                        /// the location has no record, so callers must check for null.
                        /// </summary>
                        public GKComprehensiveRecord GetRecordbyLocation(int location_ID)
                        {
                            foreach (GKComprehensiveRecord c in Record)
                            {
                                if (c.Item_ID == location_ID)
                                {
                                    return c;
                                }
                            }
                            return null;
                        }

                        /// <summary>
                        /// Creates a record and assigns its Record_ID; Item_ID is left for the
                        /// caller to set.
                        /// </summary>
                        public GKComprehensiveRecord AddRecord()
                        {
                            // The new record is already in Record when GetNextRecordID runs, so
                            // its own initial Record_ID takes part in the maximum.
                            GKComprehensiveRecord newRecord = Record.Add();
                            newRecord.Record_ID.Value = GetNextRecordID();
                            return newRecord;
                        }
                        /// <summary>
                        /// Same single-match removal as in PDComprehensive: only the first record
                        /// with this Item_ID is deleted per call.
                        /// </summary>
                        public void DeleteRecordItemID(int ItemID)
                        {
                            for (int x = 0; x < Record.Count; x++)
                            {
                                if (Record.GetByIndex(x).Item_ID == ItemID)
                                {Record.RemoveByKey(Record.GetByIndex(x).Record_ID);return;}
                            }
                        }

                        /// <summary>
                        /// Configuration for GKComprehensive, matching PDComprehensive's setup of
                        /// records, coverage and comprehensive type.
                        /// </summary>
                        public class Meta : ComplexTag<GKComprehensive, GKComprehensive.Meta>.Meta {
                            public ArrayTag<GKComprehensiveRecord, GKComprehensiveRecord.Meta>.Meta Record;
                            public GarageDealersCoverageTag.Meta Coverage;
                            public EnumTag.Meta ComprehensiveType;

                            public Meta() {
                                // All records share one GKComprehensiveRecord.Meta instance.
                                Record = new ArrayTag<GKComprehensiveRecord, GKComprehensiveRecord.Meta>.Meta(new GKComprehensiveRecord.Meta(), 0, 0);
                                Coverage = GarageDealersCoverageTag.Meta.Create("NVComprehensive");
                                ComprehensiveType = new EnumTag.Meta();
                                // Same three comprehensive type choices as PDComprehensive,
                                // defaulting to "None".
                                ComprehensiveType.SetItems(StringHelpers.MakePairs(new string[] { "none", "None", "Comprehensive", "Comprehensive", "Specified Perils", "Specified Perils" }));
                                ComprehensiveType.DefaultValue = "None";
                            }
                        }

                        /// <summary>
                        /// Garage keepers comprehensive entry for one location; compared with
                        /// PDComprehensiveRecord it also carries an Autos count.
                        /// </summary>
                        public class GKComprehensiveRecord
                            : ComplexTag<GKComprehensiveRecord, GKComprehensiveRecord.Meta>,
                            IIdentifiedTag<int> {

                            public IntegerTag Record_ID;

                            public IntegerTag Item_ID;

                            public BooleanTag IsSelected;

                            public CurrencyTag Limit;

                            public IntegerTag Autos;

                            public GarageDealersCoverageTag DEDPerAuto;

                            public GarageDealersCoverageTag DEDPerLoss;

                            /// <summary>
                            /// Key comes from Record_ID, which AddRecord sets right after
                            /// Record.Add.
                            /// </summary>
                            public int Key {
                                get { return this.Record_ID.Value; }
                            }

                            object IIdentifiedTag.Key {
                                get { return this.Key; }
                            }

                            public class Meta : ComplexTag<GKComprehensiveRecord, GKComprehensiveRecord.Meta>.Meta {
                                public GarageDealersCoverageTag.Meta DEDPerAuto;
                                public GarageDealersCoverageTag.Meta DEDPerLoss;
                                public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                                public IntegerTag.Meta Item_ID = new IntegerTag.Meta();
                                public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
                                public CurrencyTag.Meta Limit = new CurrencyTag.Meta();
                                public IntegerTag.Meta Autos = new IntegerTag.Meta();

                                public Meta() {
                                    DEDPerAuto = GarageDealersCoverageTag.Meta.Create("NVComprehensive");
                                    DEDPerLoss = GarageDealersCoverageTag.Meta.Create("NVComprehensive");
                                }
                            }
                        }
                        
                    }

                    /// <summary>
                    /// Garage keepers collision, with the same location-synchronised record
                    /// handling as GKComprehensive but without a comprehensive type.
                    /// </summary>
                    public class GKCollision : ComplexTag<GKCollision, GKCollision.Meta>
                    {
                        [DefaultSize(0)]
                        public MapArrayTag<GKCollisionRecord, GKCollisionRecord.Meta, int> Record;

                        public GarageDealersCoverageTag Coverage;

                        /// <summary>
                        /// Deletes records whose Item_ID matches no current Location_ID; IDs are
                        /// collected before deletion so Record is not changed while it is
                        /// enumerated.
                        /// </summary>
                        public void SynchronizeLocation(App app)
                        {
                            LocationInfo loc = app.Insured.Location;

                            List<int> Locations = new List<int>();
                            foreach (LocationInfo.LocationInfoRecord lir in loc.Record)
                            {
                                Locations.Add(lir.Location_ID);
                            }

                            List<int> DeleteIDs = new List<int>();

                            // A duplicated Item_ID is queued once per record, which lets the
                            // single-match delete remove each of them.
                            foreach (GKCollisionRecord gpr in Record)
                            {
                                Boolean found = false;
                                foreach (int i in Locations)
                                {
                                    if (gpr.Item_ID == i) found = true;
                                }
                                if (!found) DeleteIDs.Add(gpr.Item_ID);
                            }

                            foreach (int delid in DeleteIDs)
                            {
                                DeleteRecordItemID(delid);
                            }
                        }

                        /// <summary>
                        /// Changes Item_ID on every record that pointed at oldid; keys stay as they
                        /// are.
                        /// </summary>
                        public void AL_UpdateLocationID(int oldid, int newid)
                        {
                            for (int x = 0; x < Record.Count; x++)
                            {
                                if (Record.GetByIndex(x).Item_ID == oldid)
                                    Record.GetByIndex(x).Item_ID.Value = newid;
                            }
                        }

                        /// <summary>
                        /// Largest Record_ID plus one, 1 when empty; IDs 3 and 7 give 8.
                        /// </summary>
                        int GetNextRecordID()
                        {
                            int max_key = 0;
                            foreach (GKCollisionRecord GPR in Record)
                            {
                                if (GPR.Record_ID > max_key) max_key = GPR.Record_ID;
                            }

                            return ++max_key;
                        }
                        /// <summary>
                        /// First record for the location or null; later records with the same
                        /// Item_ID are never returned.
                        /// </summary>
                        public GKCollisionRecord GetRecordbyLocation(int location_ID)
                        {
                            foreach (GKCollisionRecord c in Record)
                            {
                                if (c.Item_ID == location_ID)
                                {
                                    return c;
                                }
                            }
                            return null;
                        }

                        /// <summary>
                        /// Adds a record and numbers it from the current maximum, counting the new
                        /// record itself.
                        /// </summary>
                        public GKCollisionRecord AddRecord()
                        {
                            GKCollisionRecord newRecord = Record.Add();
                            newRecord.Record_ID.Value = GetNextRecordID();
                            return newRecord;
                        }
                        /// <summary>
                        /// Removes at most one record per call, found by Item_ID and removed by its
                        /// Record_ID key.
                        /// </summary>
                        public void DeleteRecordItemID(int ItemID)
                        {
                            for (int x = 0; x < Record.Count; x++)
                            {
                                if (Record.GetByIndex(x).Item_ID == ItemID)
                                {Record.RemoveByKey(Record.GetByIndex(x).Record_ID);return;}
                            }
                        }

                        /// <summary>
                        /// Coverage uses the "NVCollision" definition; the records share one
                        /// GKCollisionRecord.Meta.
                        /// </summary>
                        public class Meta : ComplexTag<GKCollision, GKCollision.Meta>.Meta {
                            public ArrayTag<GKCollisionRecord, GKCollisionRecord.Meta>.Meta Record;
                            public GarageDealersCoverageTag.Meta Coverage;

                            public Meta() {
                                Record = new ArrayTag<GKCollisionRecord, GKCollisionRecord.Meta>.Meta(new GKCollisionRecord.Meta(), 0, 0);
                                Coverage = GarageDealersCoverageTag.Meta.Create("NVCollision");
                            }
                        }

                        /// <summary>
                        /// Collision entry for one location, with a single per-auto deductible and
                        /// no per-loss deductible.
                        /// </summary>
                        public class GKCollisionRecord
                            : ComplexTag<GKCollisionRecord, GKCollisionRecord.Meta>,
                            IIdentifiedTag<int> {

                            public IntegerTag Record_ID;

                            public IntegerTag Item_ID;

                            public CurrencyTag Limit;

                            public BooleanTag IsSelected;

                            public IntegerTag Autos;

                            public GarageDealersCoverageTag DEDPerAuto;

                            public int Key {
                                get { return this.Record_ID.Value; }
                            }

                            object IIdentifiedTag.Key {
                                get { return this.Key; }
                            }

                            public class Meta : ComplexTag<GKCollisionRecord, GKCollisionRecord.Meta>.Meta {
                                public GarageDealersCoverageTag.Meta DEDPerAuto;
                                public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                                public IntegerTag.Meta Item_ID = new IntegerTag.Meta();
                                public CurrencyTag.Meta Limit = new CurrencyTag.Meta();
                                public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
                                public IntegerTag.Meta Autos = new IntegerTag.Meta();

                                /// <summary>
                                /// The per-auto deductible is built from the "NVComprehensive"
                                /// definition.
                                /// </summary>
                                public Meta() {
                                    DEDPerAuto = GarageDealersCoverageTag.Meta.Create("NVComprehensive");
                                }
                            }
                        }
                    }
                }

                /// <summary>
                /// Reporting details for physical damage: an optional date range, a non-reporting
                /// flag, counts of plates and hoists, and limits for temporary locations and
                /// transit.
                /// </summary>
                public class PhysicalDamageReport : ComplexTag<PhysicalDamageReport, PhysicalDamageReport.Meta> {

                    /// <summary>
                    /// Both dates carry NullByDefault, unlike the other fields of this class.
                    /// </summary>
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

                    /// <summary>
                    /// Dates use the Date format; the plate and hoist counts are set up with the
                    /// same two constructor arguments.
                    /// </summary>
                    public class Meta : ComplexTag<PhysicalDamageReport, PhysicalDamageReport.Meta>.Meta {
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

				public partial class Information : ComplexTag<Information, Information.Meta> {

					/// <summary>
					/// Free-text remarks; this class has no nested Meta here, unlike the others in
					/// this file.
					/// </summary>
					public StringTag Remarks;
				}

		}

		#endregion
	}

	#endregion 
}
