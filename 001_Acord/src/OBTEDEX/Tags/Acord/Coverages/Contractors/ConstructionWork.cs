/*
 * Groups the three construction-work sections, each with its own tag field and descriptor. Every
 * current XItem field has an Obsolete m_X field marked TagMovedTo with the current field's name,
 * and the Meta keeps a matching m_ descriptor. The name passed to TagMovedTo must stay equal to
 * the name of the field it points to.
 */
using System;
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public partial class Supplemental
    {
        public partial class ConstructionWork : ComplexTag<ConstructionWork, ConstructionWork.Meta>
        {
            public class Meta : ComplexTag<ConstructionWork, Meta>.Meta
            {
                public SectionA.Meta SectionAItem = new SectionA.Meta();

                [Obsolete("", true)]
                public SectionA.Meta m_SectionA;

                public SectionB.Meta SectionBItem = new SectionB.Meta();

                [Obsolete("", true)]
                public SectionB.Meta m_SectionB;

                public SectionC.Meta SectionCItem = new SectionC.Meta();

                [Obsolete("", true)]
                public SectionC.Meta m_SectionC;
            }

            public SectionA SectionAItem;

            [Obsolete("Moved To SectionAItem.", true)]
            [TagMovedTo("SectionAItem")]
            public SectionA m_SectionA;

            public SectionB SectionBItem;

            [Obsolete("Moved To SectionBItem.", true)]
            [TagMovedTo("SectionBItem")]
            public SectionB m_SectionB;

            public SectionC SectionCItem;
            
            [TagMovedTo("SectionCItem")]
            [Obsolete("Moved To SectionCItem.", true)]
            public SectionC m_SectionC;
        }
    }
}
