/*
 * Models a liquor license bond form as a tag tree and flattens it into a dictionary keyed by PDF
 * field names. The bond holds two date tags and a nested Information tag with the license type and
 * the chosen premium length. Information keeps one static table that maps premium lengths to
 * amounts. That table is rebuilt by InitializeTag and ResetToDefaults, and UpdatePremiumAmount,
 * GetPremium and GetPremiumLengthList read from it. When older data is loaded, LoadObsoleteField
 * maps the retired LicenseType and PremiumAmount fields onto their replacements.
 */
using System.Collections.Generic;
using OBTEDEX.Common;
using OBTEDEX.Tags;

using Acord.ExtensionMethods.Convert;

namespace OBTEDEX.Tags.Acord.Bonds.LiquorLicenseBond
{
    public class LiquorLicenseBond : ComplexTag<LiquorLicenseBond, LiquorLicenseBond.Meta>
    {
        public StringTag EffectiveDate;
        public StringTag ExpirationDate;

        public Information InformationItem;
        [TagMovedTo("InformationItem")]
        [System.Obsolete("Moved To InformationItem.", true)] public Information m_Information;

        public new class Meta : ComplexTag<LiquorLicenseBond, Meta>.Meta
        {
            public StringTag.Meta EffectiveDate = new StringTag.Meta();
            public StringTag.Meta ExpirationDate = new StringTag.Meta();

            public Information.Meta InformationItem = new Information.Meta();
            [System.Obsolete("", true)] public Information.Meta m_Information;
        }
        
        /// <summary>
        /// Declared with new, so it hides the base method: a caller holding this object through a
        /// base-typed reference gets the base version, not this mapping.
        /// </summary>
        public new Dictionary<string, string> GetPDFValues()
        {
            return SetPDFValues();
        }

        private Dictionary<string, string> SetPDFValues()
        {
            Dictionary<string, string> pdfMap = new Dictionary<string, string>();
            
            pdfMap["LLB.EffectiveDate"] = EffectiveDate;
            pdfMap["LLB.ExpirationDate"] = ExpirationDate;

            // At most one license-type entry is written. For example, "LiquorOnPremises" sets
            // "LLB.LicenseType-3" to "X", "Other" copies the free-text LicenseTypeOther instead,
            // and an empty or unmatched key adds nothing.
            switch (InformationItem.LicenseType_1.EnumKey)
            {
                case "BeerOffPremises": pdfMap["LLB.LicenseType-0"] = "X"; break;
                case "BeerOnPremises": pdfMap["LLB.LicenseType-1"] = "X"; break;
                case "LiquorOffPremises": pdfMap["LLB.LicenseType-2"] = "X"; break;
                case "LiquorOnPremises": pdfMap["LLB.LicenseType-3"] = "X"; break;
                case "Other": pdfMap["LLB.LicenseTypeOther"] = InformationItem.LicenseTypeOther; break;
            }

            // These literals have to match the PremiumInfo keys exactly. For example, "2 years"
            // marks "LLB.BondPremium-1", and any other value leaves every premium field out of the
            // map.
            switch (InformationItem.PremiumLength.Value)
            {
                case "1 year" : pdfMap["LLB.BondPremium-0"] = "(I choose this one)"; break;
                case "2 years": pdfMap["LLB.BondPremium-1"] = "(I choose this one)"; break;
                case "3 years": pdfMap["LLB.BondPremium-2"] = "(I choose this one)"; break;

            }
 
            return pdfMap;
        }

        public class Information : ComplexTag<Information, Information.Meta>
        {
            public new class Meta : ComplexTag<Information, Meta>.Meta
            {
                public EnumTag.Meta LicenseType_1 = new EnumTag.Meta();
                [System.Obsolete("", true)] public StringTag.Meta LicenseType;
                public StringTag.Meta LicenseTypeOther = new StringTag.Meta();
                public StringTag.Meta PremiumLength = new StringTag.Meta();
                public CurrencyTag.Meta PremiumAmount_1 = new CurrencyTag.Meta();
                [System.Obsolete("", true)] public StringTag.Meta PremiumAmount;

                public Meta()
                {
                    // Items are given as key/display pairs. The switch in SetPDFValues compares
                    // EnumKey, so it uses the first item of each pair, such as "BeerOffPremises".
                    LicenseType_1.SetItems(StringHelpers.MakePairs(
                    	"BeerOffPremises", "Beer Off Premises", 
                    	"BeerOnPremises", "Beer On Premises", 
                    	"LiquorOffPremises", "Liquor Off Premises", 
                    	"LiquorOnPremises", "Liquor On Premises", 
                    	"Other", "Other"
                    	));
                }
            }

            public EnumTag LicenseType_1;
            public StringTag LicenseTypeOther;
            public StringTag PremiumLength;
            public CurrencyTag PremiumAmount_1;
            [System.Obsolete("", true)] public StringTag LicenseType;
            [System.Obsolete("", true)] public StringTag PremiumAmount;

            /// <summary>
            /// InitPremiumInfo replaces the static table, so every Information instance shares the
            /// table built by the latest initialize or reset.
            /// </summary>
            protected override void InitializeTag()
            {
                base.InitializeTag();
                InitPremiumInfo();
            }

            public override void ResetToDefaults()
            {
                base.ResetToDefaults();
                InitPremiumInfo();
            }

            public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
            {
                // The base runs first; processed is then set to true for the two names handled
                // here, overriding whatever the base reported.
                base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                if (tagName == "LicenseType")
                {
                    string value = (data as StringTag).Value;
                    // An old value is copied only if it is one of the enum's listed values. An
                    // unlisted value is dropped but still counted as processed.
                    if (LicenseType_1.MetaInfo.Values.Contains(value))
                        LicenseType_1.Value = value;
                    processed = true;
                }

                if (tagName == "PremiumAmount")
                {
                    string value = (data as StringTag).Value;
                    // The old string amount is converted to decimal through ToDecimalEx.
                    PremiumAmount_1.Value = value.ToDecimalEx();

                    processed = true;
                }
            }

            #region premiums

            /// <summary>
            /// This field is static, so it is shared by all Information instances, and it is filled
            /// only by InitPremiumInfo.
            /// </summary>
            private static Dictionary<string, decimal> PremiumInfo;

            public void UpdatePremiumAmount()
            {
                // An empty or unknown length resets the amount to 0. For example, "2 years" finds
                // 100 in the table, and "5 years" yields 0.
                if (PremiumLength == "" || !PremiumInfo.ContainsKey(PremiumLength))
                {
                    PremiumAmount_1.Value = 0.0M;
                }
                else
                {
                    decimal dPremiumAmount;
                    PremiumInfo.TryGetValue(PremiumLength, out dPremiumAmount);
                    PremiumAmount_1.Value = dPremiumAmount;
                }
            }

            private static void InitPremiumInfo()
            {
                // A fresh dictionary is made on each call, so repeated initialization never hits a
                // duplicate-key Add.
                PremiumInfo = new Dictionary<string, decimal>();
                PremiumInfo.Add("1 year", 75);
                PremiumInfo.Add("2 years", 100);
                PremiumInfo.Add("3 years", 125);
            }

            public static decimal GetPremium(string length)
            {
                // An unknown length gives 0.00, while "3 years" gives 125.
                if (!PremiumInfo.ContainsKey(length))
                    return 0.00M;
                else
                {
                    decimal premiumAmount;
                    PremiumInfo.TryGetValue(length, out premiumAmount);
                    return premiumAmount;
                }
            }

            /// <summary>
            /// This is an iterator, so PremiumInfo is read when the result is enumerated, not when
            /// the method is called.
            /// </summary>
            public static IEnumerable<string> GetPremiumLengthList()
            {
                foreach (KeyValuePair<string, decimal> pair in PremiumInfo)
                {
                    yield return pair.Key;
                }
            }
            #endregion
            #region license type

            /// <summary>
            /// These are the display texts from the Meta pairs, not the enum keys; a new list is
            /// built on each call.
            /// </summary>
            public static List<string> GetLicenseTypeList()
            {
                return new List<string> { "Beer Off Premises", "Beer On Premises", "Liquor Off Premises", "Liquor On Premises", "Other" };
            }
            #endregion
        }
    }
}
