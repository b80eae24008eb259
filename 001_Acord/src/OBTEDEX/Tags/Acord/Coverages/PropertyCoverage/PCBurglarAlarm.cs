/*
 * Describes a burglar alarm as four text fields and one integer, ClockHourly. Each is mirrored by
 * a same-named description in Meta, on top of the base coverage's members.
 */
using OBTEDEX.Common;
using OBTEDEX.Collections;

namespace OBTEDEX.Tags.Acord.Coverages.PropertyCoverage
{
    public class PCBurglarAlarm : BasePropertyCoverage    
    {
		public StringTag Installed;
		public StringTag Extent;
        public StringTag Grade;
		public StringTag NumberGuards;
		public IntegerTag ClockHourly;

        public new class Meta : BasePropertyCoverage.Meta
        {
			public StringTag.Meta Installed = new StringTag.Meta();
			public StringTag.Meta Extent = new StringTag.Meta();
			public StringTag.Meta Grade = new StringTag.Meta();
			public StringTag.Meta NumberGuards = new StringTag.Meta();
			public IntegerTag.Meta ClockHourly = new IntegerTag.Meta();
		}		
	}
}
