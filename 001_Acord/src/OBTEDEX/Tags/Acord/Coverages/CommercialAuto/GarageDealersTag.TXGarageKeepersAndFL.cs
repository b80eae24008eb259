using System.Collections.Generic;
using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.Insured;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
    /// <summary>
    /// Garage Coverages Outer Container Class
    /// </summary>
    public partial class GarageDealersTag : ComplexTag<GarageDealersTag, GarageDealersTag.Meta>
    {
        /// <summary>
        /// Texas Garage Coverages Inner Container Class
        /// </summary>
        public partial class TXGarageDealersTag : ComplexTag<GarageDealersTag.TXGarageDealersTag, GarageDealersTag.TXGarageDealersTag.Meta>
        {
            /// <summary>
            /// Garage Keepers Inner Container Class
            /// </summary>
            public partial class GarageKeepers : ComplexTag<GarageDealersTag.TXGarageDealersTag.GarageKeepers, GarageDealersTag.TXGarageDealersTag.GarageKeepers.Meta>
            {
                /// <summary>
                /// Comprehensive Group Inner Container Class
                /// </summary>
                public partial class GKComprehensive : ComplexTag<GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKComprehensive, GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKComprehensive.Meta>
                {
                    /// <summary>
                    /// Method to Request a Garage Location Record
                    /// </summary>
                    /// <param name="location_ID">Location id</param>
                    /// <returns></returns>
                    public GKComprehensiveRecord GetRecordbyLocation(int location_ID)
                    {
                        // Returns the first record for the location, or null when none matches.
                        foreach (GKComprehensiveRecord comp in Record)
                            if (comp.Item_ID == location_ID)
                                return comp;

                        return null;
                    }

                    /// <summary>
                    /// Method to Create a New Garage Location
                    /// </summary>
                    /// <returns></returns>
                    public GKComprehensiveRecord AddRecord()
                    {

                        // The new record's Record_ID comes from GetNextRecordID, which is not
                        // defined in this class.
                        GKComprehensiveRecord record = Record.Add();
                        record.Record_ID.Value = GetNextRecordID();
                        return record;
                    }
                    /// <summary>
                    /// Delete A Garage Location
                    /// </summary>
                    /// <param name="ItemID"></param>
                    public void DeleteRecordItemID(int ItemID)
                    {
                        // Only the first record with this Item_ID is removed. Removal is by
                        // Record_ID, which is the key the map array uses.
                        for (int i = 0; i < Record.Count; i++)
                        {
                            if (Record.GetByIndex(i).Item_ID == ItemID)
                            {
                                Record.RemoveByKey(Record.GetByIndex(i).Record_ID);
                                return;
                            }
                        }
                    }

                    /// <summary>
                    /// GKComprehensive MetaData
                    /// </summary>
                    public class Meta : ComplexTag<GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKComprehensive, GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKComprehensive.Meta>.Meta
                    {
                        /// <summary>
                        /// GKComprehensiveRecord MetaData
                        /// </summary>
                        public ArrayTag<GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord, GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord.Meta>.Meta Record;
                        /// <summary>
                        /// GarageDealersCoverageTag MetaData
                        /// </summary>
                        public GarageDealersTag.GarageDealersCoverageTag.Meta Coverage;
                        /// <summary>
                        /// ComprehensiveType MetaData
                        /// </summary>
                        public EnumTag.Meta ComprehensiveType;
                        /// <summary>
                        /// Default GarageKeepers.GKComprehensive MetaData Constructor
                        /// </summary>
                        public Meta()
                        {
                            // Initialize the tags
                            Record = new ArrayTag<GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord, GarageKeepers.GKComprehensive.GKComprehensiveRecord.Meta>.Meta(
                                new GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord.Meta(), 0, 0);
                            // The container-level coverage uses the same "TXComprehensive" meta as
                            // the per-record deductibles.
                            Coverage = GarageDealersCoverageTag.Meta.Create("TXComprehensive");

                            // Set enumeration values
                            ComprehensiveType = new EnumTag.Meta();
                            // The enum key "none" is lowercase while its display and default value
                            // is "None".
                            ComprehensiveType.SetItems(StringHelpers.MakePairs(
                                "none", "None",
                                "Comprehensive", "Comprehensive",
                                "Specified Perils", "Specified Perils"));

                            // Specifiy default values
                            ComprehensiveType.DefaultValue = "None";
                        }
                    }


                    /// <summary>
                    /// GKComprehensiveRecord Inner Container Class
                    /// </summary>
                    public class GKComprehensiveRecord : ComplexTag<GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord, GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord.Meta>,
                    IIdentifiedTag<int>
                    {
                        /// <summary>
                        /// Unique Key
                        /// </summary>
                        public int Key { get { return Record_ID.Value; } }

                        /// <summary>
                        /// The non-generic key boxes the Record_ID, so both key forms stay the same
                        /// value.
                        /// </summary>
                        object IIdentifiedTag.Key { get { return this.Key; } }

                        /// <summary>
                        /// Record Id
                        /// </summary>
                        public IntegerTag Record_ID;
                        /// <summary>
                        /// Item Id - Identifies Target Location
                        /// </summary>
                        public IntegerTag Item_ID;
                        /// <summary>
                        /// Element Selection State
                        /// </summary>
                        public BooleanTag IsSelected;
                        /// <summary>
                        /// Limit value
                        /// </summary>
                        public CurrencyTag Limit;
                        /// <summary>
                        /// Auto Count
                        /// </summary>
                        public IntegerTag Autos;
                        /// <summary>
                        /// Deductible per auto
                        /// </summary>
                        public GarageDealersTag.GarageDealersCoverageTag DEDPerAuto;
                        /// <summary>
                        /// Deductible per loss
                        /// </summary>
                        public GarageDealersTag.GarageDealersCoverageTag DEDPerLoss;
                        /// <summary>
                        /// Compre MetaData
                        /// </summary>
                        public class Meta : ComplexTag<GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord, GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord.Meta>.Meta
                        {
                            /// <summary>
                            /// Record_ID MetaData
                            /// </summary>
                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                            /// <summary>
                            /// Item_ID MetaData
                            /// </summary>
                            public IntegerTag.Meta Item_ID = new IntegerTag.Meta();
                            /// <summary>
                            /// IsSelected MetaData
                            /// </summary>
                            public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
                            /// <summary>
                            /// Limit MetaData
                            /// </summary>
                            public CurrencyTag.Meta Limit = new CurrencyTag.Meta();
                            /// <summary>
                            /// Autos MetaData
                            /// </summary>
                            public IntegerTag.Meta Autos = new IntegerTag.Meta();
                            /// <summary>
                            /// DEDPerAuto MetaData
                            /// </summary>
                            public GarageDealersTag.GarageDealersCoverageTag.Meta DEDPerAuto;
                            /// <summary>
                            /// DEDPerLoss MetaData
                            /// </summary>
                            public GarageDealersTag.GarageDealersCoverageTag.Meta DEDPerLoss;
                            /// <summary>
                            /// Default Constructor
                            /// </summary>
                            public Meta()
                            {
                                // Each deductible gets its own meta instance from the
                                // "TXComprehensive" set.
                                DEDPerAuto = GarageDealersCoverageTag.Meta.Create("TXComprehensive");
                                DEDPerLoss = GarageDealersCoverageTag.Meta.Create("TXComprehensive");
                            }
                        }
                    }
                }
                /// <summary>
                /// Garage Dealers Group Inner Container Class
                /// </summary>
                public class GKCollision : ComplexTag<GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKCollision, GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKCollision.Meta>
                {
                    /// <summary>
                    /// Map Array For GKCollisionRecord
                    /// </summary>
                    [DefaultSize(0)]
                    public MapArrayTag<GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord, GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord.Meta, int> Record;
                    /// <summary>
                    /// GarageDealersCoverageTag MetaData - Shared With all other elements
                    /// </summary>
                    public GarageDealersTag.GarageDealersCoverageTag Coverage;

                    /// <summary>
                    /// Wrapper Method to Check new Locations for Updates
                    /// </summary>
                    /// <param name="app"></param>
                    public void SynchronizeLocation(App app)
                    {
                        LocationInfo loc_info = app.Insured.Location;
                        // List<int> locs is a list of locations loaded from Location Info
                        List<int> locs = new List<int>();
                        foreach (LocationInfo.LocationInfoRecord rec in loc_info.Record)
                        {
                            locs.Add(rec.Location_ID.Value);
                        }
                        // List<int> arecord is a list of locations of current garage dealers Item_ID 
                        List<int> arecord = new List<int>();
                        // Every collision record whose Item_ID is not among the insured's location
                        // IDs is collected. When the insured has no locations, every record is
                        // collected.
                        foreach (GKCollisionRecord rec in Record)
                        {
                            //if nothing is loaded from Location Info we need to remove all "ghost locations" (if any exist)
                            bool match = false;
                            foreach (int loc_info_id in locs)
                            {
                                if (rec.Item_ID == loc_info_id)
                                {
                                    match = true;
                                }
                            }
                            if (!match)
                            {
                                arecord.Add(rec.Item_ID);
                            }
                        }
                        // traverse the differential list and delete those match		
                        foreach (int rec in arecord)
                        {
                            DeleteRecordItemID(rec);
                        }
                    }

                    /// <summary>
                    /// Wrapper Method to Update the Location ID
                    /// for both comp and collision for any location update event
                    /// </summary>
                    /// <param name="oldid">old id</param>
                    /// <param name="newid">new id</param>
                    public void AL_UpdateLocationID(int oldid, int newid)
                    {
                        // Every record holding oldid is moved to newid, not just the first. If
                        // newid already exists, two records share that Item_ID after this, and
                        // lookups by location return only the first.
                        for (int i = 0; i < Record.Count; i++)
                        {
                            if (Record.GetByIndex(i).Item_ID == oldid)
                            {
                                Record.GetByIndex(i).Item_ID.Value = newid;
                            }
                        }
                    }
                    private int GetNextRecordID()
                    {
                        // A new ID is one more than the largest existing Record_ID, for example 1,
                        // 4 and 2 give 5. An empty Record gives 1. IDs of deleted records can be
                        // reused once the highest ones are gone.
                        int record_id = 0;
                        foreach (GKCollisionRecord rec in Record)
                            if (rec.Record_ID > record_id)
                                record_id = rec.Record_ID;
                        return record_id += 1;

                    }

                    /// <summary>
                    /// Method to Request a Garage Location Record
                    /// </summary>
                    /// <param name="location_ID">Location id</param>
                    /// <returns></returns>
                    public GKCollisionRecord GetRecordbyLocation(int location_ID)
                    {
                        // Returns the first record for the location, or null when none matches.
                        foreach (GKCollisionRecord collision in Record)
                            if (collision.Item_ID == location_ID)
                                return collision;

                        return null;
                    }

                    /// <summary>
                    /// Method to Create a New Garage Location
                    /// </summary>
                    /// <returns></returns>
                    public GKCollisionRecord AddRecord()
                    {

                        // The record is added before its Record_ID is set. GetNextRecordID scans
                        // it at its initial ID, so the result depends on that starting value being
                        // no higher than the others.
                        GKCollisionRecord record = Record.Add();
                        // Item_ID is left unset. The caller must assign the target location.
                        record.Record_ID.Value = GetNextRecordID();
                        return record;
                    }
                    /// <summary>
                    /// Delete A Garage Location
                    /// </summary>
                    /// <param name="ItemID"></param>
                    public void DeleteRecordItemID(int ItemID)
                    {
                        // Only the first record with this Item_ID is removed, and the return keeps
                        // the loop from indexing a shifted collection. Removal is by Record_ID,
                        // the map key.
                        for (int i = 0; i < Record.Count; i++)
                        {
                            if (Record.GetByIndex(i).Item_ID == ItemID)
                            {
                                Record.RemoveByKey(Record.GetByIndex(i).Record_ID);
                                return;
                            }
                        }
                    }
                    /// <summary>
                    /// GKCollision MetaData
                    /// </summary>
                    public class Meta : ComplexTag<GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKCollision, GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKCollision.Meta>.Meta
                    {
                        /// <summary>
                        /// GKCollisionRecord MetaData
                        /// </summary>
                        public ArrayTag<GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord, GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord.Meta>.Meta Record;
                        /// <summary>
                        /// GarageDealersCoverageTag MetaData
                        /// </summary>
                        public GarageDealersTag.GarageDealersCoverageTag.Meta Coverage;

                        /// <summary>
                        /// Default GarageKeepers.GKCollision MetaData Constructor
                        /// </summary>
                        public Meta()
                        {
                            // Initialize the tags
                            Record = new ArrayTag<GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord, GarageKeepers.GKCollision.GKCollisionRecord.Meta>.Meta(
                                new GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord.Meta(), 0, 0);
                            // The collision container coverage uses the "TXCollision" meta. Its
                            // record deductible below uses "TXComprehensive" instead.
                            Coverage = GarageDealersCoverageTag.Meta.Create("TXCollision");
                        }
                    }
                    /// <summary>
                    /// GKCollisionRecord Inner Container Class
                    /// </summary>
                    public class GKCollisionRecord : ComplexTag<GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord, GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord.Meta>,
                      IIdentifiedTag<int>
                    {
                        /// <summary>
                        /// Unique Key
                        /// </summary>
                        public int Key { get { return Record_ID.Value; } }

                        /// <summary>
                        /// The non-generic key boxes the Record_ID, so both key forms stay the same
                        /// value.
                        /// </summary>
                        object IIdentifiedTag.Key { get { return this.Key; } }

                        /// <summary>
                        /// Record Id
                        /// </summary>
                        public IntegerTag Record_ID;
                        /// <summary>
                        /// Item Id - Identifies Target Location
                        /// </summary>
                        public IntegerTag Item_ID;
                        /// <summary>
                        /// Limit value
                        /// </summary>
                        public CurrencyTag Limit;
                        /// <summary>
                        /// Element Selection State
                        /// </summary>
                        public BooleanTag IsSelected;
                        /// <summary>
                        /// Auto Count
                        /// </summary>
                        public IntegerTag Autos;
                        /// <summary>
                        /// Deductible per auto
                        /// </summary>
                        public GarageDealersTag.GarageDealersCoverageTag DEDPerAuto;

                        /// <summary>
                        /// GKCollisionRecord MetaData
                        /// </summary>
                        public class Meta : ComplexTag<GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord, GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord.Meta>.Meta
                        {
                            /// <summary>
                            ///  Record_ID MetaData
                            /// </summary>
                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                            /// <summary>
                            ///  Item_ID MetaData
                            /// </summary>
                            public IntegerTag.Meta Item_ID = new IntegerTag.Meta();
                            /// <summary>
                            ///  Limit MetaData
                            /// </summary>
                            public CurrencyTag.Meta Limit = new CurrencyTag.Meta();
                            /// <summary>
                            ///  IsSelected MetaData
                            /// </summary>
                            public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
                            /// <summary>
                            ///  Autos MetaData
                            /// </summary>
                            public IntegerTag.Meta Autos = new IntegerTag.Meta();
                            /// <summary>
                            ///  DEDPerAuto MetaData
                            /// </summary>
                            public GarageDealersTag.GarageDealersCoverageTag.Meta DEDPerAuto;

                            /// <summary>
                            /// Default Constructor
                            /// </summary>
                            public Meta()
                            {
                                // This collision deductible is built from the "TXComprehensive"
                                // meta, not "TXCollision".
                                DEDPerAuto = GarageDealersCoverageTag.Meta.Create("TXComprehensive");
                            }
                        }
                    }
                }
            }
            /// <summary>
            /// Physical Damage Report Inner Container Class
            /// </summary>
            public class PhysicalDamageReport : ComplexTag<GarageDealersTag.TXGarageDealersTag.PhysicalDamageReport, GarageDealersTag.TXGarageDealersTag.PhysicalDamageReport.Meta>
            {
                /// <summary>
                /// From effective date
                /// </summary>
                [NullByDefault]
                public DateTimeTag FromDate;
                /// <summary>
                /// To effective date
                /// </summary>
                [NullByDefault]
                public DateTimeTag ToDate;
                /// <summary>
                /// Non Reporting flag
                /// </summary>
                public BooleanTag NonReporting;
                /// <summary>
                /// Dealer Repair Plates counter
                /// </summary>
                public IntegerTag DealerRepairerPlates;
                /// <summary>
                /// Number of plate for transportation 
                /// </summary>
                public IntegerTag TransportationPlates;
                /// <summary>
                /// Hoist counter
                /// </summary>
                public IntegerTag Hoists;
                /// <summary>
                /// Temporary location limit 
                /// </summary>
                public CurrencyTag TemporaryLocationLimit;
                /// <summary>
                /// Transit Limit value
                /// </summary>
                public CurrencyTag TransitLimit;
                /// <summary>
                /// Physical Damage Report MetaData
                /// </summary>
                public class Meta : ComplexTag<GarageDealersTag.TXGarageDealersTag.PhysicalDamageReport, GarageDealersTag.TXGarageDealersTag.PhysicalDamageReport.Meta>.Meta
                {
                    /// <summary>
                    /// FromDate MetaData
                    /// </summary>
                    public DateTimeTag.Meta FromDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
                    /// <summary>
                    /// ToDate MetaData
                    /// </summary>
                    public DateTimeTag.Meta ToDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
                    /// <summary>
                    /// NonReporting
                    /// </summary>
                    public BooleanTag.Meta NonReporting = new BooleanTag.Meta();
                    /// <summary>
                    /// TemporaryLocationLimit
                    /// </summary>
                    public CurrencyTag.Meta TemporaryLocationLimit = new CurrencyTag.Meta();
                    /// <summary>
                    /// TransitLimit
                    /// </summary>
                    public CurrencyTag.Meta TransitLimit = new CurrencyTag.Meta();
                    /// <summary>
                    /// DealerRepairerPlates MetaData
                    /// </summary>
                    public IntegerTag.Meta DealerRepairerPlates = new IntegerTag.Meta(0, 25);
                    /// <summary>
                    /// TransportationPlates MetaData
                    /// </summary>
                    public IntegerTag.Meta TransportationPlates = new IntegerTag.Meta(0, 25);
                    /// <summary>
                    /// Hoists MetaData
                    /// </summary>
                    public IntegerTag.Meta Hoists = new IntegerTag.Meta(0, 25);
                }
            }

            /// <summary>
            /// Information Inner Container Class
            /// </summary>
            public class Information : ComplexTag<GarageDealersTag.TXGarageDealersTag.Information, GarageDealersTag.TXGarageDealersTag.Information.Meta>
            {
                /// <summary>
                /// Edited / additional remarks
                /// </summary>
                public StringTag Remarks;

                /// <summary>
                /// Information MetaData
                /// </summary>
                public class Meta : ComplexTag<GarageDealersTag.TXGarageDealersTag.Information, GarageDealersTag.TXGarageDealersTag.Information.Meta>.Meta
                {
                    /// <summary>
                    /// Remarks MetaData
                    /// </summary>
                    public StringTag.Meta Remarks = new StringTag.Meta();
                }

            }
        }


        /// <summary>
        /// Florida Garage Dealers Coverage Inner Container Class
        /// </summary>
        public partial class FLGarageDealersTag : ComplexTag<GarageDealersTag.FLGarageDealersTag, GarageDealersTag.FLGarageDealersTag.Meta>
        {

            /// <summary>
            /// Garage Operation MetaData
            /// </summary>
            public EnumTag GarageOperations;
            /// <summary>
            /// BI Coverage MetaData
            /// </summary>
            public GarageDealersCoverageTag BodilyInjury;
            /// <summary>
            /// BI Limited Flag
            /// </summary>
            public EnumTag BILimited;
            /// <summary>
            /// Property Damage MetaData
            /// </summary>
            public OpenGarageDealersCoverageTag PropertyDamage;
            /// <summary>
            /// Personal Injury 
            /// </summary>
            public GarageDealersCoverageTag PersonalInjury;
            /// <summary>
            /// PIP Deductible applies to
            /// </summary>
            public EnumTag PIPDeductibleAppliesTo;
            /// <summary>
            /// Additional PIP
            /// </summary>
            public GarageDealersCoverageTag AdditionalPIP;
            /// <summary>
            /// Extended PIP
            /// </summary>
            public GarageDealersCoverageTag ExtendedPIP;
            /// <summary>
            /// Medical Payment
            /// </summary>
            public GarageDealersCoverageTag MedPayment;
            /// <summary>
            /// Uninsured/Underinsure Motorist Coverage
            /// </summary>
            public GarageDealersCoverageTag SUM;
            /// <summary>
            /// MedPaymentAutomobile flag
            /// </summary>
            public BooleanTag MedPaymentAutomobile;
            /// <summary>
            /// MedPaymentPremOperations flag
            /// </summary>
            public BooleanTag MedPaymentPremOperations;
            /// <summary>
            /// Physical Damage Container
            /// </summary>
            public PhysicalDamage PhysicalDamageItem;
            /// <summary>
            /// Garage Keepers Container
            /// </summary>
            public GarageKeepers GarageKeepersItem;
            /// <summary>
            /// Physical Damage Report Container
            /// </summary>
            public PhysicalDamageReport PhysicalDamageReportItem;
            /// <summary>
            /// Information Container
            /// </summary>
            public Information InformationItem;

            /// <summary>
            /// Initialize Tag
            /// </summary>
            protected override void InitializeTag()
            {
                // The base class must create the child tags first, because the names below are
                // written into them.
                base.InitializeTag();

                // Copy coverage names
                this.BodilyInjury.Name.Value = "Bodily Injury";
                this.PropertyDamage.Name.Value = "Property Damage";
                this.PersonalInjury.Name.Value = "Personal Injury";
                this.AdditionalPIP.Name.Value = "Additional PIP";
                this.ExtendedPIP.Name.Value = "Medical Exp";
                this.MedPayment.Name.Value = "Extended Payment";
                this.SUM.Name.Value = "Supplementary Uninsured Motorist";
            }

            /// <summary>
            /// Method to Check if Garage Property Damage is Enabled
            /// </summary>
            /// <returns>True/False</returns>
            public bool IsPropertyDamageEnabled()
            {
                // Property damage is chosen only when bodily injury has a split limit. A CSL limit
                // or an enum key of "none" leaves property damage fixed at its current value.
                return (!BodilyInjury.Limit.Value.Contains("CSL") && (BodilyInjury.Limit.EnumKey != "none"));
            }
            /// <summary>
            /// Method to Get List of Available Property Damage Coverage Limits
            /// </summary>
            /// <returns>List of Limits</returns>
            public List<string> GetPropertyDamageLimitValues()
            {

                if (IsPropertyDamageEnabled())
                {

                    // A CSL or empty property damage value left over from an earlier bodily injury
                    // choice is reset to the default, but only when the property damage meta
                    // defines items.
                    if (PropertyDamage.Limit.Value.Contains("CSL") || PropertyDamage.Limit.Value == "")
                    {
                        if (PropertyDamage.Limit.Items.Count > 0)
                        {
                            PropertyDamage.Limit.Value = PropertyDamage.Limit.MetaInfo.DefaultValue;
                        }

                    }
                    // This returns the live item list, so a caller that changes it changes the
                    // property damage choices.
                    return PropertyDamage.Limit.Items;
                }


                // Return current value
                return new List<string> { PropertyDamage.Limit.Value };
            }
            /// <summary>
            /// Method to Get List of Available SUM Coverage Limits
            /// </summary>
            /// <returns>List of Limits</returns>
            public List<string> GetSUMLimitValues()
            {

                // Every step below depends on whether the chosen bodily injury limit is a combined
                // single limit. The returned list runs from a start position to the position of
                // the current bodily injury limit.
                bool limits_contain_csl = BodilyInjury.Limit.Value.Contains("CSL");

                int start_index = 0;
                int end_index = 0;


                // If limits contain CSL, find where to point the start index for the SUM limits
                if (limits_contain_csl)
                {
                    // With a CSL bodily injury limit, the range starts at the first bodily injury
                    // item containing "CSL". If none contains it, start_index stays 0.
                    for (int i = 0; i < BodilyInjury.Limit.Items.Count; i++)
                    {
                        if (BodilyInjury.Limit.Items[i].Contains("CSL"))
                        {
                            start_index = i;
                            break;
                        }
                    }
                }


                // Find where to point the end index for the SUM limits
                for (int i = start_index; i < SUM.Limit.Items.Count; i++)
                {

                    // The end is the first SUM item equal to the bodily injury limit, searched
                    // from start_index. Positions in the bodily injury list are used as positions
                    // in the SUM list, so the two item lists must line up for the range to mean
                    // the same limit in both. If nothing matches, end_index stays 0, and when
                    // start_index is above 0 the range below is empty.
                    if (BodilyInjury.Limit.Value == SUM.Limit.Items[i])
                    {
                        end_index = i;
                        break;
                    }
                }

                // Get range from the SUM Limit items
                List<string> SUM_limits = new List<string>();

                // The range is inclusive. For example, start 2 and end 4 give three limits, items
                // 2, 3 and 4. This throws if start_index is past the end of the SUM items, which
                // can happen when the bodily injury list holds more items than the SUM list.
                for (int i = start_index; i <= end_index; i++)
                {
                    SUM_limits.Add(SUM.Limit.Items[i]);
                }


                // If coverage is CSL, insert "None" at the beginning of the list
                if (limits_contain_csl && !SUM_limits.Contains("None"))
                {
                    if (SUM_limits.Count > 0)
                    {
                        SUM_limits.Insert(0, "None");
                    }

                    else
                    {
                        SUM_limits.Add("None");
                    }
                }


                bool value_exists_in_list = false;

                for (int i = 0; i < SUM_limits.Count; i++)
                {
                    if (SUM_limits[i] == SUM.Limit.Value)
                    {
                        value_exists_in_list = true;
                        break;
                    }
                }

                // An offered "None" is kept; any value no longer in a non-empty list is replaced
                // by the bodily injury limit. That limit may itself be missing from the returned
                // list, for example when no SUM item matched it and the list holds only the first item.
                if (!value_exists_in_list && SUM_limits.Count > 0)
                {
                    SUM.Limit.Value = BodilyInjury.Limit.Value;
                }

                return SUM_limits;

            }

            /// <summary>
            /// Method to Return an Array of Comp Coverage Deductible Values
            /// </summary>
            /// <returns></returns>
            static public List<string> GetCompDED()
            {
                // A throwaway tag is built only to read the deductible items for
                // "FLComprehensive". A copy is returned, so changing the list does not touch the
                // meta.
                GarageDealersTag.GarageDealersCoverageTag item = TagFactory<GarageDealersCoverageTag>.Create(
                                                                 GarageDealersCoverageTag.Meta.Create("FLComprehensive"));

                List<string> ret = new List<string>();
                ret.AddRange(item.Deductible.Items);

                return ret;
            }

            /// <summary>
            /// Method to Return an Array of Coll Coverage Deductible Values
            /// </summary>
            /// <returns></returns>
            static public List<string> GetCollDED()
            {
                // A throwaway tag is built only to read the deductible items for "FLCollision". A
                // copy is returned.
                GarageDealersTag.GarageDealersCoverageTag item = TagFactory<GarageDealersCoverageTag>.Create(
                                                                 GarageDealersCoverageTag.Meta.Create("FLCollision"));

                List<string> ret = new List<string>();
                ret.AddRange(item.Deductible.Items);

                return ret;
            }

            /// <summary>
            /// FL Garage Dealers Coverage Tag MetaData
            /// </summary>
            public new class Meta : ComplexTag<GarageDealersTag.FLGarageDealersTag, GarageDealersTag.FLGarageDealersTag.Meta>.Meta
            {
                // Items
                /// <summary>
                /// BodilyInjury MetaData
                /// </summary> 
                public GarageDealersTag.GarageDealersCoverageTag.Meta BodilyInjury;
                /// <summary>
                /// BILimited MetaData 
                /// </summary>              
                public EnumTag.Meta BILimited;
                /// <summary>
                /// PropertyDamage MetaData
                /// </summary> 
                public GarageDealersTag.OpenGarageDealersCoverageTag.Meta PropertyDamage;
                /// <summary>
                /// PersonalInjury MetaData
                /// </summary> 
                public GarageDealersTag.GarageDealersCoverageTag.Meta PersonalInjury;
                /// <summary>
                /// PIPDeductibleAppliesTo MetaData
                /// </summary> 
                public EnumTag.Meta PIPDeductibleAppliesTo;
                /// <summary>
                /// Additional PIP MetaData
                /// </summary>                            
                public GarageDealersTag.GarageDealersCoverageTag.Meta AdditionalPIP;
                /// <summary>
                /// ExtendedPIP MetaData
                /// </summary>  
                public GarageDealersTag.GarageDealersCoverageTag.Meta ExtendedPIP;
                /// <summary>
                /// MedPayment MetaData
                /// </summary>  
                public GarageDealersTag.GarageDealersCoverageTag.Meta MedPayment;
                /// <summary>
                /// SUM MetaData
                /// </summary>  
                public GarageDealersTag.GarageDealersCoverageTag.Meta SUM;
                /// <summary>
                /// MedPaymentAutomobile MetaData
                /// </summary>    
                public BooleanTag.Meta MedPaymentAutomobile;
                /// <summary>
                /// MedPaymentPremOperations MetaData
                /// </summary> 
                public BooleanTag.Meta MedPaymentPremOperations;
                /// <summary>
                /// PhysicalDamageItem MetaData
                /// </summary>             
                public PhysicalDamage.Meta PhysicalDamageItem;
                /// <summary>
                /// GarageKeepersItem MetaData
                /// </summary>               
                public GarageKeepers.Meta GarageKeepersItem;
                /// <summary>
                /// InformationItem MetaData
                /// </summary>
                public Information.Meta InformationItem;
                /// <summary>
                /// PhysicalDamageReportItem MetaData
                /// </summary>
                public PhysicalDamageReport.Meta PhysicalDamageReportItem;

                // Non-serialized items
                /// <summary>
                /// GarageOperations MetaData
                /// </summary> 
                public EnumTag.Meta GarageOperations = new EnumTag.Meta();


                /// <summary>
                /// Default FLGarageDealersTag Meta Constructor
                /// </summary>
                public Meta()
                {

                    // Initialize enums
                    GarageOperations = new EnumTag.Meta();
                    // The default is the display text "Auto Only", not the key "AutoOnly",
                    // matching how the other enums here set their defaults.
                    GarageOperations.SetItems(StringHelpers.MakePairs(
                        "AutoOnly", "Auto Only",
                        "OtherThanAutoOnly", "Other Than Auto Only"));

                    // Specifiy default values
                    GarageOperations.DefaultValue = "Auto Only";


                    // Initialize Items
                    BodilyInjury = GarageDealersCoverageTag.Meta.Create("FLBodilyInjury");
                    // "none" is the key IsPropertyDamageEnabled checks on the bodily injury limit.
                    // This separate flag is declared the same way.
                    BILimited = new EnumTag.Meta();
                    BILimited.SetItems(StringHelpers.MakePairs(
                        "none", "None",
                        "Limited", "Limited",
                        "Unlimited", "Unlimited"));

                    // Specifiy default values
                    BILimited.DefaultValue = "None";
                    // Property damage uses the open coverage meta, unlike the other coverages.
                    PropertyDamage = OpenGarageDealersCoverageTag.Meta.Create("FLPropertyDamage");
                    PersonalInjury = GarageDealersCoverageTag.Meta.Create("FLPersonalInjury");
                    PIPDeductibleAppliesTo = new EnumTag.Meta();

                    // The default "None" is the display text of the key "none".
                    PIPDeductibleAppliesTo.SetItems(StringHelpers.MakePairs(
                       "none", "None",
                       "InsuredOnly", "Named Insured Only",
                       "InsuredWithRelatives", "Named Insured With Relatives"));
                    // Specifiy default values
                    PIPDeductibleAppliesTo.DefaultValue = "None";

                    AdditionalPIP = GarageDealersCoverageTag.Meta.Create("FLAdditionalPIP");
                    ExtendedPIP = GarageDealersCoverageTag.Meta.Create("FLExtendedPIP");
                    MedPayment = GarageDealersCoverageTag.Meta.Create("FLMedPayment");
                    SUM = GarageDealersCoverageTag.Meta.Create("FLSUM");
                    MedPaymentAutomobile = new BooleanTag.Meta();
                    MedPaymentPremOperations = new BooleanTag.Meta();
                    PhysicalDamageItem = new PhysicalDamage.Meta();
                    GarageKeepersItem = new GarageKeepers.Meta();
                    InformationItem = new Information.Meta();
                    PhysicalDamageReportItem = new PhysicalDamageReport.Meta();
                }
            }
            /// <summary> 
            /// FL Physical Damage Inner Container Class
            /// </summary>
            public partial class PhysicalDamage : ComplexTag<GarageDealersTag.FLGarageDealersTag.PhysicalDamage, GarageDealersTag.FLGarageDealersTag.PhysicalDamage.Meta>
            {
                /// <summary>
                /// PDComprehensive Inner Container MetaData
                /// </summary>
                public PDComprehensive Comprehensive;
                /// <summary>
                /// PDCollision Inner Container MetaData
                /// </summary>
                public PDCollision Collision;
                /// <summary>
                /// PhysicalDamage MetaData
                /// </summary>
                public new class Meta : ComplexTag<GarageDealersTag.FLGarageDealersTag.PhysicalDamage, GarageDealersTag.FLGarageDealersTag.PhysicalDamage.Meta>.Meta
                {
                    /// <summary>
                    /// Comprehensive MetaData 
                    /// </summary>
                    public GarageDealersTag.FLGarageDealersTag.PhysicalDamage.PDComprehensive.Meta Comprehensive = new PDComprehensive.Meta();
                    /// <summary>
                    /// Collision MetaData
                    /// </summary>
                    public GarageDealersTag.FLGarageDealersTag.PhysicalDamage.PDCollision.Meta Collision = new PDCollision.Meta();
                }
                /// <summary>
                /// FL Physical Damage Comprehensive Inner Container Class
                /// </summary>
                public partial class PDComprehensive : ComplexTag<GarageDealersTag.FLGarageDealersTag.PhysicalDamage.PDComprehensive, GarageDealersTag.FLGarageDealersTag.PhysicalDamage.PDComprehensive.Meta>
                {
                    /// <summary>
                    /// Map Array for PDComprehensiveRecord
                    /// </summary>
                    [DefaultSize(0)]
                    public MapArrayTag<GarageDealersTag.FLGarageDealersTag.PhysicalDamage.PDComprehensive.PDComprehensiveRecord, GarageDealersTag.FLGarageDealersTag.PhysicalDamage.PDComprehensive.PDComprehensiveRecord.Meta, int> Record;
                    /// <summary>
                    /// GarageDealersCoverageTag MetaData - Shared With all other items
                    /// </summary>
                    public GarageDealersTag.GarageDealersCoverageTag Coverage;
                    /// <summary>
                    /// ComprehensiveType MetaData
                    /// </summary>
                    public EnumTag ComprehensiveType;

                }
            }
        }

    }
}
