/*
 * Describes the tag layout of the general liability classes. Each Meta mirrors its data class
 * field by field, creating a child Meta for every live tag, while obsolete fields stay declared
 * but unassigned. The constructors also load the enum choices: billing plan with the default value
 * "None", a payment plan of Financed or 1 to 12, and Yes or No for audit.
 */
using System;
using OBTEDEX.Common;
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.GeneralLiability
{
	public partial class GeneralLiability : ComplexTag<GeneralLiability, GeneralLiability.Meta>
	{
		public partial class AdditionalInterests : ComplexTag<AdditionalInterests, AdditionalInterests.Meta>
		{
			public new class Meta : ComplexTag<AdditionalInterests, AdditionalInterests.Meta>.Meta
			{
				public ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta AIRecord;
				[Obsolete("", true)]
				public ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta m_AIRecord;

				public Meta()
				{
					// The AIRecord meta is built here around a fresh record meta. It matches by
					// name the MapArrayTag field that the data class marks with DefaultSize(0).
					AIRecord = new ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta(new AdditionalInterestRecord.Meta(), 0, 0);
				}
			}
			public partial class AdditionalInterestRecord : ComplexTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>
			{
				public new class Meta : ComplexTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta
				{
					/// <summary>
					/// These field names match the data fields of AdditionalInterestRecord one for
					/// one, and each gets its own Meta instance.
					/// </summary>
					public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
					public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta Address = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();
					public StringTag.Meta Name = new StringTag.Meta();
					public StringTag.Meta Name2 = new StringTag.Meta();
					public StringTag.Meta LoanNumber = new StringTag.Meta();
					public ArrayTag<StringTag, StringTag.Meta>.Meta Interest = new ArrayTag<StringTag, StringTag.Meta>.Meta(new StringTag.Meta(), 0, 0);
					public BooleanTag.Meta CertificationRequired = new BooleanTag.Meta();
				}
			}
		}

		public new class Meta : ComplexTag<GeneralLiability, GeneralLiability.Meta>.Meta
		{
			public IntegerTag.Meta GeneralLiability_ID = new IntegerTag.Meta();
			/// <summary>
			/// Obsolete meta fields stay null. They are declared only so that their names line up
			/// with the obsolete data fields.
			/// </summary>
			[Obsolete("", true)]
			public IntegerTag.Meta Policy_ID;
			public StringTag.Meta EffectiveDate = new StringTag.Meta();
			public StringTag.Meta ExpirationDate = new StringTag.Meta();
			public StringTag.Meta PolicyNumber = new StringTag.Meta();

			public GLLimits.ProductOperations.Meta ProductOpers = new GLLimits.ProductOperations.Meta();
			[Obsolete("", true)]
			public GLLimits.Meta GLL;
			[Obsolete("", true)]
			public GLLimits.Meta GLL_1;
			public GLLimits2.Meta GLL2 = new GLLimits2.Meta();
			public GLCoverages.Meta GLC = new GLCoverages.Meta();
			public GLDeductibles.Meta GLD = new GLDeductibles.Meta();
			public AdditionalInterests.Meta AdditionalInterestsInfo = new AdditionalInterests.Meta();
			[Obsolete("", true)]
			public AdditionalInterests.Meta m_AdditionalInterests;
			public EmployeeBenefitLiability.Meta EmployeeBenefitLiab = new EmployeeBenefitLiability.Meta();

			public EnumTag.Meta BillingPlan = new EnumTag.Meta();
			public OpenEnumTag.Meta PaymentPlan = new OpenEnumTag.Meta();
			public EnumTag.Meta Audit = new EnumTag.Meta();

			public Meta() : base()
			{
				// Items are given as key and text pairs. "DirectBill" and "AgencyBill" are the
				// keys that SetPDFValues switches on.
				BillingPlan.SetItems(StringHelpers.MakePairs("none", "None", "DirectBill", "Direct Bill", "AgencyBill", "Agency Bill"));
				BillingPlan.DefaultValue = "None";
				PaymentPlan.SetItems(StringHelpers.MakePairs("Financed", "Financed", "1", "1", "2", "2", "3", "3", "4", "4", "5", "5", "6", "6", "7", "7", "8", "8", "9", "9", "10", "10", "11", "11", "12", "12"));
				Audit.SetItems(StringHelpers.MakePairs("Yes", "Yes", "No", "No"));
			}
        }
	}
}
