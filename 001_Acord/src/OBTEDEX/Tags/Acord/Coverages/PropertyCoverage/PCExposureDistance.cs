/*
 * Records exposure on the right, left, front and rear as plain text, so no numeric parsing or
 * range check applies. The nested Meta gives each field a same-named description.
 */
using OBTEDEX.Common;
using OBTEDEX.Collections;

namespace OBTEDEX.Tags.Acord.Coverages.PropertyCoverage
{
    public class PCExposureDistance : BasePropertyCoverage    
    {
        public StringTag RightExposure;
        public StringTag LeftExposure;
        public StringTag FrontExposure;
        public StringTag RearExposure;

        public new class Meta : BasePropertyCoverage.Meta
        {
            public StringTag.Meta RightExposure = new StringTag.Meta();
            public StringTag.Meta LeftExposure = new StringTag.Meta();
            public StringTag.Meta FrontExposure = new StringTag.Meta();
            public StringTag.Meta RearExposure = new StringTag.Meta();
        }
    }
}
