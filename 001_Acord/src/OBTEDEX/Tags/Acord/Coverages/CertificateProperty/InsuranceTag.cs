/*
 * Models the certificate property section of a form as a tree of tag objects: a list of
 * per-location records, each holding property, inland marine, crime and equipment breakdown
 * coverage blocks plus additional interests. Each tag class is paired with a nested Meta class
 * whose same-named fields describe the tag's children. Several Meta classes override IsEmpty to
 * decide when a subtree counts as blank. SynchronizeLocation on InsuranceTag brings the location
 * records in line with the insured's location list from App, deleting and adding records by
 * Item_ID. New records in both keyed arrays get a Record_ID one above the current maximum, and
 * each record's Key returns that Record_ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Insured;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.CertificateProperty
{
    #region InsuranceTag
    /// <summary>
    /// Root of the section; holds the location records and keeps them in step with the insured's
    /// locations.
    /// </summary>
    public class InsuranceTag : ComplexTag<InsuranceTag, InsuranceTag.Meta>
    {
        /// <summary>
        /// Record starts with zero entries. Records link to insured locations through Item_ID,
        /// while Record_ID is their own numbering and their Key.
        /// </summary>
        [DefaultSize(0)]
        public MapArrayTag<LocationTag, LocationTag.Meta, int> Record; // This is an arrray of LocationTag records but only includes the information specific to certificates.

        /// <summary>
        /// Works in two passes. First, every record whose Item_ID is not in the insured's location
        /// list is removed. Then a record is added for each listed Location_ID that has none yet.
        /// Example: records for Item_IDs 1, 2, 3 and locations 2, 3, 4 keep records 2 and 3, delete
        /// 1 and add one for 4. Coverage data already entered on kept records survives, because
        /// those records are never recreated.
        /// </summary>
        public void SynchronizeLocation(App app)
        {
            LocationInfo locationInfo = app.Insured.Location;

            // Get list of Item_IDs of the current locations.
            List<int> lcl = new List<int>();
            // Location_IDs are copied into a plain list first, so both passes compare against the
            // same snapshot.
            foreach (LocationInfo.LocationInfoRecord current in locationInfo.Record)
            {
                lcl.Add(current.Location_ID);
            }

            // Delete locations not currently available in main info.
            List<int> nil = new List<int>();
            // IDs to delete are collected first and removed afterwards, so the removal happens
            // outside the enumeration of Record.
            foreach (LocationTag current in this.Record)
            {
                // Set to true when this record's Item_ID matches a current location; only records
                // left at false are queued for deletion.
                bool vForceDelete = false;
                // Find a match.
                foreach (int locationItem_ID in lcl)
                {
                    // The scan runs through the whole list even after a hit; later matches just
                    // set the same flag again.
                    if (current.Item_ID == locationItem_ID)
                        vForceDelete = true;
                }
                if (!vForceDelete)
                    nil.Add(current.Item_ID);
            }
            foreach(int location_ID in nil)
            {
                // nil holds one entry per unmatched record, so records that share an Item_ID are
                // each removed by successive calls.
                this.DeleteProperty(location_ID);
            }

            // Add remaining locations.
            {
                List<int> rll = new List<int>();

                // After deletion Record holds only matched locations, so this scan yields the
                // Location_IDs that still lack a record.
                foreach (int item_ID in lcl)
                {
                    bool found = false;
                    foreach (LocationTag current2 in Record)
                    {
                        if (item_ID == current2.Item_ID) { found = true; }
                    }
                    if (!found)
                        rll.Add(item_ID);
                }
                foreach (int location_ID in rll)
                {
                    // The new record gets a fresh Record_ID from AddProperty. Only Item_ID is set
                    // here, so all coverage blocks start at their defaults.
                    LocationTag newRecord = this.AddProperty();
                    newRecord.Item_ID.Value = location_ID;
                }
            }
        }

        /// <summary>
        /// Appends a record and gives it the next Record_ID; the caller fills in Item_ID.
        /// </summary>
        private LocationTag AddProperty()
        {
            LocationTag newTag = Record.Add();
            newTag.Record_ID.Value = GetNextRecordID();
            return newTag;
        }
        /// <summary>
        /// Looks up by Item_ID, not Record_ID, and removes at that position; an unknown Item_ID
        /// leaves Record unchanged.
        /// </summary>
        public void DeleteProperty(int iItem_ID)
        {
            int index = GetIndex(iItem_ID);
            if (index > -1)
            {
                Record.Remove(index);
            }
        }
        /// <summary>
        /// Returns the zero-based position of the first record whose Item_ID equals iItem_ID, or -1
        /// when nothing matches or Record is empty.
        /// </summary>
        private int GetIndex(int iItem_ID)
        {
            int count = -1;
            int iterator = 0;
            foreach (LocationTag current in Record)
            {
                if (iItem_ID == current.Item_ID.Value)
                {
                    count = iterator;
                    break;
                }
                if (count > -1) { break; }
                iterator++;
            }
            return count;
        }
        /// <summary>
        /// Finds the largest Record_ID and returns one more: Record_IDs 2 and 5 give 6, and an
        /// empty list gives 1. Only the current maximum counts, so gaps are not filled. Deleting
        /// the highest record lets its number be issued again.
        /// </summary>
        private int GetNextRecordID()
        {
            int GUIDseed = 0;
            foreach (LocationTag current in Record)
            {
                if (current.Record_ID > GUIDseed)
                {
                    GUIDseed = current.Record_ID;
                }
            }
            return GUIDseed += 1;
        }

        /// <summary>
        /// Linear search by Item_ID that returns the first match or null, so callers must check for
        /// null.
        /// </summary>
        public LocationTag GetRecordByLocationID(int Location_ID)
        {
            foreach (LocationTag current in this.Record)
            {
                if (current.Item_ID == Location_ID)
                    return current;
            }
            return null;
        }

        public class Meta : ComplexTag<InsuranceTag, InsuranceTag.Meta>.Meta
        {
            /// <summary>
            /// Describes each element of Record with a freshly built LocationTag.Meta.
            /// </summary>
            public ArrayTag<LocationTag , LocationTag.Meta>.Meta Record = new ArrayTag<LocationTag, LocationTag.Meta>.Meta(new LocationTag.Meta());
            /// <summary>
            /// The section counts as empty when it has no records or when every record is itself
            /// empty; a single non-empty record makes it non-empty.
            /// </summary>
            public override bool IsEmpty(ITag tag)
            {
                InsuranceTag thisTag = tag as InsuranceTag;
                if (thisTag.Record.Count == 0)
                    return true;
                foreach (LocationTag current in thisTag.Record)
                {
                    if (!current.IsEmpty())
                        return false;
                }
                return true;
            }
        }
    }
    #endregion
    #region LocationTag
    /// <summary>
    /// One location's certificate data, identified through the int key returned by Key.
    /// </summary>
    public class LocationTag : ComplexTag<LocationTag, LocationTag.Meta>,IIdentifiedTag<System.Int32>
    {
        public IntegerTag Record_ID;
        public IntegerTag Item_ID;
        public StringTag LocationDescription;
        public PropertyTag Property;
        public InlandMarineTag InlandMarine;
        public CrimeTag Crime;
        public EquipmentBreakdownTag EquipmentBreakdown;
        public AdditionalInterestsTag AdditionalInterests;
        /// <summary>
        /// Marked obsolete with the error flag, so any source reference to Printable fails to
        /// compile. The Meta class uses new to hide an inherited Printable member in the same way.
        /// </summary>
        [TagRemovedPermanently]
        [Obsolete("Removed.", true)]
        public BooleanTag Printable;

        public class Meta : ComplexTag<LocationTag, LocationTag.Meta>.Meta
        {
            [Obsolete("", true)]
            public new BooleanTag.Meta Printable = null;

            /// <summary>
            /// A location is empty when none of its four coverage blocks is selected. Description,
            /// IDs and additional interests are ignored, so a location holding only additional
            /// interests still counts as empty.
            /// </summary>
            public override bool IsEmpty(ITag tag)
            {
                LocationTag thisTag = tag as LocationTag;
                return !thisTag.Property.IsSelected && !thisTag.InlandMarine.IsSelected && !thisTag.Crime.IsSelected && !thisTag.EquipmentBreakdown.IsSelected;
            }
            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
            public IntegerTag.Meta Item_ID = new IntegerTag.Meta();
            public StringTag.Meta LocationDescription = new StringTag.Meta();
            public OBTEDEX.Tags.Acord.Coverages.CertificateProperty.PropertyTag.Meta Property = new OBTEDEX.Tags.Acord.Coverages.CertificateProperty.PropertyTag.Meta();
            public OBTEDEX.Tags.Acord.Coverages.CertificateProperty.InlandMarineTag.Meta InlandMarine = new OBTEDEX.Tags.Acord.Coverages.CertificateProperty.InlandMarineTag.Meta();
            public OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CrimeTag.Meta Crime = new OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CrimeTag.Meta();
            public OBTEDEX.Tags.Acord.Coverages.CertificateProperty.EquipmentBreakdownTag.Meta EquipmentBreakdown = new OBTEDEX.Tags.Acord.Coverages.CertificateProperty.EquipmentBreakdownTag.Meta();
            public OBTEDEX.Tags.Acord.Coverages.CertificateProperty.AdditionalInterestsTag.Meta AdditionalInterests = new OBTEDEX.Tags.Acord.Coverages.CertificateProperty.AdditionalInterestsTag.Meta();
        }

        /// <summary>
        /// The record's identity is its Record_ID, not the Item_ID that links it to an insured
        /// location.
        /// </summary>
        public int Key
        {
	        get
	        {
                return Record_ID.Value;
	        }
        }
        /// <summary>
        /// The explicit non-generic implementation returns the same value boxed as object.
        /// </summary>
        object IIdentifiedTag.Key
        {
            get
            {
                return Key;
            }
        }
    }
    #endregion
    #region PropertyTag
    /// <summary>
    /// Property coverage block; its IsSelected is one of the four flags LocationTag's IsEmpty
    /// checks.
    /// </summary>
    public class PropertyTag : ComplexTag<PropertyTag, PropertyTag.Meta>
    {
        public BooleanTag IsSelected;
        public StringTag InsurerLetter;
        public StringTag InsurerName;
        public PolicyInfoTag PolicyInfo;
        public CoveredPropertyTag Covered;
        public CauseOfLossTag CauseOfLoss;
        public DeductiblesTag Deductibles;

        public class Meta : ComplexTag<PropertyTag, PropertyTag.Meta>.Meta
        {
            public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
            public CoveredPropertyTag.Meta Covered = new CoveredPropertyTag.Meta();
            public PolicyInfoTag.Meta PolicyInfo = new PolicyInfoTag.Meta();
            public StringTag.Meta InsurerLetter = new StringTag.Meta();
            public StringTag.Meta InsurerName = new StringTag.Meta();
            public CauseOfLossTag.Meta CauseOfLoss = new CauseOfLossTag.Meta();
            public DeductiblesTag.Meta Deductibles = new DeductiblesTag.Meta();
        }

        /// <summary>
        /// Ten coverage lines: eight named lines, each carrying a fixed text through Attribute,
        /// plus two free Other slots.
        /// </summary>
        public class CoveredPropertyTag : ComplexTag<CoveredPropertyTag, CoveredPropertyTag.Meta>
        {
            [Attribute("Building")]
            public CoveredTag Building;
            [Attribute("Personal Property")]
            public CoveredTag Personal;
            [Attribute("Business Income")]
            public CoveredTag BusinessIncome;
            [Attribute("Extra Expense")]
            public CoveredTag ExtraExpense;
            [Attribute("Rental Value")]
            public CoveredTag RentalValue;
            [Attribute("Blanket Building")]
            public CoveredTag BlanketBuilding;
            [Attribute("Blanket Personal Property")]
            public CoveredTag BlanketPersonal;
            [Attribute("Blanket Building & Personal Property")]
            public CoveredTag BlanketBPP;

            public CoveredTag Other1;
            public CoveredTag Other2;


            #region Set IsStandard when intializing or invalidating.
            /// <summary>
            /// IsStandard is reapplied right after both base initialization and invalidation, so
            /// the eight named lines come out flagged standard either way. Other1 and Other2 keep
            /// whatever IsStandard they had.
            /// </summary>
            protected override void InitializeTag()
            {
                base.InitializeTag();
                SetIsStandard();
            }
            public override void InvalidateTag()
            {
                base.InvalidateTag();
                SetIsStandard();
            }
            private void SetIsStandard()
            {
                Building.IsStandard.Value = true;
                Personal.IsStandard.Value = true;
                BusinessIncome.IsStandard.Value = true;
                ExtraExpense.IsStandard.Value = true;
                RentalValue.IsStandard.Value = true;
                BlanketBuilding.IsStandard.Value = true;
                BlanketPersonal.IsStandard.Value = true;
                BlanketBPP.IsStandard.Value = true;
            }
            #endregion

            public class Meta : ComplexTag<CoveredPropertyTag, CoveredPropertyTag.Meta>.Meta
            {
                public CoveredTag.Meta Building = new CoveredTag.Meta();
                public CoveredTag.Meta Personal = new CoveredTag.Meta();
                public CoveredTag.Meta BusinessIncome = new CoveredTag.Meta();
                public CoveredTag.Meta ExtraExpense = new CoveredTag.Meta();
                public CoveredTag.Meta RentalValue = new CoveredTag.Meta();
                public CoveredTag.Meta BlanketBuilding = new CoveredTag.Meta();
                public CoveredTag.Meta BlanketPersonal = new CoveredTag.Meta();
                public CoveredTag.Meta BlanketBPP = new CoveredTag.Meta();
                public CoveredTag.Meta Other1 = new CoveredTag.Meta();
                public CoveredTag.Meta Other2 = new CoveredTag.Meta();
            }
        }

        /// <summary>
        /// Cause-of-loss choices for property coverage: six flags plus two free-text entries.
        /// InlandMarineTag declares its own, different CauseOfLossTag.
        /// </summary>
        public class CauseOfLossTag: ComplexTag<CauseOfLossTag, CauseOfLossTag.Meta>
        {
            public BooleanTag Basic;
            public BooleanTag Broad;
            public BooleanTag Special;
            public BooleanTag Earthquake;
            public BooleanTag Wind;
            public BooleanTag Flood;
            public StringTag Other1;
            public StringTag Other2;

            public class Meta : ComplexTag<CauseOfLossTag, CauseOfLossTag.Meta>.Meta
            {
                public BooleanTag.Meta Basic = new BooleanTag.Meta();
                public BooleanTag.Meta Broad = new BooleanTag.Meta();
                public BooleanTag.Meta Special = new BooleanTag.Meta();
                public BooleanTag.Meta Earthquake  = new BooleanTag.Meta();
                public BooleanTag.Meta Wind  = new BooleanTag.Meta();
                public BooleanTag.Meta Flood  = new BooleanTag.Meta();
                public StringTag.Meta Other1 = new StringTag.Meta();
                public StringTag.Meta Other2 = new StringTag.Meta();
            }
        }

        /// <summary>
        /// Both deductibles are chosen from the same fixed list of amounts.
        /// </summary>
        public class DeductiblesTag : ComplexTag<DeductiblesTag, DeductiblesTag.Meta>
        {
            public EnumTag Building;
            public EnumTag Contents;

            public class Meta : ComplexTag<DeductiblesTag, DeductiblesTag.Meta>.Meta
            {
                public EnumTag.Meta Building = new EnumTag.Meta();
                public EnumTag.Meta Contents = new EnumTag.Meta();

                /// <summary>
                /// Each array lists every amount twice, first plain and then with thousands
                /// separators, for example "2500" followed by "2,500". MakePairs receives the whole
                /// flat array. The default "0" is the first amount listed, so a new location starts
                /// at zero for both.
                /// </summary>
                public Meta()
                {
                    Building.SetItems(StringHelpers.MakePairs(new string[] { "0", "0", "250", "250", "500", "500", "1000", "1,000", "2500", "2,500", "5000", "5,000", "10000", "10,000" }));
                    Building.DefaultValue = "0";
                    Contents.SetItems(StringHelpers.MakePairs(new string[] { "0", "0", "250", "250", "500", "500", "1000", "1,000", "2500", "2,500", "5000", "5,000", "10000", "10,000" }));
                    Contents.DefaultValue = "0";                    
                }
            }
        }
    }
    #endregion
    

    #region InlandMarineTag
    /// <summary>
    /// Inland marine block. It has the same insurer and policy fields as property, plus a free-text
    /// PolicyType, four Other coverage slots and a narrower cause-of-loss set.
    /// </summary>
    public class InlandMarineTag : ComplexTag<InlandMarineTag, InlandMarineTag.Meta>
    {
        public BooleanTag IsSelected;
        public StringTag InsurerLetter;
        public StringTag InsurerName;
        public PolicyInfoTag PolicyInfo;
        public StringTag PolicyType;
        public CoveredInlandMarineTag Covered;
        public CauseOfLossTag CauseOfLoss;


        public class Meta : ComplexTag<InlandMarineTag, InlandMarineTag.Meta>.Meta
        {
            public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
            public CoveredInlandMarineTag.Meta Covered = new CoveredInlandMarineTag.Meta();
            public PolicyInfoTag.Meta PolicyInfo = new PolicyInfoTag.Meta();
            public StringTag.Meta PolicyType = new StringTag.Meta();
            public StringTag.Meta InsurerLetter = new StringTag.Meta();
            public StringTag.Meta InsurerName = new StringTag.Meta();
            public CauseOfLossTag.Meta CauseOfLoss = new CauseOfLossTag.Meta();
        }

        public class CoveredInlandMarineTag : ComplexTag<CoveredInlandMarineTag, CoveredInlandMarineTag.Meta>
        {
            public CoveredTag Other1;
            public CoveredTag Other2;
            public CoveredTag Other3;
            public CoveredTag Other4;
            
            public class Meta : ComplexTag<CoveredInlandMarineTag, CoveredInlandMarineTag.Meta>.Meta
            {
                public CoveredTag.Meta Other1 = new CoveredTag.Meta();
                public CoveredTag.Meta Other2 = new CoveredTag.Meta();
                public CoveredTag.Meta Other3 = new CoveredTag.Meta();
                public CoveredTag.Meta Other4 = new CoveredTag.Meta();
            }
        }

        /// <summary>
        /// Nested here, this two-field class is the one InlandMarineTag's CauseOfLoss field uses,
        /// not PropertyTag's eight-field class of the same name.
        /// </summary>
        public class CauseOfLossTag : ComplexTag<CauseOfLossTag, CauseOfLossTag.Meta>
        {
            public BooleanTag NamedPerils;
            public StringTag Other1;

            public class Meta : ComplexTag<CauseOfLossTag, CauseOfLossTag.Meta>.Meta
            {
                public BooleanTag.Meta NamedPerils = new BooleanTag.Meta();
                public StringTag.Meta Other1 = new StringTag.Meta();
            }
        }
    }
    #endregion

    #region CrimeTag
    /// <summary>
    /// Crime block with three Other coverage slots and a free-text PolicyType, but no cause-of-loss
    /// section.
    /// </summary>
    public class CrimeTag : ComplexTag<CrimeTag, CrimeTag.Meta>
    {
        public BooleanTag IsSelected;
        public StringTag InsurerLetter;
        public StringTag InsurerName;
        public PolicyInfoTag PolicyInfo;
        public CoveredCrimeTag Covered;
        public StringTag PolicyType;


        public class Meta : ComplexTag<CrimeTag, CrimeTag.Meta>.Meta
        {
            public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
            public CoveredCrimeTag.Meta Covered = new CoveredCrimeTag.Meta();
            public PolicyInfoTag.Meta PolicyInfo = new PolicyInfoTag.Meta();
            public StringTag.Meta InsurerLetter = new StringTag.Meta();
            public StringTag.Meta InsurerName = new StringTag.Meta();
            public StringTag.Meta PolicyType = new StringTag.Meta();
        }

        public class CoveredCrimeTag : ComplexTag<CoveredCrimeTag, CoveredCrimeTag.Meta>
        {
            public CoveredTag Other1;
            public CoveredTag Other2;
            public CoveredTag Other3;

            
            public class Meta : ComplexTag<CoveredCrimeTag, CoveredCrimeTag.Meta>.Meta
            {
                public CoveredTag.Meta Other1 = new CoveredTag.Meta();
                public CoveredTag.Meta Other2 = new CoveredTag.Meta();
                public CoveredTag.Meta Other3 = new CoveredTag.Meta();
            }
        }
    }
    #endregion
    #region EquipmentBreakdownTag
    /// <summary>
    /// Equipment breakdown block. Its Covered field uses the nested CoveredCrimeTag declared below,
    /// which has two slots, not the three-slot class of the same name inside CrimeTag.
    /// </summary>
    public class EquipmentBreakdownTag : ComplexTag<EquipmentBreakdownTag, EquipmentBreakdownTag.Meta>
    {
        public BooleanTag IsSelected;
        public StringTag InsurerLetter;
        public StringTag InsurerName;
        public PolicyInfoTag PolicyInfo;
        public CoveredCrimeTag Covered;

        public class Meta : ComplexTag<EquipmentBreakdownTag, EquipmentBreakdownTag.Meta>.Meta
        {
            public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
            public CoveredCrimeTag.Meta Covered = new CoveredCrimeTag.Meta();
            public PolicyInfoTag.Meta PolicyInfo = new PolicyInfoTag.Meta();
            public StringTag.Meta InsurerLetter = new StringTag.Meta();
            public StringTag.Meta InsurerName = new StringTag.Meta();
        }

        public class CoveredCrimeTag : ComplexTag<CoveredCrimeTag, CoveredCrimeTag.Meta>
        {
            public CoveredTag Other1;
            public CoveredTag Other2;


            public class Meta : ComplexTag<CoveredCrimeTag, CoveredCrimeTag.Meta>.Meta
            {
                public CoveredTag.Meta Other1 = new CoveredTag.Meta();
                public CoveredTag.Meta Other2 = new CoveredTag.Meta();
            }
        }
    }
    #endregion

    #region CoveredTag
    /// <summary>
    /// One coverage line: an optional name, a limit and a standard flag.
    /// </summary>
    public class CoveredTag : ComplexTag<CoveredTag, CoveredTag.Meta>
    {
        public StringTag Name;
        public CurrencyTag Limit;
        public BooleanTag IsStandard;

        public class Meta : ComplexTag<CoveredTag, CoveredTag.Meta>.Meta
        {
            /// <summary>
            /// A line's emptiness depends only on its Limit. A Name or IsStandard value alone does
            /// not make it non-empty, so the flags set by SetIsStandard never make a coverage look
            /// filled in.
            /// </summary>
            public override bool IsEmpty(ITag tag)
            {
                return (tag as CoveredTag).Limit.IsEmpty();
            }
            public StringTag.Meta Name = new StringTag.Meta();
            public CurrencyTag.Meta Limit = new CurrencyTag.Meta();
            public BooleanTag.Meta IsStandard = new BooleanTag.Meta();
        }
    }
    #endregion

    #region PolicyInfoTag
    /// <summary>
    /// Effective date, expiration date and policy number, shared by all four coverage blocks.
    /// </summary>
    public class PolicyInfoTag : ComplexTag<PolicyInfoTag, PolicyInfoTag.Meta>
    {
        [NullByDefault]
        public DateTimeTag EffectiveDate;
        [NullByDefault]
        public DateTimeTag ExpirationDate;
        public StringTag PolicyNumber;

        public class Meta : ComplexTag<PolicyInfoTag, PolicyInfoTag.Meta>.Meta
        {
            public DateTimeTag.Meta EffectiveDate = new DateTimeTag.Meta();
            public DateTimeTag.Meta ExpirationDate = new DateTimeTag.Meta();
            public StringTag.Meta PolicyNumber = new StringTag.Meta();
        }
    }
    #endregion

    #region AdditionalInterestsTag
    /// <summary>
    /// Holds additional interest records; unlike InsuranceTag, every lookup here works by
    /// Record_ID.
    /// </summary>
    public class AdditionalInterestsTag : ComplexTag<AdditionalInterestsTag, AdditionalInterestsTag.Meta>
    {
        [DefaultSize(0)]
        public MapArrayTag<AdditionalInterestTag, AdditionalInterestTag.Meta, int> AIRecord;

        /// <summary>
        /// Counts all records, including ones with no data entered.
        /// </summary>
        public int Count()
        {
            return this.AIRecord.Count;
        }
        /// <summary>
        /// Returns the position of the record with this Record_ID, or -1 when none has it;
        /// GetAIRecord builds on this.
        /// </summary>
        public int FindIndex(int Record_ID)
        {
            int iRet = -1;
            for (int i = 0; i < this.AIRecord.Count; i++)
            {
                if (this.AIRecord.GetByIndex(i).Record_ID.Value == Record_ID)
                {
                    iRet = i;
                    break;
                }
            }
            return iRet;
        }

        /// <summary>
        /// Returns null instead of indexing into an empty list.
        /// </summary>
        public AdditionalInterestsTag.AdditionalInterestTag GetFirstRecord()
        {
            if (this.AIRecord.Count <= 0)
                return null;
            return this.AIRecord.GetByIndex(0);
        }

        /// <summary>
        /// Same numbering rule as InsuranceTag: largest Record_ID plus one, so IDs 1, 2 and 4 give
        /// 5 and an empty list gives 1.
        /// </summary>
        private int GetNextRecordID()
        {
            int GUIDseed=0;
            foreach(AdditionalInterestTag current in this.AIRecord)
            {
                if (current.Record_ID.Value > GUIDseed)
                    GUIDseed = current.Record_ID.Value;
            }
            return GUIDseed+=1;
        }
        /// <summary>
        /// The reverse of FindIndex: maps a position to its Record_ID, with -1 for any position
        /// outside 0 to Count-1.
        /// </summary>
        public int FindID(int index)
        {
            if(index >= 0 && index < this.AIRecord.Count)
            {
                return this.AIRecord.GetByIndex(index).Record_ID.Value;
            }
            return -1;
        }
        /// <summary>
        /// The range check also rejects FindIndex's -1 result, so an unknown record_ID returns
        /// null.
        /// </summary>
        public AdditionalInterestsTag.AdditionalInterestTag GetAIRecord(int record_ID)
        {
            int index = FindIndex(record_ID);
            if (index >= 0 && index < this.AIRecord.Count)
            {
                return this.AIRecord.GetByIndex(index);
            }
            return null;
        }

        /// <summary>
        /// New records get their Record_ID here; the caller fills in the rest.
        /// </summary>
        public AdditionalInterestsTag.AdditionalInterestTag AddRecord()
        {
            AdditionalInterestsTag.AdditionalInterestTag newTag = AIRecord.Add();
            newTag.Record_ID.Value = GetNextRecordID();
            return newTag;
        }
        /// <summary>
        /// Removes by key, and AdditionalInterestTag.Key returns Record_ID.
        /// </summary>
        public void DeleteAIRecord(int record_ID)
        {
            AIRecord.RemoveByKey(record_ID);
        }

        public class Meta : ComplexTag<AdditionalInterestsTag, AdditionalInterestsTag.Meta>.Meta
        {
            public ArrayTag<AdditionalInterestTag , AdditionalInterestTag.Meta>.Meta AIRecord = new ArrayTag<AdditionalInterestTag, AdditionalInterestTag.Meta>.Meta(new AdditionalInterestTag.Meta());
        }

        /// <summary>
        /// One additional interest entry with names, address, loan number, a list of interest
        /// strings and a certification flag.
        /// </summary>
        public class AdditionalInterestTag : ComplexTag<AdditionalInterestTag, AdditionalInterestTag.Meta>,IIdentifiedTag<System.Int32>
        {
            public IntegerTag Record_ID;
            public OBTEDEX.Tags.Acord.BaseItems.BaseAddress Address;
            public StringTag Name;
            public StringTag Name2;
            public StringTag LoanNumber;
            /// <summary>
            /// Interest starts with zero strings.
            /// </summary>
            [DefaultSize(0)]
            public ArrayTag<StringTag, StringTag.Meta> Interest;
            public BooleanTag CertificationRequired;

            public class Meta : ComplexTag<AdditionalInterestTag, AdditionalInterestTag.Meta>.Meta
            {
                public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta Address = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();
                public StringTag.Meta Name = new StringTag.Meta();
                public StringTag.Meta Name2 = new StringTag.Meta();
                public StringTag.Meta LoanNumber = new StringTag.Meta();
                public ArrayTag<StringTag, StringTag.Meta>.Meta Interest = new ArrayTag<StringTag, StringTag.Meta>.Meta(new StringTag.Meta());
                public BooleanTag.Meta CertificationRequired = new BooleanTag.Meta();
            }

            /// <summary>
            /// As in LocationTag, the key is the Record_ID assigned by AddRecord.
            /// </summary>
            public int Key
            {
                get
                {
                    return Record_ID.Value;
                }
            }
            object IIdentifiedTag.Key
            {
                get
                {
                    return Key;
                }
            }
        }
    }
    #endregion

}
