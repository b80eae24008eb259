/*
 * Holds a fixed, in-memory table of commercial auto coverage choices, keyed by a two-letter prefix
 * (NY, FL, GA, NJ, AZ, NV or TX) followed by a coverage name, such as "NYBodilyInjury" or
 * "TXRental". The static constructor fills the private dictionary once with Coverage objects. Each
 * object carries an optional array of limit pairs and an optional array of deductible pairs, each
 * with its own default string. Callers read the table through GetCoverage, which returns the
 * stored object or null, and through GetCoverageKeys, which exposes the key set. No shown code
 * adds or removes entries after the static constructor finishes, so the key set stays the same for
 * the life of the process.
 */
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Common;
using OBTEDEX.Collections;
using System.Web;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
    /// <summary>
    /// Static, so there is one table shared by every caller, and all access goes through the two
    /// public lookups below.
    /// </summary>
    public static class EnhancedCoverageTable
    {
        /// <summary>
        /// One selectable coverage, with allowed limit choices, allowed deductible choices, or
        /// both, each with a default. Comprehensive and collision entries pass null limits and so
        /// carry deductibles only. NYPersonalInjury, FLPersonalInjury, GASUM and NJPersonalInjury
        /// fill both lists.
        /// </summary>
        public class Coverage
        {
            /// <summary>
            /// The MakePairs calls below list their strings in twos, a compact code then its text
            /// form, for example "50000" then "50,000". This field is null when the constructor got
            /// null limits. NJPersonalInjury passes an empty array instead, so its field is an
            /// empty array rather than null, and a caller that checks only for null sees a limit
            /// list with no choices.
            /// </summary>
            public KeyValuePair<string, string>[] Limits;
            /// <summary>
            /// Defaults are written in the text form, not the code form. NJSUM passes "None" while
            /// its list has code "none", and NYPropertyDamage passes "50,000" rather than "50000".
            /// This stays null, not empty, whenever Limits is null, because the constructor skips
            /// the assignment.
            /// </summary>
            public string DefaultLimit;

            /// <summary>
            /// Same rules as Limits: null when no deductible list was given. Only the entries that
            /// pass a second list have it set.
            /// </summary>
            public KeyValuePair<string, string>[] Deductibles;
            /// <summary>
            /// Written in text form as well; for example FL comprehensive uses "250" and NY
            /// comprehensive uses "None". It stays null whenever Deductibles is null, whatever
            /// default was passed.
            /// </summary>
            public string DefaultDeductible;

            /// <summary>
            /// Each list is kept together with its default. A default is stored only when its list
            /// is non-null, so a null list leaves both fields null and the default passed with it
            /// is ignored.
            /// </summary>
            public Coverage(IEnumerable<KeyValuePair<string, string>> Limits, string DefaultLimit, IEnumerable<KeyValuePair<string, string>> Deductibles, string DefaultDeductible)
            {
                if (Limits != null)
                {
                    // Copies the sequence into a fresh array. The entry therefore shares no
                    // storage with the caller's sequence, and a lazily built sequence is
                    // enumerated once, here.
                    this.Limits = new List<KeyValuePair<string, string>>(Limits).ToArray();
                    this.DefaultLimit = DefaultLimit;
                }
                // Checked separately from Limits, so either list can be absent on its own.
                if (Deductibles != null)
                {
                    // Same copy as for Limits, so later changes to the source sequence do not
                    // reach the stored array.
                    this.Deductibles = new List<KeyValuePair<string, string>>(Deductibles).ToArray();
                    this.DefaultDeductible = DefaultDeductible;
                }
            }

            /// <summary>
            /// Limits-only form. The string.Empty it forwards is never stored, because the
            /// deductible list is null, so DefaultDeductible stays null rather than empty.
            /// </summary>
            public Coverage(IEnumerable<KeyValuePair<string, string>> Limits, string DefaultLimit)
                : this(Limits, DefaultLimit, null, string.Empty)
            { }
        }

        /// <summary>
        /// Uses the default string comparer, which is ordinal and case-sensitive, so
        /// "nybodilyinjury" does not find "NYBodilyInjury". It is filled only in the static
        /// constructor.
        /// </summary>
        private static Dictionary<string, Coverage> g_Coverages = new Dictionary<string, Coverage>();

        /// <summary>
        /// Returns the shared instance, not a copy. The fields are public and writable, so a caller
        /// that changes DefaultLimit or replaces an element of Limits changes it for every later
        /// lookup of that name. A null name makes ContainsKey throw ArgumentNullException instead
        /// of returning null.
        /// </summary>
        public static Coverage GetCoverage(string name)
        {
            // The check keeps a missing key from reaching the indexer, which would throw
            // KeyNotFoundException.
            if (g_Coverages.ContainsKey(name))
                return g_Coverages[name];

            // Unknown names come back as null, so callers must test the result. This covers a
            // prefix not in the table, such as "CABodilyInjury", and a coverage missing under a
            // known prefix, such as "FLLiability" or "GAPersonalInjury".
            return null;
        }

        public static IEnumerable<string> GetCoverageKeys()
        {
            // Returns the dictionary's live key collection rather than a copy. Because the table
            // does not change after the static constructor, every enumeration yields the same
            // keys. Their order follows the Dictionary implementation and is not promised to match
            // the order of insertion.
            return g_Coverages.Keys;
        }

        /// <summary>
        /// Runs once, before the first access to any static member, so GetCoverage never sees a
        /// partly filled table. Assigning through the indexer replaces an earlier value under the
        /// same key instead of throwing, so a repeated key would keep only its last entry.
        /// </summary>
        static EnhancedCoverageTable()
        {
            // Slash values such as "25/50" and codes ending in CSL share one list. The text forms
            // add spaces, so "1MILLCSL" is shown as "1 MILL CSL". The default "100/300" is the
            // same in both forms.
            g_Coverages["NYBodilyInjury"] = new Coverage(
                StringHelpers.MakePairs("none", "None", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500", "1mill/2mill", "1 mill/2 mill", "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "400CSL", "400 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL", "2MILLCSL", "2 MILL CSL", "3MILLCSL", "3 MILL CSL", "4MILLCSL", "4 MILL CSL", "5MILLCSL", "5 MILL CSL", "10MILLCSL", "10 MILL CSL")
                , "100/300");

            // The default "50,000" is the text form of code "50000".
            g_Coverages["NYPropertyDamage"] = new Coverage(
                StringHelpers.MakePairs("10000", "10,000", "25000", "25,000", "50000", "50,000", "100000", "100,000")
                , "50,000");

            // Fills both lists: four limit choices with default "50,000", and two deductible
            // choices, "0" and "200", with default "0".
            g_Coverages["NYPersonalInjury"] = new Coverage(
                StringHelpers.MakePairs("50000", "50,000", "100000", "100,000", "150000", "150,000", "200000", "200,000")
                , "50,000",
                StringHelpers.MakePairs("0", "0", "200", "200")
                , "0");

            // The default "None" is the text form of code "none". The case differs, so an ordinal
            // comparison of the default against the codes finds no match.
            g_Coverages["NYAdditionalPIP"] = new Coverage(
                StringHelpers.MakePairs("none", "None", "25000", "25,000", "50000", "50,000", "75000", "75,000", "100000", "100,000", "150000", "150,000", "200000", "200,000")
                , "None");

            // Yes/no entries use codes "N" and "Y" with text "No" and "Yes", and take their
            // default in text form.
            g_Coverages["NYOBEL"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            g_Coverages["NYWorkLoss"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            // Three choices instead of two. Codes "InsuredOnly" and "InsuredWithRelatives" carry
            // longer text forms.
            g_Coverages["NYMedExp"] = new Coverage(StringHelpers.MakePairs("N", "No", "InsuredOnly", "Named Insured Only", "InsuredWithRelatives", "Named Insured With Relatives"), "No");
            // A two-choice list whose default "25/50" is also its first code.
            g_Coverages["NYUM"] = new Coverage(StringHelpers.MakePairs("25/50", "25/50", "50CSL", "50 CSL"), "25/50");
            // Same strings as NYBodilyInjury. The constructor copy still gives each Coverage its
            // own array, so editing one entry does not change the other.
            g_Coverages["NYSUM"] = new Coverage(
                StringHelpers.MakePairs("none", "None", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500", "1mill/2mill", "1 mill/2 mill", "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "400CSL", "400 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL", "2MILLCSL", "2 MILL CSL", "3MILLCSL", "3 MILL CSL", "4MILLCSL", "4 MILL CSL", "5MILLCSL", "5 MILL CSL", "10MILLCSL", "10 MILL CSL")
                , "100/300");
            // "none", then steps of 1,000 up to 10,000, then steps of 5,000 up to 100,000, for 29
            // pairs in all.
            g_Coverages["NYMedPayment"] = new Coverage(StringHelpers.MakePairs("none", "None", "1000", "1,000", "2000", "2,000", "3000", "3,000", "4000", "4,000", "5000", "5,000", "6000", "6,000", "7000", "7,000", "8000", "8,000", "9000", "9,000", "10000", "10,000", "15000", "15,000", "20000", "20,000", "25000", "25,000", "30000", "30,000", "35000", "35,000", "40000", "40,000", "45000", "45,000", "50000", "50,000", "55000", "55,000", "60000", "60,000", "65000", "65,000", "70000", "70,000", "75000", "75,000", "80000", "80,000", "85000", "85,000", "90000", "90,000", "95000", "95,000", "100000", "100,000"), "None");
            g_Coverages["NYHiredBorrowed"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            g_Coverages["NYNonOwned"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            g_Coverages["NYSSL"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            // Deductibles only. The null limits leave Limits and DefaultLimit null, and the
            // string.Empty passed with them is dropped.
            g_Coverages["NYComprehensive"] = new Coverage(
                null, string.Empty,
                StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "400", "400", "500", "500", "750", "750", "1000", "1,000", "1500", "1,500", "2500", "2,500", "5000", "5,000", "7500", "7,500", "10000", "10,000", "15000", "15,000", "25000", "25,000")
                , "None");

            // Same deductible choices and default as NYComprehensive, built as a separate array.
            g_Coverages["NYCollision"] = new Coverage(
                null, string.Empty,
                StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "400", "400", "500", "500", "750", "750", "1000", "1,000", "1500", "1,500", "2500", "2,500", "5000", "5,000", "7500", "7,500", "10000", "10,000", "15000", "15,000", "25000", "25,000")
                , "None");

            // For NY, Towing, Rental, Liability and FullGlass default to "Yes", while the other
            // yes/no entries default to "No".
            g_Coverages["NYTowing"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");
            // Every prefix's OnHook entry passes one pair made of two empty strings and an empty
            // default. No entry in the table has this shape apart from the OnHook entries.
            g_Coverages["NYOnHook"] = new Coverage(StringHelpers.MakePairs("", ""), "");
            g_Coverages["NYRental"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");
            g_Coverages["NYLiability"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");
            g_Coverages["NYFullGlass"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");



            // FL choices differ from NY's. They start at "10/20", which is also the default, and
            // include "500/500", "500/1mill" and "1mill/1mill".
            g_Coverages["FLBodilyInjury"] = new Coverage(StringHelpers.MakePairs("none", "None", "10/20", "10/20", "15/30", "15/30", "25/50", "25/50", "100/300", "100/300", "250/500", "250/500", "500/500", "500/500", "500/1mill", "500/1 mill", "1mill/1mill", "1 mill/1 mill", "1mill/2mill", "1 mill/2 mill", "60CSL", "60 CSL", "100CSL", "100 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "1MILLCSL", "1 MILL CSL"), "10/20");
            g_Coverages["FLPropertyDamage"] = new Coverage(StringHelpers.MakePairs("10000", "10,000", "25000", "25,000", "50000", "50,000", "100000", "100,000"), "10,000");
            // Fills both lists: a single limit choice, and four deductible choices whose text
            // forms have no thousands separator ("1000", not "1,000"). The default deductible is
            // "250".
            g_Coverages["FLPersonalInjury"] = new Coverage(StringHelpers.MakePairs("10000", "10,000"), "10,000", StringHelpers.MakePairs("0", "0", "250", "250", "500", "500", "1000", "1000"), "250");
            // Uses "none" instead of the "N"/"Y" codes of NYWorkLoss, so its default is "None"
            // rather than "No".
            g_Coverages["FLWorkLoss"] = new Coverage(StringHelpers.MakePairs("none", "None", "InsuredOnly", "Named Insured Only", "InsuredWithRelatives", "Named Insured With Relatives"), "None");
            // Same three choices and default as FLExtendedPIP on the next line, each with its own
            // array.
            g_Coverages["FLAdditionalPIP"] = new Coverage(StringHelpers.MakePairs("none", "None", "IncWL", "Include Work Loss", "ExcWL", "Exclude Work Loss"), "None");
            g_Coverages["FLExtendedPIP"] = new Coverage(StringHelpers.MakePairs("none", "None", "IncWL", "Include Work Loss", "ExcWL", "Exclude Work Loss"), "None");
            g_Coverages["FLSUM"] = new Coverage(StringHelpers.MakePairs("none", "None", "10/20", "10/20", "15/30", "15/30", "25/50", "25/50", "100/300", "100/300", "250/500", "250/500", "500/500", "500/500", "500/1mill", "500/1 mill", "1mill/1mill", "1 mill/1 mill", "1mill/2mill", "1 mill/2 mill", "60CSL", "60 CSL", "100CSL", "100 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "1MILLCSL", "1 MILL CSL"), "10/20");
            // Starts at 5,000 rather than 1,000: "none" plus twenty steps of 5,000, for 21 pairs.
            g_Coverages["FLMedPayment"] = new Coverage(StringHelpers.MakePairs("none", "None", "5000", "5,000", "10000", "10,000", "15000", "15,000", "20000", "20,000", "25000", "25,000", "30000", "30,000", "35000", "35,000", "40000", "40,000", "45000", "45,000", "50000", "50,000", "55000", "55,000", "60000", "60,000", "65000", "65,000", "70000", "70,000", "75000", "75,000", "80000", "80,000", "85000", "85,000", "90000", "90,000", "95000", "95,000", "100000", "100,000"), "None");
            g_Coverages["FLHiredBorrowed"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            g_Coverages["FLNonOwned"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            g_Coverages["FLSSL"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            // After the plain amounts come codes with an FG suffix. "1000FG" is shown as
            // "1,000FG", while the smaller FG codes keep the same text. The default is "250", not
            // "None".
            g_Coverages["FLComprehensive"] = new Coverage(
                null, string.Empty,
                StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000", "2500", "2,500", "5000", "5,000", "100FG", "100FG", "200FG", "200FG", "250FG", "250FG", "500FG", "500FG", "1000FG", "1,000FG")
                , "250");

            // Same plain amounts as FLComprehensive without the FG codes, and the same default of
            // "250".
            g_Coverages["FLCollision"] = new Coverage(
                null, string.Empty,
                StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000", "2500", "2,500", "5000", "5,000")
                , "250");

            // Towing and Rental default to "Yes". FL has no Liability or FullGlass entries, so
            // GetCoverage returns null for those names.
            g_Coverages["FLTowing"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");
            g_Coverages["FLOnHook"] = new Coverage(StringHelpers.MakePairs("", ""), "");
            g_Coverages["FLRental"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");


            // GA combined-limit choices include 125, 150, 325 and 350 CSL, which no other prefix
            // lists. The default is the lowest slash value, "25/50".
            g_Coverages["GABodilyInjury"] = new Coverage(StringHelpers.MakePairs("none", "None", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500", "500/1mill", "500/1 mill", "125CSL", "125 CSL", "150CSL", "150 CSL", "325CSL", "325 CSL", "350CSL", "350 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL", "5MILLCSL", "5 MILL CSL"), "25/50");
            g_Coverages["GAPropertyDamage"] = new Coverage(StringHelpers.MakePairs("25000", "25,000", "50000", "50,000", "100000", "100,000"), "25,000");
            // The only SUM entry with a deductible list: "500" and "1000", default "500", with
            // text forms lacking a separator.
            g_Coverages["GASUM"] = new Coverage(StringHelpers.MakePairs("none", "None", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500", "500/1mill", "500/1 mill", "125CSL", "125 CSL", "150CSL", "150 CSL", "325CSL", "325 CSL", "350CSL", "350 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL", "5MILLCSL", "5 MILL CSL"), "25/50", StringHelpers.MakePairs("500", "500", "1000", "1000"), "500");
            // The default is "25,000" even though "none" is offered, unlike NJ's and TX's SUM
            // property damage entries, which default to "None".
            g_Coverages["GASUMPropertyDamage"] = new Coverage(StringHelpers.MakePairs("none", "None", "25000", "25,000", "50000", "50,000", "100000", "100,000"), "25,000");
            // Has no "none" choice, so the default is the lowest amount, "1,000".
            g_Coverages["GAMedPayment"] = new Coverage(StringHelpers.MakePairs("1000", "1,000", "2000", "2,000", "5000", "5,000", "10000", "10,000", "25000", "25,000", "50000", "50,000"), "1,000");
            g_Coverages["GAHiredBorrowed"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            g_Coverages["GANonOwned"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            g_Coverages["GASSL"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            // Same choices and default as FLComprehensive, including the FG codes.
            g_Coverages["GAComprehensive"] = new Coverage(
                null, string.Empty,
                StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000", "2500", "2,500", "5000", "5,000", "100FG", "100FG", "200FG", "200FG", "250FG", "250FG", "500FG", "500FG", "1000FG", "1,000FG")
                , "250");

            // Same choices and default as FLCollision.
            g_Coverages["GACollision"] = new Coverage(
                null, string.Empty,
                StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000", "2500", "2,500", "5000", "5,000")
                , "250");

            // GA defines Towing, OnHook and Rental but no Liability or FullGlass.
            g_Coverages["GATowing"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");
            g_Coverages["GAOnHook"] = new Coverage(StringHelpers.MakePairs("", ""), "");
            g_Coverages["GARental"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");


            // NJ choices start at "15/30" and add "35CSL". The default is the lowest slash value.
            g_Coverages["NJBodilyInjury"] = new Coverage(StringHelpers.MakePairs("none", "None", "15/30", "15/30", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500", "1mill/2mill", "1 mill/2 mill", "35CSL", "35 CSL", "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"), "15/30");
            // The lowest amount offered anywhere for property damage is "5,000", which is also the
            // default.
            g_Coverages["NJPropertyDamage"] = new Coverage(StringHelpers.MakePairs("5000", "5,000", "10000", "10,000", "25000", "25,000", "50000", "50,000", "100000", "100,000"), "5,000");
            // Passes an empty array rather than null for limits, so Limits is an empty array and
            // DefaultLimit is "". The deductible choices include both "none" and "0".
            g_Coverages["NJPersonalInjury"] = new Coverage(new KeyValuePair<string, string>[] {}, "", StringHelpers.MakePairs("none", "None", "0", "0", "100", "100", "200", "200"), "None");
            // The list matches NJBodilyInjury, but the default is "None" rather than "15/30".
            g_Coverages["NJSUM"] = new Coverage(StringHelpers.MakePairs("none", "None", "15/30", "15/30", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500", "1mill/2mill", "1 mill/2 mill", "35CSL", "35 CSL", "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"), "None");
            // Defaults to "None", unlike NJPropertyDamage, which defaults to its lowest amount.
            g_Coverages["NJSUMPropertyDamage"] = new Coverage(StringHelpers.MakePairs("none", "None", "5000", "5,000", "10000", "10,000", "25000", "25,000", "50000", "50,000", "100000", "100,000"), "None");           
            g_Coverages["NJHiredBorrowed"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            g_Coverages["NJNonOwned"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            g_Coverages["NJSSL"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            // Same choices and default as FLComprehensive, including the FG codes.
            g_Coverages["NJComprehensive"] = new Coverage(
                null, string.Empty,
                StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000", "2500", "2,500", "5000", "5,000", "100FG", "100FG", "200FG", "200FG", "250FG", "250FG", "500FG", "500FG", "1000FG", "1,000FG"), "250");

            // Same choices and default as FLCollision.
            g_Coverages["NJCollision"] = new Coverage(
                null, string.Empty,
                StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000", "2500", "2,500", "5000", "5,000")
                , "250");

            // NJ defines Towing, OnHook and Rental but no Liability or FullGlass.
            g_Coverages["NJTowing"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");
            g_Coverages["NJOnHook"] = new Coverage(StringHelpers.MakePairs("", ""), "");
            g_Coverages["NJRental"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");


            // The AZ list has no "1mill/2mill" slash value, and its defaults match NY's "100/300"
            // and "50,000".
            g_Coverages["AZBodilyInjury"] = new Coverage(StringHelpers.MakePairs("none", "None", "15/30", "15/30", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500", "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"), "100/300");
            g_Coverages["AZPropertyDamage"] = new Coverage(StringHelpers.MakePairs("10000", "10,000", "25000", "25,000", "50000", "50,000", "100000", "100,000"), "50,000");
            // A two-choice list like NYUM, but starting at "15/30", which is also the default.
            g_Coverages["AZUM"] = new Coverage(StringHelpers.MakePairs("15/30", "15/30", "50CSL", "50 CSL"), "15/30");
            g_Coverages["AZSUM"] = new Coverage(StringHelpers.MakePairs("none", "None", "15/30", "15/30", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500", "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"), "100/300");
            // Same 29 medical payment pairs and default as NYMedPayment.
            g_Coverages["AZMedPayment"] = new Coverage(StringHelpers.MakePairs("none", "None", "1000", "1,000", "2000", "2,000", "3000", "3,000", "4000", "4,000", "5000", "5,000", "6000", "6,000", "7000", "7,000", "8000", "8,000", "9000", "9,000", "10000", "10,000", "15000", "15,000", "20000", "20,000", "25000", "25,000", "30000", "30,000", "35000", "35,000", "40000", "40,000", "45000", "45,000", "50000", "50,000", "55000", "55,000", "60000", "60,000", "65000", "65,000", "70000", "70,000", "75000", "75,000", "80000", "80,000", "85000", "85,000", "90000", "90,000", "95000", "95,000", "100000", "100,000"), "None");
            g_Coverages["AZHiredBorrowed"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            g_Coverages["AZNonOwned"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            g_Coverages["AZSSL"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            // Adds code "0DED" shown as "$0DED/ACV", and a "50" step not offered elsewhere. There
            // are no FG codes, and the default is "None".
            g_Coverages["AZComprehensive"] = new Coverage(
                null, string.Empty,
                StringHelpers.MakePairs("none", "None", "0DED", "$0DED/ACV", "50", "50", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000"), "None");

            // Stops at "1000", and the default is "None" rather than "250".
            g_Coverages["AZCollision"] = new Coverage(
                null, string.Empty,
                StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000"), "None");

            // Like NY, AZ adds Liability and FullGlass, and all four of these yes/no entries
            // default to "Yes".
            g_Coverages["AZTowing"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");
            g_Coverages["AZOnHook"] = new Coverage(StringHelpers.MakePairs("", ""), "");
            g_Coverages["AZRental"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");
            g_Coverages["AZLiability"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");
            g_Coverages["AZFullGlass"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");


            // The NV entries repeat AZ's choices and defaults, but NV has no UM entry, so "NVUM"
            // returns null.
            g_Coverages["NVBodilyInjury"] = new Coverage(StringHelpers.MakePairs("none", "None", "15/30", "15/30", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500", "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"), "100/300");
            g_Coverages["NVPropertyDamage"] = new Coverage(StringHelpers.MakePairs("10000", "10,000", "25000", "25,000", "50000", "50,000", "100000", "100,000"), "50,000");
            g_Coverages["NVSUM"] = new Coverage(StringHelpers.MakePairs("none", "None", "15/30", "15/30", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500", "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"), "100/300");
            g_Coverages["NVMedPayment"] = new Coverage(StringHelpers.MakePairs("none", "None", "1000", "1,000", "2000", "2,000", "3000", "3,000", "4000", "4,000", "5000", "5,000", "6000", "6,000", "7000", "7,000", "8000", "8,000", "9000", "9,000", "10000", "10,000", "15000", "15,000", "20000", "20,000", "25000", "25,000", "30000", "30,000", "35000", "35,000", "40000", "40,000", "45000", "45,000", "50000", "50,000", "55000", "55,000", "60000", "60,000", "65000", "65,000", "70000", "70,000", "75000", "75,000", "80000", "80,000", "85000", "85,000", "90000", "90,000", "95000", "95,000", "100000", "100,000"), "None");
            g_Coverages["NVHiredBorrowed"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            g_Coverages["NVNonOwned"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            g_Coverages["NVSSL"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            // Same choices as AZComprehensive, including the "0DED" code, with default "None".
            g_Coverages["NVComprehensive"] = new Coverage(
                null, string.Empty,
                StringHelpers.MakePairs("none", "None", "0DED", "$0DED/ACV", "50", "50", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000"), "None");

            // Same choices and default as AZCollision.
            g_Coverages["NVCollision"] = new Coverage(
                null, string.Empty,
                StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000"), "None");

            // The NV yes/no set matches AZ's, including Liability and FullGlass defaulting to
            // "Yes".
            g_Coverages["NVTowing"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");
            g_Coverages["NVOnHook"] = new Coverage(StringHelpers.MakePairs("", ""), "");
            g_Coverages["NVRental"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");
            g_Coverages["NVLiability"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");
            g_Coverages["NVFullGlass"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");


            // TX keeps "1mill/2mill" but has no CSL values above 1.5 million. The default is
            // "100/300".
            g_Coverages["TXBodilyInjury"] = new Coverage(StringHelpers.MakePairs("none", "None", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500", "1mill/2mill", "1 mill/2 mill", "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"), "100/300");
            g_Coverages["TXPropertyDamage"] = new Coverage(StringHelpers.MakePairs("10000", "10,000", "25000", "25,000", "50000", "50,000", "100000", "100,000"), "50,000");
            // Limits only, with the same four choices as NYPersonalInjury. Because the
            // two-argument constructor is used, Deductibles and DefaultDeductible are null.
            g_Coverages["TXPersonalInjury"] = new Coverage(StringHelpers.MakePairs("50000", "50,000", "100000", "100,000", "150000", "150,000", "200000", "200,000"), "50,000");
            g_Coverages["TXMedPayment"] = new Coverage(StringHelpers.MakePairs("none", "None", "1000", "1,000", "2000", "2,000", "3000", "3,000", "4000", "4,000", "5000", "5,000", "6000", "6,000", "7000", "7,000", "8000", "8,000", "9000", "9,000", "10000", "10,000", "15000", "15,000", "20000", "20,000", "25000", "25,000", "30000", "30,000", "35000", "35,000", "40000", "40,000", "45000", "45,000", "50000", "50,000", "55000", "55,000", "60000", "60,000", "65000", "65,000", "70000", "70,000", "75000", "75,000", "80000", "80,000", "85000", "85,000", "90000", "90,000", "95000", "95,000", "100000", "100,000"), "None");
            g_Coverages["TXSUM"] = new Coverage(StringHelpers.MakePairs("none", "None", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500", "1mill/2mill", "1 mill/2 mill", "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"), "100/300");
            // Defaults to "None", while TXPropertyDamage defaults to "50,000".
            g_Coverages["TXSUMPropertyDamage"] = new Coverage(StringHelpers.MakePairs("none", "None", "10000", "10,000", "25000", "25,000", "50000", "50,000", "100000", "100,000"), "None");
            g_Coverages["TXHiredBorrowed"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            g_Coverages["TXNonOwned"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            g_Coverages["TXSSL"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "No");
            // Same choices and default as FLComprehensive, including the FG codes.
            g_Coverages["TXComprehensive"] = new Coverage(
                null, string.Empty,
                StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000", "2500", "2,500", "5000", "5,000", "100FG", "100FG", "200FG", "200FG", "250FG", "250FG", "500FG", "500FG", "1000FG", "1,000FG")
                , "250");

            // Same choices and default as FLCollision.
            g_Coverages["TXCollision"] = new Coverage(
                null, string.Empty,
                StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000", "2500", "2,500", "5000", "5,000")
                , "250");

            // TX defines Towing, OnHook and Rental but no Liability or FullGlass.
            g_Coverages["TXTowing"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");
            g_Coverages["TXOnHook"] = new Coverage(StringHelpers.MakePairs("", ""), "");
            // This is the last entry, so after this point the key set returned by GetCoverageKeys
            // no longer changes.
            g_Coverages["TXRental"] = new Coverage(StringHelpers.MakePairs("N", "No", "Y", "Yes"), "Yes");
        }
    }
}
