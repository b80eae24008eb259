using OBTEDEX.Tags;

namespace USD.Controls
{
	/// <summary>
	/// A radio button of a form that Loader builds: whether it is chosen.
	/// </summary>
	public interface IRadioButton
	{
		BooleanTag Checked { get; }
	}
}
