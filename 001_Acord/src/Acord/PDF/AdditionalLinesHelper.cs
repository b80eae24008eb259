/*
 * Builds and caches, for each supported form short name, a list of (key, lastNumber, header)
 * triples. GetHelper is the only entry point: it first checks the per-instance dictionary, then
 * routes the name to one of the static Create… builders and stores any non-null result, so each
 * builder runs at most once per helper instance. The builders themselves are fixed tables written
 * through the T shorthand. Names the switch doesn't list yield null.
 */
using System.Collections.Generic;
using System;

namespace Acord.PDF
{
	internal class AdditionalLinesHelper
	{
		/// <summary>
		/// Cache keyed by the exact short name given to GetHelper; each value is the list built for
		/// that name. It belongs to the instance, so separate helpers never share entries.
		/// </summary>
		private readonly Dictionary<string, List<Tuple<string, int, string>>> ALHelper 
			= new Dictionary<string, List<Tuple<string, int, string>>>();

		/// <summary>
		/// Each call gives a new helper with an empty cache, so lists built by one instance are not
		/// reused by another.
		/// </summary>
		internal static AdditionalLinesHelper Create()
		{
			return new AdditionalLinesHelper();
		}

		/// <summary>
		/// Returns the cached List object itself rather than a new one, so every caller asking the
		/// same instance for the same name gets the same list, and any change one caller makes is
		/// seen by the next.
		/// </summary>
		internal List<Tuple<string, int, string>> GetHelper(string acshort)
		{
			if (ALHelper.ContainsKey(acshort))
			{
				return ALHelper[acshort];
			}

			List<Tuple<string,int,string>> helper = null;

			// Matching is exact and case-sensitive; "130NY" and "130FL" share one builder, which
			// tells them apart by the name passed in.
			switch (acshort)
			{
				case "125":					
					helper = CreateAcord125();
					break;

				case "140":
					helper = CreateAcord140();
					break;

				case "130NY":
				case "130FL":
					helper = CreateAcord130(acshort);
					break;

				case "WCSIF":
					helper = CreateWCSIF();
					break;

				case "127":
					helper = CreateAcord127();
					break;

				case "146":
					helper = CreateAcord146();
					break;

				case "ContractorSupplement":
					helper = CreateContractorSupplement();
					break;

				case "27":
					helper = CreateAcord27();
					break;

				case "FidelityCrimeApp":
					helper = CreateFidelityCrimeApp();
					break;

				case "AntiArsonNY":
					helper = CreateAntiArsonNY();
					break;

				case "Proposal":
					helper = CreateProposal();
					break;

				case "144":
					helper = CreateAcord144();
					break;

				case "FaxMemo":
					helper = CreateFaxMemo();
					break;

				case "175":
					helper = CreateAcord175();
					break;
			}

			// Only a found list is cached, so an unknown name goes through the switch again on
			// every call and keeps returning null.
			if (helper != null)
			{
				ALHelper.Add(acshort, helper);
			}

			return helper;
		}

		private static List<Tuple<string, int, string>> CreateAcord125()
		{
			return new List<Tuple<string, int, string>>{
					T("GeneralInfo.Remarks", 2, "General Info. Remarks & Description of YES responses."),
					T("PremisesMain.Description", 12, "Premises Main. Description."),
					T("LossHistory.Information", -1, "Loss History. Additional Records."),
					T("LossHistory.Remarks", 6, "Loss History. Remarks.")
					};
		}

		private static List<Tuple<string, int, string>> CreateAcord140()
		{
			return new List<Tuple<string, int, string>>{
					T("PropertySectionMain_n1.Remarks",4, "Property Coverage. Remarks.")
					};
		}

		/// <summary>
		/// The entries common to both states are added first, in a fixed order, and
		/// GeneralInfo.Remarks is appended last with a lastNumber that differs by state: 10 for
		/// 130NY, 2 for 130FL. Because GetHelper sends only these two names here, the first block
		/// always runs; any other name would get an empty list.
		/// </summary>
		private static List<Tuple<string, int, string>> CreateAcord130(string acshort)
		{
			var helper = new List<Tuple<string, int, string>>();

			if (acshort == "130NY" || acshort == "130FL")
			{
				helper.Add(T("RatingInfo_", 3, "Rating Information."));
				helper.Add(T("Individuals_130MoreInfo_", -1, "Individuals Information."));
				helper.Add(T("WorkersCompPolicy.Employees-", 5, "Employees Information."));
				helper.Add(T("WorkersCompPolicy.FormerNamesOwners-", 9, "Former Names and Owners. More Information."));
				helper.Add(T("WorkersCompPolicy.NatureOfBusiness", 2, "Workers Comp. Nature Of Business."));
				helper.Add(T("WorkersCompPolicy.BusinessRelated_", -1, "Ownership. Item 1."));
				helper.Add(T("WorkersCompPolicy.OwnershipPolicyData_", -1, "Ownership. Item 2."));
				helper.Add(T("WorkersCompPolicy.ModificationFactorData_", -1, "Ownership. Item 3."));
				helper.Add(T("WorkersCompPolicy.PriorInsurance_", -1, "Workers Compensation. Prior Insurance. More Information."));
			}

			if (acshort == "130NY")
			{
				helper.Add(T("GeneralInfo.Remarks", 10, "General Info. Remarks & Description of YES responses."));
			}

			if (acshort == "130FL")
			{
				helper.Add(T("GeneralInfo.Remarks", 2, "General Info. Remarks & Description of YES responses."));
			}

			return helper;
		}

		private static List<Tuple<string, int, string>> CreateWCSIF()
		{
			return new List<Tuple<string, int, string>>{
					T("WorkersCompPolicy.DeclinedCoverage_", -1, "Declined Coverages. More Information."),
					T("WorkersCompPolicy.NYInsuranceFund_", -1, "NY State Insurance Fund. More Information."),
					T("SIF.NatureOfBusiness_", 6, "Nature Of Business."),
					T("SIF.LocationAdditional_", -1, "Additional Business Locations Covered in New York."),
					T("SIF.EmployeesAnnualPayroll_", -1, "Additional Employees List with Total Payroll."),
					T("SIF.Persons_", -1, "Additional Persons List.")
					};
		}

		private static List<Tuple<string, int, string>> CreateAcord127()
		{
			return new List<Tuple<string, int, string>>{
					T("CommercialAuto.ALLYES", -1, "Business Auto. Remarks & Description of YES responses.")
					};
		}

		private static List<Tuple<string, int, string>> CreateAcord146()
		{
			return new List<Tuple<string, int, string>>{
					T("EquipmentFloater.TerritoryOperation-", 2, "Territory Operation."),
					T("EquipmentFloater.TypeOperation-", 2, "Type Operation."),
					T("SE.Additional-", -1, "--- Additional Scheduled Equipment ---")
					};
		}

		private static List<Tuple<string, int, string>> CreateContractorSupplement()
		{
			return new List<Tuple<string, int, string>>{
					T("CS.WorkTypeSpecializes-", 2, "- Type of Work Insured Specializes In -"),
					T("CS.OtherWorkType-", 2, "- Other Type of Work of Insured -"),
					T("CS.InsuredState_", -1, "- States Insured Operates In -"),
					T("CS.LastProject_", -1, "- Insured's Last Projects -"),
					T("CS.AI.Operations-", 3, "- The Operations of the Insured -")
					};
		}

		private static List<Tuple<string, int, string>> CreateAcord27()
		{
			return new List<Tuple<string, int, string>>{
					T("PE.PropertyInformation-", 3, "- Property Information -"),
					T("PE.Coverages-", -1, "- Coverages -"),
					T("PE.Remarks-", 5, "- Remarks -")
					};
		}

		private static List<Tuple<string, int, string>> CreateFidelityCrimeApp()
		{
			// AdditionalLocations is the only entry in this class with a lastNumber of 0; every
			// other entry uses -1 or a positive value.
			return new List<Tuple<string, int, string>>{
					T("FCA.InsuredFidelityLossesDescription-", -1, "- Company Loss Runs or Details of the Claim -"),
					T("FCA.AdditionalLocations-", 0, "- Additional Locations -")
					};
		}

		private static List<Tuple<string, int, string>> CreateAntiArsonNY()
		{
			return new List<Tuple<string, int, string>>{
					T("AntiArson.OWN.Ownership.Information-", -1, "-- More Ownership Information --"),
					T("AntiArson.OWN.Losses.Information-", -1, "-- More Losses Information --"),
					T("AntiArson.OWN.OtherPolicies.Information-", -1, "-- More Policies Information --"),
					T("AntiArson.OWN.REstate.Information-", -1, "-- More Real Estate Transactions Information --")
					};
		}

		private static List<Tuple<string, int, string>> CreateProposal()
		{
			return new List<Tuple<string, int, string>>{
					T("Proposal.AdditionalNotes_", -1,  "-- Additional Notes --"),
					T("Proposal.BusinessAuto.Coverage-", 7, "-- Business Auto --"),
					T("Proposal.PropertyCoverage.Coverage-", 7, "-- Property Coverage --"),
					T("Proposal.GeneralLiability.Coverage-", 7, "-- General Liability --"),
					T("Proposal.OtherCoverages.Coverage-", 3, "-- Other Coverages --")
					};
		}

		private static List<Tuple<string, int, string>> CreateAcord144()
		{
			return new List<Tuple<string, int, string>>{
					T("GSC.GS.GlassSchedule-", -1, "-- Glass Schedule. More Items --"),
					T("GSC.GS.SignSchedule-", -1, "-- Sign Schedule. More Items --"),
					T("GSC.Remarks-", 2, "-- Additional Remarks --")
					};
		}

		private static List<Tuple<string, int, string>> CreateFaxMemo()
		{
			return new List<Tuple<string, int, string>>{
					T("FaxMemo.Notes-", 19, "-- Additional Notes --")
					};
		}

		private static List<Tuple<string, int, string>> CreateAcord175()
		{
			return new List<Tuple<string, int, string>>{
					T("Driver.AdditionalLine_", -1, "-- More Drivers --")
					};
		}

		/// <summary>
		/// Shorthand that keeps the tables compact; the arguments land in Item1 (key), Item2
		/// (lastNumber) and Item3 (header), which is how readers of these lists reach them.
		/// </summary>
		private static Tuple<string, int, string> T(string key, int lastNumber, string header)
		{
			return new Tuple<string, int, string>(key, lastNumber, header);
		}
	}
}
