/*
 * Holds the answers to a fidelity/crime bond application as a tree of tags and turns them into a
 * map of PDF field names to values. Each section class pairs a nested Meta class with instance
 * fields of the same names. GetPDFValues reads the sections of this instance, and also the
 * insured's business entity and location addresses from the global Acord.Program.App.
 * PropertyInformation keeps records that point at insured locations by Item_ID;
 * SynchronizeLocation removes those whose location is gone from the given app. PriorCoverage moves
 * old plain-string Limit and Deductible values into their enum replacements when obsolete data is
 * loaded.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using OBTEDEX.Common;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.BaseItems;
using myF = Acord.myF;

namespace OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp
{
    /// <summary>
    /// Root tag of the application; its four section fields are the only data SetPDFValues reads
    /// from this instance.
    /// </summary>
    public class FidelityCrimeApp : ComplexTag<FidelityCrimeApp, FidelityCrimeApp.Meta>
    {
        /// <summary>
        /// Each XxxItem meta field has the same name as the matching instance field of
        /// FidelityCrimeApp.
        /// </summary>
        public new class Meta : ComplexTag<FidelityCrimeApp, FidelityCrimeApp.Meta>.Meta
        {
            public FidelityCrimeApp.Questions.Meta QuestionsItem = new FidelityCrimeApp.Questions.Meta();
            public FidelityCrimeApp.GeneralInformation.Meta GeneralInformationItem = new FidelityCrimeApp.GeneralInformation.Meta();
            public FidelityCrimeApp.PropertyInformation.Meta PropertyInformationItem = new FidelityCrimeApp.PropertyInformation.Meta();
            public FidelityCrimeApp.PriorCoverage.Meta PriorCoverageItem = new FidelityCrimeApp.PriorCoverage.Meta();
            /// <summary>
            /// Because the Obsolete error flag is true, any code that uses one of these m_ fields
            /// fails to compile.
            /// </summary>
            [Obsolete("", true)]
            public FidelityCrimeApp.Questions.Meta m_Questions;
            [Obsolete("", true)]
            public FidelityCrimeApp.GeneralInformation.Meta m_GeneralInformation;
            [Obsolete("", true)]
            public FidelityCrimeApp.PropertyInformation.Meta m_PropertyInformation;
            [Obsolete("", true)]
            public FidelityCrimeApp.PriorCoverage.Meta m_PriorCoverage;
        }

        public class GeneralInformation : ComplexTag<FidelityCrimeApp.GeneralInformation, FidelityCrimeApp.GeneralInformation.Meta>
        {
            /// <summary>
            /// The meta for ContactName is a ContactPerson meta, so the person name and title nest
            /// one level below the section.
            /// </summary>
            public new class Meta : ComplexTag<FidelityCrimeApp.GeneralInformation, FidelityCrimeApp.GeneralInformation.Meta>.Meta
            {
                public StringTag.Meta Principal = new StringTag.Meta();
                public StringTag.Meta LicenseNumber = new StringTag.Meta();
                /// <summary>
                /// FTEmployees and PTEmployees are only summed for the PDF; neither count is
                /// written on its own.
                /// </summary>
                public IntegerTag.Meta FTEmployees = new IntegerTag.Meta();
                public IntegerTag.Meta PTEmployees = new IntegerTag.Meta();
                public FidelityCrimeApp.GeneralInformation.ContactPerson.Meta ContactName = new FidelityCrimeApp.GeneralInformation.ContactPerson.Meta();
                [Obsolete("", true)]
                public FidelityCrimeApp.GeneralInformation.ContactPerson.Meta m_ContactPerson;
            }

            /// <summary>
            /// Person and PersonTitle feed the FCA.ContactPerson and FCA.ContactPersonTitle fields
            /// in SetPDFValues.
            /// </summary>
            public class ContactPerson : ComplexTag<FidelityCrimeApp.GeneralInformation.ContactPerson, FidelityCrimeApp.GeneralInformation.ContactPerson.Meta>
            {
                public new class Meta : ComplexTag<FidelityCrimeApp.GeneralInformation.ContactPerson, FidelityCrimeApp.GeneralInformation.ContactPerson.Meta>.Meta
                {
                    public BasePersonName.Meta Person = new BasePersonName.Meta();
                    public StringTag.Meta PersonTitle = new StringTag.Meta();
                }
                public BasePersonName Person;
                public StringTag PersonTitle;
            }
            public StringTag Principal;
            public StringTag LicenseNumber;
            public IntegerTag FTEmployees;
            public IntegerTag PTEmployees;
            public FidelityCrimeApp.GeneralInformation.ContactPerson ContactName;
            /// <summary>
            /// TagMovedToAttribute names ContactName as the field that replaces this one.
            /// </summary>
            [Obsolete("Moved To ContactName.", true)]
            [TagMovedToAttribute("ContactName")]
            public FidelityCrimeApp.GeneralInformation.ContactPerson m_ContactPerson;
        }

        public class Questions : ComplexTag<FidelityCrimeApp.Questions, FidelityCrimeApp.Questions.Meta>
        {
            public new class Meta : ComplexTag<FidelityCrimeApp.Questions, FidelityCrimeApp.Questions.Meta>.Meta
            {
                /// <summary>
                /// Every yes/no question here is shown as a pair of PDF boxes, -0 for yes and -1
                /// for no.
                /// </summary>
                public BooleanTag.Meta IsOtherPersonCheck2500 = new BooleanTag.Meta();
                public BooleanTag.Meta IsArmoredCourier = new BooleanTag.Meta();
                public BooleanTag.Meta IsHiringProtocolIncludeChecks = new BooleanTag.Meta();
                public BooleanTag.Meta IsSameIndividualFireHireEmployees = new BooleanTag.Meta();
                public BooleanTag.Meta IsPaychecksPositivePay = new BooleanTag.Meta();
                public BooleanTag.Meta IsInsuredFidelityLosses = new BooleanTag.Meta();
                /// <summary>
                /// The description is only printed when IsInsuredFidelityLosses is answered yes.
                /// </summary>
                public StringTag.Meta InsuredFidelityLossesDescription = new StringTag.Meta();
                public BooleanTag.Meta IsPersonBankWithdravalsDeposits = new BooleanTag.Meta();
                public BooleanTag.Meta IsEmployeesDirectAccess = new BooleanTag.Meta();
                public BooleanTag.Meta IsWelfareProgram = new BooleanTag.Meta();
                /// <summary>
                /// The count is only printed when IsWelfareProgram is yes and the count is above
                /// zero.
                /// </summary>
                public IntegerTag.Meta NumberWelfarePlanEmployees = new IntegerTag.Meta();
            }
            [NullByDefault]
            public BooleanTag IsOtherPersonCheck2500;
            [NullByDefault]
            public BooleanTag IsArmoredCourier;
            [NullByDefault]
            public BooleanTag IsHiringProtocolIncludeChecks;
            [NullByDefault]
            public BooleanTag IsSameIndividualFireHireEmployees;
            [NullByDefault]
            public BooleanTag IsPaychecksPositivePay;
            [NullByDefault]
            public BooleanTag IsInsuredFidelityLosses;
            public StringTag InsuredFidelityLossesDescription;
            [NullByDefault]
            public BooleanTag IsPersonBankWithdravalsDeposits;
            [NullByDefault]
            public BooleanTag IsEmployeesDirectAccess;
            [NullByDefault]
            public BooleanTag IsWelfareProgram;
            public IntegerTag NumberWelfarePlanEmployees;
        }

        public class PropertyInformation : ComplexTag<FidelityCrimeApp.PropertyInformation, FidelityCrimeApp.PropertyInformation.Meta>
        {
            public new class Meta : ComplexTag<FidelityCrimeApp.PropertyInformation, FidelityCrimeApp.PropertyInformation.Meta>.Meta
            {
                /// <summary>
                /// The array meta is built in the constructor because it takes a record meta and
                /// two further arguments, not a plain new().
                /// </summary>
                public ArrayTag<FidelityCrimeApp.PropertyInformation.PropertyInformationRecord, FidelityCrimeApp.PropertyInformation.PropertyInformationRecord.Meta>.Meta Record;
                [Obsolete("", true)]
                public ArrayTag<FidelityCrimeApp.PropertyInformation.PropertyInformationRecord, FidelityCrimeApp.PropertyInformation.PropertyInformationRecord.Meta>.Meta m_Record;

                public Meta()
                {
                    this.Record = new ArrayTag<FidelityCrimeApp.PropertyInformation.PropertyInformationRecord, FidelityCrimeApp.PropertyInformation.PropertyInformationRecord.Meta>.Meta(new FidelityCrimeApp.PropertyInformation.PropertyInformationRecord.Meta(), 0, 0);
                }
            }

            /// <summary>
            /// A link from this section to one insured location: Item_ID holds the location's
            /// Location_ID, and Record_ID is this section's own key for the record.
            /// </summary>
            public class PropertyInformationRecord : ComplexTag<FidelityCrimeApp.PropertyInformation.PropertyInformationRecord, FidelityCrimeApp.PropertyInformation.PropertyInformationRecord.Meta>, IIdentifiedTag<int>, IIdentifiedTag, ITag
            {
                public new class Meta : ComplexTag<FidelityCrimeApp.PropertyInformation.PropertyInformationRecord, FidelityCrimeApp.PropertyInformation.PropertyInformationRecord.Meta>.Meta
                {
                    public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                    public IntegerTag.Meta Item_ID = new IntegerTag.Meta();
                }

                public IntegerTag Record_ID;
                public IntegerTag Item_ID;
                /// <summary>
                /// Record_ID is the key that the MapArrayTag field Record uses, so RemoveByKey in
                /// DeleteRecordItemID goes by Record_ID and not by Item_ID.
                /// </summary>
                public int Key
                {
                    get
                    {
                        return this.Record_ID.Value;
                    }
                }

                /// <summary>
                /// The untyped interface key returns the same Record_ID, boxed as object.
                /// </summary>
                object IIdentifiedTag.Key
                {
                    get
                    {
                        return this.Key;
                    }
                }
            }
            /// <summary>
            /// Records are keyed by their int Record_ID; the same Item_ID may appear in more than
            /// one record.
            /// </summary>
            [DefaultSize(0)]
            public MapArrayTag<FidelityCrimeApp.PropertyInformation.PropertyInformationRecord, FidelityCrimeApp.PropertyInformation.PropertyInformationRecord.Meta, int> Record;
            [Obsolete("Moved to Record.", true)]
            [TagMovedTo("Record")]
            public MapArrayTag<FidelityCrimeApp.PropertyInformation.PropertyInformationRecord, FidelityCrimeApp.PropertyInformation.PropertyInformationRecord.Meta, int> m_Record;
            /// <summary>
            /// True when the section holds at least one record; SetPDFValues uses it to tick the
            /// additional-locations yes or no box.
            /// </summary>
            public bool IsLocations()
            {
                return this.Record.Count > 0;
            }

            /// <summary>
            /// Removes every record whose Item_ID matches no Location_ID in app.Insured.Location.
            /// This app is passed in, unlike SetPDFValues, which reads the global Program.App.
            /// </summary>
            public void SynchronizeLocation(App app)
            {
                OBTEDEX.Tags.Acord.Insured.LocationInfo location = app.Insured.Location;
                // Snapshot of the Location_ID values that currently exist among the insured's
                // locations.
                List<int> list = new List<int>();
                foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord locationInfoRecord in (ITagCollection)location.Record)
                    list.Add((int)locationInfoRecord.Location_ID);
                // Item_IDs to delete are gathered first and removed after the scan, so the
                // collection being enumerated is not changed while the loop runs.
                List<int> intList = new List<int>();
                foreach (FidelityCrimeApp.PropertyInformation.PropertyInformationRecord informationRecord in (ITagCollection)this.Record)
                {
                    bool flag = false;
                    // The inner loop does not stop at the first match; the flag only records
                    // whether any Location_ID equals the Item_ID.
                    foreach (int num in list)
                    {
                        if ((int)informationRecord.Item_ID == num)
                            flag = true;
                    }
                    if (!flag)
                        intList.Add((int)informationRecord.Item_ID);
                }
                // Each call removes only the first record with that Item_ID. Example: two records
                // with Item_ID 7 and no location 7 put 7 into the list twice, so two calls remove
                // both.
                foreach (int ItemID in intList)
                    this.DeleteRecordItemID(ItemID);
            }

            /// <summary>
            /// Returns the largest Record_ID plus one, so gaps are never reused. With IDs 1 and 3
            /// the result is 4; with no records it is 1.
            /// </summary>
            private int GetNextRecordID()
            {
                int num = 0;
                foreach (FidelityCrimeApp.PropertyInformation.PropertyInformationRecord informationRecord in (ITagCollection)this.Record)
                {
                    if ((int)informationRecord.Record_ID > num)
                        num = (int)informationRecord.Record_ID;
                }
                return num + 1;
            }

            /// <summary>
            /// Only Item_ID is copied from the given record; the stored record gets a fresh
            /// Record_ID and none of the argument's other fields.
            /// </summary>
            public void AddRecord(FidelityCrimeApp.PropertyInformation.PropertyInformationRecord record)
            {
                // The new entry is already in Record when GetNextRecordID scans, so its starting
                // Record_ID takes part in the maximum.
                FidelityCrimeApp.PropertyInformation.PropertyInformationRecord informationRecord = this.Record.Add();
                informationRecord.Record_ID.Value = this.GetNextRecordID();
                informationRecord.Item_ID.Value = (int)record.Item_ID;
            }

            /// <summary>
            /// Linear scan by position; nothing happens when no record has this Item_ID.
            /// </summary>
            public void DeleteRecordItemID(int ItemID)
            {
                for (int index = 0; index < this.Record.Count; ++index)
                {
                    if ((int)this.Record.GetByIndex(index).Item_ID == ItemID)
                    {
                        // Removal goes through the map key, so the record's Record_ID is read and
                        // passed to RemoveByKey.
                        this.Record.RemoveByKey((int)this.Record.GetByIndex(index).Record_ID);
                        // The break stops the loop right after the removal, so at most one record
                        // is removed per call and the shifted indexes are never read.
                        break;
                    }
                }
            }
        }

        public class PriorCoverage : ComplexTag<FidelityCrimeApp.PriorCoverage, FidelityCrimeApp.PriorCoverage.Meta>
        {
            public new class Meta : ComplexTag<FidelityCrimeApp.PriorCoverage, FidelityCrimeApp.PriorCoverage.Meta>.Meta
            {
                /// <summary>
                /// Carrier's Name is the only part of the insurer that reaches the PDF.
                /// </summary>
                public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta Carrier = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
                public StringTag.Meta EffectiveDate = new StringTag.Meta();
                /// <summary>
                /// Limit_1 and Deductible_1 replace the obsolete string fields Limit and
                /// Deductible; the old fields are converted in LoadObsoleteField.
                /// </summary>
                public EnumTag.Meta Limit_1 = new EnumTag.Meta();
                public EnumTag.Meta Deductible_1 = new EnumTag.Meta();
                [Obsolete("", true)]
                public StringTag.Meta Limit;
                [Obsolete("", true)]
                public StringTag.Meta Deductible;

                public Meta()
                {
                    // Each pair holds a digits-only string and a comma-formatted string.
                    // SetPDFValues compares Value against the comma forms such as "100,000", so
                    // the two lists must stay in step.
                    this.Limit_1.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs("25000", "25,000", "50000", "50,000", "100000", "100,000", "250000", "250,000", "500000", "500,000", "1000000", "1,000,000"));
                    this.Deductible_1.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs("2500", "2,500", "5000", "5,000", "10000", "10,000"));
                }
            }

            public OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier;
            public StringTag EffectiveDate;
            public EnumTag Limit_1;
            public EnumTag Deductible_1;
            [Obsolete("Refactored.", true)]
            public StringTag Limit;
            [Obsolete("Refactored.", true)]
            public StringTag Deductible;

            /// <summary>
            /// Base handling runs first; afterwards a tag named Limit or Deductible is always
            /// marked processed, even when its text is not stored.
            /// </summary>
            public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
            {
                base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
                // Old Limit text is kept only when it is one of Limit_1's allowed Values, for
                // example "250,000"; any other text is dropped and the enum keeps its current
                // value.
                if (tagName == "Limit")
                {
                    string str = (data as StringTag).Value;
                    if (this.Limit_1.MetaInfo.Values.Contains(str))
                        this.Limit_1.Value = str;
                    processed = true;
                }
                // The early return leaves processed as the base call set it for any tag name other
                // than Deductible, and Limit is already done at this point.
                if (!(tagName == "Deductible"))
                    return;
                string str1 = (data as StringTag).Value;
                // The same rule as for Limit: only text found in Deductible_1's Values, for
                // example "5,000", is copied.
                if (this.Deductible_1.MetaInfo.Values.Contains(str1))
                    this.Deductible_1.Value = str1;
                processed = true;
            }
        }

        public FidelityCrimeApp.Questions QuestionsItem;
        public FidelityCrimeApp.GeneralInformation GeneralInformationItem;
        public FidelityCrimeApp.PropertyInformation PropertyInformationItem;
        public FidelityCrimeApp.PriorCoverage PriorCoverageItem;
        [Obsolete("Moved To QuestionsItem.", true)]
        [TagMovedTo("QuestionsItem")]
        public FidelityCrimeApp.Questions m_Questions;
        [Obsolete("Moved To GeneralInformationItem.", true)]
        [TagMovedTo("GeneralInformationItem")]
        public FidelityCrimeApp.GeneralInformation m_GeneralInformation;
        [Obsolete("Moved To PropertyInformationItem.", true)]
        [TagMovedTo("PropertyInformationItem")]
        public FidelityCrimeApp.PropertyInformation m_PropertyInformation;
        [Obsolete("Moved To PriorCoverageItem.", true)]
        [TagMovedTo("PriorCoverageItem")]
        public FidelityCrimeApp.PriorCoverage m_PriorCoverage;

        /// <summary>
        /// Builds a new dictionary on each call; callers get their own copy and can change it
        /// without side effects on this tag.
        /// </summary>
        public Dictionary<string, string> GetPDFValues()
        {
            return this.SetPDFValues();
        }

        /// <summary>
        /// Fills the dictionary with Add, so each key may be written only once; every key below is
        /// distinct, and some keys are left out when there is nothing to print.
        /// </summary>
        private Dictionary<string, string> SetPDFValues()
        {
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            dictionary.Add("FCA.Principal", (string)this.GeneralInformationItem.Principal);
            dictionary.Add("FCA.LicenseNumber", (string)this.GeneralInformationItem.LicenseNumber);
            // Full-time and part-time counts are summed; for example 3 and 2 give "5". A total of
            // zero or less leaves the field as an empty string.
            int num = (int)this.GeneralInformationItem.FTEmployees + (int)this.GeneralInformationItem.PTEmployees;
            dictionary.Add("FCA.NumberEmployees", num > 0 ? num.ToString() : "");
            dictionary.Add("FCA.ContactPerson", this.GeneralInformationItem.ContactName.Person.GetPersonName());
            dictionary.Add("FCA.ContactPersonTitle", (string)this.GeneralInformationItem.ContactName.PersonTitle);
            // The business type comes from the global Program.App and not from this tag, so the
            // output depends on which application is loaded there.
            switch (((BaseEnumTag)global::Acord.Program.App.Insured.BusinessEntity).EnumKey)
            {
                // An empty key adds no business-type field, so none of the boxes is ticked.
                case "":
                    break;
                case "corporation":
                    dictionary.Add("FCA.BusinessType-2", "X");
                    break;
                case "individual":
                    dictionary.Add("FCA.BusinessType-0", "X");
                    break;
                case "partnership":
                    dictionary.Add("FCA.BusinessType-1", "X");
                    break;
                // Any key other than corporation, individual or partnership ticks box -3 and
                // prints the entity's string value beside it.
                default:
                    dictionary.Add("FCA.BusinessType-3", "X");
                    dictionary.Add("FCA.BusinessTypeOther", (string)(BaseEnumTag)global::Acord.Program.App.Insured.BusinessEntity);
                    break;
            }
            FidelityCrimeApp.Questions questionsItem = this.QuestionsItem;
            // The yes box uses IsTriBoolTrue and the no box uses IsTriBoolFalse, so when neither
            // is reported both boxes are left empty.
            dictionary.Add("FCA.IsOtherPersonCheck2500-0", myF.Tags.IsTriBoolTrue(questionsItem.IsOtherPersonCheck2500) ? "X" : "");
            dictionary.Add("FCA.IsOtherPersonCheck2500-1", myF.Tags.IsTriBoolFalse(questionsItem.IsOtherPersonCheck2500) ? "X" : "");
            dictionary.Add("FCA.IsArmoredCourier-0", myF.Tags.IsTriBoolTrue(questionsItem.IsArmoredCourier) ? "X" : "");
            dictionary.Add("FCA.IsArmoredCourier-1", myF.Tags.IsTriBoolFalse(questionsItem.IsArmoredCourier) ? "X" : "");
            dictionary.Add("FCA.IsHiringProtocolIncludeChecks-0", myF.Tags.IsTriBoolTrue(questionsItem.IsHiringProtocolIncludeChecks) ? "X" : "");
            dictionary.Add("FCA.IsHiringProtocolIncludeChecks-1", myF.Tags.IsTriBoolFalse(questionsItem.IsHiringProtocolIncludeChecks) ? "X" : "");
            dictionary.Add("FCA.IsSameIndividualFireHireEmployees-0", myF.Tags.IsTriBoolTrue(questionsItem.IsSameIndividualFireHireEmployees) ? "X" : "");
            dictionary.Add("FCA.IsSameIndividualFireHireEmployees-1", myF.Tags.IsTriBoolFalse(questionsItem.IsSameIndividualFireHireEmployees) ? "X" : "");
            dictionary.Add("FCA.IsPaychecksPositivePay-0", myF.Tags.IsTriBoolTrue(questionsItem.IsPaychecksPositivePay) ? "X" : "");
            dictionary.Add("FCA.IsPaychecksPositivePay-1", myF.Tags.IsTriBoolFalse(questionsItem.IsPaychecksPositivePay) ? "X" : "");
            dictionary.Add("FCA.IsInsuredFidelityLosses-0", myF.Tags.IsTriBoolTrue(questionsItem.IsInsuredFidelityLosses) ? "X" : "");
            dictionary.Add("FCA.IsInsuredFidelityLosses-1", myF.Tags.IsTriBoolFalse(questionsItem.IsInsuredFidelityLosses) ? "X" : "");
            // The loss description is printed only when the answer is yes; each piece returned by
            // DivideBySpace with a limit of 150 gets a numbered key starting at -0.
            if (myF.Tags.IsTriBoolTrue(questionsItem.IsInsuredFidelityLosses))
            {
                List<string> strList = myF.DivideBySpace(questionsItem.InsuredFidelityLossesDescription, 150);
                for (int index = 0; index < strList.Count; ++index)
                    dictionary.Add("FCA.InsuredFidelityLossesDescription-" + index, strList[index]);
            }
            dictionary.Add("FCA.IsPersonBankWithdravalsDeposits-0", myF.Tags.IsTriBoolTrue(questionsItem.IsPersonBankWithdravalsDeposits) ? "X" : "");
            dictionary.Add("FCA.IsPersonBankWithdravalsDeposits-1", myF.Tags.IsTriBoolFalse(questionsItem.IsPersonBankWithdravalsDeposits) ? "X" : "");
            dictionary.Add("FCA.IsEmployeesDirectAccess-0", myF.Tags.IsTriBoolTrue(questionsItem.IsEmployeesDirectAccess) ? "X" : "");
            dictionary.Add("FCA.IsEmployeesDirectAccess-1", myF.Tags.IsTriBoolFalse(questionsItem.IsEmployeesDirectAccess) ? "X" : "");
            dictionary.Add("FCA.IsWelfareProgram-0", myF.Tags.IsTriBoolTrue(questionsItem.IsWelfareProgram) ? "X" : "");
            dictionary.Add("FCA.IsWelfareProgram-1", myF.Tags.IsTriBoolFalse(questionsItem.IsWelfareProgram) ? "X" : "");
            // The count is written only for a yes answer with a positive count; otherwise the key
            // is left out entirely.
            if (myF.Tags.IsTriBoolTrue(questionsItem.IsWelfareProgram) && (int)questionsItem.NumberWelfarePlanEmployees > 0)
                dictionary.Add("FCA.NumberWelfarePlanEmployees", questionsItem.NumberWelfarePlanEmployees.ToString());
            // The two boxes are exact opposites: with no PropertyInformation records the no box is
            // ticked.
            dictionary.Add("FCA.IsAdditionalLocations-0", this.PropertyInformationItem.IsLocations() ? "X" : "");
            dictionary.Add("FCA.IsAdditionalLocations-1", !this.PropertyInformationItem.IsLocations() ? "X" : "");
            // index1 numbers the PDF keys from 0 and num1 numbers the printed lines from 1; both
            // go up once per record.
            int index1 = 0;
            int num1 = 1;
            foreach (FidelityCrimeApp.PropertyInformation.PropertyInformationRecord informationRecord in (ITagCollection)this.PropertyInformationItem.Record)
            {
                string str = "";
                // The record's Item_ID is looked up among the global insured locations; the first
                // address of the first matching location is used.
                foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord locationInfoRecord in (ITagCollection)global::Acord.Program.App.Insured.Location.Record)
                {
                    if ((int)locationInfoRecord.Location_ID == (int)informationRecord.Item_ID)
                    {
                        BaseAddress locationFirstAddress = global::Acord.Program.App.Insured.Location.GetLocationFirstAddress((int)informationRecord.Item_ID);
                        str = locationFirstAddress.GetFullAddress();
                        break;
                    }
                }
                // Example: the second record gives the key FCA.AdditionalLocations-1 with the
                // value "2. " plus its address. When no location matches, the value is just "2. ".
                dictionary.Add("FCA.AdditionalLocations-" + index1, num1 + ". " + str);
                ++index1;
                ++num1;
            }
            // The Value of the carrier name and of the effective date is printed as it is stored.
            dictionary.Add("FCA.PriorInsuranceCompany", ((StringTag)this.PriorCoverageItem.Carrier.Name).Value);
            dictionary.Add("FCA.PriorEffectiveDate", ((StringTag)this.PriorCoverageItem.EffectiveDate).Value);
            // Limit and deductible are printed as one field with " / " between them, for example
            // "100,000 / 5,000" when both are set.
            dictionary.Add("FCA.PriorLimitDeductible", StringHelpers.Join(" / ", new string[2]{ ((BaseEnumTag)this.PriorCoverageItem.Limit_1).Value, ((BaseEnumTag)this.PriorCoverageItem.Deductible_1).Value }));
            // The comma-formatted Value picks which limit box to tick; a value that matches no
            // case ticks none.
            switch (((BaseEnumTag)this.PriorCoverageItem.Limit_1).Value)
            {
                case "25,000":
                    dictionary.Add("FCA.Limits-0", "X");
                    break;
                case "50,000":
                    dictionary.Add("FCA.Limits-1", "X");
                    break;
                case "100,000":
                    dictionary.Add("FCA.Limits-2", "X");
                    break;
                case "250,000":
                    dictionary.Add("FCA.Limits-3", "X");
                    break;
                case "500,000":
                    dictionary.Add("FCA.Limits-4", "X");
                    break;
                case "1,000,000":
                    dictionary.Add("FCA.Limits-5", "X");
                    break;
            }
            // As with the limits, only the three listed deductible values tick a box.
            switch (((BaseEnumTag)this.PriorCoverageItem.Deductible_1).Value)
            {
                case "2,500":
                    dictionary.Add("FCA.Deductibles-0", "X");
                    break;
                case "5,000":
                    dictionary.Add("FCA.Deductibles-1", "X");
                    break;
                case "10,000":
                    dictionary.Add("FCA.Deductibles-2", "X");
                    break;
            }
            // The caller gets fields only for the keys added above; an unticked box is either
            // present with "" or absent.
            return dictionary;
        }
    }
}
