/*
 * Defines a prior workers comp policy record that extends the shared prior-insurance coverage with
 * a Record_ID key and a loss summary. WCLoss once stored the claim count and amounts as strings.
 * Those fields are now compile errors, and their typed _1 replacements take the data.
 * LoadObsoleteField converts old saved values on load.
 */
using System;
using System.Collections.Generic;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;

namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp
{
	public partial class WCPriorInsurance
	{
		public class WCPriorInsuranceRecord : PriorInsurance.PriorInsurance.BasePriorInsuranceCoverage, IIdentifiedTag<int>
		{
			public new class Meta : PriorInsurance.PriorInsurance.BasePriorInsuranceCoverage.Meta
			{
				[Obsolete("", true)]
				public WCLoss.Meta m_Loss;
				public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
				public WCLoss.Meta Loss = new WCLoss.Meta();
			}

			public IntegerTag Record_ID;
			public WCLoss Loss;

			[TagMovedTo("Loss")]
			[Obsolete("Moved to Loss.", true)]
			public WCLoss m_Loss;

			public class WCLoss : ComplexTag<WCLoss, WCLoss.Meta>
			{
				public new class Meta : ComplexTag<WCLoss, WCLoss.Meta>.Meta
				{
					[Obsolete("", true)]
					public StringTag.Meta NumberClaims;
					[Obsolete("", true)]
					public StringTag.Meta AmountPaid;
					[Obsolete("", true)]
					public StringTag.Meta AmountReserved;
					public IntegerTag.Meta NumberClaims_1 = new IntegerTag.Meta();
					public CurrencyTag.Meta AmountPaid_1 = new CurrencyTag.Meta();
					public CurrencyTag.Meta AmountReserved_1 = new CurrencyTag.Meta();
				}

				[Obsolete("Redone.", true)]
				public StringTag NumberClaims;
				public IntegerTag NumberClaims_1;

				[Obsolete("Redone.", true)]
				public StringTag AmountPaid;
				public CurrencyTag AmountPaid_1;

				[Obsolete("Redone.", true)]
				public StringTag AmountReserved;
				public CurrencyTag AmountReserved_1;
				/// <summary>
				/// Runs the base handling first, then converts the saved string for each of the
				/// three retired names and marks it processed; other names keep whatever the base
				/// set.
				/// </summary>
				public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
				{
					base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

					if (tagName == "NumberClaims")
					{
						NumberClaims_1.Value = ((StringTag)data).ToIntEx();
						processed = true;
					}

					if (tagName == "AmountPaid")
					{
						// Commas are stripped before ToDecimalEx, so a saved 1,250.50 is passed on
						// as 1250.50.
						AmountPaid_1.Value = ((StringTag)data).Value.Replace(",", "").ToDecimalEx();
						processed = true;
					}

					if (tagName == "AmountReserved")
					{
						AmountReserved_1.Value = ((StringTag)data).Value.Replace(",", "").ToDecimalEx();
						processed = true;
					}

				}

			}
			#region IIdentifiedTag Members

			/// <summary>
			/// Key is Record_ID, used by the container's map; the object form returns the same
			/// value.
			/// </summary>
			public int Key
			{
				get { return Record_ID.Value; }

			}

			object IIdentifiedTag.Key
			{
				get { return Key; }

			}

			#endregion
		}
	}
}
