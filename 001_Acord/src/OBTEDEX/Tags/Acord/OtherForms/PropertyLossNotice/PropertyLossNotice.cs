/*
 * Models a property loss notice form as a tree of nested tag objects and flattens the filled tree
 * into a dictionary of PDF field names to strings. Each nested class carries a Meta class with one
 * field for each of its current data fields, under the same name and with the matching meta type.
 * Obsolete fields let older saved data reach the current fields, either through a TagMovedTo
 * attribute or through a LoadObsoleteField override that converts old string or array values into
 * enum, currency and flag tags. GetPDFValues reads all five sections and marks checkbox-style
 * fields with "X" only when the matching choice is set.
 */
using Acord;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using System;
using System.Collections.Generic;
using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Rolodex;

namespace OBTEDEX.Tags.Acord.OtherForms.PropertyLossNotice
{
	public class PropertyLossNotice : ComplexTag<PropertyLossNotice, PropertyLossNotice.Meta>
	{
		/// <summary>
		/// Holds three carrier and policy-number pairs, one each for property, flood and wind
		/// cover; the PDF output reads only each carrier's Name.
		/// </summary>
		public class Policy : ComplexTag<Policy, Policy.Meta>
		{
			public Insurer PropertyCarrier;
			public StringTag PropertyPolicyNumber;
			public Insurer FloodCarrier;
			public StringTag FloodPolicyNumber;
			public Insurer WindCarrier;
			public StringTag WindPolicyNumber;

			public new class Meta : ComplexTag<Policy, Policy.Meta>.Meta
			{
				public Insurer.Meta PropertyCarrier = new Insurer.Meta();
				public StringTag.Meta PropertyPolicyNumber = new StringTag.Meta();
				public Insurer.Meta FloodCarrier = new Insurer.Meta();
				public StringTag.Meta FloodPolicyNumber = new StringTag.Meta();
				public Insurer.Meta WindCarrier = new Insurer.Meta();
				public StringTag.Meta WindPolicyNumber = new StringTag.Meta();
			}
		}
		/// <summary>
		/// Only phone records live here; the PDF output reads each record's Phone and PhoneType_1.
		/// </summary>
		public class Insured : ComplexTag<Insured, Insured.Meta>
		{
			public PersonInfo.PhoneRecord PrimaryPhone;
			public PersonInfo.PhoneRecord SecondaryPhone;

			public new class Meta : ComplexTag<Insured, Insured.Meta>.Meta
			{
				public PersonInfo.PhoneRecord.Meta PrimaryPhone = new PersonInfo.PhoneRecord.Meta();
				public PersonInfo.PhoneRecord.Meta SecondaryPhone = new PersonInfo.PhoneRecord.Meta();
			}
		}
		public class Spouse : ComplexTag<Spouse, Spouse.Meta>
		{
			public StringTag SSN;
			public PersonInfo PersonInfoItem;
			public EnumTag MaritalStatus_1;

			/// <summary>
			/// Relies on the TagMovedTo attribute rather than a case in LoadObsoleteField below,
			/// since the type stays PersonInfo.
			/// </summary>
			[Obsolete("Moved to PersonInfoItem.", true)]
			[TagMovedTo("PersonInfoItem")]
			public PersonInfo m_Person;

			/// <summary>
			/// Has no TagMovedTo because the type changes from StringTag to EnumTag, so
			/// LoadObsoleteField converts the old text instead.
			/// </summary>
			[Obsolete("Moved to MaritalStatus_1.", true)]
			public StringTag MaritalStatus;
			/// <summary>
			/// Runs the base handler first, then converts an old MaritalStatus string into the enum
			/// field; any other tag name keeps whatever processed value the base set.
			/// </summary>
			public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
			{
				base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

				if (tagName == "MaritalStatus")
				{
					var oldValue = (data as StringTag).Value;
					// Matching is case-sensitive and only the five capitalised labels map, e.g.
					// "Married" sets EnumKey "married", while "married" or "Engaged" leaves
					// MaritalStatus_1 unchanged.
					switch (oldValue)
					{
						case "Single":
							MaritalStatus_1.EnumKey = "single";
							break;
						case "Married":
							MaritalStatus_1.EnumKey = "married";
							break;
						case "Divorced":
							MaritalStatus_1.EnumKey = "divorced";
							break;
						case "Separated":
							MaritalStatus_1.EnumKey = "separated";
							break;
						case "Widowed":
							MaritalStatus_1.EnumKey = "widowed";
							break;
					}
					// Set even when no case matched, so an unknown old value is dropped rather
					// than passed on as unhandled.
					processed = true;
				}
			}
			public new class Meta : ComplexTag<Spouse, Spouse.Meta>.Meta
			{
				[Obsolete("", true)]
				public PersonInfo.Meta m_Person;

				[Obsolete("", true)]
				public StringTag.Meta MaritalStatus;
				public StringTag.Meta SSN = new StringTag.Meta();
				public EnumTag.Meta MaritalStatus_1 = new EnumTag.Meta();
				public PersonInfo.Meta PersonInfoItem = new PersonInfo.Meta();

				public Meta()
				{
					// The keys here are the same strings LoadObsoleteField writes to EnumKey, and
					// the labels equal the old stored strings it matches.
					MaritalStatus_1.SetItems(StringHelpers.MakePairs("single","Single",
						"married","Married",
						"divorced", "Divorced",
						"separated", "Separated",
						"widowed", "Widowed"
						));
				}
			}
		}
		public class Contact : ComplexTag<Contact, Contact.Meta>
		{
			public PersonInfo PersonInfoItem;
			public StringTag WhenToContact;

			[Obsolete("Moved to PersonInfoItem.", true)]
			[TagMovedTo("PersonInfoItem")]
			public PersonInfo m_Person;

			public new class Meta : ComplexTag<Contact, Contact.Meta>.Meta
			{
				[Obsolete("", true)]
				public PersonInfo.Meta m_Person;
				public PersonInfo.Meta PersonInfoItem = new PersonInfo.Meta();
				public StringTag.Meta WhenToContact = new StringTag.Meta();
			}
		}
		public class Loss : ComplexTag<Loss, Loss.Meta>
		{
			/// <summary>
			/// Replaces the old KindLoss string array with one flag per kind; Other pairs with
			/// OtherDescription, which comes from the old KindLossOther field.
			/// </summary>
			public class KindTag : ComplexTag<KindTag, KindTag.Meta>
			{
				public BooleanTag Fire;
				public BooleanTag Theft;
				public BooleanTag Lightning;
				public BooleanTag Hail;
				public BooleanTag Flood;
				public BooleanTag Wind;
				public BooleanTag Other;
				public StringTag OtherDescription;

				public new class Meta : ComplexTag<KindTag, KindTag.Meta>.Meta
				{
					public BooleanTag.Meta Fire = new BooleanTag.Meta();
					public BooleanTag.Meta Theft = new BooleanTag.Meta();
					public BooleanTag.Meta Lightning = new BooleanTag.Meta();
					public BooleanTag.Meta Hail = new BooleanTag.Meta();
					public BooleanTag.Meta Flood = new BooleanTag.Meta();
					public BooleanTag.Meta Wind = new BooleanTag.Meta();
					public BooleanTag.Meta Other = new BooleanTag.Meta();
					public StringTag.Meta OtherDescription = new StringTag.Meta();
				}
			}

			public BaseAddress Address;
			public StringTag Country;
			public EnumTag PoliceFire_1;
			public StringTag PoliceFireReportNumber;
			public StringTag Description;
			public CurrencyTag LossAmount_1;

			public KindTag Kind;

			/// <summary>
			/// None of these four carry TagMovedTo; each is converted by name in LoadObsoleteField
			/// below.
			/// </summary>
			[Obsolete("Refactored.", true)]
			public StringTag PoliceFire;

			[Obsolete("Refactored.", true)]
			public ArrayTag<StringTag, StringTag.Meta> KindLoss;

			[Obsolete("Refactored.", true)]
			public StringTag KindLossOther;

			[Obsolete("Refactored.", true)]
			public StringTag LossAmount;
			/// <summary>
			/// The four checks are independent, but since the names differ at most one runs per
			/// call; each sets processed to true once it has handled its name.
			/// </summary>
			public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
			{
				base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

				if (tagName == "PoliceFire")
				{
					var oldValue = (data as StringTag).Value;
					// The old text is copied only when it appears among the enum's Values;
					// otherwise PoliceFire_1 keeps its current value and the field still counts as
					// processed.
					if (PoliceFire_1.MetaInfo.Values.Contains(oldValue))
						PoliceFire_1.Value = oldValue;

					processed = true;
				}

				if (tagName == "LossAmount")
				{
					var oldValue = (data as StringTag).Value;
					// The old free-text amount is parsed through the ToDecimalEx extension into
					// the currency field.
					LossAmount_1.Value = oldValue.ToDecimalEx();
					processed = true;
				}

				if (tagName == "KindLoss")
				{
					// Every flag is overwritten, true or false, from string membership in the old
					// array; e.g. an array of "Fire" and "Wind" sets Fire and Wind true and the
					// other five false, and OtherDescription is left untouched.
					var oldValue = (data as ArrayTag<StringTag, StringTag.Meta>);
					Kind.Fire.Value = oldValue.Contains("Fire");
					Kind.Theft.Value = oldValue.Contains("Theft");
					Kind.Lightning.Value = oldValue.Contains("Lightning");
					Kind.Hail.Value = oldValue.Contains("Hail");
					Kind.Flood.Value = oldValue.Contains("Flood");
					Kind.Wind.Value = oldValue.Contains("Wind");
					Kind.Other.Value = oldValue.Contains("Other");
					processed = true;
				}

				if (tagName == "KindLossOther")
				{
					var oldValue = (data as StringTag).Value;
					Kind.OtherDescription.Value = oldValue;
					processed = true;
				}
			}
			public new class Meta : ComplexTag<Loss, Loss.Meta>.Meta
			{
				[Obsolete("", true)]
				public StringTag.Meta PoliceFire;

				[Obsolete("", true)]
				public ArrayTag<StringTag, StringTag.Meta>.Meta KindLoss;

				[Obsolete("", true)]
				public StringTag.Meta KindLossOther;

				[Obsolete("", true)]
				public StringTag.Meta LossAmount;
				public BaseAddress.Meta Address = new BaseAddress.Meta();
				public StringTag.Meta Country = new StringTag.Meta();
				public EnumTag.Meta PoliceFire_1 = new EnumTag.Meta();
				public StringTag.Meta PoliceFireReportNumber = new StringTag.Meta();
				public StringTag.Meta Description = new StringTag.Meta();
				public CurrencyTag.Meta LossAmount_1 = new CurrencyTag.Meta();

				public KindTag.Meta Kind = new KindTag.Meta();

				public Meta()
				{
					// Two choices for who took the report; SetPDFValues emits the report number
					// only when a choice is set.
					PoliceFire_1.SetItems(StringHelpers.MakePairs(
						"PoliceDepartment", "Police Department",
						"FireDepartment", "Fire Department"
						));
				}
			}
		}

		public Policy PolicyItem;
		
		public Insured InsuredItem;
		public Spouse SpouseItem;
		public Contact ContactItem;
		public Loss LossItem;

		#region Obsolete fields

		/// <summary>
		/// Each old m_ field is moved by TagMovedTo to the ...Item field of the same type, so no
		/// LoadObsoleteField override is needed at this level.
		/// </summary>
		[Obsolete("Moved to PolicyItem.", true)]
		[TagMovedTo("PolicyItem")]
		public Policy m_Policy;

		[TagMovedTo("InsuredItem")]
		[Obsolete("Moved to InsuredItem.", true)]
		public Insured m_Insured;

		[TagMovedTo("SpouseItem")]
		[Obsolete("Moved to SpouseItem.", true)]
		public Spouse m_Spouse;

		[Obsolete("Moved to ContactItem.", true)]
		[TagMovedTo("ContactItem")]
		public Contact m_Contact;

		[Obsolete("Moved to LossItem.", true)]
		[TagMovedTo("LossItem")]
		public Loss m_Loss;
		#endregion
		/// <summary>
		/// Public entry point; each call builds and returns a new dictionary.
		/// </summary>
		public Dictionary<string, string> GetPDFValues()
		{
			return SetPDFValues();
		}
		/// <summary>
		/// Keys all start with "PLNO." and values are read straight from the tag tree. Tags such as
		/// PropertyPolicyNumber, SSN and EMail are assigned directly to string values, which
		/// compiles only through an implicit conversion to string on those tag types.
		/// </summary>
		Dictionary<string, string> SetPDFValues()
		{
			var items = new Dictionary<string, string>();
			items["PLNO.PropertyCarrier"] = this.PolicyItem.PropertyCarrier.Name.Value;
			items["PLNO.PropertyPolicyNumber"] = this.PolicyItem.PropertyPolicyNumber;
			items["PLNO.FloodCarrier"] = this.PolicyItem.FloodCarrier.Name.Value;
			items["PLNO.FloodPolicyNumber"] = this.PolicyItem.FloodPolicyNumber;
			items["PLNO.WindCarrier"] = this.PolicyItem.WindCarrier.Name.Value;
			items["PLNO.WindPolicyNumber"] = this.PolicyItem.WindPolicyNumber;

			items["PLNO.Insured.PrimaryPhone"] = this.InsuredItem.PrimaryPhone.Phone.Value;
			// Converts the phone type into a checkbox suffix, e.g. "Cell" gives 2 and writes "X"
			// under "PLNO.Insured.PrimaryPhoneType-2"; an unknown type gives -1 and leaves every
			// type checkbox for that phone absent.
			var ptIndex = GetPhoneTypeIndex(this.InsuredItem.PrimaryPhone.PhoneType_1.Value);
			if (ptIndex >= 0)
			{
				items[string.Format("PLNO.Insured.PrimaryPhoneType-{0}", ptIndex)] = "X";
			}
			items["PLNO.Insured.SecondaryPhone"] = this.InsuredItem.SecondaryPhone.Phone.Value;
			ptIndex = GetPhoneTypeIndex(this.InsuredItem.SecondaryPhone.PhoneType_1.Value);
			if (ptIndex >= 0)
			{
				items[string.Format("PLNO.Insured.SecondaryPhoneType-{0}", ptIndex)] = "X";
			}

			items["PLNO.Spouse.SSN"] = this.SpouseItem.SSN;
			// Writes the enum's Value, not the EnumKey that LoadObsoleteField sets.
			items["PLNO.Spouse.MaritalStatus"] = this.SpouseItem.MaritalStatus_1.Value;
			items["PLNO.Spouse.Name"] = this.SpouseItem.PersonInfoItem.Name.GetPersonName();
			items["PLNO.Spouse.Address1"] = this.SpouseItem.PersonInfoItem.Address.Address1.Value;
			items["PLNO.Spouse.Address2"] = this.SpouseItem.PersonInfoItem.Address.Address2.Value;
			items["PLNO.Spouse.CityStateZip"] = this.SpouseItem.PersonInfoItem.Address.GetCityStateZip();
			items["PLNO.Spouse.Email"] = this.SpouseItem.PersonInfoItem.EMail;
			items["PLNO.Spouse.PrimaryPhone"] = this.SpouseItem.PersonInfoItem.PrimaryPhone.Phone.Value;
			ptIndex = GetPhoneTypeIndex(this.SpouseItem.PersonInfoItem.PrimaryPhone.PhoneType_1.Value);
			if (ptIndex >= 0)
			{
				items[string.Format("PLNO.Spouse.PrimaryPhoneType-{0}", ptIndex)] = "X";
			}
			items["PLNO.Spouse.SecondaryPhone"] = this.SpouseItem.PersonInfoItem.SecondaryPhone.Phone.Value;
			ptIndex = GetPhoneTypeIndex(this.SpouseItem.PersonInfoItem.SecondaryPhone.PhoneType_1.Value);
			if (ptIndex >= 0)
			{
				items[string.Format("PLNO.Spouse.SecondaryPhoneType-{0}", ptIndex)] = "X";
			}

			items["PLNO.Contact.Name"] = this.ContactItem.PersonInfoItem.Name.GetPersonName();
			items["PLNO.Contact.Address1"] = this.ContactItem.PersonInfoItem.Address.Address1.Value;
			items["PLNO.Contact.Address2"] = this.ContactItem.PersonInfoItem.Address.Address2.Value;
			items["PLNO.Contact.CityStateZip"] = this.ContactItem.PersonInfoItem.Address.GetCityStateZip();
			items["PLNO.Contact.Email"] = this.ContactItem.PersonInfoItem.EMail;
			items["PLNO.Contact.PrimaryPhone"] = this.ContactItem.PersonInfoItem.PrimaryPhone.Phone.Value;
			ptIndex = GetPhoneTypeIndex(this.ContactItem.PersonInfoItem.PrimaryPhone.PhoneType_1.Value);
			if (ptIndex >= 0)
			{
				items[string.Format("PLNO.Contact.PrimaryPhoneType-{0}", ptIndex)] = "X";
			}
			items["PLNO.Contact.SecondaryPhone"] = this.ContactItem.PersonInfoItem.SecondaryPhone.Phone.Value;
			ptIndex = GetPhoneTypeIndex(this.ContactItem.PersonInfoItem.SecondaryPhone.PhoneType_1.Value);
			if (ptIndex >= 0)
			{
				items[string.Format("PLNO.Contact.SecondaryPhoneType-{0}", ptIndex)] = "X";
			}
			items["PLNO.Contact.WhenToContact"] = this.ContactItem.WhenToContact;

			items["PLNO.Loss.Address"] = this.LossItem.Address.GetAddress();
			items["PLNO.Loss.CityStateZip"] = this.LossItem.Address.GetCityStateZip();
			items["PLNO.Loss.Country"] = this.LossItem.Country;
			items["PLNO.Loss.PoliceFire"] = this.LossItem.PoliceFire_1.Value;
			// The report number key is written only when a police or fire choice is set; with an
			// empty choice the key is left out rather than set to blank.
			if (this.LossItem.PoliceFire_1.Value != "")
			{
				items["PLNO.Loss.PoliceFireReportNumber"] = this.LossItem.PoliceFireReportNumber;
			}
			items["PLNO.Loss.Description"] = myF.PDFDOC_MultiLineString(this.LossItem.Description);
			// Flags map to fixed suffixes in the order Fire 0, Theft 1, Lightning 2, Hail 3, Flood
			// 4, Wind 5; the if tests compile only through an implicit conversion of BooleanTag to
			// bool, and unset flags leave their keys absent.
			if (this.LossItem.Kind.Fire)
				items["PLNO.Loss.KindLoss-0"] = "X";
			if (this.LossItem.Kind.Theft)
				items["PLNO.Loss.KindLoss-1"] = "X";
			if (this.LossItem.Kind.Lightning)
				items["PLNO.Loss.KindLoss-2"] = "X";
			if (this.LossItem.Kind.Hail)
				items["PLNO.Loss.KindLoss-3"] = "X";
			if (this.LossItem.Kind.Flood)
				items["PLNO.Loss.KindLoss-4"] = "X";
			if (this.LossItem.Kind.Wind)
				items["PLNO.Loss.KindLoss-5"] = "X";
			// Other uses its own key, and its description is written only when Other is checked,
			// so a description with the flag clear is dropped.
			if (this.LossItem.Kind.Other)
			{
				items["PLNO.Loss.KindLossOther"] = "X";
				items["PLNO.Loss.KindLossOtherDescription"] = this.LossItem.Kind.OtherDescription;
			}
			items["PLNO.Loss.LossAmount"] = this.LossItem.LossAmount_1.ToStringEx();

			return items;
		}
		/// <summary>
		/// Case-sensitive; the returned indexes must match the numeric suffixes of the PDF
		/// phone-type fields, and -1 is a sentinel that every caller tests with ptIndex &gt;= 0
		/// before writing.
		/// </summary>
		static int GetPhoneTypeIndex(string phoneType)
		{
			switch (phoneType)
			{
				case "Home":
					return 0;
				case "Office":
					return 1;
				case "Cell":
					return 2;
				default:
					return -1;
			}
		}

		/// <summary>
		/// Obsolete meta fields have no initializer, while each current meta field is created here
		/// so the matching data field always has meta information.
		/// </summary>
		public new class Meta : ComplexTag<PropertyLossNotice, PropertyLossNotice.Meta>.Meta
		{
			[Obsolete("", true)]
			public Policy.Meta m_Policy;

			[Obsolete("", true)]
			public Insured.Meta m_Insured;

			[Obsolete("", true)]
			public Spouse.Meta m_Spouse;

			[Obsolete("", true)]
			public Contact.Meta m_Contact;

			[Obsolete("", true)]
			public Loss.Meta m_Loss;
			public Policy.Meta PolicyItem = new Policy.Meta();
			public Insured.Meta InsuredItem = new Insured.Meta();
			public Spouse.Meta SpouseItem = new Spouse.Meta();
			public Contact.Meta ContactItem = new Contact.Meta();
			public Loss.Meta LossItem = new Loss.Meta();
		}
	}
}
