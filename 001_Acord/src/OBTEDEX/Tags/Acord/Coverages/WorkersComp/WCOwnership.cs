/*
 * Holds a business's workers' compensation ownership answers: two yes/no questions about owning
 * other businesses in the last five years, plus free-text details, with each tag field paired with
 * a same-named Meta entry.
 */
using OBTEDEX.Tags.Acord.BaseItems;

namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp
{
    public class WCOwnership : ComplexTag<WCOwnership, WCOwnership.Meta>
    {
        public class Meta : ComplexTag<WCOwnership, WCOwnership.Meta>.Meta
        {
            public BooleanTag.Meta IsBusinessOwnMore50ProcentOtherBusinessLast5Years = new BooleanTag.Meta();
            public BooleanTag.Meta IsBusinessOwnMajorityInterestAnotherEntityLast5Years = new BooleanTag.Meta();
            public StringTag.Meta BusinessRelated = new StringTag.Meta();
            public StringTag.Meta PolicyData = new StringTag.Meta();
            public StringTag.Meta ModificationFactorData = new StringTag.Meta();
        }


        public BooleanTag IsBusinessOwnMore50ProcentOtherBusinessLast5Years;
        public BooleanTag IsBusinessOwnMajorityInterestAnotherEntityLast5Years;
        public StringTag BusinessRelated;
        public StringTag PolicyData;
        public StringTag ModificationFactorData;
    }
}
