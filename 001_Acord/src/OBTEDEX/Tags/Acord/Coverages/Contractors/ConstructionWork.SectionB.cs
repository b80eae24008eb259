/*
 * Holds two integer shares of work, Commercial and Resedential. Supplemental writes each with a
 * "%" suffix only when it is above zero, so zero or a negative value produces no form entry.
 */
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public partial class Supplemental
    {
        public partial class ConstructionWork
        {
            public class SectionB : ComplexTag<SectionB, SectionB.Meta>
            {
                public class Meta : ComplexTag<SectionB, Meta>.Meta
                {
                    public IntegerTag.Meta Commercial = new IntegerTag.Meta();

                    public IntegerTag.Meta Resedential = new IntegerTag.Meta();
                }

                public IntegerTag Commercial;

                public IntegerTag Resedential;
            }
        }
    }
}
