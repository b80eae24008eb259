/*
 * Defines the tag tree for a builder's risk specific-job section. Nested ComplexTag classes cover
 * coverage limits, job details, causes of loss, transportation, rigging and additional interests.
 * Each class has a nested Meta class whose fields share the data fields' names and hold per-field
 * settings such as enum items and default names. Legacy field names stay as declarations marked
 * Obsolete with error set, so no code can use them. Fields that kept their type carry TagMovedTo
 * naming the current field, while fields whose type changed are converted in LoadObsoleteField
 * overrides that match the legacy tag name.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Common;

#pragma warning disable 0618

namespace OBTEDEX.Tags.Acord.Coverages.BuildersRisk
{
    /// <summary>
    /// Top-level tag in this file; each child is a public field of one of the nested tag types, and
    /// Meta holds a same-named descriptor for each child.
    /// </summary>
    public class SpecificJob : ComplexTag<SpecificJob, SpecificJob.Meta>
    {
        #region Legacy.
        /// <summary>
        /// Legacy declarations: Obsolete with error set to true makes any use of these fields a
        /// compile error, and TagMovedTo names the current field, which has the same type.
        /// </summary>
        [Obsolete("Moved to Remarks.", true)]
        [TagMovedTo("Remarks")]
        public StringTag m_Remarks;
        [Obsolete("Moved to CoverageItem.", true)]
        [TagMovedTo("CoverageItem")]
        public Coverage m_CoverageLimit;
        [Obsolete("Moved to JobItem.", true)]
        [TagMovedTo("JobItem")]
        public Job m_Job;
        [Obsolete("Moved to CausesLossItem.", true)]
        [TagMovedTo("CausesLossItem")]
        public CausesLoss m_CausesLoss;
        [Obsolete("Moved to TransportationItem.", true)]
        [TagMovedTo("TransportationItem")]
        public Transportation m_Transportation;
        [Obsolete("Moved to RiggingItem.", true)]
        [TagMovedTo("RiggingItem")]
        public Rigging m_Rigging;
        [Obsolete("Moved to AdditionalInterestsItem.", true)]
        [TagMovedTo("AdditionalInterestsItem")]
        public AdditionalInterests m_AdditionalInterests;
        #endregion

        /// <summary>
        /// Hides the inherited Meta with new; every descriptor is created by its field initialiser,
        /// so all of them exist as soon as a Meta is constructed.
        /// </summary>
        public new class Meta : ComplexTag<SpecificJob, SpecificJob.Meta>.Meta
        {
            #region Legacy.
            /// <summary>
            /// Legacy descriptors sit beside the current ones with an empty Obsolete message and
            /// error set, so no code can reference them.
            /// </summary>
            [Obsolete("", true)]
            public StringTag.Meta m_Remarks;
            [Obsolete("", true)]
            public Coverage.Meta m_CoverageLimit;
            [Obsolete("", true)]
            public Job.Meta m_Job;
            [Obsolete("", true)]
            public CausesLoss.Meta m_CausesLoss;
            [Obsolete("", true)]
            public Transportation.Meta m_Transportation;
            [Obsolete("", true)]
            public Rigging.Meta m_Rigging;
            [Obsolete("", true)]
            public AdditionalInterests.Meta m_AdditionalInterests;
            #endregion

            public StringTag.Meta Remarks = new StringTag.Meta();
            public Coverage.Meta CoverageItem = new Coverage.Meta();
            public Job.Meta JobItem = new Job.Meta();
            public CausesLoss.Meta CausesLossItem = new CausesLoss.Meta();
            public Transportation.Meta TransportationItem = new Transportation.Meta();
            public Rigging.Meta RiggingItem = new Rigging.Meta();
            public AdditionalInterests.Meta AdditionalInterestsItem = new AdditionalInterests.Meta();
        }

        public StringTag Remarks;
        public Coverage CoverageItem;
        public Job JobItem;
        public CausesLoss CausesLossItem;
        public Transportation TransportationItem;
        public Rigging RiggingItem;
        public AdditionalInterests AdditionalInterestsItem;

        /// <summary>
        /// Holds three currency limits; the legacy integer limits are converted on load rather than
        /// moved, because their type changed from IntegerTag to CurrencyTag.
        /// </summary>
        public class Coverage : ComplexTag<Coverage, Coverage.Meta>
        {
            #region Legacy.
            [Obsolete("Refactored.", true)]
            public IntegerTag m_LimitLocation;
            [Obsolete("Refactored.", true)]
            public IntegerTag m_LimitTemporaryLocation;
            [Obsolete("Refactored.", true)]
            public IntegerTag m_TransitLimit;
            [Obsolete("Refactored.", true)]
            public IntegerTag LimitLocation;
            [Obsolete("Refactored.", true)]
            public IntegerTag LimitTemporaryLocation;
            [Obsolete("Refactored.", true)]
            public IntegerTag TransitLimit;

            /// <summary>
            /// Runs the base handling first so processed starts from its result, then claims the
            /// tag when its name is either the m_-prefixed or the unprefixed legacy name; any other
            /// name leaves processed as the base set it.
            /// </summary>
            public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
            {
                base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                if (tagName == "m_LimitLocation" || tagName == "LimitLocation")
                {
                    // The cast expects data to be an IntegerTag, so any other tag type throws
                    // InvalidCastException; the integer is converted to decimal, so a stored
                    // 150000 becomes 150000m in the currency limit.
                    LimitLocation_1.Value = (decimal)((IntegerTag)data).Value;
                    processed = true;
                }
                else if (tagName == "m_LimitTemporaryLocation" || tagName == "LimitTemporaryLocation")
                {
                    LimitTemporaryLocation_1.Value = (decimal)((IntegerTag)data).Value;
                    processed = true;
                }
                else if (tagName == "m_TransitLimit" || tagName == "TransitLimit")
                {
                    TransitLimit_1.Value = (decimal)((IntegerTag)data).Value;
                    processed = true;
                }
            }
            #endregion

            /// <summary>
            /// Keeps descriptors for all six legacy names, both prefixed and unprefixed, alongside
            /// the _1 currency descriptors that the data fields use.
            /// </summary>
            public new class Meta : ComplexTag<Coverage, Coverage.Meta>.Meta
            {
                #region Legacy.
                [Obsolete("", true)]
                public IntegerTag.Meta m_LimitLocation;
                [Obsolete("", true)]
                public IntegerTag.Meta m_LimitTemporaryLocation;
                [Obsolete("", true)]
                public IntegerTag.Meta m_TransitLimit;
                [Obsolete("", true)]
                public IntegerTag.Meta LimitLocation;
                [Obsolete("", true)]
                public IntegerTag.Meta LimitTemporaryLocation;
                [Obsolete("", true)]
                public IntegerTag.Meta TransitLimit;
                #endregion

                public CurrencyTag.Meta LimitLocation_1 = new CurrencyTag.Meta();
                public CurrencyTag.Meta LimitTemporaryLocation_1 = new CurrencyTag.Meta();
                public CurrencyTag.Meta TransitLimit_1 = new CurrencyTag.Meta();
            }

            /// <summary>
            /// The _1 suffix keeps these currency fields apart from the legacy IntegerTag fields,
            /// which still hold the plain names.
            /// </summary>
            public CurrencyTag LimitLocation_1;
            public CurrencyTag LimitTemporaryLocation_1;
            public CurrencyTag TransitLimit_1;
        }
        /// <summary>
        /// Groups the job's values, description and security; all three legacy children moved
        /// unchanged to the Item-suffixed fields.
        /// </summary>
        public class Job : ComplexTag<Job, Job.Meta>
        {
            #region Legacy.
            [Obsolete("Moved to JobValuesItem.", true)]
            [TagMovedTo("JobValuesItem")]
            public JobValues m_JobValues;
            [Obsolete("Moved to JobDescriptionItem.", true)]
            [TagMovedTo("JobDescriptionItem")]
            public JobDescription m_JobDescription;
            [Obsolete("Moved to JobSecurityItem.", true)]
            [TagMovedTo("JobSecurityItem")]
            public JobSecurity m_JobSecurity;
            #endregion

            public new class Meta : ComplexTag<Job, Job.Meta>.Meta
            {
                #region Legacy.
                [Obsolete("", true)]
                public JobValues.Meta m_JobValues;
                [Obsolete("", true)]
                public JobDescription.Meta m_JobDescription;
                [Obsolete("", true)]
                public JobSecurity.Meta m_JobSecurity;
                #endregion

                public JobValues.Meta JobValuesItem = new JobValues.Meta();
                public JobDescription.Meta JobDescriptionItem = new JobDescription.Meta();
                public JobSecurity.Meta JobSecurityItem = new JobSecurity.Meta();
            }

            public JobValues JobValuesItem;
            public JobDescription JobDescriptionItem;
            public JobSecurity JobSecurityItem;

            /// <summary>
            /// The dates moved by name only, while the two amounts changed from IntegerTag to
            /// CurrencyTag and are converted in LoadObsoleteField.
            /// </summary>
            public class JobValues : ComplexTag<JobValues, JobValues.Meta>
            {
                #region Legacy.
                [Obsolete("Moved to CommencementDate.", true)]
                [TagMovedTo("CommencementDate")]
                public DateTimeTag m_CommencementDate;
                [Obsolete("Moved to CompletionDate.", true)]
                [TagMovedTo("CompletionDate")]
                public DateTimeTag m_CompletionDate;
                [Obsolete("Refactored.", true)]
                public IntegerTag m_ContractAmount;
                [Obsolete("Refactored.", true)]
                public IntegerTag m_PropertyValue;
                [Obsolete("Refactored.", true)]
                public IntegerTag ContractAmount;
                [Obsolete("Refactored.", true)]
                public IntegerTag PropertyValue;

                /// <summary>
                /// Same pattern as Coverage.LoadObsoleteField: base first, then the prefixed or
                /// unprefixed legacy amount is cast to IntegerTag and stored as decimal, so a
                /// stored contract amount of 80000 becomes ContractAmount_1 = 80000m.
                /// </summary>
                public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
                {
                    base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                    if (tagName == "m_ContractAmount" || tagName == "ContractAmount")
                    {
                        ContractAmount_1.Value = (decimal)((IntegerTag)data).Value;
                        processed = true;
                    }
                    else if (tagName == "m_PropertyValue" || tagName == "PropertyValue")
                    {
                        PropertyValue_1.Value = (decimal)((IntegerTag)data).Value;
                        processed = true;
                    }
                }
                #endregion

                public new class Meta : ComplexTag<JobValues, JobValues.Meta>.Meta
                {
                    #region Legacy.
                    [Obsolete("", true)]
                    public DateTimeTag.Meta m_CommencementDate;
                    [Obsolete("", true)]
                    public DateTimeTag.Meta m_CompletionDate;
                    [Obsolete("", true)]
                    public IntegerTag.Meta m_ContractAmount;
                    [Obsolete("", true)]
                    public IntegerTag.Meta m_PropertyValue;
                    [Obsolete("", true)]
                    public IntegerTag.Meta ContractAmount;
                    [Obsolete("", true)]
                    public IntegerTag.Meta PropertyValue;
                    #endregion

                    public DateTimeTag.Meta CommencementDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Unknown);
                    public DateTimeTag.Meta CompletionDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Unknown);
                    public CurrencyTag.Meta ContractAmount_1 = new CurrencyTag.Meta();
                    public CurrencyTag.Meta PropertyValue_1 = new CurrencyTag.Meta();
                }

                /// <summary>
                /// Only the two date fields carry NullByDefault here; the currency fields beside
                /// them do not.
                /// </summary>
                [NullByDefault]
                public DateTimeTag CommencementDate;
                [NullByDefault]
                public DateTimeTag CompletionDate;
                public CurrencyTag ContractAmount_1;
                public CurrencyTag PropertyValue_1;
            }

            /// <summary>
            /// Plain string fields for the job; Address is tied to the insured's locations through
            /// SynchronizeLocation.
            /// </summary>
            public class JobDescription : ComplexTag<JobDescription, JobDescription.Meta>
            {
                #region Legacy.
                [Obsolete("Moved to Address.", true)]
                [TagMovedTo("Address")]
                public StringTag m_JobAddress;
                [Obsolete("Moved to Description.", true)]
                [TagMovedTo("Description")]
                public StringTag m_JobDescription;
                [Obsolete("Moved to Number.", true)]
                [TagMovedTo("Number")]
                public StringTag m_JobNumber;
                #endregion

                public new class Meta : ComplexTag<JobDescription, JobDescription.Meta>.Meta
                {
                    #region Legacy.
                    [Obsolete("", true)]
                    public StringTag.Meta m_JobAddress;
                    [Obsolete("", true)]
                    public StringTag.Meta m_JobDescription;
                    [Obsolete("", true)]
                    public StringTag.Meta m_JobNumber;
                    #endregion

                    public StringTag.Meta Address = new StringTag.Meta();
                    public StringTag.Meta Description = new StringTag.Meta();
                    public StringTag.Meta Number = new StringTag.Meta();
                }

                public StringTag Address;
                public StringTag Description;
                public StringTag Number;

                /// <summary>
                /// Keeps Address only if it equals the full text of the first address of some
                /// insured location record; otherwise it clears Address to an empty string. For
                /// example, with records whose first addresses read A and B, an Address of B stays,
                /// an Address of C is cleared, and with no records at all any Address is cleared.
                /// </summary>
                public void SynchronizeLocation(App app)
                {
                    OBTEDEX.Tags.Acord.Insured.LocationInfo location = app.Insured.Location;

                    bool found = false;

                    // The loop does not stop at the first match; every record is compared, which
                    // affects only the time spent.
                    foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord infoRecord in location.Record)
                    {
                        // A record without a first address compares as an empty string, and the
                        // non-empty check below keeps it from matching an empty Address.
                        BaseAddress address = infoRecord.GetLocationFirstAddress();
                        string full_address = address != null ? address.GetAddress() : "";

                        if (this.Address.Value == full_address && this.Address.Value != "")
                        {
                            found = true;
                        }
                    }

                    // An empty Address never sets found, so it is rewritten to empty, which leaves
                    // its value as it was.
                    if ( ! found)
                    {
                        this.Address.Value = "";
                    }
                }
            }

            /// <summary>
            /// Security flags for the job; every legacy field moved by name with the same type, and
            /// the class has no LoadObsoleteField override.
            /// </summary>
            public class JobSecurity : ComplexTag<JobSecurity, JobSecurity.Meta>
            {
                #region Legacy.
                [Obsolete("Moved to UnarmedSecurityGuard.", true)]
                [TagMovedTo("UnarmedSecurityGuard")]
                public BooleanTag m_UnarmedSecurityGuard;
                [Obsolete("Moved to ArmedSecurityGuard.", true)]
                [TagMovedTo("ArmedSecurityGuard")]
                public BooleanTag m_ArmedSecurityGuard;
                [Obsolete("Moved to FencingAroundProperty.", true)]
                [TagMovedTo("FencingAroundProperty")]
                public BooleanTag m_FencingAroundProperty;
                [Obsolete("Moved to GuardDogs.", true)]
                [TagMovedTo("GuardDogs")]
                public BooleanTag m_GuardDogs;
                [Obsolete("Moved to Other.", true)]
                [TagMovedTo("Other")]
                public BooleanTag m_Other;
                [Obsolete("Moved to OtherDescription.", true)]
                [TagMovedTo("OtherDescription")]
                public StringTag m_OtherDescription;
                #endregion

                public new class Meta : ComplexTag<JobSecurity, JobSecurity.Meta>.Meta
                {
                    #region Legacy.
                    [Obsolete("", true)]
                    public BooleanTag.Meta m_UnarmedSecurityGuard;
                    [Obsolete("", true)]
                    public BooleanTag.Meta m_ArmedSecurityGuard;
                    [Obsolete("", true)]
                    public BooleanTag.Meta m_FencingAroundProperty;
                    [Obsolete("", true)]
                    public BooleanTag.Meta m_GuardDogs;
                    [Obsolete("", true)]
                    public BooleanTag.Meta m_Other;
                    [Obsolete("", true)]
                    public StringTag.Meta m_OtherDescription;
                    #endregion

                    public BooleanTag.Meta UnarmedSecurityGuard = new BooleanTag.Meta();
                    public BooleanTag.Meta ArmedSecurityGuard = new BooleanTag.Meta();
                    public BooleanTag.Meta FencingAroundProperty = new BooleanTag.Meta();
                    public BooleanTag.Meta GuardDogs = new BooleanTag.Meta();
                    public BooleanTag.Meta Other = new BooleanTag.Meta();
                    public StringTag.Meta OtherDescription = new StringTag.Meta();
                }
       
                public BooleanTag UnarmedSecurityGuard;
                public BooleanTag ArmedSecurityGuard;
                public BooleanTag FencingAroundProperty;
                public BooleanTag GuardDogs;
                public BooleanTag Other;
                public StringTag OtherDescription;
            }
        }
        /// <summary>
        /// Causes of loss: three Item entries plus an enum choice of cause form. The legacy Causes
        /// was a StringTag and is now the EnumTag Causes_1, so it is converted in LoadObsoleteField
        /// instead of carrying TagMovedTo.
        /// </summary>
        public class CausesLoss : ComplexTag<CausesLoss, CausesLoss.Meta>
        {
            #region Legacy.
            [Obsolete("Moved to EarthQuake.", true)]
            [TagMovedTo("EarthQuake")]
            public CausesLoss.Item m_EarthQuake;
            [Obsolete("Moved to Flood.", true)]
            [TagMovedTo("Flood")]
            public CausesLoss.Item m_Flood;
            [Obsolete("Moved to Other.", true)]
            [TagMovedTo("Other")]
            public CausesLoss.Item m_Other;
            [Obsolete("Moved to Causes.", true)]
            public StringTag m_Causes;
            [Obsolete("Refactored.", true)]
            public StringTag Causes;

            /// <summary>
            /// Matches either legacy name for the causes string; other names keep the processed
            /// value from the base call.
            /// </summary>
            public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
            {
                base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
                
                if (tagName == "m_Causes" || tagName == "Causes")
                {
                    // The assignment relies on StringTag converting implicitly to string.
                    string valueStr = (StringTag)data;
                    // Only a string listed among Causes_1's values (Basic, Broad or Special, as
                    // set in Meta) is copied; any other text is dropped and Causes_1 keeps its
                    // current value.
                    if (Causes_1.MetaInfo.Values.Contains(valueStr))
                    {
                        Causes_1.Value = valueStr;
                    }
                    // Set even when the value was rejected, so an unrecognised legacy string still
                    // counts as handled.
                    processed = true;
                }
            }
            #endregion

            public new class Meta : ComplexTag<CausesLoss, CausesLoss.Meta>.Meta
            { 
                #region Legacy.
                [Obsolete("", true)]
                public CausesLoss.Item.Meta m_EarthQuake;
                [Obsolete("", true)]
                public CausesLoss.Item.Meta m_Flood;
                [Obsolete("", true)]
                public CausesLoss.Item.Meta m_Other;
                [Obsolete("", true)]
                public StringTag.Meta m_Causes;
                [Obsolete("", true)]
                public StringTag.Meta Causes;
                #endregion

                public CausesLoss.Item.Meta EarthQuake = new CausesLoss.Item.Meta();
                public CausesLoss.Item.Meta Flood = new CausesLoss.Item.Meta();
                public CausesLoss.Item.Meta Other = new CausesLoss.Item.Meta();
                public EnumTag.Meta Causes_1 = new EnumTag.Meta();

                /// <summary>
                /// Sets default names for two of the three Item entries; Other gets no default name
                /// here.
                /// </summary>
                public Meta()
                {
                    EarthQuake.Name.DefaultValue = "EarthQuake";
                    Flood.Name.DefaultValue = "Flood";

                    // In each pair both strings are identical, so a legacy value can be checked
                    // against either side.
                    Causes_1.SetItems(StringHelpers.MakePairs(
                        "Basic",   "Basic",
                        "Broad",   "Broad",
                        "Special", "Special"
                        ));
                }
            }

            /// <summary>
            /// One cause-of-loss entry: an existence flag, a name, a currency limit and an
            /// enumerated deductible. Its legacy Deductible string and Limit integer are converted
            /// in LoadObsoleteField.
            /// </summary>
            public class Item : ComplexTag<Item, Item.Meta>
            {
                #region Legacy.
                [Obsolete("Refactored.", true)]
                public StringTag Deductible;
                [Obsolete("Refactored.", true)]
                public IntegerTag Limit;

                public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
                {
                    base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                    // Item has only unprefixed legacy names, so only these two are matched.
                    if (tagName == "Deductible")
                    {
                        string valueStr = (StringTag)data;
                        // The legacy string is treated as an enum key and kept only when looking
                        // it up gives non-empty text. A stored 1000 becomes key 1000, whose paired
                        // text is 1,000, while a key absent from the list in Meta leaves
                        // Deductible_1 untouched.
                        if (Deductible_1.MetaInfo.GetValue(valueStr) != "")
                        {
                            Deductible_1.EnumKey = valueStr;
                        }
                        // processed is set whether or not the key was accepted.
                        processed = true;
                    }
                    else if (tagName == "Limit")
                    {
                        // Same integer-to-decimal cast as the other limits; a data tag that is not
                        // an IntegerTag throws InvalidCastException here.
                        Limit_1.Value = (decimal)((IntegerTag)data).Value;
                        processed = true;
                    }
                }
                #endregion

                public new class Meta : ComplexTag<Item, Item.Meta>.Meta
                {
                    #region Legacy.
                    [Obsolete("", true)]
                    public StringTag.Meta Deductible;
                    [Obsolete("", true)]
                    public IntegerTag.Meta Limit;
                    #endregion

                    public BooleanTag.Meta Exist = new BooleanTag.Meta();
                    public StringTag.Meta Name = new StringTag.Meta();
                    public CurrencyTag.Meta Limit_1 = new CurrencyTag.Meta();
                    public EnumTag.Meta Deductible_1 = new EnumTag.Meta();

                    public Meta()
                    {
                        // Keys are plain digit strings and their paired texts add thousands
                        // separators, for example 2500 pairs with 2,500; a legacy deductible
                        // string must match a key exactly to be kept.
                        Deductible_1.SetItems(StringHelpers.MakePairs(
                            "0",      "0",
                            "100",    "100",
                            "200",    "200",
                            "250",    "250",
                            "500",    "500",
                            "750",    "750",
                            "1000",   "1,000",
                            "2500",   "2,500",
                            "5000",   "5,000",
                            "10000",  "10,000"
                            ));
                    }
                }

                public BooleanTag Exist;
                public StringTag Name;
                public CurrencyTag Limit_1;
                public EnumTag Deductible_1;
            }

            public Item EarthQuake;
            public Item Flood;
            public Item Other;
            public EnumTag Causes_1;
        }
        /// <summary>
        /// Transportation details; AmountShipped changed from IntegerTag to CurrencyTag and is
        /// converted on load, while the vehicle counts and the distance kept their types and moved
        /// by name.
        /// </summary>
        public class Transportation : ComplexTag<Transportation, Transportation.Meta>
        {
            #region Legacy.
            [Obsolete("Moved to ApplicantVehicles.", true)]
            [TagMovedTo("ApplicantVehicles")]
            public IntegerTag m_ApplicantVehicles;
            [Obsolete("Moved to CommonContractCarrier.", true)]
            [TagMovedTo("CommonContractCarrier")]
            public IntegerTag m_CommonContractCarrier;
            [Obsolete("Moved to DistanceInvolved.", true)]
            [TagMovedTo("DistanceInvolved")]
            public StringTag m_DistanceInvolved;
            [Obsolete("Refactored.", true)]
            public IntegerTag m_AmountShipped;
            [Obsolete("Refactored.", true)]
            public IntegerTag AmountShipped;

            /// <summary>
            /// Base first, then either legacy amount name is cast from IntegerTag to decimal into
            /// AmountShipped_1; other names keep the base result.
            /// </summary>
            public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
            {
                base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                if (tagName == "m_AmountShipped" || tagName == "AmountShipped")
                {
                    AmountShipped_1.Value = (decimal)((IntegerTag)data).Value;
                    processed = true;
                }
            }
            #endregion

            public new class Meta : ComplexTag<Transportation, Transportation.Meta>.Meta
            {
                #region Legacy.
                [Obsolete("", true)]
                public IntegerTag.Meta m_AmountShipped;
                [Obsolete("", true)]
                public IntegerTag.Meta AmountShipped;
                [Obsolete("", true)]
                public IntegerTag.Meta m_ApplicantVehicles;
                [Obsolete("", true)]
                public IntegerTag.Meta m_CommonContractCarrier;
                [Obsolete("", true)]
                public StringTag.Meta m_DistanceInvolved;
                #endregion

                /// <summary>
                /// AmountShipped_1 is the only currency field; ApplicantVehicles and
                /// CommonContractCarrier stay integers.
                /// </summary>
                public CurrencyTag.Meta AmountShipped_1 = new CurrencyTag.Meta();
                public IntegerTag.Meta ApplicantVehicles = new IntegerTag.Meta();
                public IntegerTag.Meta CommonContractCarrier = new IntegerTag.Meta();
                public StringTag.Meta DistanceInvolved = new StringTag.Meta();
            }

            public CurrencyTag AmountShipped_1;
            public IntegerTag ApplicantVehicles;
            public IntegerTag CommonContractCarrier;
            public StringTag DistanceInvolved;
        }
        /// <summary>
        /// Wraps a single string; the legacy m_Rigging moved to RiggingItem, the same name
        /// SpecificJob uses for its Rigging child.
        /// </summary>
        public class Rigging : ComplexTag<Rigging, Rigging.Meta>
        {
            #region Legacy.
            [Obsolete("Moved to RiggingItem.", true)]
            [TagMovedTo("RiggingItem")]
            public StringTag m_Rigging;
            #endregion

            public new class Meta : ComplexTag<Rigging, Rigging.Meta>.Meta
            {
                #region Legacy.
                [Obsolete("", true)]
                public StringTag.Meta m_Rigging;
                #endregion

                public StringTag.Meta RiggingItem = new StringTag.Meta();
            }

            public StringTag RiggingItem;
        }
        /// <summary>
        /// Keeps additional-interest records in AIRecord, a map-array keyed by int, and gives each
        /// new record the next Record_ID. FindIndex and FindID convert between a Record_ID and a
        /// position in the list, while GetAIRecord and DeleteAIRecord take the Record_ID itself.
        /// </summary>
        public class AdditionalInterests : ComplexTag<AdditionalInterests, AdditionalInterests.Meta>
        {
            #region Legacy.
            [Obsolete("Moved to AIRecord.", true)]
            [TagMovedTo("AIRecord")]
            public MapArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta, int> m_AIRecord;
            #endregion

            public new class Meta : ComplexTag<AdditionalInterests, AdditionalInterests.Meta>.Meta
            {
                #region Legacy.
                [Obsolete("", true)]
                public ArrayTag<AdditionalInterests.AdditionalInterestRecord, AdditionalInterests.AdditionalInterestRecord.Meta>.Meta m_AIRecord;
                #endregion

                /// <summary>
                /// Unlike the other Meta fields this one is built in the constructor, which passes
                /// a fresh record descriptor to the ArrayTag Meta.
                /// </summary>
                public ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta AIRecord;

                public Meta()
                {
                    AIRecord = new ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta(
                        new AdditionalInterestRecord.Meta(), 0, ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta.Flags.None);
                }
            }

            [DefaultSize(0)]
            public MapArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta, int> AIRecord;

            /// <summary>
            /// Linear scan that returns the first position whose Record_ID equals the argument, or
            /// -1 when no record matches or the list is empty. For example, with IDs 3, 5 and 7
            /// stored in that order, FindIndex(5) returns 1.
            /// </summary>
            public int FindIndex(int Record_ID)
            {
                int index = -1;

                for (int i = 0; i < this.AIRecord.Count; i++)
                {
                    if (this.AIRecord.GetByIndex(i).Record_ID == Record_ID)
                    {
                        index = i;
                        break;
                    }
                }

                return index;
            }

            /// <summary>
            /// Returns one more than the highest Record_ID present, starting from 0, so an empty
            /// list yields 1 and IDs 1, 4, 2 yield 5. Gaps are not reused, but deleting the record
            /// with the highest ID lets that ID be given out again: with 1, 2, 3, deleting 3 makes
            /// the next ID 3.
            /// </summary>
            private int GetNextRecordID()
            {
                int maxID = 0;

                foreach (AdditionalInterestRecord infoRecord in this.AIRecord)
                {
                    if (infoRecord.Record_ID > maxID)
                        maxID = infoRecord.Record_ID;
                }

                return ++maxID;
            }

            /// <summary>
            /// Inverse of FindIndex: maps a position back to its Record_ID, returning -1 for any
            /// position outside 0 to Count - 1.
            /// </summary>
            public int FindID(int index)
            {
                if (index < 0 || index >= AIRecord.Count)
                    return -1;
                return AIRecord.GetByIndex(index).Record_ID;
            }

            /// <summary>
            /// Uses FindIndex only to test that some record has this Record_ID, then reads the map
            /// by the ID itself rather than by the found position; returns null when no record has
            /// the ID.
            /// </summary>
            public AdditionalInterestRecord GetAIRecord(int record_ID)
            {
                int index = FindIndex(record_ID);

                if (index >= 0 && index < AIRecord.Count)
                    return AIRecord[record_ID];
                else
                    return null;
            }

            /// <summary>
            /// Adds an empty record and then stamps it with GetNextRecordID, so the caller gets a
            /// record that already holds its ID and can look it up by that ID at once.
            /// </summary>
            public AdditionalInterestRecord AddRecord()
            {
                AdditionalInterestRecord newRecord = AIRecord.Add();

                newRecord.Record_ID.Value = GetNextRecordID();

                return newRecord;
            }

            /// <summary>
            /// Removes by Record_ID through the map's key removal, not by position; FindID turns a
            /// position into the ID this method needs.
            /// </summary>
            public void DeleteAIRecord(int record_ID)
            {
                AIRecord.RemoveByKey(record_ID);
            }

            /// <summary>
            /// One additional interest: its ID, address, two name lines, loan number, a list of
            /// interest strings and a certification flag. It implements IIdentifiedTag&lt;Int32&gt;
            /// with Record_ID as its key.
            /// </summary>
            public class AdditionalInterestRecord : ComplexTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>, IIdentifiedTag<Int32>
            {
                public new class Meta : ComplexTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta
                {
                    public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                    public BaseAddress.Meta Address = new BaseAddress.Meta();
                    public StringTag.Meta Name = new StringTag.Meta();
                    public StringTag.Meta Name2 = new StringTag.Meta();
                    public StringTag.Meta LoanNumber = new StringTag.Meta();
                    public ArrayTag<StringTag, StringTag.Meta>.Meta Interest = new ArrayTag<StringTag, StringTag.Meta>.Meta(
                       new StringTag.Meta(), 0, ArrayTag<StringTag, StringTag.Meta>.Meta.Flags.None);
                    public BooleanTag.Meta CertificationRequired = new BooleanTag.Meta();
                }

                public IntegerTag Record_ID;
                public BaseAddress Address;
                public StringTag Name;
                public StringTag Name2;
                public StringTag LoanNumber;
                [DefaultSize(0)]
                public ArrayTag<StringTag, StringTag.Meta> Interest;
                public BooleanTag CertificationRequired;

                /// <summary>
                /// Appends a new StringTag to Interest and sets its text; duplicates are not
                /// checked, so call ContainsInterest first where values must stay unique.
                /// </summary>
                public void AddInterest(string value)
                {
                    Interest.Add().Value = value;
                }

                /// <summary>
                /// Delegates the lookup to ArrayHelpers.Contains over the Interest list.
                /// </summary>
                public bool ContainsInterest(string value)
                {
                    return ArrayHelpers.Contains(Interest, value);
                }

                /// <summary>
                /// Reads Record_ID on every call, so the key follows any later change to Record_ID,
                /// such as the one AddRecord makes right after Add.
                /// </summary>
                public Int32 Key
                {
                    get
                    {
                        return Record_ID;
                    }
                }

                /// <summary>
                /// Explicit implementation of the non-generic interface key; returns the same int,
                /// boxed as Object.
                /// </summary>
                Object IIdentifiedTag.Key
                {
                    get 
                    { 
                        return Key; 
                    }
                }
            }
        }
    }
}
