/*
 * Models an insurance applicant as a tree of tags. The nested Meta class holds one metadata object
 * per field, such as enum choices, defaults and a custom deserializer, and the instance fields
 * hold the values. GetPDFValues flattens those values, including contact, bank and location data,
 * into a dictionary keyed by form field name. The nested ContactInfo does the same for its
 * contacts, using numbered keys. LoadObsoleteField turns data stored under retired tag names into
 * current field values. InvalidateTag passes the SSN and tax ID through a numeric converter after
 * the base step runs.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using OBTEDEX.Tags.Acord.BaseItems;

using Acord;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using USD.Common;

#endregion

namespace OBTEDEX.Tags.Acord.Insured
{
	/// <summary>
	/// The generic base pairs this tag with its Meta class; the instance fields below have
	/// same-named counterparts among the Meta fields.
	/// </summary>
	public class Insured : ComplexTag<Insured, Insured.Meta>
	{
		/// <summary>
		/// Each field here describes the instance field of the same name. The constructor fills in
		/// enum item lists, defaults and a custom deserializer before any value is read.
		/// </summary>
		public new class Meta : ComplexTag<Insured, Insured.Meta>.Meta
		{
			/// <summary>
			/// BusinessEntity gets nine keys in the constructor; SetPDFValues gives eight of them a
			/// numbered checkbox.
			/// </summary>
			public EnumTag.Meta BusinessEntity = new EnumTag.Meta();
			public EnumTag.Meta ClientType_1 = new EnumTag.Meta();
			public StringTag.Meta Company = new StringTag.Meta();
			public BasePersonName.Meta InsuredName = new BasePersonName.Meta();
			public BaseAddress.Meta InsuredAddress = new BaseAddress.Meta();
			/// <summary>
			/// Dates use the FullDate format; DateBusinessStarted on the instance side may be null,
			/// and the PDF code checks for that before reading it.
			/// </summary>
			public DateTimeTag.Meta DateBusinessStarted = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.FullDate);
			/// <summary>
			/// The items come from CreateYearsInBusiness rather than being listed inline.
			/// </summary>
			public EnumTag.Meta YearsInBusiness = new EnumTag.Meta();
			public StringTag.Meta NatureOfBusiness = new StringTag.Meta();
			public StringTag.Meta FederalTaxID = new StringTag.Meta();
			public StringTag.Meta NYSUnemploymentID = new StringTag.Meta();
			public StringTag.Meta SSN = new StringTag.Meta();
			public StringTag.Meta Email = new StringTag.Meta();
			public StringTag.Meta WebAddress = new StringTag.Meta();
			public StringTag.Meta IncorporationState = new StringTag.Meta();
			public IntegerTag.Meta SICCodeCategory_ID = new IntegerTag.Meta();
			public IntegerTag.Meta SICCode_ID = new IntegerTag.Meta();
			public BooleanTag.Meta Apartments = new BooleanTag.Meta();
			public BooleanTag.Meta Condominiums = new BooleanTag.Meta();
			public BooleanTag.Meta Contractor = new BooleanTag.Meta();
			public BooleanTag.Meta Institutional = new BooleanTag.Meta();
			public BooleanTag.Meta Manufacturing = new BooleanTag.Meta();
			public BooleanTag.Meta Office = new BooleanTag.Meta();
			public BooleanTag.Meta Restaurant = new BooleanTag.Meta();
			public BooleanTag.Meta Retail = new BooleanTag.Meta();
			public BooleanTag.Meta Service = new BooleanTag.Meta();
			public BooleanTag.Meta Wholesaler = new BooleanTag.Meta();
			public BooleanTag.Meta Other = new BooleanTag.Meta();
			public StringTag.Meta OtherText = new StringTag.Meta();

			public LocationInfo.Meta Location = new LocationInfo.Meta();

			public ContactInfo.Meta InsuredContactInfo = new ContactInfo.Meta();

			public ReferenceCode.RCReferenceCodeRecord.Meta ReferenceCodeRecord = new ReferenceCode.RCReferenceCodeRecord.Meta();

			public Bank.Meta InsuredBank = new Bank.Meta();
			#region Deprecated

			/// <summary>
			/// Every deprecated Meta field has a same-named deprecated instance field further down.
			/// Obsolete with error set to true makes any compiled use of them a build error.
			/// </summary>
			[Obsolete("", true)]
			public IntegerTag.Meta Insured_ID;

			[Obsolete("", true)]
			public StringTag.Meta Con_Prefix;

			[Obsolete("", true)]
			public StringTag.Meta Con_FName;

			[Obsolete("", true)]
			public StringTag.Meta Con_MName;

			[Obsolete("", true)]
			public StringTag.Meta Con_LName;

			[Obsolete("", true)]
			public StringTag.Meta Con_Suffix;

			[Obsolete("", true)]
			public StringTag.Meta OfficePhone;

			[Obsolete("", true)]
			public StringTag.Meta FaxPhone;

			[Obsolete("", true)]
			public StringTag.Meta CellPhone;

			[Obsolete("", true)]
			public StringTag.Meta LawState;

			[Obsolete("", true)]
			public LocationAddresses.Meta Address;

			[Obsolete("", true)]
			public ContactInfo.Meta m_ContactInfo;

			[Obsolete("", true)]
			public Bank.Meta m_Bank;

			[Obsolete("", true)]
			public StringTag.Meta Address1;

			[Obsolete("", true)]
			public StringTag.Meta Address2;

			[Obsolete("", true)]
			public StringTag.Meta City;

			[Obsolete("", true)]
			public StringTag.Meta ZIP;

			[Obsolete("", true)]
			public StringTag.Meta State;

			[Obsolete("", true)]
			public StringTag.Meta County;

			[Obsolete("", true)]
			public StringTag.Meta CL_Prefix;

			[Obsolete("", true)]
			public StringTag.Meta CL_FName;

			[Obsolete("", true)]
			public StringTag.Meta CL_MName;

			[Obsolete("", true)]
			public StringTag.Meta CL_LName;

			[Obsolete("", true)]
			public StringTag.Meta CL_Suffix;

			[Obsolete("", true)]
			public StringTag.Meta DateStarted;

			[Obsolete("", true)]
			public StringTag.Meta ClientType;

			[Obsolete("", true)]
			public StringTag.Meta YearsExperince;

			[Obsolete("", true)]
			public StringTag.Meta BusinessType;
			#endregion

			/// <summary>
			/// Constructor
			/// </summary>
			public Meta()
			{
				// Keys are what gets stored and matched by SetPDFValues and LoadObsoleteField; the
				// second value of each pair is the display label.
				BusinessEntity.SetItems(new[]
				{
					new KeyValuePair<string, string>("corporation", "Corporation"),
					new KeyValuePair<string, string>("individual", "Individual"),
					new KeyValuePair<string, string>("partnership", "Partnership"),
					new KeyValuePair<string, string>("jointVenture", "Joint Venture"),
					new KeyValuePair<string, string>("subchapterSCorp", "Subchapter S Corp."),
					new KeyValuePair<string, string>("notProfit", "Not for Profit"),
					new KeyValuePair<string, string>("trust", "Trust"),
					new KeyValuePair<string, string>("llc", "LLC"),
					new KeyValuePair<string, string>("llp", "LLP")
				});

				// Runs for each incoming BusinessEntity key. Two legacy keys are rewritten and
				// every other key goes through the default path.
				BusinessEntity.Deserialize = (
					(tag, key, text) =>
					{
						// significant acord data change
						if ( key == @"none" )
						{
							// An empty key leaves the enum unselected, so the PDF switch writes no
							// organization checkbox for it.
							tag.EnumKey = string.Empty;
							return;
						}

						// temporal acord code compatibility
						if ( key == @"soleProprietor" )
						{
							// Old data that used this key loads as the individual choice and gets
							// checkbox 0 in the PDF.
							tag.EnumKey = @"individual";
							return;
						}

						// Any key not caught above, valid or not, is left to the default handling.
						BaseEnumTag.Meta.DefaultDeserialize(tag, key, text);
					}
				);

				// Only two keys exist. GetInsuredName and SetPDFValues test for "Personal"
				// exactly, so every other key is treated as a company.
				ClientType_1.SetItems
				(
					new[]
					{
						new KeyValuePair<string, string>("Company", "Company"),
						new KeyValuePair<string, string>("Personal", "Personal"),
					}
				);

				// A new insured starts as a company, so GetInsuredName returns Company until the
				// key is switched.
				ClientType_1.DefaultValue = "Company";

				// The default state is read once, when this Meta is constructed, not each time a
				// tag is created.
				InsuredAddress.State.DefaultValue = Program.GetDefaultState();

				IncorporationState.DefaultValue = Program.GetDefaultState(); 

				YearsInBusiness.SetItems(CreateYearsInBusiness());
			}

			/// <summary>
			/// Builds 12 items in display order: "-1" for a new business, "0" for less than a year,
			/// "1" through "9" labelled with the same digits, and "10" labelled 10+.
			/// LoadObsoleteField maps old text values onto these keys.
			/// </summary>
			static KeyValuePair<string, string>[] CreateYearsInBusiness()
			{
				var list = new List<KeyValuePair<string, string>>
				{
					new KeyValuePair<string, string>("-1", "New Business"),
					new KeyValuePair<string, string>("0", "Less Than Year")
				};

				// Keys and labels are the same digit string for 1 to 9. For example, i = 4 gives
				// the pair ("4", "4").
				for ( int i = 1 ; i <= 9 ; i++ )
					list.Add(new KeyValuePair<string, string>(i.ToString(), i.ToString()));

				list.Add(new KeyValuePair<string, string>("10", "10+"));

				return list.ToArray();
			}
		}

		/// <summary>
		/// Instance fields whose names match the Meta fields above.
		/// </summary>
		public BasePersonName InsuredName;
		public BaseAddress   InsuredAddress;

		public EnumTag ClientType_1;
		public EnumTag BusinessEntity;

		public StringTag Company;

		/// <summary>
		/// Starts as null rather than a date, so both places in SetPDFValues that use the start
		/// date check Null first.
		/// </summary>
		[NullByDefault]
		public DateTimeTag DateBusinessStarted;

		public EnumTag YearsInBusiness;

		// Nature of Business
		public StringTag NatureOfBusiness;

		public StringTag FederalTaxID;
		public StringTag NYSUnemploymentID;
		public StringTag SSN;
		public StringTag Email;
		public StringTag WebAddress;
		public StringTag IncorporationState; // Put into LawState Element for ACORD

		// Matrix region

		public IntegerTag SICCodeCategory_ID;
		/// <summary>
		/// Each boolean below adds one NatureOfBusiness checkbox to the PDF values, and only when
		/// it is true.
		/// </summary>
		public IntegerTag SICCode_ID;
		public BooleanTag Apartments;
		public BooleanTag Condominiums;
		public BooleanTag Contractor;
		public BooleanTag Institutional;
		public BooleanTag Manufacturing;
		public BooleanTag Office;
		public BooleanTag Restaurant;
		public BooleanTag Retail;
		public BooleanTag Service;
		public BooleanTag Wholesaler;
		public BooleanTag Other;
		public StringTag OtherText;

		// Start - Location Info

		public LocationInfo Location;
		// Finish - Location Info

		// Start - ContactInfo
		public class ContactInfo : ComplexTag<ContactInfo, ContactInfo.Meta>
		{
			/// <summary>
			/// Metadata for the three contacts, which share one BaseContactInfo.Meta shape.
			/// </summary>
			public new class Meta : ComplexTag<ContactInfo, ContactInfo.Meta>.Meta
			{
				public BaseContactInfo.Meta InspectionContact = new BaseContactInfo.Meta();
				public BaseContactInfo.Meta AccountingContact = new BaseContactInfo.Meta();
				public BaseContactInfo.Meta ClaimsInfoContact = new BaseContactInfo.Meta();

				#region Deprecated

				/// <summary>
				/// Obsolete as errors; these match the deprecated m_ fields of ContactInfo below.
				/// </summary>
				[Obsolete("", true)]
				public BaseContactInfo.Meta m_Inspection;

				[Obsolete("", true)]
				public BaseContactInfo.Meta m_Accounting;

				[Obsolete("", true)]
				public BaseContactInfo.Meta m_ClaimsInfo;
				#endregion

				public Meta()
				{
				}

			}

			/// <summary>
			/// Three contacts with the same fields but separate subclasses, so each is its own tag
			/// type.
			/// </summary>
			public Inspection   InspectionContact;
			public Accounting   AccountingContact;
			public ClaimsInfo   ClaimsInfoContact;

			#region Deprecated
			
			/// <summary>
			/// TagMovedTo names the field that replaces the old one; the Obsolete error blocks any
			/// compiled use of it.
			/// </summary>
			[Obsolete("Moved to InspectionContact.", true)]
			[TagMovedTo("InspectionContact")]
			public Inspection   m_Inspection;

			[Obsolete("Moved to AccountingContact.", true)]
			[TagMovedTo("AccountingContact")]
			public Accounting   m_Accounting;

			[Obsolete("Moved to ClaimsInfoContact.", true)]
			[TagMovedTo("ClaimsInfoContact")]
			public ClaimsInfo   m_ClaimsInfo;
			#endregion

			/// <summary>
			/// Shared layout for every contact: phones, fax, name, address and e-mail.
			/// </summary>
			public abstract class BaseContactInfo : ComplexTag<BaseContactInfo, BaseContactInfo.Meta>
			{
				public new class Meta : ComplexTag<BaseContactInfo, BaseContactInfo.Meta>.Meta
				{
					public StringTag.Meta Phone = new StringTag.Meta();
					public StringTag.Meta CellPhone = new StringTag.Meta();
					public StringTag.Meta Fax = new StringTag.Meta();

					public BasePersonName.Meta ContactName = new BasePersonName.Meta();
					public BaseAddress.Meta    ContactAddress = new BaseAddress.Meta();
					public StringTag.Meta EMail = new StringTag.Meta();
				}

				public StringTag     Phone;
				public StringTag     CellPhone;
				public StringTag     Fax;

				public BasePersonName ContactName;
				public BaseAddress    ContactAddress;
				public StringTag     EMail;

				/// <summary>
				/// Returns Phone when it is not the empty string, otherwise CellPhone. When both
				/// are empty the result is the empty CellPhone value.
				/// </summary>
				public virtual string GetWorkPhone()
				{
					if( Phone.Value != "" )
						return Phone.Value;

					return CellPhone.Value;
				}
			}

			public class Inspection : BaseContactInfo
			{};

			public class Accounting : BaseContactInfo
			{};

			public class ClaimsInfo : BaseContactInfo
			{};

			/// <summary>
			/// Builds a new dictionary on each call, so callers may change the result freely.
			/// </summary>
			public Dictionary<string, string> GetPDFValues()
			{
				return SetPDFValues();
			}

			/// <summary>
			/// Writes keys ending in the slot number i. When Phone is set it becomes the primary
			/// phone, and CellPhone, if present, becomes the secondary one. When Phone is empty, a
			/// CellPhone moves up to primary with the cell checkbox. With neither, no phone keys
			/// are written. The indexer overwrites a key that is already present.
			/// </summary>
			private void SetContactData(Dictionary<string, string> PDFValues, BaseContactInfo CInfo, int i, string sType)
			{
				string s = i.ToString();

				PDFValues["ContactType_" + s] = sType;
				PDFValues["ContactName_" + s] = CInfo.ContactName.GetPersonNameFull();
				PDFValues["ContactPrimaryEmail_" + s] = CInfo.EMail;

				if( ! CInfo.Phone.IsEmpty() )
				{
					PDFValues["ContactPrimaryPhone_" + s] = CInfo.Phone;
					PDFValues["ContactPrimaryPhoneBus_"+s] = "X";
					if( ! CInfo.CellPhone.IsEmpty() )
					{
						PDFValues["ContactSecondaryPhone_" + s] = CInfo.CellPhone;
						PDFValues["ContactSecondaryPhoneCell_"+s] = "X";
					}
				}
				else
					if( ! CInfo.CellPhone.IsEmpty() )
					{
						PDFValues["ContactPrimaryPhone_" + s] = CInfo.CellPhone;
						PDFValues["ContactPrimaryPhoneCell_"+s] = "X";
					}
			}
			/// <summary>
			/// Slots are numbered from 1 in a fixed order, and contacts whose name is empty are
			/// skipped. Example: with no inspection name, Accounting takes slot 1 and Claims Info
			/// takes slot 2.
			/// </summary>
			private Dictionary<string, string> SetPDFValues()
			{
				Dictionary<string, string> PDFValues = new Dictionary<string, string>();

				int i = 1;
				if( ! InspectionContact.ContactName.IsEmpty() )
				{
					SetContactData(PDFValues, InspectionContact, i, "Inspection");
					i++;
				}
				if( ! AccountingContact.ContactName.IsEmpty() )
				{
					SetContactData(PDFValues, AccountingContact, i, "Accounting");
					i++;
				}
				if( ! ClaimsInfoContact.ContactName.IsEmpty() )
				{
					SetContactData(PDFValues, ClaimsInfoContact, i, "Claims Info");
					i++;
				}

				return PDFValues;
			}
		}

		/// <summary>
		/// Holds the inspection, accounting and claims contacts read by both PDF builders.
		/// </summary>
		public ContactInfo InsuredContactInfo;
		// Finish - ContactInfo

		// Start - ReferenceCode
		public new ReferenceCode.RCReferenceCodeRecord ReferenceCodeRecord;
		// Finish - ReferenceCode

		// Start - Bank

		public Bank InsuredBank;
		// Finish - Bank

		public override void InvalidateTag()
		{
			// The base step runs first; then both identifiers are replaced by whatever the
			// converter returns for their current text.
			base.InvalidateTag();
			SSN.Value          = global::Acord.myF.NumericStringConverter(SSN.Value);
			FederalTaxID.Value = global::Acord.myF.NumericStringConverter(FederalTaxID.Value);
		}

		public string GetInsuredName()
		{
			// Any ClientType_1 key other than "Personal", including an empty one, returns the
			// Company text.
			return (ClientType_1.EnumKey != "Personal") ? Company : InsuredName.GetPersonNameFull();
		}

		public System.Collections.Generic.Dictionary<string, string> GetPDFValues()
		{
			return SetPDFValues();
		}

		/// <summary>
		/// A false flag adds nothing, so the key is missing rather than mapped to an empty value.
		/// </summary>
		private void SetCheckboxValue(System.Collections.Generic.Dictionary<string, string> PDFValues, bool AValue, string AName)
		{
			if( AValue )
				PDFValues.Add(AName, "X");
		}

		/// <summary>
		/// Most entries use Add, which throws ArgumentException on a duplicate key. The generic
		/// Applicant address keys use the indexer, because they are filled in either the mailing
		/// block or the main-location block.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> SetPDFValues()
		{
			string s;
			int i;
			System.Collections.Generic.Dictionary<string, string> PDFValues = new Dictionary<string, string>();

			// For "Personal" this yields the person's full name through GetInsuredName; for any
			// other key it is the Company text.
			PDFValues.Add("Applicant.ApplicantName", ClientType_1.EnumKey == "Personal" ? GetInsuredName() : Company);

			// Inspection contact fields. The phone entry comes from GetWorkPhone, so a cell number
			// stands in when no office number is set.
			ContactInfo.Inspection Inspection = InsuredContactInfo.InspectionContact;
			PDFValues.Add("Applicant.InspectionName", Inspection.ContactName.GetPersonNameFull());
			PDFValues.Add("Applicant.InspectionPhone", Inspection.GetWorkPhone());
			PDFValues.Add("Applicant.InspectionEmail", Inspection.EMail);

			// Acounting Contact Information
			ContactInfo.Accounting Accounting = InsuredContactInfo.AccountingContact;
			// The accounting address is written part by part, with explicit string casts on each
			// component.
			PDFValues.Add("Applicant.AccountingAddress1", (string)Accounting.ContactAddress.Address1);
			PDFValues.Add("Applicant.AccountingAddress2", (string)Accounting.ContactAddress.Address2);
			PDFValues.Add("Applicant.AccountingCity", (string)Accounting.ContactAddress.City);
			PDFValues.Add("Applicant.AccountingState", (string)Accounting.ContactAddress.State);
			PDFValues.Add("Applicant.AccountingZip", (string)Accounting.ContactAddress.ZIP);

			PDFValues.Add("Applicant.AccountingName", Accounting.ContactName.GetPersonNameFull());
			PDFValues.Add("Applicant.AccountingPhone", Accounting.GetWorkPhone());
			PDFValues.Add("Applicant.AccountingFax", Accounting.Fax);
			PDFValues.Add("Applicant.AccountingEmail", Accounting.EMail);

			// Claim Handling Contact Information 
			ContactInfo.ClaimsInfo ClaimsInfo = InsuredContactInfo.ClaimsInfoContact;
			PDFValues.Add("Applicant.ClaimsName", ClaimsInfo.ContactName.GetPersonNameFull());
			PDFValues.Add("Applicant.ClaimsPhone", ClaimsInfo.GetWorkPhone());
			PDFValues.Add("Applicant.ClaimsEmail", ClaimsInfo.EMail);

			// Banking Contact Information
			Bank CBank = InsuredBank;
			// The bank address is written both as one combined string and as separate parts.
			PDFValues.Add("Applicant.BankName", CBank.Name);
			PDFValues.Add("Applicant.BankAddress", CBank.Address.GetAddress());

			PDFValues.Add("Applicant.BankAddress1", CBank.Address.Address1);
			PDFValues.Add("Applicant.BankAddress2", CBank.Address.Address2);
			PDFValues.Add("Applicant.BankCity", CBank.Address.City);
			PDFValues.Add("Applicant.BankState", CBank.Address.State);
			PDFValues.Add("Applicant.BankZip", CBank.Address.ZIP);

			//  Law State Business is Incorporated
			PDFValues.Add("Applicant.LawState", States.GetName(IncorporationState.Value));

			// Business Started
			if( ! DateBusinessStarted.Null )
				PDFValues.Add("Applicant.BusinessStartedDate", DateBusinessStarted.Value.Value.ToString("MM/dd/yyyy"));

			// Years in Business
			PDFValues.Add("Applicant.YearsExperience", YearsInBusiness);

			if( ! DateBusinessStarted.Null )
			{
				// Counts whole years by month: a year is taken off while the start month is still
				// ahead this year, so a business started in December of last year shows 0 years in
				// January. A start date later than this month gives a negative count and adds
				// neither field.
				i = DateTime.Now.Year - DateBusinessStarted.Value.Year;
				if( DateTime.Now.Month < DateBusinessStarted.Value.Month )
					i--;

				if( i >= 0 )
				{
					// Zero whole years leaves the year entry out, but the month entry below can
					// still be added.
					if( i > 0 )
						PDFValues.Add("Applicant.YearInBusiness", i.ToString());

					// Months are counted from the start date moved forward by the whole years.
					// Example: started 2015-09, now 2024-03: years = 8, moved date 2023-09, months
					// = 3 - 9 = -6, wrapped to 6.
					DateTime dt = DateBusinessStarted.Value.AddYears(i);
					i = DateTime.Now.Month - dt.Month;

					if( i < 0 )
						i = 12 + i;

					// A start month equal to the current month gives 0 and omits the month entry.
					// Example: started 2020-03, now 2024-03, so only YearInBusiness "4" is
					// written.
					if( i != 0 )
						PDFValues.Add("Applicant.MonthInBusiness", i.ToString());
				}
			}

			// Type of organization                
			PDFValues.Add("Applicant.BusinessOrganization", BusinessEntity);
			// The checkbox numbers follow this switch, not the order of the Meta item list. The
			// "llp" key has no case, so it falls into default like any other unlisted key.
			switch( BusinessEntity.EnumKey )
			{
				case "individual":
					PDFValues.Add("Applicant.BusinessOrganization-0", "X");
					break;

				case "partnership":
					PDFValues.Add("Applicant.BusinessOrganization-1", "X");
					break;

				case "corporation":
					PDFValues.Add("Applicant.BusinessOrganization-2", "X");
					break;

				case "jointVenture":
					PDFValues.Add("Applicant.BusinessOrganization-3", "X");
					break;

				case "subchapterSCorp":
					PDFValues.Add("Applicant.BusinessOrganization-4", "X");
					break;

				case "notProfit":
					PDFValues.Add("Applicant.BusinessOrganization-5", "X");
					break;

				case "llc":
					PDFValues.Add("Applicant.BusinessOrganization-6", "X");
					break;

				case "trust":
					PDFValues.Add("Applicant.BusinessOrganization-7", "X");
					break;

				default:
					// A non-empty unlisted key checks the Other box and also writes the enum as
					// its text.
					if( BusinessEntity != "" )
					{
						PDFValues.Add("Applicant.BusinessOrganization-Other", "X");
						PDFValues.Add("Applicant.BusinessOrganization-OtherText", BusinessEntity);
					}
					break;
			}

			// The applicant's office phone and fax come from the inspection contact, not from
			// fields of the insured.
			PDFValues.Add("Applicant.OfficePhone", InsuredContactInfo.InspectionContact.GetWorkPhone());
			PDFValues.Add("Applicant.Fax", InsuredContactInfo.InspectionContact.Fax);

			// An empty SSN falls back to the federal tax ID, so the same number may appear under
			// both keys.
			PDFValues.Add("Applicant.SocialSecurity", SSN != "" ? SSN : FederalTaxID);

			PDFValues.Add("Applicant.FederalTaxID", FederalTaxID);
			PDFValues.Add("Applicant.NYSUnemploymentID", NYSUnemploymentID);

			// Mailing address region

			var mailAdsDiff = Location.IsMailingAddressDifferent;

			// Exactly one of the two mailing-address keys gets "X" and the other gets an empty
			// string.
			PDFValues.Add("Applicant.MainMailingAddress-0", mailAdsDiff ? "" : "X");
			PDFValues.Add("Applicant.MainMailingAddress-1", mailAdsDiff ? "X" : "");

			// A non-empty mailing address fills the MA keys and also claims the generic Applicant
			// address keys. The block further down fills those keys only when the mailing address
			// is empty.
			if( ! Location.GetMailingAddress().IsEmpty() )
			{
				BaseAddress MailAddres = Location.GetMailingAddress();
				PDFValues.Add("Applicant.ApplicantMAAddress", MailAddres.GetAddress());
				PDFValues.Add("Applicant.ApplicantMAAddress1", MailAddres.Address1.Value.Trim());
				PDFValues.Add("Applicant.ApplicantMAAddress2", MailAddres.Address2.Value.Trim());
				PDFValues.Add("Applicant.ApplicantMACityStateZip", MailAddres.GetCityStateZip());
				PDFValues.Add("Applicant.ApplicantMACity", MailAddres.City);
				PDFValues.Add("Applicant.ApplicantMAState", MailAddres.State);
				// The MA ZIP goes through PrepareMaskEditZIP, while the generic
				// Applicant.ApplicantZip below gets the raw ZIP tag.
				PDFValues.Add("Applicant.ApplicantMAZip", global::Acord.myF.PrepareMaskEditZIP(MailAddres.ZIP.Value));
				PDFValues.Add("Applicant.ApplicantMACounty", MailAddres.County);
				PDFValues.Add("Applicant.ApplicantMAAddressFull", MailAddres.GetFullAddress());

				// Indexer assignments; the main-location fallback writes the same keys only when
				// this block did not run.
				PDFValues["Applicant.ApplicantAddress"] = MailAddres.GetAddress();
				PDFValues["Applicant.ApplicantAddress1"] = MailAddres.Address1.Value.Trim();
				PDFValues["Applicant.ApplicantAddress2"] = MailAddres.Address2.Value.Trim();
				PDFValues["Applicant.ApplicantCityStateZip"] = MailAddres.GetCityStateZip();
				PDFValues["Applicant.ApplicantCity"] = MailAddres.City;
				PDFValues["Applicant.ApplicantState"] = MailAddres.State;
				PDFValues["Applicant.ApplicantZip"] = MailAddres.ZIP;
				PDFValues["Applicant.ApplicantCounty"] = MailAddres.County;
				PDFValues["Applicant.ApplicantAddressFull"] = MailAddres.GetFullAddress();
			}

			// Main location region

			BaseAddress MainLocAddres = Location.GetMainLocationRecord().AddressInfoItem.GetMainLocationRecord().Address;
			// The address comes from the main location record, then from that record's own main
			// address-info record. Its ML keys are always written, whether or not a mailing
			// address exists.
			PDFValues.Add("Applicant.ApplicantMLAddress", MainLocAddres.GetAddress());
			PDFValues.Add("Applicant.ApplicantMLAddress1", MainLocAddres.Address1.Value.Trim());
			PDFValues.Add("Applicant.ApplicantMLAddress2", MainLocAddres.Address2.Value.Trim());
			PDFValues.Add("Applicant.ApplicantMLCityStateZip", MainLocAddres.GetCityStateZip());
			PDFValues.Add("Applicant.ApplicantMLCity", MainLocAddres.City);
			PDFValues.Add("Applicant.ApplicantMLState", MainLocAddres.State);
			PDFValues.Add("Applicant.ApplicantMLZip", global::Acord.myF.PrepareMaskEditZIP(MainLocAddres.ZIP));
			PDFValues.Add("Applicant.ApplicantMLCounty", MainLocAddres.County);
			PDFValues.Add("Applicant.ApplicantMLAddressFull", MainLocAddres.GetFullAddress());

			// Without a mailing address, the generic Applicant keys fall back to the main
			// location. They therefore always hold one of the two addresses, with the mailing
			// address taking precedence.
			if( Location.GetMailingAddress().IsEmpty() )
			{
				PDFValues["Applicant.ApplicantAddress"] = MainLocAddres.GetAddress();
				PDFValues["Applicant.ApplicantAddress1"] = MainLocAddres.Address1.Value.Trim();
				PDFValues["Applicant.ApplicantAddress2"] = MainLocAddres.Address2.Value.Trim();
				PDFValues["Applicant.ApplicantCityStateZip"] = MainLocAddres.GetCityStateZip();
				PDFValues["Applicant.ApplicantCity"] = MainLocAddres.City;
				PDFValues["Applicant.ApplicantState"] = MainLocAddres.State;
				PDFValues["Applicant.ApplicantZip"] = MainLocAddres.ZIP;
				PDFValues["Applicant.ApplicantCounty"] = MainLocAddres.County.Value;
				PDFValues["Applicant.ApplicantAddressFull"] = MainLocAddres.GetFullAddress();
			}

			// Premises information
			if( Location.Record.Count <= 1 )
			{
				// The nature-of-business text is split by DivideBySpace, and each piece gets a key
				// numbered from 0. This happens only when there is at most one location record.
				System.Collections.Generic.List<string> lines = global::Acord.myF.DivideBySpace(NatureOfBusiness, 110);
				for( i = 0 ; i < lines.Count ; i++ )
					PDFValues.Add("PremisesMain.Description" + i, lines[i]);
			}

			// Nature Of Business region

			SetCheckboxValue(PDFValues, Apartments.Value, "NatureOfBusiness_Apartments");
			// Form keys are fixed strings that must match the target form's field names exactly as
			// spelled here.
			SetCheckboxValue(PDFValues, Condominiums.Value, "NatureOfBusiness_Condominums");
			SetCheckboxValue(PDFValues, Contractor.Value, "NatureOfBusiness_Contractor");
			SetCheckboxValue(PDFValues, Institutional.Value, "NatureOfBusiness_Institutional");
			SetCheckboxValue(PDFValues, Manufacturing.Value, "NatureOfBusiness_Manufacturing");
			SetCheckboxValue(PDFValues, Office.Value, "NatureOfBusiness_Office");
			SetCheckboxValue(PDFValues, Restaurant.Value, "NatureOfBusiness_Restaurant");
			SetCheckboxValue(PDFValues, Retail.Value, "NatureOfBusiness_Retail");
			SetCheckboxValue(PDFValues, Service.Value, "NatureOfBusiness_Service");
			SetCheckboxValue(PDFValues, Wholesaler.Value, "NatureOfBusiness_Wholesale");
			SetCheckboxValue(PDFValues, Other.Value, "NatureOfBusiness_Other");
			// Added even when the Other flag is false, so the key is always present, possibly
			// empty.
			PDFValues.Add("NatureOfBusiness_OtherText", OtherText);

			// Applicant Information
			PDFValues.Add("Applicant.Email", Email);
			// Same choice as GetWorkPhone on the inspection contact: Phone unless it is empty,
			// then CellPhone.
			s = InsuredContactInfo.InspectionContact.Phone != "" ? InsuredContactInfo.InspectionContact.Phone : InsuredContactInfo.InspectionContact.CellPhone;
			PDFValues.Add("Applicant.Phone", s);
			PDFValues.Add("Applicant.Website", WebAddress);

			return PDFValues;
		}

		#region Deprecated fields
		#pragma warning disable 0612
		// Deprecated Start

		[Obsolete("Refactored.", true)]
		public StringTag ClientType;

		/// <summary>
		/// These three retired fields are handled by LoadObsoleteField, which turns their old text
		/// values into current enum keys.
		/// </summary>
		[Obsolete("Refactored.", true)]
		public StringTag YearsExperince;

		[Obsolete("Refactored.", true)]
		public StringTag BusinessType;

		[TagRemovedPermanently]
		[Obsolete("Removed.", true)]
		public IntegerTag Insured_ID;

		/// <summary>
		/// Each TagMovedTo gives the dotted path of the field that now holds this value, all under
		/// the inspection contact.
		/// </summary>
		[Obsolete("Moved to Contact class", true)]
		[TagMovedTo("InsuredContactInfo.InspectionContact.ContactName.Prefix")]
		public StringTag Con_Prefix;

		[Obsolete("Moved to Contact class", true)]
		[TagMovedTo("InsuredContactInfo.InspectionContact.ContactName.FName")]
		public StringTag Con_FName;

		[Obsolete("Moved to Contact class", true)]
		[TagMovedTo("InsuredContactInfo.InspectionContact.ContactName.MName")]
		public StringTag Con_MName;

		[Obsolete("Moved to Contact class", true)]
		[TagMovedTo("InsuredContactInfo.InspectionContact.ContactName.LName")]
		public StringTag Con_LName;

		[Obsolete("Moved to Contact class", true)]
		[TagMovedTo("InsuredContactInfo.InspectionContact.ContactName.Suffix")]
		public StringTag Con_Suffix;

		[Obsolete("Moved to Contact class", true)]
		[TagMovedTo("InsuredContactInfo.InspectionContact.Phone")]
		public StringTag OfficePhone;

		[Obsolete("Moved to Contact class", true)]
		[TagMovedTo("InsuredContactInfo.InspectionContact.Fax")]
		public StringTag FaxPhone;

		[Obsolete("Moved to Contact class", true)]
		[TagMovedTo("InsuredContactInfo.InspectionContact.CellPhone")]
		public StringTag CellPhone;

		/// <summary>
		/// No TagMovedTo here. LoadObsoleteField copies the value into IncorporationState only when
		/// it is an available application state.
		/// </summary>
		[Obsolete("Move to IncorporationState, Only Available Application States are allowed", true)]
		public StringTag LawState;

		//--------------------------------------------------------
		// 1.5.7.2 
		[Obsolete("Moved to Insured.Location", true)]
		public LocationAddresses Address;

		//--------------------------------------------------------
		// 1.7.6.8
		[Obsolete("Moved to InsuredContactInfo.", true)]
		[TagMovedTo("InsuredContactInfo")]
		public ContactInfo m_ContactInfo;

		[Obsolete("Moved to InsuredBank", true)]
		[TagMovedTo("InsuredBank")]
		public Bank  m_Bank;

		/// <summary>
		/// Moved To InsuredAddress.Address1.
		/// </summary>
		[Obsolete("Moved To InsuredAddress.Address1.", true)]
		[TagMovedTo("InsuredAddress.Address1")]
		public StringTag Address1;

		/// <summary>
		/// Moved To InsuredAddress.Address2.
		/// </summary>
		[Obsolete("Moved To InsuredAddress.Address2.", true)]
		[TagMovedTo("InsuredAddress.Address2")]
		public StringTag Address2;

		/// <summary>
		/// Moved To InsuredAddress.City.
		/// </summary>
		[Obsolete("Moved To InsuredAddress.City.", true)]
		[TagMovedTo("InsuredAddress.City")]
		public StringTag City;

		/// <summary>
		/// Moved To InsuredAddress.ZIP.
		/// </summary>
		[Obsolete("Moved To InsuredAddress.ZIP.", true)]
		[TagMovedTo("InsuredAddress.ZIP")]
		public StringTag ZIP;

		/// <summary>
		/// Moved To InsuredAddress.State.
		/// </summary>
		[Obsolete("Moved To InsuredAddress.State.", true)]
		[TagMovedTo("InsuredAddress.State")]
		public StringTag State;

		/// <summary>
		/// Moved To InsuredAddress.County.
		/// </summary>
		[Obsolete("Moved To InsuredAddress.County.", true)]
		[TagMovedTo("InsuredAddress.County")]
		public StringTag County;

		// Insured

		/// <summary>
		/// Moved To InsuredName.Prefix.
		/// </summary>
		[Obsolete("Moved To InsuredName.Prefix.", true)]
		[TagMovedTo("InsuredName.Prefix")]
		public StringTag CL_Prefix;

		/// <summary>
		/// Moved To InsuredName.FName.
		/// </summary>
		[Obsolete("Moved To InsuredName.FName.", true)]
		[TagMovedTo("InsuredName.FName")]
		public StringTag CL_FName;

		/// <summary>
		/// Moved To InsuredName.MName.
		/// </summary>
		[Obsolete("Moved To InsuredName.MName.", true)]
		[TagMovedTo("InsuredName.MName")]
		public StringTag CL_MName;

		/// <summary>
		/// Moved To InsuredName.LName.
		/// </summary>
		[Obsolete("Moved To InsuredName.LName.", true)]
		[TagMovedTo("InsuredName.LName")]
		public StringTag CL_LName;

		/// <summary>
		/// Moved To InsuredName.Suffix.
		/// </summary>
		[Obsolete("Moved To InsuredName.Suffix.", true)]
		[TagMovedTo("InsuredName.Suffix")]
		public StringTag CL_Suffix;

		/// <summary>
		/// Old start-date text is parsed into DateBusinessStarted by LoadObsoleteField.
		/// </summary>
		[Obsolete("Removed.", true)]
		public StringTag DateStarted;

		// Deprecated FINISH
		#pragma warning restore 0612

		public override void LoadObsoleteField(ITag FieldParent, ITag Data, string TagName, Dictionary<ITag, string> Links, out bool Processed)
		{
			// The base class handles names first. Each block below sets Processed when its tag
			// name matches; otherwise Processed keeps the value the base call left.
			base.LoadObsoleteField(FieldParent, Data, TagName, Links, out Processed);

			#region Deprecated

			if ( TagName == "DateStarted" )
			{
				// Data must be a StringTag here; the explicit cast throws InvalidCastException for
				// any other tag type.
				string date = ((StringTag)Data).Value;

				// An empty string, or DateTime.MinValue written as MM/dd/yyyy, counts as no date
				// and leaves the new field null.
				if ( date == "" || date == DateTime.MinValue.ToString("MM/dd/yyyy") )
				{
					DateBusinessStarted.Value = null;
					DateBusinessStarted.Null = true;
				}

				else
					DateBusinessStarted.Value = date.ToDateEx();

				Processed = true;
			}

			if ( TagName == "ClientType" )
			{
				// Only the exact text "Personal" stays personal; every other value, including
				// empty, becomes "Company".
				ClientType_1.Value =
					((StringTag)Data).Value == "Personal" ? "Personal" : "Company";

				Processed = true;
			}

			if ( TagName == "YearsExperince" )
			{
				string oldYears = ((StringTag)Data).Value;

				// "< 1 year" maps to key "-1". "2 years" through "15 years" map to keys 2 to 9,
				// and 10 or more are capped at "10"; for example, "12 years" gives "10". Any other
				// text leaves YearsInBusiness unchanged.
				if ( oldYears == "< 1 year" )
					YearsInBusiness.EnumKey = "-1";
				else
					for ( int i = 2 ; i <= 15 ; i++ )
						if ( oldYears == string.Format("{0} years", i) )
							YearsInBusiness.EnumKey = i < 10 ? i.ToString() : "10";

				Processed = true;
			}

			if ( TagName == "BusinessType" )
			{
				// Matches display labels, not keys. Text with no case, such as "Corporation",
				// leaves BusinessEntity unchanged, and Processed is still set.
				switch ( ((StringTag)Data).Value )
				{
					case "Sole Proprietor":
						BusinessEntity.EnumKey = "individual";
						break;

					case "Partnership":
						BusinessEntity.EnumKey = "partnership";
						break;

					case "Joint Venture":
						BusinessEntity.EnumKey = "jointVenture";
						break;

					case "Subchapter S Corp.":
						BusinessEntity.EnumKey = "subchapterSCorp";
						break;

					case "Not for Profit":
						BusinessEntity.EnumKey = "notProfit";
						break;

					case "Trust":
						BusinessEntity.EnumKey = "trust";
						break;

					case "LLC":
						BusinessEntity.EnumKey = "llc";
						break;

					case "LLP":
						BusinessEntity.EnumKey = "llp";
						break;
				}

				Processed = true;
			}

			if( TagName == "LawState" )
			{
				string lawState = ((StringTag) Data).Value;
				// A state not available to the application is replaced by the default state rather
				// than kept.
				IncorporationState.Value = AppSettings.AppState.IsAvailableState(lawState) ? lawState : Program.GetDefaultState();
				
				Processed = true;

				// Returns early; the Address block below only matches a different tag name.
				return;
			}

			#endregion

			// Deprecated Insured.Address

			if( TagName == "Address" )
			{
				// Data of any other type returns with Processed left as the base call set it.
				LocationAddresses LA = Data as LocationAddresses;
				if( LA == null )
					return;

				// Each row of the old address table becomes one address-info record under the
				// location with the row's Location_ID.
				for( int i = 0 ; i < LA.AddressesDT.Value.Rows.Count ; i++ )
				{
					DataRow row = LA.AddressesDT.Value.Rows[i];

					// The row's Location_ID as text, converted by ToIntEx.
					int nLocation_ID = row["Location_ID"].ToString().ToIntEx();

					// Mailing data is copied only when the row's MailingAddress column converts to
					// 1 and the current mailing address is already non-empty.
					if( !Location.GetMailingAddress().IsEmpty() && row["MailingAddress"].ToString().ToIntEx() == 1 )
					{
						LocationInfo.MailingAddress MailingAddress = Location.MailingAddressItem;
						MailingAddress.Null = false;
						MailingAddress.Address.Address1.Value = row["Address1"].ToString();
						MailingAddress.Address.Address2.Value = row["Address2"].ToString();
						MailingAddress.Address.City.Value = row["City"].ToString();
						MailingAddress.Address.State.Value = row["State"].ToString();
						MailingAddress.Address.ZIP.Value = row["ZIP"].ToString();
						// The County column is optional in old tables, so it is read only when the
						// column exists.
						if( LA.AddressesDT.Value.Columns.Contains("County") && row["County"] != null )
							MailingAddress.Address.County.Value = row["County"].ToString();

					}

					// Delete Main Location Record
					if( Location.Record.Count == 1 )
						if( Location.Record.GetByIndex(0).Location_ID.Value == 1 )
							if( Location.Record.GetByIndex(0).AddressInfoItem.Record.GetByIndex(0).Address.IsEmpty() )
								Location.Record.Remove(0);

					// Add Main Location
					LocationInfo.LocationInfoRecord CLocRecord = Location.GetRecordByID(nLocation_ID);
					// Just before this lookup, a single location with ID 1 whose first address is
					// empty gets removed. GetRecordByID returns null for an unknown ID, and a
					// record with that ID is then created, so rows sharing a Location_ID gather
					// under one location.
					if( CLocRecord == null )
					{
						CLocRecord = Location.Record.Add();
						CLocRecord.Location_ID.Value = nLocation_ID;
					}

					// Each row adds a new address-info record, even if an identical address
					// already exists under that location.
					var cLocRecord = CLocRecord.AddressInfoItem.AddRecord();
					cLocRecord.MainLocationAddress.Value = row["MainLocationAddress"].ToString().ToIntEx();
					cLocRecord.Address.Address1.Value = row["Address1"].ToString();
					cLocRecord.Address.Address2.Value = row["Address2"].ToString();
					cLocRecord.Address.City.Value = row["City"].ToString();
					cLocRecord.Address.State.Value = row["State"].ToString();
					cLocRecord.Address.ZIP.Value = row["ZIP"].ToString();

					var buildType = row["BuildType"].ToString();

					// The construction type is set only when the text is one of the meta's allowed
					// values; otherwise the record keeps its default.
					if( cLocRecord.ConstructionType.MetaInfo.Values.Contains(buildType) )
						cLocRecord.ConstructionType.Value = row["BuildType"].ToString();

					cLocRecord.BuiltYear.Value = row["BuiltYear"].ToString();
					cLocRecord.Stories.Value = row["Stories"].ToString();
					var cityLimits = row["CityLimits"].ToString();

					// Same guard as ConstructionType: an unrecognized city-limits value is
					// skipped.
					if (cLocRecord.CityLimits_1.MetaInfo.Values.Contains(cityLimits))
					{
						cLocRecord.CityLimits_1.Value = row["CityLimits"].ToString();
					}

					if( LA.AddressesDT.Value.Columns.Contains("County") && row["County"] != null )
						cLocRecord.Address.County.Value = row["County"].ToString();

					// PercentOccupied is optional like County and is converted to an integer with
					// ToIntEx.
					if( LA.AddressesDT.Value.Columns.Contains("PercentOccupied") && row["PercentOccupied"] != null )
						cLocRecord.PercentOccupied.Value = row["PercentOccupied"].ToString().ToIntEx();
				}

				// Set even when the table has no rows, so an empty old address still counts as
				// handled.
				Processed = true;
			}
		}
		#endregion

		// Dirty hack to replace OBTEDEX States system with application state selection tool
		public void StateContext_Change()
		{
			// Replaces IncorporationState with the current application state whatever it held
			// before.
			IncorporationState.Value = Program.GetApplicationState();
		}
	}
}
