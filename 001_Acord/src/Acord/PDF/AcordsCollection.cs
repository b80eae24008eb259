/*
 * Builds an in-memory catalogue of printable insurance forms and looks entries up by their short
 * code. CreateStorage is the only way to get an instance. Its private constructor fills the list
 * through Initialize, so every new instance holds the full set, and none of the shown code adds to
 * it afterwards. Each entry records a prefix group, a display name, three flags and the short
 * codes of the forms that can be attached to it. Entries classify themselves by code prefix
 * through IsAcord, IsMultiState and IsPrintFormsDoc. Callers in the same assembly fetch an entry
 * through the string indexer, which throws when the code is unknown.
 */
using System.Collections.Generic;
using System.ComponentModel;

using OBTEDEX.Tags;

namespace Acord.PDF
{
    /// <summary>
    /// Holds one private list of form entries and exposes lookup only by exact short code. Each
    /// instance owns its own list, so two instances created by CreateStorage share no entries.
    /// </summary>
    public class AcordsCollection
    {
        /// <summary>
        /// Prefix group values given to entries in Initialize. Of these, only PREFIXACORD is tested
        /// anywhere in the shown code, by IsAcord; the other three just tag entries.
        /// </summary>
        public const string PREFIXDEFAULT = "OBTEDEX";
        public const string PREFIXACORD = "Acord";
        public const string PREFIXBRIVALOR = "Brivalor";
        public const string PREFIXEMPTY = "";

        /// <summary>
        /// Describes one form: its short code, display name, prefix group and flags, plus the short
        /// codes of forms that may be attached to it. Every property has a private setter and is
        /// set once in the constructor, so after Create only the contents of CanAttachAcords can
        /// change.
        /// </summary>
        internal class AcordsCollectionItem
        {
            /// <summary>
            /// DefaultValueAttribute does not initialise a property; designers and serializers only
            /// read it. Each entry gets its real values from the constructor.
            /// </summary>
            [DefaultValue("")]
            public string Prefix { get; private set; }

            [DefaultValue("")]
            public string ShortName { get; private set; }

            [DefaultValue("")]
            public string DocumentName { get; private set; }

            [DefaultValue(true)]
            public bool InsuranceLines { get; private set; }

            [DefaultValue(false)]
            public bool SupportDoc { get; private set; }

            [DefaultValue(false)]
            public bool IsProducerSign { get; private set; }

            /// <summary>
            /// Short codes of forms that can go with this one, for example "126" lists "GL45" and
            /// "126101". Every code listed in Initialize is itself a ShortName of some entry, so
            /// each one resolves through the indexer.
            /// </summary>
            public List<string> CanAttachAcords { get; private set; }

            /// <summary>
            /// The constructor is private, so entries are only built through Create. The argument
            /// order differs from the order of the properties: the short code comes first, and the
            /// prefix comes after the three flags.
            /// </summary>
            private AcordsCollectionItem(string acshort, string acname, bool inslines, bool supportDoc,
                bool producerSign, string prefix, params string[] attached)
            {
                Prefix = prefix;
                ShortName = acshort;
                DocumentName = acname;
                InsuranceLines = inslines;
                SupportDoc = supportDoc;
                IsProducerSign = producerSign;

                // A new list is built from the params array each time. A call that passes no
                // attached codes ends up with an empty list, not null. An explicit null array
                // would make AddRange throw ArgumentNullException.
                CanAttachAcords = new List<string>();
                CanAttachAcords.AddRange(attached);
            }

            /// <summary>
            /// An exact, case-sensitive ordinal comparison, so the result is true only for entries
            /// created with PREFIXACORD.
            /// </summary>
            public bool IsAcord()
            {
                return (Prefix == PREFIXACORD);
            }

            /// <summary>
            /// Uses culture-sensitive StartsWith on the short code. Among the registered entries,
            /// this matches 130NY and 130FL, the three Affidavit codes, every 137 and 138 state
            /// variant, and all 90 codes. A code such as "WCSIF" or "C105.2" does not match.
            /// </summary>
            public bool IsMultiState()
            {
                // A match is by leading text only, so any future code starting with "90", "130",
                // "137" or "138" is treated as multi-state. That includes supplement codes such as
                // "90NY45", "90TX45" and "90VA45". "TORLANORFinDraft" does not start with "TORLANORFinance",
                // so it is not multi-state, while "TORLANORFinanceNY", "TORLANORFinanceFL" and
                // "TORLANORFinanceGA" are.
                return ShortName.StartsWith("130") || ShortName.StartsWith("Affidavit") ||
                       ShortName.StartsWith("137") || ShortName.StartsWith("138") || ShortName.StartsWith("90") ||
                       ShortName.StartsWith("TORLANORFinance");
            }

            /// <summary>
            /// True unless the short code starts with one of the listed prefixes. Matching is by
            /// leading text, so "75" excludes both "75" and "7545", and "AdditionalLine" excludes
            /// any code beginning with it. "175" is excluded by its own test, because it does not
            /// start with "75". "125" matches no listed prefix and returns true.
            /// </summary>
            public bool IsPrintFormsDoc()
            {
                return !ShortName.StartsWith("AdditionalLine") && !ShortName.StartsWith("CDTF802NY") &&
                       !ShortName.StartsWith("CMV82NY") && !ShortName.StartsWith("PDTF802NY") &&
                       !ShortName.StartsWith("PMV82NY") && !ShortName.StartsWith("50") && !ShortName.StartsWith("175")
                       && !ShortName.StartsWith("75") && !ShortName.StartsWith("FaxMemo") &&
                       !ShortName.StartsWith("StreetObstructionBond") && !ShortName.StartsWith("LiquorLicenseBond") &&
                       !ShortName.StartsWith("MotorVehicleDealerBond") && !ShortName.StartsWith("Proposal") &&
                       !ShortName.StartsWith("PCDecCoverages") && !ShortName.StartsWith("TakeoverLetter");
            }

            /// <summary>
            /// Static factory that forwards every argument unchanged to the private constructor, so
            /// the outer class can build entries.
            /// </summary>
            public static AcordsCollectionItem Create(string acshort, string acname, bool inslines, bool supportDoc,
                bool producerSign, string prefix, params string[] attached)
            {
                return new AcordsCollectionItem(acshort, acname, inslines, supportDoc, producerSign, prefix, attached);
            }
        }

        /// <summary>
        /// The backing list for all lookups. It is readonly and filled once in Initialize, and no
        /// shown member removes or replaces entries.
        /// </summary>
        private readonly List<AcordsCollectionItem> AcordsStorage;

        /// <summary>
        /// The constructor is private, so instances come only from CreateStorage. The list must
        /// exist before Initialize runs, because Initialize adds to it directly.
        /// </summary>
        private AcordsCollection()
        {
            AcordsStorage = new List<AcordsCollectionItem>();

            Initialize();
        }

        /// <summary>
        /// Each call builds a fresh, fully populated collection. It runs about a hundred Create
        /// calls, so callers that need it often may want to keep one instance.
        /// </summary>
        public static AcordsCollection CreateStorage()
        {
            return new AcordsCollection();
        }

        /// <summary>
        /// Registers every known form. The argument order is: short code, display name,
        /// InsuranceLines, SupportDoc, IsProducerSign, prefix, then the attached codes. All
        /// ShortName values are distinct, so a lookup by exact code can match at most one entry.
        /// Display names do repeat, for example "Application Information" for 125 and 88.
        /// </summary>
        private void Initialize()
        {
            // This entry's code is the first prefix that IsPrintFormsDoc rules out. Its prefix
            // group is PREFIXEMPTY, so IsAcord returns false for it.
            AcordsStorage.Add(AcordsCollectionItem.Create("AdditionalLine", "Additional Line Page", true, false, false,
                PREFIXEMPTY));

            // This is an Acord form whose IsProducerSign flag is set, and "823" is the only code
            // it can attach.
            AcordsStorage.Add(AcordsCollectionItem.Create("125", "Application Information", true, false, true,
                PREFIXACORD, "823"));

            AcordsStorage.Add(AcordsCollectionItem.Create("126", "General Liability Section", true, false, false,
                PREFIXACORD, "GL45", "126101"));

            AcordsStorage.Add(AcordsCollectionItem.Create("140", "Property Section", true, false, false, PREFIXACORD,
                "PC45"));

            AcordsStorage.Add(AcordsCollectionItem.Create("144", "Glass and Sign Supplement", true, false, false,
                PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("130NY", "Workers Compensation Application", true, false, true,
                PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("130FL", "Workers Compensation Application FL", true, false,
                true, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("WCSIF", "NY SIF. Workers Compensation Application", true,
                false, false, PREFIXEMPTY));

            AcordsStorage.Add(AcordsCollectionItem.Create("C105.51", "C105.51 Form. Workers Compensation Exclusion Form",
                true, false, false, PREFIXDEFAULT));

            AcordsStorage.Add(AcordsCollectionItem.Create("C105.2", "C105.2 Form. Certificate of Workers Compensation Coverage",
                true, false, true, PREFIXDEFAULT));

            AcordsStorage.Add(AcordsCollectionItem.Create("WCInclusion", "Workers Compensation Inclusion Form", true,
                false, false, PREFIXDEFAULT));

            AcordsStorage.Add(AcordsCollectionItem.Create("VelnotoWC", "Velnoto Workers Compensation Application", true,
                false, false, PREFIXEMPTY));

            AcordsStorage.Add(AcordsCollectionItem.Create("25", "Certificate Holders", true, false, true, PREFIXACORD,
                "2545", "25101"));

            AcordsStorage.Add(AcordsCollectionItem.Create("24", "Certificate of Property Insurance", true, false, true,
                PREFIXACORD, "2445", "24101"));

            // "75" carries an attached code "7545". IsPrintFormsDoc returns false for both, since
            // both start with "75".
            AcordsStorage.Add(AcordsCollectionItem.Create("75", "Binder", true, false, true, PREFIXACORD, "7545"));

            // The three Affidavit entries use PREFIXDEFAULT, so IsAcord is false for them. They
            // still count as multi-state through the "Affidavit" prefix test.
            AcordsStorage.Add(AcordsCollectionItem.Create("AffidavitNY", "Affidavit", true, false, true, PREFIXDEFAULT));

            AcordsStorage.Add(AcordsCollectionItem.Create("AffidavitFL", "Statement of Diligent Effort", true, false,
                true,
                PREFIXDEFAULT));

            AcordsStorage.Add(AcordsCollectionItem.Create("AffidavitNJ", "NJ Surplus Lines Form", true, false, true,
                PREFIXDEFAULT));

            AcordsStorage.Add(AcordsCollectionItem.Create("127", "Commercial Auto", true, false, false, PREFIXACORD,
                "163", "129"));

            AcordsStorage.Add(AcordsCollectionItem.Create("132", "Commercial Auto. Truckers", true, false, false,
                PREFIXACORD, "163", "TR45"));

            AcordsStorage.Add(AcordsCollectionItem.Create("50", "Commercial Auto. Acord 50", true, false, false,
                PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("137NY", "Commercial Auto. Coverages", true, false, true,
                PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("137FL", "Commercial Auto. Coverages FL", true, false, true,
                PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("137GA", "Commercial Auto. Coverages GA", true, false, true,
                PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("137NJ", "Commercial Auto. Coverages NJ", true, false, true,
                PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("137AZ", "Commercial Auto. Coverages AZ", true, false, true,
                PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("137NV", "Commercial Auto. Coverages NV", true, false, true,
                PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("137TX", "Commercial Auto. Coverages TX", true, false, true,
                PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("138NY", "Commercial Auto. Garage and Dealers Coverages",
                true, false, true,
                PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("138AZ", "Commercial Auto. Garage and Dealers Coverages AZ",
                true, false,
                true, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("138NV", "Commercial Auto. Garage and Dealers Coverages NV",
                true, false,
                true, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("138TX", "Commercial Auto. Garage and Dealers Coverages TX",
                true, false,
                true, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("138FL", "Commercial Auto. Garage and Dealers Coverages FL",
                true, false, true, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("CDTF802NY", "Commercial Auto. DMV Forms. DTF802 NY", true,
                false,
                false, PREFIXDEFAULT));

            AcordsStorage.Add(AcordsCollectionItem.Create("CMV82NY", "Commercial Auto. DMV Forms. MV82 NY", true, false,
                false, PREFIXDEFAULT));

            AcordsStorage.Add(AcordsCollectionItem.Create("Proposal", "Proposal Form", true, false, false,
                PREFIXDEFAULT));

            AcordsStorage.Add(AcordsCollectionItem.Create("PCDecCoverages", "Proposals. PC. Declined Coverages", true,
                false, false, PREFIXDEFAULT));

            AcordsStorage.Add(AcordsCollectionItem.Create("147", "Builders Risk", true, false, false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("146", "Equipment Floater", true, false, false, PREFIXACORD,
                "EF45"));

            AcordsStorage.Add(AcordsCollectionItem.Create("ContractorSupplement", "Contractor Supplement", true, false,
                true,
                PREFIXDEFAULT));

            AcordsStorage.Add(AcordsCollectionItem.Create("SpecialEventApp", "Special Event Application", true, false,
                false,
                PREFIXDEFAULT));

            AcordsStorage.Add(AcordsCollectionItem.Create("131", "Umbrella Excess", true, false, false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("27", "Evidence of Property Insurance", true, false, false,
                PREFIXACORD, "PE45"));

            AcordsStorage.Add(AcordsCollectionItem.Create("28", "Evidence of Commercial Property Insurance", true, false,
                true, PREFIXACORD, "PEE45"));

            AcordsStorage.Add(AcordsCollectionItem.Create("SecurityLicenseApp", "Security License Bond Application",
                true,
                false, false, PREFIXDEFAULT));

            AcordsStorage.Add(AcordsCollectionItem.Create("FidelityCrimeApp", "Fidelity Crime Application", true, false,
                false, PREFIXDEFAULT));

            AcordsStorage.Add(AcordsCollectionItem.Create("37", "Statement of No Loss", true, false, false,
                PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("Reg194NY", "Reg 194 NY Standard Form", true, false, false,
                PREFIXEMPTY));

            AcordsStorage.Add(AcordsCollectionItem.Create("Reg194OptNY", "Reg 194 NY Statement of Compensation", true,
                false,
                false, PREFIXEMPTY));

            AcordsStorage.Add(AcordsCollectionItem.Create("3", "General Liability Notice of Occurrence / Claim", true,
                false,
                false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("1", "Property Loss Notice", true, false, false,
                PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("35", "Cancellation Request", true, false, true, PREFIXACORD,
                "CR45"));

            AcordsStorage.Add(AcordsCollectionItem.Create("StreetObstructionBond", "Street Obstruction Bond", true,
                false, false, PREFIXBRIVALOR));

            AcordsStorage.Add(AcordsCollectionItem.Create("LiquorLicenseBond", "Liquor License Bond", true, false, false,
                PREFIXBRIVALOR));

            AcordsStorage.Add(AcordsCollectionItem.Create("MotorVehicleDealerBond", "Motor Vehicle Dealer Bond", true,
                false, false, PREFIXBRIVALOR));

            AcordsStorage.Add(AcordsCollectionItem.Create("Sect2119", "Service and Coverage Agreement", true, false,
                true,
                PREFIXDEFAULT));

            AcordsStorage.Add(AcordsCollectionItem.Create("TakeoverLetter", "Takeover Letter", true, false, false,
                PREFIXDEFAULT));

            AcordsStorage.Add(AcordsCollectionItem.Create("FaxMemo", "Fax Memo", true, false, false, PREFIXDEFAULT));

            AcordsStorage.Add(AcordsCollectionItem.Create("185", "Restaurant / Tavern Supplement", true, false, false,
                PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("AntiArsonNY", "NY Anti-Arson Application", true, false, false,
                PREFIXDEFAULT));

            AcordsStorage.Add(AcordsCollectionItem.Create("TotalCost", "Total Cost Form", true, false, false,
                PREFIXDEFAULT));

            // Under the leading-text rule in IsMultiState, this draft form is not multi-state,
            // while the three Finance agreements below it are.
            AcordsStorage.Add(AcordsCollectionItem.Create("TORLANORFinDraft", "TORLANOR Finance Draft", true, false, false,
                PREFIXEMPTY));

            AcordsStorage.Add(AcordsCollectionItem.Create("TORLANORFinanceNY", "TORLANOR Finance Agreement", true, false, false,
                PREFIXEMPTY));

            AcordsStorage.Add(AcordsCollectionItem.Create("TORLANORFinanceFL", "TORLANOR Finance Agreement FL", true, false, false,
                PREFIXEMPTY));

            AcordsStorage.Add(AcordsCollectionItem.Create("TORLANORFinanceGA", "TORLANOR Finance Agreement GA", true, false, false,
                PREFIXEMPTY));

            AcordsStorage.Add(AcordsCollectionItem.Create("TORLANORRecourseAgreement", "TORLANOR Recourse Agreement", true, false,
                false, PREFIXEMPTY));

            // "175" is the only entry here with three attached codes, and all three are registered
            // further down.
            AcordsStorage.Add(AcordsCollectionItem.Create("175", "Policy Change Request", true, false, true,
                PREFIXACORD, "PCR163", "PCR129", "PCR45"));



            // The entries from here to "126101" have SupportDoc set to true. Most of them appear
            // in the CanAttachAcords lists of the main forms above; "211" is the only one that no
            // entry lists.
            AcordsStorage.Add(AcordsCollectionItem.Create("GL45", "General Liability. Additional Interests", true, true,
                false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("PC45", "Property Coverage. Additional Interests", true, true,
                false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("EF45", "Equipment Floater. Additional Interests", true, true,
                false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("PE45", "Property Evidence. Additional Interests", true, true,
                false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("TR45", "Commercial Auto Truckers. Additional Interests",
                true, true, false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("CR45", "Cancellation Request. Additional Interests", true,
                true, false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("PEE45", "Property Evidence. Additional Interests", true,
                true, false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("PCR45", "Policy Change Request. Additional Interests",
                true,
                true, false, PREFIXACORD));

            // "823" is the form that "125" attaches. It is flagged SupportDoc like the "45" and
            // "101" supplements.
            AcordsStorage.Add(AcordsCollectionItem.Create("823", "Additional Premises Information Section", true, true,
                false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("163", "Commercial Auto. Additional Drivers", true, true,
                false,
                PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("129", "Commercial Auto. Additional Vehicles", true, true,
                false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("PCR163", "Policy Change Request. Additional Drivers", true,
                true, false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("PCR129", "Policy Change Request. Additional Vehicles", true,
                true, false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("7545", "Binder. Additional Interests", true, true, false,
                PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("2545", "Certificate of Liability Insurance. Additional Interests",
                true,
                true, false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("2445", "Certificate of Property Insurance. Additional Interests",
                true,
                true, false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("25101", "Certificate of Liability Insurance. Additional Remarks Schedule",
                true, true, false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("24101", "Certificate of Property Insurance. Additional Remarks Schedule",
                true,
                true, false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("211", "Schedule of Hazards", true, true, false,
                PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("126101", "Certificate of Liability Insurance. Additional Remarks Schedule",
                true,
                true, false, PREFIXACORD));

            // The entries from here on have InsuranceLines set to false. "88", "80", "90NY",
            // "90TX" and "90VA" attach their own supplements, which are registered below.
            AcordsStorage.Add(AcordsCollectionItem.Create("88", "Application Information", false, false, true,
                PREFIXACORD, "8845"));

            AcordsStorage.Add(AcordsCollectionItem.Create("89", "Residential Section", false, false, false,
                PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("80", "Homeowner Application", false, false, false,
                PREFIXACORD, "8045", "80101"));

            AcordsStorage.Add(AcordsCollectionItem.Create("83", "Umbrella Application", false, false, true,
                PREFIXACORD));

            // All four 90 state applications are multi-state through the "90" prefix. "90FL" is
            // the only one with no attached supplement.
            AcordsStorage.Add(AcordsCollectionItem.Create("90NY", "Personal Auto Application", false, false, true,
                PREFIXACORD, "90NY45"));

            AcordsStorage.Add(AcordsCollectionItem.Create("90FL", "Personal Auto Application FL", false, false, true,
                PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("90TX", "Personal Auto Application TX", false, false, true,
                PREFIXACORD, "90TX45"));

            AcordsStorage.Add(AcordsCollectionItem.Create("90VA", "Personal Auto Application VA", false, false, true,
                PREFIXACORD, "90VA45"));

            AcordsStorage.Add(AcordsCollectionItem.Create("PDTF802NY", "Personal Auto. DMV Forms. DTF802 NY", false,
                false, false, PREFIXDEFAULT));

            AcordsStorage.Add(AcordsCollectionItem.Create("PMV82NY", "Personal Auto. DMV Forms. MV82 NY", false, false,
                false, PREFIXDEFAULT));



            // These closing entries have InsuranceLines false and SupportDoc true. Each one is the
            // target of an attached-code list above.
            AcordsStorage.Add(AcordsCollectionItem.Create("90NY45", "Personal Auto Application. Additional Interests",
                false, true, false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("90TX45", "Personal Auto Application TX. Additional Interests",
                false, true, false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("90VA45", "Personal Auto Application VA. Additional Interests",
                false, true, false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("8045", "Homeowner Application. Additional Interests",
                false, true, false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("8845", "Application Information. Additional Interests",
                false, true, false, PREFIXACORD));

            AcordsStorage.Add(AcordsCollectionItem.Create("80101", "Homeowner Application. Additional Remarks",
                false, true, false, PREFIXACORD));
        }

        /// <summary>
        /// Internal lookup by exact, case-sensitive short code. An unknown code throws
        /// ArgumentException instead of returning null. For example, this["125"] returns the
        /// Application Information entry, while this["999"] throws. The list is searched twice on a
        /// hit: once in HasKey and once in GetItem.
        /// </summary>
        internal AcordsCollectionItem this[string ACShort]
        {
            get
            {
                // HasKey reports false whenever GetItem yields null, so the exception here covers
                // every code that matches no entry.
                if (HasKey(ACShort) == false)
                {
                    throw new System.ArgumentException("No Document Found!");
                }
                return GetItem(ACShort);
            }
        }

        /// <summary>
        /// A thin wrapper that turns the result of GetItem into a bool, treating null as absent.
        /// </summary>
        private bool HasKey(string Key)
        {
            return !(null == GetItem(Key));
        }

        /// <summary>
        /// Delegates the search to OBTEDEX.Tags.Functional.Find with an equality predicate on
        /// ShortName. The comparison is ordinal, so "130ny" will not find "130NY".
        /// </summary>
        private AcordsCollectionItem GetItem(string acshort)
        {
            // Because ShortName values are unique in Initialize, at most one entry can satisfy
            // this predicate.
            return OBTEDEX.Tags.Functional.Find(x => x.ShortName == acshort, AcordsStorage);
        }
    }
}
