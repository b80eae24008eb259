/*
 * Shared limit rules for the state personal auto tags. Small predicates classify a limit string as
 * CSL, empty or none, and Methods uses them to work out which property damage, SUM and SUM
 * property damage limits may be offered. Each Methods call reads the current bodily injury value,
 * plus the property damage or SUM value where needed, and returns the allowed list. It may also
 * write a corrected value back into the dependent tag, so the tags share state through these
 * calls.
 */
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto
{
    static class Helpers
    {
        /// <summary>
        /// Any value containing the substring "CSL" counts; a null value throws.
        /// </summary>
        public static bool IsCSL(string value)
        {
            return value.Contains("CSL");
        }

        public static bool IsEmptyValue(string value)
        {
            return string.IsNullOrEmpty(value);
        }

        /// <summary>
        /// Lowercases first, so "none" and "None" both match.
        /// </summary>
        public static bool IsNone(string value)
        {
            return value.ToLower() == "none";
        }

        /// <summary>
        /// Property damage is selectable only when the bodily injury value is neither CSL nor none.
        /// </summary>
        public static bool IsPDEnabled(string BIvalue)
        {
            return !IsCSL(BIvalue) && !IsNone(BIvalue);
        }

        public static bool IsSUMPDEnabled(string BIvalue, string SUMvalue)
        {
            return IsPDEnabled(BIvalue) && !IsNone(SUMvalue);
        }

        public static class Methods
        {
            public static List<string> GetPropertyDamageLimitValues(CoverageItemTag BodilyInjury, CoverageItemTag PropertyDamage)
            {
                // When property damage isn't selectable, only its current value is offered, which
                // keeps the choice fixed.
                if (!IsPDEnabled(BodilyInjury.Limit.Value))
                {
                    return new List<string> { PropertyDamage.Limit.Value };
                }

                // A CSL or empty property damage value is replaced by the metadata default, but
                // only when there are items to choose from.
                if (IsCSL(PropertyDamage.Limit.Value) || IsEmptyValue(PropertyDamage.Limit.Value))
                {
                    if (PropertyDamage.Limit.Items.Count > 0)
                        PropertyDamage.Limit.Value = PropertyDamage.Limit.MetaInfo.DefaultValue; // according to the requirements, we must set a default value
                }

                return PropertyDamage.Limit.Items;
            }

            public static List<string> GetSUMLimitValues(CoverageItemTag BodilyInjury, CoverageItemTag SUM)
            {
                if (BodilyInjury.Limit.Items.Count == 0)
                    return new List<string> { "None" };

                // Finds the first bodily injury item containing "CSL"; a null or empty result from
                // Functional.Find becomes index -1.
                string CSLValue = Functional.Find<string>(x => x.Contains("CSL"), BodilyInjury.Limit.Items);
                int bodilyInjuryIndex = string.IsNullOrEmpty(CSLValue) ? -1 : BodilyInjury.Limit.Items.IndexOf(CSLValue);

                bool blnLimitValueIntoCombination = IsCSL(BodilyInjury.Limit.Value);

                // A CSL bodily injury value starts the range at that CSL item, otherwise the range
                // starts at the first item. The BI index is applied to SUM's list, so both item
                // lists must share the same order.
                int startIndex = blnLimitValueIntoCombination ? bodilyInjuryIndex : 0;
                int count = startIndex;

                // Walks SUM items until one equals the current BI value, so that value must appear
                // at or after startIndex or indexing runs past the end and throws. Example: SUM
                // items None, 25/50, 50/100, 100/300 with BI 50/100 stop at count 2, giving the
                // range None, 25/50, 50/100.
                while (SUM.Limit.Items[count] != BodilyInjury.Limit.Value)
                    count++;

                List<string> newItems = SUM.Limit.Items.GetRange(startIndex, count + 1 - startIndex);
                string finder = Functional.Find<string>(x => x == SUM.Limit.Value, newItems);

                bool suitableBI = string.IsNullOrEmpty(finder) == false;

                // A SUM outside the allowed range is raised to the bodily injury limit; an offered
                // "None" is kept.
                if (!suitableBI && newItems.Count > 0)
                    SUM.Limit.Value = BodilyInjury.Limit.Value;

                return newItems;
            }

            public static List<string> GetSUMPropertyDamageLimitValues(CoverageItemTag BodilyInjury, CoverageItemTag PropertyDamage, CoverageItemTag SUM, CoverageItemTag SUMPropertyDamage)
            {
                // SUM property damage is forced to "None" when SUM is none, bodily injury is CSL,
                // or property damage is empty.
                if (IsNone(SUM.Limit.Value) || IsCSL(BodilyInjury.Limit.Value) || IsEmptyValue(PropertyDamage.Limit.Value))
                {
                    SUMPropertyDamage.Limit.Value = "None";
                    return new List<string> { SUMPropertyDamage.Limit.Value };
                }

                // Same walk over the SUM property damage items from index 0. With PD 25 and items
                // None, 10, 25, 50, the result is None, 10, 25; a PD value missing from the list
                // throws.
                int count = 0;
                while (SUMPropertyDamage.Limit.Items[count] != PropertyDamage.Limit.Value)
                    count++;

                List<string> newItems = SUMPropertyDamage.Limit.Items.GetRange(0, count + 1);
                string finder = Functional.Find<string>(x => x == SUMPropertyDamage.Limit.Value, newItems);

                bool suitablePD = string.IsNullOrEmpty(finder) == false;

                // Same rule as for SUM: an out-of-range value is replaced by the property damage
                // limit; an offered "None" is kept.
                if (!suitablePD && newItems.Count > 0)
                    SUMPropertyDamage.Limit.Value = PropertyDamage.Limit.Value;

                return newItems;
            }

        }
    }
}
