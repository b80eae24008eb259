/*
 * Groups the two question-driven parts of the operations section, the classification answers and
 * the work-percentage answers, each under an Item field. The Obsolete m_ fields carry TagMovedTo
 * with the current field names, which must stay in step with the fields they point to.
 */
using System;
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public partial class Supplemental
    {
        public partial class Operations : ComplexTag<Operations, Operations.Meta>
        {
            public class Meta : ComplexTag<Operations, Meta>.Meta
            {
                public Classification.Meta ClassificationItem = new Classification.Meta();

                [Obsolete("", true)]
                public Classification.Meta m_Classification;

                public WorkPercentage.Meta WorkPercentageItem = new WorkPercentage.Meta();

                [Obsolete("", true)]
                public WorkPercentage.Meta m_WorkPercentage;
            }

            public Classification ClassificationItem;

            [Obsolete("Moved to ClassificationItem.", true)]
            [TagMovedTo("ClassificationItem")]
            public Classification m_Classification;
            
          public WorkPercentage WorkPercentageItem;

            [Obsolete("Moved to WorkPercentageItem.", true)]
            [TagMovedTo("WorkPercentageItem")]
            public Classification m_WorkPercentage;
        }
    }
}
