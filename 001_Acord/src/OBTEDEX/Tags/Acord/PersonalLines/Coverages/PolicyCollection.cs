/*
 * Defines the personal-lines policy tag, which holds one residential, umbrella, watercraft and
 * personal auto tag. It also defines the residential Coverages tag, which stores homeowner
 * coverages as records looked up by integer ID. Each tag class pairs with a nested Meta that has a
 * member for each of its tag fields, created up front. Coverages hands itself to its own
 * KnowledgeBase after base initialisation and after a reset to defaults. It also does so on
 * invalidation when it holds fewer records than CoveragesEnum has values, so the standard
 * coverages and their options get added.
 */
using System;


using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord
{
	namespace PersonalLines.Coverages
	{
		public class PolicyCollection : ComplexTag<PolicyCollection, PolicyCollection.Meta>
		{
			public Residential.Residential ResidentialItem;
			public Umbrella.Umbrella UmbrellaItem;
			public Watercraft.Watercraft WatercraftItem;
			public PersonalAuto.PersonalAuto PersonalAutoItem;

			public new class Meta : ComplexTag<PolicyCollection, PolicyCollection.Meta>.Meta
			{
				public Residential.Residential.Meta ResidentialItem = new Residential.Residential.Meta();
				public Umbrella.Umbrella.Meta UmbrellaItem = new Umbrella.Umbrella.Meta();
				public Watercraft.Watercraft.Meta WatercraftItem = new Watercraft.Watercraft.Meta();
				public PersonalAuto.PersonalAuto.Meta PersonalAutoItem = new PersonalAuto.PersonalAuto.Meta();
			}
		}

		namespace Residential
		{
			public class Coverages : ComplexTag<Coverages, Coverages.Meta>
			{
				/// <summary>
				/// Count of CoveragesEnum values, 36 here, computed once per instance and used as
				/// the refill threshold below.
				/// </summary>
				readonly int CoveragesCount = Enum.GetValues(typeof(KnowledgeBase.CoveragesEnum)).Length;
				public KnowledgeBase HOKnowledgeBase = new KnowledgeBase();

				[DefaultSize(0)]
				public MapArrayTag<HOCoverage, HOCoverage.Meta, int> HOCoverages;

				protected override void InitializeTag()
				{
					base.InitializeTag();
					HOKnowledgeBase.InitCoverages(this);
				}
				public override void ResetToDefaults()
				{
					base.ResetToDefaults();
					HOKnowledgeBase.InitCoverages(this);
				}
				public override void InvalidateTag()
				{
					base.InvalidateTag();
					// Refills only while the record count is short of the enum count: 30 records
					// against 36 values calls InitCoverages, while 36 or more leaves the list as
					// it is.
					if (HOCoverages.Count >= 0 && HOCoverages.Count < CoveragesCount)
					{
						HOKnowledgeBase.InitCoverages(this);
					}
				}

				public new class Meta : ComplexTag<Coverages, Coverages.Meta>.Meta
				{
					public ArrayTag<HOCoverage, HOCoverage.Meta>.Meta HOCoverages = new ArrayTag<HOCoverage, HOCoverage.Meta>.Meta(new HOCoverage.Meta(), 0, 0);
				}

				public class HOCoverage : ComplexTag<HOCoverage, HOCoverage.Meta>, IIdentifiedTag<int>
				{
					public IntegerTag Coverage_ID;
					public BooleanTag IsAlive;
					public StringTag CoverageName;
					public BooleanTag IsGroupCoverage;
					[DefaultSize(0)]
					public ArrayTag<HOCoverage.Option, HOCoverage.Option.Meta> Options;

					/// <summary>
					/// Coverage_ID doubles as the key for IIdentifiedTag&lt;int&gt;; the explicit
					/// non-generic Key returns the same number as an object.
					/// </summary>
					public int Key { get { return Coverage_ID.Value; } }
					object IIdentifiedTag.Key { get { return Key; } }

					public new class Meta : ComplexTag<HOCoverage, HOCoverage.Meta>.Meta
					{
						public IntegerTag.Meta Coverage_ID = new IntegerTag.Meta();
						public BooleanTag.Meta IsAlive = new BooleanTag.Meta();
						public StringTag.Meta CoverageName = new StringTag.Meta();
						public BooleanTag.Meta IsGroupCoverage = new BooleanTag.Meta();
						public ArrayTag<Option, Option.Meta>.Meta Options = new ArrayTag<Option, Option.Meta>.Meta(new Option.Meta(), 0, 0);
					}

					/// <summary>
					/// Name and value are both plain strings; KnowledgeBase creates options such as
					/// Limit1, Premium or DeductibleType with empty or "None" values.
					/// </summary>
					public class Option : ComplexTag<Option, Option.Meta>
					{
						public StringTag Name;
						public StringTag Value;

						public new class Meta : ComplexTag<Option, Option.Meta>.Meta
						{
							public StringTag.Meta Name = new StringTag.Meta();
							public StringTag.Meta Value = new StringTag.Meta();
						}
					}
				}
			}
		}
	}
}
