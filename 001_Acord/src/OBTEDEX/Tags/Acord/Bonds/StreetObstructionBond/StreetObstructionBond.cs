/*
 * Holds a street obstruction bond application as nested tags (applicant, bond, three principals),
 * each paired with a Meta class that supplies the defaults and the choice lists of its fields.
 * GetPDFValues flattens the tree into form field names and their text. The applicant's printed
 * name comes from either the company text or the person's name, depending on the client type.
 * Choice fields turn into an "X" on a -0 or -1 field, so the keys compared there must match those
 * given to SetItems in the Meta constructors.
 */
using System.Collections.Generic;
using OBTEDEX.Tags.Acord.BaseItems;

namespace OBTEDEX.Tags.Acord.Bonds.StreetObstructionBond
{
	/// <summary>
	/// Street obstruction bond application: the company or person applying, the bond requested and up
	/// to three principals; laid out like the motor vehicle dealer bond.
	/// </summary>
	public class StreetObstructionBond : ComplexTag<StreetObstructionBond, StreetObstructionBond.Meta>
	{
		public CompanyInfo CompanyInfoItem;
		public BondInfo BondInfoItem;
		public PrincipalInfo PrincipalInfoItem;

		/// <summary>The form fields, named as those of the motor vehicle dealer bond with the SOB prefix.</summary>
		public Dictionary<string, string> GetPDFValues()
		{
			Dictionary<string, string> ret = new Dictionary<string, string>();
			// Any key other than "Company", whether "Personal" or unset, prints the person's name
			// instead of the company text.
			if (CompanyInfoItem.ClientType_1.EnumKey == "Company")
				ret["SOB.Company.Name"] = CompanyInfoItem.Company.Value;
			else
				ret["SOB.Company.Name"] = CompanyInfoItem.Client.GetPersonName();
			ret["SOB.Company.Address"] = CompanyInfoItem.Address.GetAddress();
			ret["SOB.Company.CityStateZip"] = CompanyInfoItem.Address.GetCityStateZip();
			ret["SOB.Company.Phone"] = CompanyInfoItem.Phone.Value;
			// Zero or negative counts leave the field blank instead of printing "0": for example,
			// 0 gives "" and 12 gives "12".
			ret["SOB.Company.YearsInBusiness"] = CompanyInfoItem.YearsInBusiness.Value > 0 ? CompanyInfoItem.YearsInBusiness.Value.ToString() : "";
			ret["SOB.Company.YearsLicensed"] = CompanyInfoItem.YearsLicensed.Value > 0 ? CompanyInfoItem.YearsLicensed.Value.ToString() : "";

			// The bond type is fixed text and is not taken from the application data.
			ret["SOB.Bond.TypeRequested"] = "Street Obstruction Bond";
			ret["SOB.Bond.Amount"] = BondInfoItem.Amount_1.Value;
			ret["SOB.Bond.LicenseNumber"] = BondInfoItem.LicenseNumber.Value;
			ret["SOB.Bond.EffectiveDate"] = BondInfoItem.EffectiveDate.Value;
			ret["SOB.Bond.Entity"] = BondInfoItem.Entity.Value;
			ret["SOB.Bond.EntityAddress"] = BondInfoItem.EntityAddress.GetFullAddress();
			// At most four pieces are written, to Remarks-0 through Remarks-3; any further pieces
			// of the remarks are not put on the form.
			List<string> remarks = global::Acord.myF.DivideBySpace(BondInfoItem.Remarks, 70);
			for (int i = 0; i < remarks.Count && i < 4; i++)
				ret["SOB.Bond.Remarks-" + i] = remarks[i];

			// Principal1 to Principal3 map in this order to Applicant1 to Applicant3 (i = 0 gives
			// "SOB.Applicant1.Name"). All three are always written, so an unused principal yields
			// empty text fields.
			PrincipalInfo.PrincipalRecordInfo[] principals = { PrincipalInfoItem.Principal1, PrincipalInfoItem.Principal2, PrincipalInfoItem.Principal3 };
			for (int i = 0; i < principals.Length; i++)
			{
				PrincipalInfo.PrincipalRecordInfo principal = principals[i];
				string sBase = "SOB.Applicant" + (i + 1);
				ret[sBase + ".Name"] = principal.OwnerName.Value;
				ret[sBase + ".Address"] = principal.HomeAddress.GetAddress();
				ret[sBase + ".CityStateZip"] = principal.HomeAddress.GetCityStateZip();
				ret[sBase + ".Phone"] = principal.HomePhone.Value;
				ret[sBase + ".SSN"] = principal.SSN.Value;
				// "Single" checks box -0 and "Married" checks box -1; any other key, including an
				// unset one, checks neither.
				if (principal.MaritalStatus_1.EnumKey == "Single")
					ret[sBase + ".MaritalStatus-0"] = "X";
				if (principal.MaritalStatus_1.EnumKey == "Married")
					ret[sBase + ".MaritalStatus-1"] = "X";
				// "Yes" checks box -0 and "No" checks box -1, with neither checked when the
				// question is unanswered.
				if (principal.OwnRealEstate_1.EnumKey == "Yes")
					ret[sBase + ".OwnRealEstate-0"] = "X";
				if (principal.OwnRealEstate_1.EnumKey == "No")
					ret[sBase + ".OwnRealEstate-1"] = "X";
			}
			return ret;
		}

		/// <summary>
		/// Company is printed only when ClientType_1 is "Company"; otherwise the name comes from
		/// Client. Address, phone and years are used in both cases.
		/// </summary>
		public class CompanyInfo : ComplexTag<CompanyInfo, CompanyInfo.Meta>
		{
			public EnumTag ClientType_1;
			public StringTag Company;
			public BasePersonName Client;
			public BaseAddress Address;
			public StringTag Phone;
			public IntegerTag YearsInBusiness;
			public IntegerTag YearsLicensed;

			public new class Meta : ComplexTag<CompanyInfo, CompanyInfo.Meta>.Meta
			{
				public EnumTag.Meta ClientType_1 = new EnumTag.Meta();
				public StringTag.Meta Company = new StringTag.Meta();
				public BasePersonName.Meta Client = new BasePersonName.Meta();
				public BaseAddress.Meta Address = new BaseAddress.Meta();
				public StringTag.Meta Phone = new StringTag.Meta();
				public IntegerTag.Meta YearsInBusiness = new IntegerTag.Meta();
				public IntegerTag.Meta YearsLicensed = new IntegerTag.Meta();

				public Meta()
				{
					ClientType_1.SetItems(StringHelpers.MakePairs("Company", "Company", "Personal", "Personal"));
					// A new application therefore prints the company name until the client type is
					// changed.
					ClientType_1.DefaultValue = "Company";
				}
			}
		}

		public class BondInfo : ComplexTag<BondInfo, BondInfo.Meta>
		{
			/// <summary>The bond amount requested, one of the amounts of the list.</summary>
			public EnumTag Amount_1;
			public StringTag LicenseNumber;
			public StringTag EffectiveDate;
			public StringTag Entity;
			public BaseAddress EntityAddress;
			/// <summary>
			/// Free text that GetPDFValues splits across up to four form lines.
			/// </summary>
			public StringTag Remarks;

			public new class Meta : ComplexTag<BondInfo, BondInfo.Meta>.Meta
			{
				public EnumTag.Meta Amount_1 = new EnumTag.Meta();
				public StringTag.Meta LicenseNumber = new StringTag.Meta();
				public StringTag.Meta EffectiveDate = new StringTag.Meta();
				public StringTag.Meta Entity = new StringTag.Meta();
				public BaseAddress.Meta EntityAddress = new BaseAddress.Meta();
				public StringTag.Meta Remarks = new StringTag.Meta();

				public Meta()
				{
					// The amounts of the motor vehicle dealer bond's requested-amount list.
					Amount_1.SetItems(StringHelpers.MakePairs("10,000", "10,000", "25,000", "25,000", "50,000", "50,000", "100,000", "100,000", "250,000", "250,000"));
				}
			}
		}

		public class PrincipalInfo : ComplexTag<PrincipalInfo, PrincipalInfo.Meta>
		{
			/// <summary>
			/// There are three fixed slots rather than an array, matching the three applicant
			/// blocks of the form.
			/// </summary>
			public PrincipalRecordInfo Principal1;
			public PrincipalRecordInfo Principal2;
			public PrincipalRecordInfo Principal3;

			public class PrincipalRecordInfo : ComplexTag<PrincipalRecordInfo, PrincipalRecordInfo.Meta>
			{
				public StringTag OwnerName;
				public StringTag HomePhone;
				public StringTag SSN;
				public EnumTag MaritalStatus_1;
				public EnumTag OwnRealEstate_1;
				public BaseAddress HomeAddress;

				public new class Meta : ComplexTag<PrincipalRecordInfo, PrincipalRecordInfo.Meta>.Meta
				{
					public StringTag.Meta OwnerName = new StringTag.Meta();
					public StringTag.Meta HomePhone = new StringTag.Meta();
					public StringTag.Meta SSN = new StringTag.Meta();
					public EnumTag.Meta MaritalStatus_1 = new EnumTag.Meta();
					public EnumTag.Meta OwnRealEstate_1 = new EnumTag.Meta();
					public BaseAddress.Meta HomeAddress = new BaseAddress.Meta();

					public Meta()
					{
						// These keys must stay exactly "Single", "Married", "Yes" and "No".
						// GetPDFValues compares against them, so renaming a key here silently
						// stops its box from being checked.
						MaritalStatus_1.SetItems(StringHelpers.MakePairs("Single", "Single", "Married", "Married"));
						OwnRealEstate_1.SetItems(StringHelpers.MakePairs("Yes", "Yes", "No", "No"));
					}
				}
			}

			public new class Meta : ComplexTag<PrincipalInfo, PrincipalInfo.Meta>.Meta
			{
				public PrincipalRecordInfo.Meta Principal1 = new PrincipalRecordInfo.Meta();
				public PrincipalRecordInfo.Meta Principal2 = new PrincipalRecordInfo.Meta();
				public PrincipalRecordInfo.Meta Principal3 = new PrincipalRecordInfo.Meta();
			}
		}

		public new class Meta : ComplexTag<StreetObstructionBond, StreetObstructionBond.Meta>.Meta
		{
			public CompanyInfo.Meta CompanyInfoItem = new CompanyInfo.Meta();
			public BondInfo.Meta BondInfoItem = new BondInfo.Meta();
			public PrincipalInfo.Meta PrincipalInfoItem = new PrincipalInfo.Meta();
		}
	}
}
