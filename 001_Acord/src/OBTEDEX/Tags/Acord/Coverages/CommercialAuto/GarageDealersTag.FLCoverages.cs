/*
 * Holds the Florida garage-and-dealers physical damage and garage keepers coverage tags, several
 * of which keep a list of per-location records that point to the insured's locations through
 * Item_ID and are keyed by Record_ID. SynchronizeLocation reads the application's insured location
 * list and drops every record whose Item_ID no longer names a location. AL_UpdateLocationID moves
 * records from one location ID to another, and AddRecord assigns each new record the next
 * Record_ID. The Meta classes build the default settings and option lists for each tag.
 * PDComprehensive, GKComprehensive and GKCollision repeat the same record-handling logic over
 * their own record types.
 */
using System;
using System.Collections.Generic;

using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
    // BLUESHEET - CommercialAuto - Garage and Dealers

    /// <summary>
    /// BLUESHEET - CommericalAuto - Garage and Dealers
    /// </summary>
    public partial class GarageDealersTag : ComplexTag<GarageDealersTag, GarageDealersTag.Meta>
    {
        /// <summary>
        /// FL - Garage and Dealers
        /// </summary>
        public partial class FLGarageDealersTag : ComplexTag<FLGarageDealersTag, FLGarageDealersTag.Meta>
        {
            public partial class PhysicalDamage : ComplexTag<PhysicalDamage, PhysicalDamage.Meta>
            {
                public partial class PDComprehensive : ComplexTag<PDComprehensive, PDComprehensive.Meta>
                {
                    /// <summary>
                    /// Removes comprehensive records tied to locations that no longer exist in
                    /// app.Insured.Location. For example, with locations {1, 2} and records whose
                    /// Item_IDs are 1, 3 and 3, both records for location 3 are removed and the one
                    /// for location 1 stays.
                    /// </summary>
                    public void SynchronizeLocation(App app)
                    {
                        Acord.Insured.LocationInfo locinfo = app.Insured.Location;

                        // Snapshot of every current location ID; each record is checked against
                        // this list.
                        List<int> locationIds = new List<int>();

                        foreach (Acord.Insured.LocationInfo.LocationInfoRecord rec in locinfo.Record)
                        {
                            locationIds.Add(rec.Location_ID);
                        }

                        // Orphaned Item_IDs are gathered first and deleted afterwards, so Record
                        // is not changed while the foreach below is still enumerating it.
                        List<int> deletedLocations = new List<int>();

                        foreach (GarageDealersTag.FLGarageDealersTag.PhysicalDamage.PDComprehensive.PDComprehensiveRecord grec in Record)
                        {
                            bool match = false;

                            // The scan runs over every location even after a match; the result
                            // only depends on whether any location equals the record's Item_ID.
                            foreach (Int32 itemid in locationIds)
                            {
                                if ((int)grec.Item_ID == itemid)
                                {
                                    match = true;

                                }
                            }

                            // A duplicated orphan Item_ID is added once per record. This matters
                            // because DeleteRecordItemID removes only one record per call, so two
                            // records on location 3 need two entries to both be removed.
                            if (match == false)
                            {
                                deletedLocations.Add(grec.Item_ID);
                            }
                        }

                        // Each pass removes the first remaining record with that Item_ID, so
                        // repeated IDs clear out matching records one at a time.
                        foreach (Int32 itemid in deletedLocations)
                        {
                            DeleteRecordItemID(itemid);
                        }
                    }

                    /// <summary>
                    /// Updates any response/hold item id that has been marked with the old value to the new value
                    /// </summary>
                    public void AL_UpdateLocationID(Int32 oldid, Int32 newid)
                    {
                        // Changes every record that points to oldid, not just the first. For
                        // example, with oldid 3 and newid 7, all records whose Item_ID is 3 now
                        // hold 7. Record_IDs, and so the keys, stay the same.
                        for (int i = 0; i < this.Record.Count; i++)
                        {
                            if ((int)this.Record.GetByIndex(i).Item_ID == oldid)
                            {
                                this.Record.GetByIndex(i).Item_ID.Value = newid;
                            }
                        }
                    }

                    /// <summary>
                    /// gets the next available record index
                    /// </summary>
                    private Int32 GetNextRecordID()
                    {
                        // Starting at 0 means an empty list yields 1, and Record_IDs of zero or
                        // below never raise the result.
                        Int32 id = 0;

                        foreach (GarageDealersTag.FLGarageDealersTag.PhysicalDamage.PDComprehensive.PDComprehensiveRecord rec in Record)
                        {
                            if ((int)rec.Record_ID > id)
                                id = rec.Record_ID;
                        }

                        // The result is the highest Record_ID plus one. For example, IDs 2 and 5
                        // give 6. IDs are not kept unique forever: deleting the record with ID 5
                        // makes the next call return 3.
                        return id += 1;
                    }

                    /// <summary>
                    /// Returns a record by location
                    /// </summary>
                    public PDComprehensiveRecord GetRecordbyLocation(int location_ID)
                    {
                        // Returns the first record whose Item_ID matches the location; any later
                        // records on the same location are not reached.
                        foreach (PDComprehensiveRecord rec in Record)
                        {
                            if ((int)rec.Item_ID == location_ID)
                                return rec;
                        }

                        // A null result means no record exists for this location, so callers must
                        // check before using it.
                        return null;
                    }

                    /// <summary>
                    /// Adds a record
                    /// </summary>
                    public PDComprehensiveRecord AddRecord()
                    {
                        // The record is already part of Record before its ID is set, so the scan
                        // in GetNextRecordID includes it with whatever Record_ID it starts with.
                        PDComprehensiveRecord rec = Record.Add();
                        // Key reads Record_ID, so this assignment is what gives the new record the
                        // key that RemoveByKey and other key lookups use.
                        rec.Record_ID.Value = GetNextRecordID();

                        return rec;
                    }

                    /// <summary>
                    /// Deletes at most one record: the first one, in index order, whose Item_ID
                    /// equals ItemID. If none matches, nothing changes.
                    /// </summary>
                    public void DeleteRecordItemID(Int32 ItemID)
                    {
                        for (int i = 0; i < Record.Count; i++)
                        {
                            if ((int)Record.GetByIndex(i).Item_ID == ItemID)
                            {
                                // Removal goes through the record's key, which is its Record_ID
                                // (see Key below), not through its position in the list.
                                Record.RemoveByKey((int)Record.GetByIndex(i).Record_ID);
                                // Returning right away stops the index loop from going on over a
                                // list that has just shrunk, and limits each call to a single
                                // removal.
                                return;
                            }
                        }
                    }

                    /// <summary>
                    /// Describes the comprehensive tag's settings. Each field has the same name as
                    /// the tag member it configures.
                    /// </summary>
                    public class Meta : ComplexTag<PDComprehensive, PDComprehensive.Meta>.Meta
                    {
                        public ArrayTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>.Meta Record;
                        public GarageDealersCoverageTag.Meta Coverage;
                        public EnumTag.Meta ComprehensiveType;

                        public Meta()
                        {
                            // The record list is built from a fresh PDComprehensiveRecord.Meta, so
                            // every record gets the deductible settings set up in that Meta's
                            // constructor.
                            Record = new ArrayTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>.Meta(new PDComprehensiveRecord.Meta(), 0, 0);
                            Coverage = GarageDealersCoverageTag.Meta.Create("FLComprehensive");
                            ComprehensiveType = new EnumTag.Meta();
                            // MakePairs takes the arguments two at a time, so this gives three
                            // choices: none, Comprehensive and Specified Perils.
                            ComprehensiveType.SetItems(StringHelpers.MakePairs("none", "None", "Comprehensive", "Comprehensive", "Specified Perils", "Specified Perils"));
                            // A new tag shows "None" until a value is chosen.
                            ComprehensiveType.DefaultValue = "None";
                        }
                    }

                    /// <summary>
                    /// One comprehensive entry for one location. Item_ID links it to an insured
                    /// location and Record_ID identifies it within the list.
                    /// </summary>
                    public class PDComprehensiveRecord : ComplexTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>, IIdentifiedTag<int>
                    {
                        public IntegerTag Record_ID;
                        public IntegerTag Item_ID;
                        public BooleanTag IsSelected;
                        public CurrencyTag Limit;
                        public GarageDealersCoverageTag DEDPerAuto;
                        public GarageDealersCoverageTag DEDPerLoss;

                        /// <summary>
                        /// Key is the record's identity in its list; it is the value that
                        /// DeleteRecordItemID passes to RemoveByKey.
                        /// </summary>
                        public int Key
                        {
                            get { return Record_ID.Value; }
                        }

                        /// <summary>
                        /// The non-generic interface member returns the same Record_ID, boxed as an
                        /// object.
                        /// </summary>
                        object IIdentifiedTag.Key
                        {
                            get { return Key; }
                        }

                        /// <summary>
                        /// The per-auto and per-loss deductibles are given their own settings
                        /// objects, each created in the constructor.
                        /// </summary>
                        public class Meta : ComplexTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>.Meta
                        {
                            public GarageDealersCoverageTag.Meta DEDPerAuto;
                            public GarageDealersCoverageTag.Meta DEDPerLoss;
                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                            public IntegerTag.Meta Item_ID = new IntegerTag.Meta();
                            public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
                            public CurrencyTag.Meta Limit = new CurrencyTag.Meta();

                            public Meta()
                            {
                                // Both deductibles use the "FLComprehensive" coverage settings.
                                DEDPerAuto = GarageDealersCoverageTag.Meta.Create("FLComprehensive");
                                DEDPerLoss = GarageDealersCoverageTag.Meta.Create("FLComprehensive");
                            }
                        }
                    }
                }

                /// <summary>
                /// Collision physical damage holds one coverage value and has no per-location
                /// records.
                /// </summary>
                public class PDCollision : ComplexTag<PDCollision, PDCollision.Meta>
                {
                    public GarageDealersCoverageTag Coverage;

                    public class Meta : ComplexTag<PDCollision, PDCollision.Meta>.Meta
                    {
                        public GarageDealersCoverageTag.Meta Coverage;

                        public Meta()
                        {
                            // Collision uses the same "FLComprehensive" coverage settings as the
                            // comprehensive tags.
                            Coverage = GarageDealersCoverageTag.Meta.Create("FLComprehensive");
                        }
                    }
                }
            }

            /// <summary>
            /// Garage and Dealers - Garage Keepers
            /// </summary>
            public partial class GarageKeepers : ComplexTag<GarageKeepers, GarageKeepers.Meta>
            {
                /// <summary>
                /// Comprehensive and Collision each keep their own per-location record list, and
                /// each is synchronized with the insured locations separately.
                /// </summary>
                public GKComprehensive Comprehensive;
                public GKCollision Collision;
                public BooleanTag IsLegalLiability;

                /// <summary>
                /// FL - Direct Basis Form #227
                /// </summary>
                public BooleanTag IsDirectBasis;
                /// <summary>
                /// Primary or excess choice that goes with the direct basis option.
                /// </summary>
                public EnumTag DBPrimaryExcess;

                public class Meta : ComplexTag<GarageKeepers, GarageKeepers.Meta>.Meta
                {
                    public EnumTag.Meta DBPrimaryExcess;
                    public GKComprehensive.Meta Comprehensive = new GKComprehensive.Meta();
                    public GKCollision.Meta Collision = new GKCollision.Meta();
                    public BooleanTag.Meta IsLegalLiability = new BooleanTag.Meta();
                    public BooleanTag.Meta IsDirectBasis = new BooleanTag.Meta();

                    public Meta()
                    {
                        // DBPrimaryExcess is built in the constructor because it also needs its
                        // options and default set; the other settings need no more than a new
                        // instance.
                        DBPrimaryExcess = new EnumTag.Meta();
                        // Two choices, Primary and Excess. New tags start as Primary.
                        DBPrimaryExcess.SetItems(StringHelpers.MakePairs("Primary", "Primary", "Excess", "Excess"));
                        DBPrimaryExcess.DefaultValue = "Primary";
                    }
                }

                public class GKComprehensive : ComplexTag<GKComprehensive, GKComprehensive.Meta>
                {
                    /// <summary>
                    /// The map-array is keyed by int, and that key is the record's Record_ID.
                    /// DefaultSize(0) gives it zero as its starting size.
                    /// </summary>
                    [DefaultSize(0)]
                    public MapArrayTag<GKComprehensiveRecord, GKComprehensiveRecord.Meta, int> Record;
                    public GarageDealersCoverageTag Coverage;
                    public EnumTag ComprehensiveType;

                    /// <summary>
                    /// Same pruning as PDComprehensive.SynchronizeLocation, but applied to garage
                    /// keepers comprehensive records: any record whose Item_ID matches no insured
                    /// location is removed.
                    /// </summary>
                    public void SynchronizeLocation(App app)
                    {
                        Acord.Insured.LocationInfo locinfo = app.Insured.Location;

                        List<int> locationIds = new List<int>();

                        foreach (Acord.Insured.LocationInfo.LocationInfoRecord rec in locinfo.Record)
                        {
                            locationIds.Add(rec.Location_ID);
                        }

                        List<int> deletedLocations = new List<int>();

                        // Orphaned Item_IDs are collected here and deleted only after this loop
                        // ends, so Record is not changed while it is being enumerated.
                        foreach (GarageDealersTag.FLGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord grec in Record)
                        {
                            bool match = false;

                            foreach (Int32 itemid in locationIds)
                            {
                                if ((int)grec.Item_ID == itemid)
                                {
                                    match = true;

                                }
                            }

                            if (match == false)
                            {
                                deletedLocations.Add(grec.Item_ID);
                            }
                        }

                        // One DeleteRecordItemID call per collected entry, so duplicated orphan
                        // IDs remove every matching record.
                        foreach (Int32 itemid in deletedLocations)
                        {
                            DeleteRecordItemID(itemid);
                        }
                    }

                    /// <summary>
                    /// Updates any response/hold item id that has been marked with the old value to the new value
                    /// </summary>
                    public void AL_UpdateLocationID(Int32 oldid, Int32 newid)
                    {
                        // Every record pointing to oldid is moved to newid. Record_IDs are left
                        // alone.
                        for (int i = 0; i < this.Record.Count; i++)
                        {
                            if ((int)this.Record.GetByIndex(i).Item_ID == oldid)
                            {
                                this.Record.GetByIndex(i).Item_ID.Value = newid;
                            }
                        }
                    }

                    /// <summary>
                    /// gets the next available record index
                    /// </summary>
                    private Int32 GetNextRecordID()
                    {
                        // Empty list gives 1. IDs of zero or below never raise the result.
                        Int32 id = 0;

                        foreach (GarageDealersTag.FLGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord rec in Record)
                        {
                            if ((int)rec.Record_ID > id)
                                id = rec.Record_ID;
                        }

                        // The result is the highest existing Record_ID plus one. For example, IDs
                        // 1, 4 and 2 give 5.
                        return id += 1;
                    }

                    /// <summary>
                    /// Returns a record by location
                    /// </summary>
                    public GKComprehensiveRecord GetRecordbyLocation(int location_ID)
                    {
                        // The first matching record wins; null means this location has no record.
                        foreach (GKComprehensiveRecord rec in Record)
                        {
                            if ((int)rec.Item_ID == location_ID)
                                return rec;
                        }

                        return null;
                    }

                    /// <summary>
                    /// Adds a record
                    /// </summary>
                    public GKComprehensiveRecord AddRecord()
                    {
                        // The record joins Record before its ID is assigned, and its Key comes
                        // from Record_ID.
                        GKComprehensiveRecord rec = Record.Add();
                        rec.Record_ID.Value = GetNextRecordID();

                        return rec;
                    }

                    /// <summary>
                    /// Removes only the first record, in index order, whose Item_ID matches, using
                    /// its Record_ID as the key, and stops there.
                    /// </summary>
                    public void DeleteRecordItemID(Int32 ItemID)
                    {
                        for (int i = 0; i < Record.Count; i++)
                        {
                            if ((int)Record.GetByIndex(i).Item_ID == ItemID)
                            {
                                // Returning right after the removal keeps the loop from continuing
                                // over the changed list.
                                Record.RemoveByKey((int)Record.GetByIndex(i).Record_ID);
                                return;
                            }
                        }
                    }

                    public class Meta : ComplexTag<GKComprehensive, GKComprehensive.Meta>.Meta
                    {
                        public ArrayTag<GKComprehensiveRecord, GKComprehensiveRecord.Meta>.Meta Record;
                        public GarageDealersCoverageTag.Meta Coverage;
                        public EnumTag.Meta ComprehensiveType;

                        public Meta()
                        {
                            // Every garage keepers comprehensive record is built from this record
                            // Meta, so each one gets its deductible settings from it.
                            Record = new ArrayTag<GKComprehensiveRecord, GKComprehensiveRecord.Meta>.Meta(new GKComprehensiveRecord.Meta(), 0, 0);
                            Coverage = GarageDealersCoverageTag.Meta.Create("FLComprehensive");
                            ComprehensiveType = new EnumTag.Meta();
                            // Three choices in pairs, the same as physical damage comprehensive.
                            // The default below is "None".
                            ComprehensiveType.SetItems(StringHelpers.MakePairs("none", "None", "Comprehensive", "Comprehensive", "Specified Perils", "Specified Perils"));
                            ComprehensiveType.DefaultValue = "None";
                        }
                    }

                    /// <summary>
                    /// Per-location garage keepers comprehensive entry, keyed by Record_ID and
                    /// linked to a location through Item_ID.
                    /// </summary>
                    public class GKComprehensiveRecord : ComplexTag<GKComprehensiveRecord, GKComprehensiveRecord.Meta>, IIdentifiedTag<int>
                    {
                        public IntegerTag Record_ID;
                        public IntegerTag Item_ID;
                        public BooleanTag IsSelected;
                        public CurrencyTag Limit;
                        /// <summary>
                        /// Autos is the one member this record has that PDComprehensiveRecord does
                        /// not.
                        /// </summary>
                        public IntegerTag Autos;
                        public GarageDealersCoverageTag DEDPerAuto;
                        public GarageDealersCoverageTag DEDPerLoss;

                        /// <summary>
                        /// Record_ID is the key used by the MapArrayTag and by RemoveByKey.
                        /// </summary>
                        public int Key
                        {
                            get { return Record_ID.Value; }
                        }

                        object IIdentifiedTag.Key
                        {
                            get { return Key; }
                        }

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
                                DEDPerAuto = GarageDealersCoverageTag.Meta.Create("FLComprehensive");
                                DEDPerLoss = GarageDealersCoverageTag.Meta.Create("FLComprehensive");
                            }
                        }
                    }

                }

                public partial class GKCollision : ComplexTag<GKCollision, GKCollision.Meta>
                {
                    /// <summary>
                    /// Collision records are keyed by an int Record_ID, with zero as the starting
                    /// size.
                    /// </summary>
                    [DefaultSize(0)]
                    public MapArrayTag<GKCollisionRecord, GKCollisionRecord.Meta, int> Record;
                    public GarageDealersCoverageTag Coverage;

                    /// <summary>
                    /// Removes collision records whose Item_ID matches no current insured location,
                    /// using the same two-pass approach as the comprehensive tags.
                    /// </summary>
                    public void SynchronizeLocation(App app)
                    {
                        Acord.Insured.LocationInfo locinfo = app.Insured.Location;

                        List<int> locationIds = new List<int>();

                        foreach (Acord.Insured.LocationInfo.LocationInfoRecord rec in locinfo.Record)
                        {
                            locationIds.Add(rec.Location_ID);
                        }

                        List<int> deletedLocations = new List<int>();

                        // Only Item_IDs are collected here; records are removed after the loop so
                        // the enumeration is not disturbed.
                        foreach (GarageDealersTag.FLGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord grec in Record)
                        {
                            bool match = false;

                            foreach (Int32 itemid in locationIds)
                            {
                                if ((int)grec.Item_ID == itemid)
                                {
                                    match = true;

                                }
                            }

                            if (match == false)
                            {
                                deletedLocations.Add(grec.Item_ID);
                            }
                        }

                        // Each collected ID goes to DeleteRecordItemID, so a location listed twice
                        // is handled twice.
                        foreach (Int32 itemid in deletedLocations)
                        {
                            DeleteRecordItemID(itemid);
                        }
                    }

                    /// <summary>
                    /// Updates any response/hold item id that has been marked with the old value to the new value
                    /// </summary>
                    public void AL_UpdateLocationID(Int32 oldid, Int32 newid)
                    {
                        // Rewrites every collision record that points to oldid; for example, oldid
                        // 2 and newid 9 move all records on location 2 to location 9.
                        for (int i = 0; i < this.Record.Count; i++)
                        {
                            if ((int)this.Record.GetByIndex(i).Item_ID == oldid)
                            {
                                this.Record.GetByIndex(i).Item_ID.Value = newid;
                            }
                        }
                    }

                    /// <summary>
                    /// gets the next available record index
                    /// </summary>
                    private Int32 GetNextRecordID()
                    {
                        // Empty list gives 1. Negative or zero Record_IDs are ignored.
                        Int32 id = 0;

                        foreach (GarageDealersTag.FLGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord rec in Record)
                        {
                            if ((int)rec.Record_ID > id)
                                id = rec.Record_ID;
                        }

                        return id += 1;
                    }

                    /// <summary>
                    /// Returns a record by location
                    /// </summary>
                    public GKCollisionRecord GetRecordbyLocation(int location_ID)
                    {
                        // Returns the first collision record for the location, or null if there is
                        // none.
                        foreach (GKCollisionRecord rec in Record)
                        {
                            if ((int)rec.Item_ID == location_ID)
                                return rec;
                        }

                        return null;
                    }

                    /// <summary>
                    /// Adds a record
                    /// </summary>
                    public GKCollisionRecord AddRecord()
                    {
                        // Added first, then numbered: the new record's key comes from the
                        // Record_ID assigned on the next line.
                        GKCollisionRecord rec = Record.Add();
                        rec.Record_ID.Value = GetNextRecordID();

                        return rec;
                    }
                }
            }
        }
    }

}
