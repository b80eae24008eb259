/*
 * Holds the New York affidavit form's answers as a tag tree and flattens them into a dictionary
 * that maps PDF field names to values. AffidavitNY keeps Yes/No answers as enum tags, the
 * affidavit number, the agent name and an AuthorizedCompany that wraps an array of CompanyDeclined
 * entries. Each nested Meta class builds metadata for the field of the same name, setting enum
 * items and defaults, and Create hands a fresh Meta to TagFactory. The LoadObsoleteField overrides
 * turn values saved under older field names into the current fields. GetPDFValues reads the
 * answers and each declined company and emits "X" checkmarks and text per form field.
 */
using System;
using System.Collections.Generic;
using Acord;
using Acord.ExtensionMethods.Convert;
using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.Rolodex;

namespace OBTEDEX.Tags.Acord.OtherForms.Affidavit
{
	/// <summary>
	/// Affidavit (NY)
	/// </summary>
	public class AffidavitNY : ComplexTag<AffidavitNY, AffidavitNY.Meta>
	{
		/// <summary>
		/// Case 1: Disclosure Information
		/// </summary>
		public EnumTag DiscInfoPersonalAdvise;

		/// <summary>
		/// Case 2: Declination Information
		/// </summary>
		public EnumTag DeclInfoNotRequired;
		public EnumTag DeclInfoRiskSubmitted;
		public EnumTag DeclInfoInsuredPurchaser;
		/// <summary>
		/// Only the Company array lives inside this wrapper, and its default size is three entries.
		/// </summary>
		public AuthorizedCompany DeclinedCompany;

		/// <summary>
		/// When left empty, SetPDFValues prints the current agency agent's name instead.
		/// </summary>
		public StringTag AffidavitNumber;
		public StringTag AgentName;


		#region Obsoletes

		/// <summary>
		/// These fields stay declared, but any use of them in code is a compile error; values saved
		/// under their names are converted to the enum fields in LoadObsoleteField.
		/// </summary>
		[Obsolete("Manual move to IsDiscInfoPersonalAdvise.", true)]
		public IntegerTag DiscInfo_PersonalAdvise; // { 1: Yes, 0: No }

		[Obsolete("Manual move to IsDeclInfoNotRequired.", true)]
		public IntegerTag DeclInfo_NotRequired; // { 1: Yes, 0: No }
		[Obsolete("Manual move to IsDeclInfoRiskSubmitted.", true)]
		public IntegerTag DeclInfo_RiskSubmitted; // { 1: Yes, 0: No }

		/// <summary>
		/// No explicit conversion for this name appears in LoadObsoleteField here; the TagMovedTo
		/// attribute names the field it now maps to.
		/// </summary>
		[Obsolete("Moved to DeclinedCompany.", true)]
		[TagMovedTo("DeclinedCompany")]
		public AuthorizedCompany m_AuthorizedCompany;


		/// <summary>
		/// Saved values under these boolean names are converted in LoadObsoleteField only when the
		/// stored tag is not null.
		/// </summary>
		[Obsolete("Redone.", true)]
		public BooleanTag IsDiscInfoPersonalAdvise;
		[Obsolete("Redone.", true)]
		public BooleanTag IsDeclInfoNotRequired;
		[Obsolete("Redone.", true)]
		public BooleanTag IsDeclInfoRiskSubmitted;

		#endregion


		/// <summary>
		/// Each metadata field shares its name with the tag field it describes on AffidavitNY.
		/// </summary>
		public class Meta : ComplexTag<AffidavitNY, AffidavitNY.Meta>.Meta
		{ 
			public EnumTag.Meta DiscInfoPersonalAdvise = new EnumTag.Meta();

			public EnumTag.Meta DeclInfoNotRequired = new EnumTag.Meta();
			public EnumTag.Meta DeclInfoRiskSubmitted = new EnumTag.Meta();
			public EnumTag.Meta DeclInfoInsuredPurchaser = new EnumTag.Meta();
			public AuthorizedCompany.Meta DeclinedCompany = new AuthorizedCompany.Meta();

			public StringTag.Meta AffidavitNumber = new StringTag.Meta();
			public StringTag.Meta AgentName = new StringTag.Meta();


			#region Obsoletes

			[Obsolete("", true)]
			public IntegerTag.Meta DiscInfo_PersonalAdvise;

			[Obsolete("", true)]
			public IntegerTag.Meta DeclInfo_NotRequired;
			[Obsolete("", true)]
			public IntegerTag.Meta DeclInfo_RiskSubmitted;

			[Obsolete("", true)]
			public AuthorizedCompany.Meta m_AuthorizedCompany;


			[Obsolete("", true)]
			public BooleanTag.Meta IsDiscInfoPersonalAdvise;
			[Obsolete("", true)]
			public BooleanTag.Meta IsDeclInfoNotRequired;
			[Obsolete("", true)]
			public BooleanTag.Meta IsDeclInfoRiskSubmitted;

			#endregion

			public Meta()
			{
				// SetPDFValues and LoadObsoleteField compare EnumKey against the exact strings
				// "Yes" and "No", so the keys set here must keep those spellings.
				DiscInfoPersonalAdvise.SetItems(StringHelpers.MakePairs("Yes", "Yes", "No", "No"));

				DeclInfoNotRequired.SetItems(StringHelpers.MakePairs("Yes", "Yes", "No", "No"));
				DeclInfoRiskSubmitted.SetItems(StringHelpers.MakePairs("Yes", "Yes", "No", "No"));
				DeclInfoInsuredPurchaser.SetItems(StringHelpers.MakePairs("Yes", "Yes", "No", "No"));
			}
		}


		public class AuthorizedCompany : ComplexTag<AuthorizedCompany, AuthorizedCompany.Meta>
		{
			/// <summary>
			/// Bounds both the default array size and the index checks in ClearCompany and
			/// GetCompany.
			/// </summary>
			private const int CompanyMAX = 3;
			[DefaultSize(CompanyMAX)]
			public ArrayTag<CompanyDeclined, CompanyDeclined.Meta> Company;

			public class Meta : ComplexTag<AuthorizedCompany, AuthorizedCompany.Meta>.Meta
			{
				public ArrayTag<CompanyDeclined, CompanyDeclined.Meta>.Meta Company;

				#region Obsoletes

				[Obsolete("", true)]
				public ArrayTag<CompanyDeclined, CompanyDeclined.Meta>.Meta m_CompanyDeclined;

				#endregion

				public Meta()
				{
					// The array metadata is built around one element metadata object, which
					// describes every CompanyDeclined entry.
					Company = new ArrayTag<CompanyDeclined, CompanyDeclined.Meta>.Meta(new CompanyDeclined.Meta());
				}
			}

			#region Obsoletes

			[Obsolete("Moved to Company.", true)]
			[TagMovedTo("Company")]
			public ArrayTag<CompanyDeclined, CompanyDeclined.Meta> m_CompanyDeclined;

			#endregion


			/// <summary>
			/// Clears the company from the authorized list.
			/// </summary>
			/// <param name="index">Index.</param>
			public void ClearCompany(int index)
			{
				// An out-of-range index such as -1 or 3 is ignored without error.
				if (index >= 0 && index < CompanyMAX)
				{
					Company[index].ResetToDefaults();
				}
			}

			/// <summary>
			/// Gets the company from the authorized list.
			/// </summary>
			/// <returns>The company.</returns>
			/// <param name="index">Index.</param>
			public CompanyDeclined GetCompany(int index)
			{
				// For example, index 2 returns the third entry, while index 3 returns null.
				if (index >= 0 && index < CompanyMAX)
					return Company[index];
				else
					return null;
			}

			/// <summary>
			/// The company that has been declined.
			/// </summary>
			public class CompanyDeclined : ComplexTag<CompanyDeclined, CompanyDeclined.Meta>
			{
				/// <summary>
				/// The insurer that has been declined.
				/// </summary>
				public Insurer InsurerDeclined;

				/// <summary>
				/// The decline date.
				/// </summary>
				[NullByDefault]
				public DateTimeTag DeclineDate_1;

				/// <summary>
				/// The decline code due to lack of capacity.
				/// </summary>
				public BooleanTag DeclineReasonCapacityLack_1;

				/// <summary>
				///  The decline cod due to specific reasons.
				/// </summary>
				public BooleanTag DeclineReasonSpecific_1;

				/// <summary>
				/// The decline code due to other reasons.
				/// </summary>
				public BooleanTag DeclineReasonOther_1;

				/// <summary>
				/// The decline reason due to other reasons.
				/// </summary>
				public StringTag DeclineReasonOther_Description;

				/// <summary>
				/// The representative affliation.
				/// </summary>
				public EnumTag RepresentativeAffliation_1;

				/// <summary>
				/// Description of others.
				/// </summary>
				public StringTag RepresentativeAffliation_Description;

				/// <summary>
				/// The representative name declining the risk.
				/// </summary>
				public StringTag RepresentativeDecliningRisk;

				/// <summary>
				/// 0: Premium commensurate with rate...
				/// 1: Adequate selection factors...
				/// 2: Not writing coverage for this class...
				/// 3: Unable to obtain reasonable reinsurance...
				/// 4: Other( ) (-1: Not selected)
				/// </summary>
				public IntegerTag ConsiderUnderwriting;

				/// <summary>
				/// Description if [4: Other] is selected.
				/// </summary>
				public StringTag ConsiderUnderwriting_OtherDescription;


				#region Obsoletes

				[Obsolete("Redone.", true)]
				public StringTag RepresentativeAffliation;

				[Obsolete("Refactored.", true)]
				public StringTag DeclineDate; // { yyyy-MM-dd

				[Obsolete("Refactored.", true)]
				public IntegerTag DeclineReasonCapacityLack; // { 1: Checked, 0: Not checked }

				[Obsolete("Refactored.", true)]
				public IntegerTag DeclineReasonSpecific;
				[Obsolete("Refactored.", true)]
				public IntegerTag DeclineReasonOther;

				#endregion

				/// <summary>
				/// Converts values saved under the refactored field names of one declined company
				/// into the current fields.
				/// </summary>
				public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
				{
					// The base call runs first and sets processed; every branch below that matches
					// then forces it to true.
					base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

					if (tagName == "RepresentativeAffliation")
					{
						// An affiliation string is copied only if it matches one of the enum
						// values; any other text is dropped, but the field still counts as
						// processed.
						string aff = (string)(data as StringTag);
						if (RepresentativeAffliation_1.MetaInfo.Values.Contains(aff))
							RepresentativeAffliation_1.Value = aff;
						processed = true;
					}

					if (tagName == "DeclineDate")
					{
						string sdDeclDt = (string)(data as StringTag);
						// An empty saved string leaves the date at its null default, so no date is
						// printed for that company.
						if (sdDeclDt != "")
							DeclineDate_1.Value = sdDeclDt.ToDateEx();
						processed = true;
					}

					if (tagName == "DeclineReasonCapacityLack")
					{
						int iCapacityLack = (int)(data as IntegerTag);
						// Any positive value counts as checked: 1 gives true, while 0 or a
						// negative value gives false.
						DeclineReasonCapacityLack_1.Value = iCapacityLack > 0;
						processed = true;
					}

					if (tagName == "DeclineReasonSpecific")
					{
						int iReasonSpecs = (int)(data as IntegerTag);
						DeclineReasonSpecific_1.Value = iReasonSpecs > 0;
						processed = true;
					}

					if (tagName == "DeclineReasonOther")
					{
						int iReasonOther = (int)(data as IntegerTag);
						DeclineReasonOther_1.Value = iReasonOther > 0;
						processed = true;
					}
				}

				public class Meta : ComplexTag<CompanyDeclined, CompanyDeclined.Meta>.Meta
				{
					public Insurer.Meta InsurerDeclined = new Insurer.Meta();
					/// <summary>
					/// The yyyy_MM_dd format chosen here is separate from the MM/dd/yyyy text that
					/// SetPDFValues writes.
					/// </summary>
					public DateTimeTag.Meta DeclineDate_1 = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.yyyy_MM_dd);
					public BooleanTag.Meta DeclineReasonCapacityLack_1 = new BooleanTag.Meta();
					public BooleanTag.Meta DeclineReasonSpecific_1 = new BooleanTag.Meta();
					public BooleanTag.Meta DeclineReasonOther_1 = new BooleanTag.Meta();
					public StringTag.Meta DeclineReasonOther_Description = new StringTag.Meta();
					public EnumTag.Meta RepresentativeAffliation_1 = new EnumTag.Meta();
					public StringTag.Meta RepresentativeAffliation_Description = new StringTag.Meta();
					public StringTag.Meta RepresentativeDecliningRisk = new StringTag.Meta();
					public IntegerTag.Meta ConsiderUnderwriting = new IntegerTag.Meta();
					public StringTag.Meta ConsiderUnderwriting_OtherDescription = new StringTag.Meta();

					#region Obsoletes

					[Obsolete("", true)]
					public StringTag.Meta RepresentativeAffliation;
					[Obsolete("", true)]
					public StringTag.Meta DeclineDate;
					[Obsolete("", true)]
					public IntegerTag.Meta DeclineReasonCapacityLack;
					[Obsolete("", true)]
					public IntegerTag.Meta DeclineReasonSpecific;
					[Obsolete("", true)]
					public IntegerTag.Meta DeclineReasonOther;

					#endregion

					public Meta()
					{
						// A default of -1 means no reason is selected, so the switch in
						// SetPDFValues matches no case and writes no Reason field.
						ConsiderUnderwriting.DefaultValue = -1;

						// The keys CompanyEmployee, Agent and Other are the exact strings that
						// SetPDFValues compares to mark the affiliation boxes.
						RepresentativeAffliation_1.SetItems(StringHelpers.MakePairs("CompanyEmployee", "Company Employee", "Agent", "Agent", "Other", "Other"));
					}
				}
			}
		}


		public static AffidavitNY Create()
		{
			return TagFactory<AffidavitNY>.Create(new Meta()) as AffidavitNY;
		}

		/// <summary>
		/// Internal entry point that returns a new dictionary on each call; nothing is cached on
		/// the tag.
		/// </summary>
		internal Dictionary<string, string> GetPDFValues()
		{
			return SetPDFValues();
		}


		private Dictionary<string, string> SetPDFValues()
		{
			Dictionary<string, string> vals = new Dictionary<string, string>();
			// The fallback agent comes from the application-wide Program.App object, not from this
			// tag tree.
			Rolodex.Agent agent = Program.App.AppAgency.AppAgent;


			// Compares the tag with "" through its conversion, so a blank AgentName falls back to
			// the agent's formatted person name.
			vals["Affidavit.AgentName"] = AgentName != "" ? AgentName.Value :
				agent.AgentName.GetPersonName();
			vals["AffidavitNumber"] = AffidavitNumber.Value;

			// Disclosure Info

			vals["DisclosureInformation.Q1-0"] = DiscInfoPersonalAdvise.EnumKey == "Yes" ? "X" : "";
			// Each question has one box per answer; if the EnumKey is neither Yes nor No, both
			// boxes get an empty string.
			vals["DisclosureInformation.Q1-1"] = DiscInfoPersonalAdvise.EnumKey == "No" ? "X" : "";

			// Declination Info

			vals["DeclinationInformation.Q1-0"] = DeclInfoNotRequired.EnumKey == "Yes" ? "X" : "";
			vals["DeclinationInformation.Q1-1"] = DeclInfoNotRequired.EnumKey == "No" ? "X" : "";

			// Q3 is only filled when "not required" is not Yes, and Q2 only when the purchaser
			// answer is also not Yes; with NotRequired set to Yes, only the two Q1 keys are
			// written.
			if (DeclInfoNotRequired.EnumKey != "Yes")
			{
				vals["DeclinationInformation.Q3-0"] = DeclInfoInsuredPurchaser.EnumKey == "Yes" ? "X" : "";
				vals["DeclinationInformation.Q3-1"] = DeclInfoInsuredPurchaser.EnumKey == "No" ? "X" : "";

				// Compares the tag itself with "Yes" through its conversion, unlike the EnumKey
				// checks around it.
				if (DeclInfoInsuredPurchaser != "Yes")
				{
					vals["DeclinationInformation.Q2-0"] = DeclInfoRiskSubmitted.EnumKey == "Yes" ? "X" : "";
					vals["DeclinationInformation.Q2-1"] = DeclInfoRiskSubmitted.EnumKey == "No" ? "X" : "";
				}
			}


			// Declined Companies

			if (DeclInfoRiskSubmitted == "Yes")
			{
				// Company rows depend only on DeclInfoRiskSubmitted being Yes, not on the Q1 or Q3
				// branch above, and every array entry is written, including blank ones.
				foreach (AuthorizedCompany.CompanyDeclined decl in DeclinedCompany.Company)
				{
					// The position builds the field prefix; for example, the second entry gives
					// "Declination_1." keys.
					int index = DeclinedCompany.Company.IndexOf(decl);
					string indexString = index.ToString();

					/// Insurer

					vals["Declination_" + indexString + ".Company"] = decl.InsurerDeclined.Name.Value;

					// A null date adds no DeclinationDate key for that row, rather than an empty
					// one.
					if (!decl.DeclineDate_1.Null)
						vals["Declination_" + indexString + ".DeclinationDate"] = decl.DeclineDate_1.Value.ToString("MM/dd/yyyy");

					vals["Declination_" + indexString + ".NAIC"] = decl.InsurerDeclined.NAICCode.Value;

					/// Insurer Declination

					vals["Declination_" + indexString + ".DeclineCode-1"] = decl.DeclineReasonCapacityLack_1.Value ? "X" : "";
					vals["Declination_" + indexString + ".DeclineCode-2"] = decl.DeclineReasonSpecific_1.Value ? "X" : "";
					vals["Declination_" + indexString + ".DeclineCode-3"] = decl.DeclineReasonOther_1.Value ? "X" : "";
					// The free-text reason is printed only when the Other reason is checked;
					// otherwise it is blank.
					vals["Declination_" + indexString + ".DeclineCodeReason"] = decl.DeclineReasonOther_1.Value ?
						decl.DeclineReasonOther_Description.Value : "";

					/// Declination

					vals["Declination_" + indexString + ".Affilation-0"] = decl.RepresentativeAffliation_1.EnumKey == "CompanyEmployee" ? "X" : "";
					vals["Declination_" + indexString + ".Affilation-1"] = decl.RepresentativeAffliation_1.EnumKey == "Agent" ? "X" : "";
					vals["Declination_" + indexString + ".Affilation-2"] = decl.RepresentativeAffliation_1.EnumKey == "Other" ? "X" : "";
					// The specify text appears only for the Other affiliation, matching the third
					// box.
					vals["Declination_" + indexString + ".AffilationSpecify"] = decl.RepresentativeAffliation_1.EnumKey == "Other" ? 
						decl.RepresentativeAffliation_Description.Value : "";

					vals["Declination_" + indexString + ".NameRisk"] = decl.RepresentativeDecliningRisk.Value;


					// ReasonForDeclining

					switch (decl.ConsiderUnderwriting.Value)
					{
						// Values outside 0 to 4, including the default -1, add no Reason key for
						// that row.
						case 0:
							vals["Declination_" + indexString + ".Reason0"] = "X";
							break;
	
						case 1:
							vals["Declination_" + indexString + ".Reason1"] = "X";
							break;

						case 2:
							vals["Declination_" + indexString + ".Reason2"] = "X";
							break;

						case 3:
							vals["Declination_" + indexString + ".Reason3"] = "X";
							break;

						case 4:
							vals["Declination_" + indexString + ".Reason4"] = "X";
							// Only choice 4 carries text, taken from the tag's string conversion.
							vals["Declination_" + indexString + ".Reason4Text"] = (string)decl.ConsiderUnderwriting_OtherDescription;
							break;
					}
				}
			}

			// Keys that were never set, such as Q2 when NotRequired is Yes, are absent from the
			// dictionary rather than empty.
			return vals;
		}

		/// <summary>
		/// Converts top-level values saved under obsolete names, either integers or booleans, into
		/// the Yes/No enum answers.
		/// </summary>
		public override void LoadObsoleteField(ITag FieldParent, ITag Data, string TagName, Dictionary<ITag, string> Links, out bool Processed)
		{
			base.LoadObsoleteField(FieldParent, Data, TagName, Links, out Processed);

			if (TagName == "DiscInfo_PersonalAdvise")
			{
				int status = (int)(Data as IntegerTag);
				// Only 1 and 0 are mapped; any other integer leaves the answer unchanged but still
				// marks the field as processed.
				if (status == 1)
					DiscInfoPersonalAdvise.EnumKey = "Yes";
				if (status == 0)
					DiscInfoPersonalAdvise.EnumKey = "No";
				Processed = true;
			}

			if (TagName == "DeclInfo_NotRequired")
			{
				int status = (int)(Data as IntegerTag);
				if (status == 1)
					DeclInfoNotRequired.EnumKey = "Yes";
				if (status == 0)
					DeclInfoNotRequired.EnumKey = "No";
				Processed = true;
			}

			if (TagName == "DeclInfo_RiskSubmitted")
			{
				int status = (int)(Data as IntegerTag);
				if (status == 1)
					DeclInfoRiskSubmitted.EnumKey = "Yes";
				if (status == 0)
					DeclInfoRiskSubmitted.EnumKey = "No";
				Processed = true;
			}

			// A null stored boolean skips this branch, so the answer keeps its current value and
			// processed keeps whatever the base call set.
			if (TagName == "IsDiscInfoPersonalAdvise" && !Data.Null)
			{
				bool status = (bool)(Data as BooleanTag);
				DiscInfoPersonalAdvise.EnumKey = status ? "Yes" : "No";
				Processed = true;
			}

			if (TagName == "IsDeclInfoNotRequired" && !Data.Null)
			{
				bool status = (bool)(Data as BooleanTag);
				DeclInfoNotRequired.EnumKey = status ? "Yes" : "No";
				Processed = true;
			}

			if (TagName == "IsDeclInfoRiskSubmitted" && !Data.Null)
			{
				bool status = (bool)(Data as BooleanTag);
				DeclInfoRiskSubmitted.EnumKey = status ? "Yes" : "No";
				Processed = true;
			}
		}
	}
}
