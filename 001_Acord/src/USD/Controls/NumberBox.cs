using System.Windows.Forms;

namespace USD.Controls
{
	/// <summary>
	/// A number box whose Value is the number it shows. Mono's UpDownBase leaves ChangingText set
	/// when UpdateEditText writes the text the box already shows, and then takes the user's next
	/// edit for its own: the box showed the typed number and kept the old Value.
	/// </summary>
	public class NumberBox : NumericUpDown
	{
		protected override void UpdateEditText()
		{
			base.UpdateEditText();
			ChangingText = false;
		}
	}
}
