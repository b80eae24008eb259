using System;

namespace USD.Controls
{
	/// <summary>
	/// A text box whose Value is its text, with the ValueAccepted event of the typed boxes.
	/// </summary>
	public class ExtendedTextBox : ValueTextBox, IEditor<string>
	{
		public ExtendedTextBox()
			: base("")
		{
		}

		public string Value
		{
			get { return Text; }
			set { SetCurrentValue(value ?? ""); }
		}

		protected override bool TryParse(string text, out object value)
		{
			value = text;
			return true;
		}

		protected override string Format(object value)
		{
			return (string)value;
		}
	}
}
