/*
 * Holds scaffolding answers in a boolean-and-string shape: two nullable booleans, the type and
 * height as text, and a list of equipment names. Equipment.LoadObsoleteField reads this shape when
 * stored data uses the Obsolete scaffolding names and copies it into Scaffolding2. Only five
 * equipment names there set flags.
 */
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public partial class Supplemental
    {
        public partial class Equipment
        {
            public class Scaffolding : ComplexTag<Scaffolding, Scaffolding.Meta>
            {
                public class Meta : ComplexTag<Scaffolding, Meta>.Meta
                {
                    public BooleanTag.Meta IsScaffolding = new BooleanTag.Meta();

                    public StringTag.Meta ScaffoldingType = new StringTag.Meta();

                    public BooleanTag.Meta IsScaffoldingJobSite = new BooleanTag.Meta();

                    public StringTag.Meta MaxHeightWorked = new StringTag.Meta();

                    public ArrayTag<StringTag, StringTag.Meta>.Meta Equipment = new ArrayTag<StringTag, StringTag.Meta>.Meta(new StringTag.Meta(), 0, 0);
                }

                /// <summary>
                /// Starts null, so "not answered" stays distinct from false, and the conversion
                /// skips a null value.
                /// </summary>
                [NullByDefault]
                public BooleanTag IsScaffolding;
                
                public StringTag ScaffoldingType;

                [NullByDefault]
                public BooleanTag IsScaffoldingJobSite;
                
                public StringTag MaxHeightWorked;

                [DefaultSize(0)]
                public ArrayTag<StringTag, StringTag.Meta> Equipment;
            }
        }
    }
}
