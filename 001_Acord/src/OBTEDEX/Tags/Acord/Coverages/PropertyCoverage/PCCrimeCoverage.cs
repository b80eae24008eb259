/*
 * Models a crime coverage as five optional string tags plus a deductible; a coverage counts as
 * present whenever its tag is not null. The IsPC* checks each test one tag's Null flag, and
 * IsPCCrimeCoverage ORs them together. The nested Meta class pairs each tag field with a metadata
 * object of the same name.
 */
using System;
using System.Collections.Generic;


namespace OBTEDEX.Tags.Acord.Coverages.PropertyCoverage
{
    public class PCCrimeCoverage : BasePropertyCoverage
    {
        #region Tags
        [NullByDefault]
        public StringTag InsideRobbery;
        [NullByDefault]
        public StringTag OutsideRobbery;
        [NullByDefault]
        public StringTag SafeBurglary;
        [NullByDefault]
        public StringTag InsideMoney;
        [NullByDefault]
        public StringTag OutsideMoney;
        /// <summary>
        /// Unlike the five coverage tags, this has no NullByDefault attribute and plays no part in
        /// IsPCCrimeCoverage.
        /// </summary>
        public StringTag Deductible;

        /// <summary>
        /// Obsolete with error set to true makes any remaining reference to these retired boolean
        /// tags a compile error rather than a warning.
        /// </summary>
        [TagRemovedPermanently]
        [Obsolete("Removed.", true)]
        public BooleanTag IsInsideRobbery;
        [Obsolete("Removed.", true)]
        [TagRemovedPermanently]
        public BooleanTag IsOutsideRobbery;
        [Obsolete("Removed.", true)]
        [TagRemovedPermanently]
        public BooleanTag IsSafeBurglary;
        [Obsolete("Removed.", true)]
        [TagRemovedPermanently]
        public BooleanTag IsInsideMoney;
        [TagRemovedPermanently]
        [Obsolete("Removed.", true)]
        public BooleanTag IsOutsideMoney;
        #endregion

        #region Custom Functions

        public bool IsPCCrimeCoverage()
        {
            // Short-circuits at the first non-null tag; e.g. only SafeBurglary set still returns
            // true, while a set Deductible alone returns false.
            return this.IsPCInsideRobbery() || this.IsPCOutsideRobbery() || this.IsPCSafeBurglary() || this.IsPCInsideMoney() || this.IsPCOutsideMoney();
        }

        public bool IsPCInsideRobbery()
        {
            // Only presence is tested; the tag's value itself is never inspected.
            return !this.InsideRobbery.Null;
        }

        public bool IsPCOutsideRobbery()
        {
            return !this.OutsideRobbery.Null;
        }

        public bool IsPCSafeBurglary()
        {
            return !this.SafeBurglary.Null;
        }

        public bool IsPCInsideMoney()
        {
            return !this.InsideMoney.Null;
        }

        public bool IsPCOutsideMoney()
        {
            return !this.OutsideMoney.Null;
        }

        #endregion

        public static List<string> GetDeductibleList()
        {
            // A fresh list is built per call, so a caller changing it does not affect later calls;
            // entries are strings, not numbers.
            return new List<string>() { "0", "250", "500", "1000" };
        }

        /// <summary>
        /// Field names match the tag fields above, including the obsolete boolean ones.
        /// </summary>
        public class Meta : BasePropertyCoverage.Meta
        {
            public StringTag.Meta InsideRobbery = new StringTag.Meta();
            public StringTag.Meta OutsideRobbery = new StringTag.Meta();
            public StringTag.Meta SafeBurglary = new StringTag.Meta();
            public StringTag.Meta InsideMoney = new StringTag.Meta();
            public StringTag.Meta OutsideMoney = new StringTag.Meta();
            public StringTag.Meta Deductible = new StringTag.Meta();
            [Obsolete("", true)]
            public BooleanTag.Meta IsInsideRobbery;
            [Obsolete("", true)]
            public BooleanTag.Meta IsOutsideRobbery;
            [Obsolete("", true)]
            public BooleanTag.Meta IsInsideMoney;
            [Obsolete("", true)]
            public BooleanTag.Meta IsOutsideMoney;
            [Obsolete("", true)]
            public BooleanTag.Meta IsSafeBurglary;
        }
    }
}
