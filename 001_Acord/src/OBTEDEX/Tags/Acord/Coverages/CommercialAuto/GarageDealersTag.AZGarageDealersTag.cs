/*
 * Defines a nested garage dealers tag whose Meta classes build their child descriptors in their
 * constructors, while the tag classes hold fields of the same names. Coverage descriptors come
 * from named keys, and enum descriptors get fixed item pairs and a default. The limit helpers read
 * the bodily injury limit to decide which property damage, UM and SUM limits to offer; two of them
 * also write the current selection back as a side effect. The physical damage and garage keepers
 * comprehensive sections keep records keyed by Record_ID that point at insured locations through
 * Item_ID. SynchronizeLocation drops records whose location is gone, and AL_UpdateLocationID moves
 * records to a location's new ID.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.Insured;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
    public partial class GarageDealersTag : ComplexTag<GarageDealersTag, GarageDealersTag.Meta>
    {
        public partial class AZGarageDealersTag : ComplexTag<AZGarageDealersTag, AZGarageDealersTag.Meta>
        {
            public AZGarageDealersTag() : base()
            {
            }

            /// <summary>
            /// Declared with new so it hides the base Meta; each descriptor created here configures
            /// the child tag field of the same name.
            /// </summary>
            public new class Meta : ComplexTag<AZGarageDealersTag, AZGarageDealersTag.Meta>.Meta
            {
                public GarageDealersCoverageTag.Meta BodilyInjury;
                public EnumTag.Meta BILimited;
                public OpenGarageDealersCoverageTag.Meta PropertyDamage;
                public GarageDealersCoverageTag.Meta MedPayment;
                public GarageDealersCoverageTag.Meta UM;
                public GarageDealersCoverageTag.Meta SUM;
                public BooleanTag.Meta MedPaymentAutomobile;
                public BooleanTag.Meta MedPaymentPremOperations;
                public PhysicalDamage.Meta PhysicalDamageItem;
                public GarageKeepers.Meta GarageKeepersItem;
                public Information.Meta InformationItem;
                public PhysicalDamageReport.Meta PhysicalDamageReportItem;
                public EnumTag.Meta GarageOperations = new EnumTag.Meta();

                public Meta()
                {
                    // Bodily injury, medical payment, UM and SUM descriptors come from their own
                    // named keys, so each one gets its own limit and deductible item lists.
                    BodilyInjury = GarageDealersCoverageTag.Meta.Create("AZBodilyInjury");
                    BILimited = new EnumTag.Meta();
                    // MakePairs takes its strings two at a time, and the default is set to the
                    // second string of the first pair rather than the first.
                    BILimited.SetItems(StringHelpers.MakePairs("none", "None", "Limited", "Limited", "Unlimited", "Unlimited"));
                    BILimited.DefaultValue = "None";
                    // Property damage uses the open coverage descriptor type, unlike the other
                    // liability coverages built beside it.
                    PropertyDamage = OpenGarageDealersCoverageTag.Meta.Create("AZPropertyDamage");
                    MedPayment = GarageDealersCoverageTag.Meta.Create("AZMedPayment");
                    UM = GarageDealersCoverageTag.Meta.Create("AZUM");
                    SUM = GarageDealersCoverageTag.Meta.Create("AZSUM");
                    MedPaymentAutomobile = new BooleanTag.Meta();
                    MedPaymentPremOperations = new BooleanTag.Meta();

                    GarageOperations = new EnumTag.Meta();
                    GarageOperations.SetItems(StringHelpers.MakePairs("AutoOnly", "Auto Only", "OtherThanAutoOnly", "Other Than Auto Only"));
                    // As with BILimited, the default matches the second string of the first pair.
                    GarageOperations.DefaultValue = "Auto Only";

                    PhysicalDamageItem = new PhysicalDamage.Meta();
                    GarageKeepersItem = new GarageKeepers.Meta();
                    InformationItem = new Information.Meta();
                    PhysicalDamageReportItem = new PhysicalDamageReport.Meta();
                }
            }

            #region GarageDealers  AZ

            #region GarageDealers  AZ Code
		      

            /// <summary>
            /// Returns the property damage limit choices. When property damage is enabled, it gives
            /// the full item list, and a current value that is empty or contains "CSL" is first
            /// reset to the descriptor default, provided items exist. When it is not enabled, the
            /// result is a one-item list holding the current value, so callers always get a list.
            /// </summary>
            public List<string> GetPropertyDamageLimitValues()
            {
                if (IsPropertyDamageEnabled())
                {
                    if (PropertyDamage.Limit.Value.Contains("CSL") || PropertyDamage.Limit.Value == "")
                    {
                        // With no items there is nothing to choose from, so a "CSL" or empty value
                        // is left as it is.
                        if (PropertyDamage.Limit.Items.Count > 0)
                            PropertyDamage.Limit.Value = PropertyDamage.Limit.MetaInfo.DefaultValue;
                    }

                    return PropertyDamage.Limit.Items;
                }

                return new List<String>() { PropertyDamage.Limit.Value };

            }

            /// <summary>
            /// Always reports UM as disabled, whatever the state of the tag.
            /// </summary>
            public Boolean IsUMEnabled()
            {
                return false;
            }

            /// <summary>
            /// Only handles a UM list with exactly two items: a bodily injury limit containing
            /// "CSL" selects the second item and any other limit selects the first. Any other item
            /// count yields an empty string.
            /// </summary>
            public string GetUMLimitValue()
            {
                if (UM.Limit.Items.Count == 2)
                {
                    if (BodilyInjury.Limit.Value.Contains("CSL"))
                        return UM.Limit.Items[1];
                    else
                        return UM.Limit.Items[0];
                }

                return "";

            }

            /// <summary>
            /// Offers the SUM limits from a start index up to the SUM item that equals the current
            /// bodily injury limit. An index found in the bodily injury items is reused on the SUM
            /// items, so both lists are read as sharing one order. Example with both lists
            /// ["25/50","50/100","CSL 300","CSL 500"]: a limit of "50/100" gives
            /// ["25/50","50/100"], and a limit of "CSL 300" starts at index 2, gives ["CSL 300"]
            /// and then gets "None" in front.
            /// </summary>
            public List<String> GetSUMLimitValues()
            {
                Boolean IsCSL = BodilyInjury.Limit.Value.Contains("CSL");
                int indexStart = 0, indexEnd = 0;

                // For a CSL limit, the range starts at the first bodily injury item containing
                // "CSL", so split limits are left out.
                if (IsCSL)
                    for (int i = 0; i < BodilyInjury.Limit.Items.Count; i++)
                        if (BodilyInjury.Limit.Items[i].Contains("CSL"))
                        {
                            indexStart = i;
                            break;
                        }

                // If the bodily injury limit is not found, indexEnd stays 0; with a start above 0
                // the range below is then empty.
                for (int i = indexStart; i < SUM.Limit.Items.Count; i++)
                    if (BodilyInjury.Limit.Value == SUM.Limit.Items[i])
                    {
                        indexEnd = i;
                        break;
                    }

                #region populate list

                List<String> rlt = new List<string>();

                for (int i = indexStart; i <= indexEnd; i++)
                    rlt.Add(SUM.Limit.Items[i]);


                // CSL ranges always begin with a "None" choice unless one is already in the range.
                if (IsCSL && !rlt.Contains("None"))
                {
                    if (rlt.Count > 0)
                        rlt.Insert(0, "None");
                    else
                        rlt.Add("None");
                }


                bool foundSelection = false;

                for (int i = 0; i < rlt.Count; i++)
                    if (rlt[i] == SUM.Limit.Value)
                    {
                        foundSelection = true;
                        break;
                    }

                // A selection outside a non-empty range is replaced with the bodily injury limit;
                // an offered "None" is kept. An empty range leaves the selection as it is.
                if (!foundSelection && rlt.Count > 0)
                    SUM.Limit.Value = BodilyInjury.Limit.Value;

                #endregion

                return rlt;

            }
            #endregion
            /// <summary>
            /// Builds a new coverage tag from the "AZComprehensive" descriptor just to read its
            /// deductible items, so the result does not depend on any instance. The items are
            /// copied into a new list.
            /// </summary>
            public static List<String> GetCompDED()
            {

                GarageDealersCoverageTag gdct = TagFactory<GarageDealersCoverageTag>.Create(GarageDealersCoverageTag.Meta.Create("AZComprehensive"));
                List<String> rtValues = new List<String>();
                rtValues.AddRange(gdct.Deductible.Items);
                return rtValues;
            }

            /// <summary>
            /// Same as GetCompDED but reads the deductible items of the "AZCollision" descriptor.
            /// </summary>
            public static List<String> GetCollDED()
            {

                GarageDealersCoverageTag gdct = TagFactory<GarageDealersCoverageTag>.Create(GarageDealersCoverageTag.Meta.Create("AZCollision"));
                List<String> rtValues = new List<String>();
                rtValues.AddRange(gdct.Deductible.Items);
                return rtValues;
            }
            #endregion

            #region Physical Damage

            public class PhysicalDamage : ComplexTag<PhysicalDamage, PhysicalDamage.Meta>
            {
                public PhysicalDamage()
                {
                }

                public class Meta : ComplexTag<PhysicalDamage, PhysicalDamage.Meta>.Meta
                {
                    public PDComprehensive.Meta Comprehensive;
                    public PDCollision.Meta Collision;

                    public Meta()
                    {
                        Comprehensive = new PDComprehensive.Meta();
                        Collision = new PDCollision.Meta();
                    }
                }

                public PDComprehensive Comprehensive;
                public PDCollision Collision;

                #region Comprehensive

                /// <summary>
                /// Holds comprehensive records for physical damage, each linking a limit and
                /// deductibles to an insured location through Item_ID.
                /// </summary>
                public class PDComprehensive : ComplexTag<PDComprehensive, PDComprehensive.Meta>
                {
                    /// <summary>
                    /// Removes records whose Item_ID matches no Location_ID in the app's insured
                    /// location list. Dangling IDs are collected first and deleted afterwards, so
                    /// Record is not changed while it is being enumerated.
                    /// </summary>
                    public void SynchronizeLocation(App app)
                    {
                        LocationInfo li = app.Insured.Location;
                        List<int> locationIDs = new List<int>();

                        foreach (LocationInfo.LocationInfoRecord rec in li.Record)
                            locationIDs.Add(rec.Location_ID.Value);

                        #region find dangling refs

                        List<int> dReference = new List<int>();

                        foreach (PDComprehensiveRecord rec in Record)
                        {
                            bool found = false;
                            foreach (int i in locationIDs)
                            {
                                if (rec.Item_ID.Value == i)
                                    found = true;
                            }

                            // If two records share the same dangling Item_ID, it is listed twice,
                            // and each delete call below removes one of them.
                            if (!found)
                                dReference.Add(rec.Item_ID.Value);
                        }
                        #endregion

                        #region delete dangling refs

                        foreach (int i in dReference)
                            DeleteRecordItemID(i);

                        #endregion
                    }

                    #region Record AL
                    /// <summary>
                    /// Rewrites every record pointing at oldid, not just the first, so all of them
                    /// follow a renumbered location.
                    /// </summary>
                    public void AL_UpdateLocationID(int oldid, int newid)
                    {
                        for (int i = 0; i < Record.Count; i++)
                            if (Record.GetByIndex(i).Item_ID == oldid)
                                Record.GetByIndex(i).Item_ID.Value = newid;
                    }
                    #endregion


                    #region Record Functions


                    /// <summary>
                    /// Returns one more than the highest Record_ID, or 1 when there are no records.
                    /// IDs 1 and 3 give 4, so gaps are not reused.
                    /// </summary>
                    private int GetNextRecordID()
                    {
                        int maxid = 0;
                        foreach (PDComprehensiveRecord rec in Record)
                        {
                            if (rec.Record_ID > maxid)
                                maxid = rec.Record_ID;
                        }

                        return maxid += 1;
                    }

                    /// <summary>
                    /// Returns the first record whose Item_ID matches, or null when none does.
                    /// </summary>
                    public PDComprehensiveRecord GetRecordbyLocation(int location_ID)
                    {
                        foreach (PDComprehensiveRecord rec in Record)
                            if (rec.Item_ID == location_ID)
                                return rec;

                        return null;
                    }

                    /// <summary>
                    /// Hides the base AddRecord so that each new record gets a Record_ID, which is
                    /// its key in the map. The ID is computed after Record.Add, but the new record
                    /// does not raise the maximum, assuming its Record_ID is still zero at that
                    /// point.
                    /// </summary>
                    public new PDComprehensiveRecord AddRecord()
                    {
                        PDComprehensiveRecord rec = Record.Add();
                        rec.Record_ID.Value = GetNextRecordID();

                        return rec;
                    }

                    /// <summary>
                    /// Removes only the first record with this Item_ID. It deletes through the map
                    /// key, and the break stops the loop because removal changes the indices it
                    /// walks.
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




                    #endregion

                    public class Meta : ComplexTag<PDComprehensive, PDComprehensive.Meta>.Meta
                    {
                        public ArrayTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>.Meta Record;
                        public GarageDealersCoverageTag.Meta Coverage;
                        public EnumTag.Meta ComprehensiveType;

                        public Meta()
                        {
                            // The record array descriptor wraps a single record descriptor, which
                            // is used for every record added to the map.
                            Record = new ArrayTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>.Meta(new PDComprehensiveRecord.Meta());
                            Coverage = GarageDealersCoverageTag.Meta.Create("AZComprehensive");

                            ComprehensiveType = new EnumTag.Meta();
                            ComprehensiveType.SetItems(StringHelpers.MakePairs("none", "None", "Comprehensive", "Comprehensive", "Specified Perils", "Specified Perils"));
                            ComprehensiveType.DefaultValue = "None";
                        }
                    }

                    /// <summary>
                    /// A map entry whose Key is its Record_ID, which is how RemoveByKey in
                    /// DeleteRecordItemID finds it.
                    /// </summary>
                    public class PDComprehensiveRecord : ComplexTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>, IIdentifiedTag<int>, IIdentifiedTag
                    {
                        public class Meta : ComplexTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>.Meta
                        {
                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                            public IntegerTag.Meta Item_ID = new IntegerTag.Meta();
                            public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
                            public CurrencyTag.Meta Limit = new CurrencyTag.Meta();
                            public GarageDealersCoverageTag.Meta DEDPerAuto;
                            public GarageDealersCoverageTag.Meta DEDPerLoss;

                            public Meta()
                            {
                                // Both per-auto and per-loss deductibles are built from the same
                                // "AZComprehensive" key, so they offer the same item lists.
                                DEDPerAuto = GarageDealersCoverageTag.Meta.Create("AZComprehensive");
                                DEDPerLoss = GarageDealersCoverageTag.Meta.Create("AZComprehensive");
                            }
                        }

                        #region IKeyedTag

                        public int Key { get { return this.Record_ID.Value; } }
                        /// <summary>
                        /// The non-generic interface returns the same Record_ID, boxed as an
                        /// object.
                        /// </summary>
                        object IIdentifiedTag.Key { get { return Key; } }

                        #endregion
                        public IntegerTag Record_ID;
                        public IntegerTag Item_ID;
                        public BooleanTag IsSelected;
                        public CurrencyTag Limit;
                        public GarageDealersCoverageTag DEDPerAuto;
                        public GarageDealersCoverageTag DEDPerLoss;

                    }

                    /// <summary>
                    /// Record is a map keyed by int through each record's Key. All the record
                    /// functions above go through it.
                    /// </summary>
                    [DefaultSize(0)]
                    public MapArrayTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta, int> Record;
                    public GarageDealersCoverageTag Coverage;
                    public EnumTag ComprehensiveType;
                }
                #endregion

                #region Collision

                /// <summary>
                /// Collision under physical damage holds only a coverage built from the
                /// "AZCollision" key, with no per-location records.
                /// </summary>
                public class PDCollision : ComplexTag<PDCollision, PDCollision.Meta>
                {
                    public class Meta : ComplexTag<PDCollision, PDCollision.Meta>.Meta
                    {
                        public GarageDealersCoverageTag.Meta Coverage;

                        public Meta()
                        {
                            Coverage = GarageDealersCoverageTag.Meta.Create("AZCollision");
                        }
                    }

                    public GarageDealersCoverageTag Coverage;
                }
                #endregion
            }
            #endregion

            #region GarageKeepers

            public partial class GarageKeepers : ComplexTag<GarageKeepers, GarageKeepers.Meta>
            {
                public GarageKeepers()
                {
                }

                public class Meta : ComplexTag<GarageKeepers, GarageKeepers.Meta>.Meta
                {
                    public EnumTag.Meta DBPrimaryExcess;
                    public GKComprehensive.Meta Comprehensive;
                    public GKCollision.Meta Collision;
                    public BooleanTag.Meta IsLegalLiability = new BooleanTag.Meta();
                    public BooleanTag.Meta IsDirectBasis = new BooleanTag.Meta();

                    public Meta()
                    {
                        Comprehensive = new GKComprehensive.Meta();
                        Collision = new GKCollision.Meta();
                        DBPrimaryExcess = new EnumTag.Meta();
                        DBPrimaryExcess.SetItems(StringHelpers.MakePairs("Primary", "Primary", "Excess", "Excess"));
                        // As with the other enums, the default is the second string of the first
                        // pair.
                        DBPrimaryExcess.DefaultValue = "Primary";
                    }
                }

                public GKComprehensive Comprehensive;
                public GKCollision Collision;
                public BooleanTag IsLegalLiability;
                public BooleanTag IsDirectBasis;
                public EnumTag DBPrimaryExcess;

                #region Comprehensive
                public partial class GKComprehensive : ComplexTag<GKComprehensive, GKComprehensive.Meta>
                {
                    /// <summary>
                    /// Works like the physical damage version: it gathers the insured location IDs,
                    /// then deletes records whose Item_ID is not among them, collecting first so
                    /// Record is not changed during the loop.
                    /// </summary>
                    public void SynchronizeLocation(App app)
                    {
                        LocationInfo li = app.Insured.Location;
                        List<int> locationIDs = new List<int>();

                        foreach (LocationInfo.LocationInfoRecord rec in li.Record)
                            locationIDs.Add(rec.Location_ID.Value);

                        #region find dangling refs

                        List<int> dReference = new List<int>();

                        foreach (GKComprehensiveRecord rec in Record)
                        {
                            bool found = false;
                            foreach (int i in locationIDs)
                            {
                                if (rec.Item_ID.Value == i)
                                    found = true;
                            }

                            if (!found)
                                dReference.Add(rec.Item_ID.Value);
                        }
                        #endregion

                        #region delete dangling refs

                        foreach (int i in dReference)
                            DeleteRecordItemID(i);

                        #endregion
                    }

                    #region Record AL
                    /// <summary>
                    /// Retargets every garage keepers record that points at oldid to newid.
                    /// </summary>
                    public void AL_UpdateLocationID(int oldid, int newid)
                    {
                        for (int i = 0; i < Record.Count; i++)
                            if (Record.GetByIndex(i).Item_ID == oldid)
                                Record.GetByIndex(i).Item_ID.Value = newid;
                    }
                    #endregion


                    #region Record Functions


                    /// <summary>
                    /// Next Record_ID is the current maximum plus one, starting at 1 for an empty
                    /// map, so deleted IDs are not reused.
                    /// </summary>
                    private int GetNextRecordID()
                    {
                        int maxid = 0;
                        foreach (GKComprehensiveRecord rec in Record)
                        {
                            if (rec.Record_ID > maxid)
                                maxid = rec.Record_ID;
                        }

                        return maxid += 1;
                    }

                    /// <summary>
                    /// Returns the first garage keepers record for the location, or null if none
                    /// exists.
                    /// </summary>
                    public GKComprehensiveRecord GetRecordbyLocation(int location_ID)
                    {
                        foreach (GKComprehensiveRecord rec in Record)
                            if (rec.Item_ID == location_ID)
                                return rec;

                        return null;
                    }

                    /// <summary>
                    /// Gives each new garage keepers record a Record_ID one past the current
                    /// maximum, as the physical damage version does.
                    /// </summary>
                    public new GKComprehensiveRecord AddRecord()
                    {
                        GKComprehensiveRecord rec = Record.Add();
                        rec.Record_ID.Value = GetNextRecordID();

                        return rec;
                    }

                    /// <summary>
                    /// Deletes the first record with the given Item_ID by its Record_ID key and
                    /// stops there, since removal shifts the indices.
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




                    #endregion

                    public class Meta : ComplexTag<GKComprehensive, GKComprehensive.Meta>.Meta
                    {
                        public ArrayTag<GKComprehensiveRecord, GKComprehensiveRecord.Meta>.Meta Record;
                        public GarageDealersCoverageTag.Meta Coverage;
                        public EnumTag.Meta ComprehensiveType;

                        public Meta()
                        {
                            Record = new ArrayTag<GKComprehensiveRecord, GKComprehensiveRecord.Meta>.Meta(new GKComprehensiveRecord.Meta());
                            Coverage = GarageDealersCoverageTag.Meta.Create("AZComprehensive");

                            ComprehensiveType = new EnumTag.Meta();
                            ComprehensiveType.SetItems(StringHelpers.MakePairs("none", "None", "Comprehensive", "Comprehensive", "Specified Perils", "Specified Perils"));
                            ComprehensiveType.DefaultValue = "None";
                        }
                    }

                    /// <summary>
                    /// Garage keepers records are kept in a map keyed by int, and the functions
                    /// above add, find, retarget and delete through it.
                    /// </summary>
                    [DefaultSize(0)]
                    public MapArrayTag<GKComprehensiveRecord, GKComprehensiveRecord.Meta, int> Record;
                    public GarageDealersCoverageTag Coverage;
                    public EnumTag ComprehensiveType;
                }
                #endregion
            }
            #endregion
        }
    }
}
