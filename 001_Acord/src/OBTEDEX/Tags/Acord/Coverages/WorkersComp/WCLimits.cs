/*
 * Describes a workers' comp limits block as five string tags, plus a nested Meta whose same-named
 * fields carry each tag's metadata. GetLimits and GetBILimits build a new list on every call, so a
 * caller can alter its copy freely. The Meta constructor presets Limits to the first GetLimits
 * entry.
 */
using System.Collections.Generic;

namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp
{
    public class WCLimits : ComplexTag<WCLimits, WCLimits.Meta>
    {
        public StringTag Limits;
        public StringTag LimitsOther;
        public StringTag BIAccident_EachAccident;
        public StringTag BIDesease_PolicyLimit;
        public StringTag BIDesease_EachEmployee;

        public static List<string> GetLimits()
        {
            return new List<string>() { "Statutory Limits", "Other" };
        }
        public static List<string> GetBILimits()
        {
            return new List<string>() { "100,000", "300,000", "500,000", "1,000,000", "2,000,000" };
        }

        public class Meta : ComplexTag<WCLimits, WCLimits.Meta>.Meta
        {
            public StringTag.Meta Limits = new StringTag.Meta();
            public StringTag.Meta LimitsOther = new StringTag.Meta();
            public StringTag.Meta BIAccident_EachAccident = new StringTag.Meta();
            public StringTag.Meta BIDesease_PolicyLimit = new StringTag.Meta();
            public StringTag.Meta BIDesease_EachEmployee = new StringTag.Meta();

            public Meta()
            {
                // Same text as the first GetLimits entry; change both together or the default
                // falls outside that list.
                Limits.DefaultValue = "Statutory Limits";
            }
        }
    }
}
