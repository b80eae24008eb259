/*
 * Turns insurance binders stored as tag trees into name/value pairs for filling PDF form fields.
 * Binders keeps a list of Binder records keyed by Record_ID and hands out each new ID as the
 * highest existing ID plus one. Each Binder holds carrier and binder details, per-line coverage
 * selections, additional interests and snapshot copies of policy, producer and insured data. The
 * snapshot classes' CopyFromApp and ResetToDefaults methods fill those copies from Program.App.
 * SetPDFValues then reads the snapshots, a few live agency settings and the application's state.
 * It writes the first rows of each coverage into fixed form fields and pushes any further rows
 * into numbered AdditionalLine entries.
 */
namespace OBTEDEX.Tags.Acord.Coverages.Binder
{
    using global::Acord;
    using global::Acord.ExtensionMethods;
    using OBTEDEX.Tags;
    using OBTEDEX.Tags.Acord;
    using OBTEDEX.Tags.Acord.BaseItems;
    using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommAutoTag;
    using OBTEDEX.Tags.Acord.Coverages.GeneralLiability;
    using OBTEDEX.Tags.Acord.Coverages.PropertyCoverage;
    using OBTEDEX.Tags.Acord.Coverages.WorkersComp;
    using OBTEDEX.Tags.Acord.Insured;
    using OBTEDEX.Tags.Acord.Rolodex;
    using System;
    using System.Collections.Generic;
    using USD.Collections;
    using System.IO;
    using System.Linq;
    using System.Web;
    using OBTEDEX.Collections;
    using OBTEDEX.Common;
    using VehicleCoverageTag = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.VehicleCoverageTag;
    using NY = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto.Coverages.NY;
    using FL = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto.Coverages.FL;
    using GA = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto.Coverages.GA;
    using NJ = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto.Coverages.NJ;
    using AZ = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto.Coverages.AZ;
    using NV = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto.Coverages.NV;
    using PCCoverageAmountRecord = OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PropertyCoverage.PCCoverageAmountRecord;
    using CoverageAmountAddon = OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PropertyCoverage.CoverageAmountAddon;
    using UmbrellaExcess = OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess;
    using ContactInfo = OBTEDEX.Tags.Acord.Insured.Insured.ContactInfo;
    using BaseContactInfo = OBTEDEX.Tags.Acord.Insured.Insured.ContactInfo.BaseContactInfo;

    /// <summary>
    /// Root tag for all binders. Lookups, replacements and deletes go through the Record_ID key,
    /// not the position in the list.
    /// </summary>
    public class Binders : ComplexTag<Binders, Binders.Meta>
    {
        /// <summary>
        /// Keyed list: the indexer takes a Record_ID (see GetBinder), while GetByIndex takes a
        /// zero-based position. The attribute gives it a default size of zero.
        /// </summary>
        [DefaultSize(0)]
        public MapArrayTag<Binder, Binder.Meta, int> BinderList; 

        /// <summary>
        /// Walks the binders by position and stamps the application's current GUID into each
        /// binder's AISnapshot.
        /// </summary>
        public void UpdateAppGuid()
        {
            for(int i = 0; i < BinderList.Count; i++)
            {
                BinderList.GetByIndex(i).AISnapshot.UpdateAppGuid();
            }
        }

        /// <summary>
        /// Scans every binder for the largest Record_ID and returns one more. An empty list gives
        /// 1, and IDs 2, 7 and 3 give 8. IDs freed by DeleteBinder below the maximum are not
        /// reused.
        /// </summary>
        private int GetNextRecordID()
        {
            int nextID = 0;

            foreach(Binder item in this.BinderList)
            {
                if(item.Record_ID > nextID)
                    nextID = item.Record_ID.Value;
            }

            return ++nextID;
        }

        /// <summary>
        /// The argument is a key, so GetBinder(5) returns the binder whose Record_ID is 5, not the
        /// sixth element.
        /// </summary>
        public Binder GetBinder(int record_ID)
        {
            return BinderList[record_ID];
        }

        /// <summary>
        /// The ID is written into the caller's record before copying, so the stored copy carries it
        /// and the caller can read the new ID afterwards. The stored element is the fresh one
        /// created by Add, filled by TagUtils.Assign; the caller's object itself is not put in the
        /// list.
        /// </summary>
        public void AddBinder(Binder record)
        {
            record.Record_ID.Value = GetNextRecordID();
            Binder binder = BinderList.Add();
            TagUtils.Assign(binder, record);
        }

        /// <summary>
        /// Copies the record over the stored binder found by the record's own Record_ID. The record
        /// must therefore carry the ID of a binder already in the list.
        /// </summary>
        public void SetBinder(Binder record)
        {
            TagUtils.Assign(GetBinder(record.Record_ID), record);
        }

        /// <summary>
        /// Removes by Record_ID key, not by position.
        /// </summary>
        public void DeleteBinder(int record_ID)
        {
            BinderList.RemoveByKey(record_ID);
        }
        #region Sub Classes

        /// <summary>
        /// Describes the Binders tree; the list's meta is built around a Binder.Meta template.
        /// </summary>
        public class Meta : ComplexTag<Binders, Binders.Meta>.Meta
        {
            public ArrayTag<Binder, Binder.Meta>.Meta BinderList; 
            
            public Meta()
            {
                BinderList = new ArrayTag<Binder, Binder.Meta>.Meta(new Binder.Meta(), 0, 0);
            }
        }

        /// <summary>
        /// One binder. It carries its own data and snapshots, and can render itself as PDF field
        /// values through SetPDFValues, GetAcord45PDFValues and GetPDFValues(int).
        /// </summary>
        public class Binder : ComplexTag<Binder, Binder.Meta>, IIdentifiedTag<int>
        {
            /// <summary>
            /// Unique within Binders; assigned by Binders.AddBinder and exposed as Key for the
            /// keyed list.
            /// </summary>
            public IntegerTag Record_ID;
            /// <summary>
            /// Carrier, policy and binder numbers, dates and times, and the free-text description
            /// printed in the Carrier fields.
            /// </summary>
            public BinderInfoItem BinderInfo;

            #region Coverages
            /// <summary>
            /// Each CoverageItem carries only an IsSelected flag. SetPDFValues renders a coverage
            /// section only when its flag is set, reading the data from the matching snapshot
            /// below.
            /// </summary>
            public CoverageItem GeneralLiability;
            public CoverageItem PropertyCoverage;
            public CoverageItem BusinessAuto;
            public CoverageItem WorkersComp;
            public CoverageItem ExcessLiability;
            /// <summary>
            /// Unlike the CoverageItem flags, these three items hold their own data next to their
            /// IsSelected flag, and SetPDFValues reads them directly.
            /// </summary>
            public OtherItem Other;
            public VehiclePhysicalDamageItem VehiclePhysicalDamage;
            public GarageLiabilityItem GarageLiability;
            #endregion

            #region AdditionalInterests
            /// <summary>
            /// Source records for the additional-interest outputs produced by GetAcord45PDFValues
            /// and GetPDFValues(int).
            /// </summary>
            public AdditionalInterests AdditionalInterestsInfo;
            #endregion

            #region Snapshots
            /// <summary>
            /// Copies of the application's policy data taken by each snapshot's CopyFromApp.
            /// SetPDFValues reads these, so later edits to the application do not change a binder's
            /// output until a new copy is taken.
            /// </summary>
            public GeneralLiabilitySnapshot GLSnapshot;
            public PropertyCoverageSnapshot PCSnapshot;
            public BusinessAutoSnapshot BASnapshot;
            public WorkersCompSnapshot WCSnapshot;
            public ExcessLiabilitySnapshot ELSnapshot;
            /// <summary>
            /// Producer and insured details plus the application GUID this binder belongs to.
            /// </summary>
            public AdditionalFieldsSnapshot AISnapshot;
            #endregion

            /// <summary>
            /// Backing field for IsAdditionalSheet. It stays false until SetPDFValues runs and
            /// afterwards reflects only the most recent build.
            /// </summary>
            private bool m_IsAdditionalSheet;
            public bool IsAdditionalSheet
            {
                get
                {
                    return m_IsAdditionalSheet;
                }
                private set
                {
                    m_IsAdditionalSheet = value;
                }
            }

            #region Methods

            /// <summary>
            /// True when at least one of the eight coverage sections is selected.
            /// </summary>
            public bool IsCoverages()
            {
                return
                    IsGeneralLiability() ||
                    IsPropertyCoverage() ||
                    IsBusinessAuto() ||
                    IsWorkersComp() ||
                    IsOther() ||
                    IsVehiclePhysicalDamage() ||
                    IsGarageLiability() ||
                    IsExcessLiability();
            }

            /// <summary>
            /// Each of these checks reads one section's IsSelected flag.
            /// </summary>
            public bool IsGeneralLiability()
            {
                return GeneralLiability.IsSelected.Value;
            }

            public bool IsPropertyCoverage()
            {
                return PropertyCoverage.IsSelected.Value;
            }

            public bool IsBusinessAuto()
            {
                return BusinessAuto.IsSelected.Value;
            }

            public bool IsWorkersComp()
            {
                return WorkersComp.IsSelected.Value;
            }

            public bool IsGarageLiability()
            {
                return GarageLiability.IsSelected.Value;
            }

            public bool IsExcessLiability()
            {
                return ExcessLiability.IsSelected.Value;
            }

            public bool IsOther()
            {
                return Other.IsSelected.Value;
            }

            public bool IsVehiclePhysicalDamage()
            {
                return VehiclePhysicalDamage.IsSelected.Value;
            }
            #endregion

            #region Interface implementation
            
            /// <summary>
            /// The keyed lists use this to find a binder by its Record_ID.
            /// </summary>
            public int Key { get { return this.Record_ID.Value; } }

            /// <summary>
            /// Explicit non-generic interface member; it returns the same Record_ID, boxed as an
            /// object.
            /// </summary>
            object IIdentifiedTag.Key { get { return Key; } }
            #endregion

            /// <summary>
            /// Merges the binder's own fields with the single additional-interest fields for the
            /// record whose ID is passed. Dictionary.Add would throw on a repeated key; the two
            /// sets differ because every interest key starts with "AdditionalInterests_n" and no
            /// binder key does.
            /// </summary>
            public Dictionary<string, string> GetTotalPDFValues(int CertHolder_ID)
            {
                Dictionary<string, string> totalValues = GetPDFValues();
                foreach (var item in GetPDFValues(CertHolder_ID))
                {
                    totalValues.Add(item.Key, item.Value);
                }

                return totalValues;

            }

            /// <summary>
            /// Each call rebuilds the dictionary from scratch and recomputes IsAdditionalSheet as a
            /// side effect.
            /// </summary>
            public Dictionary<string, string> GetPDFValues(){
                return SetPDFValues();
            }

            /// <summary>
            /// Builds every binder field in one pass. Overflow rows go to AdditionalLines in
            /// section order: property, then other coverages, then garage liability. The form's
            /// continuation lines therefore follow that order.
            /// </summary>
            private Dictionary<string, string> SetPDFValues()
            {
                // Cleared first so a previous build's overflow state does not carry over if this
                // build has none.
                m_IsAdditionalSheet = false;

                // Continuation keys start at AdditionalLine_1.
                int additionalLine = 1;
                // Shared by all sections; each section adds its own heading before its first
                // overflow row.
                List<String> AdditionalLines = new List<string>();

                // Some keys are set through the indexer and others through Add. Add throws
                // ArgumentException on a repeated key, so each key written with Add must be
                // produced at most once per build.
                Dictionary<string, string> sVal = new Dictionary<string, string>();

                #region ProducerInfo, Carrier & Insured Information

                sVal["Producer.AgentCompany"] = AISnapshot.ProducerInfo.Company;
                // Street part of the agent address, built by BaseAddress.GetAddress.
                sVal["Producer.AgentAddress1"] = AISnapshot.ProducerInfo.AgentAddress.GetAddress();

                // City, state and ZIP joined by single spaces and trimmed. An empty city with
                // state NY and ZIP 10001 gives "NY 10001", but an empty state leaves a double
                // space between city and ZIP.
                sVal["Producer.AgentCityStateZip"] = (AISnapshot.ProducerInfo.AgentAddress.City + " " +
                    AISnapshot.ProducerInfo.AgentAddress.State + " " +
                    AISnapshot.ProducerInfo.AgentAddress.ZIP).Trim();

                // The logo path is passed on only when myPath reports that the file exists;
                // otherwise the field is empty.
                sVal["Producer.AgentLogo"] = myPath.IsFileExists(AISnapshot.ProducerInfo.AgencyLogo) ? AISnapshot.ProducerInfo.AgencyLogo.Value : "";

                // The agent name prints when the current agent's IsShowInAcords flag is on, or
                // when the snapshot's agent name differs from the current agent's name ignoring
                // case. A binder taken under another agent therefore still shows that agent's
                // name.
                if(Program.App.AppAgency.AppAgent.IsShowInAcords || Program.App.AppAgency.AppAgent.AgentName.GetPersonName().ToUpper() != AISnapshot.ProducerInfo.AgentName.GetPersonName().ToUpper())
                {
                    sVal["Producer.AgentName"] = AISnapshot.ProducerInfo.AgentName.GetPersonName();
                }

                // Set through the indexer so the end-of-build step can remove these two keys when
                // the agency hides its phone numbers.
                sVal["Producer.AgentPhone"] = AISnapshot.ProducerInfo.OfficePhone;
                sVal["Producer.AgentFax"] = AISnapshot.ProducerInfo.FaxPhone;

                // apply clientType to define Applicant.ApplicantName
                if (AISnapshot.InsuredInfo.ClientType_1.Value == "Personal")
                {
                     // Only the exact value "Personal" selects the person's name. Any other client
                     // type, including "Company", prints the company name.
                     sVal.Add("Applicant.ApplicantName", AISnapshot.InsuredInfo.Name.GetPersonName());
                }
                else
                {
                    sVal.Add("Applicant.ApplicantName", AISnapshot.InsuredInfo.Company);
                }

                // Uses the mailing address, not the insured's Address field.
                sVal["Applicant.ApplicantAddress1"] = AISnapshot.InsuredInfo.MailingAddress.Address1.Value;
                sVal["Applicant.ApplicantAddress2"] = AISnapshot.InsuredInfo.MailingAddress.Address2.Value;
                sVal["Applicant.ApplicantCityStateZip"] = AISnapshot.InsuredInfo.MailingAddress.GetCityStateZip();

                // Carrier name comes from the Rolodex insurer picked in BinderInfo.
                sVal.Add("Carrier.Company", BinderInfo.Carrier.Name.Value);
                sVal.Add("Carrier.PolicyNumber", BinderInfo.PolicyNumber);
                sVal.Add("Carrier.Binder", BinderInfo.BinderNumber);
                // Formatted as two-digit month and day with a four-digit year, separated by
                // slashes.
                sVal.Add("Carrier.EffectiveDate", BinderInfo.EffectiveDate.Value.ToString("MM/dd/yyyy"));
                // "AM" ticks the -0 box and "PM" the -1 box. Any other value leaves both boxes
                // empty.
                if (BinderInfo.EffectiveTimeSuffix.Value == "AM")
                {
                    sVal.Add("Carrier.EffectiveAM-0", "X");
                }
                if (BinderInfo.EffectiveTimeSuffix.Value == "PM")
                {
                    sVal.Add("Carrier.EffectiveAM-1", "X");
                }
                // Hours and minutes are zero-padded to two digits around " : ": 9 and 5 give "09 :
                // 05", and the Meta defaults 12 and 0 give "12 : 00".
                sVal.Add("Carrier.EffectiveTime", BinderInfo.EffectiveTimeHours.Value.ToString().PadLeft(2, '0') + " : " + BinderInfo.EffectiveTimeMinutes.Value.ToString().PadLeft(2, '0'));
                sVal.Add("Carrier.ExpirationDate", BinderInfo.ExpirationDate.Value.ToString("MM/dd/yyyy"));
                // Compares against "12:01 AM" and "NOON", the second strings of the
                // ExpirationTimeSuffix pairs in BinderInfoItem.Meta, which also match its default.
                if (BinderInfo.ExpirationTimeSuffix.Value == "12:01 AM")
                {
                    sVal.Add("Carrier.ExpirationAM-0", "X");
                }
                if (BinderInfo.ExpirationTimeSuffix.Value == "NOON")
                {
                    sVal.Add("Carrier.ExpirationAM-1", "X");
                }

                // The description goes through myF.PDFDOC_MultiLineString before it is placed in
                // the field.
                sVal.Add("Carrier.Description", myF.PDFDOC_MultiLineString(BinderInfo.BinderDescription));

                #endregion

                #region Coverages
                // Property section: builds rows for every location snapshot, writes the first four
                // into indexed form fields and sends the rest to the continuation lines.
                if (this.PropertyCoverage.IsSelected.Value)
                {
                    // counter is the next free form row. counterMax is the number of property rows
                    // the form holds before overflow starts.
                    int counter = 0, counterMax = 4;

                    // The four lists are parallel: every row appends exactly one entry to each, so
                    // index i names one row in all four. Any new kind of row must append to all
                    // four or the emit loop below misaligns.
                    List<string> PC_Locations = new List<string>();

                    List<string> PC_Detuctible = new List<string>();
                    List<string> PC_CoInsurance = new List<string>();
                    List<string> PC_Amount = new List<string>();

                    // Null means "not yet computed". The causes-of-loss checkbox is decided from
                    // the first location record only; later records skip this block because the
                    // set is no longer null.
                    Set<string> causesOfLosses = null;
                    
                    foreach (PropertyCoverageSnapshot.PropertyCoverageSnapshotRecord item in this.PCSnapshot.Record)
                    {
                        if (causesOfLosses == null)
                        {
                            // If a name appears more than once in the record, the last matching
                            // entry's perils win.
                            string buildingCOL = null, contentsCOL = null, improvementsCOL = null;

                            foreach (PCCoverageAmountRecord PCCAR in item.PCCARecord)
                            {
                                if (PCCAR.Name == "Building")
                                    buildingCOL = PCCAR.Perils;
                                if (PCCAR.Name == "Contents")
                                    contentsCOL = PCCAR.Perils;
                                if (PCCAR.Name == "Improvements")
                                    improvementsCOL = PCCAR.Perils;
                            }

                            // Empty or null perils are not added, so a record whose Building,
                            // Contents and Improvements have no perils yields an empty set and no
                            // checkbox.
                            causesOfLosses = new Set<string>();

                            if (!string.IsNullOrEmpty(buildingCOL))
                                causesOfLosses.Add(buildingCOL);

                            if (!string.IsNullOrEmpty(contentsCOL))
                                causesOfLosses.Add(contentsCOL);

                            if (!string.IsNullOrEmpty(improvementsCOL))
                                causesOfLosses.Add(improvementsCOL);

                            // if that has the only value, insert in the checkbox
                            if (causesOfLosses.Count == 1)
                            {
                                // Runs only when the set holds exactly one peril. "Basic" ticks
                                // box 0, "Broad" box 1 and "Special" box 2; any other single value
                                // ticks nothing. Two or more distinct perils tick no box.
                                foreach (string s in causesOfLosses)
                                {
                                    if (s == "Basic")
                                        sVal.Add("Coverages.P_Cause0-0", "X");
                                    if (s == "Broad")
                                        sVal.Add("Coverages.P_Cause0-1", "X");
                                    if (s == "Special")
                                        sVal.Add("Coverages.P_Cause0-2", "X");
                                }
                            }
                        }

                        // First row for each location: its address with blank deductible,
                        // coinsurance and amount columns.
                        PC_Locations.Add(item.Address.GetAddress());
                        PC_Detuctible.Add("");
                        PC_CoInsurance.Add("");
                        PC_Amount.Add("");
                        
                        // One row per coverage-amount record of this location.
                        foreach (PCCoverageAmountRecord PCCAR in item.PCCARecord)
                        {
                            string text = PCCAR.Text.Value;

                            // Business income is relabelled only when the location's extra-expense
                            // addon is set.
                            if (PCCAR.Name == "BusinessIncome" && item.CoverageAmountAddonItem.CoverageAmountExtraExpense.Value)
                                text = "Business Income W/Extra Exp";

                            if (PCCAR.Name == "Improvements")
                                text = "Impr. & Betterments";
                            
                            // causes of loss are calculated above...
                            string coverageAmount = PCCAR.CoverageAmount;
                            // Loss of rents, loss of earnings and "Included" amounts keep their
                            // raw text; every other amount goes through myF.DollarFieldLeave.
                            if (PCCAR.Name != "LossRents" && PCCAR.Name != "LossEarnings" && coverageAmount != "Included")
                                coverageAmount = myF.DollarFieldLeave(coverageAmount);

                            // Actual Loss Sustained replaces the amount with "12 months - ALS",
                            // overriding the formatting above.
                            if (PCCAR.Valuation == "Actual Loss Sustained")
                                coverageAmount = "12 months - ALS";

                            string valuation = PCCAR.Valuation;
                            // ALS is blanked here because it already appears in the amount column.
                            // Other valuations are shortened, so "12 months" becomes "12 mo".
                            if (valuation == "Actual Loss Sustained") valuation = "";
                            if (valuation.Contains("months")) valuation = valuation.Replace("months", "mo");
                            
                            string perils = PCCAR.Perils;

                            // our obsolete system contains "No Co-Ins" but it is actually a NONE
                            string coInsurance;
                            // Two legacy values are renamed for the form; anything else, for
                            // example "80%", passes through unchanged.
                            switch (PCCAR.CoInsurance.Value)
                            {
                                case "No Co-Ins": coInsurance = "NONE"; break;
                                case "Agreed Amount": coInsurance = "Ag. Amt."; break;
                                default: coInsurance = PCCAR.CoInsurance.Value; break;
                            }

                            // our obsolete system contains "No Co-Ins" but it is actually a NONE
                            string deductable = PCCAR.Deductible.Value == "No Co-Ins" ? "NONE" : PCCAR.Deductible.Value;

                            // An ALS deductible is shortened to "ALS" after the legacy rename
                            // above.
                            if (deductable == "Actual Loss Sustained")
                                deductable = "ALS";

                            // The row label joins the non-empty parts with " - ". Text "Building",
                            // perils "Special" and an empty valuation give "Building - Special".
                            string text2 = text;
                            if (perils != "")
                                text2 += " - " +  perils;

                            if (valuation != "")
                                text2 += " - " + valuation;


                            PC_Locations.Add(text2);
                            PC_Detuctible.Add(deductable);
                            PC_CoInsurance.Add(coInsurance);
                            PC_Amount.Add(coverageAmount);
                        }


                        // Heading row that separates the crime sub-coverages of this location.
                        if (item.CrimeCoverage.IsPCCrimeCoverage())
                        {
                            PC_Locations.Add("- Crime Coverages -");
                            PC_Detuctible.Add("");
                            PC_CoInsurance.Add("");
                            PC_Amount.Add("");
                        }

                        // handle sub crime coverages
                        Dictionary<string, string> crimeCovs = new Dictionary<string, string>();

                        // Each selected crime sub-coverage becomes a row of its name plus " -
                        // value" when the value is non-empty, e.g. "Inside Money - 5,000", or just
                        // "Inside Money".
                        if (item.CrimeCoverage.IsPCInsideMoney())
                        {
                            crimeCovs.Add("Inside Money", item.CrimeCoverage.InsideMoney);
                        }
                        if (item.CrimeCoverage.IsPCOutsideMoney())
                        {
                            crimeCovs.Add("Outside Money", item.CrimeCoverage.OutsideMoney);
                        }
                        if (item.CrimeCoverage.IsPCInsideRobbery())
                        {
                            crimeCovs.Add("Inside Robbery", item.CrimeCoverage.InsideRobbery);
                        }
                        if (item.CrimeCoverage.IsPCOutsideRobbery())
                        {
                            crimeCovs.Add("Outside Robbery", item.CrimeCoverage.OutsideRobbery);
                        }
                        if (item.CrimeCoverage.IsPCSafeBurglary())
                        {
                            crimeCovs.Add("Safe Burglary", item.CrimeCoverage.SafeBurglary);
                        }

                        foreach (var item1 in crimeCovs)
                        {
                            string PC_text = (item1.Value != "" ? " - " + item1.Value : "");
                            PC_Locations.Add(item1.Key + PC_text);
                            PC_Detuctible.Add("");
                            PC_CoInsurance.Add("");
                            PC_Amount.Add("");
                        }

                        // add additional coverages
                        string additionalCoverages = item.AdditionalCoverages;

                        // An EnumKey of "none" means no terrorism coverage. Otherwise its line is
                        // placed before the free-text additional coverages.
                        if (item.CoverageAmountAddonItem.TerrorismCoverage.EnumKey != "none")
                        {
                            string PC_text = "Terrorism Coverage - " + item.CoverageAmountAddonItem.TerrorismCoverage.Value;

                            // Joined with CRLF when there is existing text; otherwise the
                            // terrorism line stands alone.
                            additionalCoverages = additionalCoverages != "" ? PC_text + "\r\n" + additionalCoverages : PC_text;
                        }

                        // myF.DivideBySpace splits the text using the 160 argument; each returned
                        // piece becomes its own row. An empty result adds neither heading nor
                        // rows.
                        List<string> Words = myF.DivideBySpace(additionalCoverages, 160);

                        if (Words.Count > 0)
                        {
                            PC_Locations.Add("- Additional Coverages -");
                            PC_Detuctible.Add("");
                            PC_CoInsurance.Add("");
                            PC_Amount.Add("");
                        }

                        foreach (string s in Words)
                        {
                            PC_Locations.Add(s);
                            PC_Detuctible.Add("");
                            PC_CoInsurance.Add("");
                            PC_Amount.Add("");
                        }
                    }


                    // Emits rows in order: form fields while rows remain, then the continuation
                    // lines.
                    for (int i = 0; i < PC_Locations.Count; i++ )
                    {
                        // Rows 0 to 3 fill Coverages.P_Coverages0 to 3 and the matching
                        // deductible, coinsurance and amount fields.
                        if (counter < counterMax)
                        {
                            sVal.Add("Coverages.P_Coverages" + counter, PC_Locations[i]);
                            sVal.Add("Coverages.P_Deductible" + counter, PC_Detuctible[i]);
                            sVal.Add("Coverages.P_CoInsurance" + counter, PC_CoInsurance[i]);
                            sVal.Add("Coverages.P_Amount" + counter, PC_Amount[i]);
                            counter++;
                        }
                        else
                        {
                            // The heading is written once: counter moves from 4 to 5 here and is
                            // never incremented again, so later overflow rows skip this block.
                            if (counter == counterMax)
                            {
                                AdditionalLines.Add("-- Property Coverage --");
                                counter++;
                            }

                            // Overflow rows fold their columns into one line, skipping empty ones.
                            // Label "Building - Special", deductible "500", coinsurance "80%" and
                            // amount "100,000" give "Building - Special - 500 ded - 80% -
                            // 100,000".
                            string PC_text = PC_Locations[i];

                            if (PC_Detuctible[i] != "")
                                PC_text = PC_text + " - " + PC_Detuctible[i] + " ded";

                            if (PC_CoInsurance[i] != "")
                                PC_text = PC_text + " - " + PC_CoInsurance[i];

                            if (PC_Amount[i] != "")
                                PC_text = PC_text + " - " + PC_Amount[i];

                            AdditionalLines.Add(PC_text);
                        }
                
                    }

                }
                #endregion

                #region GeneralLiability
                // General liability section, read from GLSnapshot.
                if (this.GeneralLiability.IsSelected.Value)
                {
                    sVal.Add("Coverages.GeL_TypeGeneralLiability", "X");

                    // "Claims Made" ticks box -0 and "Occurrence" box -1; any other form ticks
                    // neither.
                    if (GLSnapshot.GLC.CommercialGL.Value == "Claims Made")
                        sVal.Add("Coverages.GeL_TypeTextCO-0", "X");
                    else if (GLSnapshot.GLC.CommercialGL.Value == "Occurrence")
                        sVal.Add("Coverages.GeL_TypeTextCO-1", "X");
                    // The retro date is printed only for claims-made coverage that has a date set.
                    if (GLSnapshot.GLC.CommercialGL.Value == "Claims Made" && !GLSnapshot.GLC.CMQuestions.RetroProposedDate_1.Null)
                        sVal.Add("Coverages.GeL_RetroDate", GLSnapshot.GLC.CMQuestions.RetroProposedDate_1.Value.ToString("MM/dd/yyyy"));

                    // Each limit is written only when non-empty.
                    if (GLSnapshot.GLL2.EachOccurrence.Value != string.Empty) // No value is the same as None, so we won't show it.
                        sVal.Add("Coverages.GeL_EachOccurrence", GLSnapshot.GLL2.EachOccurrence.Value);

                    if (GLSnapshot.GLL2.RentedPremises.Value != string.Empty) // No value is the same as None, so we won't show it.
                        sVal.Add("Coverages.GeL_Damage", GLSnapshot.GLL2.RentedPremises.Value);

                    if (GLSnapshot.GLL2.MedicalExpense.Value != string.Empty) // No value is the same as None, so we won't show it.
                        sVal.Add("Coverages.GeL_MedicalExpense", GLSnapshot.GLL2.MedicalExpense.Value);
                    
                    if (GLSnapshot.GLL2.PersonalInjury.Value != string.Empty) // No value is the same as None, so we won't show it.
                        sVal.Add("Coverages.GeL_Injury", GLSnapshot.GLL2.PersonalInjury.Value);

                    if (GLSnapshot.GLL2.GeneralAggregate.Value != string.Empty) // No value is the same as None, so we won't show it.
                        sVal.Add("Coverages.GeL_GeneralAggregate", GLSnapshot.GLL2.GeneralAggregate.Value);

                    if (GLSnapshot.GLL2.ProductsOps.Value != string.Empty) // No value is the same as None, so we won't show it.
                        sVal.Add("Coverages.GeL_ProductsOperations", GLSnapshot.GLL2.ProductsOps.Value);

                    // Hired auto is shown unless it is empty or "No". "Yes" prints the fixed
                    // label; any other value is appended, giving "Hired Auto & Non-Owned Auto - "
                    // followed by that value.
                    if (GLSnapshot.GLL2.HiredAuto.Value != string.Empty && GLSnapshot.GLL2.HiredAuto.Value != "No")
                    {
                        if (GLSnapshot.GLL2.HiredAuto.Value == "Yes")
                        {
                            // The key becomes "Coverages.GeL_Coverages0", the first GL coverage
                            // row.
                            sVal.Add("Coverages.GeL_Coverages" + 0, "Hired Auto & Non-Owned Auto");
                        }
                        else
                        {
                            sVal.Add("Coverages.GeL_Coverages" + 0, "Hired Auto & Non-Owned Auto - " + GLSnapshot.GLL2.HiredAuto.Value);
                        }
                    }
                }
                #endregion

                #region BuisinessAuto
                // Business auto section. Its limits come from BASnapshot.GetCoverages, which
                // always returns every key, so the dictionary lookups below cannot miss.
                if (this.BusinessAuto.IsSelected.Value)
                {
                    // give the coverages
                    Dictionary<string, string> limits = BASnapshot.GetCoverages();
                        
                    // Combined single limit. "CSL" is stripped and the text converted to dollars:
                    // "1 MILL", "1.5 MILL" and "5 MILL" (any case) map to whole numbers. Anything
                    // else gets "000" appended, so "500 CSL" becomes "500000". It is stored
                    // through the indexer without DollarFieldLeave.
                    if (limits["BodilyInjury"].Contains("CSL"))
                    {
                        string newValue = limits["BodilyInjury"].Replace("CSL", "").Trim();

                        if (newValue.ToUpper() == "1 MILL")
                            newValue = "1000000";
                        else if(newValue.ToUpper() == "1.5 MILL")
                            newValue = "1500000";
                        else if (newValue.ToUpper() == "5 MILL")
                            newValue = "5000000";
                        else newValue += "000";

                        sVal["Coverages.AL_CombinedSingleLimit"] = newValue;
                    }
                    else
                    {
                        // Split limits in thousands. Uppercasing and the MILL replacements turn "1
                        // MILL/2 MILL" into "1000/2000". Splitting at the first slash only sends
                        // "a/b/c" to "a" and "b/c".
                        string BIValue = limits["BodilyInjury"].ToUpper().Replace("1 MILL", "1000").Replace("2 MILL", "2000").Trim();

                        string[] BIValues = BIValue.Split(new char[] { '/' }, 2);
                        // Split never yields null entries, so the per-person field is always
                        // written. A limit with no slash fills only that field, and an empty limit
                        // passes "000" to DollarFieldLeave.
                        if (BIValues[0] != null)
                        {
                            // Values are in thousands: "100" becomes "100000" before dollar
                            // formatting.
                            BIValues[0] = BIValues[0] + "000";
                            sVal.Add("Coverages.AL_BodilyInjuryPerson", myF.DollarFieldLeave(BIValues[0]));
                        }
                        if (BIValues.Length > 1 && BIValues[1] != null)
                        {
                            BIValues[1] = BIValues[1] + "000";
                            sVal.Add("Coverages.AL_BodilyInjuryAccident", myF.DollarFieldLeave(BIValues[1]));
                        }


                        // Property damage is copied as it stands, without scaling.
                        sVal.Add("Coverages.AL_PropertyDamage", limits["PropertyDamage"]);
                    }

                    // Skipped only for the exact text "None"; an empty limit is written as an
                    // empty field.
                    if (limits["PIPLimit"] != "None")
                        sVal.Add("Coverages.AL_PersonalInjury", limits["PIPLimit"]);

                    if (limits["MedPayment"] != "None")
                        sVal.Add("Coverages.AL_MedicalPayments", limits["MedPayment"]);
                    
                    // Uninsured motorist comes from SUM when SUM has a value, otherwise from UM.
                    // Exactly one field value is written across these four branches, or none.
                    if (limits["SUM"].Contains("CSL"))
                    {
                        string value = limits["SUM"].Replace("CSL", "").Trim();
                        if (value.ToUpper() == "1 MILL")
                            value = "1000000";
                        else if (value.ToUpper() == "1.5 MILL")
                            value = "1500000";
                        else if (value.ToUpper() == "5 MILL")
                            value = "5000000";
                        else value += "000";

                        // Same MILL mapping as the bodily-injury CSL case, but this value is also
                        // dollar-formatted.
                        sVal["Coverages.AL_UninsuredMotorist"] = myF.DollarFieldLeave(value);
                    }
                    else if (limits["SUM"]!= "None")
                    {
                        // Catches every SUM that is not exactly "None", including an empty one.
                        // The UM branches below are therefore reached only when SUM is exactly
                        // "None".
                        string BIValue = limits["SUM"].ToUpper().Replace("1 MILL", "1000").Replace("2 MILL", "2000").Trim();

                        string[] BIValues = BIValue.Split(new char[] { '/' }, 2);
                        // Both parts are joined as "first / second", e.g. "100/300" gives the
                        // formatted 100000 and 300000 separated by " / ".
                        string sSum = "";

                        if (BIValues[0] != null)
                        {
                            BIValues[0] = BIValues[0] + "000";
                            sSum += myF.DollarFieldLeave(BIValues[0]);
                        }
                        if (BIValues.Length > 1 && BIValues[1] != null)
                        {
                            BIValues[1] = BIValues[1] + "000";
                            sSum += (sSum == "") ? myF.DollarFieldLeave(BIValues[1]) : " / " + myF.DollarFieldLeave(BIValues[1]);
                        }
                        sVal.Add("Coverages.AL_UninsuredMotorist", sSum);
                    }
                    else if (limits["UM"].Contains("CSL"))
                    {
                        // UM combined limits only get "000" appended; no MILL mapping is applied,
                        // so "500 CSL" gives "500000".
                        string value = limits["UM"].Replace("CSL", "").Trim();
                        value = (value += "000");
                        
                        sVal["Coverages.AL_UninsuredMotorist"] = myF.DollarFieldLeave(value);
                    }
                    else if (limits["UM"] != "None")
                    {
                        // UM split limits use the raw text, without the uppercasing or MILL
                        // replacement applied to SUM.
                        string BIValue = limits["UM"];

                        string[] BIValues = BIValue.Split(new char[] { '/' }, 2);
                        string sSum = "";

                        if (BIValues[0] != null)
                        {
                            BIValues[0] = BIValues[0] + "000";
                            sSum += myF.DollarFieldLeave(BIValues[0]);
                        }
                        if (BIValues.Length > 1 && BIValues[1] != null)
                        {
                            BIValues[1] = BIValues[1] + "000";
                            sSum += (sSum == "") ? myF.DollarFieldLeave(BIValues[1]) : " / " + myF.DollarFieldLeave(BIValues[1]);
                        }
                        sVal.Add("Coverages.AL_UninsuredMotorist", sSum);
                    }

                    // One of the three general symbols ticks its box; "None" or any other value
                    // ticks nothing.
                    switch (BASnapshot.CoveredAutoSymbolsItem.GeneralAutoSymbol.Value)
                    {
                        case "Any Auto":
                            sVal.Add("Coverages.AL_Type-0", "X");
                            break;
                        case "All Owned Autos":
                            sVal.Add("Coverages.AL_Type-1", "X");
                            break;
                        case "Scheduled Autos":
                            sVal.Add("Coverages.AL_Type-2", "X");
                            break;
                    }

                    // Hired and non-owned autos are independent of the general symbol and of each
                    // other.
                    if (BASnapshot.CoveredAutoSymbolsItem.HiredAutos.Value)
                        sVal.Add("Coverages.AL_Type-3", "X");
                    
                    if(BASnapshot.CoveredAutoSymbolsItem.NonOwnedAutos.Value)
                        sVal.Add("Coverages.AL_Type-4", "X");

                    // Free-text symbols tick their box and print their text.
                    if (BASnapshot.CoveredAutoSymbolsItem.IsOther1.Value)
                    {
                        sVal.Add("Coverages.AL_Type1", "X");
                        sVal.Add("Coverages.AL_TypeText1", BASnapshot.CoveredAutoSymbolsItem.Other1.Value);
                    }

                    if (BASnapshot.CoveredAutoSymbolsItem.IsOther2.Value)
                    {
                        sVal.Add("Coverages.AL_Type2", "X");
                        sVal.Add("Coverages.AL_TypeText2", BASnapshot.CoveredAutoSymbolsItem.Other2.Value);
                    }
                }
                #endregion

                #region WorkersComp
                // Workers' comp section, read from WCSnapshot.Limits.
                if (this.WorkersComp.IsSelected.Value)
                {
                    // "Statutory Limits" ticks a box and "Other" prints the custom text; any other
                    // value writes neither field.
                    if (this.WCSnapshot.Limits.Limits.Value == "Statutory Limits")
                        sVal.Add("Coverages.WC_Statutory", "X");
                    else if (this.WCSnapshot.Limits.Limits.Value == "Other")
                        sVal.Add("Coverages.WC_Limits", this.WCSnapshot.Limits.LimitsOther.Value);

                    // Each employer-liability amount is written only when non-empty.
                    if (this.WCSnapshot.Limits.BIAccident_EachAccident.Value != string.Empty)
                        sVal.Add("Coverages.WC_EachAccident", this.WCSnapshot.Limits.BIAccident_EachAccident.Value);
                    if (this.WCSnapshot.Limits.BIDesease_EachEmployee.Value != string.Empty)
                        sVal.Add("Coverages.WC_DiseaseEmployee", this.WCSnapshot.Limits.BIDesease_EachEmployee.Value);
                    if (this.WCSnapshot.Limits.BIDesease_PolicyLimit.Value != string.Empty)
                        sVal.Add("Coverages.WC_DiseasePolicy", this.WCSnapshot.Limits.BIDesease_PolicyLimit.Value);
                }
                #endregion

                #region Other Coverages
                // Other coverages section, read directly from the Other item.
                if (this.Other.IsSelected.Value)
                {
                    // Fees, taxes and premium are printed only when greater than zero.
                    if (this.Other.Fees.Value > 0)
                        sVal.Add("Coverages.O_Fees", myF.DollarFieldLeave(this.Other.Fees.Value.ToString()));

                    if (this.Other.Taxes.Value > 0)
                        sVal.Add("Coverages.O_Taxes", myF.DollarFieldLeave(this.Other.Taxes.Value.ToString()));

                    if (this.Other.Premium.Value > 0)
                        sVal.Add("Coverages.O_Premium", myF.DollarFieldLeave(this.Other.Premium.Value.ToString()));

                    // Up to three description rows go into fields; myF.DivideBySpace receives
                    // counterMax with 90 and 160 and returns the pieces.
                    int counter = 0, counterMax = 3;
                    List<string> Words = myF.DivideBySpace(this.Other.Coverages, counterMax, 90, 160);
                    // Pieces beyond the third go to the continuation lines.
                    foreach (string s in Words)
                    {
                        if (counter < counterMax)
                        {
                            sVal.Add("Coverages.O_Coverages" + counter, s);
                            counter++;
                        }
                        else
                        {
                            // Heading written once, with the same counter trick as the property
                            // section.
                            if (counter == counterMax)
                            {
                                AdditionalLines.Add("-- Other Coverages --");
                                counter++;
                            }
                            AdditionalLines.Add(s);
                        }
                    }
                }
                // Auto physical damage section, read directly from the VehiclePhysicalDamage item.
                if (this.VehiclePhysicalDamage.IsSelected.Value)
                {
                    // Compares against the display strings set in VehiclePhysicalDamageItem.Meta.
                    if (this.VehiclePhysicalDamage.Vehicles.Value == "All Vehicles")
                        sVal.Add("Coverages.APD_AllVehicles", "X");
                    else if (this.VehiclePhysicalDamage.Vehicles.Value == "Scheduled Vehicles")
                        sVal.Add("Coverages.APD_ScheduledVehicles", "X");

                    // A deductible with EnumKey "none" leaves both its checkbox and its text
                    // empty.
                    if (this.VehiclePhysicalDamage.Coverage.Comprehensive.Deductible.EnumKey != "none")
                    {
                        sVal.Add("Coverages.APD_Comprehensive", "X");
                        sVal.Add("Coverages.APD_ComprehensiveText", this.VehiclePhysicalDamage.Coverage.Comprehensive.Deductible.Value);
                    }

                    if (this.VehiclePhysicalDamage.Coverage.Collision.Deductible.EnumKey != "none")
                    {
                        sVal.Add("Coverages.APD_Collision", "X");
                        sVal.Add("Coverages.APD_CollisionText", this.VehiclePhysicalDamage.Coverage.Collision.Deductible.Value);
                    }

                    // Actual cash value only ticks its box. Stated amount and Other also print
                    // Amount as the limit, and Other adds its description.
                    switch (this.VehiclePhysicalDamage.ACVStated.Value)
                    {
                        case "Actual Cash Value": sVal.Add("Coverages.APD_ASO-0", "X"); break;
                        case "Stated Amount":
                            sVal.Add("Coverages.APD_ASO-1", "X");
                            sVal.Add("Coverages.APD_Limits", myF.DollarFieldLeave(this.VehiclePhysicalDamage.Amount.Value.ToString()));
                            break;
                        case "Other":
                            sVal.Add("Coverages.APD_ASO-2", "X");
                            sVal.Add("Coverages.APD_ASO-2-Other", this.VehiclePhysicalDamage.ACVStatedOther.Value);
                            sVal.Add("Coverages.APD_Limits", myF.DollarFieldLeave(this.VehiclePhysicalDamage.Amount.Value.ToString()));
                            break;
                    }

                }
                #region GarageLiability
                // Garage liability section, read directly from the GarageLiability item.
                if (this.GarageLiability.IsSelected.Value)
                {
                    if (this.GarageLiability.IsAnyAuto.Value)
                        sVal.Add("Coverages.GaL_AnyAuto", "X");

                    if (this.GarageLiability.IsAutoOther1.Value)
                    {
                        sVal.Add("Coverages.GaL_Type1", "X");
                        sVal.Add("Coverages.GaL_TypeText1", this.GarageLiability.AutoOther1.Value);
                    }

                    if (this.GarageLiability.IsAutoOther2.Value)
                    {
                        sVal.Add("Coverages.GaL_Type2", "X");
                        sVal.Add("Coverages.GaL_TypeText2", this.GarageLiability.AutoOther2.Value);
                    }

                    // Same three-row pattern as Other coverages, with 70 passed to
                    // myF.DivideBySpace in place of 90.
                    int counter = 0, counterMax = 3;
                    List<string> Words = myF.DivideBySpace(this.GarageLiability.Coverages, counterMax, 70, 160);
                    foreach (string s in Words)
                    {
                        if (counter < counterMax)
                        {
                            sVal.Add("Coverages.GaL_Coverages" + counter, s);
                            counter++;
                        }
                        else
                        {
                            // Heading written once before the first garage overflow row.
                            if (counter == counterMax)
                            {
                                AdditionalLines.Add("-- Garage Liability Coverages --");
                                counter++;
                            }
                            AdditionalLines.Add(s);
                        }
                    }
                    
                    // These three limits are written on every build of this section, even when
                    // zero, through DollarFieldLeave.
                    sVal.Add("Coverages.GaL_AutoOnly", myF.DollarFieldLeave(this.GarageLiability.AutoOnly.Value.ToString()));
                    sVal.Add("Coverages.GaL_EachAccident", myF.DollarFieldLeave(this.GarageLiability.OtherAutoOnlyEachAccident.Value.ToString()));
                    sVal.Add("Coverages.GaL_Aggregate", myF.DollarFieldLeave(this.GarageLiability.OtherAutoOnlyAggregate.Value.ToString()));
                }
                #endregion
                #region ExcessLiability
                // Excess or umbrella section, read from ELSnapshot.
                if (this.ExcessLiability.IsSelected.Value)
                {
                    // The field name is spelled "EL_Umbrealla" here and must match the form field
                    // exactly.
                    if (this.ELSnapshot.ExcessType1.Value == "Umbrella")
                        sVal.Add("Coverages.EL_Umbrealla", "X");
                    if (this.ELSnapshot.ExcessType1.Value == "Excess")
                        sVal.Add("Coverages.EL_Other", "X");

                    // The retro date is printed only for claims-made coverage that has a date set.
                    if (this.ELSnapshot.ExcessType2.Value == "Claims Made" && !this.ELSnapshot.RetroProposedDate_1.Null)
                        sVal.Add("Coverages.EL_RetroDate", this.ELSnapshot.RetroProposedDate_1.Value.ToString("MM/dd/yyyy"));

                    // Limits are dollar-formatted; retention is converted by ToStringEx.
                    sVal.Add("Coverages.EL_EachOccurence", myF.DollarFieldLeave(this.ELSnapshot.Limits.EachOccurence.Value));
                    sVal.Add("Coverages.EL_Aggregate", myF.DollarFieldLeave(this.ELSnapshot.Limits.GeneralAggregate.Value));
                    sVal.Add("Coverages.EL_Retention", this.ELSnapshot.Limits.Retained_1.ToStringEx());


                }
                #endregion

                // The continuation sheet is needed exactly when some section overflowed.
                IsAdditionalSheet = AdditionalLines.Count > 0;
                // Keys are numbered in collection order: headings and rows from property, then
                // other, then garage.
                foreach (string s in AdditionalLines)
                {
                    sVal.Add("AdditionalLine_" + additionalLine, s);
                    additionalLine++;
                }
                #endregion

                #region Remove lines that need to be hidden

                // Strips fields the agency setting hides. Null means nothing to hide.
                List<string> fieldNames = GetEmptyPDFFieldsList();
                if (fieldNames != null)
                {
                    foreach (string str in fieldNames)
                    {
                        // The key check keeps Remove harmless when a field was never written.
                        if (sVal.ContainsKey(str))
                            sVal.Remove(str);
                    }
                }
                #endregion

                // The caller receives a fresh dictionary on every call.
                return sVal;
            }

        /// <summary>
        /// Returns null when the agency shows its phone numbers. Otherwise it returns the producer
        /// phone and fax keys, which SetPDFValues then removes.
        /// </summary>
        public List<string> GetEmptyPDFFieldsList()
        {
            if (Program.App.AppAgency.IsShowAgencyPhoneNumber.Value)
                return null;
            else
            {
                return new List<string>()
                    {
                        "Producer.AgentPhone",
                        "Producer.AgentFax"
                    };
            }
        }

        /// <summary>
        /// Spreads the binder's additional interests over pages of seven entries, one dictionary
        /// per page. The record with Excluded_ID is skipped; an ID that matches none leaves every
        /// record in. No records gives an empty list.
        /// </summary>
        public List<Dictionary<string, string>> GetAcord45PDFValues(int Excluded_ID)
        {
            List<Dictionary<string, string>> list = new List<Dictionary<string, string>>();

            IEnumerable<AdditionalInterests.AdditionalInterestRecord> finalRecords = Functional.Filter<AdditionalInterests.AdditionalInterestRecord>( (x) => x.Record_ID.Value != Excluded_ID, AdditionalInterestsInfo.AIRecord );

            int AI_Count = 0;
            int AI_Page = 0;

            foreach(AdditionalInterests.AdditionalInterestRecord AIRecord in finalRecords)
            {
                // AI_Count runs 0 to 6 on a page. With nine records, the first seven fill page 0
                // at indexes 0 to 6 and the last two start page 1 at indexes 0 and 1.
                if(AI_Count > 6)
                {
                    AI_Count = 0;
                    AI_Page++;
                }

                // A page's dictionary is created the first time its page number is reached.
                if(AI_Page == list.Count)
                {
                    list.Add( new Dictionary<string, string>() ); 
                }

                // The index tag is embedded in every key, e.g.
                // "AdditionalInterests_n[INDEX-A45-3].AI_Name" for the fourth entry on a page.
                string P_Number = "[INDEX-A45-" + AI_Count + "]";
                
                list[AI_Page]["AdditionalInterests_n" + P_Number + ".AI_Name"] = AIRecord.Name.Value;
                list[AI_Page]["AdditionalInterests_n" + P_Number + ".AI_Name2"] = AIRecord.Name2.Value;
                list[AI_Page]["AdditionalInterests_n" + P_Number + ".AI_Address"] = AIRecord.Address.GetAddress();
                list[AI_Page]["AdditionalInterests_n" + P_Number + ".AI_CityStateZip"] = AIRecord.Address.GetCityStateZip();

                // Only a set flag writes "X"; otherwise the key is absent.
                if(AIRecord.CertificationRequired.Value)
                    list[AI_Page]["AdditionalInterests_n" + P_Number + ".AI_CertificateRequired"] = "X";

                // myF.PDFAdditionalInterestFields receives the page dictionary, five pairs of
                // interest text and field suffix, the record's interest strings, the index tag and
                // 1.
                myF.PDFAdditionalInterestFields(
                    list[AI_Page],
                    new List<System.Tuple<string, string>>()
                    {
                        new System.Tuple<string, string>("Mortgagee", "AI_Mortgagee"),
                        new System.Tuple<string, string>("Additional Insured", "AI_AdditionalInsured"),
                        new System.Tuple<string, string>("Loss Payee", "AI_LossPayee"),
                        new System.Tuple<string, string>("Lienholder", "AI_Lienholder"),
                        new System.Tuple<string, string>("Employee As Lessor", "AI_EmployeeAsLessor")
                    },
                    myF.Tags.ArrayTag2List(AIRecord.Interest),
                    P_Number,
                    1);

                AI_Count++;
            }

            return list;
        }

        /// <summary>
        /// Renders one additional interest at index 0, adding the loan number and offering three
        /// interest kinds with no certificate box. The record is used without a null check, so an
        /// ID not in the list ends in a NullReferenceException.
        /// </summary>
        public Dictionary<string, string> GetPDFValues(int AI_ID)
        {
            Dictionary<string, string> list = new Dictionary<string, string>();
           
            AdditionalInterests.AdditionalInterestRecord AIRecord = AdditionalInterestsInfo.GetAIRecord(AI_ID);
            string P_Number = "[INDEX-A45-" + 0 + "]";

            list["AdditionalInterests_n" + P_Number + ".AI_Name"] = AIRecord.Name.Value;
            list["AdditionalInterests_n" + P_Number + ".AI_Name2"] = AIRecord.Name2.Value;
            list["AdditionalInterests_n" + P_Number + ".AI_Address"] = AIRecord.Address.GetAddress();
            list["AdditionalInterests_n" + P_Number + ".AI_CityStateZip"] = AIRecord.Address.GetCityStateZip();
            list["AdditionalInterests_n" + P_Number + ".AI_LoanNumber"] = AIRecord.LoanNumber.Value;

            myF.PDFAdditionalInterestFields(
                    list,
                    new List<System.Tuple<string, string>>()
                    {
                        new System.Tuple<string, string>("Mortgagee", "AI_Mortgagee"),
                        new System.Tuple<string, string>("Loss Payee", "AI_LossPayee"),
                        new System.Tuple<string, string>("Additional Insured", "AI_AdditionalInsured")
                    },
                    myF.Tags.ArrayTag2List(AIRecord.Interest),
                    P_Number,
                    1);

            return list;
        }


            #region Sub Classes

            /// <summary>
            /// Field metadata for Binder; each meta field shares its name with the Binder field it
            /// describes.
            /// </summary>
            public class Meta : ComplexTag<Binder, Binder.Meta>.Meta
        {
            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
            public BinderInfoItem.Meta BinderInfo = new BinderInfoItem.Meta();
            public CoverageItem.Meta GeneralLiability = new CoverageItem.Meta();
            public CoverageItem.Meta PropertyCoverage = new CoverageItem.Meta();
            public CoverageItem.Meta BusinessAuto = new CoverageItem.Meta();
            public CoverageItem.Meta WorkersComp = new CoverageItem.Meta();
            public CoverageItem.Meta ExcessLiability = new CoverageItem.Meta();
            public OtherItem.Meta Other = new OtherItem.Meta();
            public VehiclePhysicalDamageItem.Meta VehiclePhysicalDamage = new VehiclePhysicalDamageItem.Meta();
            public GarageLiabilityItem.Meta GarageLiability = new GarageLiabilityItem.Meta();

            public AdditionalInterests.Meta AdditionalInterestsInfo = new AdditionalInterests.Meta();

            public GeneralLiabilitySnapshot.Meta GLSnapshot = new GeneralLiabilitySnapshot.Meta();
            public PropertyCoverageSnapshot.Meta PCSnapshot = new PropertyCoverageSnapshot.Meta();
            public BusinessAutoSnapshot.Meta BASnapshot = new BusinessAutoSnapshot.Meta();
            public WorkersCompSnapshot.Meta WCSnapshot = new WorkersCompSnapshot.Meta();
            public ExcessLiabilitySnapshot.Meta ELSnapshot = new ExcessLiabilitySnapshot.Meta();
            public AdditionalFieldsSnapshot.Meta AISnapshot = new AdditionalFieldsSnapshot.Meta();
        }

            #region Structures
            /// <summary>
            /// Binder header data printed in the Producer and Carrier area of the form.
            /// </summary>
            public class BinderInfoItem : ComplexTag<BinderInfoItem, BinderInfoItem.Meta>
            {
                public DateTimeTag BinderDate;

                /// <summary>
                /// Starts null, so a new binder has no effective date until one is set.
                /// </summary>
                [NullByDefault]
                public DateTimeTag EffectiveDate;
                public IntegerTag EffectiveTimeHours;
                public IntegerTag EffectiveTimeMinutes;
                public EnumTag EffectiveTimeSuffix;

                [NullByDefault]
                public DateTimeTag ExpirationDate;
                public EnumTag ExpirationTimeSuffix;

                public StringTag BinderNumber;
                public StringTag PolicyNumber;

                public Rolodex.Insurer Carrier;
                public StringTag BinderDescription;

                public class Meta : ComplexTag<BinderInfoItem, BinderInfoItem.Meta>.Meta
                {
                    /// <summary>
                    /// Both binder dates use the full date-time format.
                    /// </summary>
                    public DateTimeTag.Meta EffectiveDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Full);
                    /// <summary>
                    /// Effective hours are limited to 1 through 12 and minutes to 0 through 59, so
                    /// the time is a 12-hour clock plus the AM/PM suffix.
                    /// </summary>
                    public IntegerTag.Meta EffectiveTimeHours = new IntegerTag.Meta(1, 12);
                    public IntegerTag.Meta EffectiveTimeMinutes = new IntegerTag.Meta(0, 59);
                    public EnumTag.Meta EffectiveTimeSuffix = new EnumTag.Meta();

                    public DateTimeTag.Meta ExpirationDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Full);
                    public EnumTag.Meta ExpirationTimeSuffix = new EnumTag.Meta();

                    public DateTimeTag.Meta BinderDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Full);

                    public StringTag.Meta BinderNumber = new StringTag.Meta();
                    public StringTag.Meta PolicyNumber = new StringTag.Meta();
                    public Rolodex.Insurer.Meta Carrier = new Rolodex.Insurer.Meta();
                    public StringTag.Meta BinderDescription = new StringTag.Meta();

                    public Meta()
                    {
                        // DateTime.Now is read once, when this Meta is constructed, and that
                        // moment becomes the default binder date.
                        BinderDate.DefaultValue = DateTime.Now;

                        // The default effective time is 12:00 AM: maximum hour, minimum minute and
                        // suffix "AM".
                        EffectiveTimeHours.DefaultValue = EffectiveTimeHours.MaxValue;
                        EffectiveTimeMinutes.DefaultValue = EffectiveTimeMinutes.MinValue;
                        EffectiveTimeSuffix.SetItems(StringHelpers.MakePairs("AM", "AM", "PM", "PM"));
                        EffectiveTimeSuffix.DefaultValue = "AM";

                        // The first string of each pair is the key and the second the text.
                        // SetPDFValues and the default use the text, "12:01 AM" or "NOON".
                        ExpirationTimeSuffix.SetItems(StringHelpers.MakePairs("1201AM", "12:01 AM", "NOON", "NOON"));
                        ExpirationTimeSuffix.DefaultValue = "12:01 AM";
                    }
                }
            }

            /// <summary>
            /// Selection flag for a coverage section whose data lives in a snapshot.
            /// </summary>
            public class CoverageItem : ComplexTag<CoverageItem, CoverageItem.Meta>
            {
                public BooleanTag IsSelected;

                public class Meta : ComplexTag<CoverageItem, CoverageItem.Meta>.Meta
                {
                    public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
                }
            }

            /// <summary>
            /// Free-form other coverages: description text plus fees, taxes and premium printed
            /// when positive.
            /// </summary>
            public class OtherItem : ComplexTag<OtherItem, OtherItem.Meta>
            {
                public StringTag Coverages;

                public CurrencyTag Fees;
                public CurrencyTag Taxes;
                public CurrencyTag Premium;

                public BooleanTag IsSelected;

                public class Meta : ComplexTag<OtherItem, OtherItem.Meta>.Meta
                {
                    public BooleanTag.Meta IsSelected = new BooleanTag.Meta();

                    public CurrencyTag.Meta Fees = new CurrencyTag.Meta();
                    public CurrencyTag.Meta Taxes = new CurrencyTag.Meta();
                    public CurrencyTag.Meta Premium = new CurrencyTag.Meta();

                    public StringTag.Meta Coverages = new StringTag.Meta();
                }
            }

            /// <summary>
            /// Auto physical damage selection: vehicles covered, comprehensive and collision
            /// deductibles, valuation basis and stated amount.
            /// </summary>
            public class VehiclePhysicalDamageItem : ComplexTag<VehiclePhysicalDamageItem, VehiclePhysicalDamageItem.Meta>
            {
                public BooleanTag IsSelected;

                public VehicleCoverageTag Coverage;

                public EnumTag ACVStated;
                public StringTag ACVStatedOther;

                public CurrencyTag Amount;


                public EnumTag Vehicles;

                public class Meta : ComplexTag<VehiclePhysicalDamageItem, VehiclePhysicalDamageItem.Meta>.Meta
                {
                    public BooleanTag.Meta IsSelected = new BooleanTag.Meta();

                    public VehicleCoverageTag.Meta Coverage = new VehicleCoverageTag.Meta();

                    public EnumTag.Meta ACVStated = new EnumTag.Meta();
                    public StringTag.Meta ACVStatedOther = new StringTag.Meta();
                    public CurrencyTag.Meta Amount = new CurrencyTag.Meta();

                    public EnumTag.Meta Vehicles = new EnumTag.Meta();

                    public Meta() : base()
                    {
                        // SetPDFValues compares against the second string of each pair, e.g. "All
                        // Vehicles".
                        Vehicles.SetItems(StringHelpers.MakePairs("all vehicles","All Vehicles", "scheduled vehicles","Scheduled Vehicles"));
                        Vehicles.DefaultValue = "All Vehicles";

                        // Valuation basis; only "Stated Amount" and "Other" cause Amount to be
                        // printed.
                        ACVStated.SetItems(StringHelpers.MakePairs("actual-cash-value", "Actual Cash Value", "stated-amount",  "Stated Amount", "other", "Other"));
                        ACVStated.DefaultValue = "Actual Cash Value";
                    }
                }
            }

            /// <summary>
            /// Garage liability selection: auto symbols, coverage text and three currency limits.
            /// </summary>
            public class GarageLiabilityItem : ComplexTag<GarageLiabilityItem, GarageLiabilityItem.Meta>
            {
                public BooleanTag IsSelected;


                public StringTag Coverages;

                public BooleanTag IsAnyAuto;

                public BooleanTag IsAutoOther1;
                public StringTag AutoOther1;

                public BooleanTag IsAutoOther2;
                public StringTag AutoOther2;


                public CurrencyTag AutoOnly;
                public CurrencyTag OtherAutoOnlyEachAccident;
                public CurrencyTag OtherAutoOnlyAggregate;




                public class Meta : ComplexTag<GarageLiabilityItem, GarageLiabilityItem.Meta>.Meta
                {
                    public BooleanTag.Meta IsSelected = new BooleanTag.Meta();

                    public StringTag.Meta Coverages = new StringTag.Meta();

                    public BooleanTag.Meta IsAnyAuto = new BooleanTag.Meta();

                    public BooleanTag.Meta IsAutoOther1 = new BooleanTag.Meta();
                    public StringTag.Meta AutoOther1 = new StringTag.Meta();

                    public BooleanTag.Meta IsAutoOther2 = new BooleanTag.Meta();
                    public StringTag.Meta AutoOther2 = new StringTag.Meta();


                    public CurrencyTag.Meta AutoOnly = new CurrencyTag.Meta();
                    public CurrencyTag.Meta OtherAutoOnlyEachAccident = new CurrencyTag.Meta();
                    public CurrencyTag.Meta OtherAutoOnlyAggregate = new CurrencyTag.Meta();
                }
            }
            #endregion

            /// <summary>
            /// Keyed list of additional interests with its own Record_ID numbering, separate from
            /// the binder IDs.
            /// </summary>
            public class AdditionalInterests : ComplexTag<AdditionalInterests, AdditionalInterests.Meta>
            {
                [DefaultSize(0)]
                public MapArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta, int> AIRecord;

                /// <summary>
                /// Linear scan for the position of the record with this ID; returns -1 when absent.
                /// GetAIRecord uses it as an existence check.
                /// </summary>
                public int FindIndex(int Record_ID)
                {
                    int index = -1;
                    for(int i = 0; i < AIRecord.Count; i++)
                    {
                        if(((AdditionalInterestRecord)AIRecord.GetByIndex(i)).Record_ID.Value == Record_ID)
                        {
                            index = i;
                            break;
                        }
                    }
                    return index;
                }
                /// <summary>
                /// Returns null on an empty list rather than throwing.
                /// </summary>
                public AdditionalInterestRecord GetFirstRecord()
                {
                    if(AIRecord.Count > 0)
                        return (AdditionalInterestRecord)AIRecord.GetByIndex(0);
                    else
                        return null;
                }

                /// <summary>
                /// Highest Record_ID plus one, so an empty list starts at 1.
                /// </summary>
                private int GetNextRecordID()
                {
                    int nextID = 0;

                    foreach(AdditionalInterestRecord item in this.AIRecord)
                    {
                        if(item.Record_ID > nextID)
                            nextID = item.Record_ID.Value;
                    }

                    return ++nextID;
                }
                /// <summary>
                /// Reverse of FindIndex; returns -1 for an out-of-range position.
                /// </summary>
                public int FindID(int index)
                {
                    if(index >= 0 && index < AIRecord.Count)
                    {
                        return ((AdditionalInterestRecord)AIRecord.GetByIndex(index)).Record_ID.Value;
                    }
                    else
                        return -1;
                }

                /// <summary>
                /// Confirms the ID exists by scanning, then fetches through the keyed indexer with
                /// the ID, not the found position. Returns null when the ID is absent.
                /// </summary>
                public AdditionalInterestRecord GetAIRecord(int record_ID)
                {
                    int index = FindIndex(record_ID);
                    if(index >= 0 && index < AIRecord.Count)
                    {
                        return AIRecord[record_ID];
                    }
                    else
                        return null;
                }

                /// <summary>
                /// Unlike Binders.AddBinder, the stored element itself is returned for the caller
                /// to fill. The ID is computed after Add, while the new element still holds its
                /// default Record_ID.
                /// </summary>
                public AdditionalInterestRecord AddRecord()
                {
                    AdditionalInterestRecord record = AIRecord.Add();
                    record.Record_ID.Value = GetNextRecordID();
                    return record;
                }

                /// <summary>
                /// Removes by Record_ID key.
                /// </summary>
                public void DeleteAIRecord(int record_ID)
                {
                    AIRecord.RemoveByKey(record_ID);
                }

                #region Sub Classes

                public class Meta : ComplexTag<AdditionalInterests, AdditionalInterests.Meta>.Meta
                {
                    public ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta AIRecord;

                    public Meta()
                    {
                        AIRecord = new ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta(new AdditionalInterestRecord.Meta(), 0, 0);
                    }
                }
                /// <summary>
                /// One additional interest: name lines, address, loan number, certificate flag and
                /// the list of interest kinds it holds.
                /// </summary>
                public class AdditionalInterestRecord : ComplexTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>, IIdentifiedTag<int>
                {
                    public IntegerTag Record_ID;
                    public BaseAddress Address;
                    
                    public StringTag Name;
                    public StringTag Name2;

                    public StringTag LoanNumber;

                    /// <summary>
                    /// Interest kinds as plain strings such as "Mortgagee" or "Loss Payee", matched
                    /// against the labels passed to myF.PDFAdditionalInterestFields.
                    /// </summary>
                    [DefaultSize(0)]
                    public ArrayTag<StringTag, StringTag.Meta> Interest;
                    
                    public BooleanTag CertificationRequired;



                    /// <summary>
                    /// Appends a new string element with this value; duplicates are not checked.
                    /// </summary>
                    public void AddInterest(string value)
                    {
                        Interest.Add().Value = value;
                    }

                    public bool ContainsInterest(string value)
                    {
                        return ArrayHelpers.Contains(this.Interest, value);
                    }

                    /// <summary>
                    /// Returns every interest except the three standard kinds, in list order.
                    /// ["Mortgagee", "Lienholder"] gives ["Lienholder"].
                    /// </summary>
                    public List<string> GetOtherInterests()
                    {
                        List<string> result = new List<string>();

                        foreach(string item in Interest)
                        {
                            if(item != "Additional Insured" && item != "Loss Payee"
                                && item != "Mortgagee")
                                result.Add(item);
                        }

                        return result;
                    }
                    #region Interface implementation
            
                    /// <summary>
                    /// Record_ID used as the key in AdditionalInterests.AIRecord.
                    /// </summary>
                    public int Key { get { return this.Record_ID.Value; } }

                    object IIdentifiedTag.Key { get { return Key; } }
                    #endregion

                    #region Sub Classes

                    public class Meta : ComplexTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta
                    {
                        public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                        public BaseAddress.Meta Address = new BaseAddress.Meta();
                        
                        public StringTag.Meta Name = new StringTag.Meta();
                        public StringTag.Meta Name2 = new StringTag.Meta();

                        public StringTag.Meta LoanNumber = new StringTag.Meta();

                        public ArrayTag<StringTag, StringTag.Meta>.Meta Interest = new ArrayTag<StringTag, StringTag.Meta>.Meta(new StringTag.Meta(), 0, 0);

                        public BooleanTag.Meta CertificationRequired = new BooleanTag.Meta();
                    }
                    #endregion
                }
            #endregion
            }

            /// <summary>
            /// Copy of the application's general liability coverages and limits.
            /// </summary>
            public class GeneralLiabilitySnapshot : ComplexTag<GeneralLiabilitySnapshot, GeneralLiabilitySnapshot.Meta>
            {
                public GLCoverages GLC;

                public GLLimits2 GLL2;

                /// <summary>
                /// Obsolete with error set, so any code that reads or writes this field fails to
                /// compile. Old saved data naming it is mapped in LoadObsoleteField.
                /// </summary>
                [Obsolete("Moved to GLL2.", true)]
                public GLLimits GLL;

                /// <summary>
                /// Overwrites both parts with the application's current general liability data.
                /// </summary>
                public void CopyFromApp()
                {
                    TagUtils.Assign(GLC, Program.App.PolicyCollection.GeneralLiability.GLC);
                    TagUtils.Assign(GLL2, Program.App.PolicyCollection.GeneralLiability.GLL2);
                }

                /// <summary>
                /// Runs the base handling first. For the old "GLL" tag it copies each limit into
                /// GLL2 and marks the field processed; any other tag keeps the base result.
                /// </summary>
                public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
                {
                    base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                    if(tagName == "GLL")
                    {
                        GLLimits gll = data as GLLimits;

                        GLL2.GeneralAggregate.Value = gll.GeneralAggregate.Value;
                        GLL2.EachOccurrence.Value = gll.EachOccurrence.Value;
                        GLL2.PersonalInjury.Value = gll.PersonalInjury.Value;
                        GLL2.RentedPremises.Value = gll.RentedPremises.Value;
                        GLL2.MedicalExpense.Value = gll.MedicalExpense.Value;
                        GLL2.EmployeeBenefits.Value = gll.EmployeeBenefits.Value;
                        GLL2.ProductsOps.Value = gll.ProductsOps.Value;
                        GLL2.LiquorLiability.Value = gll.LiquorLiability.Value;
                        GLL2.IndependentContractors.Value = gll.IndependentContractors.Value;
                        GLL2.TerrorismCoverage.Value = gll.TerrorismCoverage.Value;
                        GLL2.LeadPaintCoverage.Value = gll.LeadPaintCoverage.Value;
                        GLL2.HiredAuto.Value = gll.HiredAuto.Value;
                        
                        processed = true;
                    }
                }

                public class Meta : ComplexTag<GeneralLiabilitySnapshot, GeneralLiabilitySnapshot.Meta>.Meta
                {
                    public GLCoverages.Meta GLC = new GLCoverages.Meta();
                    public GLLimits2.Meta GLL2 = new GLLimits2.Meta();

                    [Obsolete("", true)]
                    public GLLimits.Meta GLL;
                }
            }

            /// <summary>
            /// Copy of the application's property coverages, one record per covered location.
            /// </summary>
            public class PropertyCoverageSnapshot : ComplexTag<PropertyCoverageSnapshot, PropertyCoverageSnapshot.Meta>
            {
                [DefaultSize(0)]
                public MapArrayTag<PropertyCoverageSnapshotRecord, PropertyCoverageSnapshotRecord.Meta, int> Record;

                private int GetNextRecordID()
                {
                    int nextID = 0;

                    foreach(PropertyCoverageSnapshotRecord item in this.Record)
                    {
                        if(item.Record_ID > nextID)
                            nextID = item.Record_ID.Value;
                    }

                    return ++nextID;
                }

                /// <summary>
                /// Looks up by Record_ID key, not by position.
                /// </summary>
                public PropertyCoverageSnapshotRecord GetRecord(int record_ID)
                {
                    return Record[record_ID];
                }

                /// <summary>
                /// Returns the first record whose Item_ID matches the location, or null.
                /// </summary>
                public PropertyCoverageSnapshotRecord GetRecordByLocationID(int Location_ID)
                {
                    foreach(PropertyCoverageSnapshotRecord item in this.Record)
                    {
                        if(item.Item_ID.Value == Location_ID)
                        {
                            return item;
                        }
                    }

                    return null;
                }

                /// <summary>
                /// Same pattern as Binders.AddBinder: the ID is written into the caller's record,
                /// then a new stored element receives a copy.
                /// </summary>
                public void AddRecord(PropertyCoverageSnapshotRecord record)
                {
                    record.Record_ID.Value = GetNextRecordID();
                    PropertyCoverageSnapshotRecord pcRecord = Record.Add();
                    TagUtils.Assign(pcRecord, record);
                }

                public void DeleteRecord(int record_ID)
                {
                    Record.RemoveByKey(record_ID);
                }

                /// <summary>
                /// Rebuilds the snapshot from the application. Existing records are reset first,
                /// then one record is added per application property coverage, in the application's
                /// order.
                /// </summary>
                public void CopyFromApp()
                {
                    Record.ResetToDefaults();

                    foreach (PropertyCoverage pc in Program.App.PolicyCollection.PropertyCoverageCollection._PropertyCoverage)
                    {
                        var pcsRecord = TagFactory<PropertyCoverageSnapshotRecord>.Create(new PropertyCoverageSnapshotRecord.Meta());
                        // When the location has no first address, the snapshot address keeps its
                        // defaults.
                        var pbaRecord = Program.App.Insured.Location.GetLocationFirstAddress(pc.Item_ID.Value);

                        if (pbaRecord != null)
                            TagUtils.Assign(pcsRecord.Address, pbaRecord);

                        pcsRecord.Item_ID.Value = pc.Item_ID.Value;

                        TagUtils.Assign(pcsRecord.PCCARecord, pc.PCCARecord);
                        TagUtils.Assign(pcsRecord.CrimeCoverage, pc.PCCC);
                        pcsRecord.AdditionalCoverages.Value = pc.AdditionalCoverages.Value;

                        TagUtils.Assign(pcsRecord.CoverageAmountAddonItem, pc.CoverageAmountAddonItem);

                        // AddRecord assigns the next Record_ID and copies the built record into a
                        // new stored element.
                        AddRecord(pcsRecord);
                    }
                }
                #region Sub Classes

                public class Meta : ComplexTag<PropertyCoverageSnapshot, PropertyCoverageSnapshot.Meta>.Meta
                {
                    public ArrayTag<PropertyCoverageSnapshotRecord, PropertyCoverageSnapshotRecord.Meta>.Meta Record;

                    public Meta()
                    {
                        Record = new ArrayTag<PropertyCoverageSnapshotRecord, PropertyCoverageSnapshotRecord.Meta>.Meta(new PropertyCoverageSnapshotRecord.Meta(), 0, 0);
                    }
                }
                /// <summary>
                /// One location's property data: address, location Item_ID, coverage amounts, crime
                /// coverage, additional-coverage text and addons.
                /// </summary>
                public class PropertyCoverageSnapshotRecord : ComplexTag<PropertyCoverageSnapshotRecord, PropertyCoverageSnapshotRecord.Meta>, IIdentifiedTag<int>
                {
                    public IntegerTag Record_ID;

                    public BaseAddress Address;
                    public IntegerTag Item_ID;

                    public PCCrimeCoverage CrimeCoverage;

                    public StringTag AdditionalCoverages;
                    public CoverageAmountAddon CoverageAmountAddonItem;

                    [DefaultSize(0)]
                    public MapArrayTag<PCCoverageAmountRecord, PCCoverageAmountRecord.Meta, int> PCCARecord;
                    #region Interface implementation
            
                    public int Key { get { return this.Record_ID.Value; } }

                    object IIdentifiedTag.Key { get { return Key; } }
                    #endregion

                    /// <summary>
                    /// Appends a coverage-amount record and numbers it one above the highest
                    /// PCCoverageAmount_ID in this location.
                    /// </summary>
                    public PCCoverageAmountRecord AddPCCARecord()
                    {
                        PCCoverageAmountRecord record = PCCARecord.Add();
                        record.PCCoverageAmount_ID.Value = GetNextPCCARecordID();
                        return record;
                    }

                    private int GetNextPCCARecordID()
                    {
                        int nextID = 0;

                        foreach(PCCoverageAmountRecord item in this.PCCARecord)
                        {
                            if(item.PCCoverageAmount_ID > nextID)
                                nextID = item.PCCoverageAmount_ID.Value;
                        }

                        return ++nextID;
                    }
                    #region Sub Classes

                    public class Meta : ComplexTag<PropertyCoverageSnapshotRecord, PropertyCoverageSnapshotRecord.Meta>.Meta
                    {
                        public IntegerTag.Meta Record_ID = new IntegerTag.Meta();

                        public BaseAddress.Meta Address = new BaseAddress.Meta();
                        public IntegerTag.Meta Item_ID = new IntegerTag.Meta();

                        public PCCrimeCoverage.Meta CrimeCoverage = new PCCrimeCoverage.Meta();

                        public StringTag.Meta AdditionalCoverages = new StringTag.Meta();
                        public CoverageAmountAddon.Meta CoverageAmountAddonItem = new CoverageAmountAddon.Meta();

                        public ArrayTag<PCCoverageAmountRecord, PCCoverageAmountRecord.Meta>.Meta PCCARecord = new ArrayTag<PCCoverageAmountRecord, PCCoverageAmountRecord.Meta>.Meta(new PCCoverageAmountRecord.Meta(), 0, 0);
                    }
                    #endregion
                }
            #endregion
            }

            /// <summary>
            /// Copy of the application's commercial auto coverages for each supported state, the
            /// state that applies, and the covered-auto symbols.
            /// </summary>
            public class BusinessAutoSnapshot : ComplexTag<BusinessAutoSnapshot, BusinessAutoSnapshot.Meta>
            {
                public StringTag State;

                public NY NYState;
                public FL FLState;
                public GA GAState;
                public NJ NJState;
                public AZ AZState;
                public NV NVState;

                public CoveredAutoSymbols CoveredAutoSymbolsItem;

                /// <summary>
                /// Hooks the State change handler once the tag fields exist.
                /// </summary>
                protected override void InitializeTag()
                {
                    base.InitializeTag();

                    State.Changing += new TagValueChangingHandler<string>(State_Changing);
                }

                /// <summary>
                /// When the incoming state is not supported, State is reset to its defaults before
                /// the change proceeds. accept is set to true in every case.
                /// </summary>
                void State_Changing(BaseTag sender, ref string value, out bool accept)
                {
                    if(!IsStateSupported(value))
                    {
                        State.ResetToDefaults();
                    }

                    accept = true;
                }

                /// <summary>
                /// Uses the application state when it is supported, otherwise the meta default.
                /// Then copies all six state coverage sets.
                /// </summary>
                public void CopyFromApp()
                {
                    State.Value = IsStateSupported(Program.GetApplicationState()) ? Program.GetApplicationState() : State.MetaInfo.DefaultValue;

                    var bac = Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.Coverage;
                    TagUtils.Assign(NYState, bac.NYState);
                    TagUtils.Assign(FLState, bac.FLState);
                    TagUtils.Assign(GAState, bac.GAState);
                    TagUtils.Assign(NJState, bac.NJState);
                    TagUtils.Assign(AZState, bac.AZState);
                    TagUtils.Assign(NVState, bac.NVState);
                    
                    // Covered-auto symbols are reset to defaults, not copied from the application.
                    CoveredAutoSymbolsItem.ResetToDefaults();
                }

                /// <summary>
                /// Marks every state coverage set Null except the one matching State. A State
                /// outside these six marks all of them Null.
                /// </summary>
                public void SetNullState()
                {
                    NYState.Null = State.Value != "NY";
                    FLState.Null = State.Value != "FL";
                    GAState.Null = State.Value != "GA";
                    NJState.Null = State.Value != "NJ";
                    AZState.Null = State.Value != "AZ";
                    NVState.Null = State.Value != "NV";
                }

                /// <summary>
                /// Supported states come from the BusinessAuto coverages class.
                /// </summary>
                public static List<string> StatesSupported()
                {
                    return OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto.StatesSupported();
                }

                public static bool IsStateSupported(string state)
                {
                    return StatesSupported().Contains(state);
                }

                /// <summary>
                /// Collects the limits of one state's coverage set into a fixed dictionary. The
                /// state is taken from Program.GetApplicationState, not from the State field.
                /// </summary>
                public Dictionary<string, string> GetCoverages()
                {
                    string tmpAppState = Program.GetApplicationState();
                    string BodilyInjury = "", PropertyDamage = "", PIPLimit = "", PIPDeductible = "", AdditionalPIP = "",
                        OBEL = "", WorkLoss = "", MedExp = "", UM = "", SUM = "", SUMDeductible = "", SUMPropertyDamage = "",
                        MedPayment = "", HiredBorrowed = "", NonOwned = "", SSL = "", Towing = "", Rental = "";

                    // Any unsupported application state is read as NY.
                    if(!IsStateSupported(tmpAppState))
                        tmpAppState = "NY"; // We'll handle a default, the one we want.

                    // Each block runs only when the state matches and that state's set is not
                    // Null. After SetNullState, that holds only when the application state equals
                    // State.
                    if(tmpAppState == "NY" && !NYState.Null)
                    {
                        NYCommAutoTag coverage = this.NYState.NYCommAutoTag;

                        // A bodily injury limit with EnumKey "none" leaves every value for this
                        // state empty.
                        if(coverage.BodilyInjury.Limit.EnumKey != "none")
                        {
                            BodilyInjury = coverage.BodilyInjury.Limit.Value;
                            // For a combined single limit, property damage repeats the bodily
                            // injury text. SetPDFValues reads property damage only in the
                            // split-limit case.
                            PropertyDamage = coverage.BodilyInjury.Limit.Value.Contains("CSL") ? coverage.BodilyInjury.Limit.Value : coverage.PropertyDamage.Limit.Value;
                            PIPLimit = coverage.PersonalInjury.Limit.Value;

                            if(coverage.PersonalInjury.Deductible != null)
                                PIPDeductible = coverage.PersonalInjury.Deductible.Value;

                            AdditionalPIP = coverage.AdditionalPIP.Limit.Value;
                            OBEL = coverage.OBEL.Limit.Value;
                            WorkLoss = coverage.WorkLoss.Limit.Value;
                            MedExp = coverage.MedExp.Limit.Value;
                            MedPayment = coverage.MedPayment.Limit.Value;
                            UM = coverage.UM_1.Limit.Value;
                            SUM = coverage.SUM.Limit.Value;

                            if(coverage.SUM.Deductible != null)
                                SUMDeductible = coverage.SUM.Deductible.Value;

                            HiredBorrowed = coverage.HiredBorrowed.Limit.Value;
                            NonOwned = coverage.NonOwned.Limit.Value;
                            Towing = coverage.Towing.Limit.Value;
                        }
                    }

                    // Florida has no OBEL, medical expense or UM values; those stay empty.
                    if(tmpAppState == "FL" && !FLState.Null)
                    {
                        FLCommAutoTag coverage = this.FLState.FLCommAutoTag;

                        if(coverage.BodilyInjury.Limit.EnumKey != "none")
                        {
                            BodilyInjury = coverage.BodilyInjury.Limit.Value;
                            PropertyDamage = coverage.BodilyInjury.Limit.Value.Contains("CSL") ? coverage.BodilyInjury.Limit.Value : coverage.PropertyDamage.Limit.Value;
                            PIPLimit = coverage.PersonalInjury.Limit.Value;

                            if(coverage.PersonalInjury.Deductible != null)
                                PIPDeductible = coverage.PersonalInjury.Deductible.Value;

                            AdditionalPIP = coverage.AdditionalPIP.Limit.Value;
                            WorkLoss = coverage.WorkLoss.Limit.Value;
                            MedPayment = coverage.MedPayment.Limit.Value;
                            SUM = coverage.SUM.Limit.Value;

                            if(coverage.SUM.Deductible != null)
                                SUMDeductible = coverage.SUM.Deductible.Value;

                            HiredBorrowed = coverage.HiredBorrowed.Limit.Value;
                            NonOwned = coverage.NonOwned.Limit.Value;
                            Towing = coverage.Towing.Limit.Value;
                        }
                    }

                    // Georgia has no PIP values but adds SUM property damage.
                    if(tmpAppState == "GA" && !GAState.Null)
                    {
                        GACommAutoTag coverage = this.GAState.GACommAutoTag;

                        if(coverage.BodilyInjury.Limit.EnumKey != "none")
                        {
                            BodilyInjury = coverage.BodilyInjury.Limit.Value;
                            PropertyDamage = coverage.BodilyInjury.Limit.Value.Contains("CSL") ? coverage.BodilyInjury.Limit.Value : coverage.PropertyDamage.Limit.Value;

                            MedPayment = coverage.MedPayment.Limit.Value;
                            SUM = coverage.SUM.Limit.Value;

                            if(coverage.SUM.Deductible != null)
                                SUMDeductible = coverage.SUM.Deductible.Value;

                            SUMPropertyDamage = coverage.SUMPropertyDamage.Limit.Value;

                            HiredBorrowed = coverage.HiredBorrowed.Limit.Value;
                            NonOwned = coverage.NonOwned.Limit.Value;
                            Towing = coverage.Towing.Limit.Value;
                        }
                    }

                    // New Jersey carries PIP, SUM and SUM property damage but no medical payments.
                    if(tmpAppState == "NJ" && !NJState.Null)
                    {
                        NJCommAutoTag coverage = this.NJState.NJCommAutoTag;

                        if(coverage.BodilyInjury.Limit.EnumKey != "none")
                        {
                            BodilyInjury = coverage.BodilyInjury.Limit.Value;
                            PropertyDamage = coverage.BodilyInjury.Limit.Value.Contains("CSL") ? coverage.BodilyInjury.Limit.Value : coverage.PropertyDamage.Limit.Value;
                            PIPLimit = coverage.PersonalInjury.Limit.Value;

                            if(coverage.PersonalInjury.Deductible != null)
                                PIPDeductible = coverage.PersonalInjury.Deductible.Value;

                            SUM = coverage.SUM.Limit.Value;

                            if(coverage.SUM.Deductible != null)
                                SUMDeductible = coverage.SUM.Deductible.Value;

                            SUMPropertyDamage = coverage.SUMPropertyDamage.Limit.Value;

                            HiredBorrowed = coverage.HiredBorrowed.Limit.Value;
                            NonOwned = coverage.NonOwned.Limit.Value;
                            Towing = coverage.Towing.Limit.Value;
                        }
                    }

                    // Arizona carries bodily injury, property damage, medical payments, SUM and
                    // the hired, non-owned and towing limits.
                    if(tmpAppState == "AZ" && !AZState.Null)
                    {
                        AZCommAutoTag coverage = this.AZState.AZCommAutoTag;

                        if(coverage.BodilyInjury.Limit.EnumKey != "none")
                        {
                            BodilyInjury = coverage.BodilyInjury.Limit.Value;
                            PropertyDamage = coverage.BodilyInjury.Limit.Value.Contains("CSL") ? coverage.BodilyInjury.Limit.Value : coverage.PropertyDamage.Limit.Value;

                            MedPayment = coverage.MedPayment.Limit.Value;

                            SUM = coverage.SUM.Limit.Value;

                            if(coverage.SUM.Deductible != null)
                                SUMDeductible = coverage.SUM.Deductible.Value;

                            HiredBorrowed = coverage.HiredBorrowed.Limit.Value;
                            NonOwned = coverage.NonOwned.Limit.Value;
                            Towing = coverage.Towing.Limit.Value;
                        }
                    }

                    // Nevada fills the same values as Arizona.
                    if(tmpAppState == "NV" && !NVState.Null)
                    {
                        NVCommAutoTag coverage = this.NVState.NVCommAutoTag;

                        if(coverage.BodilyInjury.Limit.EnumKey != "none")
                        {
                            BodilyInjury = coverage.BodilyInjury.Limit.Value;
                            PropertyDamage = coverage.BodilyInjury.Limit.Value.Contains("CSL") ? coverage.BodilyInjury.Limit.Value : coverage.PropertyDamage.Limit.Value;
                            MedPayment = coverage.MedPayment.Limit.Value;

                            SUM = coverage.SUM.Limit.Value;

                            if(coverage.SUM.Deductible != null)
                                SUMDeductible = coverage.SUM.Deductible.Value;

                            HiredBorrowed = coverage.HiredBorrowed.Limit.Value;
                            NonOwned = coverage.NonOwned.Limit.Value;
                            Towing = coverage.Towing.Limit.Value;
                        }
                    }

                    // All eighteen keys are present on every call. Values not filled for the state
                    // stay empty, and SSL and Rental are never assigned, so they are always empty.
                    return new Dictionary<string, string>()
                    {
                        {"BodilyInjury", BodilyInjury},
                        {"PropertyDamage", PropertyDamage}, {"PIPLimit", PIPLimit}, {"PIPDeductible", PIPDeductible},
                        {"AdditionalPIP", AdditionalPIP},{"OBEL", OBEL},{"WorkLoss", WorkLoss},{"MedExp", MedExp},
                        {"UM", UM}, {"SUM", SUM}, {"SUMDeductible", SUMDeductible}, {"SUMPropertyDamage", SUMPropertyDamage},
                        {"MedPayment", MedPayment}, {"HiredBorrowed", HiredBorrowed}, {"NonOwned", NonOwned}, {"SSL", SSL}, 
                        {"Towing", Towing}, {"Rental", Rental}
                    };
                }

                public class Meta : ComplexTag<BusinessAutoSnapshot, BusinessAutoSnapshot.Meta>.Meta
                {
                    public StringTag.Meta State = new StringTag.Meta();

                    public NY.Meta NYState = new NY.Meta();
                    public FL.Meta FLState = new FL.Meta();
                    public GA.Meta GAState = new GA.Meta();
                    public NJ.Meta NJState = new NJ.Meta();
                    public AZ.Meta AZState = new AZ.Meta();
                    public NV.Meta NVState = new NV.Meta();

                    public CoveredAutoSymbols.Meta CoveredAutoSymbolsItem = new CoveredAutoSymbols.Meta();

                    public Meta()
                    {
                        // The default state is read from Program.GetDefaultState when this Meta is
                        // constructed.
                        this.State.DefaultValue = Program.GetDefaultState();
                    }
                }

                /// <summary>
                /// Covered-auto symbol choices: one general symbol, hired and non-owned flags, and
                /// two free-text symbols.
                /// </summary>
                public class CoveredAutoSymbols : ComplexTag<CoveredAutoSymbols, CoveredAutoSymbols.Meta>
                {
                    public EnumTag GeneralAutoSymbol;

                    public BooleanTag HiredAutos;

                    public BooleanTag NonOwnedAutos;

                    public BooleanTag IsOther1;
                    public BooleanTag IsOther2;

                    public StringTag Other1;
                    public StringTag Other2;

                    public class Meta : ComplexTag<CoveredAutoSymbols, CoveredAutoSymbols.Meta>.Meta
                    {
                        public EnumTag.Meta GeneralAutoSymbol = new EnumTag.Meta();

                        public BooleanTag.Meta HiredAutos = new BooleanTag.Meta();
                        
                        public BooleanTag.Meta NonOwnedAutos = new BooleanTag.Meta();
                        
                        public BooleanTag.Meta IsOther1 = new BooleanTag.Meta();
                        public BooleanTag.Meta IsOther2 = new BooleanTag.Meta();

                        public StringTag.Meta Other1 = new StringTag.Meta();
                        public StringTag.Meta Other2 = new StringTag.Meta();
                        
                        public Meta()
                        {
                            // The general symbol defaults to "None", which ticks no symbol box in
                            // SetPDFValues.
                            GeneralAutoSymbol.SetItems(StringHelpers.MakePairs("none","None","Any Auto", "Any Auto","All Owned Autos", "All Owned Autos", "Scheduled Autos", "Scheduled Autos"));
                            GeneralAutoSymbol.DefaultValue = "None";
                        }
                    }
                }
            }

            /// <summary>
            /// Copy of the application's workers' comp limits.
            /// </summary>
            public class WorkersCompSnapshot : ComplexTag<WorkersCompSnapshot, WorkersCompSnapshot.Meta>
            {
                public OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCLimits Limits;

                public void CopyFromApp()
                {
                    // Overwrites Limits with the application's current workers' comp limits.
                    TagUtils.Assign(Limits, Program.App.PolicyCollection.WorkersComp.WCL);
                }
                #region Sub Classes

                public class Meta : ComplexTag<WorkersCompSnapshot, WorkersCompSnapshot.Meta>.Meta
                {
                    public OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCLimits.Meta Limits = new OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCLimits.Meta();
                }
                /// <summary>
                /// String-based workers' comp limits; its Meta defaults the limits choice to
                /// "Statutory Limits".
                /// </summary>
                public class WCLimits : ComplexTag<WCLimits, WCLimits.Meta>
                {
                    public StringTag Limits;
                    public StringTag LimitsOther;
            
                    public StringTag BIAccident_EachAccident;
                    public StringTag BIDesease_PolicyLimit;
                    public StringTag BIDesease_EachEmployee;
                    #region Sub Classes

                    public class Meta : ComplexTag<WCLimits, WCLimits.Meta>.Meta
                    {
                        public StringTag.Meta Limits = new StringTag.Meta();
                        public StringTag.Meta LimitsOther = new StringTag.Meta();
            
                        public StringTag.Meta BIAccident_EachAccident = new StringTag.Meta();
                        public StringTag.Meta BIDesease_PolicyLimit = new StringTag.Meta();
                        public StringTag.Meta BIDesease_EachEmployee = new StringTag.Meta();

                        public Meta()
                        {
                            Limits.DefaultValue = "Statutory Limits";
                        }
                    }
                    #endregion
                }
            #endregion
            }

            /// <summary>
            /// Copy of the application's umbrella or excess policy type, retro date and limits.
            /// </summary>
            public class ExcessLiabilitySnapshot : ComplexTag<ExcessLiabilitySnapshot, ExcessLiabilitySnapshot.Meta>
            {
                public EnumTag ExcessType1;

                public EnumTag ExcessType2;

                /// <summary>
                /// Starts null, so no retro date is printed until one is set.
                /// </summary>
                [NullByDefault]
                public DateTimeTag RetroProposedDate_1;

                [Obsolete("Refactored", true)]
                public StringTag RetroDate;

                public UmbrellaExcess.PolicyInformation.Limits Limits;

                public void CopyFromApp()
                {
                    UmbrellaExcess.PolicyInformation excessUmbrella = Program.App.PolicyCollection.UmbrellaExcess.PolicyInfoItem;
                    
                    // Any transaction type other than "Umbrella" is recorded as "Excess".
                    ExcessType1.Value = excessUmbrella.TransactionTypeItem.UmbrellaExcess_1.Value == "Umbrella" ? "Umbrella" : "Excess";
                    
                    // Any form other than "Occurrence" is recorded as "Claims Made".
                    ExcessType2.Value = excessUmbrella.TransactionTypeItem.OccurenceClaimsMade_1.Value == "Occurrence" ? "Occurrence" : "Claims Made";
                    
                    this.RetroProposedDate_1.Value = excessUmbrella.TransactionTypeItem.RetroProposedDate_1.Value;

                    TagUtils.Assign(Limits, excessUmbrella.LimitsItem);
                }

                /// <summary>
                /// Converts the old string RetroDate into RetroProposedDate_1 through ToDateEx. An
                /// empty string leaves the date unchanged, but the field is still marked processed.
                /// </summary>
                public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
                {
                    base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                    if(tagName == "RetroDate")
                    {
                        string value = ((StringTag)data).Value;

                        if(value != "")
                        {
                            RetroProposedDate_1.Value = global::Acord.ExtensionMethods.Convert.ToDateExt.ToDateEx(value);
                        }

                        processed = true;
                    }
                }

                public class Meta : ComplexTag<ExcessLiabilitySnapshot, ExcessLiabilitySnapshot.Meta>.Meta
                {
                    public EnumTag.Meta ExcessType1 = new EnumTag.Meta();

                    [Obsolete("", true)]
                    public StringTag.Meta RetroDate;
                    
                    public EnumTag.Meta ExcessType2 = new EnumTag.Meta();

                    public DateTimeTag.Meta RetroProposedDate_1 = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Full);

                    public UmbrellaExcess.PolicyInformation.Limits.Meta Limits = new UmbrellaExcess.PolicyInformation.Limits.Meta();

                    public Meta()
                    {
                        // The form defaults to an occurrence umbrella policy.
                        ExcessType1.SetItems(StringHelpers.MakePairs("Umbrella", "Umbrella", "Excess", "Excess"));
                        ExcessType1.DefaultValue = "Umbrella";

                        ExcessType2.SetItems(StringHelpers.MakePairs("Occurrence", "Occurrence", "Claims Made", "Claims Made"));
                        ExcessType2.DefaultValue = "Occurrence";
                    }
                }
            }

            /// <summary>
            /// Producer and insured details, creation stamp and application GUID for a binder.
            /// </summary>
            public class AdditionalFieldsSnapshot : ComplexTag<AdditionalFieldsSnapshot, AdditionalFieldsSnapshot.Meta>
            {
                public DateTimeTag DateTimeStamp;
                public Producer ProducerInfo;
                public Insured InsuredInfo;
                public GuidTag AppGuid;

                /// <summary>
                /// After the base reset, AppGuid is set to the current application's GUID.
                /// </summary>
                public override void ResetToDefaults()
                {
                    base.ResetToDefaults();

                    // avoid duplication
                    this.AppGuid.Value = Program.App.AppSettings.AppGuid;
                }
                /// <summary>
                /// Both resets are overridden below to pull fresh values from the application, so
                /// resetting is how this snapshot is refreshed.
                /// </summary>
                public void CopyFromApp()
                {
                    this.ProducerInfo.ResetToDefaults();
                    this.InsuredInfo.ResetToDefaults();
                }

                /// <summary>
                /// Called for every binder by Binders.UpdateAppGuid.
                /// </summary>
                public void UpdateAppGuid()
                {
                    AppGuid.Value = Program.App.AppSettings.AppGuid;
                }

                public class Meta : ComplexTag<AdditionalFieldsSnapshot, AdditionalFieldsSnapshot.Meta>.Meta
                {
                    public DateTimeTag.Meta DateTimeStamp = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Full);
                    public Producer.Meta ProducerInfo = new Producer.Meta();
                    public Insured.Meta InsuredInfo = new Insured.Meta();
                    public GuidTag.Meta AppGuid = new GuidTag.Meta();

                    public Meta()
                    {
                        // DateTime.Now is read once, when this Meta is constructed, and becomes
                        // the default stamp.
                        this.DateTimeStamp.DefaultValue = DateTime.Now;
                    }
                }
                #region Sub Classes

                /// <summary>
                /// Producer block printed at the top of the form.
                /// </summary>
                public class Producer : ComplexTag<Producer, Producer.Meta>
                {
                    public StringTag AgencyLogo;
                    public StringTag Company;
                    public BasePersonName AgentName;
                    public BaseAddress AgentAddress;
                    public StringTag OfficePhone;
                    public StringTag FaxPhone;

                    public StringTag Email;
                    public StringTag WebAddress;

                    /// <summary>
                    /// Resets, then copies the agency logo, company, current agent name, address,
                    /// phones, web address and the user's e-mail from the application.
                    /// </summary>
                    public override void ResetToDefaults()
                    {
                        base.ResetToDefaults();

                        AgencyLogo.Value = Program.App.AppAgency.AgencyLogoFile.Value;
                        Company.Value = Program.App.AppAgency.Company.Value;
                        TagUtils.Assign(AgentName, Program.App.AppAgency.AppAgent.AgentName);
                        TagUtils.Assign(AgentAddress, Program.App.AppAgency.Address);
                        OfficePhone.Value = Program.App.AppAgency.OfficePhone.Value;
                        FaxPhone.Value = Program.App.AppAgency.FaxPhone.Value;
                        
                        Email.Value = Program.GetUserEmail();
                        WebAddress.Value = Program.App.AppAgency.WebAddress.Value;
                    }

                    public class Meta : ComplexTag<Producer, Producer.Meta>.Meta
                    {
                        public StringTag.Meta AgencyLogo = new StringTag.Meta();
                        public StringTag.Meta Company = new StringTag.Meta();
                        public BasePersonName.Meta AgentName = new BasePersonName.Meta();
                        public BaseAddress.Meta AgentAddress = new BaseAddress.Meta();
                        public StringTag.Meta OfficePhone = new StringTag.Meta();
                        public StringTag.Meta FaxPhone = new StringTag.Meta();
                        public StringTag.Meta Email = new StringTag.Meta();
                        public StringTag.Meta WebAddress = new StringTag.Meta();
                    }
                }

                /// <summary>
                /// Insured block: client type, company or person name, addresses, contacts and
                /// inspection contact.
                /// </summary>
                public class Insured : ComplexTag<Insured, Insured.Meta>
                {
                    public EnumTag ClientType_1;

                    public StringTag Company;

                    public BasePersonName Name;

                    public BaseAddress Address;
                    public BaseAddress MailingAddress;

                    public StringTag Phone;
                    public StringTag Fax;
                    public StringTag Email;
                    public StringTag WebSite;

                    public ContactInfo.Inspection ContactInfo;

                    [Obsolete("Refactored.", true)]
                    public StringTag ClientType;

                    /// <summary>
                    /// Resets, then copies the application's insured data. MailingAddress comes
                    /// from the location list, and the phone and fax from the inspection contact.
                    /// </summary>
                    public override void ResetToDefaults()
                    {
                        base.ResetToDefaults();

                        ClientType_1.Value = Program.App.Insured.ClientType_1.Value;

                        Company.Value = Program.App.Insured.Company.Value;

                        TagUtils.Assign(Name, Program.App.Insured.InsuredName);

                        TagUtils.Assign(Address, Program.App.Insured.InsuredAddress);
                        TagUtils.Assign(MailingAddress, Program.App.Insured.Location.GetMailingAddress());
                        
                        Phone.Value = Program.App.Insured.InsuredContactInfo.InspectionContact.Phone.Value;
                        Fax.Value = Program.App.Insured.InsuredContactInfo.InspectionContact.Fax.Value;
                        Email.Value = Program.App.Insured.Email.Value;
                        WebSite.Value = Program.App.Insured.WebAddress.Value;

                        TagUtils.Assign(ContactInfo, Program.App.Insured.InsuredContactInfo.InspectionContact);
                    }

                    /// <summary>
                    /// Only the exact value "Company" counts as a company.
                    /// </summary>
                    public bool IsCompany()
                    {
                        return ClientType_1.Value == "Company";
                    }

                    /// <summary>
                    /// Uses the full person name, unlike SetPDFValues, which prints GetPersonName.
                    /// </summary>
                    public string GetInsuredName()
                    {
                        if(ClientType_1.Value == "Personal")
                            return Name.GetPersonNameFull();
                        else
                            return Company.Value;
                    }

                    /// <summary>
                    /// Maps the old string ClientType onto ClientType_1: "Personal" stays
                    /// "Personal" and any other value becomes "Company".
                    /// </summary>
                    public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
                    {
                        base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                        if(tagName == "ClientType")
                        {
                            StringTag tag = data as StringTag;

                            this.ClientType_1.Value = (tag.Value == "Personal") ? "Personal" : "Company";

                            processed = true;
                        }
                    }

                    public class Meta : ComplexTag<Insured, Insured.Meta>.Meta
                    {
                        public EnumTag.Meta ClientType_1 = new EnumTag.Meta();

                        public StringTag.Meta Company = new StringTag.Meta();

                        public BasePersonName.Meta Name = new BasePersonName.Meta();

                        public BaseAddress.Meta Address = new BaseAddress.Meta();
                        public BaseAddress.Meta MailingAddress = new BaseAddress.Meta();

                        public StringTag.Meta Phone = new StringTag.Meta();
                        public StringTag.Meta Fax = new StringTag.Meta();
                        public StringTag.Meta Email = new StringTag.Meta();
                        public StringTag.Meta WebSite = new StringTag.Meta();

                        public BaseContactInfo.Meta ContactInfo = new BaseContactInfo.Meta();

                        [Obsolete("", true)]
                        public StringTag.Meta ClientType;

                        public Meta()
                        {
                            // Each pair uses the same key and text; the default is "Company".
                            this.ClientType_1.SetItems(StringHelpers.MakePairs("Company", "Company",
                                    "Personal", "Personal"));
                            this.ClientType_1.DefaultValue = "Company";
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
