/*
 * Holds page two of the notice: the injured person and the employer as person records, plus age,
 * sex, occupation, injury and damaged-property details read by GetPDFValues. The Meta class
 * supplies the matching field metadata and the Male/Female choice list. LoadObsoleteField converts
 * data arriving under the retired tag name Sex into the Sex_1 choice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Common;
using System.Windows.Forms;

using Acord;
namespace OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence {
	public partial class GeneralLiabilityNoticeOccurrence {
	public class Injured : ComplexTag<Injured, Injured.Meta> {
		public class Meta : ComplexTag<Injured, Meta>.Meta {

		[Obsolete("", true)]
		public PersonInfo.Meta m_Injured;

		[Obsolete("", true)]
		public PersonInfo.Meta m_Employer;

		[Obsolete("", true)]
		public StringTag.Meta Sex;

		public PersonInfo.Meta InjuredItem = new PersonInfo.Meta();
		public PersonInfo.Meta EmployerItem = new PersonInfo.Meta();
		/// <summary>
		/// No range is set for Age; GetPDFValues prints it only when above zero.
		/// </summary>
		public IntegerTag.Meta Age = new IntegerTag.Meta();
		public EnumTag.Meta Sex_1 = new EnumTag.Meta();
		public StringTag.Meta Occupation = new StringTag.Meta();
		public StringTag.Meta Description = new StringTag.Meta();
		public StringTag.Meta WhereTaken = new StringTag.Meta();
		public StringTag.Meta WasInjuredDoing = new StringTag.Meta();
		public StringTag.Meta Property = new StringTag.Meta();
		public StringTag.Meta WhereSeeProperty = new StringTag.Meta();
		/// <summary>
		/// Kept as free text rather than a number; it is formatted as dollars only when PDF values
		/// are built.
		/// </summary>
		public StringTag.Meta EstimateAmount = new StringTag.Meta();

		public Meta() {
			Sex_1.SetItems(StringHelpers.MakePairs("Male", "Male", "Female", "Female"));
			// New records start with no sex selected, so the form prints nothing until a value is chosen.
			Sex_1.DefaultValue = "";
		}

		} // class Meta


		/// <summary>
		/// Base handling runs first. Data under the retired tag name Sex is then converted to a
		/// string and copied into Sex_1 only when it matches one of the meta's values, Male or
		/// Female. Anything else, such as M, is dropped and Sex_1 keeps its empty default.
		/// processed is set true either way, so the old tag counts as handled.
		/// </summary>
		public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed) {
			base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
			if (tagName == "Sex") {
				string _Sex = (StringTag)data;
				if (Sex_1.MetaInfo.Values.Contains(_Sex)) {
					Sex_1.Value = _Sex;
				}
				processed = true;
			}
		} // LoadObsoleteField(fieldParent, data, tagName, links, out processed)


		#region Obsolete Tags

		[VersionDepricatedAttribute(2, 9, 2, 0)]
		[TagMovedToAttribute("InjuredItem")]
		[Obsolete("Moved to InjuredItem.", true)]
		public PersonInfo m_Injured;

		[VersionDepricatedAttribute(2, 9, 2, 0)]
		[TagMovedToAttribute("EmployerItem")]
		[Obsolete("Moved to EmployerItem.", true)]
		public PersonInfo m_Employer;

		/// <summary>
		/// Retired free-text field; its data now reaches Sex_1 through LoadObsoleteField.
		/// </summary>
		[VersionDepricatedAttribute(2, 15, 8)]
		[Obsolete("Redone.", true)]
		public StringTag Sex;

		#endregion


        public PersonInfo InjuredItem;
        public PersonInfo EmployerItem;
        public IntegerTag Age;
        public EnumTag Sex_1;
        public StringTag Occupation;
        public StringTag Description;
        public StringTag WhereTaken;
        public StringTag WasInjuredDoing;
        public StringTag Property;
        public StringTag WhereSeeProperty;
        public StringTag EstimateAmount;
		public Injured() { }} // class Injured
	} // class GeneralLiabilityNoticeOccurrence
} // namespace OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence
