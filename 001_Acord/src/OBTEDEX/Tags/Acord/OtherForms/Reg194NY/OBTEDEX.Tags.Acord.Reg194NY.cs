/*
 * Builds the two parts of a New York Regulation 194 disclosure form as nested tags and turns each
 * part into a dictionary of PDF field names and values. Each tag class has a nested Meta class
 * whose fields mirror the tag's fields by name. InvalidateTag fills defaults from the root App:
 * agency contact details when the company name is blank, and the policy effective date.
 * GetPDFValues then reads the tag fields, so it reflects whatever InvalidateTag has filled. Both
 * parts write the same p1 contact keys, so each dictionary fits one form layout.
 */
using System;
using System.Collections.Generic;
using Acord;
using Acord.ExtensionMethods;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.OtherForms.Reg194NY
{
	public class Reg194NYTag : ComplexTag<Reg194NYTag, Reg194NYTag.Meta>
	{
		/// <summary>
		/// Agency contact block; the per-field metadata lives in Meta.StandardForm.
		/// </summary>
		public StandardFormTag StandardForm;
		public OptionalFormTag OptionalForm;

		public class Meta : ComplexTag<Reg194NYTag, Reg194NYTag.Meta>.Meta
		{
			public StandardFormTag.Meta StandardForm = new StandardFormTag.Meta();
			public OptionalFormTag.Meta OptionalForm = new OptionalFormTag.Meta();
		}
		
		public class StandardFormTag : ComplexTag<StandardFormTag, StandardFormTag.Meta>
		{
			public StringTag Company;
			public BaseAddress Address;
			public PhoneTag Phone;
			public PhoneTag Fax;

			public override void InvalidateTag()
			{
				// A company name that is already entered counts as user data, so nothing is
				// overwritten and the whole block is left as it is.
				if (!Company.IsEmpty())
					return;
				// Any exception, such as Root not being an App, is swallowed; fields assigned
				// before the failure keep their new values.
				try
				{ 
					AppAgency agency = (Root as App).AppAgency;
					Company.Value = agency.Company.Value;
					TagUtils.Assign<BaseAddress>(Address, agency.Address);
					// The agency's office phone is used when set; otherwise the agent's office
					// phone is used. The fax number follows the same fallback.
					Phone.Number.Value = agency.OfficePhone.IsEmpty() ? agency.AppAgent.OfficePhone.Value : agency.OfficePhone.Value;
					Fax.Number.Value = agency.FaxPhone.IsEmpty() ? agency.AppAgent.FaxPhone.Value : agency.FaxPhone.Value;
				}
				catch (Exception)
				{ }
			}


			/// <summary>
			/// The keys are PDF field names. Address and city/state/zip are formatted by
			/// BaseAddress, and every key is always present.
			/// </summary>
			public Dictionary<string, string> GetPDFValues()
			{
				Dictionary<string, string> values = new Dictionary<string, string>();
				values["p1Agency"] = Company.Value;
				values["p1Address"] = Address.GetAddress();
				values["p1CityStateZip"] = Address.GetCityStateZip(true);
				values["p1Phone"] = Phone.Value;
				values["p1Fax"] = Fax.Value;
				return values;
			}

			public class Meta : ComplexTag<StandardFormTag, StandardFormTag.Meta>.Meta
			{
				public StringTag.Meta Company = new StringTag.Meta();
				public BaseAddress.Meta Address = new BaseAddress.Meta();
				public PhoneTag.Meta Phone = new PhoneTag.Meta();
				public PhoneTag.Meta Fax = new PhoneTag.Meta();
			}
		}

		public class OptionalFormTag : ComplexTag<OptionalFormTag, OptionalFormTag.Meta>
		{
			public InsuranceCompanyTag Carrier;
			public StringTag PurchaserName;
			public DateTimeTag EffectiveDate;
			public CurrencyTag CompensationAmount;
			public CurrencyTag OtherCompensationsAmount;
			public EnumTag ProducerInterest;
			public StringTag ProducerInterestText;
			public EnumTag InsurerInterest;
			public StringTag InsurerInterestText;
			public DateTimeTag SignDate;
			
			public override void InvalidateTag()
			{
				base.InvalidateTag();
				try
				{
					// The effective date is always copied from the policy's first effective date,
					// replacing any value shown here. Failures are ignored, so the Meta default of
					// today stays in place when the policy path is unavailable.
					EffectiveDate.Value.Value = ((App)Root).GeneralPolicyInformation.PolicyInfo.EffectiveDate_1.Value.Value; 
				}
				catch (Exception)
				{ }
			}


			public Dictionary<string, string> GetPDFValues()
			{
				Dictionary<string, string> values = new Dictionary<string, string>();
				// The carrier block reuses the same p1 contact keys as the standard form, so the
				// two dictionaries fill the same layout.
				values["p1Agency"] = Carrier.Company.Value;
				values["p1Address"] = Carrier.Address.GetAddress();
				values["p1CityStateZip"] = Carrier.Address.GetCityStateZip(true);
				values["p1Phone"] = Carrier.Phone.Value;
				values["p1Fax"] = Carrier.Fax.Value;
				values["p1InsuredName"] = PurchaserName.Value;
				// Null dates leave their keys out, so the PDF field stays blank instead of showing
				// a formatted empty date.
				if (!EffectiveDate.Null)
					values["p1EffectiveDate"] = EffectiveDate.ToString();
				if (!SignDate.Null)
					values["p1SignDate"] = SignDate.ToString();
				// Zero or negative amounts leave the key out. Only the producer amount gets a "$ "
				// prefix: 150 gives "$ " followed by the ToStringEx text.
				if (CompensationAmount > 0)
					values["p1ProducerCompensation"] = "$ " + CompensationAmount.ToStringEx();
				if (OtherCompensationsAmount > 0)
					values["p1OtherCompensation"] = OtherCompensationsAmount.ToStringEx();
				// "Yes" with the text "owns shares" sets P2CYES to X and P2CDescr to that text.
				// "No" sets only P2CNO. Any other key, including unset, adds neither box.
				switch (ProducerInterest.EnumKey)
				{
					case "No":
						values["p1MaterialOwnershipP2CNO"] = "X";
						break;
					case "Yes":
						values["p1MaterialOwnershipP2CYES"] = "X";
						values["p1MaterialOwnershipP2CDescr"] = ProducerInterestText.Value;
						break;
				}
				switch (InsurerInterest.EnumKey)
				{
					case "No":
						values["p1MaterialOwnershipC2PNO"] = "X";
						break;
					case "Yes":
						values["p1MaterialOwnershipC2PYES"] = "X";
						values["p1MaterialOwnershipC2PDescr"] = InsurerInterestText.Value;
						break;
				}
				return values;
			}

			public class Meta : ComplexTag<OptionalFormTag, OptionalFormTag.Meta>.Meta
			{
				public InsuranceCompanyTag.Meta Carrier = new InsuranceCompanyTag.Meta();
				public StringTag.Meta PurchaserName = new StringTag.Meta();
				public DateTimeTag.Meta EffectiveDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateOnly);
				public CurrencyTag.Meta CompensationAmount = new CurrencyTag.Meta();
				public CurrencyTag.Meta OtherCompensationsAmount = new CurrencyTag.Meta();
				public EnumTag.Meta ProducerInterest = new EnumTag.Meta();
				public StringTag.Meta ProducerInterestText = new StringTag.Meta();
				public EnumTag.Meta InsurerInterest = new EnumTag.Meta();
				public StringTag.Meta InsurerInterestText = new StringTag.Meta();
				public DateTimeTag.Meta SignDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateOnly);

				/// <summary>
				/// Both dates default to today's date without a time part. Both interest questions
				/// offer only the key/label pairs Yes and No, which the switches in GetPDFValues
				/// test for.
				/// </summary>
				public Meta()
				{
					EffectiveDate.DefaultValue = DateTime.Now.Date;
					SignDate.DefaultValue = DateTime.Now.Date;
					ProducerInterest.SetItems(StringHelpers.MakePairs("Yes", "Yes", "No", "No"));
					InsurerInterest.SetItems(StringHelpers.MakePairs("Yes", "Yes", "No", "No"));
				}
			}

			public class InsuranceCompanyTag : ComplexTag<InsuranceCompanyTag, InsuranceCompanyTag.Meta>
			{
				public StringTag Company;
				public BaseAddress Address;
				public PhoneTag Phone;
				public PhoneTag Fax;

				/// <summary>
				/// Uses the same fill as StandardFormTag.InvalidateTag: when the carrier company is
				/// blank, it copies the application agency's details and falls back to the agent's
				/// phone and fax numbers.
				/// </summary>
				public override void InvalidateTag()
				{
					if (!Company.IsEmpty())
						return;
					try
					{
						AppAgency agency = (Root as App).AppAgency;
						Company.Value = agency.Company.Value;
						TagUtils.Assign<BaseAddress>(Address, agency.Address);
						Phone.Number.Value = agency.OfficePhone.IsEmpty() ? agency.AppAgent.OfficePhone.Value : agency.OfficePhone.Value;
						Fax.Number.Value = agency.FaxPhone.IsEmpty() ? agency.AppAgent.FaxPhone.Value : agency.FaxPhone.Value;
					}
					catch (Exception)
					{ }
				}

				public class Meta : ComplexTag<InsuranceCompanyTag, InsuranceCompanyTag.Meta>.Meta
				{
					public StringTag.Meta Company = new StringTag.Meta();
					public BaseAddress.Meta Address = new BaseAddress.Meta();
					public PhoneTag.Meta Phone = new PhoneTag.Meta();
					public PhoneTag.Meta Fax = new PhoneTag.Meta();
				}
			}
		}
	}
}
