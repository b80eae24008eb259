/*
 * Holds where and how the occurrence happened: an address, a country, which authority was called
 * with its report number, and a free-text description that GetPDFValues spreads over numbered PDF
 * lines. Meta declares the same fields and lists two authorities, police department or fire
 * department. LoadObsoleteField moves a retired free-text PoliceFire value into PoliceFire_1 when
 * it matches a listed value.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Rolodex;


using OBTEDEX.Common;
using OBTEDEX.Tags;



namespace OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence {

	public partial class GeneralLiabilityNoticeOccurrence {

	public class Occurrence : ComplexTag<Occurrence, Occurrence.Meta> {

		public BaseAddress Address;
		public StringTag Country;
		public EnumTag PoliceFire_1;
		public StringTag PoliceFireReportNumber;
		public StringTag Description;

		[VersionDepricatedAttribute(2, 15, 8)]
		[Obsolete("Refactored.", true)]
		public StringTag PoliceFire;

		/// <summary>
		/// An old value is kept only if it is listed on PoliceFire_1's meta; processed is set true
		/// for the PoliceFire tag even when the value is dropped.
		/// </summary>
		public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed) {
			base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
			if (tagName == "PoliceFire") {
				string _PoliceFire = ((StringTag)data).Value;
				if (PoliceFire_1.MetaInfo.Values.Contains(_PoliceFire)) {
					PoliceFire_1.Value = _PoliceFire;
				}
				processed = true;
			}
		} // LoadObsoleteField(fieldParent, data, tagName, links, out processed)

		public class Meta : ComplexTag<Occurrence, Meta>.Meta {
			public BaseAddress.Meta Address = new BaseAddress.Meta();
			public StringTag.Meta Country = new StringTag.Meta();
			public EnumTag.Meta PoliceFire_1 = new EnumTag.Meta();
			public StringTag.Meta PoliceFireReportNumber = new StringTag.Meta();
			public StringTag.Meta Description = new StringTag.Meta();

			#region Obsolete Tags

			[VersionDepricatedAttribute(2, 15, 8)]
			[Obsolete("", true)]
			public StringTag.Meta PoliceFire;

			#endregion

			public Meta() {
				// No DefaultValue is set here, unlike the form's other choice fields.
				PoliceFire_1.SetItems(StringHelpers.MakePairs("PoliceDepartment", "Police Department", "FireDepartment", "Fire Department"));
			}
			
			} // class Meta

		public Occurrence() { }} // class Occurrence
	} // class GeneralLiabilityNoticeOccurrence
} // namespace OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence
