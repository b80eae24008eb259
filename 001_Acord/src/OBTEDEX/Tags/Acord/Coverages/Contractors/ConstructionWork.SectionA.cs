/*
 * Holds three integer shares of construction work (NewConstruction, Remodeling, Other) plus a
 * description for Other. Supplemental writes each share with a "%" suffix only when it is above
 * zero, and writes the description only alongside a positive Other.
 */
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public partial class Supplemental
    {
        public partial class ConstructionWork
        {
            public class SectionA : ComplexTag<SectionA, SectionA.Meta>
            {
                public class Meta : ComplexTag<SectionA, Meta>.Meta
                {
                    public IntegerTag.Meta NewConstruction = new IntegerTag.Meta();

                    public IntegerTag.Meta Remodeling = new IntegerTag.Meta();

                    public IntegerTag.Meta Other = new IntegerTag.Meta();

                    public StringTag.Meta OtherDescription = new StringTag.Meta();
                }

                public IntegerTag NewConstruction;

                public IntegerTag Remodeling;

                public IntegerTag Other;
                
                public StringTag OtherDescription;
            }
        }
    }
}
