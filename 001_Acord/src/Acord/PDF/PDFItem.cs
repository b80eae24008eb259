/*
 * Builds the map of field names to values used to fill one PDF form, chosen by its short name,
 * from the application's shared data. It also moves numbered fields that run past a form's line
 * limit into a run of overflow lines. Create looks the short name up in the shared collection and
 * copies its descriptive flags. GetPDFValues then picks that form's data sources, merges them
 * through the overflow splitter, adds application-wide values, strips excluded fields and records
 * which attachable forms are flagged. The overflow count and the per-form rules together set
 * AdditionalPageCount, so IsAdditionalPage and GetAdditionalPageFileName reflect only the most
 * recent GetPDFValues call and should be read after it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Acord.GUI.Forms;
using CertificateHelpers = Acord.GUI.Forms.CertificateHelpers;
using USD.Collections;
using OBTEDEX.Tags.Acord.GeneralQuestions;
using OBTEDEX.Tags.Acord.Coverages.PropertyCoverage;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential;


namespace Acord.PDF {
    /// <summary>
    /// Holds one form's description plus the state left by the last value collection; instances
    /// come only from Create, since the constructor is private.
    /// </summary>
    public class PDFItem {
        // 60 Items per page
        public static readonly int AdditionalLinesPerPage = 60;
        /// <summary>
        /// File name returned by GetAdditionalPageFileName for forms whose exceptional name has no
        /// dedicated continuation file of its own.
        /// </summary>
        public static readonly string EmptyPDF = "AdditionalLineForm.pdf";
        /// <summary>
        /// Shared by all instances; the constructor indexes it by short name to fill the
        /// descriptive properties.
        /// </summary>
        private static readonly AcordsCollection ACollection = AcordsCollection.CreateStorage();
        /// <summary>
        /// Public and mutable; it is the only source merged for the form whose short name is
        /// "AdditionalLine", so whatever callers have put in it at that moment becomes that form's
        /// values.
        /// </summary>
        public static Dictionary<string, string> EmptyPDFValues = new Dictionary<string, string>();
        /// <summary>
        /// Supplies, per short name, the tuples of field prefix, last line kept on the form and
        /// continuation text that FindHelperKey searches.
        /// </summary>
        private static readonly AdditionalLinesHelper ALHelper = AdditionalLinesHelper.Create();

        /// <summary>
        /// Number of overflow lines written so far in the current SetPDFValues call. It names each
        /// overflow key (AdditionalLine_0, AdditionalLine_1, ...) and feeds
        /// CalculateAdditionalPageCount. SetPDFValues resets it once at the start, so numbering
        /// runs on across both of its merge passes.
        /// </summary>
        private int AdditionalLinesCounter;
        /// <summary>
        /// Replaced by GetPDFRules at the start of every SetPDFValues call; only its
        /// AdditionalPageCount is read here.
        /// </summary>
        private PDFRules pdfRules;


        /// <summary>
        /// The DefaultValue attributes on these properties only describe defaults for designers and
        /// serializers and assign nothing; the values actually held come from the constructor or
        /// stay at null and false.
        /// </summary>
        [DefaultValue("")]
        public string Prefix { get; private set; }

        [DefaultValue("")]
        public string DocumentName { get; private set; }

        [DefaultValue("")]
        public string ShortName { get; private set; }

        [DefaultValue(true)]
        public bool InsuranceLines { get; private set; }

        [DefaultValue(false)]
        public bool IsSupportDoc { get; private set; }

        [DefaultValue(true)]
        public bool IsAcord { get; private set; }

        [DefaultValue(false)]
        public bool IsMultiState { get; private set; }

        [DefaultValue(true)]
        public bool IsPrintFormsDoc { get; private set; }

        [DefaultValue(false)]
        public bool IsProducerSign { get; private set; }

        /// <summary>
        /// Short names this form may carry as attachments, copied from the collection entry;
        /// SetPDFValues checks each one against an Attached&lt;name&gt; key in the result.
        /// </summary>
        public List<string> CanAttachAcords { get; private set; }

        /// <summary>
        /// Rebuilt by every SetPDFValues call from the candidates whose Attached&lt;name&gt; value
        /// is present and non-empty, kept in CanAttachAcords order.
        /// </summary>
        public List<string> AttachedAcords { get; private set; }

        /// <summary>
        /// Pages beyond the form itself: the rule set's count plus the pages needed for overflow
        /// lines; zero until GetPDFValues runs.
        /// </summary>
        public int AdditionalPageCount { get; private set; }

        /// <summary>
        /// Lists, counters and placeholder rules are set before the lookup, so the object is usable
        /// even for an unknown short name.
        /// </summary>
        private PDFItem(string acshort) {
            AdditionalPageCount = 0;
            AdditionalLinesCounter = 0;
            pdfRules = new PDFRules(0, acshort);
            AttachedAcords = new List<string>();
            CanAttachAcords = new List<string>();
            var ac_item = ACollection[acshort];
            // When the lookup returns null the early return leaves Prefix, DocumentName and
            // ShortName null and every flag false.
            if (ac_item == null) return;
            Prefix = ac_item.Prefix;
            DocumentName = ac_item.DocumentName;
            ShortName = ac_item.ShortName;
            InsuranceLines = ac_item.InsuranceLines;
            IsSupportDoc = ac_item.SupportDoc;
            IsProducerSign = ac_item.IsProducerSign;
            IsAcord = ac_item.IsAcord();
            IsMultiState = ac_item.IsMultiState();
            IsPrintFormsDoc = ac_item.IsPrintFormsDoc();
            // AddRange copies the entries into this instance's own list, so later changes to it
            // leave the collection item's list alone.
            CanAttachAcords.AddRange(ac_item.CanAttachAcords);
        }

        /// <summary>
        /// The only way to obtain an instance; it does the collection lookup but collects no values
        /// until GetPDFValues is called.
        /// </summary>
        public static PDFItem Create(string acshort) {
            return new PDFItem(acshort);
        }

        public bool IsAdditionalPage() {
            // True only after a GetPDFValues call produced at least one additional page.
            return AdditionalPageCount > 0;
        }

        private int CalculateAdditionalPageCount() {
            // No overflow lines means no overflow pages.
            if (AdditionalLinesCounter == 0) return 0;
            int rem;
            // Ceiling division by 60: 61 lines give 1 with remainder 1, so 2 pages; 120 lines give
            // exactly 2 with remainder 0, so 2 pages.
            int x = Math.DivRem(AdditionalLinesCounter, AdditionalLinesPerPage, out rem);
            return rem > 0 ? x + 1 : x;
        }

        public string GetAdditionalPageFileName() {
            // Without additional pages there is no continuation file to name, so an empty string
            // is returned.
            if (!IsAdditionalPage()) return string.Empty;
            var exceptional_name = PDFClass.ExceptionalName(ShortName);
            // The five listed cases only break out of the switch to reach the dedicated-file
            // return; every other name takes the default and gets the generic EmptyPDF.
            switch (exceptional_name) {
                case "45":
                    break;
                case "129":
                    break;
                case "163":
                    break;
                case "823":
                    break;
                case "101":
                    break;
                default:
                    return EmptyPDF;
            }
            // For example an exceptional name of "129" yields Prefix followed by "129Form.pdf".
            return Prefix + exceptional_name + "Form.pdf";
        }

        private PDFRules GetPDFRules() {
            // Short names listed here get a prebuilt rule set whose page count adds to the
            // overflow pages; any other name gets a new rule set built from 0 and the short name,
            // the same way the constructor builds its placeholder.
            switch (ShortName) {
                case "823":
                    return PDFRules.Rules823();
                case "PC45":
                    return PDFRules.RulesPC45();
                case "GL45":
                    return PDFRules.RulesGL45();
                case "PE45":
                    return PDFRules.RulesPE45();
                case "PEE45":
                    return PDFRules.RulesPEE45();
                case "TR45":
                    return PDFRules.RulesTR45();
                case "CR45":
                    return PDFRules.RulesCR45();
                case "EF45":
                    return PDFRules.RulesEF45();
                case "PCR45":
                    return PDFRules.RulesPCR45();
                case "90NY45":
                    return PDFRules.Rules90NY45();
                case "90VA45":
                    return PDFRules.Rules90VA45();
                case "90TX45":
                    return PDFRules.Rules90TX45();
                case "8045":
                    return PDFRules.Rules8045();
                case "8845":
                    return PDFRules.Rules8845();
                default:
                    return new PDFRules(0, ShortName);
            }
        }

        public Dictionary<string, string> GetPDFValues() {
            // Each call recomputes everything and overwrites AdditionalPageCount and
            // AttachedAcords, so the object's page state always matches the last returned map.
            var NVC = SetPDFValues();
            return NVC;
        }

        //Collecting PDF values
        private Dictionary<string, string> SetPDFValues() {
            // Rules must be picked and the counter reset before collecting, so overflow numbering
            // restarts at AdditionalLine_0 on every call.
            pdfRules = GetPDFRules();
            AdditionalLinesCounter = 0;
            // If no branch below matches, this empty map is what reaches the final merge, leaving
            // only the application-wide values.
            var result = new Dictionary<string, string>();
            Dictionary<string, string> result2;
            string washington_persons;
            // Branches are tested in order and the first match wins; the Contains tests (130, 137,
            // 138, the finance names and 90) catch any short name holding that text unless an
            // earlier exact comparison matched it.
            if (ShortName == "AdditionalLine")
                result = CollectPDFValues(EmptyPDFValues);
            else if (ShortName == "125") {
                result = CollectPDFValues(Program.App.GeneralPolicyInformation.GetPDFValues(),
                    Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.Insured.Location.GetPDFValues(), Program.App.Insured.InsuredContactInfo.GetPDFValues(),
                    Program.App.GeneralQA.GetPDFValues(GeneralQA.QuestionGroupType.ClientInformation),
                    Program.App.PriorInsurance.GetPDFValues());
            } else if (ShortName == "823") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.Insured.Location.GetAcord823Values(true));
            } else if (ShortName == "140") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.Insured.Location.GetPDFValues(),
                    Program.App.PolicyCollection.PropertyCoverageCollection.GetMainPDFValues(),
                    PropertyCoverageCollection.CurrentPropertyCoverage.GetPDFValues());
            } else if (ShortName == "126") {
                result = CollectPDFValues(
                    Program.App.AppAgency.GetPDFValues(),
                    Program.App.Insured.GetPDFValues(),
                    Program.App.Insured.Location.GetPDFValues(),
                    Program.App.GeneralQA.GetPDFValues(GeneralQA.QuestionGroupType.ProductOps),
                    Program.App.PolicyCollection.GeneralLiability.GetPDFValues(),
                    Program.App.GeneralQA.GetPDFValues(GeneralQA.QuestionGroupType.GeneralLiability),
                    Program.App.GeneralQA.GetPDFValues(GeneralQA.QuestionGroupType.Contractors),
                    Program.App.Contractors.GetPDFValues());
                // The 126 values go to the 101 generator. If it returns anything, Attached126101
                // is set to X, so when 126101 is among CanAttachAcords the final loop lists it in
                // AttachedAcords. Add throws if that key is already present.
                result2 = OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability.GetAcord101PDFValues(result, "126");
                if (result2.Count > 0) result.Add("Attached126101", "X");
            } else if (ShortName == "126101") {
                result2 = Program.App.PolicyCollection.GeneralLiability.GetPDFValues();
                // For this form the liability values are first turned into 101 values, which are
                // then merged with agency, insured and policy data.
                result = CollectPDFValues(OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability.GetAcord101PDFValues(result2, "126"),
                    Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.GeneralPolicyInformation.GetPDFValues());
            } else if (ShortName.Contains("130")) {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.Insured.Location.GetPDFValues(),
                    Program.App.Insured.InsuredContactInfo.GetPDFValues(),
                    Program.App.PolicyCollection.WorkersComp.GetPDFValues());
            } else if (ShortName == "WCSIF") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.WorkersComp.GetPDFValues());
            } else if (ShortName == "WCInclusion") {
                result = CollectPDFValues(Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.WorkersComp.WCPolicyInc.GetPDFValues());
            } else if (ShortName == "C105.51") {
                result = CollectPDFValues(Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.WorkersComp.WCPolicyExc.GetPDFValues());
                // The indexer throws KeyNotFoundException when PersonsCount is missing. A count of
                // 1 or 2 copies the applicant phone into the matching numbered slot and puts the
                // value of myF.CurrentDateS() into the matching Producer.TodayDate slot. Any other
                // count leaves both slots untouched.
                washington_persons = result["PersonsCount"];
                if (washington_persons == "1") {
                    result["Applicant.Phone_1"] = result["Applicant.Phone"];
                    result["Producer.TodayDate_1"] = myF.CurrentDateS();
                } else if (washington_persons == "2") {
                    result["Applicant.Phone_2"] = result["Applicant.Phone"];
                    result["Producer.TodayDate_2"] = myF.CurrentDateS();
                }
            } else if (ShortName == "C105.2") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.WorkersComp.WCCertificate.GetPDFValues());
            } else if (ShortName == "AffidavitNY" || ShortName == "AffidavitFL" || ShortName == "AffidavitNJ") {
                // Three state affidavits share one data source; the short name still tells them
                // apart for the signature setting looked up in OverridePDFValues.
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.OtherForms.Affidavit.GetPDFValues());
            } else if (ShortName == "SpecialEventApp") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.Supplementals.SpecialEventApp.GetPDFValues());
            } else if (ShortName == "127") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.GeneralQA.GetPDFValues(GeneralQA.QuestionGroupType.CommercialAuto),
                    Program.App.PolicyCollection.CommercialAuto.GetPDFValues(4, 13));
            } else if (ShortName == "163") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.AdditionalDrivers.PDFValues);
            } else if (ShortName == "PCR163") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.CurrentRequest.AdditionalDrivers.PDFValues);
            } else if (ShortName == "129") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.AdditionalVehicles.PDFValues);
            } else if (ShortName == "PCR129") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.CurrentRequest.AdditionalVehicles.PDFValues);
            } else if (ShortName == "132") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.CommercialAuto.GetPDFValues(0, 6),
                    Program.App.PolicyCollection.CommercialAuto.TruckersItem.GetPDFValues());
            } else if (ShortName == "PC45") {
                // These 45-style short names each have a dedicated rule set in GetPDFRules, so
                // their page count can include rule-set pages besides the overflow pages.
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.PropertyCoverageCollection.GetAcord45PDFValues(true));
            } else if (ShortName == "GL45") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.GeneralLiability.GetAcord45PDFValues(true));
            } else if (ShortName == "EF45") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.EquipmentFloater.GetAcord45PDFValues(true));
            } else if (ShortName == "PE45") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.PropertyEvidence.GetAcord45PDFValues(true));
            } else if (ShortName == "PEE45") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.PropertyCoverageEvidence.GetAcord45PDFValues(true));
            } else if (ShortName == "TR45") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.CommercialAuto.TruckersItem.GetAcord45PDFValues(true));
            } else if (ShortName == "CR45") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.OtherForms.CancellationRequest.GetAcord45PDFValues(true));
            } else if (ShortName == "PCR45") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.CurrentRequest.AdditionalAI.PDFValues);
            } else if (ShortName == "Proposal") {
                result = CollectPDFValues(OBTEDEX.Tags.Acord.Coverages.Proposal.CurrentProposal.Proposal.GetPDFValues());
            } else if (ShortName == "PCDecCoverages") {
                result = CollectPDFValues(OBTEDEX.Tags.Acord.Coverages.Proposal.CurrentProposal.GetPCDeclinedCoverages());
            } else if (ShortName.Contains("137")) {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.GetPDFValues());
            } else if (ShortName.Contains("138")) {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.GetPDFValues());
            } else if (ShortName == "50") {
                result = CollectPDFValues(OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.Acord50.Tag.GetPDFValues());
            } else if (ShortName == "147") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.BuildersRisk.GetPDFValues());
            } else if (ShortName == "146") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.GeneralQA.GetPDFValues(GeneralQA.QuestionGroupType.EquipmentFloater),
                    Program.App.PolicyCollection.EquipmentFloater.GetPDFValues());
            } else if (ShortName == "ContractorSupplement") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.Contractors.Supplemental.GetPDFValues());
            } else if (ShortName == "131") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.UmbrellaExcess.GetPDFValues());
            } else if (ShortName == "27") {                          
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.PropertyEvidence.GetPDFValues());
            } else if (ShortName == "28") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.Evidence.Evidence.CurrentEvidence.GetPDFValues());
            } else if (ShortName == "37") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.OtherForms.StatementNoLoss.GetPDFValues());
            } else if (ShortName == "Reg194NY") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                Program.App.OtherForms.Reg194NY.StandardForm.GetPDFValues());
            } else if (ShortName == "Reg194OptNY") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.OtherForms.Reg194NY.OptionalForm.GetPDFValues());
            } else if (ShortName == "35") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.OtherForms.CancellationRequest.GetPDFValues());
            } else if (ShortName == "144") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.GeneralQA.GetPDFValues(GeneralQA.QuestionGroupType.GlassSignCoverage),
                    Program.App.PolicyCollection.PropertyCoverageCollection.GetAcord144Values());
            } else if (ShortName == "3") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.OtherForms.GeneralLiabilityNoticeOccurrence.GetPDFValues());
            } else if (ShortName == "1") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.OtherForms.PropertyLossNotice.GetPDFValues());
            } else if (ShortName == "SecurityLicenseApp") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.SecurityLicenseApp.GetPDFValues());
            } else if (ShortName == "FidelityCrimeApp") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.FidelityCrimeApp.GetPDFValues());
            } else if (ShortName == "StreetObstructionBond") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.StreetObstructionBond.GetPDFValues());
            } else if (ShortName == "LiquorLicenseBond") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.LiquorLicenseBond.GetPDFValues());
            } else if (ShortName == "MotorVehicleDealerBond") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.PolicyCollection.MotorVehicleDealerBond.GetPDFValues());
            } else if (ShortName == "VelnotoWC") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.Insured.Location.GetPDFValues(),
                    Program.App.PolicyCollection.VelnotoWorkersComp.GetPDFValues());
            } else if (ShortName == "Sect2119") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Letters.Sect2119Item.GetPDFValues());
            } else if (ShortName == "TakeoverLetter") {
                result = CollectPDFValues(OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.GetPDFValues());
            } else if (ShortName == "FaxMemo") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.Tag.GetPDFValues());
            } else if (ShortName == "185") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(), 
                    OBTEDEX.Tags.Acord.Supplementals.Restaurant.CurrentRestaurant.GetPDFValues());
            } else if (ShortName == "AntiArsonNY") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.CurrentAntiArson.GetPDFValues());
            } else if (ShortName == "TotalCost") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    OBTEDEX.Tags.Acord.OtherForms.TotalCost.CurrentTCF.GetPDFValues());
            } else if (ShortName == "175") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.CurrentRequest.Request.GetPDFValues());
            } else if (ShortName == "CDTF802NY") {
                result = CollectPDFValues(OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.DTF802.Tag.GetPDFValues());
            } else if (ShortName == "CMV82NY") {
                result = CollectPDFValues(OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.MV82.Tag.GetPDFValues());
            } else if (ShortName == "TORLANORRecourseAgreement") {
                result = CollectPDFValues(Program.App.FinanceOptions.FinRecourseAgreement.GetPDFValues());
            } else if (ShortName.Contains("TORLANORFinance")) {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.FinanceOptions.GetPDFValues());
            } else if (ShortName.Contains("TORLANORFinDraft")) {
                result = CollectPDFValues(OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceOptions.CurrentDraft.GetPDFValues());
            } else if (ShortName == "75") {
                // These holder values are assigned directly, skipping the first overflow pass;
                // they are split only once, by the merge after the branch chain.
                result = CertificateHelpers.CurrentHolder.GetPDFValues(CertificateHelpers.CertificateTypeEnum.Binder);
            } else if (ShortName == "25") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(), 
                    CertificateHelpers.CurrentHolder.GetPDFValues(CertificateHelpers.CertificateTypeEnum.Liability));
            } else if (ShortName == "24") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    CertificateHelpers.CurrentHolder.GetPDFValues(CertificateHelpers.CertificateTypeEnum.Property));
            } else if (ShortName == "2545" || ShortName == "2445" || ShortName == "7545") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    CertificateHelpers.CurrentHolder.Acord45PDFValues);
            } else if (ShortName == "25101" || ShortName == "24101") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.Insured.GetPDFValues(),
                    Program.App.GeneralPolicyInformation.GetPDFValues(), CertificateHelpers.CurrentHolder.RemarksPDFValues);
            } else if (ShortName == "89") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(),
                    Program.App.PersonalLines.FirstInsured.GetPDFValues(),
                    Program.App.PersonalLines.SecondInsured.GetPDFValues(true), 
                    Residential.CurrentResidence.GetPDFValues(ShortName));
            } else if (ShortName == "80") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.PersonalLines.GetPDFValues(ShortName),
                    Residential.CurrentResidence.GetPDFValues(ShortName));
            } else if (ShortName == "80101") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(),
                    Program.App.PersonalLines.FirstInsured.GetPDFValues(),
                    Residential.CurrentResidence.GetAcord101PDFValues("80"));
            } else if (ShortName == "88") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.PersonalLines.GetPDFValues(ShortName));
            } else if (ShortName == "8045") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(),
                    Program.App.PersonalLines.GetAcord45PDFValues("80", true));
            } else if (ShortName == "8845") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(),
                    Program.App.PersonalLines.GetAcord45PDFValues("88", true));
            } else if (ShortName == "83") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(),
                    Program.App.PersonalLines.InformationItem.PolicyInfoItem.GetPDFValues(),
                    Program.App.PersonalLines.FirstInsured.GetPDFValues(),
                    Program.App.PersonalLines.InsuredInfoItem.LocationInfoItem.GetPDFValues(),
                    Program.App.PersonalLines.PolicyCollection.UmbrellaItem.GetPDFValues(),
                    Program.App.PersonalLines.PolicyCollection.WatercraftItem.GetPDFValues());
            } else if (ShortName.Contains("90") && !ShortName.Contains("45")) {
                // Reached only by short names containing 90 but not 45; 90NY45, 90TX45 and 90VA45
                // fall through to the next branch.
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(),
                    Program.App.PersonalLines.FirstInsured.GetPDFValues(),
                    Program.App.PersonalLines.SecondInsured.GetPDFValues(true),
                    Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.GetPDFValues());
            } else if (ShortName.Contains("90NY45") || ShortName.Contains("90TX45") || ShortName.Contains("90VA45")) {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(),
                    Program.App.PersonalLines.FirstInsured.GetPDFValues(),
                    Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.GetAcord45PDFValues(true));
            } else if (ShortName == "PDTF802NY") {
                result = CollectPDFValues(OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.DTF802.Tag.GetPDFValues());
            } else if (ShortName == "PMV82NY") {
                result = CollectPDFValues(OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.MV82.Tag.GetPDFValues());
            } else if (ShortName == "211") {
                result = CollectPDFValues(Program.App.AppAgency.GetPDFValues(), Program.App.PolicyCollection.GeneralLiability.GetPDFValues(),
                    OBTEDEX.Tags.Acord.Insured.LocationInfo.AdditionalLocation.PDFValues);
            }
            // The merged result passes through AddPDFValues a second time along with the
            // application-wide values, and a key present in both raises an exception. Keys already
            // moved to AdditionalLine_n are re-added unchanged unless this form's helpers list an
            // AdditionalLine_ prefix. New overflow lines continue from the current counter.
            result = CollectPDFValues(result, Program.App.GetPDFValues());
            // Total pages are the rule-set pages plus the overflow pages; counting after the
            // second merge includes overflow from the application-wide values too.
            AdditionalPageCount = pdfRules.AdditionalPageCount;
            AdditionalPageCount += CalculateAdditionalPageCount();
            // Removal is by key and runs after the overflow split, so a field already moved to an
            // AdditionalLine_n key is not removed here.
            OverridePDFValues(result);
            AttachedAcords.Clear();
            // A candidate is listed only when its Attached<name> key exists with a non-empty
            // value; for example Attached126101 = X puts 126101 in the list.
            foreach (string ca in CanAttachAcords) if (result.ContainsKey("Attached" + ca) && result["Attached" + ca] != "") AttachedAcords.Add(ca);
            return result;
        }

        //Modifying PDF Fields
        private void AddPDFValues(Dictionary<string, string> nvcone, Dictionary<string, string> nvctwo) {
            try {
                System.Tuple<string, int> splitted_key;
                System.Tuple<string, int, string> helper_key;

                // Each pair is routed by the numeric tail of its key; keys without a tail, or
                // whose prefix has no helper entry for this form, are copied unchanged.
                foreach (KeyValuePair<string, string> pair in nvctwo) {
                    splitted_key = SplitPDFFieldKey(pair.Key);
                    // SplitPDFFieldKey signals "no tail" with an empty prefix and -1.
                    if (splitted_key.Item1 == "" || splitted_key.Item2 == -1) {
                        // Dictionary.Add throws on a key already present, so the same field
                        // arriving from two sources ends up in the catch below.
                        nvcone.Add(pair.Key, pair.Value);
                        continue;
                    }
                    // Helper entries are looked up with this instance's ShortName, so one field
                    // prefix can have different limits on different forms.
                    helper_key = FindHelperKey(splitted_key.Item1, ShortName);
                    if (helper_key.Item1 == "") {
                        nvcone.Add(pair.Key, pair.Value);
                        continue;
                    }
                    //When new line is not forcely than modify previous so append helper text.
                    if (splitted_key.Item2 == helper_key.Item2 + 1 && helper_key.Item3 != "") {
                        nvcone.Add("AdditionalLine_" + AdditionalLinesCounter, helper_key.Item3);
                        AdditionalLinesCounter++;
                    }
                    // Any line beyond the limit loses its own key and takes the next
                    // AdditionalLine index, so overflow order follows the enumeration order of the
                    // source dictionary.
                    if (splitted_key.Item2 > helper_key.Item2) {
                        nvcone.Add("AdditionalLine_" + AdditionalLinesCounter, pair.Value);
                        AdditionalLinesCounter++;
                    } else {
                        nvcone.Add(pair.Key, pair.Value);
                    }
                }
            }
            catch (Exception Ex) {
                // Every failure is logged first, then rethrown as a plain Exception with the same
                // message and the original as inner exception, so callers receive Exception rather
                // than the specific type.
                TechnicalSupport.AddException(Ex);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Builds a fresh map by feeding each argument through AddPDFValues in argument order, so
        /// earlier sources get the lower AdditionalLine numbers; with no arguments the map stays
        /// empty.
        /// </summary>
        private Dictionary<string, string> CollectPDFValues(params Dictionary<string, string>[] Values) {
            var result_nvc = new Dictionary<string, string>();
            foreach (var item in Values) {
                AddPDFValues(result_nvc, item);
            }
            return result_nvc;
        }
        /// <summary>
        /// Deletes fields that must not print: for forms 27 and 28 the field lists their evidence
        /// objects report as empty, and the producer-signature fields whenever signatures are
        /// excluded.
        /// </summary>
        private void OverridePDFValues(Dictionary<string, string> NVC) {
            var picker = new List<string>();
            if (ShortName == "27")
                picker.AddRange(Program.App.PolicyCollection.PropertyEvidence.GetEmptyPDFFieldsList());
            if (ShortName == "28")
                picker.AddRange(OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.Evidence.Evidence.CurrentEvidence.EvidenceTag.GetEmptyPDFFieldsList());

            var allsigns = Program.GlobalSettings.PDFSignatureUsage.IsMassGeneration;
            var itssign = Program.GlobalSettings.PDFSignatureUsage[ShortName];
            var massgensign = Program.GlobalSettings.PDFSignatureUsage["MASSGENERATION"];
            // Signatures are excluded in mass generation unless the MASSGENERATION entry allows
            // them, and outside it unless this form's own entry does; for example allsigns false
            // and itssign true keeps them.
            var exclsign = (allsigns && !massgensign) || (!allsigns && !itssign);
            if (exclsign) {
                // Only the keys of the signature values are used, as names of fields to remove.
                foreach (var item in Program.App.AppAgency.GetProducerSignPDFValues()) {
                    picker.Add(item.Key);
                }
            }

            foreach (var x in picker) {
                // Names not present in the map are skipped, so an empty-field list may name fields
                // this form never produced.
                if (NVC.ContainsKey(x)) NVC.Remove(x);
            }
        }

        #region Static
        private static System.Tuple<string, int, string> FindHelperKey(string key, string acshort) {
            // Returns the first helper tuple whose prefix equals key for the given form, or ("",
            // -1, "") when the form has no helper collection or no entry matches; callers test for
            // an empty Item1 to detect "not found".
            var result = new System.Tuple<string, int, string>("", -1, "");
            var helper_collection = ALHelper.GetHelper(acshort);
            if (helper_collection == null) return result;
            foreach (var obj in helper_collection) {
                if (obj.Item1 == key) return obj;
            }
            return result;
        }
        /// <summary>
        /// Finds the longest all-digit tail of the key by parsing ever longer tails of it (their
        /// length counted on the reversed text). It returns the part before that tail together with the parsed number, or
        /// ("", -1) when there is no numeric tail.
        /// </summary>
        private static System.Tuple<string, int> SplitPDFFieldKey(string key) {
            //Reverse string with splitted key
            char[] arr = key.ToCharArray();
            // The reversed copy is used only for its length, which equals the key's.
            Array.Reverse(arr);
            string rkey = new string(arr);

            int line_number = -1;
            // Each pass parses the last i characters, and the loop stops at the first tail that
            // fails, so the last successful parse wins. "Remarks_12" parses "2" and "12", fails on
            // "_12" and returns ("Remarks_", 12).
            for (int i = 1; i <= rkey.Length; i++) {
                string splitstring = key.Substring(key.Length - i);
                int number;
                // int.TryParse also fails past int range, so in "Line12345678901" the 10-digit
                // tail overflows and the split is ("Line12", 345678901). It also accepts a leading
                // sign, so "A-5" splits as ("A", -5).
                if (!int.TryParse(splitstring, out number)) {
                    if (line_number != -1) {
                        // The prefix keeps everything before the i-1 characters that parsed, and
                        // leading zeros are absorbed: "Line007" gives ("Line", 7).
                        return new System.Tuple<string, int>(key.Substring(0, rkey.Length - i + 1), line_number);
                    }
                    // The key's last character does not parse, so the key has no numeric tail.
                    return new System.Tuple<string, int>("", -1);
                }
                line_number = number;
            }
            // Reached when the whole key parses, as with "123", or when the key is empty; both
            // count as having no tail.
            return new System.Tuple<string, int>("", -1);
        }
        #endregion
    }
}
