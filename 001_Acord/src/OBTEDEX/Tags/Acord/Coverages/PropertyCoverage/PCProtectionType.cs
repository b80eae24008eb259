/*
 * Holds protection details as integer fields plus the fire-alarm manufacturer's name. Each field
 * is paired with a same-named description in Meta.
 */
using OBTEDEX.Common;
using OBTEDEX.Collections;

namespace OBTEDEX.Tags.Acord.Coverages.PropertyCoverage
{
    public class PCProtectionType : BasePropertyCoverage
    {
        public IntegerTag CSBA;
		public IntegerTag CSFA;
		public IntegerTag LBA;
		public IntegerTag LFA;
		public IntegerTag SprinklerSystem;
		/// <summary>
		/// Only this field carries NullByDefault, so code reading it should not assume it starts
		/// out like its neighbours.
		/// </summary>
		[NullByDefault()]
		public IntegerTag SprinklerSystemPercentage;
		public IntegerTag RollDownGates;
		public IntegerTag AnsulSystem;
		public IntegerTag Standpipes;
		public IntegerTag ChemicalSystem;
		public StringTag FireAlarmManufacturer;

        public new class Meta : BasePropertyCoverage.Meta
        {
			public IntegerTag.Meta CSBA = new IntegerTag.Meta();
			public IntegerTag.Meta CSFA = new IntegerTag.Meta();
			public IntegerTag.Meta LBA = new IntegerTag.Meta();
			public IntegerTag.Meta LFA = new IntegerTag.Meta();
			/// <summary>
			/// The sprinkler flag and its percentage are separate integers, and nothing here links
			/// one to the other.
			/// </summary>
			public IntegerTag.Meta SprinklerSystem = new IntegerTag.Meta();
			public IntegerTag.Meta SprinklerSystemPercentage = new IntegerTag.Meta();
			public IntegerTag.Meta RollDownGates = new IntegerTag.Meta();
			public IntegerTag.Meta AnsulSystem = new IntegerTag.Meta();
			public IntegerTag.Meta Standpipes = new IntegerTag.Meta();
			public IntegerTag.Meta ChemicalSystem = new IntegerTag.Meta();
			public StringTag.Meta FireAlarmManufacturer = new StringTag.Meta();
		}
    }
}
