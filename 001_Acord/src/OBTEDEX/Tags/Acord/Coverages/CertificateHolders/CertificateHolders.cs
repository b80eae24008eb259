/*
 * Builds the field-name-to-value dictionaries that fill the certificate of liability form (A25
 * keys), its continuation page (A101 keys) and the additional-interest sheets (AdditionalInterests
 * keys). The data comes from this tag's coverages and holders, plus coverage details read from the
 * global Acord.Program.App.PolicyCollection. GetTotalPDFValues joins the holder-independent main
 * page from SetMainPDFValues with one holder's values from SetPDFValues. IsAcord101Required and
 * GetAcord101PDFValues repeat the note splitting of SetPDFValues, so their overflow decision
 * matches the main page. GetAcord45PDFValues spreads the other checked holders over seven-row
 * sheets, and Helpers picks the note line limit by issue date and resolves blank template paths.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Acord;
using Acord.PDF;
using static Acord.PDF.PDFTemplateHelper;
using OBTEDEX.Collections;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Coverages.GeneralLiability;
using OBTEDEXCommon = OBTEDEX.Common;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;

namespace OBTEDEX.Tags.Acord.Coverages.CertificateHolders
{
    public partial class CertificateHolders : ComplexTag<CertificateHolders, CertificateHolders.Meta>
    {
        /// <summary>
        /// InsurersList supplies the six insurer names and NAIC codes; GetInsurerLetter maps a
        /// coverage's insurer name back to one of its slots.
        /// </summary>
        public InsurersList InsurersList;
        public CertHolders CertHolders;
        public GeneralLiabityCoverage GeneralLiabityCoverage;
        public AutomobileLiabityCoverage AutomobileLiabityCoverage;
        public GarageLiabityCoverage GarageLiabityCoverage;
        public ExcessUmbrellaLiabityCoverage ExcessUmbrellaLiabityCoverage;
        public WorkersCompensationCoverage WorkersCompensationCoverage;
        public OtherCoverage OtherCoverage;

        /// <summary>
        /// Marked obsolete with error set, so any code that reads this field fails to compile; it
        /// also carries TagRemovedPermanently.
        /// </summary>
        [TagRemovedPermanently]
        [System.Obsolete("Removed.", true)]
        public PropertyCoverage PropertyCoverage;

        [System.Obsolete("Removed.", true)]
        [TagRemovedPermanently]
        public StringTag Cancellation;


        #region Main

        /// <summary>
        /// Returns the letter of the first slot, A to F, whose name equals insurername by
        /// case-sensitive ordinal comparison, or an empty string if none match. Example: if
        /// InsurerB and InsurerD share a name, B is returned. An empty name matches the first slot
        /// whose name is also empty.
        /// </summary>
        private string GetInsurerLetter(string insurername)
        {
            var insurerA = InsurersList.InsurerA.Name.Value;
            var insurerB = InsurersList.InsurerB.Name.Value;
            var insurerC = InsurersList.InsurerC.Name.Value;
            var insurerD = InsurersList.InsurerD.Name.Value;
            var insurerE = InsurersList.InsurerE.Name.Value;
            var insurerF = InsurersList.InsurerF.Name.Value;

            if (insurername == insurerA)
                return "A";
            else if (insurername == insurerB)
                return "B";
            else if (insurername == insurerC)
                return "C";
            else if (insurername == insurerD)
                return "D";
            else if (insurername == insurerE)
                return "E";
            else if (insurername == insurerF)
                return "F";
            else
                return String.Empty;
        }
        #endregion

        #region PDF

        #region PDF Version
        /// <summary>
        /// Cut-over dates for the form layouts used by GetPDFVersion; both bounds are inclusive.
        /// </summary>
        private static readonly DateTime PDFVersion2Date = new DateTime(2010, 5, 1);
        private static readonly DateTime PDFVersion3Date = new DateTime(2015, 8, 1);
        /// <summary>
        /// DateTime.MinValue, used for an unknown issue date, counts as the newest layout, 3. A
        /// date on or after PDFVersion3Date gives 3, a date between the two cut-overs gives 2, and
        /// anything earlier gives 1.
        /// </summary>
        public static int GetPDFVersion(DateTime issueDate)
        {
            if (issueDate == DateTime.MinValue || issueDate >= PDFVersion3Date) return 3;
            if (issueDate >= PDFVersion2Date) return 2;
            return 1;
        }
        #endregion
        /// <summary>
        /// Public entry to the main-page values; each call builds a new dictionary.
        /// </summary>
        public Dictionary<string, string> GetMainPDFValues()
        {
            return SetMainPDFValues();
        }

        /// <summary>
        /// Each coverage block writes only when its IsSelected is true, and the row suffix in its
        /// keys is fixed per coverage: _1 general liability, _2 automobile, _3 garage, _4
        /// excess/umbrella, _5 workers compensation, _6 other. Each row's Letter key receives the
        /// insurer letter from GetInsurerLetter. Insurer names and NAIC codes are written for all
        /// six slots whatever is selected.
        /// </summary>
        private Dictionary<string, string> SetMainPDFValues()
        {
            Dictionary<string, string> PDFValues = new Dictionary<string, string>();

            PDFValues["A25.InsurerA"] = InsurersList.InsurerA.Name;
            PDFValues["A25.InsurerB"] = InsurersList.InsurerB.Name;
            PDFValues["A25.InsurerC"] = InsurersList.InsurerC.Name;
            PDFValues["A25.InsurerD"] = InsurersList.InsurerD.Name;
            PDFValues["A25.InsurerE"] = InsurersList.InsurerE.Name;
            PDFValues["A25.InsurerF"] = InsurersList.InsurerF.Name;

            PDFValues["A25.InsurerANAIC"] = InsurersList.InsurerA.NAICCode;
            PDFValues["A25.InsurerBNAIC"] = InsurersList.InsurerB.NAICCode;
            PDFValues["A25.InsurerCNAIC"] = InsurersList.InsurerC.NAICCode;
            PDFValues["A25.InsurerDNAIC"] = InsurersList.InsurerD.NAICCode;
            PDFValues["A25.InsurerENAIC"] = InsurersList.InsurerE.NAICCode;
            PDFValues["A25.InsurerFNAIC"] = InsurersList.InsurerF.NAICCode;

            if (GeneralLiabityCoverage.IsSelected.Value == true)
            {
                PDFValues["A25.LetterA"] = GetInsurerLetter(GeneralLiabityCoverage.Insurer.Name.Value);
                PDFValues["A25.CGL"] = "X";

                // The coverage form and the extra checkboxes come from the global
                // general-liability policy, not from this tag. The radio marks are set only on an
                // exact "Claims Made" or "Occurrence" value; otherwise both are blank.
                OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GLCoverages coverages = global::Acord.Program.App.PolicyCollection.GeneralLiability.GLC;
                PDFValues["A25.Claims_1"] = coverages.CommercialGL.Value == "Claims Made" ? "X" : "";
                PDFValues["A25.Occur_1"] = coverages.CommercialGL.Value == "Occurrence" ? "X" : "";

                if (coverages.OCP)
                {
                    PDFValues["A25.Chk1_1"] = "X";
                    PDFValues["A25.Chk1Text_1"] = "OWNER'S & CONTRACTOR'S PROTECTIVE";
                }
                if (coverages.Contractual)
                {
                    PDFValues["A25.Chk2_1"] = "X";
                    PDFValues["A25.Chk2Text_1"] = "CONTRACTUAL";
                }

                PDFValues["A25.PolicyNum_1"] = GeneralLiabityCoverage.PolicyNumber.Value;
                PDFValues["A25.EffectiveDate_1"] = GeneralLiabityCoverage.EffectiveDate.Value;
                PDFValues["A25.ExpirationDate_1"] = GeneralLiabityCoverage.ExpirationDate.Value;
                // The subrogation key is left out entirely when WaiverSubrogation is empty.
                // Otherwise its EnumKey, not its display value, is written; the other rows follow
                // the same pattern.
                if (GeneralLiabityCoverage.WaiverSubrogation != "")
                    PDFValues["A25.Subr_1"] = GeneralLiabityCoverage.WaiverSubrogation.EnumKey;

                // Skipped when the enum key is "none". The switch matches the display value, so
                // any value other than Policy, Project or Location sets no checkbox.
                if (GeneralLiabityCoverage.LimitApplies.EnumKey != "none")
                {
                    switch (GeneralLiabityCoverage.LimitApplies.Value )
                    {
                        case "Policy":
                            PDFValues["A25.Policy"] = "X";
                            break;
                        case "Project":
                            PDFValues["A25.Project"] = "X";
                            break;
                        case "Location":
                            PDFValues["A25.Loc"] = "X";
                            break;
                    }

                }

                // Limits are also read from the global policy. The liquor-liability line and its
                // label appear only when that limit is non-empty.
                OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GLLimits2 limits = global::Acord.Program.App.PolicyCollection.GeneralLiability.GLL2;
                PDFValues["A25.Occurence_1"] = limits.EachOccurrence;
                PDFValues["A25.FireDamage"] = limits.RentedPremises;
                PDFValues["A25.MedExp"] = limits.MedicalExpense;
                PDFValues["A25.Personal"] = limits.PersonalInjury;
                PDFValues["A25.General"] = limits.GeneralAggregate;
                PDFValues["A25.Products"] = limits.ProductsOps;
                if (limits.LiquorLiability.Value != "")
                {
                    PDFValues["A25.LiquorLiabilityDescription"] = "Liquor Liability";
                    PDFValues["A25.LiquorLiability"] = limits.LiquorLiability;
                }

            }

            // Policy number and dates come from this tag; limits and symbols come from
            // GetAutoLiabPDFValues.
            if (AutomobileLiabityCoverage.IsSelected.Value == true)
            {
                PDFValues["A25.LetterB"] = GetInsurerLetter(AutomobileLiabityCoverage.Insurer.Name);
                PDFValues["A25.PolicyNum_2"] = AutomobileLiabityCoverage.PolicyNumber.Value;
                PDFValues["A25.EffectiveDate_2"] = AutomobileLiabityCoverage.EffectiveDate.Value;
                PDFValues["A25.ExpirationDate_2"] = AutomobileLiabityCoverage.ExpirationDate.Value;

                if (AutomobileLiabityCoverage.WaiverSubrogation != "")
                    PDFValues["A25.Subr_2"] = AutomobileLiabityCoverage.WaiverSubrogation.EnumKey;

                // Merged with Add, which throws on a duplicate key, so the helper's keys must stay
                // apart from those already set for this row. The helper returns nothing when no
                // business-auto coverages exist.
                foreach (var PDF in GetAutoLiabPDFValues())
                {
                    PDFValues.Add(PDF.Key, PDF.Value);
                }
            }

            if (GarageLiabityCoverage.IsSelected.Value == true)
            {
                PDFValues["A25.LetterC"] = GetInsurerLetter(GarageLiabityCoverage.Insurer.Name);
                PDFValues["A25.PolicyNum_3"] = GarageLiabityCoverage.PolicyNumber.Value;
                PDFValues["A25.EffectiveDate_3"] = GarageLiabityCoverage.EffectiveDate.Value;
                PDFValues["A25.ExpirationDate_3"] = GarageLiabityCoverage.ExpirationDate.Value;
                if (GarageLiabityCoverage.WaiverSubrogation != "")
                    PDFValues["A25.Subr_3"] = GarageLiabityCoverage.WaiverSubrogation.EnumKey;

                // Same merge as the automobile row; the garage helper always contributes at least
                // A25.GarageLiab and A25.GarageLiabText.
                foreach (var PDF in GetGarageLiabPDFValues())
                {
                    PDFValues.Add(PDF.Key, PDF.Value);
                }

            }

            if (ExcessUmbrellaLiabityCoverage.IsSelected.Value == true)
            {
                PDFValues["A25.LetterD"] = GetInsurerLetter(ExcessUmbrellaLiabityCoverage.Insurer.Name);
                PDFValues["A25.PolicyNum_4"] = ExcessUmbrellaLiabityCoverage.PolicyNumber.Value;
                PDFValues["A25.EffectiveDate_4"] = ExcessUmbrellaLiabityCoverage.EffectiveDate.Value;
                PDFValues["A25.ExpirationDate_4"] = ExcessUmbrellaLiabityCoverage.ExpirationDate.Value;
                if (ExcessUmbrellaLiabityCoverage.WaiverSubrogation != "")
                    PDFValues["A25.Subr_4"] = ExcessUmbrellaLiabityCoverage.WaiverSubrogation.EnumKey;

                // Limits and the occurrence/claims-made choice come from the global umbrella
                // policy. The retained amount is written only when Retained_1 is above zero. A
                // RetainedType other than Limit or Deductible still writes the amount text but
                // marks no checkbox.
                OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.PolicyInformation policyInfo = global::Acord.Program.App.PolicyCollection.UmbrellaExcess.PolicyInfoItem;
                PDFValues["A25.Occurence_4"] = policyInfo.LimitsItem.EachOccurence;
                PDFValues["A25.Aggregate_4"] = policyInfo.LimitsItem.GeneralAggregate;
                if (policyInfo.LimitsItem.Retained_1 > 0)
                {
                    //Retained_1 is CurrencyTag 
                    switch (policyInfo.LimitsItem.RetainedType.EnumKey )
                    {
                        case "Limit":
                            PDFValues["A25.Chk1_4"] = "X";
                            break;
                        case "Deductible":
                            PDFValues["A25.Deductible"] = "X";
                            break;
                    }

                    PDFValues["A25.Chk1Text_4"] = policyInfo.LimitsItem.Retained_1.ToStringEx();

                }
                // Compared by EnumKey, so at most one of Occur_4 and Claims_4 is marked, and
                // neither is marked for any other key.
                if (policyInfo.TransactionTypeItem.OccurenceClaimsMade_1.EnumKey == "Occurrence")
                {
                    PDFValues["A25.Occur_4"] = "X";
                }

                if (policyInfo.TransactionTypeItem.OccurenceClaimsMade_1.EnumKey == "ClaimsMade")
                {
                    PDFValues["A25.Claims_4"] = "X";
                }

                // Excess and Umbrella are chosen from this tag's PolicyType, unlike the limits
                // above, which come from the global policy.
                if (ExcessUmbrellaLiabityCoverage.PolicyType == "Excess")
                {
                    PDFValues["A25.Excess_4"] = "X";
                }
                if (ExcessUmbrellaLiabityCoverage.PolicyType == "Umbrella")
                {
                    PDFValues["A25.Umbrella_4"] = "X";
                }

            }

            if (WorkersCompensationCoverage.IsSelected.Value == true)
            {
                PDFValues["A25.LetterE"] = GetInsurerLetter(WorkersCompensationCoverage.Insurer.Name);
                PDFValues["A25.PolicyNum_5"] = WorkersCompensationCoverage.PolicyNumber.Value;
                PDFValues["A25.EffectiveDate_5"] = WorkersCompensationCoverage.EffectiveDate.Value;
                PDFValues["A25.ExpirationDate_5"] = WorkersCompensationCoverage.ExpirationDate.Value;

                OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCLimits wclimits = global::Acord.Program.App.PolicyCollection.WorkersComp.WCL;

                // "Statutory Limits" marks Limits_5; "Other" marks Others_5 and adds the free-text
                // description; any other value marks neither.
                if (global::Acord.Program.App.PolicyCollection.WorkersComp.WCL.Limits == "Statutory Limits")
                    PDFValues["A25.Limits_5"] = "X";
                else if (global::Acord.Program.App.PolicyCollection.WorkersComp.WCL.Limits == "Other")
                {
                    PDFValues["A25.Others_5"] = "X";
                    PDFValues["A25.OthersDescription_5"] = wclimits.LimitsOther;
                }

                PDFValues["A25.Accidient_5"] = wclimits.BIAccident_EachAccident;
                PDFValues["A25.Employee_5"] = wclimits.BIDesease_EachEmployee;
                PDFValues["A25.Limit_5"] = wclimits.BIDesease_PolicyLimit;
                // Written as Y or N on every selected workers compensation row, unlike the
                // optional subrogation key.
                PDFValues["A25._OwnerExcluded_5"] = WorkersCompensationCoverage.IsOwnerExcluded.Value ? "Y" : "N";

                if (WorkersCompensationCoverage.WaiverSubrogation != "")
                    PDFValues["A25.Subr_5"] = WorkersCompensationCoverage.WaiverSubrogation.EnumKey;
            }

            if (OtherCoverage.IsSelected.Value == true)
            {
                PDFValues["A25.LetterO"] = GetInsurerLetter(OtherCoverage.Insurer.Name);
                PDFValues["A25.PolicyNum_6"] = OtherCoverage.PolicyNumber.Value;
                PDFValues["A25.EffectiveDate_6"] = OtherCoverage.EffectiveDate.Value;
                PDFValues["A25.ExpirationDate_6"] = OtherCoverage.ExpirationDate.Value;

                // The insurance type and coverages text pass through myF.PDFDOC_MultiLineString
                // before being stored.
                PDFValues["A25.Insurance_6"] = myF.PDFDOC_MultiLineString(OtherCoverage.InsuranceType.Value);
                PDFValues["A25.Coverages_6"] = myF.PDFDOC_MultiLineString(OtherCoverage.Coverages.Value);
                if (OtherCoverage.WaiverSubrogation != "")
                    PDFValues["A25.Subr_6"] = OtherCoverage.WaiverSubrogation.EnumKey;
            }

            return PDFValues;

        }

        /// <summary>
        /// Joins the per-record values of every holder in CertHolders.Record into one dictionary.
        /// Add throws if two records produce the same key, so records must yield distinct keys.
        /// </summary>
        public Dictionary<string, string> GetPDFValues()
        {
            Dictionary<string, string> PDFValues = new Dictionary<string, string>();
            foreach (CertHolders.CertHoldersRecord CH in CertHolders.Record)
            {
                foreach (var PDF in CH.GetPDFValues())
                {
                    PDFValues.Add(PDF.Key, PDF.Value);
                }
            }
            return PDFValues;
        }

        /// <summary>
        /// Private overload used by GetTotalPDFValues for one holder's main-page fields.
        /// </summary>
        private Dictionary<string, string> GetPDFValues(int CertHolder_ID)
        {
            return SetPDFValues(CertHolder_ID);
        }

        /// <summary>
        /// Builds the holder-specific part of the main page: issue date, name, address, note lines
        /// and additional-insured marks. The holder block always uses row index 0 in its keys.
        /// </summary>
        private Dictionary<string, string> SetPDFValues(int CertHolder_ID)
        {
            CertHolders.CertHoldersRecord holders = CertHolders.GetRecord(CertHolder_ID);

            Dictionary<string, string> PDFValues = new Dictionary<string, string>();
            string Page45Index = string.Format("[INDEX-A45-{0}]", 0);

            PDFValues.Add("A25.TodayDate", holders.IssueDate);
            // The combined name joins Name and Name2 with a space; the two parts are also written
            // separately.
            PDFValues.Add("A25-" + Page45Index + ".CertificateName", OBTEDEX.Collections.Helpers.Join(" ", holders.Name, holders.Name2));
            PDFValues.Add("A25-" + Page45Index + ".CertificateFirst", holders.Name);
            PDFValues.Add("A25-" + Page45Index + ".CertificateLast", holders.Name2);
            PDFValues.Add("A25-" + Page45Index + ".Attn", holders.Attn);

            // Address fields are omitted, not blanked, when the address is empty.
            if (!holders.Address.IsEmpty())
            {
                PDFValues.Add("A25-" + Page45Index + ".Address", holders.Address.GetAddress());
                PDFValues.Add("A25-" + Page45Index + ".CityStateZip", holders.Address.GetCityStateZip());
                PDFValues.Add("A25-" + Page45Index + ".City", holders.Address.City.Value);
                PDFValues.Add("A25-" + Page45Index + ".State", holders.Address.State.Value);
                PDFValues.Add("A25-" + Page45Index + ".Zip", holders.Address.ZIP.Value);
            }

            //Main Page
            PDFTemplateHelper.TemplateInfo.Template.TemplateField mainDescription = PDFClass.TemplateInfo["25", "A25.Description-0"];
            // The note is split into lines that fit the width and scaled font of template "25"'s
            // first description field. At most GetMaxPDFNoteLines lines are written, as
            // Description-0, Description-1 and so on. Example: a note that splits into 8 lines
            // under a limit of 6 fills Description-0 to Description-5 and marks Attached101.
            List<string> SPLN = myF.DivideBySpace(holders.Note.Value, mainDescription.Width, mainDescription.ScaledTemplateFont);
            for (int i = 0; i < Helpers.GetMaxPDFNoteLines(CertHolders, holders.CertHolder_ID) && i < SPLN.Count; i++)

            {
                PDFValues.Add("A25." + "Description-" + i, SPLN[i]);
            }
            if (SPLN.Count > Helpers.GetMaxPDFNoteLines(CertHolders, holders.CertHolder_ID))
            {
                PDFValues["Attached101"] = "X";
            }

            // Each selected coverage row gets its additional-insured mark when the holder is an
            // additional insured; the umbrella row also needs the coverage's own AdditionalInsured
            // flag.
            if (GeneralLiabityCoverage.IsSelected.Value && holders.AdditionalInsured)
            {
                PDFValues["A25.Add_1"] = "X";
            }

            if (AutomobileLiabityCoverage.IsSelected.Value && holders.AdditionalInsured)
            {
                PDFValues["A25.Add_2"] = "X";
            }

            if (GarageLiabityCoverage.IsSelected.Value && holders.AdditionalInsured)
            {
                PDFValues["A25.Add_3"] = "X";
            }

            if (ExcessUmbrellaLiabityCoverage.IsSelected.Value && holders.AdditionalInsured && ExcessUmbrellaLiabityCoverage.AdditionalInsured.Value)
            {
                PDFValues["A25.Add_4"] = "X";
            }

            if (WorkersCompensationCoverage.IsSelected.Value && holders.AdditionalInsured)
            {
                PDFValues["A25.Add_5"] = "X";
            }

            if (OtherCoverage.IsSelected.Value && holders.AdditionalInsured)
            {
                PDFValues["A25.Add_6"] = "X";
            }

            return PDFValues;

        }

        /// <summary>
        /// Full main page for one holder: the main values first, then the holder's values added
        /// with Add, which would throw on a key present in both. The two builders write disjoint
        /// keys.
        /// </summary>
        public Dictionary<string, string> GetTotalPDFValues(int CertHolder_ID)
        {
            Dictionary<string, string> PDFValues = GetMainPDFValues();

            foreach (var kvp in GetPDFValues(CertHolder_ID))
            {
                PDFValues.Add(kvp.Key, kvp.Value);
            }

            return PDFValues;
        }

        /// <summary>
        /// Repeats the split from SetPDFValues with the same template field and line limit, so it
        /// is true exactly when SetPDFValues marks Attached101.
        /// </summary>
        public bool IsAcord101Required(int CertHolder_ID)
        {
            CertHolders.CertHoldersRecord holders = CertHolders.GetRecord(CertHolder_ID);

            //Main Page
            PDFTemplateHelper.TemplateInfo.Template.TemplateField mainDescription = PDFClass.TemplateInfo["25", "A25.Description-0"];
            List<string> SPLN = myF.DivideBySpace(holders.Note.Value, mainDescription.Width, mainDescription.ScaledTemplateFont);

            return SPLN.Count > Helpers.GetMaxPDFNoteLines(CertHolders, holders.CertHolder_ID);
        }

        /// <summary>
        /// Returns an empty dictionary when the note fits on the main page. Otherwise the note is
        /// split with the main description's width and font for up to GetMaxPDFNoteLines lines,
        /// then with template "25101"'s A101.Description field. Item2 of that result is joined with
        /// CRLF into the single continuation field.
        /// </summary>
        public Dictionary<string, string> GetAcord101PDFValues(int CertHolder_ID)
        {
            Dictionary<string, string> PDFValues = new Dictionary<string, string>();

            if (!IsAcord101Required(CertHolder_ID))
            {
                return PDFValues;
            }

            PDFValues.Add("A101.FormNumber", "25");
            PDFValues.Add("A101.FormTitle", "Certificate of Liability Insurance");

            CertHolders.CertHoldersRecord holders = CertHolders.GetRecord(CertHolder_ID);

            //Main Page
            PDFTemplateHelper.TemplateInfo.Template.TemplateField mainDescription = PDFClass.TemplateInfo["25", "A25.Description-0"];

            //101 Page
            PDFTemplateHelper.TemplateInfo.Template.TemplateField page101 = PDFClass.TemplateInfo["25101", "A101.Description"];

            var spanedText = myF.DivideBySpace(holders.Note.Value,
                                new System.Tuple<int, Font>(mainDescription.Width, mainDescription.ScaledTemplateFont),
                                new System.Tuple<int, Font>(page101.Width, page101.ScaledTemplateFont),
                                Helpers.GetMaxPDFNoteLines(CertHolders, holders.CertHolder_ID));

            string Page101 = spanedText.Item2.ToArray().Join("\r\n");
            PDFValues["A101.Description"] = myF.PDFDOC_MultiLineString(Page101);

            return PDFValues;

        }

        /// <summary>
        /// Builds one dictionary per additional-interest sheet, covering every checked holder
        /// except ExcludedCertHolder_ID, in record order. Rows run 0 to 6, so each sheet holds
        /// seven holders: with 9 holders, sheet 0 gets rows 0 to 6 and sheet 1 gets rows 0 and 1. A
        /// sheet's dictionary is appended the first time its page number is reached.
        /// </summary>
        public List<Dictionary<string, string>> GetAcord45PDFValues(int ExcludedCertHolder_ID)
        {
            List<Dictionary<string, string>> PDFValues = new List<Dictionary<string, string>>();


            IEnumerable<CertHolders.CertHoldersRecord> ApplicantHolders =
                OBTEDEX.Tags.Functional.Filter<CertHolders.CertHoldersRecord>(x => x.CertHolder_ID.Value != ExcludedCertHolder_ID && x.Checked,
                (IEnumerable<CertHolders.CertHoldersRecord>)CertHolders.Record);

            int crow = 0;
            int pnum = 0;
            foreach (var CH in ApplicantHolders)
            {
                if (crow > 6)
                {
                    crow = 0;
                    pnum++;
                }
                if (pnum == PDFValues.Count)
                {
                    PDFValues.Add(new Dictionary<string, string>());
                }

                // TodayDate is shared by the whole sheet, so the last holder placed on a sheet
                // sets its value.
                PDFValues[pnum]["AdditionalInterests.TodayDate"] = CH.IssueDate;
                string A45row = "[INDEX-A45-" + crow + "]";
                PDFValues[pnum]["AdditionalInterests_n" + A45row + ".AI_Name"] = CH.Name;
                PDFValues[pnum]["AdditionalInterests_n" + A45row + ".AI_Name2"] = CH.Name2;
                // The name fields use the indexer but the rest use Add, which throws if a key
                // repeats on one sheet; the row tag from crow keeps each row's keys distinct.
                PDFValues[pnum].Add("AdditionalInterests_n" + A45row + ".AI_Address", CH.Address.GetAddress());
                PDFValues[pnum].Add("AdditionalInterests_n" + A45row + ".AI_CityStateZip", CH.Address.GetCityStateZip());
                PDFValues[pnum].Add("AdditionalInterests_n" + A45row + ".AI_Attn", CH.Attn);


                var PDFfields = new List<string>();
                // Each role flag marks its own checkbox column in this row; more than one may be
                // set.
                if (CH.AdditionalInsured)
                {
                    PDFValues[pnum].Add("AdditionalInterests_n" + A45row + ".AI_AdditionalInsured", "X");
                }
                if (CH.LossPayee)
                {
                    PDFValues[pnum].Add("AdditionalInterests_n" + A45row + ".AI_LossPayee", "X");
                }
                if (CH.Mortgagee)
                {
                    PDFValues[pnum].Add("AdditionalInterests_n" + A45row + ".AI_Mortgagee", "X");
                }
                if (CH.Lienholder)
                {
                    PDFValues[pnum].Add("AdditionalInterests_n" + A45row + ".AI_Lienholder", "X");
                }
                if (CH.EmployeeAsLessor)
                {
                    PDFValues[pnum].Add("AdditionalInterests_n" + A45row + ".AI_EmployeeAsLessor", "X");
                }

                // Receives the sheet dictionary, label-to-field pairs for the five roles, the
                // still-empty PDFfields list, the row tag and 1.
                myF.PDFAdditionalInterestFields(PDFValues[pnum],
                    new List<System.Tuple<string, string>>()
                {new System.Tuple<string,string>("Mortgagee" , "AI_Mortgagee"),
                new System.Tuple<string,string>("Additional Insured" , "AI_AdditionalInsured"),
                new System.Tuple<string,string>("Loss Payee" , "AI_LossPayee"),
                new System.Tuple<string,string>("Lienholder" , "AI_Lienholder"),
                new System.Tuple<string,string>("Employee As Lessor" , "AI_EmployeeAsLessor")
                },
                    PDFfields,
                    A45row, 1);


                crow++;

            }

            return PDFValues;
        }


        #endregion

        #region Other Coverages Main Page
        /// <summary>
        /// Reads business-auto limits and symbols from the global commercial-auto policy and
        /// returns an empty dictionary when IsCoverages is false. A combined single limit takes
        /// precedence: when the CSL key exists, the BIEAPER limit goes to A25.Combined and the
        /// split bodily-injury and property-damage fields are skipped.
        /// </summary>
        private static Dictionary<string, string> GetAutoLiabPDFValues()
        {
            Dictionary<string, string> PDFValues = new Dictionary<string, string>();

            if (global::Acord.Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.IsCoverages())
            {
                Dictionary<string, string> LimitsAndSymbols = global::Acord.Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.GetPDFValues();

                if (LimitsAndSymbols.ContainsKey("BusinessAuto.Coverage.Liability.CSL"))
                {
                    if (LimitsAndSymbols.ContainsKey("BusinessAuto.Coverage.Liability.BIEAPER.Limit"))
                        PDFValues.Add("A25.Combined", LimitsAndSymbols["BusinessAuto.Coverage.Liability.BIEAPER.Limit"]);

                }
                else if (LimitsAndSymbols.ContainsKey("BusinessAuto.Coverage.Liability.BI"))
                {
                    if (LimitsAndSymbols.ContainsKey("BusinessAuto.Coverage.Liability.BIEAPER.Limit"))
                        PDFValues.Add("A25.BodilyPerson", LimitsAndSymbols["BusinessAuto.Coverage.Liability.BIEAPER.Limit"]);

                    if (LimitsAndSymbols.ContainsKey("BusinessAuto.Coverage.Liability.BIEAACC.Limit"))
                        PDFValues.Add("A25.BodilyAgent", LimitsAndSymbols["BusinessAuto.Coverage.Liability.BIEAACC.Limit"]);

                    if (LimitsAndSymbols.ContainsKey("BusinessAuto.Coverage.PropertyDamage.Limit"))
                        PDFValues.Add("A25.PropDamage", LimitsAndSymbols["BusinessAuto.Coverage.PropertyDamage.Limit"]);
                }

                // A symbol key only needs to be present to mark its field; symbols 1, 2, 7, 8 and
                // 9 map to AutomobileAny, All, Shedules, Hired and NonOwned.
                if (LimitsAndSymbols.ContainsKey("BusinessAuto.Coverage.Liability.Symbol1"))
                    PDFValues.Add("A25.AutomobileAny", "X");

                if (LimitsAndSymbols.ContainsKey("BusinessAuto.Coverage.Liability.Symbol2"))
                    PDFValues.Add("A25.All", "X");

                if (LimitsAndSymbols.ContainsKey("BusinessAuto.Coverage.Liability.Symbol7"))
                    PDFValues.Add("A25.Shedules", "X");

                if (LimitsAndSymbols.ContainsKey("BusinessAuto.Coverage.Liability.Symbol8"))
                    PDFValues.Add("A25.Hired", "X");

                if (LimitsAndSymbols.ContainsKey("BusinessAuto.Coverage.Liability.Symbol9"))
                    PDFValues.Add("A25.NonOwned", "X");
            }
            return PDFValues;
        }


        /// <summary>
        /// Reads garage-dealer limits from the global commercial-auto policy. Each non-empty
        /// auto-only or other-than-auto-only limit writes A25.GarageLimitText and A25.GarageLimit
        /// with Add. A25.GarageLiab is always marked, and the label gains " (Any Auto)" when the
        /// Symbol21 key is present.
        /// </summary>
        private Dictionary<string, string> GetGarageLiabPDFValues()
        {
            Dictionary<string, string> PDFValues = new Dictionary<string, string>();
            Dictionary<string, string> LimitsAndSymbols = global::Acord.Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.GetPDFValues();

            if (LimitsAndSymbols.ContainsKey("GarageDealers.Coverage.Liability.BIEAACC.AO.Limit") &&
                LimitsAndSymbols["GarageDealers.Coverage.Liability.BIEAACC.AO.Limit"] != "")
            {
                PDFValues.Add("A25.GarageLimitText", "Auto Only");
                PDFValues.Add("A25.GarageLimit", LimitsAndSymbols["GarageDealers.Coverage.Liability.BIEAACC.AO.Limit"]);
            }

            if (LimitsAndSymbols.ContainsKey("GarageDealers.Coverage.Liability.BIEAACC.NonAO.Limit") &&
                LimitsAndSymbols["GarageDealers.Coverage.Liability.BIEAACC.NonAO.Limit"] != "")
            {
                PDFValues.Add("A25.GarageLimitText", "Other than Auto Only");
                PDFValues.Add("A25.GarageLimit", LimitsAndSymbols["GarageDealers.Coverage.Liability.BIEAACC.NonAO.Limit"]);
            }

            PDFValues.Add("A25.GarageLiab", "X");

            string PDFLiabText;
            if (LimitsAndSymbols.ContainsKey("GarageDealers.Coverage.Liability.Symbol21"))
                PDFLiabText = " (Any Auto)";
            else
                PDFLiabText = "";

            PDFValues.Add("A25.GarageLiabText", "Garage Liability" + PDFLiabText);

            return PDFValues;
        }
        #endregion


        /// <summary>
        /// Public static helpers: note line limits per holder and paths of blank templates under
        /// myPath.PDFTEMPLATEFULLPATH.
        /// </summary>
        public static class Helpers
        {
            #region A25 Items
            /// <summary>
            /// Looks the holder up by ID and defers to the record overload.
            /// </summary>
            public static int GetMaxPDFNoteLines(CertHolders CertHolders, int CertHolder_ID)
            {
                return GetMaxPDFNoteLines(CertHolders.GetRecord(CertHolder_ID));
            }

            /// <summary>
            /// A null holder gets 6 lines. An empty IssueDate becomes DateTime.MinValue, which
            /// GetPDFVersion treats as the newest layout, so it also gets 6. Only an issue date
            /// before the first cut-over, layout 1, limits the note to 3 lines.
            /// </summary>
            public static int GetMaxPDFNoteLines(CertHolders.CertHoldersRecord holder)
            {
                if (holder == null) return 6;
                int pdfVersion = CertificateHolders.GetPDFVersion(holder.IssueDate.Value == "" ? DateTime.MinValue : holder.IssueDate.Value.ToDateEx());

                if (pdfVersion <= 1) return 3;
                return 6;
            }

            /// <summary>
            /// The A25 .pdf and .pdt paths are the same template folder plus a fixed file name.
            /// </summary>
            public static string GetBlankAcord25PDFFileName()
            {
                return myPath.PDFTEMPLATEFULLPATH + @"\Acord25Form.pdf";
            }
            public static string GetBlankAcord25PDFTemplate()
            {
                return myPath.PDFTEMPLATEFULLPATH + @"\Acord25Form.pdt";
            }

            /// <summary>
            /// For 0 this returns the bare file name with no folder. Otherwise it lists the blank
            /// Acord45 template AdditionalSheet + 1 times and passes the list to PDFTK.Concat with
            /// the template path as the first argument; for example, 2 gives three copies. A null
            /// or empty result falls back to the single template path.
            /// </summary>
            public static string GetBlankAcord45PDFFileName(int AdditionalSheet)
            {
                if (AdditionalSheet == 0)
                    return "Acord45Form.pdf";

                List<string> A45 = new List<string>();
                A45.Add(myPath.PDFTEMPLATEFULLPATH + @"\Acord45Form.pdf");
                for (int i = 0; i < AdditionalSheet; i++)
                {
                    A45.Add(myPath.PDFTEMPLATEFULLPATH + @"\Acord45Form.pdf");
                }
                string pdfFileName = global::Acord.PDF.PDFTK.Concat(myPath.PDFTEMPLATEFULLPATH + @"\Acord45Form.pdf", A45);
                return !String.IsNullOrEmpty(pdfFileName) ? pdfFileName : myPath.PDFTEMPLATEFULLPATH + @"\Acord45Form.pdf";
            }

            /// <summary>
            /// Works out how many extra Acord45 sheets the checked holders need and returns the
            /// matching blank file. The remaining holders are split into sheets of 7, rounded up,
            /// and one sheet is subtracted before the cap. Example: 9 checked gives 8, DivRem(8, 7)
            /// is 1 remainder 1, so 1 + 1 - 1 = 1 extra sheet. With 8 checked, 7 gives 1 remainder
            /// 0, so 0 extra sheets.
            /// </summary>
            public static string GetAdditionalPageFileNameAcord45(CertHolders CH)
            {
                //Get the count of checked CHs
                int addITiORS = CH.Checked() - 1; //The first one is on page 25

                //The page consist of 7 Rows
                int Npages;
                int remainder;
                Npages = Math.DivRem(addITiORS, 7, out remainder);

                //if the remainder i.e. the number that was over 7 row is more than 0 then we add 1 because new 45 form will be drawn
                int possiblePages = Npages + (remainder > 0 ? 1 : 0) - 1;

                //Extra pages are limited to 10
                if (possiblePages > 10) possiblePages = 10;

                // Only exactly 0 takes this shortcut; any other value, including a negative one,
                // goes to GetBlankAcord45PDFFileName.
                if (possiblePages == 0)
                {
                    return myPath.PDFTEMPLATEFULLPATH + @"\Acord45Form.pdf";

                }

                return GetBlankAcord45PDFFileName(possiblePages);
            }


            #endregion
        }
    }

}
