/*
 * Turns a general liability policy into dictionaries of PDF field values for the main form, the
 * Acord 45 additional-interest pages and the Acord 101 continuation sheet, and copies old saved
 * limit blocks into the current fields. SetPDFValues fills the main page: "X" check marks, limits,
 * up to three product rows with later products folded into text lines, and additional interests
 * under index prefixes. GetAcord101PDFValues then reads that main dictionary back, taking the
 * other-coverages count and the product overflow lines. It joins the remaining long texts into one
 * description. Its static helpers read the application-wide policy, question answers and
 * contractor data rather than an instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Tags;
using OBTEDEX.Collections;
using Acord.PDF;
using OBTEDEX.Common;
using Acord.ExtensionMethods;

namespace OBTEDEX.Tags.Acord.Coverages.GeneralLiability
{
	public partial class GeneralLiability : ComplexTag<GeneralLiability, GeneralLiability.Meta>
	{
		public IntegerTag GeneralLiability_ID;
		public StringTag EffectiveDate;
		public StringTag ExpirationDate;
		public StringTag PolicyNumber;

		public GLLimits.ProductOperations ProductOpers;
		public GLLimits2 GLL2;
		public GLCoverages GLC;
		public GLDeductibles GLD;
		public AdditionalInterests AdditionalInterestsInfo;
		/// <summary>
		/// May be unset, so every reader checks its Null flag before using its values.
		/// </summary>
		[NullByDefault]
		public EmployeeBenefitLiability EmployeeBenefitLiab;

		public EnumTag BillingPlan;
		public OpenEnumTag PaymentPlan;
		public EnumTag Audit;

		/// <summary>
		/// These fields are kept only so that old stored data still maps to a name. Obsolete with
		/// error set to true turns any use of them in code into a compile error.
		/// </summary>
		[TagMovedTo("AdditionalInterestsInfo")]
		[Obsolete("Moved to AdditionalInterestsInfo.", true)]
		public AdditionalInterests m_AdditionalInterests;
		[TagRemovedPermanently]
		[Obsolete("Removed.", true)]
		public IntegerTag Policy_ID;
		/// <summary>
		/// GLL and GLL_1 are old limit blocks. LoadObsoleteField copies their values into GLL2 and,
		/// for GLL only, into ProductOpers.
		/// </summary>
		[Obsolete("Divided on two tags.", true)]
		public GLLimits GLL;
		[Obsolete("Moved to GLL2.", true)]
		public GLLimits GLL_1;

		/// <summary>
		/// The base handling runs first for any obsolete field named tagName. For GLL or GLL_1,
		/// every limit value is copied one by one into GLL2 and processed is set to true. For any
		/// other name, processed is left as the base set it.
		/// </summary>
		public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
		{
			base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
			if(tagName == "GLL" || tagName == "GLL_1")
			{
				// Precondition: for these names, data must be a GLLimits. The cast uses as and is
				// not checked.
				GLLimits val = data as GLLimits;
				GLL2.GeneralAggregate.Value = val.GeneralAggregate.Value;
				GLL2.EachOccurrence.Value = val.EachOccurrence.Value;
				GLL2.PersonalInjury.Value = val.PersonalInjury.Value;
				GLL2.RentedPremises.Value = val.RentedPremises.Value;
				GLL2.MedicalExpense.Value = val.MedicalExpense.Value;
				GLL2.EmployeeBenefits.Value = val.EmployeeBenefits.Value;
				GLL2.ProductsOps.Value = val.ProductsOps.Value;
				GLL2.LiquorLiability.Value = val.LiquorLiability.Value;
				GLL2.IndependentContractors.Value = val.IndependentContractors.Value;
				GLL2.TerrorismCoverage.Value = val.TerrorismCoverage.Value;
				GLL2.LeadPaintCoverage.Value = val.LeadPaintCoverage.Value;
				GLL2.HiredAuto.Value = val.HiredAuto.Value;
				processed = true;
			}
			// A separate block because only GLL, and not GLL_1, also carries product operations.
			// Those are assigned into ProductOpers.
			if(tagName == "GLL")
			{
				GLLimits val = data as GLLimits;
				ProductOpers.Assign(val.ProductOpers);
				processed = true;
			}
		}
		public Dictionary<string, string> GetPDFValues()
		{
			return SetPDFValues();
		}
		/// <summary>
		/// Builds a new dictionary on each call. Almost every key is added with Add, so each key
		/// can be written only once and a repeat would throw. Audit uses the indexer instead.
		/// </summary>
		protected Dictionary<string, string> SetPDFValues()
		{
			Dictionary<string, string> ret = new Dictionary<string, string>();
			ret.Add("GeneralLiabilityPolicy.EffectiveDate", EffectiveDate);
			ret.Add("GeneralLiabilityPolicy.ExpirationDate", ExpirationDate);
			// Only the DirectBill and AgencyBill keys tick a box. The "none" key or an unset value
			// leaves both boxes unchecked.
			switch(BillingPlan.EnumKey)
			{
				case "DirectBill":
					ret.Add("GL.BP_Direct", "X");
					break;
				case "AgencyBill":
					ret.Add("GL.BP_Agency", "X");
					break;
			}
			ret.Add("GL.PaymentPlan", PaymentPlan.Value);
			ret["GL.Audit"] = Audit.Value;

			// A deductible amount and its check mark appear only when the amount is above zero. A
			// zero or negative amount leaves both out.
			if((decimal)GLD.PropertyDamage_1 > 0)
			{
				ret.Add("Coverages.PropertyDamageSum", GLD.PropertyDamage_1.ToStringEx());
				ret.Add("Coverages.PropertyDamage", "X");
			}
			if((decimal)GLD.BodilyInjury_1 > 0)
			{
				ret.Add("Coverages.BodilyInjurySum", GLD.BodilyInjury_1.ToStringEx());
				ret.Add("Coverages.BodilyInjury", "X");
			}

			// These are exact, case-sensitive matches on the PerGL text. Any other value ticks
			// neither box.
			if(GLD.PerGL == "Per Claim")
			{
				ret.Add("Coverages.PerClaim", "X");
			}
			if(GLD.PerGL == "Per Occurrence")
			{
				ret.Add("Coverages.PerOccurrence", "X");
			}
			ret.Add("Limits.GeneralAggregate", GLL2.GeneralAggregate);
			if(GLL2.GAPolicy)
			{
				ret.Add("Limits.GeneralAggregate.Policy", "X");
			}
			if(GLL2.GAProject)
			{
				ret.Add("Limits.GeneralAggregate.Project", "X");
			}
			if(GLL2.GALocation)
			{
				ret.Add("Limits.GeneralAggregate.Location", "X");
			}
			if(GLL2.GAOther)
			{
				ret.Add("Limits.GeneralAggregate.Other", "X");
				ret.Add("Limits.GeneralAggregate.Other.Limit", GLL2.GAOtherValue);
			}
			ret.Add("Limits.ProductsAggregate", GLL2.ProductsOps);
			ret.Add("Limits.Personallnjury", GLL2.PersonalInjury);
			ret.Add("Limits.EachOccurrence", GLL2.EachOccurrence);
			ret.Add("Limits.Damage", GLL2.RentedPremises);
			ret.Add("Limits.MedicalExpense", GLL2.MedicalExpense);
			ret.Add("Limits.EmployeeBenefits", GLL2.EmployeeBenefits);
			// The liquor row, with its caption and dollar sign, appears only when a limit has been
			// entered.
			if(GLL2.LiquorLiability != "")
			{
				ret.Add("Limits.LiquorLiability", GLL2.LiquorLiability);
				ret.Add("Limits.LiquorLiabilityDescription", "Liquor Liability");
				ret.Add("Limits.LiquorLiabilityDollar", "$");
			}

			// These are exact text matches on the coverage form. The same Claims Made test later
			// decides whether the claims-made section is filled.
			if(GLC.CommercialGL.Value == "Claims Made")
			{
				ret.Add("Coverages.ClaimMade", "X");
			}
			if(GLC.CommercialGL.Value == "Occurrence")
			{
				ret.Add("Coverages.Occurrence", "X");
			}
			if(GLC.CGL)
			{
				ret.Add("Coverages.GeneralLiability", "X");
			}
			if(GLC.OCP)
			{
				ret.Add("Coverages.OwnersProtective", "X");
			}
			if(GLC.Contractual)
			{
				ret.Add("Coverages.Contractual", "X");
				ret.Add("Coverages.ContractualLabel", "CONTRACTUAL");
			}
			int index = 0;
			if(GLL2.IndependentContractors.EnumKey == "Yes")
			{
				ret.Add("Coverages.OtherCoverages" + index, "Independent Contractors");
				index++;
			}
			if(GLL2.TerrorismCoverage.EnumKey == "Yes")
			{
				ret.Add("Coverages.OtherCoverages" + index, "Terrorism Coverage");
				index++;
			}
			if(GLL2.LeadPaintCoverage.EnumKey == "Yes")
			{
				ret.Add("Coverages.OtherCoverages" + index, "Lead Paint Coverage");
				index++;
			}
			// Hired Auto is listed for any answer other than empty or No. An answer other than Yes
			// has its value added after a dash.
			if(GLL2.HiredAuto.EnumKey != "" && GLL2.HiredAuto.EnumKey != "No")
			{
				if(GLL2.HiredAuto.EnumKey == "Yes")
					ret.Add("Coverages.OtherCoverages" + index, "Hired Auto & Non-Owned Auto");
				else
					ret.Add("Coverages.OtherCoverages" + index, "Hired Auto & Non-Owned Auto" + " - " + GLL2.HiredAuto.Value);
				index++;
			}
			if(GLL2.BlanketAdditionalInsured.EnumKey == "Yes")
			{
				ret.Add("Coverages.OtherCoverages" + index, "Blanket Additional Insured");
				index++;
			}
			// ListCount counts only the flagged lines, not the wrapped AdditionalCoverage lines
			// added after them. GetAcord101PDFValues reads this count to decide what overflows.
			ret.Add("Coverages.OtherCoverages.ListCount", index.ToString());
			// The AdditionalCoverage text is split by DivideBySpace with 110 and numbered on from
			// index, so its keys never collide with the flagged lines. With index at 2, its lines
			// go to OtherCoverages2, 3 and so on.
			List<string> resultList = global::Acord.myF.DivideBySpace(GLC.AdditionalCoverage, 110);
			for(int i = 0; i < resultList.Count; i++)
			{
				ret.Add("Coverages.OtherCoverages" + (i + index), resultList[i]);
			}

			// Filled only for claims-made coverage. Each date is written as MM/dd/yyyy only when
			// it is set. Excluded and Tail print Y only for the value "1" and N for anything else.
			if(GLC.CommercialGL.Value == "Claims Made")
			{
				if(!GLC.CMQuestions.RetroProposedDate_1.Null)
					ret.Add("ClaimsMade.RetroactiveDate", GLC.CMQuestions.RetroProposedDate_1.Value.ToString("MM/dd/yyyy"));
				if(!GLC.CMQuestions.EntryDate_1.Null)
					ret.Add("ClaimsMade.EntryDate", GLC.CMQuestions.EntryDate_1.Value.ToString("MM/dd/yyyy"));
				ret.Add("ClaimsMade.Excluded", GLC.CMQuestions.Excluded.Value == "1" ? "Y" : "N");
				ret.Add("ClaimsMade.Tail", GLC.CMQuestions.Tail.Value == "1" ? "Y" : "N");
				resultList = global::Acord.myF.DivideBySpace(GLC.CMQuestions.Remarks, 4, 60, 110);
				for(int i = 0; i < resultList.Count; i++)
				{
					ret.Add("ClaimsMade.Remarks" + i, resultList[i]);
				}
			}

			// Both counters rise together for each record. The first three records fill table rows
			// 0 to 2. Every later record becomes one text line, ProductOps.Information0, 1 and so
			// on.
			int prodOpssCount = 0, realIndex = 0;
			foreach(GLLimits.ProductOperations.ProductOpsRecord record in ProductOpers.Record)
			{
				// Zero amounts and unit counts become empty strings, so their cells stay blank and
				// the overflow text leaves them out.
				string aGross = record.AnnualGrossSales_1.Value > 0 ? record.AnnualGrossSales_1.ToStringEx() : string.Empty;
				string expectedLife = record.ExpectedLife.Value;
				string principalComponents = record.PrincipalComponents.Value;
				string product = record.Product.Value;
				string units = record.Units_1.Value > 0 ? record.Units_1.ToString() : string.Empty;
				string marketTime = record.MarketTime.Value;
				string intendedUse = record.IntendedUse.Value;
				if(prodOpssCount < 3)
				{
					ret.Add("Products.Products" + realIndex, product);
					ret.Add("Products.AnnualGross" + realIndex, aGross);
					ret.Add("Products.Units" + realIndex, units);
					ret.Add("Products.TimeInMarket" + realIndex, marketTime);
					ret.Add("Products.ExpectedLife" + realIndex, expectedLife);
					ret.Add("Products.IntendedUse" + realIndex, intendedUse);
					ret.Add("Products.PrincipalComponents" + realIndex, principalComponents);
				}
				else
				{
					// Builds "Label: value; " pieces for the non-empty parts, drops the final "; "
					// and adds a period. A record with only the product Widget gives "Product:
					// Widget." A record with every part empty adds an empty line.
					string temp = "";
					if(product != "")
						temp += "Product: " + product + "; ";
					if(aGross != "")
						temp += "A. Gross: " + global::Acord.myF.DollarFieldLeave(aGross) + "; ";
					if(units != "")
						temp += "Units: " + global::Acord.myF.DollarFieldLeave(units) + "; ";
					if(marketTime != "")
						temp += "Time In Market: " + marketTime + "; ";
					if(expectedLife != "")
						temp += "Exp. Life: " + expectedLife + "; ";
					if(intendedUse != "")
						temp += "Int. Use: " + intendedUse + "; ";
					if(principalComponents != "")
						temp += "Princ. Comp.: " + principalComponents + "; ";
					if(temp.Length >= 2)
						temp = temp.Remove(temp.Length - 2, 2);
					if(temp.Trim() != "")
						temp += ".";
					// The fourth record maps to Information0, the fifth to Information1, and so
					// on.
					int index2 = prodOpssCount - 3;
					ret.Add("ProductOps.Information" + index2, temp);
				}
				prodOpssCount++;
				realIndex++;
			}

			// The section is written only when the block is set. The deductible and the two counts
			// appear only when above zero, while the retroactive date is always written. AnyField
			// and Remarks are each split by DivideBySpace with 70 into numbered lines.
			EmployeeBenefitLiability prodOpers = EmployeeBenefitLiab;
			if(!prodOpers.Null)
			{
				if(prodOpers.DeductiblePerClaim.Value > 0)
					ret.Add("BenefitsLiability.DeductiblePerClaim", prodOpers.DeductiblePerClaim.ToStringEx());
				if(prodOpers.NEmployees.Value > 0)
					ret.Add("BenefitsLiability.NumberOfEmployees", prodOpers.NEmployees.ToStringEx());
				if(prodOpers.NEmployeesWPlan.Value > 0)
					ret.Add("BenefitsLiability.NumberCovered", prodOpers.NEmployeesWPlan.ToStringEx());
				ret.Add("BenefitsLiability.RetroactiveDate", prodOpers.RetroActiveDate.ToStringEx());
				resultList = global::Acord.myF.DivideBySpace(prodOpers.AnyField.Value, 70);
				for(int i = 0; i < resultList.Count; i++)
				{
					ret.Add("BenefitsLiability.AnyField" + i, resultList[i]);
				}
				resultList = global::Acord.myF.DivideBySpace(prodOpers.Remarks.Value, 70);
				for(int i = 0; i < resultList.Count; i++)
				{
					ret.Add("BenefitsLiability.Remarks" + i, resultList[i]);
				}
			}
			// More than one additional interest marks the form as having an attached Acord 45, the
			// same test IsAcord45 applies.
			if(IsAcord45())
				ret["AttachedGL45"] = "X";
			// location gives each non-null record the next prefix [INDEX-A45-n]. A null entry is
			// skipped without using a number, so the prefixes stay consecutive.
			int location = 0;
			foreach(AdditionalInterests.AdditionalInterestRecord record in AdditionalInterestsInfo.AIRecord)
			{
				if(record != null)
				{
					string prefix = "[INDEX-A45-" + location + "]";
					if(record.Name != "")
					{
						ret.Add("AdditionalInterests_n" + prefix + ".AI_Name", record.Name);
					}
					if(record.Name2 != "")
					{
						ret.Add("AdditionalInterests_n" + prefix + ".AI_Name2", record.Name2);
					}
					if(!record.Address.IsEmpty())
					{
						ret.Add("AdditionalInterests_n" + prefix + ".AI_Address", record.Address.GetAddress());
					}
					if(!record.Address.IsEmpty())
					{
						ret.Add("AdditionalInterests_n" + prefix + ".AI_CityStateZip", record.Address.GetCityStateZip());
					}
					if(record.LoanNumber != "")
					{
						ret.Add("AdditionalInterests_n" + prefix + ".AI_ItemDescription", "Loan Number: " + record.LoanNumber.Value);
					}
					if(record.CertificationRequired)
					{
						ret.Add("AdditionalInterests_n" + prefix + ".AI_CertificateRequired", "X");
					}
					// Passes the pairs of interest text and field suffix, the record's interest
					// strings and the prefix. The last argument is 1 here and 0 in the Acord 45
					// variant.
					global::Acord.myF.PDFAdditionalInterestFields(ret, new List<System.Tuple<string, string>>() {
						new System.Tuple<string, string>("Mortgagee", "AI_Mortgagee"),
						new System.Tuple<string, string>("Additional Insured", "AI_AdditionalInsured"),
						new System.Tuple<string, string>("Loss Payee", "AI_LossPayee"),
						new System.Tuple<string, string>("Lienholder", "AI_Lienholder"),
						new System.Tuple<string, string>("Employee As Lessor", "AI_EmployeeAsLessor")
					}, global::Acord.myF.Tags.ArrayTag2List(record.Interest), prefix, 1);
					location++;
				}
			}

			return ret;
		}

		public Dictionary<string, string> GetAcord45PDFValues(bool TrimMainPageValues)
		{
			return SetAcord45PDFValues(TrimMainPageValues);
		}
		/// <summary>
		/// With TrimMainPageValues set, the first record is skipped, because iterator starts at 1
		/// and only the first pass reaches continue. location still starts at 0, so the second
		/// record fills [INDEX-A45-0]. This loop has no null check on records.
		/// </summary>
		protected Dictionary<string, string> SetAcord45PDFValues(bool TrimMainPageValues)
		{
			Dictionary<string, string> ret = new Dictionary<string, string>();
			ret.Add("Policy.EffectiveDate", EffectiveDate);
			ret.Add("Policy.ExpirationDate", ExpirationDate);
			int location = 0, iterator = 1;
			foreach(AdditionalInterests.AdditionalInterestRecord record in AdditionalInterestsInfo.AIRecord)
			{
				if(TrimMainPageValues && iterator <= 1)
				{
					iterator++;
					continue;
				}

				string prefix = "[INDEX-A45-" + location + "]";
				if(record.Name != "")
				{
					ret.Add("AdditionalInterests_n" + prefix + ".AI_Name", record.Name);
				}
				if(record.Name2 != "")
				{
					ret.Add("AdditionalInterests_n" + prefix + ".AI_Name2", record.Name2);
				}
				if(!record.Address.IsEmpty())
				{
					ret.Add("AdditionalInterests_n" + prefix + ".AI_Address", record.Address.GetAddress());
				}
				if(!record.Address.IsEmpty())
				{
					ret.Add("AdditionalInterests_n" + prefix + ".AI_CityStateZip", record.Address.GetCityStateZip());
				}
				if(record.LoanNumber != "")
				{
					ret.Add("AdditionalInterests_n" + prefix + ".AI_ItemDescription", "Loan Number: " + record.LoanNumber.Value);
				}
				if(record.CertificationRequired)
				{
					ret.Add("AdditionalInterests_n" + prefix + ".AI_CertificateRequired", "X");
				}
				global::Acord.myF.PDFAdditionalInterestFields(ret, new List<System.Tuple<string, string>>() {
						new System.Tuple<string, string>("Mortgagee", "AI_Mortgagee"),
						new System.Tuple<string, string>("Additional Insured", "AI_AdditionalInsured"),
						new System.Tuple<string, string>("Loss Payee", "AI_LossPayee"),
						new System.Tuple<string, string>("Lienholder", "AI_Lienholder"),
						new System.Tuple<string, string>("Employee As Lessor", "AI_EmployeeAsLessor")
					}, global::Acord.myF.Tags.ArrayTag2List(record.Interest), prefix, 0);
				location++;
				iterator++;
			}
			return ret;
		}

		/// <summary>
		/// True only for two or more additional interests. One or none fits on the main form.
		/// </summary>
		public bool IsAcord45()
		{
			return AdditionalInterestsInfo.AIRecord.Count > 1;
		}

		#region Acord 101
		/// <summary>
		/// Returns empty for a blank row, so a section heading never prints alone. Otherwise it
		/// wraps the heading and text to the template field's width and font, joins the lines with
		/// CRLF and adds one CRLF at the end, so the next section starts on a new line.
		/// </summary>
		static string AddRow(string aprefix, string aRow, int tInfoWidth, System.Drawing.Font tInfoScaledTemplateFont)
		{
			if(aRow.Trim() == string.Empty)
				return string.Empty;

			List<string> resultList = global::Acord.myF.DivideBySpace(aprefix + " " + aRow, tInfoWidth, tInfoScaledTemplateFont);
			string str = Helpers.Join(resultList.ToArray(), "\r\n", false);
			if(str.Trim() != string.Empty)
				str += "\r\n";
			return str;
		}
		/// <summary>
		/// Collects the answer text of each record whose allYES is 1, one per line. For the
		/// GeneralLiability group, the text is returned only when it wraps to more than two lines
		/// at 110; otherwise it returns empty. Other groups get the text whatever its length.
		/// </summary>
		static string GetGeneralInfoRemarks(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType QuestionGroupType)
		{
			List<string> resultList = new List<string>();
			List<OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.GeneralAnswers.GeneralAnswersRecord> answerList = global::Acord.Program.App.GeneralQA.Answers.GetAnswers(QuestionGroupType);
			if(answerList.Count > 0)
			{
				foreach(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.GeneralAnswers.GeneralAnswersRecord record in answerList)
				{
					if(record.allYES == 1)
					{
						resultList.Add(record.answertext.Value);
					}
				}
			}
			string information = Helpers.Join(resultList.ToArray(), "\r\n", false);
			if(QuestionGroupType == OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.GeneralLiability)
			{
				List<string> temp = global::Acord.myF.DivideBySpace(information, 110);
				return temp.Count > 2 ? information : string.Empty;
			}
			else
				return information;
		}
		/// <summary>
		/// Wraps the subcontracted-work text at 110 and joins it again. It returns the text only
		/// when that result wraps to more than two lines at the template width, and empty
		/// otherwise.
		/// </summary>
		static string GetContractorsRemarks(int tInfoWidth)
		{
			List<string> resultList = new List<string>();
			string information = global::Acord.Program.App.Contractors.WorkTypeSubContracted.Value;
			List<string> part1 = global::Acord.myF.DivideBySpace(information, 110);
			for(int i = 0; i < part1.Count; i++)
			{
				resultList.Add(part1[i]);
			}
			string str = Helpers.Join(resultList.ToArray(), "\r\n", false);
			List<string> temp = global::Acord.myF.DivideBySpace(str, tInfoWidth);
			return temp.Count > 2 ? str : string.Empty;
		}
		/// <summary>
		/// Reads the application's current policy rather than an instance. Returns empty when the
		/// benefit block is null.
		/// </summary>
		static string GetEmployeeBenefitsLiability()
		{
			List<string> resultList = new List<string>();
			EmployeeBenefitLiability benefits = global::Acord.Program.App.PolicyCollection.GeneralLiability.EmployeeBenefitLiab;
			if(!benefits.Null)
			{
				List<string> part1 = global::Acord.myF.DivideBySpace(benefits.AnyField.Value, 70);
				for(int i = 0; i < part1.Count; i++)
				{
					resultList.Add(part1[i]);
				}
			}
			return Helpers.Join(resultList.ToArray(), "\r\n", false);
		}
		static string GetEmployeeBenefitsLiabilityRemarks()
		{
			List<string> resultList = new List<string>();
			EmployeeBenefitLiability benefits = global::Acord.Program.App.PolicyCollection.GeneralLiability.EmployeeBenefitLiab;
			if(!benefits.Null)
			{
				List<string> part2 = global::Acord.myF.DivideBySpace(benefits.Remarks.Value, 70);
				for(int i = 0; i < part2.Count; i++)
				{
					resultList.Add(part2[i]);
				}
			}
			return Helpers.Join(resultList.ToArray(), "\r\n", false);
		}

		/// <summary>
		/// Joins FieldName plus StartNumber, StartNumber+1 and so on, stopping at the first missing
		/// or empty key or when index reaches EndNumber. EndNumber is exclusive, and 0 means there
		/// is no upper bound. Start 2 and end 5, with OtherCoverages2 to 4 set, gives three lines.
		/// </summary>
		static string GetFieldFromMainPDFValue(Dictionary<string, string> Main126PDFValues, string FieldName, int StartNumber, int EndNumber)
		{
			List<string> resultList = new List<string>();

			int index = StartNumber;
			do
			{
				string key = FieldName + index;
				if(Main126PDFValues.ContainsKey(key) && Main126PDFValues[key] != "")
				{
					resultList.Add(Main126PDFValues[key]);
					index++;
				}
				else
					break;
			}
			while(EndNumber == 0 || index != EndNumber);

			return Helpers.Join(resultList.ToArray(), "\r\n", false);
		}

		/// <summary>
		/// Takes the main-form dictionary built by SetPDFValues and the form's short name, and
		/// reads everything else from the application's current policy. Every section goes through
		/// AddRow, so empty sections disappear. If all of them are empty, the method returns an
		/// empty dictionary with no description, form number or title.
		/// </summary>
		public static Dictionary<string, string> GetAcord101PDFValues(Dictionary<string, string> Main126PDFValues, string acshort)
		{
			Dictionary<string, string> ret = new Dictionary<string, string>();

			//Acord 101
			string info = string.Empty;
			
			// Supplies the width and scaled font that every section is wrapped to.
			PDFTemplateHelper.TemplateInfo.Template.TemplateField field = PDFClass.TemplateInfo["126101", "A101.Description"];
			GeneralLiability val = global::Acord.Program.App.PolicyCollection.GeneralLiability;
			//Other coverages, Restrictions and/or endorsements
			int otherCoveragesListCount = 0;
			// A missing or empty count counts as 0. Only lines past the first two overflow: with
			// ListCount 4, OtherCoverages2 and 3 are pulled. The wrapped AdditionalCoverage text
			// is added in full by the next section.
			if(Main126PDFValues.ContainsKey("Coverages.OtherCoverages.ListCount") && Main126PDFValues["Coverages.OtherCoverages.ListCount"] != "")
				otherCoveragesListCount = Main126PDFValues["Coverages.OtherCoverages.ListCount"].ToIntEx();
			if(otherCoveragesListCount > 2)
				info += AddRow("Other coverages, Restrictions and/or endorsements.\r\n", GetFieldFromMainPDFValue(Main126PDFValues, "Coverages.OtherCoverages", 2, otherCoveragesListCount), field.Width, field.ScaledTemplateFont);
			//General Liability. Additional Coverages
			info += AddRow("General Liability. Additional Coverages.\r\n", val.GLC.AdditionalCoverage.Value, field.Width, field.ScaledTemplateFont);
			//General Info. Remarks & description of YES responses
			info += AddRow("General Info. Remarks & Description of YES responses.\r\n", GetGeneralInfoRemarks(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.GeneralLiability), field.Width, field.ScaledTemplateFont);
			//General Liability. Claims Made Remarks
			info += AddRow("General Liability. Claims Made Remarks.\r\n", val.GLC.CMQuestions.Remarks.Value, field.Width, field.ScaledTemplateFont);

			//Product Operations. Information
			info += AddRow("Product Operations. Information.\r\n", GetFieldFromMainPDFValue(Main126PDFValues, "ProductOps.Information", 0, 0), field.Width, field.ScaledTemplateFont);
			//Product Operations. Remarks & description of YES responses
			info += AddRow("Product Operations. Remarks & Description of YES responses.\r\n", GetGeneralInfoRemarks(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.ProductOps), field.Width, field.ScaledTemplateFont);

			//Contractors. Work Type Subcontracted
			info += AddRow("Contractors. Work Type Subcontracted.\r\n", GetContractorsRemarks(field.Width), field.Width, field.ScaledTemplateFont);
			//Contractors. Remarks & description of YES responses
			info += AddRow("Contractors. Remarks & Description of YES responses.\r\n", GetGeneralInfoRemarks(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.Contractors), field.Width, field.ScaledTemplateFont);
			
			//Employee Benefits Liability. Other Description
			info += AddRow("Employee Benefits Liability. Other description.\r\n", GetEmployeeBenefitsLiability(), field.Width, field.ScaledTemplateFont);
			//Employee Benefits Liability. Remarks
			info += AddRow("Employee Benefits Liability. Remarks.\r\n", GetEmployeeBenefitsLiabilityRemarks(), field.Width, field.ScaledTemplateFont);

			if(info.Trim() == string.Empty)
				return ret;
			string result = global::Acord.myF.PDFDOC_MultiLineString(info);
			ret.Add("A101.Description", result);
			ret.Add("A101.FormNumber", acshort);
			ret.Add("A101.FormTitle", global::Acord.Program.PDF.GetAcordName(acshort));
			
			return ret;
		}
		#endregion Acord 101
	}
}
