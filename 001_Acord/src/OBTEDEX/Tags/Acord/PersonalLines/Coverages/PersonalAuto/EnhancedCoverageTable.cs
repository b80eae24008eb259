/*
 * Holds a fixed lookup of personal auto coverage choices, keyed by names such as "Comprehensive"
 * or prefixed names like "NYBodilyInjury". The static constructor builds every entry once, before
 * either public method runs, and nothing in the class changes the table afterwards. Each entry is
 * a Coverage holding copied arrays of code/display-text pairs for limits and for deductibles, plus
 * a default for each. A coverage may have limits only, deductibles only, or both. Callers fetch
 * one entry by name with GetCoverage, which returns null for unknown names, or list the names with
 * GetCoverageKeys.
 */
namespace OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using OBTEDEX.Common;

    /// <summary>
    /// Static, so one table serves the whole application domain, and its contents come only from
    /// the static constructor below.
    /// </summary>
    public static class EnhancedCoverageTable
    {
        /// <summary>
        /// One coverage's choices. Either half may be absent: when the constructor gets a null
        /// list, that array and its default stay null rather than empty, so readers must test
        /// Limits and Deductibles for null before using them.
        /// </summary>
        public class Coverage
        {
            /// <summary>
            /// Pairs written in the table as a code followed by its display text, e.g. "Y" then
            /// "Yes". The Coverage instance is shared through the table, so writing into this array
            /// changes it for every later caller.
            /// </summary>
            public KeyValuePair<string, string>[] Limits;
            /// <summary>
            /// Set only when a limit list was given. Defaults here are written as display text, not
            /// code: NYPropertyDamage lists "50000" with display "50,000" and defaults to "50,000".
            /// </summary>
            public string DefaultLimit;

            /// <summary>
            /// Same shape as Limits. Null for every entry built with the two-argument constructor.
            /// </summary>
            public KeyValuePair<string, string>[] Deductibles;
            /// <summary>
            /// Stored only inside the Deductibles branch, so it ends up null whenever Deductibles
            /// is null, whatever default was passed.
            /// </summary>
            public string DefaultDeductible;

            /// <summary>
            /// Each list is copied into a new array, so later changes to the caller's sequence do
            /// not reach the table. Each list and its default are stored together or not at all.
            /// </summary>
            public Coverage(IEnumerable<KeyValuePair<string, string>> Limits, string DefaultLimit, IEnumerable<KeyValuePair<string, string>> Deductibles, string DefaultDeductible)
            {
                // A null list also skips storing its default. Comprehensive passes String.Empty as
                // its limit default and still ends with DefaultLimit null.
                if (Limits != null){
                    // Building a List enumerates the source once, and ToArray then gives an array
                    // owned by this Coverage. An empty source gives a zero-length array, which is
                    // not the same as null.
                    this.Limits = (new List<KeyValuePair<string, string>>(Limits)).ToArray();
                    // Not checked against Limits: nothing here requires the default to appear
                    // among the pairs.
                    this.DefaultLimit = DefaultLimit;
                }

                // Mirrors the limit branch: a null Deductibles list leaves both the array and
                // DefaultDeductible null.
                if (Deductibles != null){
                    this.Deductibles = (new List<KeyValuePair<string, string>>(Deductibles)).ToArray();
                    this.DefaultDeductible = DefaultDeductible;
                }
            }

            /// <summary>
            /// Limits-only form used by most entries. It forwards null deductibles, so the
            /// String.Empty it passes is discarded and DefaultDeductible stays null.
            /// </summary>
            public Coverage(IEnumerable<KeyValuePair<string, string>> Limits, string DefaultLimit)
                : this(Limits, DefaultLimit, null, String.Empty)
            { }
        }

        /// <summary>
        /// Name-to-coverage map, created and filled only in the static constructor. It uses the
        /// default string comparer, so keys are case-sensitive and "comprehensive" finds nothing.
        /// Because entries are stored through the indexer, a repeated key in the constructor
        /// replaces the earlier entry instead of throwing.
        /// </summary>
        private static Dictionary<string, Coverage> g_Coverages;

        /// <summary>
        /// Returns the shared Coverage for an exact key match, or null when the name is not in the
        /// table. A null name is not handled here: Dictionary.ContainsKey throws
        /// ArgumentNullException for it.
        /// </summary>
        public static Coverage GetCoverage(string name)
        {
            // Looks up twice, first with ContainsKey and then with the indexer. The private table
            // is never written after construction, so the second lookup finds what the first saw.
            if (g_Coverages.ContainsKey(name))
                return g_Coverages[name];

            // An unknown name, such as "CABodilyInjury" or a known name with different casing,
            // yields null rather than an exception.
            return null;
        }

        /// <summary>
        /// Gives every name the table holds, such as "Towing" and "NYTowing", so a caller can
        /// enumerate coverages and pass each one to GetCoverage.
        /// </summary>
        public static IEnumerable<string> GetCoverageKeys()
        {
            // Returns the dictionary's own key collection, a read-only live view rather than a
            // copy. The Dictionary contract does not promise any order, so callers that need a
            // fixed order must sort the names.
            return g_Coverages.Keys;
        }

        /// <summary>
        /// The runtime runs this once, before the first access to either public method, so the
        /// table is complete before any lookup. An exception thrown here would make every later
        /// access to the type fail with TypeInitializationException.
        /// </summary>
        static EnhancedCoverageTable()
        {
            // Must be created before any entry is stored, since every assignment below writes into
            // it.
            g_Coverages = new Dictionary<string, Coverage>();
            // Unprefixed entries come first. Comprehensive has no limits, only deductibles with
            // default "250". Codes such as "100FG" sit alongside plain amounts, and the default
            // matches the display text.
            g_Coverages["Comprehensive"] = new Coverage(
                null,
                String.Empty,
                  StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000", "1500", "1,500",
                    "2500", "2,500", "5000", "5,000", "100FG", "100FG", "200FG", "200FG", "250FG", "250FG", "500FG", "500FG", "1000FG", "1,000FG"),
                "250");
            // Same amounts as Comprehensive, but without the codes ending in "FG".
            g_Coverages["Collision"]
                 = new Coverage(
                null,
                    String.Empty,
                    StringHelpers.MakePairs("none", "None", "100", "100", "200", "200",
                    "250", "250", "500", "500", "1000", "1,000", "1500", "1,500", "2500", "2,500", "5000", "5,000"),
                "250");
            // Yes/no entries use codes "N" and "Y" with display "No" and "Yes". Towing and Rental
            // default to "Yes", and most other yes/no entries default to "No".
            g_Coverages["Towing"]
                = new Coverage(
                   StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "Yes");
            g_Coverages["Rental"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "Yes");
            // The NY entries start here. Bodily injury mixes split limits such as "25/50" with
            // amounts ending in "CSL", whose display text adds a space, as in "50 CSL". Codes like
            // "1mill/2mill" differ from their display text "1 mill/2 mill", so code and display
            // values must not be compared with each other.
            g_Coverages["NYBodilyInjury"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "25/50", "25/50", "50/100", "50/100",
                    "100/300", "100/300", "250/500", "250/500", "1mill/2mill", "1 mill/2 mill", "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL",
                    "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"),
                    "100/300");
            // Property damage has no "none" choice. Its default "50,000" is the comma-formatted
            // display text of code "50000".
            g_Coverages["NYPropertyDamage"]
                 = new Coverage(
                    StringHelpers.MakePairs("10000", "10,000", "25000", "25,000", "50000", "50,000", "100000", "100,000"),
                    "50,000");
            // Limits default to "50,000", and the deductibles "0" and "200" default to "0". Only
            // this entry, FLPersonalInjury, GASUM and NJPersonalInjury are built with both a limit
            // list and a deductible list.
            g_Coverages["NYPersonalInjury"]
                = new Coverage(
                    StringHelpers.MakePairs("50000", "50,000", "100000", "100,000", "150000", "150,000", "200000", "200,000"),
                    "50,000",
                    StringHelpers.MakePairs("0", "0", "200", "200"),
                    "0");
            // Codes here are lowercase words, such as "guest" and "full", with capitalized display
            // text. The default is "None".
            g_Coverages["NYAdditionalPIP"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "guest", "Guest", "full", "Full"),
                    "None");
            g_Coverages["NYOBEL"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            g_Coverages["NYWorkLoss"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            // Codes and display text differ in wording: "InsuredOnly" displays as "Named Insured
            // Only". A stored code therefore cannot be turned into display text by formatting; it
            // has to be looked up in the pairs.
            g_Coverages["NYMedExp"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "InsuredOnly", "Named Insured Only", "InsuredWithRelatives", "Named Insured With Relatives"),
                    "No");
            // A two-choice list with no "none" option. The default is the first choice, "25/50".
            g_Coverages["NYUM"]
                = new Coverage(
                    StringHelpers.MakePairs("25/50", "25/50", "50CSL", "50 CSL"),
                    "25/50");
            // Same choices and default as NYBodilyInjury, written out as a separate list, so each
            // entry owns its own copied array.
            g_Coverages["NYSUM"]
                = new Coverage(
                     StringHelpers.MakePairs("none", "None", "25/50", "25/50", "50/100", "50/100",
                    "100/300", "100/300", "250/500", "250/500", "1mill/2mill", "1 mill/2 mill", "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL",
                    "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"),
                    "100/300");
            // Amounts rise in steps of 1,000 up to 10,000, then in steps of 5,000 up to 100,000,
            // with "None" as the default.
            g_Coverages["NYMedPayment"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "1000", "1,000", "2000", "2,000", "3000", "3,000", "4000", "4,000", "5000", "5,000",
                    "6000", "6,000", "7000", "7,000", "8000", "8,000", "9000", "9,000", "10000", "10,000", "15000", "15,000", "20000", "20,000",
                    "25000", "25,000", "30000", "30,000", "35000", "35,000", "40000", "40,000", "45000", "45,000", "50000", "50,000", "55000", "55,000",
                    "60000", "60,000", "65000", "65,000", "70000", "70,000", "75000", "75,000", "80000", "80,000", "85000", "85,000", "90000", "90,000",
                    "95000", "95,000", "100000", "100,000"),
                    "None");
            g_Coverages["NYHiredBorrowed"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            g_Coverages["NYNonOwned"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            g_Coverages["NYSSL"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            // The FL entries. Here the bodily injury default is the first non-none choice,
            // "10/20", not "100/300" as for NY.
            g_Coverages["FLBodilyInjury"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "10/20", "10/20", "15/30", "15/30", "25/50", "25/50", "100/300", "100/300", "250/500", "250/500", 
                    "500/500", "500/500", "500/1mill", "500/1 mill", "1mill/1mill", "1 mill/1 mill", "1mill/2mill", "1 mill/2 mill", "60CSL", "60 CSL", 
                    "100CSL", "100 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "1MILLCSL", "1 MILL CSL"),
                    "10/20");
            g_Coverages["FLPropertyDamage"]
                 = new Coverage(
                    StringHelpers.MakePairs("10000", "10,000", "25000", "25,000", "50000", "50,000", "100000", "100,000"),
                    "10,000");
            // Offers a single limit choice, "10000". Its deductible display text is written "1000"
            // without a comma, and the deductible default is "250".
            g_Coverages["FLPersonalInjury"]
                = new Coverage(
                    StringHelpers.MakePairs("10000", "10,000"),
                    "10,000",
                    StringHelpers.MakePairs("0", "0", "250", "250", "500", "500", "1000", "1000"),
                    "250");
            // Uses the same "InsuredOnly" and "InsuredWithRelatives" codes as NYMedExp, but its
            // no-coverage code is "none" rather than "N", and its default is "None".
            g_Coverages["FLWorkLoss"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "InsuredOnly", "Named Insured Only", "InsuredWithRelatives", "Named Insured With Relatives"),
                    "None");
            // FLAdditionalPIP and FLExtendedPIP carry the same three codes and the same default.
            g_Coverages["FLAdditionalPIP"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "IncWL", "Include Work Loss", "ExcWL", "Exclude Work Loss"),
                    "None");
            g_Coverages["FLExtendedPIP"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "IncWL", "Include Work Loss", "ExcWL", "Exclude Work Loss"),
                    "None");
            g_Coverages["FLSUM"]
                = new Coverage(
                     StringHelpers.MakePairs("none", "None", "10/20", "10/20", "15/30", "15/30", "25/50", "25/50", "100/300", "100/300", "250/500", "250/500",
                    "500/500", "500/500", "500/1mill", "500/1 mill", "1mill/1mill", "1 mill/1 mill", "1mill/2mill", "1 mill/2 mill", "60CSL", "60 CSL",
                    "100CSL", "100 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "1MILLCSL", "1 MILL CSL"),
                    "10/20");
            g_Coverages["FLMedPayment"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "5000", "5,000", "10000", "10,000", "15000", "15,000", "20000", "20,000", "25000", "25,000",
                    "30000", "30,000", "35000", "35,000", "40000", "40,000", "45000", "45,000", "50000", "50,000", "55000", "55,000", "60000", "60,000",
                    "65000", "65,000", "70000", "70,000", "75000", "75,000", "80000", "80,000", "85000", "85,000", "90000", "90,000", "95000", "95,000",
                    "100000", "100,000"),
                    "None");
            g_Coverages["FLHiredBorrowed"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            g_Coverages["FLNonOwned"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            g_Coverages["FLSSL"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            // The comprehensive lists prefixed FL, GA, NJ and TX match the unprefixed
            // Comprehensive list except that they leave out "1500".
            g_Coverages["FLComprehensive"]
                = new Coverage(
                    null,
                    String.Empty,
                    StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000", "2500", "2,500",
                    "5000", "5,000", "100FG", "100FG", "200FG", "200FG", "250FG", "250FG", "500FG", "500FG", "1000FG", "1,000FG"),
                    "250");
            // Likewise, the FL, GA, NJ and TX collision lists drop "1500" from the unprefixed
            // Collision list.
            g_Coverages["FLCollision"]
                = new Coverage(
                    null,
                    String.Empty,
                    StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000", "2500", "2,500",
                    "5000", "5,000"),
                    "250");
            g_Coverages["FLTowing"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "Yes");
            // The OnHook entries are built from one pair of empty strings and an empty default.
            // Limits is therefore a non-null array here, unlike the zero-length one in
            // NJPersonalInjury.
            g_Coverages["FLOnHook"]
                = new Coverage(
                    StringHelpers.MakePairs("", ""),
                    "");
            g_Coverages["FLRental"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "Yes");
            // GA bodily injury offers amounts not in the NY list, such as "125CSL" and "5MILLCSL",
            // and defaults to "25/50".
            g_Coverages["GABodilyInjury"]
                = new Coverage(
                     StringHelpers.MakePairs("none", "None", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500", "500/1mill", "500/1 mill", 
                    "125CSL", "125 CSL", "150CSL", "150 CSL", "325CSL", "325 CSL", "350CSL", "350 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL", 
                    "1.5MILLCSL", "1.5 MILL CSL", "5MILLCSL", "5 MILL CSL"),
                    "25/50");
            g_Coverages["GAPropertyDamage"]
                 = new Coverage(
                    StringHelpers.MakePairs("25000", "25,000", "50000", "50,000", "100000", "100,000"),
                    "25,000");
            // Same limits and default as GABodilyInjury, plus deductibles "500" and "1000" with
            // default "500". As in FLPersonalInjury, the display text "1000" has no comma.
            g_Coverages["GASUM"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500", "500/1mill", "500/1 mill",
                    "125CSL", "125 CSL", "150CSL", "150 CSL", "325CSL", "325 CSL", "350CSL", "350 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL",
                    "1.5MILLCSL", "1.5 MILL CSL", "5MILLCSL", "5 MILL CSL"),
                    "25/50",
                    StringHelpers.MakePairs("500", "500", "1000", "1000"),
                    "500");
            // Unlike GAPropertyDamage, this list starts with "none", yet its default stays at
            // "25,000".
            g_Coverages["GASUMPropertyDamage"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "25000", "25,000", "50000", "50,000", "100000", "100,000"),
                    "25,000");
            // No "none" choice. The default is the first amount, "1,000".
            g_Coverages["GAMedPayment"]
                = new Coverage(
                    StringHelpers.MakePairs("1000", "1,000", "2000", "2,000", "5000", "5,000", "10000", "10,000", "25000", "25,000", "50000", "50,000"),
                    "1,000");
            g_Coverages["GAHiredBorrowed"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            g_Coverages["GANonOwned"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            g_Coverages["GASSL"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            g_Coverages["GAComprehensive"]
                = new Coverage(
                    null,
                    String.Empty,
                    StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000", "2500", "2,500",
                    "5000", "5,000", "100FG", "100FG", "200FG", "200FG", "250FG", "250FG", "500FG", "500FG", "1000FG", "1,000FG"),
                    "250");
            g_Coverages["GACollision"]
                = new Coverage(
                    null,
                    String.Empty,
                    StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000", "2500", "2,500",
                    "5000", "5,000"),
                    "250");
            g_Coverages["GATowing"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "Yes");
            g_Coverages["GAOnHook"]
                = new Coverage(
                    StringHelpers.MakePairs("", ""),
                    "");
            g_Coverages["GARental"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "Yes");
            // The NJ entries. Bodily injury adds "35CSL" and defaults to its first split limit,
            // "15/30".
            g_Coverages["NJBodilyInjury"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "15/30", "15/30", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300",
                    "250/500", "250/500", "1mill/2mill", "1 mill/2 mill", "35CSL", "35 CSL", "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL",
                    "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"),
                    "15/30");
            g_Coverages["NJPropertyDamage"]
                 = new Coverage(
                    StringHelpers.MakePairs("5000", "5,000", "10000", "10,000", "25000", "25,000", "50000", "50,000", "100000", "100,000"),
                    "5,000");
            // The limit list is an empty array rather than null, so Limits ends up zero-length and
            // DefaultLimit is "". The deductibles offer both "none" and "0", and the default is
            // "None", not "0".
            g_Coverages["NJPersonalInjury"]
                = new Coverage(
                    new KeyValuePair<string, string>[] { },
                    "",
                    StringHelpers.MakePairs("none", "None", "0", "0", "100", "100", "200", "200"),
                    "None");
            // Same choices as NJBodilyInjury, but the default is "None" instead of "15/30".
            g_Coverages["NJSUM"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "15/30", "15/30", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300",
                    "250/500", "250/500", "1mill/2mill", "1 mill/2 mill", "35CSL", "35 CSL", "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL",
                    "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"),
                    "None");
            // Takes NJPropertyDamage's amounts, adds "none" and makes it the default.
            g_Coverages["NJSUMPropertyDamage"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "5000", "5,000", "10000", "10,000", "25000", "25,000", "50000", "50,000", "100000", "100,000"),
                    "None");
            g_Coverages["NJHiredBorrowed"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            g_Coverages["NJNonOwned"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            g_Coverages["NJSSL"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            g_Coverages["NJComprehensive"]
                = new Coverage(
                    null,
                    String.Empty,
                    StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000", "2500", "2,500",
                    "5000", "5,000", "100FG", "100FG", "200FG", "200FG", "250FG", "250FG", "500FG", "500FG", "1000FG", "1,000FG"),
                    "250");
            g_Coverages["NJCollision"]
                = new Coverage(
                    null,
                    String.Empty,
                    StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000", "2500", "2,500",
                    "5000", "5,000"),
                    "250");
            g_Coverages["NJTowing"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "Yes");
            g_Coverages["NJOnHook"]
                = new Coverage(
                    StringHelpers.MakePairs("", ""),
                    "");
            g_Coverages["NJRental"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "Yes");
            // The AZ entries. This bodily injury list, with default "100/300", is repeated in
            // AZSUM, NVBodilyInjury and NVSUM.
            g_Coverages["AZBodilyInjury"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "15/30", "15/30", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500",
                    "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL",
                    "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"),
                    "100/300");
            g_Coverages["AZPropertyDamage"]
                 = new Coverage(
                    StringHelpers.MakePairs("10000", "10,000", "25000", "25,000", "50000", "50,000", "100000", "100,000"),
                    "50,000");
            // The same two-choice form as NYUM, with "15/30" in place of "25/50" as both a choice
            // and the default.
            g_Coverages["AZUM"]
                = new Coverage(
                    StringHelpers.MakePairs("15/30", "15/30", "50CSL", "50 CSL"),
                    "15/30");
            g_Coverages["AZSUM"]
                = new Coverage(
                     StringHelpers.MakePairs("none", "None", "15/30", "15/30", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500",
                    "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL",
                    "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"),
                    "100/300");
            g_Coverages["AZMedPayment"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "1000", "1,000", "2000", "2,000", "3000", "3,000", "4000", "4,000", "5000", "5,000",
                    "6000", "6,000", "7000", "7,000", "8000", "8,000", "9000", "9,000", "10000", "10,000", "15000", "15,000", "20000", "20,000",
                    "25000", "25,000", "30000", "30,000", "35000", "35,000", "40000", "40,000", "45000", "45,000", "50000", "50,000", "55000", "55,000",
                    "60000", "60,000", "65000", "65,000", "70000", "70,000", "75000", "75,000", "80000", "80,000", "85000", "85,000", "90000", "90,000",
                    "95000", "95,000", "100000", "100,000"),
                    "None");
            g_Coverages["AZHiredBorrowed"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            g_Coverages["AZNonOwned"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            g_Coverages["AZSSL"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            // The AZ and NV comprehensive lists differ from the others: they add "0DED" and "50",
            // stop at "1000", have no codes ending in "FG", and default to "None" rather than
            // "250".
            g_Coverages["AZComprehensive"]
                = new Coverage(
                    null,
                    String.Empty,
                    StringHelpers.MakePairs("none", "None", "0DED", "$0DED/ACV", "50", "50", "100", "100", "200", "200", "250", "250",
                    "500", "500", "1000", "1,000"),
                    "None");
            // The AZ and NV collision lists also stop at "1000" and default to "None".
            g_Coverages["AZCollision"]
                = new Coverage(
                    null,
                    String.Empty,
                    StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000"),
                    "None");
            g_Coverages["AZTowing"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "Yes");
            g_Coverages["AZOnHook"]
                = new Coverage(
                    StringHelpers.MakePairs("", ""),
                    "");
            g_Coverages["AZRental"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "Yes");
            // AZLiability and AZFullGlass, and their NV counterparts, are yes/no entries that
            // default to "Yes".
            g_Coverages["AZLiability"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "Yes");
            g_Coverages["AZFullGlass"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "Yes");
            // The NV entries repeat the AZ ones with the same choices and defaults under the NV
            // prefix, except that there is no NV UM entry.
            g_Coverages["NVBodilyInjury"]
                = new Coverage(
                     StringHelpers.MakePairs("none", "None", "15/30", "15/30", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500",
                    "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL",
                    "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"),
                    "100/300");
            g_Coverages["NVPropertyDamage"]
                 = new Coverage(
                    StringHelpers.MakePairs("10000", "10,000", "25000", "25,000", "50000", "50,000", "100000", "100,000"),
                    "50,000");
            g_Coverages["NVSUM"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "15/30", "15/30", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500",
                    "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL",
                    "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"),
                    "100/300");
            g_Coverages["NVMedPayment"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "1000", "1,000", "2000", "2,000", "3000", "3,000", "4000", "4,000", "5000", "5,000",
                    "6000", "6,000", "7000", "7,000", "8000", "8,000", "9000", "9,000", "10000", "10,000", "15000", "15,000", "20000", "20,000",
                    "25000", "25,000", "30000", "30,000", "35000", "35,000", "40000", "40,000", "45000", "45,000", "50000", "50,000", "55000", "55,000",
                    "60000", "60,000", "65000", "65,000", "70000", "70,000", "75000", "75,000", "80000", "80,000", "85000", "85,000", "90000", "90,000",
                    "95000", "95,000", "100000", "100,000"),
                    "None");
            g_Coverages["NVHiredBorrowed"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            g_Coverages["NVNonOwned"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            g_Coverages["NVSSL"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            g_Coverages["NVComprehensive"]
                = new Coverage(
                    null,
                    String.Empty,
                    StringHelpers.MakePairs("none", "None", "0DED", "$0DED/ACV", "50", "50", "100", "100", "200", "200", "250", "250",
                    "500", "500", "1000", "1,000"),
                    "None");
            g_Coverages["NVCollision"]
                = new Coverage(
                    null,
                    String.Empty,
                    StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000"),
                    "None");
            g_Coverages["NVTowing"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "Yes");
            g_Coverages["NVOnHook"]
                = new Coverage(
                    StringHelpers.MakePairs("", ""),
                    "");
            g_Coverages["NVRental"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "Yes");
            g_Coverages["NVLiability"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "Yes");
            g_Coverages["NVFullGlass"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "Yes");
            // The TX entries. Bodily injury matches TXSUM in both choices and default.
            g_Coverages["TXBodilyInjury"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500", "1mill/2mill", "1 mill/2 mill",
                    "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL",
                    "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"),
                    "100/300");
            g_Coverages["TXPropertyDamage"]
                 = new Coverage(
                    StringHelpers.MakePairs("10000", "10,000", "25000", "25,000", "50000", "50,000", "100000", "100,000"),
                    "50,000");
            // Same limit choices and default as NYPersonalInjury, but built with the limits-only
            // constructor, so Deductibles and DefaultDeductible are null.
            g_Coverages["TXPersonalInjury"]
                = new Coverage(
                    StringHelpers.MakePairs("50000", "50,000", "100000", "100,000", "150000", "150,000", "200000", "200,000"),
                    "50,000");
            g_Coverages["TXMedPayment"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "1000", "1,000", "2000", "2,000", "3000", "3,000", "4000", "4,000", "5000", "5,000",
                    "6000", "6,000", "7000", "7,000", "8000", "8,000", "9000", "9,000", "10000", "10,000", "15000", "15,000", "20000", "20,000",
                    "25000", "25,000", "30000", "30,000", "35000", "35,000", "40000", "40,000", "45000", "45,000", "50000", "50,000", "55000", "55,000",
                    "60000", "60,000", "65000", "65,000", "70000", "70,000", "75000", "75,000", "80000", "80,000", "85000", "85,000", "90000", "90,000",
                    "95000", "95,000", "100000", "100,000"),
                    "None");
            g_Coverages["TXSUM"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "25/50", "25/50", "50/100", "50/100", "100/300", "100/300", "250/500", "250/500", "1mill/2mill", "1 mill/2 mill",
                    "50CSL", "50 CSL", "60CSL", "60 CSL", "100CSL", "100 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "500CSL", "500 CSL", "750CSL", "750 CSL",
                    "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"),
                    "100/300");
            // Takes TXPropertyDamage's amounts, adds "none" and makes it the default.
            g_Coverages["TXSUMPropertyDamage"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "10000", "10,000", "25000", "25,000", "50000", "50,000", "100000", "100,000"),
                    "None");
            g_Coverages["TXHiredBorrowed"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            g_Coverages["TXNonOwned"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            g_Coverages["TXSSL"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "No");
            g_Coverages["TXComprehensive"]
                = new Coverage(
                    null,
                    String.Empty,
                    StringHelpers.MakePairs("none", "None", "100", "100", "200", "200", "250", "250", "500", "500", "1000", "1,000", "2500", "2,500", "5000", "5,000",
                    "100FG", "100FG", "200FG", "200FG", "250FG", "250FG", "500FG", "500FG", "1000FG", "1,000FG"),
                    "250");
            g_Coverages["TXCollision"]
                = new Coverage(
                    null,
                    String.Empty,
                    StringHelpers.MakePairs("none", "None", "100", "100", "200", "200",
                    "250", "250", "500", "500", "1000", "1,000", "2500", "2,500", "5000", "5,000"),
                    "250");
            g_Coverages["TXTowing"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "Yes");
            g_Coverages["TXOnHook"]
                = new Coverage(
                    StringHelpers.MakePairs("", ""),
                    "");
            g_Coverages["TXRental"]
                = new Coverage(
                    StringHelpers.MakePairs("N", "No", "Y", "Yes"),
                    "Yes");
            // The VA entries, last in the table. This is the longest bodily injury list, with
            // split limits from "30/60" and amounts from "70CSL". VASUM repeats it with the same
            // default.
            g_Coverages["VABodilyInjury"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "30/60", "30/60", "35/70", "35/70", "50/100", "50/100", "100/200", "100/200", "100/300", "100/300",
                    "250/500", "250/500", "1mill/2mill", "1 mill/2 mill", "70CSL", "70 CSL", "75CSL", "75 CSL", "85CSL", "85 CSL", "100CSL", "100 CSL", "110CSL", 
                    "110 CSL", "125CSL", "125 CSL", "135CSL", "135 CSL", "150CSL", "150 CSL", "200CSL", "200 CSL", "210CSL", "210 CSL", "225CSL", "225 CSL",
                    "235CSL", "235 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "325CSL", "325 CSL", "350CSL", "350 CSL", "400CSL", "400 CSL", "500CSL",
                    "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"),
                    "100/300");
            // Amounts start at "20000", and the default is "50,000".
            g_Coverages["VAPropertyDamage"]
                 = new Coverage(
                    StringHelpers.MakePairs("20000", "20,000", "25000", "25,000", "35000", "35,000", "50000", "50,000", "100000", "100,000"),
                    "50,000");
            g_Coverages["VASUM"]
                = new Coverage(
                      StringHelpers.MakePairs("none", "None", "30/60", "30/60", "35/70", "35/70", "50/100", "50/100", "100/200", "100/200", "100/300", "100/300",
                    "250/500", "250/500", "1mill/2mill", "1 mill/2 mill", "70CSL", "70 CSL", "75CSL", "75 CSL", "85CSL", "85 CSL", "100CSL", "100 CSL", "110CSL", 
                    "110 CSL", "125CSL", "125 CSL", "135CSL", "135 CSL", "150CSL", "150 CSL", "200CSL", "200 CSL", "210CSL", "210 CSL", "225CSL", "225 CSL",
                    "235CSL", "235 CSL", "250CSL", "250 CSL", "300CSL", "300 CSL", "325CSL", "325 CSL", "350CSL", "350 CSL", "400CSL", "400 CSL", "500CSL",
                    "500 CSL", "750CSL", "750 CSL", "1MILLCSL", "1 MILL CSL", "1.5MILLCSL", "1.5 MILL CSL"),
                    "100/300");
            // Like GASUMPropertyDamage and unlike the NJ and TX versions, this entry keeps a
            // dollar default, "50,000", instead of "None".
            g_Coverages["VASUMPropertyDamage"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "20000", "20,000", "25000", "25,000", "35000", "35,000", "50000", "50,000", "100000", "100,000"),
                    "50,000");
            // The final entry. Its choices and its "None" default match NYMedPayment,
            // AZMedPayment, NVMedPayment and TXMedPayment. FLMedPayment and GAMedPayment use
            // different amounts.
            g_Coverages["VAMedPayment"]
                = new Coverage(
                    StringHelpers.MakePairs("none", "None", "1000", "1,000", "2000", "2,000", "3000", "3,000", "4000", "4,000", "5000", "5,000",
                    "6000", "6,000", "7000", "7,000", "8000", "8,000", "9000", "9,000", "10000", "10,000", "15000", "15,000", "20000", "20,000",
                    "25000", "25,000", "30000", "30,000", "35000", "35,000", "40000", "40,000", "45000", "45,000", "50000", "50,000", "55000", "55,000",
                    "60000", "60,000", "65000", "65,000", "70000", "70,000", "75000", "75,000", "80000", "80,000", "85000", "85,000", "90000", "90,000",
                    "95000", "95,000", "100000", "100,000"),
                    "None");
        }
    }
}
