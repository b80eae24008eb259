/*
 * Models a cost form that holds per-insurer cost entries plus a form date, and produces the
 * "TotalCost.*" values used to fill a PDF. Each InsurerTotalCost entry stores a premium and fees
 * as currency tags, folds legacy premium fields into its premium on load, sums its currency fields
 * into a total and renders its own keys. It takes the insured name and mailing address from
 * Program.App. TotalCostForm renders only the first filled entry, or a blank entry when none is
 * filled. CurrentTCF is a separate static holder of one entry and a date that renders the same
 * keys from shared state.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.Rolodex;
using Acord;
using Acord.ExtensionMethods.Convert;
using Acord.ExtensionMethods;

namespace OBTEDEX.Tags.Acord.OtherForms.TotalCost
{
    /// <summary>
    /// Description of TotalCostForm.
    /// </summary>
    public class TotalCostForm : ComplexTag<TotalCostForm, TotalCostForm.Meta>
    {
        /// <summary>
        /// This is the legacy name of the entry list, and its attribute marks it as moved to
        /// TotalCost.
        /// </summary>
        [Obsolete("Moved to TotalCost.", true)]
        [TagMovedTo("TotalCost")]
        public ArrayTag<TotalCostForm.InsurerTotalCost, TotalCostForm.InsurerTotalCost.Meta> m_InsurerTotalCost;
        
        /// <summary>
        /// This is sized by DefaultSize(5), which matches the two 5 arguments that the Meta
        /// constructor passes for this array.
        /// </summary>
        [DefaultSize(5)]
        public ArrayTag<TotalCostForm.InsurerTotalCost, TotalCostForm.InsurerTotalCost.Meta> TotalCost;

        [Obsolete("Refactored.", true)]
        public StringTag m_TotalCostDate;
        
        [Obsolete("Refactored.", true)]
        public StringTag TotalCostDate;
        
        /// <summary>
        /// This typed field replaces both legacy string date tags. Its default is set to the
        /// current date in the Meta constructor.
        /// </summary>
        public DateTimeTag TotalCostDate_1;

        /// <summary>
        /// Both legacy date names feed the same field, so if a record held both, the one loaded
        /// last wins. An empty string leaves the date unchanged but still counts as processed.
        /// </summary>
        public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
        {
            base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
            
            if (tagName == "m_TotalCostDate" || tagName == "TotalCostDate")
            {
                string totalCostDate = (data as StringTag);
                if (totalCostDate != string.Empty)
                    this.TotalCostDate_1.Value = totalCostDate.ToDateEx();
                
                processed = true;
            }
        }

        /// <summary>
        /// Returns true as soon as any entry is not empty, and false when all entries are blank.
        /// InsurerTotalCost.Meta.IsEmpty bases emptiness on a blank insurer name, so amounts alone
        /// don't make an entry count.
        /// </summary>
        public bool IsTotalCost()
        {
            return Functional.Some(delegate(InsurerTotalCost x) { return x.IsEmpty() == false; }, this.TotalCost);
        }

        /// <summary>
        /// Returns only the form date, formatted as two-digit month, two-digit day and four-digit
        /// year. When the date is null, the dictionary is empty.
        /// </summary>
        public Dictionary<string,string> GetMainPDFValues()
        {
            Dictionary<string,string> result = new Dictionary<string,string>();

            if (this.TotalCostDate_1.Null == false)
                result.Add("TotalCost.TotalCostDate", this.TotalCostDate_1.Value.ToString("MM/dd/yyyy"));
            
            return result;
        }

        /// <summary>
        /// The filled check runs on the application's TotalCostForm instance, not on this object,
        /// so the outcome follows this object's entries only when this is that instance. With
        /// nothing filled, a freshly created entry renders the full key set from its default
        /// values.
        /// </summary>
        public Dictionary<string,string> GetPDFValues()
        {
            Dictionary<string,string> result;
            
            if (Program.App.OtherForms.TotalCostForm.IsTotalCost() == false)
            {
                // This entry is built from a new meta and is not stored in TotalCost, so none of
                // the saved entries affect the blank output.
                InsurerTotalCost i = InsurerTotalCost.Create(new InsurerTotalCost.Meta());
                return i.GetPDFValues();
            }

            result = new Dictionary<string,string>();

            // Each entry writes the same "TotalCost.*" keys, so only the first non-empty entry
            // is rendered here.
            foreach (InsurerTotalCost i in TotalCost)
            {
                if (i.IsEmpty() == false)
                {
                    foreach (KeyValuePair<string, string> kvp in i.GetPDFValues())
                    {
                        // Dictionary.Add throws on a repeated key. Besides limiting the output to
                        // one entry, the break keeps a second filled entry from raising that
                        // error.
                        result.Add(kvp.Key, kvp.Value);
                    }
                    break;
                }
            }
            
            return result;
        }

        public TotalCostForm()
        {
        }

        public class Meta : ComplexTag<TotalCostForm, TotalCostForm.Meta>.Meta
        {
            [Obsolete("", true)]
            public ArrayTag<TotalCostForm.InsurerTotalCost, TotalCostForm.InsurerTotalCost.Meta>.Meta m_InsurerTotalCost;
            
            public ArrayTag<TotalCostForm.InsurerTotalCost, TotalCostForm.InsurerTotalCost.Meta>.Meta TotalCost;

            [Obsolete("", true)]
            public StringTag.Meta m_TotalCostDate;
            
            [Obsolete("Refactored", true)]
            public StringTag.Meta TotalCostDate;
            
            public DateTimeTag.Meta TotalCostDate_1 = new DateTimeTag.Meta(default(DateTimeTag.Meta.Formats));

            public Meta()
            {
                this.TotalCost = new ArrayTag<TotalCostForm.InsurerTotalCost, TotalCostForm.InsurerTotalCost.Meta>.Meta(new TotalCostForm.InsurerTotalCost.Meta(), 5, 5);
                // DateTime.Now.Date is read when this Meta is constructed. The default date is
                // therefore the day of construction with the time cleared, not the day the PDF is
                // produced.
                this.TotalCostDate_1.DefaultValue = DateTime.Now.Date;
            }
        }

        /// <summary>
        /// Holds one insurer's premium and charges. Every CurrencyTag field counts toward
        /// GetTotalCost, and the _Attribute markers label the two groups of fee fields.
        /// </summary>
        public class InsurerTotalCost : ComplexTag<InsurerTotalCost, InsurerTotalCost.Meta>
        {
            /// <summary>
            /// Its Name feeds the InsurerName PDF key and is the only value the emptiness test
            /// reads.
            /// </summary>
            public OBTEDEX.Tags.Acord.Rolodex.Insurer Insurer;

            public StringTag InsurerLetter;

            public StringTag PolicyNumber;

            /// <summary>
            /// Legacy premium amounts are added into this field on load. Like every CurrencyTag
            /// field here, it counts toward the total.
            /// </summary>
            public CurrencyTag PolicyPremium;

            [_Attribute("Insurer Imposed Charges")]
            public CurrencyTag InspectionFee_1;

            public CurrencyTag PolicyFee_1;

            public CurrencyTag FireFee_1;

            public CurrencyTag ExcessLineTax_1;

            public CurrencyTag StampingFee_1;

            public CurrencyTag BrokerFee_1;

            [_Attribute("Service Fee Charges")]
            public CurrencyTag InspectionFee_Service;

            public CurrencyTag FSLSOFee_1;

            public CurrencyTag FloridaCitizensAssmFee_1;

            public CurrencyTag FlHuryCatFundEmergAssm_1;

            public CurrencyTag Other_1;

            public StringTag OtherDescription;

            public CurrencyTag Sect2119_1;

            [Obsolete("Moved to Insurer", true)]
            [TagMovedTo("Insurer")]
            public OBTEDEX.Tags.Acord.Rolodex.Insurer m_Insurer;
            
            [Obsolete("Moved to InsurerLetter", true)]
            [TagMovedTo("InsurerLetter")]
            public StringTag m_InsurerLetter;
            
            [Obsolete("Moved to PolicyNumber", true)]
            [TagMovedTo("PolicyNumber")]
            public StringTag m_PolicyNumber;
            
            [Obsolete("Removed", true)]
            [TagRemovedPermanently]
            public StringTag m_sTermPremium;
            
            [Obsolete("Removed", true)]
            [TagRemovedPermanently]
            public StringTag m_sNYAllocatedPremium;
            
            [Obsolete("Removed", true)]
            [TagRemovedPermanently]
            public StringTag m_sTerrorismPremium;
            
            [Obsolete("Removed", true)]
            [TagRemovedPermanently]
            public StringTag m_sFireFee;
            
            [Obsolete("Removed", true)]
            [TagRemovedPermanently]
            public StringTag m_sExcessLineTax;
            
            [Obsolete("Removed", true)]
            [TagRemovedPermanently]
            public StringTag m_sStampingFee;
            
            [Obsolete("Removed", true)]
            [TagRemovedPermanently]
            public StringTag m_sBrokerFee;
            
            [Obsolete("Removed", true)]
            [TagRemovedPermanently]
            public StringTag m_sInspectionFee;
            
            [Obsolete("Removed", true)]
            [TagRemovedPermanently]
            public StringTag m_sPolicyFee;
            
            [Obsolete("Removed", true)]
            [TagRemovedPermanently]
            public StringTag m_sFSLSOFee;
            
            [Obsolete("Removed", true)]
            [TagRemovedPermanently]
            public StringTag m_sFloridaCitizensAssmFee;
            
            [Obsolete("Removed", true)]
            [TagRemovedPermanently]
            public StringTag m_sFlHuryCatFundEmergAssm;
            
            [Obsolete("Removed", true)]
            [TagRemovedPermanently]
            public StringTag m_sOther;
            
            [Obsolete("Moved to OtherDescription", true)]
            [TagMovedTo("OtherDescription")]
            public StringTag m_sOtherDescription;
            
            [Obsolete("Removed", true)]
            [TagRemovedPermanently]
            public StringTag m_sSect2119;
            
            [Obsolete("Removed", true)]
            [TagRemovedPermanently]
            public StringTag m_sTotalCost;
            
            [Obsolete("Redone.", true)]
            public StringTag TermPremium;
            
            [Obsolete("Redone.", true)]
            public StringTag NYAllocatedPremium;
            
            [Obsolete("Redone.", true)]
            public StringTag TerrorismPremium;
            
            [Obsolete("Redone.", true)]
            public StringTag FireFee;
            
            [Obsolete("Redone.", true)]
            public StringTag ExcessLineTax;
            
            [Obsolete("Redone.", true)]
            public StringTag StampingFee;
            
            [Obsolete("Redone.", true)]
            public StringTag BrokerFee;
            
            [Obsolete("Redone.", true)]
            public StringTag InspectionFee;
            
            [Obsolete("Redone.", true)]
            public StringTag PolicyFee;
            
            [Obsolete("Redone.", true)]
            public StringTag FSLSOFee;
            
            [Obsolete("Redone.", true)]
            public StringTag FloridaCitizensAssmFee;
            
            [Obsolete("Redone.", true)]
            public StringTag FlHuryCatFundEmergAssm;
            
            [Obsolete("Redone.", true)]
            public StringTag Other;
            
            [Obsolete("Redone.", true)]
            public StringTag Sect2119;
            
            [Obsolete("Removed", true)]
            [TagRemovedPermanently]
            public StringTag TotalCost;
            
            [Obsolete("Removed", true)]
            [TagRemovedPermanently]
            public CurrencyTag TotalCost_1;
            
            [Obsolete("Redone.", true)]
            public CurrencyTag TermPremium_1;
            
            [Obsolete("Redone.", true)]
            public CurrencyTag NYAllocatedPremium_1;
            
            [Obsolete("Redone.", true)]
            public CurrencyTag TerrorismPremium_1;

            /// <summary>
            /// The three legacy premium fields are added into PolicyPremium, so their load order
            /// doesn't matter. For example, 1000, 200 and 50 add 1250 to whatever PolicyPremium
            /// already held.
            /// </summary>
            public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
            {
                base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                if (tagName == "TermPremium_1" || tagName == "NYAllocatedPremium_1" || tagName == "TerrorismPremium_1")
                {
                    decimal temp = (data as CurrencyTag).Value;
                    this.PolicyPremium.Value += temp;
                    processed = true;
                }
            }
            
            public decimal GetTotalCost()
            {
                return CalculateTotalCost();
            }

            /// <summary>
            /// Folds over every field from GetTagFields whose declared type is exactly CurrencyTag,
            /// starting at 0m. A new CurrencyTag field therefore changes the total with no edit
            /// here, while a field typed as a subclass of CurrencyTag fails the equality test and
            /// is skipped. For example, a premium of 1000, a policy fee of 25 and a broker fee of
            /// 50, with all others zero, give 1075.
            /// </summary>
            private decimal CalculateTotalCost()
            {
                return Functional.Fold(delegate(decimal dec, System.Reflection.FieldInfo finfo)
                {
                    return dec + (finfo.GetValue(this) as CurrencyTag).Value;
                }, 0m, Functional.Filter(delegate(System.Reflection.FieldInfo x) { return x.FieldType == typeof(CurrencyTag); }, GetTagFields()));
            }

            public Dictionary<string,string> GetPDFValues()
            {
                return SetPDFValues();
            }

            /// <summary>
            /// The insured name and mailing address come from Program.App, not from this entry, so
            /// every rendered entry prints the same insured. Every amount is formatted with
            /// ToStringEx(2), and a new PDF key must be added here by hand, unlike the total.
            /// </summary>
            private Dictionary<string,string> SetPDFValues()
            {
                Dictionary<string,string> result = new Dictionary<string,string>();

                result["TotalCost.InsuredName"] = Program.App.GetInsuredName();
                result["TotalCost.InsuredStreet1"] = Program.App.Insured.Location.GetMailingAddress().GetAddress();
                result["TotalCost.InsuredCityStateZip"] = Program.App.Insured.Location.GetMailingAddress().GetCityStateZip();
                result["TotalCost.InsurerName"] = Insurer.Name;
                result["TotalCost.PolicyNumber"] = this.PolicyNumber.Value;
                result["TotalCost.PolicyPremium"] = this.PolicyPremium.ToStringEx(2);

                result["TotalCost.PolicyFee"] = this.PolicyFee_1.ToStringEx(2);
                result["TotalCost.InspectionFee1"] = this.InspectionFee_1.ToStringEx(2);
                // Taxable charges are the policy fee plus the insurer-imposed inspection fee. For
                // example, 25 + 150 gives 175. The service inspection fee is excluded.
                result["TotalCost.TotalTaxableCharges"] = (this.PolicyFee_1.Value + this.InspectionFee_1.Value).ToStringEx(2);

                result["TotalCost.ExcessLineTax"] = this.ExcessLineTax_1.ToStringEx(2);
                result["TotalCost.StampingFee"] = this.StampingFee_1.ToStringEx(2);
                result["TotalCost.BrokerFee"] = this.BrokerFee_1.ToStringEx(2);
                result["TotalCost.InspectionFee2"] = this.InspectionFee_Service.ToStringEx(2);

                // Collects a label, in fixed order, for each of the five extra fees that is above
                // zero. The joined labels describe the combined MoreFees amount.
                List<string> fl = new List<string>();
                if (this.FireFee_1.Value > 0)
                    fl.Add("Fire Fee");
                if (this.FSLSOFee_1.Value > 0)
                    fl.Add("FSLSO Fee");
                if (this.FloridaCitizensAssmFee_1.Value > 0)
                    fl.Add("Florida Citizen Assm Fee");
                if (this.FlHuryCatFundEmergAssm_1.Value > 0)
                    fl.Add("FL Huri Cat Fund Emerg Assm");
                if (this.Sect2119_1.Value > 0)
                    fl.Add("Section 2119");
                result["TotalCost.MoreFeesText"] = myF.PDFDOC_MultiLineString(Collections.Helpers.Join(", ", fl.ToArray()));
                decimal morefees = this.FireFee_1.Value + this.FSLSOFee_1.Value + this.FloridaCitizensAssmFee_1.Value + this.FlHuryCatFundEmergAssm_1.Value + this.Sect2119_1.Value;
                // MoreFees is written only when the sum is positive, whereas Other is always
                // written and adds the sum to Other_1. For example, Other 10, fire fee 5 and FSLSO
                // fee 2 give MoreFees 7 and Other 17.
                if (morefees > 0)
                    result["TotalCost.MoreFees"] = morefees.ToStringEx(2);
                result["TotalCost.Other"] = (this.Other_1.Value + morefees).ToStringEx(2);
                result["TotalCost.OtherDescription"] = this.OtherDescription;

                // The total is recomputed from the fields themselves, so the extra fees count once
                // even though they also appear inside Other. With the figures above, 10 + 5 + 2
                // contribute 17, not 24.
                result["TotalCost.TotalCost"] = CalculateTotalCost().ToStringEx(2);

                return result;
            }
            
            public InsurerTotalCost()
            {
            }
            
            public class Meta : ComplexTag<InsurerTotalCost, InsurerTotalCost.Meta>.Meta
            {
                [Obsolete("", true)]
                public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta m_Insurer;
            
                [Obsolete("", true)]
                public StringTag.Meta m_InsurerLetter;
                
                [Obsolete("", true)]
                public StringTag.Meta m_PolicyNumber;
                
                [Obsolete("", true)]
                public StringTag.Meta m_sTermPremium;
                
                [Obsolete("", true)]
                public StringTag.Meta m_sNYAllocatedPremium;
                
                [Obsolete("", true)]
                public StringTag.Meta m_sTerrorismPremium;
                
                [Obsolete("", true)]
                public StringTag.Meta m_sFireFee;
                
                [Obsolete("", true)]
                public StringTag.Meta m_sExcessLineTax;
                
                [Obsolete("", true)]
                public StringTag.Meta m_sStampingFee;
                
                [Obsolete("", true)]
                public StringTag.Meta m_sBrokerFee;
                
                [Obsolete("", true)]
                public StringTag.Meta m_sInspectionFee;
                
                [Obsolete("", true)]
                public StringTag.Meta m_sPolicyFee;
                
                [Obsolete("", true)]
                public StringTag.Meta m_sFSLSOFee;
                
                [Obsolete("", true)]
                public StringTag.Meta m_sFloridaCitizensAssmFee;
                
                [Obsolete("", true)]
                public StringTag.Meta m_sFlHuryCatFundEmergAssm;
                
                [Obsolete("", true)]
                public StringTag.Meta m_sOther;
                
                [Obsolete("", true)]
                public StringTag.Meta m_sOtherDescription;
                
                [Obsolete("", true)]
                public StringTag.Meta m_sSect2119;
                
                [Obsolete("", true)]
                public StringTag.Meta m_sTotalCost;
                
                [Obsolete("", true)]
                public StringTag.Meta TermPremium;
                
                [Obsolete("", true)]
                public StringTag.Meta NYAllocatedPremium;
                
                [Obsolete("", true)]
                public StringTag.Meta TerrorismPremium;
                
                [Obsolete("", true)]
                public StringTag.Meta FireFee;
                
                [Obsolete("", true)]
                public StringTag.Meta ExcessLineTax;
                
                [Obsolete("", true)]
                public StringTag.Meta StampingFee;
                
                [Obsolete("", true)]
                public StringTag.Meta BrokerFee;
                
                [Obsolete("", true)]
                public StringTag.Meta InspectionFee;
                
                [Obsolete("", true)]
                public StringTag.Meta PolicyFee;
                
                [Obsolete("", true)]
                public StringTag.Meta FSLSOFee;
                
                [Obsolete("", true)]
                public StringTag.Meta FloridaCitizensAssmFee;
                
                [Obsolete("", true)]
                public StringTag.Meta FlHuryCatFundEmergAssm;
                
                [Obsolete("", true)]
                public StringTag.Meta Other;
                
                [Obsolete("", true)]
                public StringTag.Meta Sect2119;
                
                [Obsolete("", true)]
                public StringTag.Meta TotalCost;
                
                [Obsolete("", true)]
                public CurrencyTag.Meta TotalCost_1;
                
                [Obsolete("", true)]
                public CurrencyTag.Meta TermPremium_1;
                
                [Obsolete("", true)]
                public CurrencyTag.Meta NYAllocatedPremium_1;
                
                [Obsolete("", true)]
                public CurrencyTag.Meta TerrorismPremium_1;

                public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta Insurer = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();

                public StringTag.Meta InsurerLetter = new StringTag.Meta();

                public StringTag.Meta PolicyNumber = new StringTag.Meta();

                public CurrencyTag.Meta PolicyPremium = new CurrencyTag.Meta();

                public CurrencyTag.Meta FireFee_1 = new CurrencyTag.Meta();

                public CurrencyTag.Meta ExcessLineTax_1 = new CurrencyTag.Meta();

                public CurrencyTag.Meta StampingFee_1 = new CurrencyTag.Meta();

                public CurrencyTag.Meta BrokerFee_1 = new CurrencyTag.Meta();

                public CurrencyTag.Meta InspectionFee_1 = new CurrencyTag.Meta();

                public CurrencyTag.Meta InspectionFee_Service = new CurrencyTag.Meta();

                public CurrencyTag.Meta PolicyFee_1 = new CurrencyTag.Meta();

                public CurrencyTag.Meta FSLSOFee_1 = new CurrencyTag.Meta();

                public CurrencyTag.Meta FloridaCitizensAssmFee_1 = new CurrencyTag.Meta();

                public CurrencyTag.Meta FlHuryCatFundEmergAssm_1 = new CurrencyTag.Meta();

                public CurrencyTag.Meta Other_1 = new CurrencyTag.Meta();

                public StringTag.Meta OtherDescription = new StringTag.Meta();

                public CurrencyTag.Meta Sect2119_1 = new CurrencyTag.Meta();

                public Meta()
                {
                }

                /// <summary>
                /// An entry counts as empty when its insurer name is blank after trimming, whatever
                /// amounts it holds. An entry with figures but no insurer is therefore never
                /// rendered by TotalCostForm.GetPDFValues.
                /// </summary>
                public override bool IsEmpty(ITag tag)
                {
                    return ((tag as InsurerTotalCost).Insurer.Name.Value.Trim() == "");
                }
            }
        }
    }
    
    /// <summary>
    /// Holds one entry and a date in static fields, rendered without going through TotalCostForm.
    /// Any code that writes ITCTag or TCDate changes what every later GetPDFValues call returns.
    /// </summary>
    public static class CurrentTCF
    {
        /// <summary>
        /// This entry is created during type initialization from a fresh meta and changes only by
        /// mutation or reassignment.
        /// </summary>
        public static TotalCostForm.InsurerTotalCost ITCTag = TotalCostForm.InsurerTotalCost.Create(new TotalCostForm.InsurerTotalCost.Meta());

        /// <summary>
        /// DateTime.MinValue marks the date as unset, and GetPDFValues then leaves out the
        /// TotalCost.TotalCostDate key.
        /// </summary>
        public static DateTime TCDate = DateTime.MinValue;

        /// <summary>
        /// The date key goes in first. The entry's own keys never include TotalCost.TotalCostDate,
        /// so the later Add calls can't collide with it.
        /// </summary>
        public static Dictionary<string, string> GetPDFValues()
        {
            Dictionary<string, string> result = new Dictionary<string, string>();

            if (TCDate != DateTime.MinValue)
                result.Add("TotalCost.TotalCostDate", TCDate.ToString("MM/dd/yyyy"));

            foreach (KeyValuePair<string, string> kvp in ITCTag.GetPDFValues())
            {
                result.Add(kvp.Key, kvp.Value);
            }
            return result;
        }
    }
}
