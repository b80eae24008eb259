/*
 * Fills a residential Coverages tag with a fixed list of 36 homeowner coverages and their default
 * options, and wraps the stored records for editing. InitCoverages(tag) must run first: it binds
 * the tag, keeps or replaces the map from CoveragesEnum to record ID, and walks the list in enum
 * order. For each entry it adds the coverage if the map does not yet link it, then adds any
 * options its option type is missing. GetCoverages then returns one CoverageScheme per found
 * coverage, and setting a scheme's IsAlive writes the flag back to its record through an event.
 * Helpers supplies fixed value lists and limits derived from the dwelling limit.
 */
using System;
using System.Collections.Generic;


namespace OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential
{
	public class KnowledgeBase
	{
		#region HOCoverageField

		/// <summary>
		/// Option names stored in Option.Name; the lookups below compare them with exact string
		/// equality.
		/// </summary>
		const string Limit1 = "Limit1";
		const string DependentLimitPercentage = "DependentLimitPercentage";
		const string Deductible1 = "Deductible1";
		const string Deductible2 = "Deductible2";
		const string DeductibleType = "DeductibleType";
		const string Premium = "Premium";

		#endregion

		/// <summary>
		/// The tag being filled, null until InitCoverages(tag) is called; every lookup and ID step
		/// reads through it.
		/// </summary>
		private Coverages m_HOCoverages;
		/// <summary>
		/// Links each enum value to the Coverage_ID of its record; coverages are found only through
		/// this map, never by their name.
		/// </summary>
		private Dictionary<CoveragesEnum, int> CovRelation;

		public KnowledgeBase()
		{
			m_HOCoverages = null;
		}

		// MAIN INIT COVERAGES FUNCTION
		public void InitCoverages(Coverages pHOCoverages)
		{
			// The map is kept while the same tag is passed again, so coverages registered by an
			// earlier run are still found.
			if (CovRelation == null || m_HOCoverages != pHOCoverages)
				CovRelation = new Dictionary<CoveragesEnum, int>();
			// Bound before the parameterless run, since every lookup and each new record goes
			// through this tag.
			m_HOCoverages = pHOCoverages;
			InitCoverages();
		}
		/// <summary>
		/// The call order decides IDs: on an empty tag with a fresh map, Dwelling gets 1,
		/// OtherStructures 2 and so on up to AdditionalResidence 36, so each ID equals its enum
		/// value.
		/// </summary>
		private void InitCoverages()
		{
			InitCoverage(CoveragesEnum.Dwelling, "Dwelling", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.OtherStructures, "Other Structures", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.PersonalProperty, "Personal Property", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.LossOfUse, "Loss of Use", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.Blanket, "Blanket", true, OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.RentalValue, "Rental Value", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.AdditionalExpense, "Additional Expense", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.PersonalLiabilityEAOCC, "Personal Liability EA OCC", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.MedicalPaymentsEAPER, "Medical Payments EA PER", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.Base, "Base", true, OptionType.DeductibleType12);
			InitCoverage(CoveragesEnum.WindHail, "Wind / Hail", true, OptionType.DeductibleType12);
			InitCoverage(CoveragesEnum.Theft, "Theft", true, OptionType.DeductibleType12);
			InitCoverage(CoveragesEnum.NamedHurricane, "Named Hurricane", true, OptionType.DeductibleType12);
			InitCoverage(CoveragesEnum.AnnualHurricane, "Annual Hurricane", true, OptionType.DeductibleType12);
			InitCoverage(CoveragesEnum.WaterBackupOfSewers, "Water Backup of Sewers");
			InitCoverage(CoveragesEnum.ReplacementCostContents, "Replacement Cost Contents");
			InitCoverage(CoveragesEnum.ReplacementCostDwelling, "Replacement Cost Dwelling");
			InitCoverage(CoveragesEnum.SinkHoleCollapse, "Sink Hole Collapse");
			InitCoverage(CoveragesEnum.IdentityFraudExpenseCoverage, "Identity Fraud Expense Coverage");
			InitCoverage(CoveragesEnum.FireDepartmentServiceCharge, "Fire Department Service Charge");
			InitCoverage(CoveragesEnum.BuildingOrdinanceOfLaw, "Building Ordinance of Law", OptionType.Custom);
			InitCoverage(CoveragesEnum.FloodCoverageBuilding, "Flood Coverage Building", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.FloodCoverageContents, "Flood Coverage Contents", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.BusinessPropertyAtHome, "Business Property at Home", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.BusinessPropertyAwayFromHome, "Business Property away from Home", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.DebrisRemoval, "Debris Removal", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.GolfCartsPhysicalDamage, "Golf Carts Physical Damage", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.LossAssessment, "Loss Assessment", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.PlantsShrubsTrees, "Plants Shrubs Trees", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.RefrigeratedFoodProducts, "Refrigerated Food Products", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.UnitOwnersAdditionsAlterations, "Unit Owners Additions Alterations", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.WatercraftLiability, "Watercraft Liability", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.WatercraftPhysicalDamage, "Watercraft Physical Damage", OptionType.LimitPremium);
			InitCoverage(CoveragesEnum.BuildersRiskTheftOfBuildingMaterials, "Builders Risk Theft of Building Materials", OptionType.OnlyExists);
			InitCoverage(CoveragesEnum.BuildersRiskCollapseHydroStaticPressure, "Builders Risk Collapse Hydro Static Pressure", OptionType.OnlyExists);
			InitCoverage(CoveragesEnum.AdditionalResidence, "Additional Residence", OptionType.Custom);
		}
		/// <summary>
		/// Non-group coverage with no options at all.
		/// </summary>
		private void InitCoverage(CoveragesEnum enumValue, string CoverageName)
		{
			InitCoverage(enumValue, CoverageName, false, OptionType.OnlyExists);
		}
		private void InitCoverage(CoveragesEnum enumValue, string CoverageName, OptionType optionsEnum)
		{
			InitCoverage(enumValue, CoverageName, false, optionsEnum);
		}
		/// <summary>
		/// Existing records are reused and only gain options they lack, so a repeat run with the
		/// same map adds nothing twice.
		/// </summary>
		private void InitCoverage(CoveragesEnum covEnum, string CoverageName, bool bGroupCoverage, OptionType optionsEnum)
		{
			Coverages.HOCoverage Cov;
			if (!IsCoverageExists(covEnum))
			{
				Cov = m_HOCoverages.HOCoverages.Add();
				// Assigned before the map entry below, which stores this same value.
				Cov.Coverage_ID.Value = GetNextRecordID();
				Cov.CoverageName.Value = CoverageName;
				Cov.IsGroupCoverage.Value = bGroupCoverage;
				// This runs only when a new coverage is added, so the map links the enum value to
				// the ID just assigned, replacing a link to a record that is gone.
				CovRelation[covEnum] = Cov.Coverage_ID.Value; // add assosiation
			}
			else
			{
				Cov = GetCoverage(covEnum);
			}
			// Both option steps run for new and for existing records; each acts only for its own
			// option types.
			InitCoverageOptions(Cov, optionsEnum);
			InitBasicDeductibleOptions(Cov, optionsEnum);
		}
		/// <summary>
		/// OnlyExists adds nothing and LimitPremium adds Limit1 and Premium with empty values.
		/// Custom adds DependentLimitPercentage only to the coverage named "Building Ordinance of
		/// Law", so Additional Residence, also Custom, gets no options. DeductibleType12 is handled
		/// by InitBasicDeductibleOptions.
		/// </summary>
		private void InitCoverageOptions(Coverages.HOCoverage Cov, OptionType optionsEnum)
		{
			if (optionsEnum == OptionType.OnlyExists)
			{
				return;
			}
			if (optionsEnum == OptionType.LimitPremium)
			{
				if (!IsCoverageOptionExists(Cov, Limit1))
				{
					Coverages.HOCoverage.Option opt = Cov.Options.Add();
					opt.Name.Value = Limit1;
					opt.Value.Value = "";
				}
				if (!IsCoverageOptionExists(Cov, Premium))
				{
					Coverages.HOCoverage.Option opt = Cov.Options.Add();
					opt.Name.Value = Premium;
					opt.Value.Value = "";
				}
			}
			if (optionsEnum == OptionType.Custom)
			{
				// The text must equal the name given when BuildingOrdinanceOfLaw is registered,
				// since the record is matched by its stored name.
				if ((string)Cov.CoverageName == "Building Ordinance of Law" && !IsCoverageOptionExists(Cov, DependentLimitPercentage))
				{
					Coverages.HOCoverage.Option opt = Cov.Options.Add();
					opt.Name.Value = DependentLimitPercentage;
					opt.Value.Value = "";
				}
			}
		}
		/// <summary>
		/// Adds DeductibleType with "None", the first value of Helpers.GetDeductibleTypeValues,
		/// plus empty Deductible1 and Deductible2; every other option type is ignored.
		/// </summary>
		private void InitBasicDeductibleOptions(Coverages.HOCoverage Cov, OptionType optionsEnum)
		{
			if (optionsEnum == OptionType.DeductibleType12)
			{
				if (!IsCoverageOptionExists(Cov, DeductibleType))
				{
					Coverages.HOCoverage.Option opt = Cov.Options.Add();
					opt.Name.Value = DeductibleType;
					opt.Value.Value = "None";
				}
				if (!IsCoverageOptionExists(Cov, Deductible1))
				{
					Coverages.HOCoverage.Option opt = Cov.Options.Add();
					opt.Name.Value = Deductible1;
					opt.Value.Value = "";
				}
				if (!IsCoverageOptionExists(Cov, Deductible2))
				{
					Coverages.HOCoverage.Option opt = Cov.Options.Add();
					opt.Name.Value = Deductible2;
					opt.Value.Value = "";
				}
			}
		}

		/// <summary>
		/// A coverage counts as present when the HOCoverages indexer returns a record for the
		/// mapped ID instead of null.
		/// </summary>
		private bool IsCoverageExists(CoveragesEnum CovEnum)
		{
			Coverages.HOCoverage Cov = GetCoverage(CovEnum);
			return Cov != null;
		}
		/// <summary>
		/// Linear scan over the coverage's options; the first exact name match ends it.
		/// </summary>
		private bool IsCoverageOptionExists(Coverages.HOCoverage Coverage, string OptionName)
		{
			foreach (Coverages.HOCoverage.Option Option in Coverage.Options)
			{
				if ((string)Option.Name == OptionName)
				{
					return true;
				}
			}
			return false;
		}
		/// <summary>
		/// Highest existing ID plus one, starting from 0: an empty list gives 1, and IDs 1, 2 and 5
		/// give 6. IDs of 0 or below never raise the maximum.
		/// </summary>
		private int GetNextRecordID()
		{
			int MaxID = 0;
			foreach (Coverages.HOCoverage Cov in this.m_HOCoverages.HOCoverages)
			{
				if ((int)Cov.Coverage_ID > MaxID) MaxID = (int)Cov.Coverage_ID;
			}
			return ++MaxID;
		}

		/// <summary>
		/// Needs InitCoverages(tag) first, since the lookups go through the map and the tag.
		/// Schemes come out in enum order, and any enum value whose record is not found is skipped.
		/// </summary>
		public List<KnowledgeBase.CoverageScheme> GetCoverages()
		{
			List<CoverageScheme> ret = new List<CoverageScheme>();
			int[] enumValues = (int[])Enum.GetValues(typeof(CoveragesEnum));

			foreach (int ev in enumValues)
			{
				Coverages.HOCoverage Cov = GetCoverage((CoveragesEnum)ev);
				if (Cov != null)
				{
					CoverageScheme scheme = new CoverageScheme((CoveragesEnum)ev, (string)Cov.CoverageName, GetOptionsParamsList(Cov));
					// IsAlive is copied before the handler is attached below, so this first
					// assignment raises no event and writes nothing back.
					scheme.IsAlive = (bool)Cov.IsAlive;
					ret.Add(scheme);
					scheme.OnCommitAlive += new CoverageScheme.CommitAlive(scheme_OnCommitAlive);
				}
			}
			return ret;
		}
		/// <summary>
		/// An enum value missing from the map leaves Val at 0, and because new IDs start at 1, that
		/// looks up ID 0, which no record numbered here carries. Called before InitCoverages,
		/// CovRelation is null and TryGetValue throws.
		/// </summary>
		private Coverages.HOCoverage GetCoverage(CoveragesEnum enumValue)
		{
			int Val;
			CovRelation.TryGetValue(enumValue, out Val);
			return this.m_HOCoverages.HOCoverages[Val];
		}
		/// <summary>
		/// Throws KnowledgeBaseException when the scheme's coverage no longer resolves to a record;
		/// otherwise copies the scheme's flag onto the record's IsAlive.
		/// </summary>
		private void EnableCoverage(CoverageScheme scheme)
		{
			Coverages.HOCoverage Cov = GetCoverage(scheme.CovEnum);
			if (Cov == null)
				throw new KnowledgeBaseException("Coverage " + Enum.GetName(typeof(CoveragesEnum), scheme.CovEnum) + " not found !");
			Cov.IsAlive.Value = scheme.IsAlive;
		}
		void scheme_OnCommitAlive(CoverageScheme scheme)
		{
			EnableCoverage(scheme);
		}
		/// <summary>
		/// Numbers records 1, 2, 3 in list order until it meets the first record with a positive
		/// ID, then stops: IDs 0, 0, 7, 0 become 1, 2, 7, 0. CovRelation is not updated.
		/// </summary>
		public void AL_UpdateCoverageID()
		{
			int ID = 1;
			foreach (Coverages.HOCoverage Cov in this.m_HOCoverages.HOCoverages)
			{
				if (Cov.Coverage_ID.Value > 0) break;
				Cov.Coverage_ID.Value = ID; ID++;
			}
		}

		/// <summary>
		/// A new list holding the same Option objects, so writes through a scheme's indexer change
		/// the tag's own options.
		/// </summary>
		private static List<Coverages.HOCoverage.Option> GetOptionsParamsList(Coverages.HOCoverage Cov)
		{
			List<Coverages.HOCoverage.Option> ret = new List<Coverages.HOCoverage.Option>();
			foreach (Coverages.HOCoverage.Option opt in Cov.Options)
			{
				ret.Add(opt);
			}
			return ret;
		}

		/// <summary>
		/// A view of one coverage for callers, giving its enum value, name, alive flag and shared
		/// option objects, with the options indexed by name.
		/// </summary>
		public class CoverageScheme
		{
			public CoveragesEnum CovEnum;
			public string CoverageName;
			public delegate void CommitAlive(CoverageScheme scheme);
			public event CommitAlive OnCommitAlive;
			public readonly List<Coverages.HOCoverage.Option> Options;

			bool m_IsAlive;
			/// <summary>
			/// Every set raises OnCommitAlive, even when the value does not change; the
			/// KnowledgeBase handler then writes the flag to the record.
			/// </summary>
			public bool IsAlive
			{
				get
				{
					return m_IsAlive;
				}
				set
				{
					m_IsAlive = value;
					if (OnCommitAlive != null) OnCommitAlive(this);

				}
			}
			public CoverageScheme(CoveragesEnum covEnum, string covName, List<Coverages.HOCoverage.Option> options)
			{
				CovEnum = covEnum;
				CoverageName = covName;
				Options = options;
				// Set on the backing field, so construction raises no event.
				this.m_IsAlive = false;
			}

			/// <summary>
			/// Unknown keys throw KnowledgeBaseException on both get and set, so only options added
			/// during initialisation can be read or written.
			/// </summary>
			public string this[string Key]
			{
				get
				{
					if (!HasKey(Key))
					{
						throw new KnowledgeBaseException("No Option Key Found!");
					}
					return GetOptionValue(Key);
				}
				set
				{
					if (!HasKey(Key))
					{
						throw new KnowledgeBaseException("No Option Key Found!");
					}
					SetOptionValue(Key, value);
				}
			}

			private bool HasKey(string Key)
			{
				foreach (Coverages.HOCoverage.Option Opt in Options)
				{
					if ((string)Opt.Name == Key)
					{
						return true;
					}
				}
				return false;
			}

			private string GetOptionValue(string Key)
			{
				foreach (Coverages.HOCoverage.Option Opt in Options)
				{
					if ((string)Opt.Name == Key)
					{
						return Opt.Value.Value;
					}
				}
				throw new KnowledgeBaseException("No Option Key Found!");
			}

			/// <summary>
			/// Updates every option with the matching name, while GetOptionValue returns only the
			/// first one.
			/// </summary>
			private void SetOptionValue(string Key, string Value)
			{
				foreach (Coverages.HOCoverage.Option Opt in Options)
				{
					if ((string)Opt.Name == Key)
					{
						Opt.Value.Value = Value;
					}
				}
			}
		}

		public static class Helpers
		{
			public static List<string> GetDeductibleTypeValues()
			{
				return new List<string>(new string[] { "None", "Flat", "Percent" });
			}
			/// <summary>
			/// Nine values: "25,000" and "50,000", then 100000 to 600000 in steps of 100000 written
			/// without separators by int.ToString, and finally "1,000,000".
			/// </summary>
			public static List<string> GetPersonalLiabValues()
			{
				List<string> Values = new List<string>();
				Values.Add("25,000");
				Values.Add("50,000");
				for (int i = 100000; i <= 600000; i += 100000)
				{
					Values.Add(i.ToString());
				}
				Values.Add("1,000,000");

				return Values;
			}
			/// <summary>
			/// Twenty values, from 500 to 10000 in steps of 500.
			/// </summary>
			public static List<string> GetMedicalPaymentsValues()
			{
				List<string> Values = new List<string>();
				for (int i = 500; i <= 10000; i += 500)
				{
					Values.Add(i.ToString());
				}
				return Values;
			}
			/// <summary>
			/// Five values: 0, 25, 50, 75 and 100.
			/// </summary>
			public static List<string> GetDependentOrdinanceLawLimitValues()
			{
				List<string> Values = new List<string>();
				for (int i = 0; i <= 100; i += 25)
				{
					Values.Add(i.ToString());
				}
				return Values;
			}
			/// <summary>
			/// Keys are coverage names as registered, and values are rounded shares of the dwelling
			/// limit. A limit of 250000 gives Other Structures 25000, Personal Property 125000
			/// (175000 when replCostContents is true) and Loss of Use 50000.
			/// </summary>
			public static Dictionary<string, int> CalculateDwellingLimitDependencies(int dwellingLimit, bool replCostContents)
			{
				return new Dictionary<string, int>()
				{
					{"Other Structures" ,(int)Math.Round(dwellingLimit * 0.1)},
					{"Personal Property" ,replCostContents ? (int)Math.Round(dwellingLimit * 0.7):(int)Math.Round(dwellingLimit * 0.5)},
					{"Loss of Use" ,(int)Math.Round(dwellingLimit * 0.2)}
				};
			}

		}

		/// <summary>
		/// Private, so code outside KnowledgeBase can catch it only as Exception.
		/// </summary>
		private class KnowledgeBaseException : Exception
		{
			public KnowledgeBaseException(string message)
				: base(message)
			{
			}
		}

		/// <summary>
		/// Values run from 1 to 36 without gaps and follow the registration order in InitCoverages;
		/// Coverages uses their count as its refill threshold.
		/// </summary>
		public enum CoveragesEnum
		{
			Dwelling = 1,
			OtherStructures = 2,
			PersonalProperty = 3,
			LossOfUse = 4,
			Blanket = 5,
			RentalValue = 6,
			AdditionalExpense = 7,
			PersonalLiabilityEAOCC = 8,
			MedicalPaymentsEAPER = 9,
			Base = 10,
			WindHail = 11,
			Theft = 12,
			NamedHurricane = 13,
			AnnualHurricane = 14,
			WaterBackupOfSewers = 15,
			ReplacementCostContents = 16,
			ReplacementCostDwelling = 17,
			SinkHoleCollapse = 18,
			IdentityFraudExpenseCoverage = 19,
			FireDepartmentServiceCharge = 20,
			BuildingOrdinanceOfLaw = 21,
			FloodCoverageBuilding = 22,
			FloodCoverageContents = 23,
			BusinessPropertyAtHome = 24,
			BusinessPropertyAwayFromHome = 25,
			DebrisRemoval = 26,
			GolfCartsPhysicalDamage = 27,
			LossAssessment = 28,
			PlantsShrubsTrees = 29,
			RefrigeratedFoodProducts = 30,
			UnitOwnersAdditionsAlterations = 31,
			WatercraftLiability = 32,
			WatercraftPhysicalDamage = 33,
			BuildersRiskTheftOfBuildingMaterials = 34,
			BuildersRiskCollapseHydroStaticPressure = 35,
			AdditionalResidence = 36
		}

		/// <summary>
		/// Chooses which default options InitCoverageOptions and InitBasicDeductibleOptions add to
		/// a coverage.
		/// </summary>
		private enum OptionType
		{
			OnlyExists = 1,
			LimitPremium = 2,
			DeductibleType12 = 3,
			Custom = 4
		}


	}
}
