/*
 * Defines four personal-lines form sections on ComplexTag, each pairing a nested Meta class (field
 * metadata, enum choices, defaults) with the tag fields it describes. Three of the sections hold a
 * MapArrayTag of records keyed by Record_ID through IIdentifiedTag<int>: additional interests,
 * prior insurance and losses. New records get an ID one above the current maximum, and lookups and
 * deletes go through that ID. PersonTag holds contact and personal data and keeps a separate
 * mailing address only when it is marked different. GetPDFValues methods flatten a section into a
 * dictionary of cell names to strings, numbering repeated cells by the record's position in
 * enumeration.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Tags;
using OBTEDEX.Common;
using Acord.ExtensionMethods;
using myF = Acord.myF;

namespace OBTEDEX.Tags.Acord.PersonalLines.Tags
{
    #region AdditionalInterestsTag

    /// <summary>
    /// Holds a keyed list of additional interest records. Records are created through AddRecord so
    /// each gets a fresh Record_ID, and they are found or removed by that ID.
    /// </summary>
    public class AdditionalInterestsTag : ComplexTag<AdditionalInterestsTag, AdditionalInterestsTag.Meta>
    {
        #region Meta

        public new class Meta : ComplexTag<AdditionalInterestsTag, AdditionalInterestsTag.Meta>.Meta
        {
            public ArrayTag<AdditionalInterestRecordTag, AdditionalInterestRecordTag.Meta>.Meta AIRecord;

            public Meta()
            {
                AIRecord = new ArrayTag<AdditionalInterestRecordTag, AdditionalInterestRecordTag.Meta>.Meta(new AdditionalInterestRecordTag.Meta(), 0, 0);
            }
        }

        #endregion Meta

        [DefaultSize(0)]
        public MapArrayTag<AdditionalInterestRecordTag, AdditionalInterestRecordTag.Meta, int> AIRecord;

        #region Record methods

        /// <summary>
        /// Returns -1 if key is not found in the list
        /// </summary>
        /// <param name="Record_ID"></param>
        /// <returns></returns>
        public int FindIndex(int Record_ID)
        {
            // Linear scan over positions that returns the first position whose Record_ID matches.
            // With duplicate IDs only the earliest is found, and an empty list gives -1.
            int Index = -1;
            for (int i = 0; i < AIRecord.Count; i++)
            {
                if (AIRecord.GetByIndex(i).Record_ID == Record_ID)
                {
                    Index = i;
                    break;
                }
            }
            return Index;
        }

        /// <summary>
        /// Takes the largest Record_ID present, starting from 0, and returns one above it: an empty
        /// list gives 1, and IDs 1 and 3 give 4. A gap left by deleting a middle record is never
        /// refilled, while deleting the highest record lets its ID be issued again.
        /// </summary>
        private int GetNextRecordID()
        {
            int Result = 0;
            foreach (var AdditionalInterestRecord in AIRecord)
            {
                if (AdditionalInterestRecord.Record_ID > Result)
                {
                    Result = AdditionalInterestRecord.Record_ID;
                }
            }
            return ++Result;
        }

        /// <summary>
        /// Positions outside 0 to Count-1, including any position on an empty list, return -1
        /// before the collection is read; otherwise the ID at that position is returned.
        /// </summary>
        public int FindID(int index)
        {
            //get ID of the nth element of Record
            if (index < 0 || index >= AIRecord.Count) return -1;
            return AIRecord.GetByIndex(index).Record_ID.Value;
        }

        /// <summary>
        /// Get AIRecord from collection by record_ID
        /// </summary>
        /// <param name="Record_ID">record ID</param>
        /// <returns>AdditionalInterestRecordTag</returns>
        public AdditionalInterestRecordTag GetAIRecord(int record_ID)
        {
            // FindIndex serves only as an existence check, so a missing ID returns null. The
            // record is then fetched through the keyed indexer using the ID, not the position
            // found.
            int Index = FindIndex(record_ID);
            if (Index >= 0 && Index < AIRecord.Count)
            {
                return AIRecord[record_ID];
            }
            return null;
        }

        /// <summary>
        /// Add AIRecord to collection
        /// </summary>
        /// <returns>AdditionalInterestRecordTag</returns>
        public AdditionalInterestRecordTag AddRecord()
        {
            // The record is added before its ID is set, so GetNextRecordID scans a list that
            // already contains the new item with whatever Record_ID it starts with.
            AdditionalInterestRecordTag item = AIRecord.Add();
            item.Record_ID.Value = GetNextRecordID();
            return item;
        }

        /// <summary>
        /// Delete AIRecord from collection by record_ID
        /// </summary>
        /// <param name="Record_ID">record ID</param>
        public void DeleteAIRecord(int record_ID)
        {
            // Removal goes by key, and a record's key is its Record_ID through the Key property.
            AIRecord.RemoveByKey(record_ID);
        }

        #endregion Record methods

        #region GetPDFValues
        /// <summary>
        /// For this section SetPDFValues returns a new empty dictionary, so callers receive no
        /// cells.
        /// </summary>
        public Dictionary<string, string> GetPDFValues()
        {
            return SetPDFValues();
        }

        private Dictionary<string, string> SetPDFValues()
        {
            Dictionary<string, string> values = new Dictionary<string, string>();

            return values;
        }
        #endregion GetPDFValues

        #region AdditionalInterestRecordTag

        /// <summary>
        /// One additional interest entry. Key exposes Record_ID so the owning MapArrayTag can find
        /// and remove it by ID.
        /// </summary>
        public class AdditionalInterestRecordTag : ComplexTag<AdditionalInterestRecordTag, AdditionalInterestRecordTag.Meta>, IIdentifiedTag<int>
        {
            #region Meta

            public new class Meta : ComplexTag<AdditionalInterestRecordTag, AdditionalInterestRecordTag.Meta>.Meta
            {
                public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta Address = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();
                public StringTag.Meta Name = new StringTag.Meta();
                public StringTag.Meta Name2 = new StringTag.Meta();
                public StringTag.Meta LoanNumber = new StringTag.Meta();
                public ArrayTag<StringTag, StringTag.Meta>.Meta Interest = new ArrayTag<StringTag, StringTag.Meta>.Meta(new StringTag.Meta(), 0, 0);
                public BooleanTag.Meta CertificationRequired = new BooleanTag.Meta();

                public Meta()
                {
                }
            }

            #endregion Meta

            public IntegerTag Record_ID;
            public OBTEDEX.Tags.Acord.BaseItems.BaseAddress Address;
            public StringTag Name;
            public StringTag Name2;
            public StringTag LoanNumber;
            [DefaultSize(0)]
            public ArrayTag<StringTag, StringTag.Meta> Interest;
            public BooleanTag CertificationRequired;

            /// <summary>
            /// Appends a new element to Interest and sets its value. No duplicate check is made, so
            /// the same value can be added twice; ContainsInterest is the way to test first.
            /// </summary>
            public void AddInterest(string value)
            {
                Interest.Add().Value = value;
            }

            public bool ContainsInterest(string value)
            {
                return ArrayHelpers.Contains(Interest, value);
            }

            /// <summary>
            /// Identifier for sorting. Record_ID
            /// </summary>
            public int Key { get { return Record_ID.Value; } }
            /// <summary>
            /// Non-generic key for IIdentifiedTag, boxing the same Record_ID value that Key
            /// returns.
            /// </summary>
            object IIdentifiedTag.Key
            {
                get { return Key; }
            }
        }

        #endregion AdditionalInterestRecordTag

    }

    #endregion AdditionalInterestsTag

    #region PersonTag

    /// <summary>
    /// Contact and personal details for one person. The mailing address is kept only while
    /// IsMailingAddressDifferent is set, and GetMailingAddress picks whichever address applies.
    /// </summary>
    public class PersonTag : ComplexTag<PersonTag, PersonTag.Meta>
    {
        #region Meta

        public new class Meta : ComplexTag<PersonTag, PersonTag.Meta>.Meta
        {
            public OBTEDEX.Tags.Acord.BaseItems.BasePersonName.Meta Name = new OBTEDEX.Tags.Acord.BaseItems.BasePersonName.Meta();
            public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta Address = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();
            public BooleanTag.Meta IsMailingAddressDifferent = new BooleanTag.Meta();
            public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta MailingAddress = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();
            public PhoneTag.Meta PrimaryPhone = new PhoneTag.Meta(); 
            public PhoneTag.Meta SecondaryPhone = new PhoneTag.Meta();
            public StringTag.Meta PrimaryEmail = new StringTag.Meta();
            public StringTag.Meta SecondaryEmail = new StringTag.Meta();
            public DateTimeTag.Meta DOB = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
            public StringTag.Meta SSN = new StringTag.Meta();
            public EnumTag.Meta Gender = new EnumTag.Meta();
            public EnumTag.Meta MaritalStatus = new EnumTag.Meta();

            /// <summary>
            /// Sets the phone type defaults and the enum choices. The flat arrays alternate a key
            /// and its display text, for example key "m" with "Male". Both enums default to the
            /// "None" entry.
            /// </summary>
            public Meta()
            {
                PrimaryPhone.Type.DefaultValue = "Home phone";
                SecondaryPhone.Type.DefaultValue = "Mobile/Cell phone";

                MaritalStatus.SetItems(StringHelpers.MakePairs(new string[] { "none", "None", "single", "Single", "married", "Married", "divorced", "Divorced", "separated", "Separated", "widowed", "Widowed" }));

                MaritalStatus.DefaultValue = "None";

                Gender.SetItems(StringHelpers.MakePairs(new string[] { "none", "None", "m", "Male", "f", "Female" }));
                Gender.DefaultValue = "None";
                
            }
        }

        #endregion Meta

        public OBTEDEX.Tags.Acord.BaseItems.BasePersonName Name;
        public OBTEDEX.Tags.Acord.BaseItems.BaseAddress Address;
        public BooleanTag IsMailingAddressDifferent;
        /// <summary>
        /// Starts null, and InvalidateTag returns it to that state whenever the addresses are not
        /// marked different.
        /// </summary>
        [NullByDefault]
        public OBTEDEX.Tags.Acord.BaseItems.BaseAddress MailingAddress;
        public PhoneTag PrimaryPhone;
        public PhoneTag SecondaryPhone;
        public StringTag PrimaryEmail;
        public StringTag SecondaryEmail;
        [NullByDefault]
        public DateTimeTag DOB;
        public StringTag SSN;
        public EnumTag Gender;
        public EnumTag MaritalStatus;

        #region Overrides

        /// <summary>
        /// After the base work, clears the separate mailing address when IsMailingAddressDifferent
        /// is false. Its fields are reset to defaults and it is flagged null, so old data is not
        /// kept and GetMailingAddress falls back to Address. The BooleanTag is tested directly as a
        /// bool.
        /// </summary>
        public override void InvalidateTag()
        {
            base.InvalidateTag();
            if (!IsMailingAddressDifferent)
            {
                MailingAddress.ResetToDefaults();
                MailingAddress.Null = true;
            }
        }

        #endregion Overrides

        /// <summary>
        /// Returns MailingAddress when it is not null, otherwise the main Address, so callers get
        /// exactly one address either way.
        /// </summary>
        public Acord.BaseItems.BaseAddress GetMailingAddress()
        {
            if (!MailingAddress.Null) return MailingAddress;
            else return Address;
        }

        #region List Methods

        /// <summary>
        /// Builds a fresh Meta on each call and returns the type values from the primary phone's
        /// metadata.
        /// </summary>
        public static List<string> GetPhoneTypesList()
        {
            return new Meta().PrimaryPhone.Type.Values;
        }

        /// <summary>
        /// A new Meta is created per call, so removing "None" changes only this returned list, not
        /// any shared metadata. List.Remove drops only the first "None" it finds.
        /// </summary>
        public static List<string> GetMaritalStatusList()
        {
            List<string> list = new Meta().MaritalStatus.Values;
            list.Remove("None");
            return list;
        }

        /// <summary>
        /// Same pattern as GetMaritalStatusList: a fresh list of gender values with the "None"
        /// entry taken out.
        /// </summary>
        public static List<string> GetGenderList()
        {
            List<string> list = new Meta().Gender.Values;
            list.Remove("None");
            return list;
        }

        #endregion List Methods

    }

    #endregion PersonTag

    #region PriorInsuranceTag

    /// <summary>
    /// Keyed list of earlier insurance policies. Each record has a business type and a limit field
    /// chosen by that type, and SetPDFValues turns the limit into dollar cells.
    /// </summary>
    public class PriorInsuranceTag : ComplexTag<PriorInsuranceTag, PriorInsuranceTag.Meta>
    {
        #region Meta

        public new class Meta : ComplexTag<PriorInsuranceTag, PriorInsuranceTag.Meta>.Meta
        {
            public ArrayTag<PriorInsuranceRecordTag, PriorInsuranceRecordTag.Meta>.Meta Record;

            public Meta()
            {
                Record = new ArrayTag<PriorInsuranceRecordTag, PriorInsuranceRecordTag.Meta>.Meta(new PriorInsuranceRecordTag.Meta(), 0, 0);
            }
        }

        #endregion Meta

        [DefaultSize(0)]
        public MapArrayTag<PriorInsuranceRecordTag, PriorInsuranceRecordTag.Meta, int> Record;

        /// <summary>
        /// Takes the highest Record_ID before adding, then gives the new record MaxID + 1, so the
        /// first record gets 1. This is the same numbering rule as
        /// AdditionalInterestsTag.GetNextRecordID, written inline.
        /// </summary>
        public PriorInsuranceRecordTag AddRecord()
        {
            int MaxID = 0;
            foreach (PriorInsuranceRecordTag r in Record)
            {
                if (r.Record_ID > MaxID) MaxID = r.Record_ID.Value;
            }
            PriorInsuranceRecordTag record = Record.Add();
            record.Record_ID.Value = MaxID + 1;
            return record;
        }

        public PriorInsuranceRecordTag GetRecordByID(int Record_ID)
        {
            // Fetches through the keyed indexer by Record_ID, not by position.
            return Record[Record_ID];
        }

        public void DeleteRecord(int Record_ID)
        {
            Record.RemoveByKey(Record_ID);
        }

        #region GetPDFValues
        public Dictionary<string, string> GetPDFValues()
        {
            return SetPDFValues();
        }

        private Dictionary<string, string> SetPDFValues()
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            // The no-prior-insurance flag is Y only when the list is empty; otherwise it is N and
            // per-record cells follow.
            values.Add("PriorCarrier.NoPriorInsurance", Record.Count > 0 ? "N" : "Y");

            // i counts records in enumeration order and forms the cell prefix, so the second
            // record writes PriorCarrier_1.Carrier. It is not the Record_ID.
            int i = 0;
            foreach (PriorInsuranceRecordTag rec in Record)
            {
                // Map BusinessType to cell
                string businessTypeValue = rec.BusinessType.Value == "Other" ? rec.BusinessTypeOther.Value : rec.BusinessType.Value;
                // When the type is Other, the free-text BusinessTypeOther is written instead of
                // the word Other.
                values.Add("PriorCarrier_" + i.ToString() + ".BusinessType", businessTypeValue);
                values.Add("PriorCarrier_" + i.ToString() + ".Carrier", rec.Carrier.Name);
                values.Add("PriorCarrier_" + i.ToString() + ".PolicyNumber", rec.PolicyNumber.Value);
                // A null expiration date gives an empty cell rather than a formatted default date.
                values.Add("PriorCarrier_" + i.ToString() + ".ExpirationDate", rec.ExpirationDate.Null ? "" : rec.ExpirationDate.Value.ToString("MM/dd/yyyy"));
                string limit = "";
                // Only the limit field matching the business type is read, and the other three are
                // ignored even if they hold values. A type not listed here leaves limit as the
                // empty string.
                switch (rec.BusinessType.Value)
                {
                    case "Auto":
                        limit = rec.AutoLimit.Value;
                        break;
                    case "Home":
                        limit = rec.HomeLimit.Value;
                        break;
                    case "Umbrella":
                        limit = rec.UmbrellaLimit.Value;
                        break;
                    case "Other":
                        limit = rec.OtherLimit.Value;
                        break;
                }
                // A limit reading "None" writes no Limit cells. Otherwise a CSL limit gives one
                // cell, Limit-0, and a split limit gives Limit-0 and Limit-1.
                if (limit != "None")
                {
                    if (limit.Contains("CSL"))
                    {
                        string csl = limit.Replace("CSL", "").Trim();  // 1 MILL; 1.5 MILL; 750; 300
                        // The comparison is made on uppercase text, so "1 mill" also matches. The
                        // two million-sized texts map to full amounts. Any other CSL number is in
                        // thousands and gets three zeros appended: "750 CSL" becomes "750", then
                        // "750000".
                        if (csl.ToUpper() == "1 MILL")
                        {
                            csl = "1000000";
                        }
                        else if (csl.ToUpper() == "1.5 MILL")
                        {
                            csl = "1500000";
                        }
                        else
                        {
                            csl = csl + "000";
                        }
                        values.Add("PriorCarrier_" + i + ".Limit-0", myF.DollarFieldLeave(csl));
                    }
                    else
                    {
                        // Uppercases first so that "1 mill/2 mill" becomes "1 MILL/2 MILL" and
                        // then "1000/2000". This puts both halves in thousands, like the other
                        // split limits.
                        string combined = limit.ToUpper().Replace("1 MILL", "1000").Replace("2 MILL", "2000").Trim();  // 50/100; 1000/2000; 2 mill/2 mill
                        // Splits at the first slash into at most two parts, so "100/300" gives
                        // "100" and "300".
                        string[] parts = combined.Split(new char[] { '/' }, 2);   // 50; 100

                        // Each half is in thousands, so "100" becomes "100000" for Limit-0 and
                        // "300" becomes "300000" for Limit-1.
                        if (parts[0] != null)
                        {
                            parts[0] += "000";
                            values.Add("PriorCarrier_" + i + ".Limit-0", myF.DollarFieldLeave(parts[0]));
                        }
                        if (parts[1] != null)
                        {
                            parts[1] += "000";
                            values.Add("PriorCarrier_" + i + ".Limit-1", myF.DollarFieldLeave(parts[1]));
                        }
                    }
                }
                i++;
            }
            return values;
        }
        #endregion GetPDFValues

        /// <summary>
        /// One prior policy. Limit is an obsolete single field kept for loading older data. The
        /// current layout has one limit enum per business type, each null by default.
        /// </summary>
        public class PriorInsuranceRecordTag : ComplexTag<PriorInsuranceRecordTag, PriorInsuranceRecordTag.Meta>, IIdentifiedTag<int>
        {
            #region Meta

            public new class Meta : ComplexTag<PriorInsuranceRecordTag, PriorInsuranceRecordTag.Meta>.Meta
            {
                public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                public EnumTag.Meta BusinessType = new EnumTag.Meta();
                public StringTag.Meta BusinessTypeOther = new StringTag.Meta();
                public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta Carrier = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
                public StringTag.Meta PolicyNumber = new StringTag.Meta();
                public DateTimeTag.Meta ExpirationDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);

                /// <summary>
                /// Obsolete with the error flag set, so any new code that references it fails to
                /// compile. The constructor below never initialises it.
                /// </summary>
                [Obsolete("", true)]
                public EnumTag.Meta Limit;
                public EnumTag.Meta AutoLimit;
                public EnumTag.Meta HomeLimit;
                public EnumTag.Meta UmbrellaLimit;
                public EnumTag.Meta OtherLimit;

                /// <summary>
                /// Builds the choice lists, replacing the field-initialised BusinessType. Home and
                /// Umbrella offer only combined single limits, while Auto and Other also offer
                /// split limits such as 25/50. Every limit list starts with the "none" key shown as
                /// "None", which is also each default.
                /// </summary>
                public Meta()
                {
                    BusinessType = new EnumTag.Meta();
                    BusinessType.SetItems(StringHelpers.MakePairs(new string[] { "Auto", "Auto", "Home", "Home", "Umbrella", "Umbrella", "Other", "Other" }));
                    BusinessType.DefaultValue = "Auto";

                    AutoLimit = new EnumTag.Meta();
                    AutoLimit.SetItems(StringHelpers.MakePairs(new string[] { "none", "None", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500", "1mill/2mill", "1 mill/2 mill", "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL" }));
                    AutoLimit.DefaultValue = "None";

                    HomeLimit = new EnumTag.Meta();
                    HomeLimit.SetItems(StringHelpers.MakePairs(new string[] { "none", "None", "100CSL", "100 CSL", "200CSL", "200 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL" }));
                    HomeLimit.DefaultValue = "None";

                    UmbrellaLimit = new EnumTag.Meta();
                    UmbrellaLimit.SetItems(StringHelpers.MakePairs(new string[] { "none", "None", "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL" }));
                    UmbrellaLimit.DefaultValue = "None";

                    OtherLimit = new EnumTag.Meta();
                    OtherLimit.SetItems(StringHelpers.MakePairs(new string[] { "none", "None", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500", "1mill/2mill", "1 mill/2 mill", "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL" }));
                    OtherLimit.DefaultValue = "None";
                }

                /// <summary>
                /// Returns a new copy of the choice pairs for a business type. Other shares the
                /// Auto list, whose entries are the same as OtherLimit's, and any unknown type
                /// returns null.
                /// </summary>
                internal static KeyValuePair<string, string>[] GetLimitsListArray(string businessType)
                {
                    switch (businessType)
                    {
                        case "Auto":
                        case "Other": return new Meta().AutoLimit.Items.ToArray();
                        case "Home": return new Meta().HomeLimit.Items.ToArray();
                        case "Umbrella": return new Meta().UmbrellaLimit.Items.ToArray();
                        default: return null;
                    }
                }

                /// <summary>
                /// Projects the pairs to their Value parts, keeping their order. A null from
                /// GetLimitsListArray for an unknown type is passed straight through.
                /// </summary>
                internal static List<string> GetLimitsList(string businessType)
                {
                    var res = GetLimitsListArray(businessType);
                    if (res == null) return null;
                    var result = new List<string>();
                    foreach (var kv in res)
                    {
                        result.Add(kv.Value);
                    }
                    return result;
                }
            }

            #endregion Meta

            public IntegerTag Record_ID;
            public EnumTag BusinessType;
            public StringTag BusinessTypeOther;
            public OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier;
            public StringTag PolicyNumber;
            [NullByDefault]
            public DateTimeTag ExpirationDate;

            /// <summary>
            /// Kept only so older data can be loaded; LoadObsoleteField moves its key into the
            /// matching per-type field.
            /// </summary>
            [Obsolete("Manual move to different limits", true)]
            [DynamicEnum]
            public EnumTag Limit;
            [NullByDefault]
            public EnumTag AutoLimit;
            [NullByDefault]
            public EnumTag HomeLimit;
            [NullByDefault]
            public EnumTag UmbrellaLimit;
            [NullByDefault]
            public EnumTag OtherLimit;

            /// <summary>
            /// Identifier for sorting. Record_ID
            /// </summary>
            public int Key { get { return Record_ID.Value; } }
            object IIdentifiedTag.Key
            {
                get { return Key; }
            }

            /// <summary>
            /// Migrates old data. When the old Limit arrives and none of the four per-type limits
            /// is set yet, its enum key is copied into the limit matching the current BusinessType.
            /// That field is marked non-null and the other three are marked null: type Home with
            /// key "300CSL" fills only HomeLimit. A "none" key copies nothing. Processed is then
            /// forced true whatever the base reported.
            /// </summary>
            public override void LoadObsoleteField(ITag FieldParent, ITag Data, string TagName, Dictionary<ITag, string> Links, out bool Processed)
            {
                base.LoadObsoleteField(FieldParent, Data, TagName, Links, out Processed);
                if (TagName == "Limit" && AutoLimit.Null && HomeLimit.Null && UmbrellaLimit.Null && OtherLimit.Null)
                {
                    var val = (Data as EnumTag).EnumKey;
                    if (val != "none")
                    {
                        if (BusinessType.Value == "Auto") AutoLimit.EnumKey = val;
                        if (BusinessType.Value == "Home") HomeLimit.EnumKey = val;
                        if (BusinessType.Value == "Umbrella") UmbrellaLimit.EnumKey = val;
                        if (BusinessType.Value == "Other") OtherLimit.EnumKey = val;
                        AutoLimit.Null = BusinessType.Value != "Auto";
                        HomeLimit.Null = BusinessType.Value != "Home";
                        UmbrellaLimit.Null = BusinessType.Value != "Umbrella";
                        OtherLimit.Null = BusinessType.Value != "Other";
                    }
                }
                Processed = true;
            }

            #region List Methods

            /// <summary>
            /// Public wrapper over the Meta helper. It returns the Value parts of the type's limit
            /// list, or null for an unknown type.
            /// </summary>
            public static List<string> GetLimitsList(string businessType)
            {
                return PriorInsuranceRecordTag.Meta.GetLimitsList(businessType);
            }

            /// <summary>
            /// Values of the BusinessType enum from a freshly built Meta.
            /// </summary>
            public static List<string> GetBusinessTypeList()
            {
                return new PriorInsuranceRecordTag.Meta().BusinessType.Values;
            }

            #endregion List Methods

        }
    }

    #endregion PriorInsuranceTag

    #region LossTag

    /// <summary>
    /// Keyed list of past losses, numbered and exported the same way as PriorInsuranceTag.
    /// </summary>
    public class LossTag : ComplexTag<LossTag, LossTag.Meta>
    {
        #region Meta

        public new class Meta : ComplexTag<LossTag, LossTag.Meta>.Meta
        {
            public ArrayTag<LossRecordTag, LossRecordTag.Meta>.Meta Record;

            public Meta()
            {
                Record = new ArrayTag<LossRecordTag, LossRecordTag.Meta>.Meta(new LossRecordTag.Meta(), 0, 0);
            }
        }

        #endregion Meta

        [DefaultSize(0)]
        public MapArrayTag<LossRecordTag, LossRecordTag.Meta, int> Record;

        /// <summary>
        /// Same ID rule: the highest existing Record_ID plus one, taken before the new record is
        /// added.
        /// </summary>
        public LossRecordTag AddRecord()
        {
            int MaxID = 0;
            foreach (LossRecordTag r in Record)
            {
                if (r.Record_ID > MaxID) MaxID = r.Record_ID.Value;
            }
            LossRecordTag record = Record.Add();
            record.Record_ID.Value = MaxID + 1;
            return record;
        }

        public LossRecordTag GetRecordByID(int Record_ID)
        {
            // Fetches through the keyed indexer by Record_ID, not by position.
            return Record[Record_ID];
        }

        public void DeleteRecord(int Record_ID)
        {
            Record.RemoveByKey(Record_ID);
        }

        #region GetPDFValues
        public Dictionary<string, string> GetPDFValues()
        {
            return SetPDFValues();
        }

        private Dictionary<string, string> SetPDFValues()
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            // The no-loss-history flag is Y only when no losses are recorded.
            values.Add("LossHistory.NoLossHistory", Record.Count > 0 ? "N" : "Y");

            int i = 0;
            foreach (LossRecordTag rec in Record)
            {
                // Map BusinessType to cell
                string businessTypeValue = rec.BusinessType.Value == "Other" ? rec.BusinessTypeOther.Value : rec.BusinessType.Value;
                // Other is replaced by its free text, as in the prior insurance export. The cell
                // index i is the enumeration position.
                values.Add("LossHistory_" + i + ".BusinessType", businessTypeValue);
                // A null loss date leaves the cell empty.
                values.Add("LossHistory_" + i + ".LossDate", rec.LossDate.Null ? "" : rec.LossDate.Value.ToString("MM/dd/yyyy"));
                values.Add("LossHistory_" + i + ".LossType", rec.LossType.Value);
                values.Add("LossHistory_" + i + ".LossDescription", rec.LossDescription.Value);
                values.Add("LossHistory_" + i + ".CatNumber", rec.CatNumber.Value);
                // The amount cell is written only for a positive amount, so a zero or negative
                // payment leaves no cell at all.
                if (rec.AmountPaid.Value > 0)
                {
                    values.Add("LossHistory_" + i + ".AmountPaid", rec.AmountPaid.ToStringEx());
                }
                // Every record writes the dispute cell, as Y or N.
                values.Add("LossHistory_" + i + ".InDispute", rec.IsInDispute.Value ? "Y" : "N");
                i++;
            }
            return values;
        }
        #endregion GetPDFValues

        /// <summary>
        /// One loss entry, keyed by Record_ID like the other record types.
        /// </summary>
        public class LossRecordTag : ComplexTag<LossRecordTag, LossRecordTag.Meta>, IIdentifiedTag <int>
        {
            #region Meta

            public new class Meta : ComplexTag<LossRecordTag, LossRecordTag.Meta>.Meta
            {
                public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                public EnumTag.Meta BusinessType = new EnumTag.Meta();
                public StringTag.Meta BusinessTypeOther = new StringTag.Meta();
                public DateTimeTag.Meta LossDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
                public StringTag.Meta LossType = new StringTag.Meta();
                public StringTag.Meta LossDescription = new StringTag.Meta();
                public StringTag.Meta CatNumber = new StringTag.Meta();
                public CurrencyTag.Meta AmountPaid = new CurrencyTag.Meta();
                public BooleanTag.Meta IsInDispute = new BooleanTag.Meta();

                /// <summary>
                /// Replaces the field-initialised BusinessType metadata with one holding the four
                /// types, defaulting to Auto.
                /// </summary>
                public Meta()
                {
                    BusinessType = new EnumTag.Meta();
                    BusinessType.SetItems(StringHelpers.MakePairs(new string[] { "Auto", "Auto", "Home", "Home", "Umbrella", "Umbrella", "Other", "Other" }));
                    BusinessType.DefaultValue = "Auto";
                }
            }

            #endregion Meta

            public IntegerTag Record_ID;
            public EnumTag BusinessType;
            public StringTag BusinessTypeOther;
            [NullByDefault]
            public DateTimeTag LossDate;
            public StringTag LossType;
            public StringTag LossDescription;
            public StringTag CatNumber;
            public CurrencyTag AmountPaid;
            public BooleanTag IsInDispute;

            /// <summary>
            /// Identifier for sorting. Record_ID
            /// </summary>
            public int Key { get { return Record_ID.Value; } }
            object IIdentifiedTag.Key
            {
                get { return Key; }
            }

            #region List Methods

            /// <summary>
            /// Hard-coded list matching the four business types set up in Meta, so no Meta is built
            /// here.
            /// </summary>
            public static List<string> GetBusinessTypeList()
            {
                return new List<string>() { "Auto", "Home", "Umbrella", "Other" };
            }

            #endregion List Methods

        }
    }

    #endregion LossTag
}
