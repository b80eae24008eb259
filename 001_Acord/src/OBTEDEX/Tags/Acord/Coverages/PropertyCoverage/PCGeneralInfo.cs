/*
 * Holds general property details and carries four older string fields over into their newer forms.
 * When loaded data still holds DistanceHydrant, DistanceFireStation, RoofType or WindClass,
 * LoadObsoleteField converts the text into the matching _1 field and reports it as processed. The
 * nested Meta sets both boiler fields to start at -1 and fills the fixed choice lists for the roof
 * and wind enums.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Common;
using OBTEDEX.Collections;
using Acord.ExtensionMethods;

namespace OBTEDEX.Tags.Acord.Coverages.PropertyCoverage
{
	public class PCGeneralInfo : BasePropertyCoverage
    {
		public IntegerTag DistanceHydrant_1;
		public IntegerTag DistanceFireStation_1;
        public StringTag FireDistrict;
        public StringTag NumberBasements;
        public StringTag ProtectClass;
        public StringTag TotalArea;
        public StringTag BLDGCodeGrade;
        public StringTag TaxCode;
		public EnumTag RoofType_1;
		public EnumTag WindClass_1;
		public StringTag OtherOccupancies;
		public IntegerTag HeatingBoiler0;
		public IntegerTag HeatingBoiler1;


		/// <summary>
		/// These are compile errors for code; values stored under these old names are handled by
		/// LoadObsoleteField instead.
		/// </summary>
		[Obsolete("Redone.", true)]
		public StringTag DistanceHydrant;
		[Obsolete("Redone.", true)]
		public StringTag DistanceFireStation;
		[Obsolete("Redone.", true)]
		public StringTag RoofType;
		[Obsolete("Redone.", true)]
		public StringTag WindClass;

		/// <summary>
		/// Runs the base handling first, then sets processed to true for the four old names. For
		/// any other name, the base result stands.
		/// </summary>
		public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
		{
			base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
			if (tagName == "DistanceHydrant")
			{
				// data must be a StringTag here, because the cast result is read directly. Its
				// text is turned into an integer by ToIntEx.
				DistanceHydrant_1.Value = (data as StringTag).Value.ToIntEx();
				processed = true;
			}
			if (tagName == "DistanceFireStation")
			{
				DistanceFireStation_1.Value = (data as StringTag).Value.ToIntEx();
				processed = true;
			}
			if (tagName == "RoofType")
			{
				string val = (data as StringTag).Value;
				// The old value is copied only when GetKey returns a non-empty result for it.
				// Otherwise the new field is left untouched, yet the name still counts as
				// processed.
				if (RoofType_1.MetaInfo.GetKey(val) != "")
				{
					RoofType_1.Value = val;
				}
				processed = true;
			}
			if (tagName == "WindClass")
			{
				string val = (data as StringTag).Value;
				// Same rule as RoofType, checked against the wind-class item list.
				if (WindClass_1.MetaInfo.GetKey(val) != "")
				{
					WindClass_1.Value = val;
				}
				processed = true;
			}
		}
        public new class Meta : BasePropertyCoverage.Meta
        {
			/// <summary>
			/// Obsolete descriptions matching the obsolete fields; the active ones follow.
			/// </summary>
			[Obsolete("", true)]
            public StringTag.Meta DistanceHydrant;
			[Obsolete("", true)]
            public StringTag.Meta DistanceFireStation;
			[Obsolete("", true)]
            public StringTag.Meta RoofType;
			[Obsolete("", true)]
            public StringTag.Meta WindClass;

			public IntegerTag.Meta DistanceHydrant_1 = new IntegerTag.Meta();
			public IntegerTag.Meta DistanceFireStation_1 = new IntegerTag.Meta();
            public StringTag.Meta FireDistrict = new StringTag.Meta();
            public StringTag.Meta NumberBasements = new StringTag.Meta();
            public StringTag.Meta ProtectClass = new StringTag.Meta();
            public StringTag.Meta TotalArea = new StringTag.Meta();
            public StringTag.Meta BLDGCodeGrade = new StringTag.Meta();
            public StringTag.Meta TaxCode = new StringTag.Meta();
			public EnumTag.Meta RoofType_1 = new EnumTag.Meta();
			public EnumTag.Meta WindClass_1 = new EnumTag.Meta();
			public StringTag.Meta OtherOccupancies = new StringTag.Meta();
			public IntegerTag.Meta HeatingBoiler0 = new IntegerTag.Meta();
			public IntegerTag.Meta HeatingBoiler1 = new IntegerTag.Meta();

			public Meta()
			{
				// Both boiler fields start at -1 rather than zero.
				HeatingBoiler0.DefaultValue = -1;
				HeatingBoiler1.DefaultValue = -1;

				// MakePairs takes its strings two at a time. Each roof choice repeats the same
				// string twice, and among the wind choices only SemiResistive has a different
				// second string, with a space.
				RoofType_1.SetItems(StringHelpers.MakePairs(
						"Flat", "Flat",
						"Pitched", "Pitched"));
				WindClass_1.SetItems(StringHelpers.MakePairs(
						"Resistive", "Resistive",
						"SemiResistive", "Semi Resistive",
						"Other", "Other"));
			}
        }
    }
}
