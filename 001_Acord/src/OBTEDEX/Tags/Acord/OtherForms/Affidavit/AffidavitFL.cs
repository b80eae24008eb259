/*
 * Holds the fields of an affidavit form and flattens them into a map from form field names to text
 * values. Up to three declining insurers are kept in AuthorizedCompany as a fixed set of slots.
 * Only slots with a non-empty insurer name reach the output. GetPDFValues is the internal entry
 * point, and it also pulls the applicant name from Program.App.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Acord;
using OBTEDEX.Tags;
using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.Types;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Tags.Acord.Insured;


namespace OBTEDEX.Tags.Acord.OtherForms.Affidavit
{
	public class AffidavitFL : ComplexTag<AffidavitFL, AffidavitFL.Meta>
	{
		#region Tags
		public StringTag AgentName;
		
		public StringTag AgentLicenseNumber;
		
		public StringTag AgencyName;
		
		[Attribute("Client has sought to obtain")]
		public StringTag Sought;
		
		public StringTag CoverageType;
		
		[Attribute("Document verified by surplus lines agent")]
		public EnumTag DocumentVerified;
		
		[NullByDefault]
		public DateTimeTag DateVerified;
		
		public AuthorizedCompany DeclinedCompany;
		#endregion
		
		#region Create.
		public static AffidavitFL Create()
		{
			return TagFactory<AffidavitFL>.Create(new Meta());
		}
		#endregion

		/// <summary>
		/// A new dictionary is built on every call, so each caller gets its own map.
		/// </summary>
		internal Dictionary<string, string> GetPDFValues()
		{
			return SetPDFValues();
		}
		
		private Dictionary<string, string> SetPDFValues()
		{
			Dictionary<string, string> values;
			values = new Dictionary<string, string>();
			values.Add("AffidavitFL.AgentName", AgentName.Value);
			values.Add("AffidavitFL.AgencyName", AgencyName.Value);
			values.Add("AffidavitFL.LicenseNumber", AgentLicenseNumber.Value);
			// Sought goes through myF.PDFDOC_MultiLineString rather than being copied directly
			// like the other text fields.
			values.Add("AffidavitFL.Sought",myF.PDFDOC_MultiLineString(Sought.Value));
			values.Add("AffidavitFL.CoverageType", CoverageType.Value);
			values.Add("AffidavitFL.ApplicantName", Program.App.GetInsuredName());
			// Company_num counts only the companies actually written, so the output keys stay
			// consecutive. If slots 0 and 2 have insurer names and slot 1 does not, they become
			// DeclinedCompany-0 and DeclinedCompany-1.
			int Company_num=0;
			foreach(AuthorizedCompany.CompanyDeclined comp in DeclinedCompany.Company)
				if (!(comp.InsurerDeclined.Name == ""))
				{
					values.Add("AffidavitFL.DeclinedCompany-" + Company_num + ".Carrier", comp.InsurerDeclined.Name.Value);
					values.Add("AffidavitFL.DeclinedCompany-" + Company_num + ".ContactPerson", comp.PersonContacted.Value);
					values.Add("AffidavitFL.DeclinedCompany-" + Company_num + ".Phone", comp.Phone.Number.Value);
					values.Add("AffidavitFL.DeclinedCompany-" + Company_num + ".DeclinationReason", comp.DeclineReason.Value);
					// ContactDate is left out entirely when the date is null, rather than written
					// as empty text.
					if(!comp.DateContacted.Null)
						values.Add("AffidavitFL.DeclinedCompany-" + Company_num + ".ContactDate", comp.DateContacted.Value.ToString("MM/dd/yyyy"));
					Company_num++;
				}
			// Yes and No map to two separate keys, -0 and -1, each set to X, and any other EnumKey
			// writes neither. DateVerified is emitted only alongside Yes and only when it is not
			// null.
			if(DocumentVerified.EnumKey=="Yes")
			{
				values.Add("AffidavitFL.DocumentVerified-0", "X");
				if(!DateVerified.Null)
					values.Add("AffidavitFL.DateVerified", DateVerified.Value.ToString("MM/dd/yyyy"));
			}
			if(DocumentVerified.EnumKey=="No")
				values.Add("AffidavitFL.DocumentVerified-1", "X");
			return values;
		}
		
		#region Meta
		public class Meta : ComplexTag<AffidavitFL, AffidavitFL.Meta>.Meta
		{
			#region Meta Declarations
			public StringTag.Meta AgentName = new StringTag.Meta();
			public StringTag.Meta AgentLicenseNumber = new StringTag.Meta();
			public StringTag.Meta AgencyName = new StringTag.Meta();
			public StringTag.Meta Sought = new StringTag.Meta();
			public StringTag.Meta CoverageType = new StringTag.Meta();
			public EnumTag.Meta DocumentVerified= new EnumTag.Meta();
			public DateTimeTag.Meta DateVerified = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.ShortDate);
			public AuthorizedCompany.Meta DeclinedCompany = new AuthorizedCompany.Meta();
			#endregion
			
			public Meta()
			{
				// Yes and No are the only items, matching the two EnumKey checks in SetPDFValues.
				DocumentVerified.SetItems(StringHelpers.MakePairs(
				"Yes", "Yes",
				"No", "No"
				));
			}
		}
		#endregion

		#region AuthorizedCompany
		public class AuthorizedCompany: ComplexTag<AffidavitFL.AuthorizedCompany, AffidavitFL.AuthorizedCompany.Meta>
		{
			/// <summary>
			/// This slot count is both the array's default size and the bound that ClearCompany and
			/// GetCompany check.
			/// </summary>
			private const int CompanyMAX = 3;
			#region Tags
			[DefaultSize(CompanyMAX)]
			public ArrayTag<CompanyDeclined, CompanyDeclined.Meta> Company;
			#endregion
			#region CompanyDeclined Class
			public class CompanyDeclined : ComplexTag<CompanyDeclined, CompanyDeclined.Meta>
			{
				#region Tags
				public Acord.Rolodex.Insurer InsurerDeclined;
				public StringTag PersonContacted;
				
				public PhoneTag Phone;
				[NullByDefault]
				public DateTimeTag DateContacted;
				
				public StringTag DeclineReason; 
				#endregion
				#region Meta
				public class Meta : ComplexTag<CompanyDeclined, Meta>.Meta
				{
					#region Tags
					public Acord.Rolodex.Insurer.Meta InsurerDeclined= new Acord.Rolodex.Insurer.Meta();
					public StringTag.Meta PersonContacted= new StringTag.Meta();
					public PhoneTag.Meta Phone= new PhoneTag.Meta();		
					public DateTimeTag.Meta DateContacted = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.ShortDate);	
					public StringTag.Meta DeclineReason = new StringTag.Meta();
					#endregion
				}
				#endregion
			}
			#endregion
			
			/// <summary>
			/// Indexes outside 0 to 2 are ignored without error, and a valid slot is reset to its
			/// defaults in place.
			/// </summary>
			public void ClearCompany(int index)
			{
				if(index >= 0 && index < CompanyMAX)
					Company[index].ResetToDefaults();
			}
		
			/// <summary>
			/// Returns null for indexes outside 0 to 2 instead of indexing the array, so callers
			/// must check for null.
			/// </summary>
			public CompanyDeclined GetCompany(int index)
			{
				if(index >= 0 && index < CompanyMAX)
					return Company[index];
				else
					return null;
			}

			#region Meta
			public class Meta : ComplexTag<AuthorizedCompany, Meta>.Meta
			{
				#region Tags
				public ArrayTag<CompanyDeclined, CompanyDeclined.Meta>.Meta Company;
				#endregion
				public Meta()
				{
					// Every CompanyDeclined slot shares this one CompanyDeclined.Meta for its
					// defaults.
					Company = new ArrayTag<CompanyDeclined, CompanyDeclined.Meta>.Meta(new CompanyDeclined.Meta(), 0, 0);
				}
			}
			#endregion
		}
		#endregion
	}
}
