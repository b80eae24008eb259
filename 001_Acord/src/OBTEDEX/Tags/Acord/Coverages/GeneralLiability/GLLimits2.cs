/*
 * Holds general liability limits as enum tags whose allowed choices are fixed lists set in the
 * Meta constructor. It adds flags and free text saying where the general aggregate applies. Static
 * helpers read those lists back without a tag instance: GetLimits builds a fresh Meta and returns
 * the list for the requested LimitType, and GetGenAggregateLimits trims the general aggregate list
 * to the entries from a given value onward.
 */
using System;
using System.Collections.Generic;
using Acord.ExtensionMethods;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.GeneralLiability
    {
        public class GLLimits2
            : ComplexTag<GLLimits2, GLLimits2.Meta>
            {
                /// <summary>
                /// Picks which choice list GetLimits returns. It is not stored in any tag field,
                /// and each of its thirteen members has a case in GetLimits.
                /// </summary>
                public enum LimitType
                    {                        
                        GeneralAggregate,
                        EachOccurrence,
                        PersonalInjury,
                        RentedPremises,
                        MedicalExpense,
                        EmployeeBenefits,
                        ProductsOps,
                        LiquorLiability,
                        IndependentContractors,
                        TerrorismCoverage,
                        LeadPaintCoverage,
                        HiredAuto,
                        BlanketAdditionalInsured
                    }

                /// <summary>
                /// GAPolicy, GALocation, GAProject and GAOther are separate flags, so any number of
                /// them can be set at once. GAOtherValue is plain text with no list.
                /// </summary>
                public EnumTag GeneralAggregate;
                public BooleanTag GAPolicy;
                public BooleanTag GALocation;
                public BooleanTag GAProject;
                public BooleanTag GAOther;
                public StringTag GAOtherValue;

                public EnumTag EachOccurrence;

                public EnumTag PersonalInjury;

                public EnumTag RentedPremises;

                public EnumTag MedicalExpense;

                public EnumTag EmployeeBenefits;

                public EnumTag ProductsOps;

                public EnumTag LiquorLiability;

                public EnumTag IndependentContractors;

                public EnumTag TerrorismCoverage;

                public EnumTag LeadPaintCoverage;

                [_Attribute("Hired Auto & Non-Owned Auto")]
                public EnumTag HiredAuto;
                

                public EnumTag BlanketAdditionalInsured;


                public new class Meta : ComplexTag<GLLimits2, GLLimits2.Meta>.Meta
                    {
                        public EnumTag.Meta GeneralAggregate = new EnumTag.Meta();
                        public BooleanTag.Meta GAPolicy = new BooleanTag.Meta();
                        public BooleanTag.Meta GALocation = new BooleanTag.Meta();
                        public BooleanTag.Meta GAProject = new BooleanTag.Meta();
                        public BooleanTag.Meta GAOther = new BooleanTag.Meta();
                        public StringTag.Meta GAOtherValue = new StringTag.Meta();

                        public EnumTag.Meta EachOccurrence = new EnumTag.Meta();

                        public EnumTag.Meta PersonalInjury = new EnumTag.Meta();

                        public EnumTag.Meta RentedPremises = new EnumTag.Meta();

                        public EnumTag.Meta MedicalExpense = new EnumTag.Meta();

                        public EnumTag.Meta EmployeeBenefits = new EnumTag.Meta();

                        public EnumTag.Meta ProductsOps = new EnumTag.Meta();

                        public EnumTag.Meta LiquorLiability = new EnumTag.Meta();

                        public EnumTag.Meta IndependentContractors = new EnumTag.Meta();

                        public EnumTag.Meta TerrorismCoverage = new EnumTag.Meta();

                        public EnumTag.Meta LeadPaintCoverage = new EnumTag.Meta();

                        public EnumTag.Meta HiredAuto = new EnumTag.Meta();

                        public EnumTag.Meta BlanketAdditionalInsured = new EnumTag.Meta();
                        
                        /// <summary>
                        /// MakePairs takes its arguments two at a time, for example "100000" with
                        /// "100,000". GetLimits and GetGenAggregateLimits read these lists back, so
                        /// any change here changes what they return.
                        /// </summary>
                        public Meta()
                        {
                            // Order matters here. GetGenAggregateLimits keeps every entry from the
                            // matched one to the end, so Included, placed last, is in every result
                            // it returns. Thirteen entries in all.
                            GeneralAggregate.SetItems(StringHelpers.MakePairs(
                                "100000", "100,000",
                                "200000", "200,000",
                                "300000", "300,000",
                                "400000", "400,000",
                                "500000", "500,000",
                                "600000", "600,000",
                                "1000000", "1,000,000",
                                "2000000", "2,000,000",
                                "3000000", "3,000,000",
                                "4000000", "4,000,000",
                                "5000000", "5,000,000",
                                "Excluded", "Excluded",
                                "Included", "Included"));

                            EachOccurrence.SetItems(StringHelpers.MakePairs(
                                "100000", "100,000",
                                "300000", "300,000",
                                "400000", "400,000",
                                "500000", "500,000",
                                "600000", "600,000",
                                "1000000", "1,000,000",
                                "2000000", "2,000,000",
                                "3000000", "3,000,000",
                                "4000000", "4,000,000",
                                "5000000", "5,000,000",
                                "Excluded", "Excluded",
                                "Included", "Included"));

                            PersonalInjury.SetItems(StringHelpers.MakePairs(
                                "100000", "100,000",
                                "300000", "300,000",
                                "400000", "400,000",
                                "500000", "500,000",
                                "600000", "600,000",
                                "1000000", "1,000,000",
                                "2000000", "2,000,000",
                                "3000000", "3,000,000",
                                "4000000", "4,000,000",
                                "5000000", "5,000,000",
                                "Excluded", "Excluded",
                                "Included", "Included"));

                            // RentedPremises starts lower than the other amount lists, at 1,000,
                            // and stops at 1,000,000.
                            RentedPremises.SetItems(StringHelpers.MakePairs(
                                "1000", "1,000",
                                "5000", "5,000",
                                "50000", "50,000",
                                "100000", "100,000",
                                "300000", "300,000",
                                "400000", "400,000",
                                "500000", "500,000",
                                "1000000", "1,000,000",
                                "Excluded", "Excluded",
                                "Included", "Included"));

                            MedicalExpense.SetItems(StringHelpers.MakePairs(
                                "1000", "1,000",
                                "5000", "5,000",
                                "10000", "10,000",
                                "Excluded", "Excluded",
                                "Included", "Included"));

                            // EmployeeBenefits has only amounts, with no Excluded or Included
                            // entries.
                            EmployeeBenefits.SetItems(StringHelpers.MakePairs(
                                "10000", "10,000",
                                "500000", "500,000",
                                "1000000", "1,000,000"));

                            ProductsOps.SetItems(StringHelpers.MakePairs(
                                "300000", "300,000",
                                "400000", "400,000",
                                "500000", "500,000",
                                "600000", "600,000",
                                "1000000", "1,000,000",
                                "2000000", "2,000,000",
                                "3000000", "3,000,000",
                                "4000000", "4,000,000",
                                "5000000", "5,000,000",
                                "Excluded", "Excluded",
                                "Included", "Included"));

                            // The first two LiquorLiability entries keep a slash on both sides of
                            // the pair, while the last uses a plain number with a comma-formatted
                            // label.
                            LiquorLiability.SetItems(StringHelpers.MakePairs(
                                "100/100", "100/100",
                                "500/500", "500/500",
                                "1000000", "1,000,000"));

                            IndependentContractors.SetItems(StringHelpers.MakePairs(
                                "Yes", "Yes",
                                "No", "No"));

                            TerrorismCoverage.SetItems(StringHelpers.MakePairs(
                                "Yes", "Yes",
                                "No", "No"));

                            LeadPaintCoverage.SetItems(StringHelpers.MakePairs(
                                "Yes", "Yes",
                                "No", "No"));

                            // HiredAuto mixes Yes and No answers with amounts in one list.
                            HiredAuto.SetItems(StringHelpers.MakePairs(
                                "Yes", "Yes",
                                "No", "No",
                                "100000", "100,000",
                                "300000", "300,000",
                                "500000", "500,000",
                                "1000000", "1,000,000"));

                            // BlanketAdditionalInsured uses the same Yes and No pair as the three
                            // lists before it, which is what lets GetLimits share one list among
                            // them.
                            BlanketAdditionalInsured.SetItems(StringHelpers.MakePairs(
                                "Yes", "Yes",
                                "No", "No"));
                       }

                    }

                /// <summary>
                /// Returns the general aggregate choices from EAValue onward. For example,
                /// "1000000" is found at position 6, so the result is 1,000,000 through 5,000,000,
                /// then Excluded and Included: seven entries. "Included" alone returns one entry.
                /// </summary>
                static public List<string> GetGenAggregateLimits(string EAValue)
                    {
                        // An empty value, or one not found in the list, gets the full
                        // thirteen-entry list rather than an empty one.
                        if (EAValue == "") return GetLimits(LimitType.GeneralAggregate);
                        if (GetLimits(LimitType.GeneralAggregate).Contains(EAValue) == false) return GetLimits(LimitType.GeneralAggregate);

                        List<string> result = new List<string>();
                        // A second fresh copy of the list is fetched for the search. GetLimits
                        // builds a new Meta on each call, so this method can build up to three.
                        List<string> limits = GetLimits(LimitType.GeneralAggregate);

                        int selIdx = 0;

                        // The Contains check above guarantees a match here. If a value appeared
                        // twice, the later position would win.
                        for (int i = 0; i < limits.Count; i++)
                            {
                                if (EAValue == limits[i])
                                    {
                                        selIdx = i;
                                    }
                            }

                        // Copies from the matched position through the last entry, keeping the
                        // list's order.
                        for (int i = selIdx; i < limits.Count; i++)
                            {
                                result.Add(limits[i]);
                            }

                        return result;
                    }

                /// <summary>
                /// Each case constructs a whole Meta, running every SetItems call, just to read one
                /// list. Repeated calls repeat that work.
                /// </summary>
                public static List<string> GetLimits(LimitType type)
                {

                    switch (type)
                    {
                        case LimitType.GeneralAggregate:
                            return new Meta().GeneralAggregate.Values;
                        case LimitType.EachOccurrence:
                            return new Meta().EachOccurrence.Values;

                        case LimitType.PersonalInjury:
                            return new Meta().PersonalInjury.Values;

                        case LimitType.ProductsOps:
                            return new Meta().ProductsOps.Values;

                        case LimitType.RentedPremises:
                            return new Meta().RentedPremises.Values;

                        case LimitType.MedicalExpense:
                            return new Meta().MedicalExpense.Values;

                        case LimitType.EmployeeBenefits:
                            return new Meta().EmployeeBenefits.Values;

                        case LimitType.LiquorLiability:
                            return new Meta().LiquorLiability.Values;

                        case LimitType.HiredAuto:
                            return new Meta().HiredAuto.Values;

                        // These four types share the IndependentContractors list. Each of their
                        // own lists holds the same Yes and No pair, so the result is the same.
                        case LimitType.IndependentContractors:
                        case LimitType.TerrorismCoverage:
                        case LimitType.LeadPaintCoverage:
                        case LimitType.BlanketAdditionalInsured:
                            return new Meta().IndependentContractors.Values;

                        // No LimitType member reaches this as written, since every member has a
                        // case. An out-of-range cast value gets an empty list.
                        default:
                            return new List<string>();
                            
                    }

                }

            }
    }
