/*
 * Declares the data tree for an umbrella/excess liability application. Nested ComplexTag classes
 * run from UmbrellaExcess down through policy information, employee benefits, primary locations,
 * underlying insurance, care/custody, vehicles and additional exposures. Each class is paired with
 * a nested Meta class whose fields share the tag's field names and hold the metadata for each of
 * them. Old tag names stay declared with Obsolete(error: true), so compiled code cannot use them,
 * and the LoadObsoleteField overrides copy values loaded under those names into their replacement
 * fields. Record lists are MapArrayTags keyed by Record_ID through IIdentifiedTag. Static list
 * methods supply the fixed choice strings that SetPDFValues in the other partial half compares
 * against.
 */
using System;
using System.Collections.Generic;
using USD.Common;

namespace OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess
{
    using global::Acord.ExtensionMethods.Convert;

    /// <summary>
    /// Umbrella / Excess Liability
    /// </summary>
    public partial class UmbrellaExcess : ComplexTag<UmbrellaExcess, UmbrellaExcess.Meta>
    {
        // Policy Info //
        public StringTag         EffectiveDate;
        public StringTag         ExpirationDate;
        public StringTag         PolicyNumber;
        /// <summary>
        /// The carrier is a Rolodex.Insurer rather than a string. SetPDFValues reads
        /// Carrier.Name.Value from it.
        /// </summary>
        public Rolodex.Insurer       Carrier;


        // Policy Information //
        public PolicyInformation         PolicyInfoItem;

        /// <summary>
        /// PolicyInformation groups the transaction type choices and the umbrella limits.
        /// SetPDFValues reads both through PolicyInfoItem.
        /// </summary>
        public class PolicyInformation : ComplexTag<PolicyInformation, PolicyInformation.Meta>
        {
            public TransactionType       TransactionTypeItem;
            public Limits                LimitsItem;

            public class TransactionType : ComplexTag<TransactionType, TransactionType.Meta>
            {
                /// <summary>
                /// The _1 enum fields replace the string fields of the same name without the
                /// suffix, declared further down. Their allowed keys are set in the Meta
                /// constructor.
                /// </summary>
                public EnumTag           NewRenewal_1;
                public EnumTag           UmbrellaExcess_1;
                public EnumTag           OccurenceClaimsMade_1;
                /// <summary>
                /// The retro dates start out null, so SetPDFValues can tell an unset date by its
                /// Null flag and leave the form field out.
                /// </summary>
                [NullByDefault]
                public DateTimeTag       RetroProposedDate_1;
                [NullByDefault]
                public DateTimeTag       RetroCurrentDate_1;

                #region Obsolete Tags

                /// <summary>
                /// The legacy string fields stay declared so their old names still exist on the
                /// type. Obsolete with true makes any compiled reference to them an error, so
                /// legacy values reach the new fields only through LoadObsoleteField.
                /// </summary>
                [Obsolete("Refactored", true)]
                public StringTag NewRenewal;

                [Obsolete("Refactored", true)]
                public StringTag UmbrellaExcess;

                [Obsolete("Refactored", true)]
                public StringTag OccurenceClaimsMade;

                [Obsolete("Refactored", true)]
                public StringTag RetroProposedDate;

                [Obsolete("Refactored", true)]
                public StringTag RetroCurrentDate;

                /// <summary>
                /// The method receives a value stored under an old tag name. The base
                /// implementation runs first and sets processed. Each name handled in the switch
                /// then sets processed to true even when the value is rejected, so other names keep
                /// the base result.
                /// </summary>
                public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
                {
                    base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
                    switch (tagName)
                    {
                        case "NewRenewal":
                            // The legacy string is copied only when it is one of the enum's
                            // allowed values. For example, "Renewal" is taken over, while a value
                            // outside the New/Renewal pair leaves NewRenewal_1 unchanged and is
                            // dropped.
                            string newRenewal = data as StringTag;
                            if (this.NewRenewal_1.MetaInfo.Values.Contains(newRenewal))
                            {
                                this.NewRenewal_1.Value = newRenewal;
                            }
                            processed = true;
                            break;
                        case "UmbrellaExcess":
                            // Same rule as NewRenewal: only Umbrella or Excess carries over.
                            string umbrellaExcess = data as StringTag;
                            if (this.UmbrellaExcess_1.MetaInfo.Values.Contains(umbrellaExcess))
                            {
                                this.UmbrellaExcess_1.Value = umbrellaExcess;
                            }
                            processed = true;
                            break;
                        case "OccurenceClaimsMade":
                            // Only the keys Occurrence and ClaimsMade carry over. Whether the
                            // legacy text "Claims Made", with its space, passes depends on what
                            // MetaInfo.Values holds.
                            string occurenceClaimsMade = data as StringTag;
                            if (this.OccurenceClaimsMade_1.MetaInfo.Values.Contains(occurenceClaimsMade))
                            {
                                this.OccurenceClaimsMade_1.Value = occurenceClaimsMade;
                            }
                            processed = true;
                            break;
                        case "RetroProposedDate":
                            string retroProposedDate = data as StringTag;
                            // An empty legacy date string is skipped, leaving the new DateTimeTag
                            // as it was. Any other text is parsed with ToDateEx and cast to
                            // DateTimeClass.
                            if (retroProposedDate != "")
                            {
                                this.RetroProposedDate_1.Value = (DateTimeClass)retroProposedDate.ToDateEx();
                            }
                            processed = true;
                            break;
                        case "RetroCurrentDate":
                            string retroCurrentDate = data as StringTag;
                            if (retroCurrentDate != "")
                            {
                                this.RetroCurrentDate_1.Value = (DateTimeClass)retroCurrentDate.ToDateEx();
                            }
                            processed = true;
                            break;
                    }
                }

                #endregion

                /// <summary>
                /// The Obsolete StringTag.Meta fields mirror the obsolete tag fields by name. The
                /// new fields get enum metadata and date-only DateTimeTag metadata.
                /// </summary>
                public class Meta : ComplexTag<TransactionType, TransactionType.Meta>.Meta
                {
                    [Obsolete("", true)]
                    public StringTag.Meta NewRenewal;

                    [Obsolete("", true)]
                    public StringTag.Meta UmbrellaExcess;

                    [Obsolete("", true)]
                    public StringTag.Meta OccurenceClaimsMade;

                    [Obsolete("", true)]
                    public StringTag.Meta RetroProposedDate;

                    [Obsolete("", true)]
                    public StringTag.Meta RetroCurrentDate;

                    public EnumTag.Meta NewRenewal_1 = new EnumTag.Meta();
                    public EnumTag.Meta UmbrellaExcess_1 = new EnumTag.Meta();
                    public EnumTag.Meta OccurenceClaimsMade_1 = new EnumTag.Meta();
                    public DateTimeTag.Meta RetroProposedDate_1 = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
                    public DateTimeTag.Meta RetroCurrentDate_1 = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);

                    public Meta()
                    {
                        // Each flat array is read as pairs of strings. In the third call the pair
                        // "ClaimsMade"/"Claims Made" supplies the key ClaimsMade, which
                        // SetPDFValues and the claims-made block test.
                        this.NewRenewal_1.SetItems(StringHelpers.MakePairs(new string[] { "New", "New", "Renewal", "Renewal" }));
                        this.UmbrellaExcess_1.SetItems(StringHelpers.MakePairs(new string[] { "Umbrella", "Umbrella", "Excess", "Excess" }));
                        this.OccurenceClaimsMade_1.SetItems(StringHelpers.MakePairs(new string[] { "Occurrence", "Occurrence", "ClaimsMade", "Claims Made" }));
                    }
                }
            }

            /// <summary>
            /// Limits holds the umbrella occurrence and aggregate limits as strings, the retained
            /// amount as currency with a type choice, and the first-dollar defense answer as an
            /// enum.
            /// </summary>
            public class Limits : ComplexTag<Limits, Limits.Meta>
            {
                public StringTag         EachOccurence;
                public StringTag         GeneralAggregate;
                /// <summary>
                /// RetainedType takes the keys Limit or Deductible, set in Limits.Meta.
                /// SetPDFValues prints Retained_1 only for Limit.
                /// </summary>
                public EnumTag           RetainedType;
                public CurrencyTag       Retained_1;
                public EnumTag           FirstDollarDefense_1;

                /// <summary>
                /// Returns a new list of 16 limits on every call, in ascending order from 1,000,000
                /// to 50,000,000, written with thousands separators. Callers may change the list
                /// without affecting other calls.
                /// </summary>
                public static List<string> GetLimitsList()
                {
                    var list = new List<string>();
                    list.Add("1,000,000");
                    list.Add("1,500,000");
                    list.Add("2,000,000");
                    list.Add("3,000,000");
                    list.Add("4,000,000");
                    list.Add("5,000,000");
                    list.Add("6,000,000");
                    list.Add("7,000,000");
                    list.Add("8,000,000");
                    list.Add("9,000,000");
                    list.Add("10,000,000");
                    list.Add("20,000,000");
                    list.Add("25,000,000");
                    list.Add("30,000,000");
                    list.Add("40,000,000");
                    list.Add("50,000,000");
                    return list;
                }

                /// <summary>
                /// After the base invalidation, a missing RetainedType key clears the retained
                /// amount to 0. Without this, an amount entered before the type was cleared would
                /// stay stored with no type to explain it.
                /// </summary>
                public override void InvalidateTag()
                {
                    base.InvalidateTag();
                    if (this.RetainedType.EnumKey == string.Empty)
                    {
                        this.Retained_1.Value = 0;
                    }
                }

                #region Obsolete Tags

                [Obsolete("Refactored", true)]
                public StringTag Retained;

                [Obsolete("Refactored", true)]
                public BooleanTag IsFirstDollarDefense;

                /// <summary>
                /// The legacy Retained string is parsed with ToDecimalEx, and the type is forced to
                /// Limit. Old data had no type field, and without Limit, SetPDFValues would not
                /// print the migrated amount.
                /// </summary>
                public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
                {
                    base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
                    switch (tagName)
                    {
                        case "Retained":
                            this.Retained_1.Value = (data as StringTag).Value.ToDecimalEx();
                            this.RetainedType.EnumKey = "Limit";
                            processed = true;
                            break;
                        case "IsFirstDollarDefense":
                            // The legacy tri-state boolean maps to the enum: null gives an empty
                            // key, true gives Yes and false gives No, so an unanswered old value
                            // stays unanswered.
                            var isFirstDollarDefense = data as BooleanTag;
                            if (isFirstDollarDefense.Null)
                            {
                                this.FirstDollarDefense_1.EnumKey = string.Empty;
                            }
                            else if (isFirstDollarDefense.Value)
                            {
                                this.FirstDollarDefense_1.EnumKey = "Yes";
                            }
                            else
                            {
                                this.FirstDollarDefense_1.EnumKey = "No";
                            }
                            processed = true;
                            break;
                    }
                }

                #endregion

                /// <summary>
                /// Meta supplies the two RetainedType keys and the Yes/No pair for first-dollar
                /// defense. The obsolete metas keep the legacy names.
                /// </summary>
                public class Meta : ComplexTag<Limits, Limits.Meta>.Meta
                {
                    [Obsolete("", true)]
                    public StringTag.Meta Retained;

                    [Obsolete("", true)]
                    public BooleanTag.Meta IsFirstDollarDefense;

                    public StringTag.Meta EachOccurence = new StringTag.Meta();
                    public StringTag.Meta GeneralAggregate = new StringTag.Meta();
                    public EnumTag.Meta RetainedType = new EnumTag.Meta();
                    public CurrencyTag.Meta Retained_1 = new CurrencyTag.Meta();
                    public EnumTag.Meta FirstDollarDefense_1 = new EnumTag.Meta();

                    public Meta()
                    {
                        this.RetainedType.SetItems(StringHelpers.MakePairs(new string[] { "Limit", "Limit", "Deductible", "Deductible" }));
                        this.FirstDollarDefense_1.SetItems(StringHelpers.MakePairs(new string[] { "Yes", "Yes", "No", "No" }));
                    }
                }
            }

            /// <summary>
            /// The m_ metas match the obsolete m_ fields that TagMovedTo points at the Item fields.
            /// </summary>
            public class Meta : ComplexTag<PolicyInformation, PolicyInformation.Meta>.Meta
            {
                [Obsolete("", true)]
                public TransactionType.Meta m_TransactionType;

                [Obsolete("", true)]
                public Limits.Meta m_Limits;

                public TransactionType.Meta TransactionTypeItem = new TransactionType.Meta();
                public Limits.Meta LimitsItem = new Limits.Meta();
            }

            #region Obsolete Tags

            /// <summary>
            /// TagMovedTo names the field that replaces each m_ field. Obsolete with true blocks
            /// any code from using the old name.
            /// </summary>
            [Obsolete("Moved to TransactionTypeItem.", true), TagMovedTo("TransactionTypeItem")]
            public TransactionType m_TransactionType;

            [Obsolete("Moved to LimitsItem.", true), TagMovedTo("LimitsItem")]
            public Limits m_Limits;

            #endregion
        }


        // Employee Benefits //
        public EmployeeBenefits      EmployeeBenefitsItem;

        /// <summary>
        /// EmployeeBenefits keeps its limits as strings that SetPDFValues formats with
        /// DollarFieldLeave. The retro date and program name are copied as text.
        /// </summary>
        public class EmployeeBenefits : ComplexTag<EmployeeBenefits, EmployeeBenefits.Meta>
        {
            public Limits        LimitsItem;
            public StringTag     RetroDate;
            public StringTag     BenefitProgramName;

            public class Limits : ComplexTag<Limits, Limits.Meta>
            {
                public StringTag     Insurance;
                public StringTag     Aggregate;
                public StringTag     Retained;

                public class Meta : ComplexTag<Limits, Limits.Meta>.Meta
                {
                    public StringTag.Meta Insurance = new StringTag.Meta();
                    public StringTag.Meta Aggregate = new StringTag.Meta();
                    public StringTag.Meta Retained = new StringTag.Meta();
                }
            }

            public class Meta : ComplexTag<EmployeeBenefits, EmployeeBenefits.Meta>.Meta
            {
                [Obsolete("", true)]
                public Limits.Meta m_Limits;

                public Limits.Meta LimitsItem = new Limits.Meta();
                public StringTag.Meta RetroDate = new StringTag.Meta();
                public StringTag.Meta BenefitProgramName = new StringTag.Meta();
            }

            #region Obsolete Tags

            [Obsolete("Moved to LimitsItem.", true), TagMovedTo("LimitsItem")]
            public Limits m_Limits;

            #endregion
        }

        #region Obsolete Tags

        [Obsolete("Moved to PolicyInfoItem.", true), TagMovedTo("PolicyInfoItem")]
        public PolicyInformation m_PolicyInformation;

        [Obsolete("Moved to EmployeeBenefitsItem.", true), TagMovedTo("EmployeeBenefitsItem")]
        public EmployeeBenefits m_EmployeeBenefits;

        #endregion

        // Primary Locations //
        public PrimaryLocations      PrimaryLocationsItem;

        /// <summary>
        /// PrimaryLocations holds one row of payroll, sales and staff figures per insured location.
        /// A row is linked to its location through Item_ID, while Record_ID serves as the map key.
        /// </summary>
        public class PrimaryLocations : ComplexTag<PrimaryLocations, PrimaryLocations.Meta>
        {
            /// <summary>
            /// The map starts empty and is keyed by each record's Key, which returns Record_ID.
            /// </summary>
            [DefaultSize(0)]
            public MapArrayTag<PrimaryLocationsRecord, PrimaryLocationsRecord.Meta, int> Record;

            /// <summary>
            /// Removes rows whose Item_ID no longer matches any Location_ID in
            /// app.Insured.Location. Rows for new locations are not added here.
            /// </summary>
            public void SynchronizeLocation(App app)
            {
                var locationInfoItem = app.Insured.Location;

                // Check Data
                var idList = new List<int>();
                // The current location IDs are collected first, so each row can be checked against
                // a plain list.
                foreach (var item in locationInfoItem.Record)
                {
                    idList.Add(item.Location_ID.Value);
                }

                var deleteIdList = new List<int>();
                // isFind stays true once any ID matches. The inner loop has no break, so it always
                // scans the whole ID list.
                foreach (var item in this.Record)
                {
                    var isFind = false;
                    foreach (var id in idList)
                    {
                        if (item.Item_ID.Value == id)
                        {
                            isFind = true;
                        }
                    }

                    if (!isFind)
                    {
                        deleteIdList.Add(item.Item_ID.Value);
                    }
                }


                // Deletion runs in a separate pass after the scan, so Record is not changed while
                // the foreach above enumerates it.
                foreach (var id in deleteIdList)
                {
                    DeleteRecordItemID(id);
                }
            }

            /// <summary>
            /// Scans by position and returns the index of the first row whose Record_ID matches, or
            /// -1 when none does.
            /// </summary>
            public int FindIndex(int Record_ID)
            {
                var index = -1;

                for (int i = 0; i < this.Record.Count; i++)
                {
                    if (this.Record.GetByIndex(i).Record_ID.Value == Record_ID)
                    {
                        index = i;
                        break;
                    }
                }

                return index;
            }

            /// <summary>
            /// Returns one more than the largest Record_ID, or 1 for an empty map. For IDs {1, 4,
            /// 2} the result is 5. Once the highest ID is deleted, its number can be handed out
            /// again.
            /// </summary>
            int GetNextRecordID()
            {
                int record = 0;
                foreach (var item in this.Record) if (item.Record_ID.Value > record) record = item.Record_ID.Value;
                return ++record;
            }

            /// <summary>
            /// Returns the Record_ID at position index. A negative index or one at or past Count
            /// gives -1. The loop only stops when i reaches index.
            /// </summary>
            public int FindID(int index)
            {
                if (index < 0) return -1;

                // Find ID
                for (int i = 0; i < this.Record.Count; i++)
                {
                    if (i == index)
                    {
                        return this.Record.GetByIndex(i).Record_ID.Value;
                    }
                }

                return -1;
            }

            /// <summary>
            /// FindIndex gives -1 for an unknown ID. The range check turns that into null instead
            /// of an indexed read.
            /// </summary>
            public PrimaryLocationsRecord GetRecord(int record_ID)
            {
                var index = FindIndex(record_ID);
                return (0 <= index && index < Record.Count) ? Record.GetByIndex(index) : null;
            }

            /// <summary>
            /// The new row takes its Record_ID right after Add, so it never shares a key with an
            /// existing row.
            /// </summary>
            public PrimaryLocationsRecord AddRecord()
            {
                var record = Record.Add();
                record.Record_ID.Value = GetNextRecordID();
                return record;
            }

            /// <summary>
            /// Looks up rows by the linked Item_ID and removes matches by position. DeleteRecord
            /// instead removes by the Record_ID key.
            /// </summary>
            public void DeleteRecordItemID(int ItemID)
            {
                for (var i = 0; i < this.Record.Count; i++)
                {
                    if (this.Record.GetByIndex(i).Item_ID.Value == ItemID)
                    {
                        this.Record.Remove(i);
                    }
                }
            }

            /// <summary>
            /// Removes the row whose map key equals record_ID.
            /// </summary>
            public void DeleteRecord(int record_ID)
            {
                this.Record.RemoveByKey(record_ID);
            }


            /// <summary>
            /// A row of the primary locations table. It implements IIdentifiedTag&lt;int&gt; so
            /// MapArrayTag can key it by Record_ID.
            /// </summary>
            public class PrimaryLocationsRecord : ComplexTag<PrimaryLocationsRecord, PrimaryLocationsRecord.Meta>, IIdentifiedTag<int>
            {
                /// <summary>
                /// Item_ID holds the Location_ID of the insured location this row describes.
                /// SynchronizeLocation and SetPDFValues both match on it.
                /// </summary>
                public IntegerTag        Item_ID;
                public IntegerTag        Record_ID;
                public StringTag         AnnualPayroll;
                public StringTag         AnnualGrossSales;
                public StringTag         ForeignGrossSales;
                public IntegerTag        NumberEmployees;


                /// <summary>
                /// The key is the Record_ID value, so the map key changes if Record_ID is
                /// reassigned.
                /// </summary>
                public int Key
                {
                    get { return this.Record_ID.Value; }
                }

                /// <summary>
                /// The non-generic interface member returns the same int key, boxed as object.
                /// </summary>
                object IIdentifiedTag.Key
                {
                    get { return this.Key; }
                }

                public class Meta : ComplexTag<PrimaryLocationsRecord, PrimaryLocationsRecord.Meta>.Meta
                {
                    public IntegerTag.Meta Item_ID = new IntegerTag.Meta();
                    public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                    public StringTag.Meta AnnualPayroll = new StringTag.Meta();
                    public StringTag.Meta AnnualGrossSales = new StringTag.Meta();
                    public StringTag.Meta ForeignGrossSales = new StringTag.Meta();
                    public IntegerTag.Meta NumberEmployees = new IntegerTag.Meta();
                }
            }

            public class Meta : ComplexTag<PrimaryLocations, PrimaryLocations.Meta>.Meta
            {
                [Obsolete("", true)]
                public ArrayTag<PrimaryLocationsRecord, PrimaryLocationsRecord.Meta>.Meta m_Record;

                /// <summary>
                /// The record metadata is built with a fresh PrimaryLocationsRecord.Meta for the
                /// element type.
                /// </summary>
                public ArrayTag<PrimaryLocationsRecord, PrimaryLocationsRecord.Meta>.Meta Record = new ArrayTag<PrimaryLocationsRecord, PrimaryLocationsRecord.Meta>.Meta(new PrimaryLocationsRecord.Meta(), 0, 0);
            }

            #region Obsolete Tags

            [Obsolete("Moved to Record.", true), TagMovedTo("Record")]
            public MapArrayTag<PrimaryLocationsRecord, PrimaryLocationsRecord.Meta, int> m_Record;

            #endregion
        }

        #region Obsolete Tags

        [Obsolete("Moved to PrimaryLocationsItem.", true), TagMovedTo("PrimaryLocationsItem")]
        public PrimaryLocations m_PrimaryLocations;

        #endregion

        // Underlying Insurance //
        public UnderlyingInsurance           UnderlyingInsuranceItem;

        /// <summary>
        /// UnderlyingInsurance holds four coverage blocks that share
        /// BaseUnderlyingInsuranceCoverage, a flag per block that decides whether SetPDFValues
        /// prints it, and the Information section.
        /// </summary>
        public class UnderlyingInsurance : ComplexTag<UnderlyingInsurance, UnderlyingInsurance.Meta>
        {
            public AutoLiability         AutoLiabilityItem;

            /// <summary>
            /// AutoLiability adds limits and premiums to the common carrier, policy and rating
            /// fields of the base class.
            /// </summary>
            public class AutoLiability : BaseUnderlyingInsuranceCoverage
            {
                public Limits    LimitsItem;

                public class Limits : ComplexTag<Limits, Limits.Meta>
                {
                    /// <summary>
                    /// Returns the choice list for one auto limit type, built fresh on each call.
                    /// The if blocks are independent, so a value outside LimitType returns an empty
                    /// list.
                    /// </summary>
                    public static List<string> GetLimits(LimitType limitType)
                    {
                        var limits = new List<string>();
                        // CSL offers 10 amounts, from 25,000 to 1,500,000, with no Excluded or
                        // Included entries.
                        if (limitType == LimitType.CSL)
                        {
                            limits.Add("25,000");
                            limits.Add("50,000");
                            limits.Add("100,000");
                            limits.Add("200,000");
                            limits.Add("250,000");
                            limits.Add("300,000");
                            limits.Add("500,000");
                            limits.Add("750,000");
                            limits.Add("1,000,000");
                            limits.Add("1,500,000");
                        }
                        // BIEAPerson offers 12 amounts from 10,000 to 5,000,000, then the texts
                        // Excluded and Included, for 14 entries. Limit strings are therefore not
                        // always numbers.
                        if (limitType == LimitType.BIEAPerson)
                        {
                            limits.Add("10,000");
                            limits.Add("25,000");
                            limits.Add("50,000");
                            limits.Add("100,000");
                            limits.Add("300,000");
                            limits.Add("500,000");
                            limits.Add("600,000");
                            limits.Add("1,000,000");
                            limits.Add("2,000,000");
                            limits.Add("3,000,000");
                            limits.Add("4,000,000");
                            limits.Add("5,000,000");
                            limits.Add("Excluded");
                            limits.Add("Included");
                        }
                        // BIEAAccident starts at 50,000 and has 12 entries, including Excluded and
                        // Included.
                        if (limitType == LimitType.BIEAAccident)
                        {
                            limits.Add("50,000");
                            limits.Add("100,000");
                            limits.Add("300,000");
                            limits.Add("500,000");
                            limits.Add("600,000");
                            limits.Add("1,000,000");
                            limits.Add("2,000,000");
                            limits.Add("3,000,000");
                            limits.Add("4,000,000");
                            limits.Add("5,000,000");
                            limits.Add("Excluded");
                            limits.Add("Included");
                        }
                        // PropertyDamage has the same 14 entries as BIEAPerson.
                        if (limitType == LimitType.PropertyDamage)
                        {
                            limits.Add("10,000");
                            limits.Add("25,000");
                            limits.Add("50,000");
                            limits.Add("100,000");
                            limits.Add("300,000");
                            limits.Add("500,000");
                            limits.Add("600,000");
                            limits.Add("1,000,000");
                            limits.Add("2,000,000");
                            limits.Add("3,000,000");
                            limits.Add("4,000,000");
                            limits.Add("5,000,000");
                            limits.Add("Excluded");
                            limits.Add("Included");
                        }

                        return limits;
                    }

                    public StringTag         CombinedSingleLimit;
                    public StringTag         BIEAPerson;
                    public StringTag         BIEAAccident;
                    public StringTag         PropertyDamage;

                    /// <summary>
                    /// The enum values are numbered explicitly, so their integer values do not
                    /// depend on declaration order.
                    /// </summary>
                    public enum LimitType
                    {
                        BIEAPerson = 0,
                        BIEAAccident = 1,
                        PropertyDamage = 2,
                        CSL = 3
                    }

                    public class Meta : ComplexTag<Limits, Limits.Meta>.Meta
                    {
                        public StringTag.Meta CombinedSingleLimit = new StringTag.Meta();
                        public StringTag.Meta BIEAPerson = new StringTag.Meta();
                        public StringTag.Meta BIEAAccident = new StringTag.Meta();
                        public StringTag.Meta PropertyDamage = new StringTag.Meta();
                    }
                }

                /// <summary>
                /// The premium fields share their names with the limit fields, and SetPDFValues
                /// writes them under matching Limits and Premium keys.
                /// </summary>
                public Premium   PremiumItem;

                public class Premium : ComplexTag<Premium, Premium.Meta>
                {
                    public StringTag         CombinedSingleLimit;
                    public StringTag         BIEAPerson;
                    public StringTag         BIEAAccident;
                    public StringTag         PropertyDamage;

                    public class Meta : ComplexTag<Premium, Premium.Meta>.Meta
                    {
                        public StringTag.Meta CombinedSingleLimit = new StringTag.Meta();
                        public StringTag.Meta BIEAPerson = new StringTag.Meta();
                        public StringTag.Meta BIEAAccident = new StringTag.Meta();
                        public StringTag.Meta PropertyDamage = new StringTag.Meta();
                    }
                }

                /// <summary>
                /// The new modifier hides the Meta type inherited from
                /// BaseUnderlyingInsuranceCoverage. This Meta derives from that one and adds the
                /// metas for LimitsItem and PremiumItem.
                /// </summary>
                public new class Meta : BaseUnderlyingInsuranceCoverage.Meta
                {
                    #region Obsolete Tags

                    [Obsolete("", true)]
                    public Limits.Meta m_Limits;

                    [Obsolete("", true)]
                    public Premium.Meta m_Premium;

                    #endregion

                    public Limits.Meta LimitsItem = new Limits.Meta();
                    public Premium.Meta PremiumItem = new Premium.Meta();
                }

                #region Obsolete Tags

                [Obsolete("Moved to LimitsItem.", true), TagMovedTo("LimitsItem")]
                public Limits m_Limits;

                [Obsolete("Moved to PremiumItem.", true), TagMovedTo("PremiumItem")]
                public Premium m_Premium;

                #endregion
            }


            /// <summary>
            /// GeneralLiability adds six limit strings and three premium strings to the common base
            /// fields. Its PolicyType takes the texts from GetPolicyTypeList.
            /// </summary>
            public GeneralLiability      GeneralLiabilityItem;

            public class GeneralLiability : BaseUnderlyingInsuranceCoverage
            {
                public Limits    LimitsItem;

                public class Limits : ComplexTag<Limits, Limits.Meta>
                {
                    /// <summary>
                    /// Returns the choice list for one general liability limit type, built fresh on
                    /// each call. MedicalExpense has 5 entries and DamageRentedPremises has 7.
                    /// </summary>
                    public static List<string> GetLimits(LimitType limitType)
                    {
                        var limits = new List<string>();
                        if (limitType == LimitType.MedicalExpense)
                        {
                            limits.Add("1,000");
                            limits.Add("5,000");
                            limits.Add("10,000");
                            limits.Add("Excluded");
                            limits.Add("Included");
                        }
                        if (limitType == LimitType.DamageRentedPremises)
                        {
                            limits.Add("1,000");
                            limits.Add("5,000");
                            limits.Add("50,000");
                            limits.Add("100,000");
                            limits.Add("300,000");
                            limits.Add("Excluded");
                            limits.Add("Included");
                        }
                        // Aggregate, products/operations, personal injury and each-occurrence
                        // limits all share one 11-entry list, from 100,000 to 5,000,000, plus
                        // Excluded and Included.
                        if (limitType == LimitType.GeneralAggregate ||
                            limitType == LimitType.ProductsOps ||
                            limitType == LimitType.PersonalInjury ||
                            limitType == LimitType.EachOccurrence)
                        {
                            limits.Add("100,000");
                            limits.Add("300,000");
                            limits.Add("500,000");
                            limits.Add("600,000");
                            limits.Add("1,000,000");
                            limits.Add("2,000,000");
                            limits.Add("3,000,000");
                            limits.Add("4,000,000");
                            limits.Add("5,000,000");
                            limits.Add("Excluded");
                            limits.Add("Included");
                        }

                        return limits;
                    }

                    public StringTag         GeneralAggregate;
                    public StringTag         ProductsOps;
                    public StringTag         PersonalInjury;
                    public StringTag         EachOccurrence;
                    public StringTag         MedicalExpense;
                    public StringTag         DamageRentedPremises;

                    public enum LimitType
                    {
                        GeneralAggregate = 0,
                        ProductsOps = 1,
                        PersonalInjury = 2,
                        EachOccurrence = 3,
                        MedicalExpense = 4,
                        DamageRentedPremises = 5
                    }

                    public class Meta : ComplexTag<Limits, Limits.Meta>.Meta
                    {
                        public StringTag.Meta GeneralAggregate = new StringTag.Meta();
                        public StringTag.Meta ProductsOps = new StringTag.Meta();
                        public StringTag.Meta PersonalInjury = new StringTag.Meta();
                        public StringTag.Meta EachOccurrence = new StringTag.Meta();
                        public StringTag.Meta MedicalExpense = new StringTag.Meta();
                        public StringTag.Meta DamageRentedPremises = new StringTag.Meta();
                    }
                }
                
                /// <summary>
                /// The three premiums are strings that SetPDFValues formats with DollarFieldLeave,
                /// unlike the CurrencyTag premiums of the employers and other liability blocks.
                /// </summary>
                public Premium   PremiumItem;

                public class Premium : ComplexTag<Premium, Premium.Meta>
                {
                    public StringTag         PremOps;
                    public StringTag         Products;
                    public StringTag         Other;

                    public class Meta : ComplexTag<Premium, Premium.Meta>.Meta
                    {
                        public StringTag.Meta PremOps = new StringTag.Meta();
                        public StringTag.Meta Products = new StringTag.Meta();
                        public StringTag.Meta Other = new StringTag.Meta();
                    }
                }

                public new class Meta : BaseUnderlyingInsuranceCoverage.Meta
                {
                    #region Obsolete Tags

                    [Obsolete("", true)]
                    public Limits.Meta m_Limits;

                    [Obsolete("", true)]
                    public Premium.Meta m_Premium;

                    #endregion

                    public Limits.Meta LimitsItem = new Limits.Meta();
                    public Premium.Meta PremiumItem = new Premium.Meta();
                }

                /// <summary>
                /// The two strings are the only PolicyType values that tick a box in SetPDFValues,
                /// and they must match exactly, including the space in "Claims Made".
                /// </summary>
                public static List<string> GetPolicyTypeList()
                {
                    var policyTypeList = new List<string>();
                    policyTypeList.Add("Occurrence");
                    policyTypeList.Add("Claims Made");

                    return policyTypeList;
                }

                #region Obsolete Tags

                [Obsolete("Moved to LimitsItem.", true), TagMovedTo("LimitsItem")]
                public Limits m_Limits;

                [Obsolete("Moved to PremiumItem.", true), TagMovedTo("PremiumItem")]
                public Premium m_Premium;

                #endregion
            }

            /// <summary>
            /// EmployersLiability keeps three limit strings and a currency premium. Its legacy
            /// string premium is converted in Premium.LoadObsoleteField.
            /// </summary>
            public EmployersLiability    EmployersLiabilityItem;

            public class EmployersLiability : BaseUnderlyingInsuranceCoverage
            {
                public Limits    LimitsItem;

                public class Limits : ComplexTag<Limits, Limits.Meta>
                {
                    public StringTag         EachAccident;
                    public StringTag         DiseaseEachEmployee;
                    public StringTag         DiseasePolicyLimit;

                    public class Meta : ComplexTag<Limits, Limits.Meta>.Meta
                    {
                        public StringTag.Meta EachAccident = new StringTag.Meta();
                        public StringTag.Meta DiseaseEachEmployee = new StringTag.Meta();
                        public StringTag.Meta DiseasePolicyLimit = new StringTag.Meta();
                    }
                }

                public Premium   PremiumItem;

                public class Premium : ComplexTag<Premium, Premium.Meta>
                {
                    [Obsolete("Redone.", true)]
                    public StringTag TotalPremium;

                    public CurrencyTag         TotalPremium_1;

                    /// <summary>
                    /// The legacy TotalPremium string is parsed with ToDecimalEx into
                    /// TotalPremium_1. The direct cast throws InvalidCastException if the data is
                    /// not a StringTag.
                    /// </summary>
                    public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
                    {
                        base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
                        switch (tagName)
                        {
                            case "TotalPremium":
                                this.TotalPremium_1.Value = ((StringTag)data).Value.ToDecimalEx();
                                processed = true;
                                break;
                        }
                    }

                    public class Meta : ComplexTag<Premium, Premium.Meta>.Meta
                    {
                        [Obsolete("Redone.", true)]
                        public StringTag.Meta TotalPremium;

                        public CurrencyTag.Meta TotalPremium_1 = new CurrencyTag.Meta();
                    }
                }

                public new class Meta : BaseUnderlyingInsuranceCoverage.Meta
                {
                    #region Obsolete Tags

                    [Obsolete("", true)]
                    public Limits.Meta m_Limits;

                    [Obsolete("", true)]
                    public Premium.Meta m_Premium;

                    #endregion

                    public Limits.Meta LimitsItem = new Limits.Meta();
                    public Premium.Meta PremiumItem = new Premium.Meta();
                }

                #region Obsolete Tags

                [Obsolete("Moved to LimitsItem.", true), TagMovedTo("LimitsItem")]
                public Limits m_Limits;

                [Obsolete("Moved to PremiumItem.", true), TagMovedTo("PremiumItem")]
                public Premium m_Premium;

                #endregion
            }

            /// <summary>
            /// OtherLiability keeps both its limit and its premium as single currency totals, each
            /// converted from a legacy string field.
            /// </summary>
            public OtherLiability    OtherLiabilityItem;

            public class OtherLiability : BaseUnderlyingInsuranceCoverage
            {
                public Limits    LimitsItem;

                public class Limits : ComplexTag<Limits, Limits.Meta>
                {
                    [Obsolete("Redone.", true)]
                    public StringTag TotalLimit;

                    public CurrencyTag         TotalLimit_1;

                    /// <summary>
                    /// The legacy TotalLimit string is parsed into TotalLimit_1 the same way as
                    /// TotalPremium, and processed is set to true.
                    /// </summary>
                    public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
                    {
                        base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
                        switch (tagName)
                        {
                            case "TotalLimit":
                                this.TotalLimit_1.Value = ((StringTag)data).Value.ToDecimalEx();
                                processed = true;
                                break;
                        }
                    }

                    public class Meta : ComplexTag<Limits, Limits.Meta>.Meta
                    {
                        [Obsolete("", true)]
                        public StringTag.Meta TotalLimit;

                        public CurrencyTag.Meta TotalLimit_1 = new CurrencyTag.Meta();
                    }
                }

                public Premium   PremiumItem;

                public class Premium : ComplexTag<Premium, Premium.Meta>
                {
                    [Obsolete("Redone.", true)]
                    public StringTag TotalPremium;

                    public CurrencyTag         TotalPremium_1;

                    /// <summary>
                    /// Same conversion as EmployersLiability.Premium, for this block's legacy
                    /// TotalPremium string.
                    /// </summary>
                    public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
                    {
                        base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
                        switch (tagName)
                        {
                            case "TotalPremium":
                                this.TotalPremium_1.Value = ((StringTag)data).Value.ToDecimalEx();
                                processed = true;
                                break;
                        }
                    }

                    public class Meta : ComplexTag<Premium, Premium.Meta>.Meta
                    {
                        [Obsolete("Redone.", true)]
                        public StringTag.Meta TotalPremium;

                        public CurrencyTag.Meta TotalPremium_1 = new CurrencyTag.Meta();
                    }
                }

                public new class Meta : BaseUnderlyingInsuranceCoverage.Meta
                {
                    #region Obsolete Tags

                    [Obsolete("", true)]
                    public Limits.Meta m_Limits;

                    [Obsolete("", true)]
                    public Premium.Meta m_Premium;

                    #endregion

                    public Limits.Meta LimitsItem = new Limits.Meta();
                    public Premium.Meta PremiumItem = new Premium.Meta();
                }

                #region Obsolete Tags

                [Obsolete("Moved to LimitsItem.", true), TagMovedTo("LimitsItem")]
                public Limits m_Limits;

                [Obsolete("Moved to PremiumItem.", true), TagMovedTo("PremiumItem")]
                public Premium m_Premium;

                #endregion
            }

            /// <summary>
            /// These four flags decide which coverage blocks SetPDFValues writes. A block's data is
            /// kept whether or not its flag is set.
            /// </summary>
            public BooleanTag IsSelectedGeneralLiability;
            public BooleanTag IsSelectedAutoLiability;
            public BooleanTag IsSelectedEmployersLiability;
            public BooleanTag IsSelectedOtherLiability;
            public Information           InformationItem;

            /// <summary>
            /// Information holds the defense-cost, previous-coverage, claims-made and CGL answers,
            /// and the Coverages section of per-question answers.
            /// </summary>
            public class Information : ComplexTag<Information, Information.Meta>
            {
                public Coverages         CoveragesItem;

                /// <summary>
                /// Coverages pairs the stored answers with a UUIQuestions instance used to look up
                /// each answer's question.
                /// </summary>
                public class Coverages : ComplexTag<Coverages, Coverages.Meta>
                {
                    /// <summary>
                    /// UUIQ is created in InitializeTag. GetAnswers and SetPDFValues both read its
                    /// QuestionsItem to resolve Question_ID.
                    /// </summary>
                    internal UUIQuestions UUIQ;

                    public Answers                       AnswersItem;

                    /// <summary>
                    /// Answers keeps one record per answered question, in a map keyed by Record_ID
                    /// rather than by Question_ID.
                    /// </summary>
                    public class Answers : ComplexTag<Answers, Answers.Meta>
                    {
                        [DefaultSize(0)]
                        public MapArrayTag<AnswersRecord, AnswersRecord.Meta, int> Record;

                        /// <summary>
                        /// Uses the same largest-plus-one rule as the other record lists, so an
                        /// empty map starts at 1.
                        /// </summary>
                        private int GetNextRecordID()
                        {
                            int record = 0;
                            foreach (var item in this.Record) if (item.Record_ID.Value > record) record = item.Record_ID.Value;
                            return ++record;
                        }

                        /// <summary>
                        /// The record gets its Record_ID right after Add. Question_ID is left for
                        /// the caller to set.
                        /// </summary>
                        public AnswersRecord AddRecord()
                        {
                            var record = this.Record.Add();
                            record.Record_ID.Value = GetNextRecordID();
                            return record;
                        }

                        public class AnswersRecord : ComplexTag<AnswersRecord, AnswersRecord.Meta>,
                                                     IIdentifiedTag<int>
                        {
                            public IntegerTag    Record_ID;
                            /// <summary>
                            /// Question_ID identifies the question in UUIQ.QuestionsItem.
                            /// SetPDFValues uses Question_ID minus one as the form row.
                            /// </summary>
                            public IntegerTag    Question_ID;
                            public StringTag     QuestionText;
                            public BooleanTag    Coverage;
                            public BooleanTag    Exposure;


                            public int Key
                            {
                                get { return this.Record_ID.Value; }
                            }

                            object IIdentifiedTag.Key
                            {
                                get { return this.Key; }
                            }

                            public class Meta : ComplexTag<AnswersRecord, AnswersRecord.Meta>.Meta
                            {
                                public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                                public IntegerTag.Meta Question_ID = new IntegerTag.Meta();
                                public StringTag.Meta QuestionText = new StringTag.Meta();
                                public BooleanTag.Meta Coverage = new BooleanTag.Meta();
                                public BooleanTag.Meta Exposure = new BooleanTag.Meta();
                            }
                        }

                        public class Meta : ComplexTag<Answers, Answers.Meta>.Meta
                        {
                            [Obsolete("", true)]
                            public ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta m_Record;

                            public ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta Record = new ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta(new AnswersRecord.Meta(), 0, 0);
                        }

                        #region Obsolete Tags

                        [Obsolete("Moved to Record.", true), TagMovedTo("Record")]
                        public MapArrayTag<AnswersRecord, AnswersRecord.Meta, int> m_Record;

                        #endregion
                    }
                    
                    public StringTag         Information;
                    /// <summary>
                    /// The large-claims answer starts out null, and SetPDFValues treats only a true
                    /// value as "yes".
                    /// </summary>
                    [NullByDefault]
                    public BooleanTag IsClaimsOver10000;
                    public StringTag         ClaimsOver10000Description;

                    #region Obsolete Tags

                    [Obsolete("Moved to AnswersItem.", true), TagMovedTo("AnswersItem")]
                    public Answers m_Answers;

                    #endregion


                    /// <summary>
                    /// The base initialization runs first, then each Coverages instance gets its
                    /// own UUIQuestions.
                    /// </summary>
                    protected override void InitializeTag()
                    {
                        base.InitializeTag();
                        this.UUIQ = new UUIQuestions();
                    }

                    /// <summary>
                    /// Returns the stored answers whose question exists and is active, in map
                    /// order. An answer with an unknown Question_ID is skipped rather than raising
                    /// an error.
                    /// </summary>
                    public List<Answers.AnswersRecord> GetAnswers()
                    {
                        var result = new List<Coverages.Answers.AnswersRecord>();
                        foreach (var answer in this.AnswersItem.Record)
                        {
                            // FindQuestion can return null, and the null test must come before
                            // reading IsActive.
                            var q = this.UUIQ.QuestionsItem.FindQuestion(answer.Question_ID.Value);
                            if ((q != null) && q.IsActive)
                            {
                                result.Add(answer);
                            }
                        }
                        return result;
                    }

                    public class Meta : ComplexTag<Coverages, Coverages.Meta>.Meta
                    {
                        [Obsolete("", true)]
                        public Answers.Meta m_Answers;

                        public Answers.Meta AnswersItem = new Answers.Meta();
                        public StringTag.Meta Information = new StringTag.Meta();
                        public BooleanTag.Meta IsClaimsOver10000 = new BooleanTag.Meta();
                        public StringTag.Meta ClaimsOver10000Description = new StringTag.Meta();
                    }
                }
                
                /// <summary>
                /// DefenseCost is free text. Only the three strings from GetDefenseCost tick a box
                /// in SetPDFValues.
                /// </summary>
                public StringTag         DefenseCost;
                public StringTag         EditionDate;
                /// <summary>
                /// IsPreviousCoverage starts out null, and SetPDFValues prints it as blank, Y or N.
                /// </summary>
                [NullByDefault]
                public BooleanTag IsPreviousCoverage;
                public StringTag         PreviousCoverageDescription;
                /// <summary>
                /// The claims-made dates and tail answers are printed only when the transaction
                /// type key is ClaimsMade.
                /// </summary>
                public StringTag         CMRetroDate;
                public StringTag         CMEntryDate;
                [NullByDefault]
                public BooleanTag IsCMTailCoverage;
                public StringTag         CMTailCoverageEffDate;
                public BooleanTag        AnyAuto;
                public StringTag CGLClaimsMadeOccurrence;
  
                #region Obsolete Tags

                [Obsolete("Moved to CoveragesItem.", true), TagMovedTo("CoveragesItem")]
                public Coverages m_Coverages;

                #endregion

                /// <summary>
                /// The order of the three entries matches DefenseCost-0 to -2 in SetPDFValues, so
                /// adding or reordering entries shifts which box is ticked.
                /// </summary>
                public static List<string> GetDefenseCost()
                {
                    var defenseCostList = new List<string>();
                    defenseCostList.Add("Within Aggregate Limits");
                    defenseCostList.Add("A Separate Limit");
                    defenseCostList.Add("Unlimited");

                    return defenseCostList;
                }

                /// <summary>
                /// Entry 0 matches CGLClaimsMadeOccurrence-0 and entry 1 matches -1 in
                /// SetPDFValues.
                /// </summary>
                public static List<string> GetCGLInfo()
                {
                    var list = new List<string>();
                    list.Add("CGL - Claims Made");
                    list.Add("CGL - Occurrence");
                    return list;
                }

                public class Meta : ComplexTag<Information, Information.Meta>.Meta
                {
                    [Obsolete("", true)]
                    public Coverages.Meta m_Coverages;

                    public Coverages.Meta CoveragesItem = new Coverages.Meta();
                    public StringTag.Meta DefenseCost = new StringTag.Meta();
                    public StringTag.Meta EditionDate = new StringTag.Meta();
                    public BooleanTag.Meta IsPreviousCoverage = new BooleanTag.Meta();
                    public StringTag.Meta PreviousCoverageDescription = new StringTag.Meta();
                    public StringTag.Meta CMRetroDate = new StringTag.Meta();
                    public StringTag.Meta CMEntryDate = new StringTag.Meta();
                    public BooleanTag.Meta IsCMTailCoverage = new BooleanTag.Meta();
                    public StringTag.Meta CMTailCoverageEffDate = new StringTag.Meta();
                    public BooleanTag.Meta AnyAuto = new BooleanTag.Meta();
                    public StringTag.Meta CGLClaimsMadeOccurrence = new StringTag.Meta();
                }
            }

            #region Obsolete Tags

            [Obsolete("Moved to AutoLiabilityItem.", true), TagMovedTo("AutoLiabilityItem")]
            public AutoLiability m_AutoLiability;

            [Obsolete("Moved to GeneralLiabilityItem.", true), TagMovedTo("GeneralLiabilityItem")]
            public GeneralLiability m_GeneralLiability;

            [Obsolete("Moved to EmployersLiabilityItem.", true), TagMovedTo("EmployersLiabilityItem")]
            public EmployersLiability m_EmployersLiability;

            [Obsolete("Moved to OtherLiabilityItem.", true), TagMovedTo("OtherLiabilityItem")]
            public OtherLiability m_OtherLiability;

            [Obsolete("Moved to InformationItem.", true), TagMovedTo("InformationItem")]
            public Information m_Information;

            #endregion

            public class Meta : ComplexTag<UnderlyingInsurance, UnderlyingInsurance.Meta>.Meta
            {
                public AutoLiability.Meta AutoLiabilityItem = new AutoLiability.Meta();
                public GeneralLiability.Meta GeneralLiabilityItem = new GeneralLiability.Meta();
                public EmployersLiability.Meta EmployersLiabilityItem = new EmployersLiability.Meta();
                public OtherLiability.Meta OtherLiabilityItem = new OtherLiability.Meta();
                public BooleanTag.Meta IsSelectedGeneralLiability = new BooleanTag.Meta();
                public BooleanTag.Meta IsSelectedAutoLiability = new BooleanTag.Meta();
                public BooleanTag.Meta IsSelectedEmployersLiability = new BooleanTag.Meta();
                public BooleanTag.Meta IsSelectedOtherLiability = new BooleanTag.Meta();
                public Information.Meta InformationItem = new Information.Meta();
            }

            /// <summary>
            /// BaseUnderlyingInsuranceCoverage is the shared base of the four coverage blocks. They
            /// derive from it and so inherit the ComplexTag arguments of the base, with their own
            /// Meta classes declared new.
            /// </summary>
            public abstract class BaseUnderlyingInsuranceCoverage : ComplexTag<BaseUnderlyingInsuranceCoverage, BaseUnderlyingInsuranceCoverage.Meta>
            {
                public Rolodex.Insurer   Carrier;
                public StringTag         PolicyNumber;
                public StringTag         PolicyType;
                public StringTag         EffectiveDate;
                public StringTag         ExpirationDate;
                /// <summary>
                /// SetPDFValues prints the rating mod only when it is above zero.
                /// </summary>
                public CurrencyTag        RatingMod_1;

                #region Obsolete Tags

                [Obsolete("Redone.", true)]
                public StringTag RatingMod;

                /// <summary>
                /// The legacy RatingMod string is parsed with ToDecimalEx into RatingMod_1, for
                /// every subclass, because they all inherit this override.
                /// </summary>
                public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
                {
                    base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
                    switch (tagName)
                    {
                        case "RatingMod":
                            this.RatingMod_1.Value = ((StringTag)data).Value.ToDecimalEx();
                            processed = true;
                            break;
                    }
                }

                #endregion

                /// <summary>
                /// Each coverage Meta derives from this one, so the carrier, policy and rating-mod
                /// metas are declared once.
                /// </summary>
                public class Meta : ComplexTag<BaseUnderlyingInsuranceCoverage, BaseUnderlyingInsuranceCoverage.Meta>.Meta
                {
                    [Obsolete("", true)]
                    public StringTag.Meta RatingMod;

                    public Rolodex.Insurer.Meta Carrier = new Rolodex.Insurer.Meta();
                    public StringTag.Meta PolicyNumber = new StringTag.Meta();
                    public StringTag.Meta PolicyType = new StringTag.Meta();
                    public StringTag.Meta EffectiveDate = new StringTag.Meta();
                    public StringTag.Meta ExpirationDate = new StringTag.Meta();
                    public CurrencyTag.Meta RatingMod_1 = new CurrencyTag.Meta();
                }
            }
        }

        public CareCustody   CareCustodyItem;

        /// <summary>
        /// CareCustody stores its choices as plain strings. The static lists supply the texts that
        /// SetPDFValues compares against.
        /// </summary>
        public class CareCustody : ComplexTag<CareCustody, CareCustody.Meta>
        {
            public StringTag         PropertyType;
            public StringTag         Value;
            public StringTag         Applicant;
            public StringTag         ApplicantOther;
            public StringTag         BuildingFootage;
            public StringTag         Occupancy;

            /// <summary>
            /// Entry 0 matches PropertyType-0 and entry 1 matches PropertyType-1 in SetPDFValues.
            /// </summary>
            public static List<string> GetPropertyTypeList()
            {
                var list = new List<string>();
                list.Add("Real");
                list.Add("Personal");
                return list;
            }

            /// <summary>
            /// The first three entries map in order to Applicant-0 to -2. "Other" makes
            /// SetPDFValues print ApplicantOther instead of ticking a box.
            /// </summary>
            public static List<string> GetApplicantList()
            {
                var list = new List<string>();
                list.Add("Is Held Harmless in the Lease");
                list.Add("Has a Waiver of Subrogation");
                list.Add("Is a Named Insured in the Fire Policy");
                list.Add("Other");
                return list;
            }

            public class Meta : ComplexTag<CareCustody, CareCustody.Meta>.Meta
            {
                public StringTag.Meta PropertyType = new StringTag.Meta();
                public StringTag.Meta Value = new StringTag.Meta();
                public StringTag.Meta Applicant = new StringTag.Meta();
                public StringTag.Meta ApplicantOther = new StringTag.Meta();
                public StringTag.Meta BuildingFootage = new StringTag.Meta();
                public StringTag.Meta Occupancy = new StringTag.Meta();
            }
        }

        public Vehicles      VehiclesItem;

        /// <summary>
        /// Vehicles uses one Record type for all eight vehicle classes, so each class has the same
        /// counts, cargo text and radius.
        /// </summary>
        public class Vehicles : ComplexTag<Vehicles, Vehicles.Meta>
        {
            public Record        PrivatePassenger;
            public Record        LightTrucks;
            public Record        MediumTrucks;
            public Record        HeavyTrucks;
            public Record        ExtraHeavyTrucks;
            public Record        HeavyTrucksTractors;
            public Record        ExtraHeavyTrucksTractors;
            public Record        Buses;

            public class Record : ComplexTag<Record, Record.Meta>
            {
                public IntegerTag        NumberOwned;
                public IntegerTag        NumberNonOwned;
                public IntegerTag        NumberLeased;
                public StringTag         PropertyHauled;
                public StringTag         RadiusOperation;

                /// <summary>
                /// The three radius strings map in order to Radius-0 to -2 in SetPDFValues.
                /// </summary>
                public static List<string> GetRadiusOperationList()
                {
                    var list = new List<string>();
                    list.Add("0-50 miles");
                    list.Add("50-200 miles");
                    list.Add("Over 200 miles");

                    return list;
                }

                public class Meta : ComplexTag<Record, Record.Meta>.Meta
                {
                    public IntegerTag.Meta NumberOwned = new IntegerTag.Meta();
                    public IntegerTag.Meta NumberNonOwned = new IntegerTag.Meta();
                    public IntegerTag.Meta NumberLeased = new IntegerTag.Meta();
                    public StringTag.Meta PropertyHauled = new StringTag.Meta();
                    public StringTag.Meta RadiusOperation = new StringTag.Meta();
                }
            }

            public class Meta : ComplexTag<Vehicles, Vehicles.Meta>.Meta
            {
                public Record.Meta PrivatePassenger = new Record.Meta();
                public Record.Meta LightTrucks = new Record.Meta();
                public Record.Meta MediumTrucks = new Record.Meta();
                public Record.Meta HeavyTrucks = new Record.Meta();
                public Record.Meta ExtraHeavyTrucks = new Record.Meta();
                public Record.Meta HeavyTrucksTractors = new Record.Meta();
                public Record.Meta ExtraHeavyTrucksTractors = new Record.Meta();
                public Record.Meta Buses = new Record.Meta();
            }
        }

        public AdditionalExposures           AdditionalExposuresItem;

        /// <summary>
        /// AdditionalExposures groups one item per exposure type plus the EPA number. Most yes/no
        /// questions here start out null.
        /// </summary>
        public class AdditionalExposures : ComplexTag<AdditionalExposures, AdditionalExposures.Meta>
        {
            public AdvertisersLiability  AdvertisersItem;

            public class AdvertisersLiability : ComplexTag<AdvertisersLiability, AdvertisersLiability.Meta>
            {
                public StringTag         MediaType;
                public StringTag         MediaAnnualCost;
                [NullByDefault]
                public BooleanTag IsAdvertisingAgency;
                [NullByDefault]
                public BooleanTag        IsCoverage;

                public class Meta : ComplexTag<AdvertisersLiability, AdvertisersLiability.Meta>.Meta
                {
                    public StringTag.Meta MediaType = new StringTag.Meta();
                    public StringTag.Meta MediaAnnualCost = new StringTag.Meta();
                    public BooleanTag.Meta IsAdvertisingAgency = new BooleanTag.Meta();
                    public BooleanTag.Meta IsCoverage = new BooleanTag.Meta();
                }
            }

            public AircraftLiability     AircraftItem;

            public class AircraftLiability : ComplexTag<AircraftLiability, AircraftLiability.Meta>
            {
                [NullByDefault]
                public BooleanTag        IsAircraft;

                public class Meta : ComplexTag<AircraftLiability, AircraftLiability.Meta>.Meta
                {
                    public BooleanTag.Meta IsAircraft = new BooleanTag.Meta();
                }
            }

            public AutoLiability         AutoItem;

            /// <summary>
            /// AutoLiability here is a separate class from UnderlyingInsurance.AutoLiability. It
            /// holds only exposure questions.
            /// </summary>
            public class AutoLiability : ComplexTag<AutoLiability, AutoLiability.Meta>
            {
                [NullByDefault]
                public BooleanTag        IsDangerousCargo;
                [NullByDefault]
                public BooleanTag        IsPassengersFee;
                [NullByDefault]
                public BooleanTag        IsUnitsNotInsured;
                [NullByDefault]
                public BooleanTag        IsVehiclesLeasedRented;
                [NullByDefault]
                public BooleanTag        IsHiredNonOwnedCoverages;

                public class Meta : ComplexTag<AutoLiability, AutoLiability.Meta>.Meta
                {
                    public BooleanTag.Meta IsDangerousCargo = new BooleanTag.Meta();
                    public BooleanTag.Meta IsPassengersFee = new BooleanTag.Meta();
                    public BooleanTag.Meta IsUnitsNotInsured = new BooleanTag.Meta();
                    public BooleanTag.Meta IsVehiclesLeasedRented = new BooleanTag.Meta();
                    public BooleanTag.Meta IsHiredNonOwnedCoverages = new BooleanTag.Meta();
                }
            }

            public ContractorsLiability  ContractorsItem;

            /// <summary>
            /// ContractorsLiability mixes tri-state questions with two free-text fields, and
            /// SetPDFValues gives each text field two form lines.
            /// </summary>
            public class ContractorsLiability : ComplexTag<ContractorsLiability, ContractorsLiability.Meta>
            {
                [NullByDefault]
                public BooleanTag        IsBridgeDam;
                public StringTag         TypicalJobs;
                public StringTag         Agreement;
                [NullByDefault]
                public BooleanTag        IsCranes;
                [NullByDefault]
                public BooleanTag        IsCoveragesLessThanApplicant;

                public class Meta : ComplexTag<ContractorsLiability, ContractorsLiability.Meta>.Meta
                {
                    public BooleanTag.Meta IsBridgeDam = new BooleanTag.Meta();
                    public StringTag.Meta TypicalJobs = new StringTag.Meta();
                    public StringTag.Meta Agreement = new StringTag.Meta();
                    public BooleanTag.Meta IsCranes = new BooleanTag.Meta();
                    public BooleanTag.Meta IsCoveragesLessThanApplicant = new BooleanTag.Meta();
                }
            }

            public EmployersLiability    EmployersItem;

            public class EmployersLiability : ComplexTag<EmployersLiability, EmployersLiability.Meta>
            {
                [NullByDefault]
                public BooleanTag IsSelfInsured;
                /// <summary>
                /// Subject starts empty. SetPDFValues ticks a box when the array holds one of the
                /// listed texts.
                /// </summary>
                [DefaultSize(0)]
                public ArrayTag<StringTag, StringTag.Meta> Subject; // "Jones Act", "FELA", "Stop GAP"
                public StringTag         SubjectOther;

                public class Meta : ComplexTag<EmployersLiability, EmployersLiability.Meta>.Meta
                {
                    public ArrayTag<StringTag, StringTag.Meta>.Meta Subject;
                    public BooleanTag.Meta IsSelfInsured = new BooleanTag.Meta();
                    public StringTag.Meta SubjectOther = new StringTag.Meta();

                    /// <summary>
                    /// The Subject metadata is built in the constructor with a StringTag.Meta for
                    /// its elements.
                    /// </summary>
                    public Meta()
                    {
                        this.Subject = new ArrayTag<StringTag, StringTag.Meta>.Meta(new StringTag.Meta(), 0, 0);
                    }
                }
            }

            public MalpracticeLiability  MalpracticeItem;

            /// <summary>
            /// MalpracticeLiability holds two tri-state questions and three integer counts, each
            /// printed with ToString.
            /// </summary>
            public class MalpracticeLiability : ComplexTag<MalpracticeLiability, MalpracticeLiability.Meta>
            {
                [NullByDefault]
                public BooleanTag IsHospitalMaintained;
                [NullByDefault]
                public BooleanTag IsCoveragesDoctors;
                public IntegerTag NumberDoctors;
                public IntegerTag NumberNurses;
                public IntegerTag NumberBeds;

                public class Meta : ComplexTag<MalpracticeLiability, MalpracticeLiability.Meta>.Meta
                {
                    public BooleanTag.Meta IsHospitalMaintained = new BooleanTag.Meta();
                    public BooleanTag.Meta IsCoveragesDoctors = new BooleanTag.Meta();
                    public IntegerTag.Meta NumberDoctors = new IntegerTag.Meta();
                    public IntegerTag.Meta NumberNurses = new IntegerTag.Meta();
                    public IntegerTag.Meta NumberBeds = new IntegerTag.Meta();
                }
            }

            public ProductLiability      ProductItem;

            /// <summary>
            /// The loss description and three years of gross sales are printed only when
            /// IsProductLiabilityLoss is true.
            /// </summary>
            public class ProductLiability : ComplexTag<ProductLiability, ProductLiability.Meta>
            {
                [NullByDefault]
                public BooleanTag IsProductUsedInAircraft;
                [NullByDefault]
                public BooleanTag IsForeignOperations;
                [NullByDefault]
                public BooleanTag IsProductLiabilityLoss;
                public StringTag         ProductLiabilityLoss;
                public StringTag         GrossSales1year;
                public StringTag         GrossSales2year;
                public StringTag         GrossSales3year;

                public class Meta : ComplexTag<ProductLiability, ProductLiability.Meta>.Meta
                {
                    public BooleanTag.Meta IsProductUsedInAircraft = new BooleanTag.Meta();
                    public BooleanTag.Meta IsForeignOperations = new BooleanTag.Meta();
                    public BooleanTag.Meta IsProductLiabilityLoss = new BooleanTag.Meta();
                    public StringTag.Meta ProductLiabilityLoss = new StringTag.Meta();
                    public StringTag.Meta GrossSales1year = new StringTag.Meta();
                    public StringTag.Meta GrossSales2year = new StringTag.Meta();
                    public StringTag.Meta GrossSales3year = new StringTag.Meta();
                }
            }

            public PollutionLiability    PollutionItem;

            /// <summary>
            /// Coverages starts empty and may hold several of the four listed texts at once.
            /// </summary>
            public class PollutionLiability : ComplexTag<PollutionLiability, PollutionLiability.Meta>
            {
                [NullByDefault]
                public BooleanTag IsProductsHazardous;
                [DefaultSize(0)]
                public ArrayTag<StringTag, StringTag.Meta> Coverages;                              // "GL with Standard ISO Pollution Exclusion", "GL with Standard Sudden & Accidental Only", "GL with Pollution Coverage Endorsement", "Separate Pollution Coverage"

                public class Meta : ComplexTag<PollutionLiability, PollutionLiability.Meta>.Meta
                {
                    public ArrayTag<StringTag, StringTag.Meta>.Meta Coverages;
                    public BooleanTag.Meta IsProductsHazardous = new BooleanTag.Meta();

                    public Meta()
                    {
                        this.Coverages = new ArrayTag<StringTag, StringTag.Meta>.Meta(new StringTag.Meta(), 0, 0);
                    }
                }
            }

            public ProtectiveLiability   ProtectiveItem;

            public class ProtectiveLiability : ComplexTag<ProtectiveLiability, ProtectiveLiability.Meta>
            {
                public StringTag         IndependentContractors;

                public class Meta : ComplexTag<ProtectiveLiability, ProtectiveLiability.Meta>.Meta
                {
                    public StringTag.Meta IndependentContractors = new StringTag.Meta();
                }
            }

            public WatercraftLiability   WatercraftItem;

            /// <summary>
            /// WatercraftLiability holds the own-or-lease question and a nested list of craft.
            /// SetPDFValues prints the list only when the answer is true.
            /// </summary>
            public class WatercraftLiability : ComplexTag<WatercraftLiability, WatercraftLiability.Meta>
            {
                [NullByDefault]
                public BooleanTag IsOwnLeaseWatercraft;

                /// <summary>
                /// The nested WatercraftItem has the same name as the field that holds this class,
                /// which is why SetPDFValues reaches it as WatercraftItem.WatercraftItem.
                /// </summary>
                public Watercraft WatercraftItem;

                public class Watercraft : ComplexTag<Watercraft, Watercraft.Meta>
                {
                    [DefaultSize(0)]
                    public MapArrayTag<WatercraftRecord, WatercraftRecord.Meta, int> Record;

                    /// <summary>
                    /// Returns the Record_ID at a position, or -1 when the position is out of
                    /// range.
                    /// </summary>
                    public int FindID(int index)
                    {
                        return ((0 <= index) && (index < this.Record.Count)) ? this.Record.GetByIndex(index).Record_ID.Value : -1;
                    }

                    /// <summary>
                    /// The lookup goes through the map indexer with the Record_ID key, not a
                    /// position.
                    /// </summary>
                    public WatercraftRecord GetRecord(int record_ID)
                    {
                        return this.Record[record_ID];
                    }

                    private int GetNextRecordID()
                    {
                        int record = 0;
                        foreach (var item in this.Record) if (item.Record_ID.Value > record) record = item.Record_ID.Value;
                        return ++record;
                    }

                    /// <summary>
                    /// Adds a row and gives it the next free Record_ID, the largest existing one
                    /// plus one.
                    /// </summary>
                    public WatercraftRecord AddRecord()
                    {
                        var record = this.Record.Add();
                        record.Record_ID.Value = GetNextRecordID();
                        return record;
                    }

                    public void DeleteRecord(int record_ID)
                    {
                        this.Record.RemoveByKey(record_ID);
                    }

                    /// <summary>
                    /// A watercraft row. Length and Horsepower are free text, and SetPDFValues
                    /// leaves them out of remarks lines when they are empty.
                    /// </summary>
                    public class WatercraftRecord : ComplexTag<WatercraftRecord, WatercraftRecord.Meta>,
                                                    IIdentifiedTag<int>
                    {
                        public IntegerTag        Record_ID;
                        public IntegerTag        NumberOwned;
                        public StringTag         Length;
                        public StringTag         Horsepower;


                        public int Key
                        {
                            get { return this.Record_ID.Value; }
                        }

                        object IIdentifiedTag.Key
                        {
                            get { return this.Key; }
                        }

                        public class Meta : ComplexTag<WatercraftRecord, WatercraftRecord.Meta>.Meta
                        {
                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                            public IntegerTag.Meta NumberOwned = new IntegerTag.Meta();
                            public StringTag.Meta Length = new StringTag.Meta();
                            public StringTag.Meta Horsepower = new StringTag.Meta();
                        }
                    }

                    public class Meta : ComplexTag<Watercraft, Watercraft.Meta>.Meta
                    {
                        [Obsolete("", true)]
                        public ArrayTag<WatercraftRecord, WatercraftRecord.Meta>.Meta m_Record;

                        public ArrayTag<WatercraftRecord, WatercraftRecord.Meta>.Meta Record = new ArrayTag<WatercraftRecord, WatercraftRecord.Meta>.Meta(new WatercraftRecord.Meta(), 0, 0);
                    }

                    #region Obsolete Tags

                    [Obsolete("Moved to Record.", true), TagMovedTo("Record")]
                    public MapArrayTag<WatercraftRecord, WatercraftRecord.Meta, int> m_Record;

                    #endregion
                }

                public class Meta : ComplexTag<WatercraftLiability, WatercraftLiability.Meta>.Meta
                {
                    [Obsolete("", true)]
                    public Watercraft.Meta m_Watercraft;

                    public BooleanTag.Meta IsOwnLeaseWatercraft = new BooleanTag.Meta();
                    public Watercraft.Meta WatercraftItem = new Watercraft.Meta();
                }

                #region Obsolete Tags

                [Obsolete("Moved to WatercraftItem.", true), TagMovedTo("WatercraftItem")]
                public Watercraft m_Watercraft;

                #endregion
            }

            public ApartmentsLiability   ApartmentsItem;

            /// <summary>
            /// ApartmentsLiability holds a nested list of buildings, each with four integer counts,
            /// with the same keying helpers as the watercraft list.
            /// </summary>
            public class ApartmentsLiability : ComplexTag<ApartmentsLiability, ApartmentsLiability.Meta>
            {
                public Apartments                ApartmentsItem;

                public class Apartments : ComplexTag<Apartments, Apartments.Meta>
                {
                    [DefaultSize(0)]
                    public MapArrayTag<ApartmentsRecord, ApartmentsRecord.Meta, int> Record;

                    private int GetNextRecordID()
                    {
                        int record = 0;
                        foreach (var item in this.Record) if (item.Record_ID.Value > record) record = item.Record_ID.Value;
                        return ++record;
                    }

                    /// <summary>
                    /// The lookup goes through the map indexer by Record_ID.
                    /// </summary>
                    public ApartmentsRecord GetRecord(int record_ID)
                    {
                        return this.Record[record_ID];
                    }

                    public ApartmentsRecord AddRecord()
                    {
                        var record = this.Record.Add();
                        record.Record_ID.Value = GetNextRecordID();
                        return record;
                    }

                    public void DeleteRecord(int record_ID)
                    {
                        this.Record.RemoveByKey(record_ID);
                    }

                    public class ApartmentsRecord : ComplexTag<ApartmentsRecord, ApartmentsRecord.Meta>,
                                                    IIdentifiedTag<int>
                    {
                        public IntegerTag        Record_ID;
                        public IntegerTag        NumberStories;
                        public IntegerTag        NumberUnits;
                        public IntegerTag        NumberSwimmingPools;
                        public IntegerTag        NumberDivingBoards;


                        public int Key
                        {
                            get { return this.Record_ID.Value; }
                        }

                        object IIdentifiedTag.Key
                        {
                            get { return this.Key; }
                        }

                        public class Meta : ComplexTag<ApartmentsRecord, ApartmentsRecord.Meta>.Meta
                        {
                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                            public IntegerTag.Meta NumberStories = new IntegerTag.Meta();
                            public IntegerTag.Meta NumberUnits = new IntegerTag.Meta();
                            public IntegerTag.Meta NumberSwimmingPools = new IntegerTag.Meta();
                            public IntegerTag.Meta NumberDivingBoards = new IntegerTag.Meta();
                        }
                    }

                    public class Meta : ComplexTag<Apartments, Apartments.Meta>.Meta
                    {
                        [Obsolete("", true)]
                        public ArrayTag<ApartmentsRecord, ApartmentsRecord.Meta>.Meta m_Record;

                        public ArrayTag<ApartmentsRecord, ApartmentsRecord.Meta>.Meta Record = new ArrayTag<ApartmentsRecord, ApartmentsRecord.Meta>.Meta(new ApartmentsRecord.Meta(), 0, 0);
                    }

                    #region Obsolete Tags

                    [Obsolete("Moved to Record.", true), TagMovedTo("Record")]
                    public MapArrayTag<ApartmentsRecord, ApartmentsRecord.Meta, int> m_Record;

                    #endregion
                }

                public class Meta : ComplexTag<ApartmentsLiability, ApartmentsLiability.Meta>.Meta
                {
                    [Obsolete("", true)]
                    public Apartments.Meta m_Apartments;

                    public Apartments.Meta ApartmentsItem = new Apartments.Meta();
                }

                #region Obsolete Tags

                [Obsolete("Moved to ApartmentsItem.", true), TagMovedTo("ApartmentsItem")]
                public Apartments m_Apartments;

                #endregion
            }

            /// <summary>
            /// EPANumber sits on AdditionalExposures itself rather than in one of the exposure
            /// items.
            /// </summary>
            public StringTag EPANumber;

            #region Obsolete Tags

            /// <summary>
            /// Each m_ field is a blocked old name, and TagMovedTo gives the Item field that
            /// replaced it.
            /// </summary>
            [Obsolete("Moved to AdvertisersItem.", true), TagMovedTo("AdvertisersItem")]
            public AdvertisersLiability m_AdvertisersLiability;

            [Obsolete("Moved to AircraftItem.", true), TagMovedTo("AircraftItem")]
            public AircraftLiability m_AircraftLiability;

            [Obsolete("Moved to AutoItem.", true), TagMovedTo("AutoItem")]
            public AutoLiability m_AutoLiability;

            [Obsolete("Moved to ContractorsItem.", true), TagMovedTo("ContractorsItem")]
            public ContractorsLiability m_ContractorsLiability;

            [Obsolete("Moved to EmployersItem.", true), TagMovedTo("EmployersItem")]
            public EmployersLiability m_EmployersLiability;

            [Obsolete("Moved to MalpracticeItem.", true), TagMovedTo("MalpracticeItem")]
            public MalpracticeLiability m_MalpracticeLiability;

            [Obsolete("Moved to PollutionItem.", true), TagMovedTo("PollutionItem")]
            public PollutionLiability m_PollutionLiability;

            [Obsolete("Moved to ProductItem.", true), TagMovedTo("ProductItem")]
            public ProductLiability m_ProductLiability;

            [Obsolete("Moved to ProtectiveItem.", true), TagMovedTo("ProtectiveItem")]
            public ProtectiveLiability m_ProtectiveLiability;

            [Obsolete("Moved to WatercraftItem.", true), TagMovedTo("WatercraftItem")]
            public WatercraftLiability m_WatercraftLiability;

            [Obsolete("Moved to ApartmentsItem.", true), TagMovedTo("ApartmentsItem")]
            public ApartmentsLiability m_ApartmentsLiability;

            #endregion

            /// <summary>
            /// The obsolete metas mirror the blocked m_ fields, and the Item metas describe the
            /// live fields.
            /// </summary>
            public class Meta : ComplexTag<AdditionalExposures, AdditionalExposures.Meta>.Meta
            {
                [Obsolete("", true)]
                public AdvertisersLiability.Meta m_AdvertisersLiability;

                [Obsolete("", true)]
                public AircraftLiability.Meta m_AircraftLiability;

                [Obsolete("", true)]
                public AutoLiability.Meta m_AutoLiability;

                [Obsolete("", true)]
                public ContractorsLiability.Meta m_ContractorsLiability;

                [Obsolete("", true)]
                public EmployersLiability.Meta m_EmployersLiability;

                [Obsolete("", true)]
                public MalpracticeLiability.Meta m_MalpracticeLiability;

                [Obsolete("", true)]
                public PollutionLiability.Meta m_PollutionLiability;

                [Obsolete("", true)]
                public ProductLiability.Meta m_ProductLiability;

                [Obsolete("", true)]
                public ProtectiveLiability.Meta m_ProtectiveLiability;

                [Obsolete("", true)]
                public WatercraftLiability.Meta m_WatercraftLiability;

                [Obsolete("", true)]
                public ApartmentsLiability.Meta m_ApartmentsLiability;

                public AdvertisersLiability.Meta AdvertisersItem = new AdvertisersLiability.Meta();
                public AircraftLiability.Meta AircraftItem = new AircraftLiability.Meta();
                public AutoLiability.Meta AutoItem = new AutoLiability.Meta();
                public ContractorsLiability.Meta ContractorsItem = new ContractorsLiability.Meta();
                public EmployersLiability.Meta EmployersItem = new EmployersLiability.Meta();
                public MalpracticeLiability.Meta MalpracticeItem = new MalpracticeLiability.Meta();
                public PollutionLiability.Meta PollutionItem = new PollutionLiability.Meta();
                public ProductLiability.Meta ProductItem = new ProductLiability.Meta();
                public ProtectiveLiability.Meta ProtectiveItem = new ProtectiveLiability.Meta();
                public WatercraftLiability.Meta WatercraftItem = new WatercraftLiability.Meta();
                public ApartmentsLiability.Meta ApartmentsItem = new ApartmentsLiability.Meta();
                public StringTag.Meta EPANumber = new StringTag.Meta();
            }
        }

        #region Obsolete Tags

        /// <summary>
        /// The four blocked m_ names at the top level point to their Item replacements.
        /// </summary>
        [Obsolete("Moved to UnderlyingInsuranceItem.", true), TagMovedTo("UnderlyingInsuranceItem")]
        public UnderlyingInsurance m_UnderlyingInsurance;

        [Obsolete("Moved to CareCustodyItem.", true), TagMovedTo("CareCustodyItem")]
        public CareCustody m_CareCustody;

        [Obsolete("Moved to VehiclesItem.", true), TagMovedTo("VehiclesItem")]
        public Vehicles m_Vehicles;

        [Obsolete("Moved to AdditionalExposuresItem.", true), TagMovedTo("AdditionalExposuresItem")]
        public AdditionalExposures m_AdditionalExposures;

        #endregion

        /// <summary>
        /// The root Meta holds one metadata object per live field, plus obsolete entries for each
        /// old name.
        /// </summary>
        public class Meta : ComplexTag<UmbrellaExcess, UmbrellaExcess.Meta>.Meta
        {
            [Obsolete("", true)]
            public PolicyInformation.Meta m_PolicyInformation;

            [Obsolete("", true)]
            public EmployeeBenefits.Meta m_EmployeeBenefits;

            [Obsolete("", true)]
            public PrimaryLocations.Meta m_PrimaryLocations;

            [Obsolete("", true)]
            public UnderlyingInsurance.Meta m_UnderlyingInsurance;

            [Obsolete("", true)]
            public CareCustody.Meta m_CareCustody;

            [Obsolete("", true)]
            public Vehicles.Meta m_Vehicles;

            [Obsolete("", true)]
            public AdditionalExposures.Meta m_AdditionalExposures;

            /// <summary>
            /// The Policy_ID meta matches the removed Policy_ID field declared in the other partial
            /// half.
            /// </summary>
            [Obsolete("", true)]
            public IntegerTag.Meta Policy_ID;

            public StringTag.Meta EffectiveDate = new StringTag.Meta();
            public StringTag.Meta ExpirationDate = new StringTag.Meta();
            public StringTag.Meta PolicyNumber = new StringTag.Meta();
            public Rolodex.Insurer.Meta Carrier = new Rolodex.Insurer.Meta();
            public PolicyInformation.Meta PolicyInfoItem = new PolicyInformation.Meta();
            public EmployeeBenefits.Meta EmployeeBenefitsItem = new EmployeeBenefits.Meta();
            public PrimaryLocations.Meta PrimaryLocationsItem = new PrimaryLocations.Meta();
            public UnderlyingInsurance.Meta UnderlyingInsuranceItem = new UnderlyingInsurance.Meta();
            public CareCustody.Meta CareCustodyItem = new CareCustody.Meta();
            public Vehicles.Meta VehiclesItem = new Vehicles.Meta();
            public AdditionalExposures.Meta AdditionalExposuresItem = new AdditionalExposures.Meta();
        }
    }
}
