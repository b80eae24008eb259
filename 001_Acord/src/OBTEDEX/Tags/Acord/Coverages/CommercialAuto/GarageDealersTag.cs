/*
 * Models the garage and dealers section of a commercial auto application as metadata-driven tags.
 * Coverage tag types get their limit and deductible choices from EnhancedCoverageTable, looked up
 * by key when their Meta is built. A collection holds covered auto symbols and keeps one entry per
 * enum key. The NY tag builds one coverage meta per line of coverage in its Meta constructor and
 * writes display names into those coverages when the tag is initialized. It also derives the
 * property damage, UM and SUM choices from the current bodily injury limit, and some of those
 * methods change the stored values. Comprehensive physical damage records are keyed by Record_ID
 * and point to an insured location through Item_ID, which is how they are pruned and relinked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
    public partial class GarageDealersTag : ComplexTag<GarageDealersTag, GarageDealersTag.Meta>
    {
        #region Meta
        /// <summary>
        /// Declares no child metas, so the outer tag carries no fields of its own here; it mainly
        /// serves as the container for the nested tag types.
        /// </summary>
        public class Meta : ComplexTag<GarageDealersTag, GarageDealersTag.Meta>.Meta
        {

        }

        #endregion

        #region GarageDealersCoverageTag
        /// <summary>
        /// Coverage line that adds a display name, a policy type and covered auto symbols to the
        /// limit and deductible handling inherited from BaseCoverageTag.
        /// </summary>
        public class GarageDealersCoverageTag : BaseCoverageTag
        {

            public StringTag Name;
            public StringTag PolicyType;

            /// <summary>
            /// Marked with a default size of 0, and entries are added through
            /// CoveredAutoSymbolsCollectionTag.AddSymbol.
            /// </summary>
            [DefaultSize(0)]
            public GarageDealersTag.CoveredAutoSymbolsCollectionTag CoveredAutoSymbols;

            #region Meta
            public new class Meta : BaseCoverageTag.Meta
            {
                public StringTag.Meta Name;
                public StringTag.Meta PolicyType;
                public GarageDealersTag.CoveredAutoSymbolsCollectionTag.Meta CoveredAutoSymbols;
                public Meta()
                {

                    Name = new StringTag.Meta();
                    PolicyType = new StringTag.Meta();
                    // Each coverage built from this meta reports "Garage and Dealers" as its
                    // policy type unless a value is set.
                    PolicyType.DefaultValue = "Garage and Dealers";
                    CoveredAutoSymbols = new GarageDealersTag.CoveredAutoSymbolsCollectionTag.Meta();
                }

                /// <summary>
                /// Builds a coverage meta from the table entry for Key. Limit choices and their
                /// default are copied only when the entry has limits, and the same goes for
                /// deductibles. When either list is null, that part keeps what the base meta
                /// constructor set up.
                /// </summary>
                public static GarageDealersTag.GarageDealersCoverageTag.Meta Create(string Key)
                {


                    var coverage = EnhancedCoverageTable.GetCoverage(Key);
                    var coveragemeta = new GarageDealersTag.GarageDealersCoverageTag.Meta()
                    {

                    };

                    if (coverage.Limits != null)
                    {
                        coveragemeta.Limit.SetItems(coverage.Limits);
                        coveragemeta.Limit.DefaultValue = coverage.DefaultLimit;
                    }
                    if (coverage.Deductibles != null)
                    {
                        // The deductible-only flag is raised whenever the entry lists deductibles,
                        // even if it also lists limits.
                        coveragemeta.m_DeductibleOnly = true;
                        coveragemeta.Deductible.SetItems(coverage.Deductibles);
                        coveragemeta.Deductible.DefaultValue = coverage.DefaultDeductible;
                    }
                    return coveragemeta;


                }

            }
            #endregion

        }
        #endregion
        #region OpenGarageDealersCoverageTag
        /// <summary>
        /// Same fields and construction as GarageDealersCoverageTag, but built on
        /// BaseOpenCoverageTag. The NY tag uses it only for property damage.
        /// </summary>
        public class OpenGarageDealersCoverageTag : BaseOpenCoverageTag
        {

            public StringTag Name;
            public StringTag PolicyType;

            [DefaultSize(0)]
            public GarageDealersTag.CoveredAutoSymbolsCollectionTag CoveredAutoSymbols;

            #region Meta
            public new class Meta : BaseOpenCoverageTag.Meta
            {
                public StringTag.Meta Name;
                public StringTag.Meta PolicyType;
                public GarageDealersTag.CoveredAutoSymbolsCollectionTag.Meta CoveredAutoSymbols;
                public Meta()
                {

                    Name = new StringTag.Meta();
                    PolicyType = new StringTag.Meta();
                    PolicyType.DefaultValue = "Garage and Dealers";
                    CoveredAutoSymbols = new GarageDealersTag.CoveredAutoSymbolsCollectionTag.Meta();
                }

                /// <summary>
                /// Mirrors GarageDealersCoverageTag.Meta.Create: it copies limits and deductibles
                /// with their defaults from the table entry when they are present and sets the
                /// deductible-only flag when deductibles exist.
                /// </summary>
                public static GarageDealersTag.OpenGarageDealersCoverageTag.Meta Create(string Key)
                {


                    var coverage = EnhancedCoverageTable.GetCoverage(Key);
                    var coveragemeta = new GarageDealersTag.OpenGarageDealersCoverageTag.Meta()
                    {

                    };

                    if (coverage.Limits != null)
                    {
                        coveragemeta.Limit.SetItems(coverage.Limits);
                        coveragemeta.Limit.DefaultValue = coverage.DefaultLimit;
                    }
                    if (coverage.Deductibles != null)
                    {
                        coveragemeta.m_DeductibleOnly = true;
                        coveragemeta.Deductible.SetItems(coverage.Deductibles);
                        coveragemeta.Deductible.DefaultValue = coverage.DefaultDeductible;
                    }
                    return coveragemeta;


                }

            }
            #endregion

        }
        #endregion
        #region CoveredAutoSymbolsTag

        /// <summary>
        /// Ordered list of covered auto symbol entries, each holding one EnumTag value; the add and
        /// remove methods look entries up by enum key.
        /// </summary>
        public class CoveredAutoSymbolsCollectionTag : ArrayTag<CoveredAutoSymbolsTag, CoveredAutoSymbolsTag.Meta>
        {

            public new class Meta : ArrayTag<CoveredAutoSymbolsTag, CoveredAutoSymbolsTag.Meta>.Meta
            {
                /// <summary>
                /// Each entry is built from a fresh CoveredAutoSymbolsTag.Meta, so every symbol
                /// gets the full symbol list below.
                /// </summary>
                public Meta()
                    : base(new CoveredAutoSymbolsTag.Meta(), 0, 0)
                {
                }


            }

            /// <summary>
            /// Idempotent add. If an entry with this key exists it is returned unchanged, so keys
            /// never repeat through this method. Otherwise a new entry gets the display text for
            /// the key; for example "28" stores "Hired Autos Only". Later lookups compare EnumKey,
            /// so they depend on the enum mapping that text back to "28".
            /// </summary>
            public CoveredAutoSymbolsTag AddSymbol(string symbolkey)
            {
                // The existence check and GetSymbol each scan the list, so a hit costs two linear
                // passes.
                if (IsSymbolExists(symbolkey))
                {
                    return GetSymbol(symbolkey);
                }

                var tag = Add();
                tag.CoveredAutoSymbols.Value = tag.GetValue(symbolkey);

                return tag;
            }

            /// <summary>
            /// Removing a key that is not present does nothing; only the first matching entry is
            /// removed.
            /// </summary>
            public void RemoveSymbol(string symbolkey)
            {
                var symbol = GetSymbol(symbolkey);
                if (symbol != null)
                    Remove(symbol);
            }

            /// <summary>
            /// Linear scan comparing each entry's EnumKey with the requested key.
            /// </summary>
            private bool IsSymbolExists(string symbolkey)
            {
                foreach (var symbol in this)
                {
                    if (symbol.CoveredAutoSymbols.EnumKey == symbolkey)
                        return true;
                }

                return false;
            }

            /// <summary>
            /// Returns the first entry whose EnumKey matches, or null when none does.
            /// </summary>
            private CoveredAutoSymbolsTag GetSymbol(string symbolkey)
            {
                CoveredAutoSymbolsTag value = null;
                foreach (var symbol in this)
                {
                    if (symbol.CoveredAutoSymbols.EnumKey == symbolkey)
                    {
                        value = symbol;
                        break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Keys come back in collection order, one per entry, as a new list the caller may
            /// change.
            /// </summary>
            public List<string> GetSymbolsKeys()
            {
                var res = new List<string>();
                foreach (var symbol in this)
                {
                    res.Add(symbol.CoveredAutoSymbols.EnumKey);
                }

                return res;
            }

        }
        /// <summary>
        /// One covered auto symbol, stored as an EnumTag over the fixed code and description table.
        /// </summary>
        public class CoveredAutoSymbolsTag : ComplexTag<CoveredAutoSymbolsTag, CoveredAutoSymbolsTag.Meta>
        {
            public EnumTag CoveredAutoSymbols;
            public new class Meta : ComplexTag<CoveredAutoSymbolsTag, CoveredAutoSymbolsTag.Meta>.Meta
            {

                public EnumTag.Meta CoveredAutoSymbols;

                public Meta()
                {
                    CoveredAutoSymbols = new EnumTag.Meta();
                    // Pairs run key, then display text, so "21" shows as "Any Auto"; GetKey and
                    // GetValue translate between the two.
                    CoveredAutoSymbols.SetItems(StringHelpers.MakePairs(
                        "21", "Any Auto",
                        "22", "All Owned Autos",
                        "23", "Owned Private Passenger Autos Only",
                        "24", "Owned Autos Other Than Private Passenger",
                        "25", "Owned Autos Subject To No-Fault",
                        "26", "Owned Autos Subject To UM Law",
                        "27", "Specifically Described Autos",
                        "28", "Hired Autos Only",
                        "29", "Non-Owned Autos Used In Garage Bus",
                        "30", "Autos Left For Service/Repair/Storage",
                        "31", "Autos On Consignment And Dealer Autos"
                      ));
                }


            }

            /// <summary>
            /// Maps display text back to its key through the meta's item table.
            /// </summary>
            public string GetKey(string value)
            {
                return CoveredAutoSymbols.MetaInfo.GetKey(value);
            }

            /// <summary>
            /// Maps a key to its display text; AddSymbol uses this to fill a new entry.
            /// </summary>
            public string GetValue(string key)
            {
                return CoveredAutoSymbols.MetaInfo.GetValue(key);
            }



        }
        #endregion

        #region NY Tags

        public partial class NYGarageDealersTag : ComplexTag<NYGarageDealersTag, NYGarageDealersTag.Meta>
        {
            /// <summary>
            /// Each coverage field is created from the matching meta built in the Meta constructor
            /// below.
            /// </summary>
            public EnumTag GarageOperations;
            public GarageDealersTag.GarageDealersCoverageTag BodilyInjury;
            public EnumTag BILimited;
            /// <summary>
            /// Property damage is the only coverage here built on the open coverage variant.
            /// </summary>
            public GarageDealersTag.OpenGarageDealersCoverageTag PropertyDamage;
            public GarageDealersTag.GarageDealersCoverageTag PersonalInjury;
            public GarageDealersTag.GarageDealersCoverageTag OBEL;
            public GarageDealersTag.GarageDealersCoverageTag AdditionalPIP;
            public GarageDealersTag.GarageDealersCoverageTag WorkLoss;
            public GarageDealersTag.GarageDealersCoverageTag MedExp;
            public GarageDealersTag.GarageDealersCoverageTag MedPayment;
            public GarageDealersTag.GarageDealersCoverageTag UM;
            public GarageDealersTag.GarageDealersCoverageTag SUM;
            public BooleanTag MedPaymentAutomobile;
            public BooleanTag MedPaymentPremOperations;

            public PhysicalDamage PhysicalDamageItem;
            public GarageKeepers GarageKeepersItem;
            public PhysicalDamageReport PhysicalDamageReportItem;
            public Information InformationItem;

            #region Meta
            /// <summary>
            /// All coverage metas are created eagerly in the constructor, so building this meta
            /// triggers one EnhancedCoverageTable lookup per coverage key.
            /// </summary>
            public new class Meta : ComplexTag<NYGarageDealersTag, NYGarageDealersTag.Meta>.Meta
            {
                public EnumTag.Meta GarageOperations = new EnumTag.Meta();
                public GarageDealersTag.GarageDealersCoverageTag.Meta BodilyInjury;
                public EnumTag.Meta BILimited;
                public GarageDealersTag.OpenGarageDealersCoverageTag.Meta PropertyDamage;
                public GarageDealersTag.GarageDealersCoverageTag.Meta PersonalInjury;
                public GarageDealersTag.GarageDealersCoverageTag.Meta OBEL;
                public GarageDealersTag.GarageDealersCoverageTag.Meta AdditionalPIP;
                public GarageDealersTag.GarageDealersCoverageTag.Meta WorkLoss;
                public GarageDealersTag.GarageDealersCoverageTag.Meta MedExp;
                public GarageDealersTag.GarageDealersCoverageTag.Meta MedPayment;
                public GarageDealersTag.GarageDealersCoverageTag.Meta UM;
                public GarageDealersTag.GarageDealersCoverageTag.Meta SUM;
                public BooleanTag.Meta MedPaymentAutomobile;
                public BooleanTag.Meta MedPaymentPremOperations;
                public GarageDealersTag.NYGarageDealersTag.PhysicalDamage.Meta PhysicalDamageItem;
                public GarageDealersTag.NYGarageDealersTag.GarageKeepers.Meta GarageKeepersItem;
                public GarageDealersTag.NYGarageDealersTag.Information.Meta InformationItem;
                public GarageDealersTag.NYGarageDealersTag.PhysicalDamageReport.Meta PhysicalDamageReportItem;

                public Meta()
                {

                    GarageOperations = new EnumTag.Meta();
                    GarageOperations.SetItems(StringHelpers.MakePairs(
                        "AutoOnly", "Auto Only",
                        "OtherThanAutoOnly", "Other Than Auto Only"));
                    // The default is given as display text ("Auto Only") rather than the key
                    // ("AutoOnly"), and the same holds for BILimited below.
                    GarageOperations.DefaultValue = "Auto Only";

                    // Each Create call pulls that coverage's limits and deductibles from the table
                    // under an "NY…" key.
                    BodilyInjury = GarageDealersTag.GarageDealersCoverageTag.Meta.Create("NYBodilyInjury");

                    BILimited = new EnumTag.Meta();
                    BILimited.SetItems(StringHelpers.MakePairs(
                        "none", "None",
                        "Limited", "Limited",
                        "Unlimited", "Unlimited"
                        ));
                    // The key for this choice is lowercase "none", and IsPropertyDamageEnabled
                    // compares the bodily injury limit key with the same lowercase spelling.
                    BILimited.DefaultValue = "None";

                    PropertyDamage = GarageDealersTag.OpenGarageDealersCoverageTag.Meta.Create("NYPropertyDamage");
                    PersonalInjury = GarageDealersTag.GarageDealersCoverageTag.Meta.Create("NYPersonalInjury");
                    OBEL = GarageDealersTag.GarageDealersCoverageTag.Meta.Create("NYOBEL");
                    AdditionalPIP = GarageDealersTag.GarageDealersCoverageTag.Meta.Create("NYAdditionalPIP");
                    WorkLoss = GarageDealersTag.GarageDealersCoverageTag.Meta.Create("NYWorkLoss");
                    MedExp = GarageDealersTag.GarageDealersCoverageTag.Meta.Create("NYMedExp");
                    MedPayment = GarageDealersTag.GarageDealersCoverageTag.Meta.Create("NYMedPayment");
                    UM = GarageDealersTag.GarageDealersCoverageTag.Meta.Create("NYUM");
                    SUM = GarageDealersTag.GarageDealersCoverageTag.Meta.Create("NYSUM");

                    // Two independent flags with no default values set here.
                    MedPaymentAutomobile = new BooleanTag.Meta();
                    MedPaymentPremOperations = new BooleanTag.Meta();

                    // The four nested section metas are built with their own constructors; the
                    // comprehensive section builds its coverage meta from "NYComprehensive".
                    PhysicalDamageItem = new GarageDealersTag.NYGarageDealersTag.PhysicalDamage.Meta();
                    GarageKeepersItem = new GarageDealersTag.NYGarageDealersTag.GarageKeepers.Meta();
                    InformationItem = new GarageDealersTag.NYGarageDealersTag.Information.Meta();
                    PhysicalDamageReportItem = new GarageDealersTag.NYGarageDealersTag.PhysicalDamageReport.Meta();

                }

            }
            #endregion

            /// <summary>
            /// Runs the base initialization first and then writes fixed display names into the Name
            /// values of every coverage field. Any code that reads a coverage name sees these
            /// labels once the tag is initialized.
            /// </summary>
            protected override void InitializeTag()
            {
                base.InitializeTag();

                BodilyInjury.Name.Value = "Bodily Injury";
                PropertyDamage.Name.Value = "Property Damage";
                PersonalInjury.Name.Value = "Personal Injury";
                OBEL.Name.Value = "OBEL";
                AdditionalPIP.Name.Value = "Additional PIP";
                WorkLoss.Name.Value = "Work Loss";
                MedExp.Name.Value = "Medical Exp";
                MedPayment.Name.Value = "Medical Payment";
                UM.Name.Value = "Uninsured Motorist";
                SUM.Name.Value = "Supplementary Uninsured Motorist";
            }


            /// <summary>
            /// Property damage is editable only when the bodily injury limit is a split limit. A
            /// bodily injury value containing "CSL", or a limit whose key is "none", disables it,
            /// because a combined single limit already covers property damage.
            /// </summary>
            public bool IsPropertyDamageEnabled()
            {
                return (!this.BodilyInjury.Limit.Value.Contains("CSL") && this.BodilyInjury.Limit.EnumKey != "none");
            }

            /// <summary>
            /// When property damage is enabled, a value left over from the CSL case (containing
            /// "CSL") or an empty value is reset to the meta default before the full choice list is
            /// returned. That reset happens only if the list has items. When property damage is
            /// disabled, the only offered choice is the current value. Calling this method can
            /// therefore change PropertyDamage.Limit.Value.
            /// </summary>
            public List<string> GetPropertyDamageLimitValues()
            {
                if (IsPropertyDamageEnabled())
                {
                    if (this.PropertyDamage.Limit.Value.Contains("CSL") || this.PropertyDamage.Limit.Value == "")
                    {
                        if (this.PropertyDamage.Limit.Items.Count > 0)
                            this.PropertyDamage.Limit.Value = this.PropertyDamage.Limit.MetaInfo.DefaultValue;
                    }

                    return this.PropertyDamage.Limit.Items;
                }
                else
                {
                    return new List<string> { this.PropertyDamage.Limit.Value };
                }
            }

            /// <summary>
            /// Always reports UM as not editable, whatever the other limits hold.
            /// </summary>
            public bool IsUMEnabled()
            {
                return false;
            }

            /// <summary>
            /// Expects exactly two UM limit entries: the second applies when bodily injury is CSL,
            /// and the first applies otherwise. Any other count yields an empty string.
            /// </summary>
            public string GetUMLimitValue()
            {
                if (this.UM.Limit.Items.Count == 2)
                {
                    if (this.BodilyInjury.Limit.Value.Contains("CSL"))
                        return this.UM.Limit.Items[1];
                    else
                        return this.UM.Limit.Items[0];
                }

                return "";
            }

            /// <summary>
            /// Offers SUM limits from a start index up to the entry equal to the bodily injury
            /// value, inclusive. The start index is the position of the first CSL entry in the
            /// bodily injury list and is used as an index into the SUM list, so both lists are
            /// expected to share ordering. For example, with SUM items [A,B,C,D] and a split bodily
            /// injury value C, the result is [A,B,C].
            /// </summary>
            public List<string> GetSUMLimitValues()
            {
                // The CSL check is a substring test on the current bodily injury value, the same
                // test used by the property damage and UM methods.
                bool isCSL = this.BodilyInjury.Limit.Value.Contains("CSL");

                int idx0 = 0;
                int idx = 0;

                if (isCSL)
                {
                    // When bodily injury is CSL, idx0 becomes the index of the first CSL entry;
                    // with no CSL entry it stays 0.
                    for (int i = 0; i < this.BodilyInjury.Limit.Items.Count; i++)
                    {
                        if (this.BodilyInjury.Limit.Items[i].Contains("CSL"))
                        {
                            idx0 = i;
                            break;
                        }
                    }
                }

                // If no SUM entry from idx0 on equals the bodily injury value, idx stays 0. With
                // idx0 above 0 the copy loop below then adds nothing.
                for (int i = idx0; i < this.SUM.Limit.Items.Count; i++)
                {
                    if (this.BodilyInjury.Limit.Value == this.SUM.Limit.Items[i])
                    {
                        idx = i;
                        break;
                    }
                }

                List<String> list = new List<string>();
                // Inclusive range from idx0 to idx. For example, idx0 = 3 and idx = 4 copy SUM
                // items 3 and 4; idx0 = 3 and idx = 0 copy none.
                for (int i = idx0; i <= idx; i++)
                {
                    list.Add(this.SUM.Limit.Items[i]);
                }

                // For a CSL bodily injury limit, "None" is always offered and placed first. An
                // empty range therefore still yields ["None"].
                if (isCSL && list.Contains("None") == false)
                {
                    if (list.Count > 0)
                        list.Insert(0, "None");
                    else
                        list.Add("None");
                }

                // Check if current value need to change

                bool is_found = false;
                // Looks for the current SUM value among the offered choices.
                for (int i = 0; i < list.Count; i++)
                {
                    if (list[i] == this.SUM.Limit.Value)
                    {
                        is_found = true;
                        break;
                    }
                }



                // The SUM value is reset to the BI value when it is no longer among the offered
                // choices and there is something to offer; an offered "None" is kept. Calling this
                // method can change SUM.Limit.Value as a side effect.
                if (is_found == false && list.Count > 0
                    )
                    this.SUM.Limit.Value = this.BodilyInjury.Limit.Value;

                // The list reflects the bodily injury value as read at the start of the call.
                return list;
            }

            /// <summary>
            /// Builds a throwaway coverage from the "NYComprehensive" table entry only to read its
            /// deductible choices. It returns them in a new list, so callers can change it without
            /// touching any meta.
            /// </summary>
            public static List<string> GetCompDED()
            {
                var compTag = TagFactory<GarageDealersTag.GarageDealersCoverageTag>.Create(GarageDealersTag.GarageDealersCoverageTag.Meta.Create("NYComprehensive"));
                var result = new List<string>();
                result.AddRange(compTag.Deductible.Items);
                return result;
            }

            /// <summary>
            /// Same as GetCompDED but reads the "NYCollision" table entry.
            /// </summary>
            public static List<string> GetCollDED()
            {
                var collTag = TagFactory<GarageDealersTag.GarageDealersCoverageTag>.Create(GarageDealersTag.GarageDealersCoverageTag.Meta.Create("NYCollision"));
                var result = new List<string>();
                result.AddRange(collTag.Deductible.Items);
                return result;
            }

            #region PhysicalDamage
            public partial class PhysicalDamage : ComplexTag<PhysicalDamage, PhysicalDamage.Meta>
            {

                /// <summary>
                /// Comprehensive physical damage with per-location records; no collision logic
                /// appears in this class.
                /// </summary>
                public PDComprehensive Comprehensive;
                public PDCollision Collision;

                #region Meta
                public new class Meta : ComplexTag<PhysicalDamage, PhysicalDamage.Meta>.Meta
                {
                    public PDComprehensive.Meta Comprehensive = new PhysicalDamage.PDComprehensive.Meta();
                    public PDCollision.Meta Collision = new PhysicalDamage.PDCollision.Meta();
                }
                #endregion

                #region PDComprehensive

                public partial class PDComprehensive : ComplexTag<PDComprehensive, PDComprehensive.Meta>
                {

                    /// <summary>
                    /// Records are kept in a map keyed by each record's Key, which is its
                    /// Record_ID, so RemoveByKey works on Record_ID values.
                    /// </summary>
                    [DefaultSize(0)]
                    public MapArrayTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta, int> Record;
                    public GarageDealersCoverageTag Coverage;
                    public EnumTag ComprehensiveType;
                    #region Meta
                    public new class Meta : ComplexTag<PDComprehensive, PDComprehensive.Meta>.Meta
                    {
                        public ArrayTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>.Meta Record;
                        public GarageDealersCoverageTag.Meta Coverage;
                        public EnumTag.Meta ComprehensiveType;

                        public Meta()
                        {
                            Record = new ArrayTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>.Meta(new PhysicalDamage.PDComprehensive.PDComprehensiveRecord.Meta(), 0, 0);

                            // Comprehensive coverage choices come from the "NYComprehensive" table
                            // entry, the same key GetCompDED uses.
                            Coverage = GarageDealersCoverageTag.Meta.Create("NYComprehensive");

                            ComprehensiveType = new EnumTag.Meta();
                            ComprehensiveType.SetItems(StringHelpers.MakePairs(
                                "none", "None",
                                "Comprehensive", "Comprehensive",
                                "Specified Perils", "Specified Perils"
                                ));
                            // The default is the display text "None", while the key for that
                            // choice is lowercase "none".
                            ComprehensiveType.DefaultValue = "None";

                        }

                    }
                    #endregion

                    /// <summary>
                    /// Removes records whose Item_ID no longer matches any insured location's
                    /// Location_ID but does not add records for new locations. For example,
                    /// locations {1,2} and records for items {1,3} leave only the item 1 record.
                    /// Doomed IDs are collected first and deleted afterwards, so the record
                    /// collection is not changed while it is being enumerated.
                    /// </summary>
                    public void SynchronizeLocation(App app)
                    {
                        var locations = app.Insured.Location;

                        // Create a copy of current fields
                        List<int> IDList = new List<int>();
                        foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord rec in locations.Record)
                            IDList.Add((int)rec.Location_ID);

                        // Locate redundant entries (to be deleted)
                        List<int> redList = new List<int>();

                        // The inner loop keeps scanning after a match; the result is the same,
                        // only the work grows with locations times records.
                        foreach (PDComprehensiveRecord rec in this.Record)
                        {
                            bool disc = false;

                            foreach (int nID in IDList)
                            {
                                if ((int)rec.Item_ID == nID)
                                    disc = true;
                            }

                            // If two records share a vanished Item_ID, that ID is listed twice,
                            // and each DeleteRecordItemID call removes one of them.
                            if (!disc)
                                redList.Add((int)rec.Item_ID);
                        }


                        // Delete
                        foreach (int ID in redList)
                            DeleteRecordItemID(ID);

                    }

                    /// <summary>
                    /// Relinks every record pointing at oldid to newid. Record_ID keys are
                    /// untouched, so map lookups by key still work.
                    /// </summary>
                    public void AL_UpdateLocationID(int oldid, int newid)
                    {
                        for (int i = 0; i < Record.Count; i++)
                        {
                            if ((int)(Record.GetByIndex(i).Item_ID) == oldid)
                            {
                                Record.GetByIndex(i).Item_ID.Value = newid;
                            }
                        }
                    }

                    /// <summary>
                    /// Next ID is the largest Record_ID plus one: an empty set gives 1, and IDs
                    /// {2,5} give 6. If the record holding the highest ID is deleted, that ID can
                    /// be handed out again.
                    /// </summary>
                    private int GetNextRecordID()
                    {
                        int maxid = 0;

                        foreach (PDComprehensiveRecord rec in this.Record)
                        {
                            if ((int)rec.Record_ID > maxid)
                                maxid = (int)rec.Record_ID;
                        }

                        return (++maxid);

                    }

                    /// <summary>
                    /// Returns the first record linked to the location, or null when none is.
                    /// </summary>
                    public PDComprehensiveRecord GetRecordbyLocation(int location_ID)
                    {
                        foreach (PDComprehensiveRecord rec in this.Record)
                        {
                            if ((int)rec.Item_ID == location_ID)
                                return rec;
                        }

                        return null;
                    }

                    /// <summary>
                    /// Assigns a fresh Record_ID but leaves Item_ID for the caller to link to a
                    /// location.
                    /// </summary>
                    public PDComprehensiveRecord AddRecord()
                    {
                        PDComprehensiveRecord tag = Record.Add();
                        tag.Record_ID.Value = GetNextRecordID();
                        return tag;
                    }

                    /// <summary>
                    /// Removes only the first record linked to ItemID, looking it up by its
                    /// Record_ID key. The loop stops right after removing it, so index shifts from
                    /// the removal never matter.
                    /// </summary>
                    public void DeleteRecordItemID(int ItemID)
                    {
                        for (int idx = 0; idx < Record.Count; idx++)
                        {
                            if ((int)Record.GetByIndex(idx).Item_ID == ItemID)
                            {
                                Record.RemoveByKey((int)Record.GetByIndex(idx).Record_ID);
                                break;
                            }
                        }
                    }

                    public partial class PDComprehensiveRecord : ComplexTag<PDComprehensiveRecord, PDComprehensiveRecord.Meta>, IIdentifiedTag<int>
                    {

                        /// <summary>
                        /// Record_ID identifies the record within the map, and Item_ID holds the
                        /// insured location's ID.
                        /// </summary>
                        public IntegerTag Record_ID;
                        public IntegerTag Item_ID;
                        public BooleanTag IsSelected;
                        public CurrencyTag Limit;
                        public GarageDealersCoverageTag DEDPerAuto;
                        public GarageDealersCoverageTag DEDPerLoss;

                        /// <summary>
                        /// Key exposes Record_ID for the IIdentifiedTag&lt;int&gt; map lookups.
                        /// </summary>
                        public int Key
                        {
                            get { return Record_ID.Value; }
                        }

                        /// <summary>
                        /// The non-generic interface key returns the same Record_ID as a boxed
                        /// object.
                        /// </summary>
                        object IIdentifiedTag.Key
                        {
                            get { return this.Key; }
                        }

                        public new partial class Meta : ComplexTag<PDComprehensive.PDComprehensiveRecord, PDComprehensive.PDComprehensiveRecord.Meta>.Meta
                        {
                            public GarageDealersCoverageTag.Meta DEDPerAuto;
                            public GarageDealersCoverageTag.Meta DEDPerLoss;
                        }

                    }

                }
                #endregion


            }
            #endregion
        }
        #endregion

    }

}
