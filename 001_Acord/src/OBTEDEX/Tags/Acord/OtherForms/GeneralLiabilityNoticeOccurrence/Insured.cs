/*
 * Holds only the insured's primary and secondary phone records for the notice, each with a number
 * and a phone type that GetPDFValues turns into a checkbox index. The Meta class creates the
 * matching metadata for both records.
 */
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Collections;
using OBTEDEX.Common;
using System.Windows.Forms;

using Acord;
namespace OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence {
	public partial class GeneralLiabilityNoticeOccurrence {
	public class Insured : ComplexTag<Insured, Insured.Meta> {
		public class Meta : ComplexTag<Insured, Meta>.Meta {

		public PersonInfo.PhoneRecord.Meta PrimaryPhone = new PersonInfo.PhoneRecord.Meta(), SecondaryPhone = new PersonInfo.PhoneRecord.Meta();
		public Meta() { }

			} // class Meta

		public PersonInfo.PhoneRecord PrimaryPhone, SecondaryPhone;
		public Insured() { }} // class Insured
	} // class GeneralLiabilityNoticeOccurrence
} // namespace OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence
