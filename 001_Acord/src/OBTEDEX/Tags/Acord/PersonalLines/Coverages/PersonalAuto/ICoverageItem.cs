namespace OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto
{
	/// <summary>A coverage of the personal auto coverages: limit, premium, deductible.</summary>
	public interface ICoverageItem
	{
		BaseTag GetLimit();
		CurrencyTag GetPremium();
		bool IsDeductibleOnly();
		EnumTag GetDeductible();
	}

	/// <summary>A coverage whose limit and deductible may also take values outside their lists.</summary>
	public interface IOpenCoverageItem
	{
		BaseTag GetLimit();
		CurrencyTag GetPremium();
		bool IsDeductibleOnly();
		OpenEnumTag GetDeductible();
	}
}
