/*
 * Holds contractor data, namely the subcontracted work type, the amount paid to subcontractors,
 * the percentage of work and the staff counts, and turns it into a name-to-value dictionary of PDF
 * fields. Retired fields carry Obsolete with error set to true, so code cannot use them. Of these,
 * only the old text SubContractorsPaid gets its own loading step, where LoadObsoleteField converts
 * it into the decimal SubContractorsPaid_1. The nested Meta creates a meta for each live field and
 * declares matching obsolete entries.
 */
using System;
using System.Collections.Generic;
using Acord;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;

using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using OBTEDEX.Tags.Acord.Coverages.Contractors;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public class Contractors : ComplexTag<Contractors, Contractors.Meta>
    {
        #region Data
        // Supplemental Application
        public Supplemental Supplemental;
        
        public StringTag WorkTypeSubContracted;
        public CurrencyTag SubContractorsPaid_1;
        public StringTag PercentageWork;
        public StringTag NumberFTStaff;
        public StringTag NumberPTStaff;

        /// <summary>
        /// Removed
        /// </summary>
        [Obsolete("Removed", true)]
        [TagRemovedPermanently]
        public IntegerTag Base_ID;

        /// <summary>
        /// Removed
        /// </summary>
        [Obsolete("Removed", true)]
        [TagRemovedPermanently]
        public IntegerTag Own_ID;

        #region Depricated
        /// <summary>
        /// Each m_ field carries TagMovedTo, naming the current field that takes its data; the
        /// error-level Obsolete attribute stops any code from using it.
        /// </summary>
        [TagMovedTo("Supplemental")]
        [Obsolete("Moved To Supplemental.", true)]
        public Supplemental m_Supplemental;

        [TagMovedTo("WorkTypeSubContracted")]
        [Obsolete("Moved To WorkTypeSubContracted.", true)]
        public StringTag m_WorkTypeSubContracted;

        [TagMovedTo("PercentageWork")]
        [Obsolete("Moved To PercentageWork.", true)]
        public StringTag m_PercentageWork;

        [TagMovedTo("NumberFTStaff")]
        [Obsolete("Moved To NumberFTStaff.", true)]
        public StringTag m_NumberFTStaff;

        [TagMovedTo("NumberPTStaff")]
        [Obsolete("Moved To NumberPTStaff.", true)]
        public StringTag m_NumberPTStaff;

        /// <summary>
        /// Removed.
        /// </summary>
        [TagRemovedPermanently]
        [Obsolete("Removed.", true)]
        public StringTag m_SubContractorsPaid;

        /// <summary>
        /// Redone.
        /// </summary>
        [Obsolete("Redone.", true)]
        public StringTag SubContractorsPaid;
        #endregion      
        #endregion

        #region Overriden
        /// <summary>
        /// The base handles the field first. Then, for the tag named SubContractorsPaid, the stored
        /// text is parsed with ToDecimalEx into SubContractorsPaid_1 and marked as processed. For
        /// any other name, processed keeps whatever value the base set.
        /// </summary>
        public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
        {
            base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
            if (tagName == "SubContractorsPaid")
            {
                SubContractorsPaid_1.Value = (data as StringTag).ToDecimalEx();
                processed = true;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Each call builds and returns a new dictionary from the current field values.
        /// </summary>
        public Dictionary<string, string> GetPDFValues()
        {
            return SetPDFValues();
        }

        protected Dictionary<string, string> SetPDFValues()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();

            // Splits the work type text with myF.DivideBySpace, passing 110. Each piece is stored
            // under Contractors.Remarks plus its index (Remarks0, Remarks1 and so on), so the text
            // fills numbered remark fields.
            string remarks = WorkTypeSubContracted;
            List<string> words = myF.DivideBySpace(remarks, 110);
            for (int i = 0; i < words.Count; i++)
                dic.Add("Contractors.Remarks" + i, words[i]);
            
            // The paid amount is written only when it is above zero, so a zero or negative value
            // leaves the key out instead of printing a number.
            if ( SubContractorsPaid_1.Value > 0 )
                dic.Add("Contractors.PaidToSubcontractors", SubContractorsPaid_1.ToStringEx());
            
            // The percent sign is appended to the text as it stands, so an empty PercentageWork
            // gives just "%". All keys here are distinct, so none of the Add calls meets a
            // duplicate key.
            dic.Add("Contractors.PercentOfWork", (string)PercentageWork + "%");
            dic.Add("Contractors.FullTimeStaff", NumberFTStaff);
            dic.Add("Contractors.PartTimeStaff", NumberPTStaff);


            return dic;
        }
        #endregion

        #region Inner Classes
        #region Meta
        /// <summary>
        /// Only the live fields get a new meta; the obsolete entries are declared but left unset.
        /// </summary>
        public class Meta : ComplexTag<Contractors, Contractors.Meta>.Meta
        {
            /// <summary>
            /// Removed
            /// </summary>
            [Obsolete("", true)]
            public IntegerTag Base_ID;

            /// <summary>
            /// Removed
            /// </summary>
            [Obsolete("", true)]
            public IntegerTag Own_ID;

            [Obsolete("", true)]
            public Supplemental.Meta m_Supplemental;

            [Obsolete("", true)]
            public StringTag.Meta m_WorkTypeSubContracted;

            [Obsolete("", true)]
            public StringTag.Meta m_SubContractorsPaid;

            [Obsolete("", true)]
            public StringTag.Meta m_PercentageWork;

            [Obsolete("", true)]
            public StringTag.Meta m_NumberFTStaff;

            [Obsolete("", true)]
            public StringTag.Meta m_NumberPTStaff;

            [Obsolete("", true)]
            public StringTag.Meta SubContractorsPaid;

            public Supplemental.Meta Supplemental = new Supplemental.Meta();
            public StringTag.Meta WorkTypeSubContracted = new StringTag.Meta();
            public CurrencyTag.Meta SubContractorsPaid_1 = new CurrencyTag.Meta();
            public StringTag.Meta PercentageWork = new StringTag.Meta();
            public StringTag.Meta NumberFTStaff = new StringTag.Meta();
            public StringTag.Meta NumberPTStaff = new StringTag.Meta();
        }
        #endregion
        #endregion
    }
}
