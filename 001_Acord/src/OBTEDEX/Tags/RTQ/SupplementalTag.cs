/*
 * Declares the contractor's supplemental answers of an RTQ quote as a tree of nested tag classes:
 * general information with lists of states and projects, shares of work, subcontractors,
 * equipment, scaffolding and general questions. Each tag class pairs with a Meta class, which
 * hides the inherited one with new and holds a field of the same name for each tag field. The
 * classes hold data only; no method here reads or checks the answers. Many answers are KeyEnumTag
 * choices, which store the file's key, or its display text when the key is empty.
 */
namespace OBTEDEX.Tags.RTQ
{
	/// <summary>
	/// The contractor's supplemental answers of an RTQ quote.
	/// </summary>
	public class SupplementalTag : ComplexTag<SupplementalTag, SupplementalTag.Meta>
	{
		public InformationTag Information;
		public ConstructionWorkTag ConstructionWork;
		public SubContractorsTag SubContractors;
		public EquipmentTag Equipment;
		public ScaffoldingTag Scaffolding;
		public GeneralQuestionsTag GeneralQuestions;

		public class InformationTag : ComplexTag<InformationTag, InformationTag.Meta>
		{
			/// <summary>
			/// InsuredOperatingStates and LastInsuredProjects wrap their arrays in a Record field,
			/// the same layout as LocationsTag, so an entry is reached through Record[i].
			/// </summary>
			public InsuredStatesTag InsuredOperatingStates;
			public LastProjectsTag LastInsuredProjects;
			public StringTag WorkTypeSpecializes;
			public StringTag OtherWorkType;
			public KeyEnumTag OtherLicenses;
			public IntegerTag RevenuesGeneralContractor;
			/// <summary>
			/// RevenuesGeneralContractor and RevenuesAtrisanSubContractor are IntegerTags, not
			/// CurrencyTags like CostJob and the gross sales of RatingInfoTag.
			/// </summary>
			public IntegerTag RevenuesAtrisanSubContractor;

			/// <summary>The states the contractor works in.</summary>
			public class InsuredStatesTag : ComplexTag<InsuredStatesTag, InsuredStatesTag.Meta>
			{
				public ArrayTag<InsuredStateTag, InsuredStateTag.Meta> Record;

				/// <summary>
				/// One entry per state. StateTag keeps the two-letter abbreviation as its enum key
				/// and the state name as its value, and the license number and this state's
				/// Percentage sit beside it; nothing here checks that the percentages add up to
				/// 100.
				/// </summary>
				public class InsuredStateTag : ComplexTag<InsuredStateTag, InsuredStateTag.Meta>
				{
					public StateTag State;
					public StringTag LicenseNumber;
					public IntegerTag Percentage;

					public new class Meta : ComplexTag<InsuredStateTag, InsuredStateTag.Meta>.Meta
					{
						public StateTag.Meta State = new StateTag.Meta();
						public StringTag.Meta LicenseNumber = new StringTag.Meta();
						public IntegerTag.Meta Percentage = new IntegerTag.Meta();
					}
				}

				public new class Meta : ComplexTag<InsuredStatesTag, InsuredStatesTag.Meta>.Meta
				{
					public ArrayTag<InsuredStateTag, InsuredStateTag.Meta>.Meta Record = new ArrayTag<InsuredStateTag, InsuredStateTag.Meta>.Meta(new InsuredStateTag.Meta(), 0, 0);
				}
			}

			/// <summary>The contractor's last projects.</summary>
			public class LastProjectsTag : ComplexTag<LastProjectsTag, LastProjectsTag.Meta>
			{
				public ArrayTag<LastProjectTag, LastProjectTag.Meta> Record;

				public class LastProjectTag : ComplexTag<LastProjectTag, LastProjectTag.Meta>
				{
					public CurrencyTag CostJob;
					public StringTag DescriptionItem;
					public StringTag Location;
					/// <summary>
					/// Both project dates are NullByDefault, so a project may have neither, one or
					/// both of them. Test Null before reading Value, as
					/// AutoViolationsCollectionTag.Points does with the violation dates.
					/// </summary>
					[NullByDefault]
					public DateTimeTag StartDate;
					[NullByDefault]
					public DateTimeTag EndDate;

					public new class Meta : ComplexTag<LastProjectTag, LastProjectTag.Meta>.Meta
					{
						public CurrencyTag.Meta CostJob = new CurrencyTag.Meta();
						public StringTag.Meta DescriptionItem = new StringTag.Meta();
						public StringTag.Meta Location = new StringTag.Meta();
						public DateTimeTag.Meta StartDate = new DateTimeTag.Meta();
						public DateTimeTag.Meta EndDate = new DateTimeTag.Meta();
					}
				}

				public new class Meta : ComplexTag<LastProjectsTag, LastProjectsTag.Meta>.Meta
				{
					public ArrayTag<LastProjectTag, LastProjectTag.Meta>.Meta Record = new ArrayTag<LastProjectTag, LastProjectTag.Meta>.Meta(new LastProjectTag.Meta(), 0, 0);
				}
			}

			public new class Meta : ComplexTag<InformationTag, InformationTag.Meta>.Meta
			{
				public InsuredStatesTag.Meta InsuredOperatingStates = new InsuredStatesTag.Meta();
				public LastProjectsTag.Meta LastInsuredProjects = new LastProjectsTag.Meta();
				public StringTag.Meta WorkTypeSpecializes = new StringTag.Meta();
				public StringTag.Meta OtherWorkType = new StringTag.Meta();
				public KeyEnumTag.Meta OtherLicenses = new KeyEnumTag.Meta();
				public IntegerTag.Meta RevenuesGeneralContractor = new IntegerTag.Meta();
				public IntegerTag.Meta RevenuesAtrisanSubContractor = new IntegerTag.Meta();
			}
		}

		/// <summary>The shares of the contractor's work, in percent.</summary>
		public class ConstructionWorkTag : ComplexTag<ConstructionWorkTag, ConstructionWorkTag.Meta>
		{
			/// <summary>
			/// The three sections split the same work three ways: A by kind of job, B by commercial
			/// or residential, and C by inside or outside a building. Each share is its own
			/// IntegerTag, and no code here sums or balances them.
			/// </summary>
			public SectionATag SectionA;
			public SectionBTag SectionB;
			public SectionCTag SectionC;

			public class SectionATag : ComplexTag<SectionATag, SectionATag.Meta>
			{
				public IntegerTag NewConstruction;
				public IntegerTag Remodeling;
				public IntegerTag Other;
				/// <summary>
				/// Unlike the three shares above it, OtherDescription is NullByDefault, so check
				/// its Null before reading the text.
				/// </summary>
				[NullByDefault]
				public StringTag OtherDescription;

				public new class Meta : ComplexTag<SectionATag, SectionATag.Meta>.Meta
				{
					public IntegerTag.Meta NewConstruction = new IntegerTag.Meta();
					public IntegerTag.Meta Remodeling = new IntegerTag.Meta();
					public IntegerTag.Meta Other = new IntegerTag.Meta();
					public StringTag.Meta OtherDescription = new StringTag.Meta();
				}
			}

			public class SectionBTag : ComplexTag<SectionBTag, SectionBTag.Meta>
			{
				public IntegerTag Commercial;
				public IntegerTag Residential;

				public new class Meta : ComplexTag<SectionBTag, SectionBTag.Meta>.Meta
				{
					public IntegerTag.Meta Commercial = new IntegerTag.Meta();
					public IntegerTag.Meta Residential = new IntegerTag.Meta();
				}
			}

			public class SectionCTag : ComplexTag<SectionCTag, SectionCTag.Meta>
			{
				public IntegerTag InsideBuilding;
				public IntegerTag OutsideBuilding;

				public new class Meta : ComplexTag<SectionCTag, SectionCTag.Meta>.Meta
				{
					public IntegerTag.Meta InsideBuilding = new IntegerTag.Meta();
					public IntegerTag.Meta OutsideBuilding = new IntegerTag.Meta();
				}
			}

			public new class Meta : ComplexTag<ConstructionWorkTag, ConstructionWorkTag.Meta>.Meta
			{
				public SectionATag.Meta SectionA = new SectionATag.Meta();
				public SectionBTag.Meta SectionB = new SectionBTag.Meta();
				public SectionCTag.Meta SectionC = new SectionCTag.Meta();
			}
		}

		public class SubContractorsTag : ComplexTag<SubContractorsTag, SubContractorsTag.Meta>
		{
			/// <summary>
			/// Each subcontractor answer is a KeyEnumTag whose value is the file's key, or the
			/// display text when the key is empty; e.g. an empty key with the text "Yes" stores
			/// "Yes".
			/// </summary>
			public KeyEnumTag SubContractors;
			public KeyEnumTag CertificatesInsurance;
			public KeyEnumTag ContractInsuredSubContractors;
			public KeyEnumTag ContractProtectInsured;

			public new class Meta : ComplexTag<SubContractorsTag, SubContractorsTag.Meta>.Meta
			{
				public KeyEnumTag.Meta SubContractors = new KeyEnumTag.Meta();
				public KeyEnumTag.Meta CertificatesInsurance = new KeyEnumTag.Meta();
				public KeyEnumTag.Meta ContractInsuredSubContractors = new KeyEnumTag.Meta();
				public KeyEnumTag.Meta ContractProtectInsured = new KeyEnumTag.Meta();
			}
		}

		public class EquipmentTag : ComplexTag<EquipmentTag, EquipmentTag.Meta>
		{
			public StringTag HeavyEquipmentUsed;
			public KeyEnumTag RentLeaseEquipment;
			/// <summary>
			/// The choice in RentLeaseEquipment and the free text in RentLeaseEquipmentDescription
			/// are separate tags, and nothing here clears the text when the choice changes.
			/// </summary>
			public StringTag RentLeaseEquipmentDescription;
			public BooleanTag RLEOLeases;

			public new class Meta : ComplexTag<EquipmentTag, EquipmentTag.Meta>.Meta
			{
				public StringTag.Meta HeavyEquipmentUsed = new StringTag.Meta();
				public KeyEnumTag.Meta RentLeaseEquipment = new KeyEnumTag.Meta();
				public StringTag.Meta RentLeaseEquipmentDescription = new StringTag.Meta();
				public BooleanTag.Meta RLEOLeases = new BooleanTag.Meta();
			}
		}

		public class ScaffoldingTag : ComplexTag<ScaffoldingTag, ScaffoldingTag.Meta>
		{
			public KeyEnumTag Scaffolding;
			public KeyEnumTag ScaffoldingType;
			public KeyEnumTag ScaffoldingJobSite;
			/// <summary>
			/// UsedEquipment holds one BooleanTag per kind of lift or crane, so several can be true
			/// at once; MaxHeightWorked is free text rather than a number.
			/// </summary>
			public UsedEquipmentTag UsedEquipment;

			public class UsedEquipmentTag : ComplexTag<UsedEquipmentTag, UsedEquipmentTag.Meta>
			{
				public StringTag MaxHeightWorked;
				public BooleanTag IsAerialLifts;
				public BooleanTag IsArticulatingBoomLifts;
				public BooleanTag IsCherryPickers;
				public BooleanTag IsCranes;
				public BooleanTag IsScissorLifts;

				public new class Meta : ComplexTag<UsedEquipmentTag, UsedEquipmentTag.Meta>.Meta
				{
					public StringTag.Meta MaxHeightWorked = new StringTag.Meta();
					public BooleanTag.Meta IsAerialLifts = new BooleanTag.Meta();
					public BooleanTag.Meta IsArticulatingBoomLifts = new BooleanTag.Meta();
					public BooleanTag.Meta IsCherryPickers = new BooleanTag.Meta();
					public BooleanTag.Meta IsCranes = new BooleanTag.Meta();
					public BooleanTag.Meta IsScissorLifts = new BooleanTag.Meta();
				}
			}

			public new class Meta : ComplexTag<ScaffoldingTag, ScaffoldingTag.Meta>.Meta
			{
				public KeyEnumTag.Meta Scaffolding = new KeyEnumTag.Meta();
				public KeyEnumTag.Meta ScaffoldingType = new KeyEnumTag.Meta();
				public KeyEnumTag.Meta ScaffoldingJobSite = new KeyEnumTag.Meta();
				public UsedEquipmentTag.Meta UsedEquipment = new UsedEquipmentTag.Meta();
			}
		}

		public class GeneralQuestionsTag : ComplexTag<GeneralQuestionsTag, GeneralQuestionsTag.Meta>
		{
			/// <summary>
			/// The general questions are KeyEnumTags like the other answers, so their values follow
			/// the key-or-text rule that KeyEnumTag.Meta sets for deserializing.
			/// </summary>
			public KeyEnumTag ApplicantSubsidiary;
			public KeyEnumTag SafetyProgram;
			public KeyEnumTag Flammable;
			public KeyEnumTag DrawPlans;

			public new class Meta : ComplexTag<GeneralQuestionsTag, GeneralQuestionsTag.Meta>.Meta
			{
				public KeyEnumTag.Meta ApplicantSubsidiary = new KeyEnumTag.Meta();
				public KeyEnumTag.Meta SafetyProgram = new KeyEnumTag.Meta();
				public KeyEnumTag.Meta Flammable = new KeyEnumTag.Meta();
				public KeyEnumTag.Meta DrawPlans = new KeyEnumTag.Meta();
			}
		}

		public new class Meta : ComplexTag<SupplementalTag, SupplementalTag.Meta>.Meta
		{
			/// <summary>
			/// Field initializers run whenever a SupplementalTag.Meta is constructed, so one new
			/// Meta builds the metadata objects of all six sections and everything nested under
			/// them.
			/// </summary>
			public InformationTag.Meta Information = new InformationTag.Meta();
			public ConstructionWorkTag.Meta ConstructionWork = new ConstructionWorkTag.Meta();
			public SubContractorsTag.Meta SubContractors = new SubContractorsTag.Meta();
			public EquipmentTag.Meta Equipment = new EquipmentTag.Meta();
			public ScaffoldingTag.Meta Scaffolding = new ScaffoldingTag.Meta();
			public GeneralQuestionsTag.Meta GeneralQuestions = new GeneralQuestionsTag.Meta();
		}
	}
}
