/*
 * Holds the contact section of the general liability notice: a person record plus a free-text note
 * on when to reach that person. A Meta class creates the matching field metadata. The old m_Person
 * field stays only as a compile-time error marker, tagged as moved to PersonInfoItem.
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
	public class Contact : ComplexTag<Contact, Contact.Meta> {
		public class Meta : ComplexTag<Contact, Meta>.Meta {

		[Obsolete("", true)]
		public PersonInfo.Meta m_Person;

		public PersonInfo.Meta PersonInfoItem = new PersonInfo.Meta();
		public StringTag.Meta WhenToContact = new StringTag.Meta();
		public Meta() { }

			} // class Meta

		#region Obsolete Tags

		[VersionDepricatedAttribute(2, 9, 2, 0)]
		[Obsolete("Moved to PersonInfoItem.", true)]
		[TagMovedToAttribute("PersonInfoItem")]
		public PersonInfo m_Person;

		#endregion


		public PersonInfo PersonInfoItem;
		public StringTag WhenToContact;
		public Contact() { } // Contact()
	} // class Contact
	} // class GeneralLiabilityNoticeOccurrence
} // namespace OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence
