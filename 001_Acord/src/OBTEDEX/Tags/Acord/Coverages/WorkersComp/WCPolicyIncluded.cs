/*
 * Turns the included-persons section into a dictionary of PDF field names and values. Choice
 * fields become an X on the matching numbered checkbox, and the free text of PersonsIncluded is
 * split across up to thirteen fields. Names and remuneration come from the Include records of the
 * global App's workers comp inclusion list, chosen by the insured's business entity type.
 * GetPDFValues builds a new dictionary on each call.
 */
using System.Collections.Generic;
using OBTEDEX.Common;
using Acord;

namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp
{
	public partial class WCPolicyIncluded : ComplexTag<WCPolicyIncluded, WCPolicyIncluded.Meta>
	{
		public new class Meta : ComplexTag<WCPolicyIncluded, WCPolicyIncluded.Meta>.Meta
		{
			public StringTag.Meta BusinessTypeCovered = new StringTag.Meta();
			public StringTag.Meta PersonsIncluded = new StringTag.Meta();
			public StringTag.Meta ClientType = new StringTag.Meta();
			public StringTag.Meta ClientTypeOther = new StringTag.Meta();
		}

		public Dictionary<string, string> GetPDFValues()
		{
			return SetPDFValues();
		}

		protected Dictionary<string, string> SetPDFValues()
		{
			Dictionary<string, string> output = new Dictionary<string, string>();

			// A value outside the four listed sets no checkbox.
			switch (BusinessTypeCovered.Value)
			{
				case "SoleProprietorship":
					output.Add("WCInc.BusinessTypeCovered-0", "X");
					break;
				case "Partnership":
					output.Add("WCInc.BusinessTypeCovered-1", "X");
					break;
				case "LimitedLiabilityPartnership":
					output.Add("WCInc.BusinessTypeCovered-2", "X");
					break;
				case "LimitedLiabilityCompany":
					output.Add("WCInc.BusinessTypeCovered-3", "X");
					break;
			}

			// Pieces past the thirteenth are dropped, so only fields PersonsIncluded-0 through
			// PersonsIncluded-12 can appear.
			List<string> personsIncluded = myF.DivideBySpace(this.PersonsIncluded, 110);
			for (int i = 0; i < personsIncluded.Count && i < 13; i++)
				output.Add("WCInc.PersonsIncluded-" + i.ToString(), personsIncluded[i]);

			switch (ClientType.Value)
			{
				case "General Partner":
					output.Add("WCInc.ClientType-0", "X");
					break;
				case "Sole Proprietor":
					output.Add("WCInc.ClientType-1", "X");
					break;
				case "Member":
					output.Add("WCInc.ClientType-2", "X");
					break;
				// Only Other also writes the free-text ClientTypeOther field.
				case "Other":
					output.Add("WCInc.ClientType-3", "X");
					output.Add("WCInc.ClientTypeOther", (string)this.ClientTypeOther);
					break;
			}

			int partner = 0;
			// For llc or individual, the first Include record fills the single name and salary
			// pair and the loop stops, which keeps Add from meeting a duplicate key. For
			// partnership, the first two fill NamePartner-0 and NamePartner-1 before the break.
			// Any other entity type adds nothing, and Exclude records are skipped.
			foreach (WCIncExc.WCIncExcRecord  incExc in global::Acord.Program.App.PolicyCollection.WorkersComp.WCIE.IncExcRecord)
				if ((string)incExc.IncExc == "Include")
					if (global::Acord.Program.App.Insured.BusinessEntity.EnumKey == "llc")
					{
						output.Add("WCInc.NameLLC", (string)incExc.PersonName.GetPersonName());
						output.Add("WCInc.SalaryLLC", (string)incExc.Remuneration);
						break;
					}
					else if (global::Acord.Program.App.Insured.BusinessEntity.EnumKey == "individual")
					{
						output.Add("WCInc.NameSoleProprietor", (string)incExc.PersonName.GetPersonName());
						output.Add("WCInc.SalarySoleProprietor", (string)incExc.Remuneration);
						break;
					}
					else if (global::Acord.Program.App.Insured.BusinessEntity.EnumKey == "partnership")
					{
						output.Add("WCInc.NamePartner-" + partner, (string)incExc.PersonName.GetPersonName());
						output.Add("WCInc.SalaryPartner-" + partner, (string)incExc.Remuneration);
						partner++;
						if (partner > 1)
							break;
					}

			return output;
		}
	}
}
