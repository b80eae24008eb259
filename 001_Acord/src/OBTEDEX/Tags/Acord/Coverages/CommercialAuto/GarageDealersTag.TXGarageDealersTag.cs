/*
 * Models the options of a garage dealers coverage form as a tree of tag objects, each paired with
 * a nested Meta class that holds its enum choices, defaults and the named coverage definitions its
 * limits and deductibles come from. The TXGarageDealersTag Meta constructor builds those settings,
 * and InitializeTag then gives the coverage tags display names. The limit methods take the current
 * bodily injury limit and derive from it the property damage and SUM choices, overwriting stored
 * values that no longer fit. The comprehensive subtags keep per-location records whose Item_ID
 * must match a location ID in the application's insured locations, and SynchronizeLocation drops
 * the records whose location is gone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Common;


namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
    /**********************************************************************
     * GarageDealersTag
     *********************************************************************/
    public partial class GarageDealersTag : ComplexTag<GarageDealersTag, GarageDealersTag.Meta>
    {
        #region Subtags

        public partial class NVGarageDealersTag : ComplexTag<NVGarageDealersTag,NVGarageDealersTag.Meta>
        {
            #region Subtags
            public partial class Information : ComplexTag<NVGarageDealersTag.Information,NVGarageDealersTag.Information.Meta>
            {
                #region Meta Class
                
                /// <summary>
                /// Meta of NVGarageDealersTag.Information; it adds a single string setting,
                /// Remarks, to what the inherited complex-tag meta provides.
                /// </summary>
                public new class Meta : ComplexTag<NVGarageDealersTag.Information,NVGarageDealersTag.Information.Meta>.Meta
                {
                    #region Members
                    public StringTag.Meta Remarks = new StringTag.Meta();
                    #endregion
                }
                #endregion                            
            }
            #endregion

        }

        public partial class TXGarageDealersTag : ComplexTag<TXGarageDealersTag, TXGarageDealersTag.Meta>
        {
            #region Members
            /// <summary>
            /// Each member has a Meta field of the same name below, fourteen in all. The limit
            /// methods read and write BodilyInjury, PropertyDamage, SUM and SUMPropertyDamage.
            /// </summary>
            public EnumTag GarageOperations;
            /// <summary>
            /// The bodily injury limit drives the other choices: whether its value contains "CSL",
            /// and whether its enum key is "none", decide if property damage is enabled and which
            /// SUM limits are offered.
            /// </summary>
            public GarageDealersCoverageTag BodilyInjury;
            public EnumTag BILimited;
            /// <summary>
            /// PropertyDamage and SUMPropertyDamage use the open coverage tag type, while the other
            /// coverages use GarageDealersCoverageTag.
            /// </summary>
            public OpenGarageDealersCoverageTag PropertyDamage;
            public GarageDealersCoverageTag PersonalInjury;
            public GarageDealersCoverageTag MedPayment;
            /// <summary>
            /// The SUM choices come from GetSUMLimitValues as a slice of SUM's own limit items that
            /// ends at the bodily injury limit.
            /// </summary>
            public GarageDealersCoverageTag SUM;
            public OpenGarageDealersCoverageTag SUMPropertyDamage;
            public BooleanTag MedPaymentAutomobile;
            public BooleanTag MedPaymentPremOperations;
            public PhysicalDamage PhysicalDamageItem;
            public GarageKeepers GarageKeepersItem;
            public PhysicalDamageReport PhysicalDamageReportItem;
            public Information InformationItem;
            #endregion

            #region Meta Class
            
            /// <summary>
            /// Holds the settings each member is built from. The constructor assigns every field,
            /// including GarageOperations, which the field initializer has already created once.
            /// </summary>
            public new class Meta : ComplexTag<TXGarageDealersTag, TXGarageDealersTag.Meta>.Meta 
            {
                #region Members
                public EnumTag.Meta GarageOperations = new EnumTag.Meta();

                //Bodily Injury
                public GarageDealersCoverageTag.Meta BodilyInjury;
                public EnumTag.Meta BILimited;
                public OpenGarageDealersCoverageTag.Meta PropertyDamage;
                
                public GarageDealersCoverageTag.Meta PersonalInjury;
                public GarageDealersCoverageTag.Meta MedPayment;
                public GarageDealersCoverageTag.Meta SUM;
                public OpenGarageDealersCoverageTag.Meta SUMPropertyDamage;
                
                public BooleanTag.Meta MedPaymentAutomobile;
                public BooleanTag.Meta MedPaymentPremOperations;
                

                public PhysicalDamage.Meta PhysicalDamageItem;
                public GarageKeepers.Meta GarageKeepersItem;
                public Information.Meta InformationItem;
                public PhysicalDamageReport.Meta PhysicalDamageReportItem;

                #endregion

                public Meta()
                {
                    GarageOperations = new EnumTag.Meta();
                    // The item strings come in twos, such as "AutoOnly" and "Auto Only", and the
                    // default is set to the second string of a pair.
                    GarageOperations.SetItems(StringHelpers.MakePairs(new string[] { "AutoOnly", "Auto Only", "OtherThanAutoOnly", "Other Than Auto Only" }));
                    GarageOperations.DefaultValue = "Auto Only";
                    // Each coverage meta is built from a named definition by Meta.Create. The
                    // limit item lists that the methods below slice come from these definitions.
                    BodilyInjury = GarageDealersCoverageTag.Meta.Create("TXBodilyInjury");
                    BILimited = new EnumTag.Meta();
                    // BILimited offers None, Limited and Unlimited, with "None" as the default.
                    // None of the methods in this class read it.
                    BILimited.SetItems(StringHelpers.MakePairs(new string[] { "none", "None", "Limited", "Limited", "Unlimited", "Unlimited" }));
                    BILimited.DefaultValue = "None";
                    PropertyDamage = OpenGarageDealersCoverageTag.Meta.Create("TXPropertyDamage");
                    PersonalInjury = GarageDealersCoverageTag.Meta.Create("TXPersonalInjury");
                    MedPayment = GarageDealersCoverageTag.Meta.Create("TXMedPayment");
                    SUM = GarageDealersCoverageTag.Meta.Create("TXSUM");
                    SUMPropertyDamage = OpenGarageDealersCoverageTag.Meta.Create("TXSUMPropertyDamage");
                    // The two medical payment flags and the four subtag metas are plain
                    // constructions with no extra settings here.
                    MedPaymentAutomobile = new BooleanTag.Meta();
                    MedPaymentPremOperations = new BooleanTag.Meta();
                    PhysicalDamageItem = new PhysicalDamage.Meta();
                    GarageKeepersItem = new GarageKeepers.Meta();
                    InformationItem = new Information.Meta();
                    PhysicalDamageReportItem = new PhysicalDamageReport.Meta();
                }
            }
            #endregion


            #region Override
            /// <summary>
            /// Runs the base initialization first and then gives six coverages their display names.
            /// The names are set on this tag's coverage instances, not on the Meta.
            /// </summary>
            protected override void InitializeTag()
            {
                base.InitializeTag();
                BodilyInjury.Name.Value = "Bodily Injury";
                PropertyDamage.Name.Value = "Property Damage";
                PersonalInjury.Name.Value = "Personal Injury";
                MedPayment.Name.Value = "Medical Payment";
                SUM.Name.Value = "Supplementary Uninsured Motorist";
                SUMPropertyDamage.Name.Value = "Supplementary Uninsured Motorist - Property Damage";
            }
            #endregion
            #region Methods

            /// <summary>
            /// True only when the bodily injury limit is a split limit that has actually been
            /// chosen. A value containing "CSL" turns it off, and so does the enum key "none". For
            /// example, "100/300" gives true and "300 CSL" gives false.
            /// </summary>
            public bool IsPropertyDamageEnabled()
            {
                return (!BodilyInjury.Limit.Value.Contains("CSL") && (BodilyInjury.Limit.EnumKey != "none"));
            }

            /// <summary>
            /// Returns the property damage choices and may change the stored value. When property
            /// damage is enabled, a value that contains "CSL" or is empty is replaced with the meta
            /// default, but only if Limit has items. The whole item list is then offered. When it
            /// is disabled, the result holds only the current value, so the choice stays fixed.
            /// </summary>
            public List<string> GetPropertyDamageLimitValues()
            {
                // CSL is defined for the entire policy, not just one coverage
                // none state means the coverage is disabled.
                if (IsPropertyDamageEnabled())
                {
                    if (this.PropertyDamage.Limit.Value.Contains("CSL") || this.PropertyDamage.Limit.Value == "")
                    {
                        if (this.PropertyDamage.Limit.Items.Count > 0)
                        {
                            // there are other limits that we can use, default will be used on PD
                            this.PropertyDamage.Limit.Value = this.PropertyDamage.Limit.MetaInfo.DefaultValue;
                        }
                    }
                    // Hands back Limit.Items as the property returns it, while the other branch
                    // builds a new list.
                    return this.PropertyDamage.Limit.Items;
                }
                else
                {
                    // A one-entry list, so a disabled property damage limit keeps whatever value
                    // it had.
                    return new List<string>() { this.PropertyDamage.Limit.Value };
                }
            }
            /// <summary>
            /// Builds the SUM choices from SUM.Limit.Items and may overwrite SUM.Limit.Value. The
            /// slice begins just after startIndex and runs through endIndex inclusive, so the item
            /// at startIndex itself is never offered.
            /// </summary>
            public List<string> GetSUMLimitValues()
            {
                // A CSL bodily injury limit moves the start of the slice and is the only case that
                // adds "None".
                bool isCSL = BodilyInjury.Limit.Value.Contains("CSL");
                

                // find the first CSL, if not CSL, then select all
                int startIndex = 0;
                // If no matching item is found, endIndex stays 0, so the copy loop below adds
                // nothing and the list is empty, or just "None" under CSL.
                int endIndex = 0;
                
                // if the coverage has csl, get the csl
                if (isCSL)
                {
                    // The position found among the bodily injury items is reused as a position in
                    // SUM's items. For the slice to begin at the CSL entries, the two item lists
                    // must line up index for index.
                    for (int index = 0; index < BodilyInjury.Limit.Items.Count; index++)
                    {
                        if (this.BodilyInjury.Limit.Items[index].Contains("CSL"))
                        {
                            // found csl at this index
                            startIndex = index;
                            break;
                        }
                    }
                }

                // find the ending sum index that is = to the end of the bodily injury index
                // this is the limits that should appear in the sum choices
                for (int index = startIndex; index < SUM.Limit.Items.Count; index++)
                {
                    // The first SUM item at or after startIndex that equals the current bodily
                    // injury value ends the slice.
                    if (this.BodilyInjury.Limit.Value == this.SUM.Limit.Items[index])
                    {
                        endIndex = index;
                        break;
                    }
                }

                // add any limit after the startIndex up to endIndex (inclusive) to the new list
                List<string> limitList = new List<string>();
                // Example: SUM items are "None", "25/50", "50/100" and "100/300", and the bodily
                // injury limit is "50/100". There is no CSL, so startIndex is 0 and endIndex is 2,
                // which gives "25/50" and "50/100". The "None" at index 0 is skipped.
                for (int index = startIndex + 1; index <= endIndex; index++)
                {
                    limitList.Add(this.SUM.Limit.Items[index]);
                }
                // add "None" to the beginning as an option
                if (isCSL && !limitList.Contains("None"))
                {
                    // Both branches leave "None" first, and an empty slice turns into the single
                    // choice "None".
                    if (limitList.Count > 0)
                    {
                        limitList.Insert(0, "None");
                    }
                    else
                    {
                        limitList.Add("None");
                    }
                }
                
                // check to make sure that the value is valid.

                bool valid = false;
                // Plain linear search. Matching is an exact, case-sensitive string comparison.
                for (int a = 0; a < limitList.Count; a++)
                {
                    if (limitList[a] == this.SUM.Limit.Value)
                    {
                        valid = true;
                        break;
                    }
                }

                // If the current SUM value is not in the list while the list has entries, it is
                // reset to the bodily injury limit. Example: BI "100/300", SUM "None" gives SUM
                // "100/300", since "None" is offered only with CSL. When the list is empty the
                // value is kept.
                if (!valid && limitList.Count > 0)
                {
                    this.SUM.Limit.Value = this.BodilyInjury.Limit.Value;
                }
                
                return limitList;
            }
            /// <summary>
            /// Builds the choices for SUM property damage and may overwrite its value. It returns
            /// just "None", and forces that value, when SUM's limit is "None", when the bodily
            /// injury limit is CSL, or when the property damage limit is empty. Otherwise it slices
            /// SUMPropertyDamage's items from index 1 up to the property damage limit and puts
            /// "None" first.
            /// </summary>
            public List<string> GetSUMPropertyDamageLimitValues()
            {
                bool isCSL = BodilyInjury.Limit.Value.Contains("CSL");
                bool isPD_NoLimit = PropertyDamage.Limit.Value == "";
                // Despite the variable name, this checks SUM's own value, not SUMPropertyDamage's.
                bool isSUM_PD_None = SUM.Limit.Value == "None";
                int startIndex = 0;
                int endIndex = 0;
                List<string> limitList;

                if (isSUM_PD_None || isCSL || isPD_NoLimit)
                {
                    limitList = new List<string>();
                    // The value is set before it is added, so the returned list and the stored
                    // value agree.
                    this.SUMPropertyDamage.Limit.Value = "None";
                    limitList.Add(this.SUMPropertyDamage.Limit.Value);
                    return limitList;
                }
                else
                {
                    // startIndex is never changed in this method, so the search always starts at
                    // 0. If the property damage value is not among the items, endIndex stays 0 and
                    // the result is just "None".
                    for (int index = startIndex; index < SUMPropertyDamage.Limit.Items.Count; index++)
                    {
                        if (this.PropertyDamage.Limit.Value == this.SUMPropertyDamage.Limit.Items[index])
                        {
                            endIndex = index;
                            break;
                        }
                    }

                    // add any limit after the startIndex up to endIndex (inclusive) to the new list
                    limitList = new List<string>();
                    // Example: items are "None", "10000", "25000" and "50000", and property damage
                    // is "25000". endIndex is 2, so the slice is "10000" and "25000", and "None"
                    // is then inserted in front.
                    for (int index = startIndex + 1; index <= endIndex; index++)
                    {
                        limitList.Add(this.SUMPropertyDamage.Limit.Items[index]);
                    }

                    // add None option in case we are going past the CSL
                    if (!limitList.Contains("None"))
                    {
                        limitList.Insert(0, "None");
                    }
                    // check to make sure that the value is valid.

                    bool valid = false;
                    for (int a = 0; a < limitList.Count; a++)
                    {
                        if (limitList[a] == this.SUMPropertyDamage.Limit.Value)
                        {
                            valid = true;
                            break;
                        }
                    }

                    // As with SUM, a value missing from the list is replaced
                    // by the property damage limit. Because "None" is always added, the list is
                    // never empty here, so a value that is no longer valid is always reset.
                    if (!valid && limitList.Count > 0)
                    {
                        this.SUMPropertyDamage.Limit.Value = this.PropertyDamage.Limit.Value;
                    }

                   
                    return limitList;
                }
            }
            /// <summary>
            /// Needs property damage enabled and a SUM limit other than "None". This matches the
            /// SUM "None" case that GetSUMPropertyDamageLimitValues collapses to the single choice
            /// "None".
            /// </summary>
            public bool IsSUMPropertyDamageEnabled()
            {
                return (IsPropertyDamageEnabled()) && (this.SUM.Limit.Value != "None");
            }
            /// <summary>
            /// Static and independent of any instance. It builds a temporary coverage tag from the
            /// "TXComprehensive" definition only to read its deductible choices. The choices are
            /// copied into a new list, so changing the result does not touch that tag's items.
            /// </summary>
            public static List<string> GetCompDED()
            {
                
                GarageDealersCoverageTag coverageItem;
                coverageItem = TagFactory<GarageDealersCoverageTag>.Create(GarageDealersCoverageTag.Meta.Create("TXComprehensive"));
                List<string> dbItem = new List<string>();
                dbItem.AddRange(coverageItem.Deductible.Items);

                return dbItem;
            }

            /// <summary>
            /// The same as GetCompDED, but it reads the deductible choices of the "TXCollision"
            /// definition.
            /// </summary>
            public static List<string> GetCollDED()
            {

                GarageDealersCoverageTag coverageItem;
                coverageItem = TagFactory<GarageDealersCoverageTag>.Create(GarageDealersCoverageTag.Meta.Create("TXCollision"));
                List<string> dbItem = new List<string>();
                dbItem.AddRange(coverageItem.Deductible.Items);

                return dbItem;
            }
            #endregion

            #region Auto Only Subtags
            /*******************************************************
                * PhysicalDamageTag Subtag
                *******************************************************/
            public class PhysicalDamage : ComplexTag<PhysicalDamage,PhysicalDamage.Meta>
            {
                #region Members
                 /// <summary>
                 /// PhysicalDamage groups the comprehensive subtag, which has per-location records,
                 /// and the collision subtag, which has a single coverage.
                 /// </summary>
                 public PDComprehensive Comprehensive;
                 public PDCollision Collision;
                #endregion
                #region subtag Meta class
                /// <summary>
                /// Both subtag metas are created by field initializers, so no constructor is
                /// needed.
                /// </summary>
                public  new class Meta : ComplexTag<PhysicalDamage, PhysicalDamage.Meta>.Meta
                {

                    #region Members
                    public PDComprehensive.Meta Comprehensive = new PDComprehensive.Meta();
                    public PDCollision.Meta Collision = new PDCollision.Meta();
  
                    #endregion
                }
                #endregion
                #region PDComprehensive Subtag
                /*******************************************************
                * PDComprehensive Subtag
                *******************************************************/
                public class PDComprehensive : ComplexTag<PDComprehensive,PDComprehensive.Meta>
                {
                    #region Members
                    /// <summary>
                    /// Record maps int keys to records, and each record's key is its Record_ID,
                    /// which DeleteRecordItemID passes to RemoveByKey.
                    /// </summary>
                    [DefaultSizeAttribute(0)]
                    public MapArrayTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta, int> Record;
                    public GarageDealersCoverageTag Coverage;
                    /// <summary>
                    /// ComprehensiveType chooses between None, Comprehensive and Specified Perils,
                    /// as set up in the Meta constructor below.
                    /// </summary>
                    public EnumTag ComprehensiveType;
                    #endregion
                    #region Synchronization Methods

                    /// <summary>
                    /// Removes each record whose Item_ID matches no Location_ID in
                    /// app.Insured.Location. First it gathers the valid IDs, then it collects the
                    /// stale Item_IDs, and only then does it delete them.
                    /// </summary>
                    public void SynchronizeLocation(App app)
                    {
                        // get a list of the locations in the location property
                        OBTEDEX.Tags.Acord.Insured.LocationInfo locationTag = app.Insured.Location;
                        List<int> locationIDList = new List<int>();
                        foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord record in locationTag.Record)
                        {
                            locationIDList.Add(record.Location_ID);
                        }
                        // get a list of the items in the comprehensive AL 
                        List<int> IDToRemoveList = new List<int>();
                        // Stale IDs are collected here and deleted in a separate loop, because
                        // deleting inside this foreach would change Record while it is being
                        // walked.
                        foreach (PDComprehensiveRecord record in this.Record)
                        {
                            bool found = false;
                            foreach (int id in locationIDList)
                            {
                                // There is no break, so every location is still compared after a
                                // match. Once set, found stays true.
                                if (record.Item_ID == id)
                                {
                                    found = true;
                                }
                            }
                            if (!found)
                            {
                                // Each unmatched record adds its Item_ID. Two records with the
                                // same stale Item_ID therefore add it twice, and the two
                                // DeleteRecordItemID calls remove one record each.
                                IDToRemoveList.Add(record.Item_ID);
                            }
                        }
                        foreach (int idtoremove in IDToRemoveList)
                        {
                            this.DeleteRecordItemID(idtoremove);
                        }
                    }
                    /// <summary>
                    /// Rewrites the Item_ID of every record that holds oldid. Unlike
                    /// DeleteRecordItemID, it does not stop at the first match.
                    /// </summary>
                    public void AL_UpdateLocationID(int oldid, int newid)
                    {
                        for (int i = 0; i < this.Record.Count; i++)
                        {
                            if (this.Record.GetByIndex(i).Item_ID == oldid)
                            {
                                this.Record.GetByIndex(i).Item_ID.Value = newid;
                            }
                        }
                        
                    }
                    #endregion

                    #region Methods

                    /// <summary>
                    /// Returns the highest Record_ID plus one, or 1 when Record is empty. For
                    /// example, IDs 1, 4 and 2 give 5. Gaps left by deletions are not reused.
                    /// </summary>
                    private int GetNextRecordID()
                    {
                        int lastID = 0;
                        foreach (PDComprehensiveRecord record in this.Record)
                        {
                            if (record.Record_ID > lastID)
                            {
                                lastID = record.Record_ID;
                            }

                        }
                        return lastID += 1;
                    }

                    /// <summary>
                    /// Returns the first record whose Item_ID equals location_ID, or null when none
                    /// does. Callers must check for null.
                    /// </summary>
                    public PDComprehensiveRecord GetRecordbyLocation(int location_ID)
                    {
                        foreach (PDComprehensiveRecord record in this.Record)
                        {
                            if (record.Item_ID == location_ID)
                            {
                                return record;
                            }
                           
                        }
                        return null;
                    }


                    /// <summary>
                    /// The new record is added to Record before it gets its ID, and it is returned
                    /// so the caller can fill in Item_ID and the other fields.
                    /// </summary>
                    public PDComprehensiveRecord AddRecord()
                    {
                        PDComprehensiveRecord record = this.Record.Add();
                        // GetNextRecordID scans the record just added as well. Its Record_ID only
                        // counts if it is above the current maximum.
                        record.Record_ID.Value = GetNextRecordID();
                        return record;

                    }


                    /// <summary>
                    /// Removes at most one record: the first whose Item_ID matches.
                    /// </summary>
                    public void DeleteRecordItemID(int ItemID)
                    {
                        for (int i = 0; i < this.Record.Count; i++)
                        {
                            if (this.Record.GetByIndex(i).Item_ID == ItemID)
                            {
                                Record.RemoveByKey(this.Record.GetByIndex(i).Record_ID);
                                // The break is needed because the removal shifts the later indices
                                // and lowers Count, so the loop must not carry on with the old
                                // index.
                                break;
                            }
                        }
                    }
                    #endregion
                    


                    #region subtag Meta class
                    public new class Meta : ComplexTag<PDComprehensive, PDComprehensive.Meta>.Meta
                    {

                        #region Members

                        public ArrayTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>.Meta Record;
                        public GarageDealersCoverageTag.Meta Coverage;
                        public EnumTag.Meta ComprehensiveType;

                        #endregion

                        public Meta()
                        {
                            // The record meta is passed together with the two 0 arguments of this
                            // ArrayTag.Meta constructor.
                            Record = new ArrayTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>.Meta(new PDComprehensiveRecord.Meta(), 0, 0);
                            // The coverage uses the same "TXComprehensive" definition as the
                            // record deductibles and GetCompDED.
                            Coverage = GarageDealersCoverageTag.Meta.Create("TXComprehensive");
                            ComprehensiveType = new EnumTag.Meta();
                            // The items are given as pairs such as "none" and "None", and the
                            // default "None" is the second string of the first pair.
                            ComprehensiveType.SetItems(StringHelpers.MakePairs(new string[] { "none", "None", "Comprehensive", "Comprehensive", "Specified Perils", "Specified Perils" }));
                            ComprehensiveType.DefaultValue = "None";
                        }
                    }
                    #endregion
                    #region Subtags

                    /// <summary>
                    /// One comprehensive entry. Item_ID ties it to an insured location, and
                    /// Record_ID is its key in the map.
                    /// </summary>
                    public class PDComprehensiveRecord : ComplexTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>, IIdentifiedTag<int>
                    {
                        #region Members
                        public IntegerTag Record_ID;
                        public IntegerTag Item_ID;
                        public BooleanTag IsSelected;
                        public CurrencyTag Limit;
                        /// <summary>
                        /// Both deductible coverages are built from the "TXComprehensive"
                        /// definition in the Meta constructor.
                        /// </summary>
                        public GarageDealersCoverageTag DEDPerAuto;
                        public GarageDealersCoverageTag DEDPerLoss;

                        #endregion


                        #region Internal Methods


                        /// <summary>
                        /// The map key is the Record_ID value, so two records with the same
                        /// Record_ID would clash in Record.
                        /// </summary>
                        public int Key
                        {
                            get { return Record_ID.Value; }
                        }

                        /// <summary>
                        /// The non-generic interface key returns the same int as an object.
                        /// </summary>
                        object IIdentifiedTag.Key
                        {
                            get { return Key; }
                        }

                        #endregion

                        #region Meta Class


                        public new class Meta : ComplexTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>.Meta
                        {
                            #region Members
                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                            public IntegerTag.Meta Item_ID = new IntegerTag.Meta();
                            public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
                            public CurrencyTag.Meta Limit = new CurrencyTag.Meta();
                            public GarageDealersCoverageTag.Meta DEDPerAuto;
                            public GarageDealersCoverageTag.Meta DEDPerLoss;

                            #endregion                   

                            public Meta()
                            {
                                DEDPerAuto = GarageDealersCoverageTag.Meta.Create("TXComprehensive");
                                DEDPerLoss = GarageDealersCoverageTag.Meta.Create("TXComprehensive");
                            }
                        }
                        #endregion
                    }
                    #endregion
                }
                #endregion
                #region PDCollision Subtag
                /*******************************************************
                * PDCollision Subtag
                *******************************************************/
                public class PDCollision : ComplexTag<PDCollision,PDCollision.Meta>
                {
                    #region Members
                    /// <summary>
                    /// Collision has a single coverage and no per-location records.
                    /// </summary>
                    public GarageDealersCoverageTag Coverage;
                    #endregion
                    #region subtag Meta class
                    public new class Meta : ComplexTag<PDCollision, PDCollision.Meta>.Meta
                    {

                        #region Members

                        public GarageDealersCoverageTag.Meta Coverage;
                        #endregion

                        public Meta()
                        {
                            // The collision coverage is built from the "TXCollision"
                            // definition.
                            Coverage = GarageDealersCoverageTag.Meta.Create("TXCollision");
                        }
                    }
                    #endregion   
                }
                #endregion            
                }
            #endregion

            #region GarageKeepersTag Subtag
            /*******************************************************
                * GarageKeepersTag Subtag
                *******************************************************/
            public partial class GarageKeepers : ComplexTag<GarageKeepers,GarageKeepers.Meta>
            {
                #region Members
                /// <summary>
                /// GarageKeepers pairs the comprehensive and collision subtags with legal liability
                /// and direct basis flags and a primary-or-excess choice.
                /// </summary>
                public GKComprehensive Comprehensive;
                public GKCollision Collision;

                public BooleanTag IsLegalLiability;
                public BooleanTag IsDirectBasis;
                public EnumTag DBPrimaryExcess;
                #endregion
                #region subtag Meta class
                public new class Meta : ComplexTag<GarageKeepers, GarageKeepers.Meta>.Meta
                {

                    #region Members
                    public EnumTag.Meta DBPrimaryExcess;
                    public GKComprehensive.Meta Comprehensive = new GKComprehensive.Meta();
                    public GKCollision.Meta Collision = new GKCollision.Meta();
                    public BooleanTag.Meta IsLegalLiability = new BooleanTag.Meta();
                    public BooleanTag.Meta IsDirectBasis = new BooleanTag.Meta();
                    #endregion

                    public Meta()
                    {
                        // DBPrimaryExcess offers Primary and Excess, with "Primary" as the
                        // default.
                        DBPrimaryExcess = new EnumTag.Meta();
                        DBPrimaryExcess.SetItems(StringHelpers.MakePairs(new string[] { "Primary", "Primary", "Excess", "Excess" }));
                        DBPrimaryExcess.DefaultValue = "Primary";
                    }
                }
                #endregion
                #region GKComprehensive Subtag
                /*******************************************************
                * GKComprehensive Subtag
                *******************************************************/
                public partial class GKComprehensive : ComplexTag<GKComprehensive,GKComprehensive.Meta>
                {
                    #region Members
                    /// <summary>
                    /// As in PDComprehensive, records are keyed by the int Key of each
                    /// GKComprehensiveRecord.
                    /// </summary>
                    [DefaultSizeAttribute(0)]
                    public MapArrayTag<GKComprehensiveRecord, GKComprehensiveRecord.Meta,int> Record;
                    public GarageDealersCoverageTag Coverage;
                    public EnumTag ComprehensiveType;
                    #endregion
                    #region Synchronization Methods
                    /// <summary>
                    /// Uses the same two-phase pass as PDComprehensive.SynchronizeLocation. It
                    /// collects the Item_IDs that are not among the insured location IDs and then
                    /// calls DeleteRecordItemID once per collected ID.
                    /// </summary>
                    public void SynchronizeLocation(App app)
                    {
                        // get a list of the locations in the location property
                        OBTEDEX.Tags.Acord.Insured.LocationInfo locationTag = app.Insured.Location;
                        List<int> locationIDList = new List<int>();
                        foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord record in locationTag.Record)
                        {
                            locationIDList.Add(record.Location_ID);
                        }
                        // get a list of the items in the comprehensive AL
                        List<int> IDToRemoveList = new List<int>();
                        // Deletion is kept out of this foreach for the same reason as in
                        // PDComprehensive: Record must not change while it is being walked.
                        foreach (GKComprehensiveRecord record in this.Record)
                        {
                            bool found = false;
                            foreach (int id in locationIDList)
                            {
                                if (record.Item_ID == id)
                                {
                                    found = true;
                                }
                            }
                            if (!found)
                            {
                                // A stale ID shared by several records is added once per record,
                                // so each of those records gets its own delete call.
                                IDToRemoveList.Add(record.Item_ID);
                            }
                        }
                        foreach (int idtoremove in IDToRemoveList)
                        {
                            this.DeleteRecordItemID(idtoremove);
                        }
                    }
                    /// <summary>
                    /// assigns the new item ID to the records that hold the old one
                    /// </summary>
                    public void AL_UpdateLocationID(int oldid, int newid)
                    {
                        for (int i = 0; i < this.Record.Count; i++)
                        {
                            if (this.Record.GetByIndex(i).Item_ID == oldid)
                            {
                                this.Record.GetByIndex(i).Item_ID.Value = newid;
                            }
                        }
                    }
                    #endregion

                    #region Methods

                    /// <summary>
                    /// The highest Record_ID plus one, and 1 for an empty Record. For example, IDs
                    /// 3 and 7 give 8.
                    /// </summary>
                    private int GetNextRecordID()
                    {
                        int lastID = 0;
                        foreach (GKComprehensiveRecord record in this.Record)
                        {
                            if (record.Record_ID > lastID)
                            {
                                lastID = record.Record_ID;
                            }

                        }
                        return lastID += 1;
                    }
                    #endregion
                }
                #endregion
            }
            #endregion
            
        }
        #endregion
    }
}
