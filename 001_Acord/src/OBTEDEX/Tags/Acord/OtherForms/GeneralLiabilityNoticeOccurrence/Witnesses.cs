/*
 * Holds up to three witnesses as fixed person-record slots, with Meta creating metadata for each
 * slot. GetPDFValues prints a slot only when its name is filled, so any slot can be left empty;
 * for example, only Witness3Item may be used. The obsolete m_Witness fields are tagged as moved to
 * the matching Item slots.
 */
using System;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Collections;
using OBTEDEX.Common;
using System.Windows.Forms;

using Acord;
namespace OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence {
	public partial class GeneralLiabilityNoticeOccurrence {
	public class Witnesses : ComplexTag<Witnesses, Witnesses.Meta> {
		public class Meta : ComplexTag<Witnesses, Meta>.Meta {

		[Obsolete("", true)]
		public PersonInfo.Meta m_Witness1;

		[Obsolete("", true)]
		public PersonInfo.Meta m_Witness2;

		[Obsolete("", true)]
		public PersonInfo.Meta m_Witness3;

		/// <summary>
		/// Three fixed slots; a fourth witness would need new fields here and a new block in
		/// GetPDFValues.
		/// </summary>
		public PersonInfo.Meta Witness1Item = new PersonInfo.Meta();
		public PersonInfo.Meta Witness2Item = new PersonInfo.Meta();
		public PersonInfo.Meta Witness3Item = new PersonInfo.Meta();
		public Meta() { }

			} // class Meta


		#region Obsolete Tags

		[VersionDepricatedAttribute(2, 9, 2, 0)]
		[TagMovedToAttribute("Witness1Item")]
		[Obsolete("Moved to Witness1Item.", true)]
		public PersonInfo m_Witness1;

		[VersionDepricatedAttribute(2, 9, 2, 0)]
		[Obsolete("Moved to Witness2Item.", true)]
		[TagMovedToAttribute("Witness2Item")]
		public PersonInfo m_Witness2;

		[VersionDepricatedAttribute(2, 9, 2, 0)]
		[Obsolete("Moved to Witness3Item.", true)]
		[TagMovedToAttribute("Witness3Item")]
		public PersonInfo m_Witness3;

		#endregion


		public PersonInfo Witness1Item;
		public PersonInfo Witness2Item;
		public PersonInfo Witness3Item;
		public Witnesses() { }} // class Witnesses
	} // class GeneralLiabilityNoticeOccurrence
} // namespace OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence
