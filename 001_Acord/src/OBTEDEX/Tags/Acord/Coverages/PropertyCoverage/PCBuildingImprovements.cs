/*
 * Holds free-text entries for wiring, roofing, plumbing, heating, and an "other" item with its
 * description text. Each is a StringTag matched by a same-named description in the nested Meta, so
 * a new field needs an entry in both places.
 */
using OBTEDEX.Common;
using OBTEDEX.Collections;

namespace OBTEDEX.Tags.Acord.Coverages.PropertyCoverage
{
    public class PCBuildingImprovements : BasePropertyCoverage    
    {
        public StringTag Wiring;
        public StringTag Roofing;
        public StringTag Plumbing;
        public StringTag Heating;
        public StringTag Other;
        public StringTag OtherText;

        public new class Meta : BasePropertyCoverage.Meta
        {
            public StringTag.Meta Wiring = new StringTag.Meta();
            public StringTag.Meta Roofing = new StringTag.Meta();
            public StringTag.Meta Plumbing = new StringTag.Meta();
            public StringTag.Meta Heating = new StringTag.Meta();
            public StringTag.Meta Other = new StringTag.Meta();
            public StringTag.Meta OtherText = new StringTag.Meta();
        }
    }
}
