/*
 * Models an equipment floater coverage as a tree of tag objects: policy dates, operation text,
 * storage locations, unscheduled equipment, scheduled equipment and additional interests. Each tag
 * class has a nested Meta class whose fields mirror its tag fields. The three record lists are
 * keyed by an integer Record_ID, and each AddRecord assigns one more than the highest existing ID.
 * GetPDFValues flattens the whole tree into a field-name-to-text dictionary for the main form.
 * GetAcord45PDFValues builds a separate dictionary of additional interests only, and can skip the
 * first three records. Fields marked obsolete cannot be used in code, and LoadObsoleteField maps
 * data arriving under the name CoInsurance onto the CoInsurance_1 enum.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using OBTEDEX.Common;
using OBTEDEX.Collections;
using Acord.ExtensionMethods;

namespace OBTEDEX.Tags.Acord.Coverages.EquipmentFloater
{
    /// <summary>
    /// Each tag field below has a field of the same name in the nested Meta class, created eagerly
    /// there.
    /// </summary>
    public class EquipmentFloater : ComplexTag<EquipmentFloater, EquipmentFloater.Meta>
    {
        /// <summary>
        /// EffectiveDate and ExpirationDate are added straight into string-valued dictionaries in
        /// both PDF builders, which relies on StringTag converting to string.
        /// </summary>
        public StringTag EffectiveDate;
        public StringTag ExpirationDate;
        public StringTag PolicyNumber;
        /// <summary>
        /// SetPDFValues reads all three Info text fields and wraps each across numbered form
        /// fields.
        /// </summary>
        public Information Info;
        public EquipmentStorage EquipStorage;
        public UnscheduledEquipment UnscheduledEquip;
        /// <summary>
        /// The number of records in this list decides IsAcord45, and its records feed both PDF
        /// dictionaries.
        /// </summary>
        public AdditionalInterests AdditionalInterestsInfo;
        public ScheduledEquipment ScheduledEquip;

        #region Obsolete Tags

        /// <summary>
        /// The error flag on each Obsolete attribute makes any use of these fields a compile error;
        /// TagMovedTo names the field that now carries the same data.
        /// </summary>
        [TagMovedTo("Info"), Obsolete("Moved to Info.", true)]
        public Information m_Information;
        [TagMovedTo("EquipStorage"), Obsolete("Moved to EquipStorage.", true)]
        public EquipmentStorage m_EquipmentStorage;
        [TagMovedTo("UnscheduledEquip"), Obsolete("Moved to UnscheduledEquip.", true)]
        public UnscheduledEquipment m_UnscheduledEquipment;
        [TagMovedTo("AdditionalInterestsInfo"), Obsolete("Moved to AdditionalInterestsInfo.", true)]
        public AdditionalInterests m_AdditionalInterests;
        [Obsolete("Moved to ScheduledEquip.", true), TagMovedTo("ScheduledEquip")]
        public ScheduledEquipment m_ScheduledEquipment;
        /// <summary>
        /// Policy_ID has no replacement field; it is only marked as removed.
        /// </summary>
        [TagRemovedPermanently, Obsolete("Removed.", true)]
        public IntegerTag Policy_ID;

        #endregion

        /// <summary>
        /// True only when there are more than three additional interest records. For example, 3
        /// records give false and 4 give true. SetPDFValues uses this to tick the AttachedEF45 box.
        /// </summary>
        public bool IsAcord45()
        {
            return AdditionalInterestsInfo.AIRecord.Count > 3;
        }

        /************************************************************ 
        ****************      PDF Functions       *******************
        ************************************************************/
        #region PDF procedures

        public Dictionary<string, string> GetPDFValues()
        {
            // Each call builds and returns a new dictionary, so callers may change the result
            // freely.
            return SetPDFValues();
        }

        /// <summary>
        /// Keys are form field names, and repeated rows get a zero-based "-n" suffix.
        /// Dictionary.Add throws on a duplicate key, so every key below must be produced only once
        /// per call.
        /// </summary>
        private Dictionary<string, string> SetPDFValues()
        {
            Dictionary<string, string> pdfValueDict = new Dictionary<string, string>();
            
            pdfValueDict.Add("EquipmentFloater.EffectiveDate", EffectiveDate);
            pdfValueDict.Add("EquipmentFloater.ExpirationDate", ExpirationDate);

            // One field per returned piece is written as TerritoryOperation-0, -1 and so on, so
            // the number of filled fields follows the list length. The same pattern is used for
            // TypeOperation and CoverageDeductible, with a different second argument.
            List<string> TerritoryOperationList = global::Acord.myF.DivideBySpace(Info.TerritoryOperation, 70);
            for (int i = 0; i < TerritoryOperationList.Count; i++)
            {
                pdfValueDict.Add("EquipmentFloater.TerritoryOperation-" + i, TerritoryOperationList[i]);
            }

            List<string> TypeOperationList = global::Acord.myF.DivideBySpace(Info.TypeOperation, 70);
            for (int i = 0; i < TypeOperationList.Count; i++)
            {
                pdfValueDict.Add("EquipmentFloater.TypeOperation-" + i, TypeOperationList[i]);
            }

            List<string> CoverageDeductibleList = global::Acord.myF.DivideBySpace(Info.CoverageDeductible, 150);
            for (int i = 0; i < CoverageDeductibleList.Count; i++)
            {
                pdfValueDict.Add("EquipmentFloater.CoverageDeductible-" + i, CoverageDeductibleList[i]);
            }

            // The break stops after counter 2, so at most three storage rows (suffixes 0 to 2) are
            // written, and any further records are left off the form.
            int counter = 0;
            foreach (var Record in EquipStorage.Record)
            {
                if (counter > 2) break;

                // The location number shown is one-based: the first record, with counter 0, prints
                // "1".
                int displayCounter = counter + 1;
                pdfValueDict.Add("EquipmentFloater.ESLocationNumber-" + counter, displayCounter.ToString());
                // When Month is zero or negative, the month field is left out entirely instead of
                // printing "0".
                if (Record.Month > 0)
                {
                    pdfValueDict.Add("EquipmentFloater.ESMonthStorage-" + counter, Record.Month.ToString());
                }
                pdfValueDict.Add("EquipmentFloater.ESMaxValueBuilding-" + counter, global::Acord.myF.DollarFieldLeave(Record.MaxValueBuilding));
                pdfValueDict.Add("EquipmentFloater.ESMaxValueOutside-" + counter, global::Acord.myF.DollarFieldLeave(Record.MaxValueOutside));
                pdfValueDict.Add("EquipmentFloater.ESTypeSecurity-" + counter, Record.TypeSecurity);
                counter++;
            }

            // The unscheduled description is split the same way as the Info texts, here with 23 as
            // the second argument, into UEDescription-0, -1 and so on.
            List<string> DescriptionList = global::Acord.myF.DivideBySpace(UnscheduledEquip.Description, 23);
            for (int i = 0; i < DescriptionList.Count; i++)
            {
                pdfValueDict.Add("EquipmentFloater.UEDescription-" + i, DescriptionList[i]);
            }
            pdfValueDict.Add("EquipmentFloater.UEMaximumItem",UnscheduledEquip.MaximumItems);
            // The amount is written only when ToIntEx gives a positive number, and it is then
            // prefixed with "$" and three spaces. A blank or zero amount leaves the field absent.
            if (UnscheduledEquip.AmountInsurance.ToIntEx() > 0)
            {
                pdfValueDict.Add("EquipmentFloater.UEAmountInsurance", "$   " + global::Acord.myF.DollarFieldLeave(UnscheduledEquip.AmountInsurance));
            }
            // Writes the enum's current Value for the co-insurance field.
            pdfValueDict.Add("EquipmentFloater.UECoInsurance", UnscheduledEquip.CoInsurance_1.Value);

            // Uses the indexer rather than Add, so the flag is set without a duplicate-key check.
            if (IsAcord45())
            {
                pdfValueDict["AttachedEF45"] = "X";
            }

            //ACORD 45 Pages
            counter = 0;
            // Every additional interest is written here under an "[INDEX-A45-n]" token, not just
            // the first three. Unlike SetAcord45PDFValues, empty names are still added and the
            // address is a single full-address line.
            foreach (var Rec in AdditionalInterestsInfo.AIRecord)
            {
                string index = "[INDEX-A45-" + counter + "]";
                pdfValueDict.Add("AdditionalInterests_n" + index + ".AI_Name", Rec.Name);
                pdfValueDict.Add("AdditionalInterests_n" + index + ".AI_Name2", Rec.Name2);
                pdfValueDict.Add("AdditionalInterests_n" + index + ".AI_Address", Rec.Address.GetFullAddress());
                pdfValueDict.Add("AdditionalInterests_n" + index + ".AI_CertificateRequired", (Rec.CertificationRequired? "X" : ""));

                // Passes two interest-name and field-name pairs, the record's Interest list, the
                // index token and 1 as the last argument. The Acord 45 builder passes five pairs
                // and 0 as the last argument.
                global::Acord.myF.PDFAdditionalInterestFields(pdfValueDict, new List<System.Tuple<string, string>>(){ new System.Tuple<string, string>("Loss Payee", "AI_LossPayee"),
                                                                                                       new System.Tuple<string, string>("Lienholder", "AI_Lienholder")}, 
                                                      global::Acord.myF.Tags.ArrayTag2List(Rec.Interest), index, 1);
                counter++;
            }
            {
                // The braces scope count so it does not clash with counter above.
                int count = 0;

                pdfValueDict.Add("SE.CoInsurance", ScheduledEquip.CoInsurance_1.Value);

                foreach (var Record in ScheduledEquip.Record)
                {
                    int displayCounter = count + 1;

                    // Records 1 to 15 (count 0 to 14) fill the structured table rows. From the
                    // 16th record on, each record is written as two free-text lines instead.
                    if (count < 15)
                    {
                        pdfValueDict.Add("SE.Number-" + count, displayCounter.ToString());
                        pdfValueDict.Add("SE.Type-" + count, Record.Type);
                        pdfValueDict.Add("SE.Manufacturer-" + count, Record.Manufacturer);
                        pdfValueDict.Add("SE.Model-" + count, Record.Model);
                        pdfValueDict.Add("SE.SerialNumber-" + count, Record.SerialNumber);
                        pdfValueDict.Add("SE.ModelYear-" + count, Record.ModelYear);
                        pdfValueDict.Add("SE.Description-" + count, Record.Description);
                        pdfValueDict.Add("SE.NewUsed-" + count, Record.NewUsed);
                        pdfValueDict.Add("SE.Capacity-" + count, Record.Capacity);
                        pdfValueDict.Add("SE.PurchasedDate-" + count, Record.PurchasedDate);
                        pdfValueDict.Add("SE.AmountInsurance-" + count, Record.AmountInsurance);
                    }
                    else
                    {
                        // Each overflow record takes two consecutive SE.Additional slots. Count 15
                        // uses slots 0 and 1, and count 16 uses slots 2 and 3.
                        int index = (count - 15) * 2;

                        // Only non-empty fields are appended, each followed by ", ", and the last
                        // two characters are then removed. Because text always starts with the
                        // number and ". ", a record with none of these fields set ends as just
                        // "16" for the 16th record.
                        string text = displayCounter + ". ";
                        if (Record.Type.Value != "") text += "Type: " + Record.Type.Value + ", ";
                        if (Record.Model.Value != "") text += "Model: " + Record.Model.Value + ", ";
                        if (Record.ModelYear.Value != "") text += "Model Year: " + Record.ModelYear.Value + ", ";
                        if (Record.PurchasedDate.Value != "") text += "Purchased Date: " + Record.PurchasedDate.Value + ", ";
                        if (Record.AmountInsurance.Value != "") text += "Amount Insurance: " + Record.AmountInsurance.Value + ", ";
                        if (text.Length > 2) text = text.Remove(text.Length - 2, 2);
                        pdfValueDict.Add("SE.Additional-" + index, text);
                        index++;

                        // The second line starts with two spaces. If no field is set, its length
                        // is exactly 2, the trim is skipped and the line stays as two spaces.
                        string text2 = "  ";
                        if (Record.SerialNumber != "") text2 += "Serial Number: " + Record.SerialNumber + ", ";
                        if (Record.Capacity != "") text2 += "Capacity: " + Record.Capacity + ", ";
                        if (Record.NewUsed != "") text2 += "New/Used: " + Record.NewUsed + ", ";
                        if (Record.Description != "") text2 += "Description: " + Record.Description + ", ";
                        if (text2.Length > 2) text2 = text2.Remove(text2.Length - 2, 2);
                        pdfValueDict.Add("SE.Additional-" + index.ToString(), text2);
                    }
                    count++;
                }
            }

            return pdfValueDict;
        }

        /// <summary>
        /// TrimMainPageValues is passed through unchanged; see SetAcord45PDFValues for its effect.
        /// </summary>
        public Dictionary<string, string> GetAcord45PDFValues(bool TrimMainPageValues)
        {
            return SetAcord45PDFValues(TrimMainPageValues);
        }

        /// <summary>
        /// Builds only the policy dates and additional interest fields. Unlike the main builder, it
        /// adds each interest field only when it has content.
        /// </summary>
        protected Dictionary<string, string> SetAcord45PDFValues(bool TrimMainPageValues)
        {
            Dictionary<string, string> pdfValueDict = new Dictionary<string, string>();

            pdfValueDict.Add("Policy.EffectiveDate", EffectiveDate);
            pdfValueDict.Add("Policy.ExpirationDate", ExpirationDate);

            // numberTrimmed counts records seen, starting at 1. When trimming, records 1 to 3 are
            // skipped without advancing counter, so the 4th record gets index A45-0. For example,
            // five records with trimming give A45-0 and A45-1, and without trimming they give
            // A45-0 to A45-4.
            int counter = 0, numberTrimmed = 1;
            foreach (var Rec in AdditionalInterestsInfo.AIRecord)
            {
                if (TrimMainPageValues && numberTrimmed <= 3)
                {
                    numberTrimmed++;
                    continue;
                }
                string index = "[INDEX-A45-" + counter + "]";

                if (Rec.Name != "") pdfValueDict.Add("AdditionalInterests_n" + index + ".AI_Name", Rec.Name);
                if (Rec.Name2 != "") pdfValueDict.Add("AdditionalInterests_n" + index + ".AI_Name2", Rec.Name2);
                // The address is split into a street line and a city/state/zip line, and both are
                // skipped when the address is empty.
                if (!Rec.Address.IsEmpty()) pdfValueDict.Add("AdditionalInterests_n" + index + ".AI_Address", Rec.Address.GetAddress());
                if (!Rec.Address.IsEmpty()) pdfValueDict.Add("AdditionalInterests_n" + index + ".AI_CityStateZip", Rec.Address.GetCityStateZip());
                // The loan number is placed in the item-description field with a "Loan Number: "
                // prefix.
                if (Rec.LoanNumber != "") pdfValueDict.Add("AdditionalInterests_n" + index + ".AI_ItemDescription", "Loan Number: " + Rec.LoanNumber);
                if (Rec.CertificationRequired) pdfValueDict.Add("AdditionalInterests_n" + index + ".AI_CertificateRequired", "X");

                // This call uses five interest-name and field-name pairs and 0 as the last
                // argument, compared with two pairs and 1 in SetPDFValues.
                global::Acord.myF.PDFAdditionalInterestFields(pdfValueDict, new List<System.Tuple<string, string>>(){ new System.Tuple<string, string>("Mortgagee", "AI_Mortgagee"),
                                                                                                       new System.Tuple<string, string>("Additional Insured", "AI_AdditionalInsured"),
                                                                                                       new System.Tuple<string, string>("Loss Payee", "AI_LossPayee"),
                                                                                                       new System.Tuple<string, string>("Lienholder", "AI_Lienholder"),
                                                                                                       new System.Tuple<string, string>("Employee As Lessor", "AI_EmployeeAsLessor")}, 
                                                                                                      global::Acord.myF.Tags.ArrayTag2List(Rec.Interest), index, 0);
                counter++;
                // numberTrimmed keeps counting after the first three. Once it is past 3, it no
                // longer affects anything.
                numberTrimmed++;
            }

            return pdfValueDict;
        }

        #endregion

        #region Meta Object

        /// <summary>
        /// Holds one metadata object per tag field of EquipmentFloater, using the same field names.
        /// </summary>
        public new class Meta : ComplexTag<EquipmentFloater, Meta>.Meta
        {
            public StringTag.Meta EffectiveDate = new StringTag.Meta();
            public StringTag.Meta ExpirationDate = new StringTag.Meta();
            public StringTag.Meta PolicyNumber = new StringTag.Meta();
            public EquipmentFloater.Information.Meta Info = new EquipmentFloater.Information.Meta();
            public EquipmentFloater.EquipmentStorage.Meta EquipStorage = new EquipmentFloater.EquipmentStorage.Meta();
            public EquipmentFloater.UnscheduledEquipment.Meta UnscheduledEquip = new EquipmentFloater.UnscheduledEquipment.Meta();
            public EquipmentFloater.AdditionalInterests.Meta AdditionalInterestsInfo = new EquipmentFloater.AdditionalInterests.Meta();
            public EquipmentFloater.ScheduledEquipment.Meta ScheduledEquip = new EquipmentFloater.ScheduledEquipment.Meta();

            #region Obsolete Tags

            /// <summary>
            /// These mirror the obsolete tag fields. The error flag makes any reference to them a
            /// compile error.
            /// </summary>
            [Obsolete("", true)]
            public new Information.Meta m_Information;
            [Obsolete("", true)]
            public new EquipmentStorage.Meta m_EquipmentStorage;
            [Obsolete("", true)]
            public new UnscheduledEquipment.Meta m_UnscheduledEquipment;
            [Obsolete("", true)]
            public new AdditionalInterests.Meta m_AdditionalInterests;
            [Obsolete("", true)]
            public new ScheduledEquipment.Meta m_ScheduledEquipment;
            [Obsolete("", true)]
            public new IntegerTag.Meta Policy_ID;

            #endregion
        }

        #endregion

        /// <summary>
        /// Three free-text fields, each wrapped across numbered form fields by SetPDFValues.
        /// </summary>
        public class Information : ComplexTag<Information, Information.Meta>
        {
            public StringTag TerritoryOperation;
            public StringTag TypeOperation;
            public StringTag CoverageDeductible;

            #region Meta Object

            public new class Meta : ComplexTag<Information, Information.Meta>.Meta
            {
                public StringTag.Meta TerritoryOperation = new StringTag.Meta();
                public StringTag.Meta TypeOperation = new StringTag.Meta();
                public StringTag.Meta CoverageDeductible = new StringTag.Meta();
            }

            #endregion
        }

        /// <summary>
        /// Wraps the storage location list. Only the first three records reach the main form.
        /// </summary>
        public class EquipmentStorage : ComplexTag<EquipmentStorage, EquipmentStorage.Meta>
        {
            /// <summary>
            /// A map array whose integer key is each record's Record_ID, exposed through
            /// IIdentifiedTag&lt;int&gt;.Key.
            /// </summary>
            [DefaultSize(0)]
            public MapArrayTag<EquipmentStorageRecord, EquipmentStorageRecord.Meta, int> Record;

            #region Obsolete Tags

            [TagMovedTo("Record"), Obsolete("Moved to Record.", true)]
            public MapArrayTag<EquipmentStorageRecord, EquipmentStorageRecord.Meta, int> m_Record;

            #endregion

            /// <summary>
            /// Scans every record for the highest Record_ID and gives the new record one more. An
            /// empty list gives 1, and IDs 1, 2 and 5 give 6. Gaps left by deleted records below
            /// the maximum are never reused.
            /// </summary>
            public EquipmentStorageRecord AddRecord()
            {
                int max = 0;

                foreach (EquipmentStorageRecord item in Record)
                {
                    if (item.Record_ID.Value > max)
                        max = item.Record_ID.Value;
                }

                EquipmentStorageRecord new_Item = Record.Add();
                new_Item.Record_ID.Value = max + 1;
                return new_Item;
            }

            #region Meta Object

            public new class Meta : ComplexTag<EquipmentStorage, EquipmentStorage.Meta>.Meta
            {
                public ArrayTag<EquipmentStorageRecord, EquipmentStorageRecord.Meta>.Meta Record;

                #region Obsolete Tags

                [Obsolete("", true)]
                public new ArrayTag<EquipmentStorageRecord, EquipmentStorageRecord.Meta>.Meta m_Record;

                #endregion

                public Meta()
                {
                    // The array metadata is built around a metadata object for a single storage
                    // record.
                    Record = new ArrayTag<EquipmentStorageRecord, EquipmentStorageRecord.Meta>.Meta(new EquipmentStorageRecord.Meta());
                }
            }

            #endregion

            public class EquipmentStorageRecord : ComplexTag<EquipmentStorageRecord, EquipmentStorageRecord.Meta>, IIdentifiedTag<int>
            {
                /// <summary>
                /// Key is read from Record_ID each time, so it always equals the current Record_ID
                /// value. The explicit interface member returns the same number as an object.
                /// </summary>
                public new int Key { get { return Record_ID.Value; } }

                object IIdentifiedTag.Key { get { return Key; } }

                public IntegerTag Record_ID;
                public Acord.BaseItems.BaseAddress Address;
                /// <summary>
                /// SetPDFValues prints Month only when it is greater than zero.
                /// </summary>
                public IntegerTag Month;
                public StringTag MaxValueBuilding;
                public StringTag MaxValueOutside;
                public StringTag TypeSecurity;

                #region Meta Object

                public new class Meta : ComplexTag<EquipmentStorageRecord, EquipmentStorageRecord.Meta>.Meta
                {
                    public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                    public Acord.BaseItems.BaseAddress.Meta Address = new Acord.BaseItems.BaseAddress.Meta();
                    public IntegerTag.Meta Month = new IntegerTag.Meta();
                    public StringTag.Meta MaxValueBuilding = new StringTag.Meta();
                    public StringTag.Meta MaxValueOutside = new StringTag.Meta();
                    public StringTag.Meta TypeSecurity = new StringTag.Meta();
                }

                #endregion
            }
        }

        /// <summary>
        /// Feeds the unscheduled equipment fields of the main form: a wrapped description, maximum
        /// items, a positive-only amount and the co-insurance choice.
        /// </summary>
        public class UnscheduledEquipment : ComplexTag<UnscheduledEquipment, UnscheduledEquipment.Meta>
        {
            public StringTag Description;
            public StringTag MaximumItems;
            public StringTag AmountInsurance;
            public EnumTag CoInsurance_1;

            #region Meta Object

            public new class Meta : ComplexTag<UnscheduledEquipment, UnscheduledEquipment.Meta>.Meta
            {
                public StringTag.Meta Description = new StringTag.Meta();
                public StringTag.Meta MaximumItems = new StringTag.Meta();
                public StringTag.Meta AmountInsurance = new StringTag.Meta();
                public EnumTag.Meta CoInsurance_1 = new EnumTag.Meta();

                #region Obsolete Tags

                [Obsolete("Refactored.", true)]
                public StringTag.Meta CoInsurance;

                #endregion

                public Meta()
                {
                    // Fills the enum's allowed items from pairs built from the strings 70, 80, 90
                    // and 100. LoadObsoleteField accepts an old CoInsurance value only if it is
                    // among these values.
                    CoInsurance_1.SetItems(StringHelpers.MakePairs("70", "70", "80", "80", "90", "90", "100", "100"));
                }
            }

            #endregion

            #region Obsolete

            [Obsolete("Refactored.", true)]
            public StringTag CoInsurance;

            /// <summary>
            /// Runs the base handling first, then handles the tag name "CoInsurance" itself. The
            /// data is cast to StringTag, giving null if it is another tag type, and is copied into
            /// CoInsurance_1 only if it is among the enum's allowed values. processed is set to
            /// true either way, so a value such as "85" is consumed but leaves CoInsurance_1
            /// unchanged.
            /// </summary>
            public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
            {
                base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                if (tagName == "CoInsurance")
                {
                    StringTag containerTag = data as StringTag;
                    if (CoInsurance_1.MetaInfo.Values.Contains(containerTag))
                        CoInsurance_1.Value = containerTag;
                    processed = true;
                }
            }

            #endregion
        }

        /// <summary>
        /// Additional interest records, keyed by Record_ID. Their count decides IsAcord45.
        /// </summary>
        public class AdditionalInterests : ComplexTag<AdditionalInterests, AdditionalInterests.Meta>
        {
            [DefaultSize(0)]
            public MapArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta, int> AIRecord;

            #region Obsolete Tags

            [Obsolete("Moved to AIRecord.", true), TagMovedTo("AIRecord")]
            public MapArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta, int> m_AIRecord;

            #endregion

            /// <summary>
            /// Returns one more than the highest Record_ID, or 1 for an empty list. It compares
            /// through IntegerTag's conversion to int.
            /// </summary>
            private int GetNextRecordID()
            {
                int maxRecordID = 0;

                foreach (AdditionalInterestRecord Record in AIRecord)
                {
                    if (Record.Record_ID > maxRecordID)
                        maxRecordID = Record.Record_ID;
                }

                return ++maxRecordID;
            }

            /// <summary>
            /// Converts a list position into a record ID, and returns -1 when the position is out
            /// of range. For example, position 0 of records with IDs 3 and 7 gives 3.
            /// </summary>
            public int FindID(int index)
            {
                if (index >= 0 && index < AIRecord.Count)
                    return AIRecord.GetByIndex(index).Record_ID;
                return -1;
            }

            /// <summary>
            /// A linear scan that returns the first record with a matching ID, or null when none
            /// matches.
            /// </summary>
            public AdditionalInterestRecord GetAIRecord(int record_ID)
            {
                foreach (AdditionalInterestRecord ai in AIRecord)
                {
                    if (ai.Record_ID.Value == record_ID)
                        return ai;
                }
                return null;
            }

            /// <summary>
            /// The ID is set right after the record is added, using the same max-plus-one rule as
            /// GetNextRecordID.
            /// </summary>
            public AdditionalInterestRecord AddRecord()
            {
                AdditionalInterestRecord ai = AIRecord.Add();
                ai.Record_ID.Value = GetNextRecordID();
                return ai;
            }

            /// <summary>
            /// Removes a record by its Record_ID key, not by its position; use FindID to convert a
            /// position first.
            /// </summary>
            public void DeleteAIRecord(int record_ID)
            {
                AIRecord.RemoveByKey(record_ID);
            }

            #region Meta Object

            public new class Meta : ComplexTag<AdditionalInterests, AdditionalInterests.Meta>.Meta
            {
                #region Obsolete Tags

                [Obsolete("", true)]
                public new ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta m_AIRecord;

                #endregion

                /// <summary>
                /// The array metadata is built around a metadata object for a single additional
                /// interest record.
                /// </summary>
                public ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta AIRecord = new ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta(new AdditionalInterestRecord.Meta());
            }

            #endregion

            #region Additional Interest Record

            /// <summary>
            /// Each record holds the name lines, address, loan number, interest names and
            /// certificate flag that the PDF builders read.
            /// </summary>
            public class AdditionalInterestRecord : ComplexTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>, IIdentifiedTag<int>
            {
                /// <summary>
                /// Key is read from Record_ID each time, just as in the other record types.
                /// </summary>
                public new int Key { get { return Record_ID.Value; } }

                object IIdentifiedTag.Key { get { return Key; } }

                public IntegerTag Record_ID;
                public Acord.BaseItems.BaseAddress Address;
                public StringTag Name, Name2;
                public StringTag LoanNumber;
                [DefaultSize(0)]
                public ArrayTag<StringTag, StringTag.Meta> Interest;
                public BooleanTag CertificationRequired;

                public void AddInterest(string value)
                {
                    // Appends a new element and sets its value. An interest that is already
                    // present is added again, so call ContainsInterest first to avoid duplicates.
                    Interest.Add().Value = value;
                }

                public bool ContainsInterest(string value)
                {
                    return ArrayHelpers.Contains(Interest, value);
                }

                #region Meta Object

                public new class Meta : ComplexTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta
                {
                    public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                    public Acord.BaseItems.BaseAddress.Meta Address = new Acord.BaseItems.BaseAddress.Meta();
                    public StringTag.Meta Name = new StringTag.Meta();
                    public StringTag.Meta Name2 = new StringTag.Meta();
                    public StringTag.Meta LoanNumber = new StringTag.Meta();
                    public ArrayTag<StringTag, StringTag.Meta>.Meta Interest = new ArrayTag<StringTag, StringTag.Meta>.Meta(new StringTag.Meta());
                    public BooleanTag.Meta CertificationRequired = new BooleanTag.Meta();
                }

                #endregion
            }

            #endregion
        }

        /// <summary>
        /// Scheduled equipment records plus one co-insurance choice. On the main form, the first 15
        /// records fill table rows and the rest become free-text lines.
        /// </summary>
        public class ScheduledEquipment : ComplexTag<ScheduledEquipment, ScheduledEquipment.Meta>
        {
            [DefaultSize(0)]
            public MapArrayTag<ScheduledEquipmentRecord, ScheduledEquipmentRecord.Meta, int> Record;
            public EnumTag CoInsurance_1;

            #region Obsolete Tags

            [Obsolete("Moved to Record.", true), TagMovedTo("Record")]
            public MapArrayTag<ScheduledEquipmentRecord, ScheduledEquipmentRecord.Meta, int> m_Record;

            #endregion

            /// <summary>
            /// Returns a new list on each call, so callers can change it without affecting other
            /// callers.
            /// </summary>
            public static List<string> GetNewUsed() { return new List<string>() { "New", "Used" }; }

            #region Obsolete Methods

            [Obsolete("Refactored", true)]
            public StringTag CoInsurance;

            /// <summary>
            /// Behaves the same as the UnscheduledEquipment version: a "CoInsurance" value is
            /// copied only if it is an allowed enum value, and it is marked processed either way.
            /// </summary>
            public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
            {
                base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                if (tagName == "CoInsurance")
                {
                    StringTag containerTag = data as StringTag;
                    if (CoInsurance_1.MetaInfo.Values.Contains(containerTag))
                        CoInsurance_1.Value = containerTag;
                    processed = true;
                }
            }

            #endregion

            /// <summary>
            /// Converts a list position into a Record_ID, and returns -1 for a negative or
            /// too-large position.
            /// </summary>
            public int FindID(int index)
            {
                if (index >= 0 && index < Record.Count)
                    return Record.GetByIndex(index).Record_ID;
                return -1;
            }

            /// <summary>
            /// Returns the first record whose Record_ID matches, or null when none matches.
            /// </summary>
            public ScheduledEquipmentRecord GetRecordByID(int record_ID)
            {
                foreach (ScheduledEquipmentRecord rec in Record)
                {
                    if (rec.Record_ID.Value == record_ID)
                        return rec;
                }
                return null;
            }

            /// <summary>
            /// Gives the new record one more than the highest existing Record_ID: 1 for an empty
            /// list, or 6 when the IDs are 1, 2 and 5.
            /// </summary>
            public ScheduledEquipmentRecord AddRecord()
            {
                int max = 0;

                foreach (ScheduledEquipmentRecord item in Record)
                {
                    if (item.Record_ID > max)
                        max = item.Record_ID;
                }

                ScheduledEquipmentRecord res = Record.Add();
                res.Record_ID.Value = max + 1;
                return res;
            }

            public void DeleteRecord(int record_ID)
            {
                // Removes by Record_ID key, not by list position.
                Record.RemoveByKey(record_ID);
            }

            #region Meta Object

            public new class Meta : ComplexTag<ScheduledEquipment, ScheduledEquipment.Meta>.Meta
            {
                public ArrayTag<ScheduledEquipmentRecord, ScheduledEquipmentRecord.Meta>.Meta Record;
                [Obsolete("", true)]
                public new ArrayTag<ScheduledEquipmentRecord, ScheduledEquipmentRecord.Meta>.Meta m_Record;
                public EnumTag.Meta CoInsurance_1 = new EnumTag.Meta();
                [Obsolete("", true)]
                public StringTag.Meta CoInsurance;
                

                /// <summary>
                /// Builds the record array metadata and the same four co-insurance items as
                /// UnscheduledEquipment.
                /// </summary>
                public Meta()
                {
                    Record = new ArrayTag<ScheduledEquipmentRecord, ScheduledEquipmentRecord.Meta>.Meta(new ScheduledEquipmentRecord.Meta());
                    CoInsurance_1.SetItems(StringHelpers.MakePairs("70", "70", "80", "80", "90", "90", "100", "100"));
                }
            }

            #endregion

            /// <summary>
            /// All ten text fields below appear on the main form, either in a table row or in the
            /// two overflow text lines.
            /// </summary>
            public class ScheduledEquipmentRecord : ComplexTag<ScheduledEquipmentRecord, ScheduledEquipmentRecord.Meta>, IIdentifiedTag<int>
            {
                /// <summary>
                /// Key is read from Record_ID each time, so it always matches the record's current
                /// ID.
                /// </summary>
                public new int Key { get { return Record_ID.Value; } }

                object IIdentifiedTag.Key { get { return Key; } }

                public IntegerTag Record_ID;
                public StringTag Type;
                public StringTag Description;
                public StringTag Manufacturer;
                public StringTag Model;
                public StringTag SerialNumber;
                public StringTag NewUsed;
                public StringTag ModelYear;
                public StringTag Capacity;
                public StringTag AmountInsurance;
                public StringTag PurchasedDate;

                #region Meta Object

                public new class Meta : ComplexTag<ScheduledEquipmentRecord, ScheduledEquipmentRecord.Meta>.Meta
                {
                    public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                    public StringTag.Meta Type = new StringTag.Meta();
                    public StringTag.Meta Description = new StringTag.Meta();
                    public StringTag.Meta Manufacturer = new StringTag.Meta();
                    public StringTag.Meta Model = new StringTag.Meta();
                    public StringTag.Meta SerialNumber = new StringTag.Meta();
                    public StringTag.Meta NewUsed = new StringTag.Meta();
                    public StringTag.Meta ModelYear = new StringTag.Meta();
                    public StringTag.Meta Capacity = new StringTag.Meta();
                    public StringTag.Meta AmountInsurance = new StringTag.Meta();
                    public StringTag.Meta PurchasedDate = new StringTag.Meta();
                }

                #endregion
            }
        }
    }
}
