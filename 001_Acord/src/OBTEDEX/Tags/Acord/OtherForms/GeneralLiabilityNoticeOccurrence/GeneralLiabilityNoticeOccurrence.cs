/*
 * Defines the root tag of the general liability notice of occurrence form and turns its data into
 * a flat dictionary of PDF field values. Each section (Insured, Contact, Occurrence,
 * LiabilityType, Injured, Witnesses) is a nested tag declared in its own partial-class file. The
 * Meta class declares one matching metadata member beside the data fields and sets ranges and
 * defaults, such as a 1–12 hour and an AM/PM suffix. GetPDFValues builds a fresh dictionary on
 * every call by reading the sections in page order. Text goes in as-is, while each choice becomes
 * an X under a numbered checkbox key. InvalidateTag fills an empty agent name from the running
 * application's agency agent.
 */
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Coverages;
using OBTEDEX.Tags.Acord.Rolodex;


using OBTEDEX.Common;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence;

namespace OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence {
	public partial class GeneralLiabilityNoticeOccurrence : ComplexTag<GeneralLiabilityNoticeOccurrence, GeneralLiabilityNoticeOccurrence.Meta> {

        /// <summary>
        /// Insurer whose Name is printed as the carrier; the carrier code and sub-code are separate
        /// string tags.
        /// </summary>
        public Insurer Carrier;
		/// <summary>
		/// AgentName feeds the GLNO.ContactName field, and Remarks is spread over up to 27 numbered
		/// PDF lines.
		/// </summary>
		public StringTag PolicyNumber, CarrierCode, CarrierSubCode, AgentName, Remarks;


		#region Obsolete Tags

		/// <summary>
		/// Each m_ field in this region causes an error if used; it is marked with the version it
		/// was retired in and with the Item field its data is tagged as moved to.
		/// </summary>
		[VersionDepricatedAttribute(2, 9, 2, 0)]
		[TagMovedToAttribute("InsuredItem")]
		[Obsolete("Moved to InsuredItem.", true)]
		public Insured m_Insured;

		[VersionDepricatedAttribute(2, 9, 2, 0)]
		[Obsolete("Moved to ContactItem.", true)]
		[TagMovedToAttribute("ContactItem")]
		public Contact m_Contact;

		[VersionDepricatedAttribute(2, 9, 2, 0)]
		[Obsolete("Moved to OccurrenceItem.", true)]
		[TagMovedToAttribute("OccurrenceItem")]
		public Occurrence m_Occurrence;

		[VersionDepricatedAttribute(2, 9, 2, 0)]
		[Obsolete("Moved to LiabilityTypeItem.", true)]
		[TagMovedToAttribute("LiabilityTypeItem")]
		public LiabilityType m_LiabilityType;

		[VersionDepricatedAttribute(2, 9, 2, 0)]
		[Obsolete("Moved to InjuredItem.", true)]
		[TagMovedToAttribute("InjuredItem")]
		public Injured m_Injured;

		[VersionDepricatedAttribute(2, 9, 2, 0)]
		[TagMovedToAttribute("WitnessesItem")]
		[Obsolete("Moved to WitnessesItem.", true)]
		public Witnesses m_Witnesses;

		#endregion


        /// <summary>
        /// Sections read by GetPDFValues; each type is nested in this partial class and declared in
        /// its own file.
        /// </summary>
        public Insured InsuredItem;
        public Contact ContactItem;
        public Occurrence OccurrenceItem;
        public LiabilityType LiabilityTypeItem;
        public Injured InjuredItem;
        public Witnesses WitnessesItem;
        /// <summary>
        /// LossDate is checked with LossDate.Null before anything is printed, and while it is null
        /// no loss date, time or AM/PM entries are written.
        /// </summary>
        public DateTimeTag LossDate;
        /// <summary>
        /// Hours run from 1 to 12 and minutes from 0 to 59, per the Meta ranges; with
        /// LossTimeSuffix they form a 12-hour clock time.
        /// </summary>
        public IntegerTag LossTimeHours, LossTimeMinutes;
        public EnumTag LossTimeSuffix;


		/// <summary>
		/// After the base invalidation runs, a blank AgentName is filled with the current agency
		/// agent's person name. When Program.App is null the field stays blank. A name the user
		/// typed is never replaced, because only the empty string triggers the fill.
		/// </summary>
		public override void InvalidateTag() {
			base.InvalidateTag();
			// Force to local entry, due to problems with automatic defaults.
			if (AgentName.Value == string.Empty && global::Acord.Program.App != null) { AgentName.Value = global::Acord.Program.App.AppAgency.AppAgent.AgentName.GetPersonName(); }
		} //InvalidateTag()


		/// <summary>
		/// Field metadata for the root form, with one public member named like each data field; the
		/// obsolete m_ entries mirror the obsolete data fields.
		/// </summary>
		public class Meta : ComplexTag<GeneralLiabilityNoticeOccurrence, Meta>.Meta {

			public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta Carrier = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
			public StringTag.Meta PolicyNumber = new StringTag.Meta(), CarrierCode = new StringTag.Meta(), CarrierSubCode = new StringTag.Meta(), AgentName = new StringTag.Meta(), Remarks = new StringTag.Meta();

			#region Obsolete Tags

			[VersionDepricatedAttribute(2, 9, 2, 0)]
			[Obsolete("", true)]
			public Insured.Meta m_Insured;

			[VersionDepricatedAttribute(2, 9, 2, 0)]
			[Obsolete("", true)]
			public Contact.Meta m_Contact;

			[VersionDepricatedAttribute(2, 9, 2, 0)]
			[Obsolete("", true)]
			public Occurrence.Meta m_Occurrence;

			[VersionDepricatedAttribute(2, 9, 2, 0)]
			[Obsolete("", true)]
			public LiabilityType.Meta m_LiabilityType;

			[VersionDepricatedAttribute(2, 9, 2, 0)]
			[Obsolete("", true)]
			public Injured.Meta m_Injured;

			[VersionDepricatedAttribute(2, 9, 2, 0)]
			[Obsolete("", true)]
			public Witnesses.Meta m_Witnesses;

			#endregion

            public Insured.Meta InsuredItem = new Insured.Meta();
            public Contact.Meta ContactItem = new Contact.Meta();
            public Occurrence.Meta OccurrenceItem = new Occurrence.Meta();
            public LiabilityType.Meta LiabilityTypeItem = new LiabilityType.Meta();
            public Injured.Meta InjuredItem = new Injured.Meta();
            public Witnesses.Meta WitnessesItem = new Witnesses.Meta();
			/// <summary>
			/// Marked NullByDefault; GetPDFValues checks LossDate.Null before writing any loss date
			/// or time field.
			/// </summary>
			[NullByDefault]
			public DateTimeTag.Meta LossDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateMask);
			public IntegerTag.Meta LossTimeHours = new IntegerTag.Meta(1, 12);
			public IntegerTag.Meta LossTimeMinutes = new IntegerTag.Meta(0, 59);
			public EnumTag.Meta LossTimeSuffix = new EnumTag.Meta();
			public Meta() {
				// These defaults give a new record 12:00 AM: hours take the range maximum 12 and
				// minutes the minimum 0.
				LossTimeHours.DefaultValue = LossTimeHours.MaxValue;
				LossTimeMinutes.DefaultValue = LossTimeMinutes.MinValue;

				// Key and label are the same for both choices, so the switch in SetPDFValues can
				// match the literal strings AM and PM.
				LossTimeSuffix.SetItems(StringHelpers.MakePairs("AM", "AM", "PM", "PM"));
				LossTimeSuffix.DefaultValue = "AM";
			} // Meta()

		} // class Meta



		/// <summary>
		/// Public entry point for PDF filling; each call returns a newly built dictionary, so a
		/// caller's changes don't carry over to later calls.
		/// </summary>
		public Dictionary<string, string> GetPDFValues() { return SetPDFValues(); }
		/// <summary>
		/// Maps the form's tag values to PDF field names prefixed GLNO. Text fields are copied,
		/// multi-line text is spread across numbered keys, and choices set X under a key whose
		/// suffix picks the box. Keys for unchosen boxes, unnamed witnesses and a null loss date
		/// are simply absent, so a missing key stands for an unchecked or unused field.
		/// </summary>
		private Dictionary<string, string> SetPDFValues() {
			Dictionary<string, string> dict = new Dictionary<string, string>();

			dict["GLNO.ContactName"] = AgentName.Value;
			dict["GLNO.PolicyNumber"] = PolicyNumber.Value;
			dict["GLNO.Carrier"] = Carrier.Name.Value;
			dict["GLNO.CarrierCode"] = CarrierCode.Value;
			dict["GLNO.CarrierSubCode"] = CarrierSubCode.Value;

			// Date, time and AM/PM box are all skipped while LossDate is null, even though hours,
			// minutes and suffix have defaults.
			if (!LossDate.Null) {
				dict["GLNO.LossDate"] = LossDate.Value.ToString("MM/dd/yyyy");
				// Both parts are padded to two digits: hours 9 and minutes 5 give 09:05, and 12
				// and 30 give 12:30.
				string LossTimeH = LossTimeHours.Value.ToString().PadLeft(2, '0');
				string LossTimeM = LossTimeMinutes.Value.ToString().PadLeft(2, '0');
				dict["GLNO.LossTime"] = LossTimeH + ":" + LossTimeM;
				// Sets at most one of the two checkbox keys; a suffix other than AM or PM leaves
				// both absent.
				switch (LossTimeSuffix.Value) {
					case "AM":
						dict["GLNO.LossTimeAM"] = "X";
						break;
					case "PM":
						dict["GLNO.LossTimePM"] = "X";
						break;
				} // switch
			}


			// ==========================================================================================
			#region Insured  /  PersonInfo  /  ContactRecord

			// Insured    (Page 1)
			dict["GLNO.Insured.PrimaryPhone"] = this.InsuredItem.PrimaryPhone.Phone.Value;
			// GetPhoneTypeIndex turns the phone type into a box index. For a Cell phone, index 2,
			// the key is GLNO.Insured.PrimaryPhoneType-2; an unrecognised type writes no box. The
			// same pattern repeats for every phone below.
			int pInsPrimaryPhoneType = GetPhoneTypeIndex(InsuredItem.PrimaryPhone.PhoneType_1.Value);
			if (pInsPrimaryPhoneType >= 0) { dict[string.Format("GLNO.Insured.PrimaryPhoneType-{0}", pInsPrimaryPhoneType)] = "X"; }
			dict["GLNO.Insured.SecondaryPhone"] = this.InsuredItem.SecondaryPhone.Phone.Value;
			int pInsSecondaryPhoneType = GetPhoneTypeIndex(InsuredItem.SecondaryPhone.PhoneType_1.Value);
			if (pInsSecondaryPhoneType >= 0) { dict[string.Format("GLNO.Insured.SecondaryPhoneType-{0}", pInsSecondaryPhoneType)] = "X"; }


			// Contact    (Page 1)
			dict["GLNO.Contact.Name"] = this.ContactItem.PersonInfoItem.Name.GetPersonName();
			dict["GLNO.Contact.Address1"] = this.ContactItem.PersonInfoItem.Address.Address1.Value;
			dict["GLNO.Contact.Address2"] = this.ContactItem.PersonInfoItem.Address.Address2.Value;
			dict["GLNO.Contact.CityStateZip"] = this.ContactItem.PersonInfoItem.Address.GetCityStateZip();
			dict["GLNO.Contact.Email"] = this.ContactItem.PersonInfoItem.EMail;
			dict["GLNO.Contact.PrimaryPhone"] = this.ContactItem.PersonInfoItem.PrimaryPhone.Phone.Value;
			int pContPrimaryPhoneType = GetPhoneTypeIndex(ContactItem.PersonInfoItem.PrimaryPhone.PhoneType_1.Value);
			if (pContPrimaryPhoneType >= 0) { dict[string.Format("GLNO.Contact.PrimaryPhoneType-{0}", pContPrimaryPhoneType)] = "X"; }
			dict["GLNO.Contact.SecondaryPhone"] = this.ContactItem.PersonInfoItem.SecondaryPhone.Phone.Value;
			int pContSecondaryPhoneType = GetPhoneTypeIndex(ContactItem.PersonInfoItem.SecondaryPhone.PhoneType_1.Value);
			if (pContSecondaryPhoneType >= 0) { dict[string.Format("GLNO.Contact.SecondaryPhoneType-{0}", pContSecondaryPhoneType)] = "X"; }
			// WhenToContact is a StringTag stored in a string slot, which relies on the tag's
			// implicit conversion to string.
			dict["GLNO.Contact.WhenToContact"] = this.ContactItem.WhenToContact;

			#endregion
			// ==========================================================================================
			#region Occurrence

			// Occurrence (Page 1)
			dict["GLNO.Occurrence.Address"] = this.OccurrenceItem.Address.GetAddress();
			dict["GLNO.Occurrence.CityStateZip"] = this.OccurrenceItem.Address.GetCityStateZip();
			dict["GLNO.Occurrence.Country"] = this.OccurrenceItem.Country;
			dict["GLNO.Occurrence.PoliceFire"] = this.OccurrenceItem.PoliceFire_1.Value;
			// The report number is written only when a police or fire choice is set; otherwise the
			// key is absent, even if a number was typed.
			if (this.OccurrenceItem.PoliceFire_1.Value != string.Empty) dict["GLNO.Occurrence.PoliceFireReportNumber"] = this.OccurrenceItem.PoliceFireReportNumber;

			// Description (Page 1)
			List<string> Description = global::Acord.myF.DivideBySpace(this.OccurrenceItem.Description, 130);
			for (int i = 0; i < Description.Count && i < 12; i++) {
				dict["GLNO.Occurrence.Description-" + i] = Description[i];
			}

			#endregion
			// ==========================================================================================
			#region LiabilityType (Page 1)

			// Premises Insured    (Page 1)
			if (this.LiabilityTypeItem.PremisesInsured_1.EnumKey == "Owner") {
				dict["GLNO.LiabilityType.PremisesInsured-0"] = "X";
			}
			else if (this.LiabilityTypeItem.PremisesInsured_1.EnumKey == "Tenant") {
				dict["GLNO.LiabilityType.PremisesInsured-1"] = "X";
			}
			dict["GLNO.LiabilityType.Owner.Name"] = this.LiabilityTypeItem.OwnerInfoItem.Name.GetPersonName();
			dict["GLNO.LiabilityType.Owner.Address1"] = this.LiabilityTypeItem.OwnerInfoItem.Address.Address1.Value;
			dict["GLNO.LiabilityType.Owner.Address2"] = this.LiabilityTypeItem.OwnerInfoItem.Address.Address2.Value;
			dict["GLNO.LiabilityType.Owner.CityStateZip"] = this.LiabilityTypeItem.OwnerInfoItem.Address.GetCityStateZip();
			dict["GLNO.LiabilityType.Owner.PremisesType"] = this.LiabilityTypeItem.PremisesType;
			dict["GLNO.LiabilityType.Owner.Email"] = this.LiabilityTypeItem.OwnerInfoItem.EMail;
			dict["GLNO.LiabilityType.Owner.PrimaryPhone"] = this.LiabilityTypeItem.OwnerInfoItem.PrimaryPhone.Phone.Value;
			int pOwnPrimaryPhoneType = GetPhoneTypeIndex(LiabilityTypeItem.OwnerInfoItem.PrimaryPhone.PhoneType_1.Value);
			if (pOwnPrimaryPhoneType >= 0) { dict[string.Format("GLNO.LiabilityType.Owner.PrimaryPhoneType-{0}", pOwnPrimaryPhoneType)] = "X"; }
			dict["GLNO.LiabilityType.Owner.SecondaryPhone"] = this.LiabilityTypeItem.OwnerInfoItem.SecondaryPhone.Phone.Value;
			int pOwnSecondaryPhoneType = GetPhoneTypeIndex(LiabilityTypeItem.OwnerInfoItem.SecondaryPhone.PhoneType_1.Value);
			if (pOwnSecondaryPhoneType >= 0) { dict[string.Format("GLNO.LiabilityType.Owner.SecondaryPhoneType-{0}", pOwnSecondaryPhoneType)] = "X"; }

			// Products Insured    (Page 1)
			if (this.LiabilityTypeItem.ProductsInsured_1.EnumKey == "Manufacturer") {
				dict["GLNO.LiabilityType.ProductsInsured-0"] = "X";
			}
			else if (this.LiabilityTypeItem.ProductsInsured_1.EnumKey == "Vendor") {
				dict["GLNO.LiabilityType.ProductsInsured-1"] = "X";
			}
			dict["GLNO.LiabilityType.Manufacturer.Name"] = this.LiabilityTypeItem.ManufacturerInfoItem.Name.GetPersonName();
			dict["GLNO.LiabilityType.Manufacturer.Address1"] = this.LiabilityTypeItem.ManufacturerInfoItem.Address.Address1.Value;
			dict["GLNO.LiabilityType.Manufacturer.Address2"] = this.LiabilityTypeItem.ManufacturerInfoItem.Address.Address2.Value;
			dict["GLNO.LiabilityType.Manufacturer.CityStateZip"] = this.LiabilityTypeItem.ManufacturerInfoItem.Address.GetCityStateZip();
			dict["GLNO.LiabilityType.Manufacturer.ProductsType"] = this.LiabilityTypeItem.ProductsType;
			dict["GLNO.LiabilityType.Manufacturer.Email"] = this.LiabilityTypeItem.ManufacturerInfoItem.EMail;
			dict["GLNO.LiabilityType.Manufacturer.PrimaryPhone"] = this.LiabilityTypeItem.ManufacturerInfoItem.PrimaryPhone.Phone.Value;
			int pManfPrimaryPhoneType = GetPhoneTypeIndex(LiabilityTypeItem.ManufacturerInfoItem.PrimaryPhone.PhoneType_1.Value);
			if (pManfPrimaryPhoneType >= 0) { dict[string.Format("GLNO.LiabilityType.Manufacturer.PrimaryPhoneType-{0}", pManfPrimaryPhoneType)] = "X"; }
			dict["GLNO.LiabilityType.Manufacturer.SecondaryPhone"] = this.LiabilityTypeItem.ManufacturerInfoItem.SecondaryPhone.Phone.Value;
			int pManfSecondaryPhoneType = GetPhoneTypeIndex(LiabilityTypeItem.ManufacturerInfoItem.SecondaryPhone.PhoneType_1.Value);
			if (pManfSecondaryPhoneType >= 0) { dict[string.Format("GLNO.LiabilityType.Manufacturer.SecondaryPhoneType-{0}", pManfSecondaryPhoneType)] = "X"; }

			// Where Product can be seen    (Page 1)
			dict["GLNO.LiabilityType.WhereSeeProduct"] = this.LiabilityTypeItem.WhereSeeProduct;

			#endregion
			// ==========================================================================================
			#region Injured

			// Injured    (Page 2)
			dict["GLNO.Injured.Injured.Name"] = this.InjuredItem.InjuredItem.Name.GetPersonName();
			dict["GLNO.Injured.Injured.Address1"] = this.InjuredItem.InjuredItem.Address.Address1.Value;
			dict["GLNO.Injured.Injured.Address2"] = this.InjuredItem.InjuredItem.Address.Address2.Value;
			dict["GLNO.Injured.Injured.CityStateZip"] = this.InjuredItem.InjuredItem.Address.GetCityStateZip();
			dict["GLNO.Injured.Injured.Email"] = this.InjuredItem.InjuredItem.EMail;
			dict["GLNO.Injured.Injured.PrimaryPhone"] = this.InjuredItem.InjuredItem.PrimaryPhone.Phone.Value;
			int pInjPrimaryPhoneType = GetPhoneTypeIndex(InjuredItem.InjuredItem.PrimaryPhone.PhoneType_1.Value);
			if (pInjPrimaryPhoneType >= 0) { dict[string.Format("GLNO.Injured.Injured.PrimaryPhoneType-{0}", pInjPrimaryPhoneType)] = "X"; }
			dict["GLNO.Injured.Injured.SecondaryPhone"] = this.InjuredItem.InjuredItem.SecondaryPhone.Phone.Value;
			int pInjSecondaryPhoneType = GetPhoneTypeIndex(InjuredItem.InjuredItem.SecondaryPhone.PhoneType_1.Value);
			if (pInjSecondaryPhoneType >= 0) { dict[string.Format("GLNO.Injured.Injured.SecondaryPhoneType-{0}", pInjSecondaryPhoneType)] = "X"; }

			// Employer    (Page 2)
			dict["GLNO.Injured.Employer.Name"] = this.InjuredItem.EmployerItem.Name.GetPersonName();
			dict["GLNO.Injured.Employer.Address1"] = this.InjuredItem.EmployerItem.Address.Address1.Value;
			dict["GLNO.Injured.Employer.Address2"] = this.InjuredItem.EmployerItem.Address.Address2.Value;
			dict["GLNO.Injured.Employer.CityStateZip"] = this.InjuredItem.EmployerItem.Address.GetCityStateZip();
			dict["GLNO.Injured.Employer.Email"] = this.InjuredItem.EmployerItem.EMail;
			dict["GLNO.Injured.Employer.PrimaryPhone"] = this.InjuredItem.EmployerItem.PrimaryPhone.Phone.Value;
			int pEmpPrimaryPhoneType = GetPhoneTypeIndex(InjuredItem.EmployerItem.PrimaryPhone.PhoneType_1.Value);
			if (pEmpPrimaryPhoneType >= 0) { dict[string.Format("GLNO.Injured.Employer.PrimaryPhoneType-{0}", pEmpPrimaryPhoneType)] = "X"; }
			dict["GLNO.Injured.Employer.SecondaryPhone"] = this.InjuredItem.EmployerItem.SecondaryPhone.Phone.Value;
			int pEmpSecondaryPhoneType = GetPhoneTypeIndex(InjuredItem.EmployerItem.SecondaryPhone.PhoneType_1.Value);
			if (pEmpSecondaryPhoneType >= 0) { dict[string.Format("GLNO.Injured.Employer.SecondaryPhoneType-{0}", pEmpSecondaryPhoneType)] = "X"; }

			// Injured    (Page 2)
			if (this.InjuredItem.Age > 0) { dict["GLNO.Injured.Age"] = this.InjuredItem.Age.ToString(); }
			// Sex prints as a single letter, M or F. An empty key, or any key other than Male or
			// Female, writes nothing.
			if (this.InjuredItem.Sex_1.EnumKey != "") {
				if (this.InjuredItem.Sex_1.EnumKey == "Male") {
					dict["GLNO.Injured.Sex"] = "M";
				}
				if (this.InjuredItem.Sex_1.EnumKey == "Female") {
					dict["GLNO.Injured.Sex"] = "F";
				}
			}
			dict["GLNO.Injured.Occupation"] = this.InjuredItem.Occupation;
			dict["GLNO.Injured.Description"] = this.InjuredItem.Description;
			dict["GLNO.Injured.WhereTaken"] = this.InjuredItem.WhereTaken;
			dict["GLNO.Injured.WasInjuredDoing"] = this.InjuredItem.WasInjuredDoing;
			dict["GLNO.Injured.Property"] = this.InjuredItem.Property;
			// EstimateAmount is a plain string tag and is passed through DollarFieldLeave before
			// printing.
			dict["GLNO.Injured.EstimateAmount"] = global::Acord.myF.DollarFieldLeave(this.InjuredItem.EstimateAmount);
			dict["GLNO.Injured.WhereSeeProperty"] = this.InjuredItem.WhereSeeProperty;

			#endregion
			// ==========================================================================================
			#region Witnesses

			// Witnesses  (Page 3)

			// Witness #1     (Page 3)
			if (!this.WitnessesItem.Witness1Item.Name.IsEmpty()) {
				dict["GLNO.Witnesses.Witness1.Name"] = this.WitnessesItem.Witness1Item.Name.GetPersonName();
				dict["GLNO.Witnesses.Witness1.Address"] = this.WitnessesItem.Witness1Item.Address.GetAddress();
				dict["GLNO.Witnesses.Witness1.CityStateZip"] = this.WitnessesItem.Witness1Item.Address.GetCityStateZip();
				dict["GLNO.Witnesses.Witness1.Email"] = this.WitnessesItem.Witness1Item.EMail;
				dict["GLNO.Witnesses.Witness1.PrimaryPhone"] = this.WitnessesItem.Witness1Item.PrimaryPhone.Phone.Value;
				int pWit1PrimaryPhoneType = GetPhoneTypeIndex(WitnessesItem.Witness1Item.PrimaryPhone.PhoneType_1.Value);
				if (pWit1PrimaryPhoneType >= 0) { dict[string.Format("GLNO.Witnesses.Witness1.PrimaryPhoneType-{0}", pWit1PrimaryPhoneType)] = "X"; }
				dict["GLNO.Witnesses.Witness1.SecondaryPhone"] = this.WitnessesItem.Witness1Item.SecondaryPhone.Phone.Value;
				int pWit1SecondaryPhoneType = GetPhoneTypeIndex(WitnessesItem.Witness1Item.SecondaryPhone.PhoneType_1.Value);
				if (pWit1SecondaryPhoneType >= 0) { dict[string.Format("GLNO.Witnesses.Witness1.SecondaryPhoneType-{0}", pWit1SecondaryPhoneType)] = "X"; }
			}

			// Witness #2     (Page 3)
			if (!this.WitnessesItem.Witness2Item.Name.IsEmpty()) {
				dict["GLNO.Witnesses.Witness2.Name"] = this.WitnessesItem.Witness2Item.Name.GetPersonName();
				dict["GLNO.Witnesses.Witness2.Address"] = this.WitnessesItem.Witness2Item.Address.GetAddress();
				dict["GLNO.Witnesses.Witness2.CityStateZip"] = this.WitnessesItem.Witness2Item.Address.GetCityStateZip();
				dict["GLNO.Witnesses.Witness2.Email"] = this.WitnessesItem.Witness2Item.EMail;
				dict["GLNO.Witnesses.Witness2.PrimaryPhone"] = this.WitnessesItem.Witness2Item.PrimaryPhone.Phone.Value;
				int pWit2PrimaryPhoneType = GetPhoneTypeIndex(WitnessesItem.Witness2Item.PrimaryPhone.PhoneType_1.Value);
				if (pWit2PrimaryPhoneType >= 0) { dict[string.Format("GLNO.Witnesses.Witness2.PrimaryPhoneType-{0}", pWit2PrimaryPhoneType)] = "X"; }
				dict["GLNO.Witnesses.Witness2.SecondaryPhone"] = this.WitnessesItem.Witness2Item.SecondaryPhone.Phone.Value;
				int pWit2SecondaryPhoneType = GetPhoneTypeIndex(WitnessesItem.Witness2Item.SecondaryPhone.PhoneType_1.Value);
				if (pWit2SecondaryPhoneType >= 0) { dict[string.Format("GLNO.Witnesses.Witness2.SecondaryPhoneType-{0}", pWit2SecondaryPhoneType)] = "X"; }
			}

			// Witness #3     (Page 3)
			if (!this.WitnessesItem.Witness3Item.Name.IsEmpty()) {
				dict["GLNO.Witnesses.Witness3.Name"] = this.WitnessesItem.Witness3Item.Name.GetPersonName();
				dict["GLNO.Witnesses.Witness3.Address"] = this.WitnessesItem.Witness3Item.Address.GetAddress();
				dict["GLNO.Witnesses.Witness3.CityStateZip"] = this.WitnessesItem.Witness3Item.Address.GetCityStateZip();
				dict["GLNO.Witnesses.Witness3.Email"] = this.WitnessesItem.Witness3Item.EMail;
				dict["GLNO.Witnesses.Witness3.PrimaryPhone"] = this.WitnessesItem.Witness3Item.PrimaryPhone.Phone.Value;
				int pWit3PrimaryPhoneType = GetPhoneTypeIndex(WitnessesItem.Witness3Item.PrimaryPhone.PhoneType_1.Value);
				if (pWit3PrimaryPhoneType >= 0) { dict[string.Format("GLNO.Witnesses.Witness3.PrimaryPhoneType-{0}", pWit3PrimaryPhoneType)] = "X"; }
				dict["GLNO.Witnesses.Witness3.SecondaryPhone"] = this.WitnessesItem.Witness3Item.SecondaryPhone.Phone.Value;
				int pWit3SecondaryPhoneType = GetPhoneTypeIndex(WitnessesItem.Witness3Item.SecondaryPhone.PhoneType_1.Value);
				if (pWit3SecondaryPhoneType >= 0) { dict[string.Format("GLNO.Witnesses.Witness3.SecondaryPhoneType-{0}", pWit3SecondaryPhoneType)] = "X"; }
			}

			#endregion
			// ==========================================================================================
			#region Remarks

			List<string> remarks = global::Acord.myF.DivideBySpace(this.Remarks, 130);
			for (int i = 0; i < remarks.Count && i < 27; i++) {
				dict["GLNO.Remarks-" + i] = remarks[i];
			}

			#endregion

			return dict;
		}

		/// <summary>
		/// Maps a phone type to the checkbox column used in every PhoneType-n key: Home is 0,
		/// Office 1 and Cell 2. Matching is exact and case-sensitive. Null, empty or any other text
		/// returns -1, which callers treat as no box.
		/// </summary>
		private static int GetPhoneTypeIndex(string phoneType) {
			switch (phoneType) {
				case "Home": { return 0; }
				case "Office": { return 1; }
				case "Cell": { return 2; }
			} // switch
			return -1;
		} // GetPhoneTypeIndex(phoneType)


	} // class GeneralLiabilityNoticeOccurrence
} // namespace OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence
