/*
 * Parses, formats and filters keys for a ValueTextBox that holds an int; Value reads the parsed
 * text or the last accepted number.
 */
using System;
using System.Globalization;

namespace USD.Controls
{
	/// <summary>
	/// A text box that holds a whole number. An empty box holds 0.
	/// </summary>
	public class IntegerBox : ValueTextBox, IEditor<int>
	{
		public IntegerBox()
			: base(0)
		{
		}

		public int Value
		{
			get { return (int)CurrentValue; }
			set { SetCurrentValue(value); }
		}

		protected override bool TryParse(string text, out object value)
		{
			// Blank text returns true with 0, so a blank box accepts 0 and ValueTextBox leaves its
			// text empty.
			value = 0;
			string s = text.Trim();
			if (s == "")
			{
				return true;
			}
			int i;
			// With AllowThousands and a culture such as en-US, "1,234" parses to 1234, which
			// Format then shows as "1234".
			if (!int.TryParse(s, NumberStyles.Integer | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out i))
			{
				return false;
			}
			value = i;
			return true;
		}

		protected override string Format(object value)
		{
			return ((int)value).ToString(CultureInfo.CurrentCulture);
		}

		protected override bool IsAllowedChar(char c)
		{
			return char.IsDigit(c) || CultureInfo.CurrentCulture.NumberFormat.NegativeSign.IndexOf(c) >= 0;
		}
	}
}
