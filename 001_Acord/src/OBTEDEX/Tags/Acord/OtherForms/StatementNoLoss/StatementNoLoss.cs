/*
 * Holds the fields of a form with carrier, policy number, dates, amount received and witness, and
 * turns them into PDF field values keyed by "SNL.*" names. Values saved under the older
 * string-typed AmountReceived and CancellationDate tags are converted on load into the typed
 * AmountReceived_1 and CancellationDate_1 fields. The nested Meta class declares a metadata entry
 * of the same name for each field, the obsolete ones included.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.Rolodex;
using Acord.ExtensionMethods.Convert;
using Acord.ExtensionMethods;

namespace OBTEDEX.Tags.Acord.OtherForms.StatementNoLoss
{
    /// <summary>
    /// Description of StatementNoLoss.
    /// </summary>
    public class StatementNoLoss : ComplexTag<StatementNoLoss, StatementNoLoss.Meta>
    {
        [Obsolete("Removed.", true)]
        [TagRemovedPermanently]
        public StringTag TodayDate;
        
        [Obsolete("Refactored.", true)]
        public StringTag AmountReceived;
        
        [Obsolete("Refactored.", true)]
        public StringTag CancellationDate;
        
        public OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier;

        public StringTag PolicyNumber;

        public StringTag CarrierCode;

        public StringTag CarrierSubCode;

        /// <summary>
        /// GetPDFValues writes this date only while its Null flag is false. WitnessDate is treated
        /// the same way.
        /// </summary>
        [NullByDefault]
        public DateTimeTag CancellationDate_1;

        public DateTimeTag SignedDate;

        [NullByDefault]
        public DateTimeTag WitnessDate;

        public CurrencyTag AmountReceived_1;

        public StringTag AmountReceivedBy;

        public StringTag Witness;

        /// <summary>
        /// The base call assigns processed first. Each of the two legacy names handled here then
        /// sets it to true, whether or not a value was copied.
        /// </summary>
        public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
        {
            base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
            
            if (tagName == "AmountReceived")
            {
                string amountReceived = (data as StringTag);
                // Only a positive amount is copied. Zero or a negative amount leaves
                // AmountReceived_1 untouched, yet the old tag still counts as processed.
                if (amountReceived.ToDecimalEx() > 0)
                    this.AmountReceived_1.Value = amountReceived.ToDecimalEx();
                
                processed = true;
            }
            
            if (tagName == "CancellationDate")
            {
                string cancellationDate = (data as StringTag);
                // An empty legacy date is skipped, so CancellationDate_1 keeps whatever value it
                // already had.
                if (cancellationDate != string.Empty)
                    this.CancellationDate_1.Value = cancellationDate.ToDateEx();
                
                processed = true;
            }
        }
        
        /// <summary>
        /// The dates are written only when set, and the amount only when above zero, formatted by
        /// ToStringEx(2). The policy number, carrier name, both codes, receiver and witness keys
        /// are always written, even when blank, so the PDF always gets those fields.
        /// </summary>
        public Dictionary<string,string> GetPDFValues()
        {
            Dictionary<string,string> v = new Dictionary<string, string>();

            if (CancellationDate_1.Null == false)
                v["SNL.CancellationDate"] = this.CancellationDate_1.ToString();
            
            if (SignedDate.Null == false)
                v["SNL.SignedDate"] = this.SignedDate.ToString();
            
            if (WitnessDate.Null == false)
                v["SNL.WitnessDate"] = this.WitnessDate.ToString();
            
            v["SNL.PolicyNumber"] = this.PolicyNumber.Value;

            if (AmountReceived_1.Value > 0)
                v["SNL.AmountReceived"] = this.AmountReceived_1.ToStringEx(2);
            
            v["SNL.AmountReceivedBy"] = this.AmountReceivedBy.Value;

            v["SNL.Carrier"] = this.Carrier.Name.Value;
            v["SNL.CarrierCode"] = this.CarrierCode.Value;
            v["SNL.CarrierSubCode"] = this.CarrierSubCode.Value;
            v["SNL.Witness"] = this.Witness.Value;
            return v;
        }
        
        public StatementNoLoss()
        {
        }
        
        public class Meta : ComplexTag<StatementNoLoss, StatementNoLoss.Meta>.Meta
        {
            [Obsolete("", true)]
            public StringTag.Meta TodayDate;
            
            [Obsolete("", true)]
            public StringTag.Meta AmountReceived;
            
            [Obsolete("", true)]
            public StringTag.Meta CancellationDate;

            public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta Carrier = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();

            public StringTag.Meta PolicyNumber = new StringTag.Meta();

            public StringTag.Meta CarrierCode = new StringTag.Meta();

            public StringTag.Meta CarrierSubCode = new StringTag.Meta();

            /// <summary>
            /// Each date meta is built with the default value of DateTimeTag.Meta.Formats.
            /// </summary>
            public DateTimeTag.Meta CancellationDate_1 = new DateTimeTag.Meta(default(DateTimeTag.Meta.Formats));

            public DateTimeTag.Meta SignedDate = new DateTimeTag.Meta(default(DateTimeTag.Meta.Formats));

            public DateTimeTag.Meta WitnessDate = new DateTimeTag.Meta(default(DateTimeTag.Meta.Formats));

            public CurrencyTag.Meta AmountReceived_1 = new CurrencyTag.Meta();

            public StringTag.Meta AmountReceivedBy = new StringTag.Meta();

            public StringTag.Meta Witness = new StringTag.Meta();

            public Meta()
            {
            }
        }
    }
}
