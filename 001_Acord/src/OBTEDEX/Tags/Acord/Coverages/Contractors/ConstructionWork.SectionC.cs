/*
 * Holds two integer shares of work, InsideBuilding and OutsideBuilding. Supplemental writes each
 * as its value plus "%" only when it is above zero, so 0 leaves the form field unset.
 */
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public partial class Supplemental
    {
        public partial class ConstructionWork
        {
            public class SectionC : ComplexTag<SectionC, SectionC.Meta>
            {
                public class Meta : ComplexTag<SectionC, Meta>.Meta
                {
                    public IntegerTag.Meta InsideBuilding = new IntegerTag.Meta();

                    public IntegerTag.Meta OutsideBuilding = new IntegerTag.Meta();
                }

                public IntegerTag InsideBuilding;

                public IntegerTag OutsideBuilding;
            }
        }
    }
}
