using System;

namespace USD.Controls
{
	/// <summary>
	/// An item of a fixed drop-down list: the text shown, the string stored and a numeric value.
	/// </summary>
	public class ComboBoxItem
	{
		public ComboBoxItem(string text, string value, int numericValue)
		{
			Text = text;
			Value = value;
			NumericValue = numericValue;
		}

		public string Text { get; private set; }

		public string Value { get; private set; }

		public int NumericValue { get; private set; }

		public override string ToString()
		{
			return Text;
		}
	}
}
