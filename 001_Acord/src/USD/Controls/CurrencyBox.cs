/*
 * Supplies ValueTextBox with the parsing, formatting and allowed keys for a decimal amount, and
 * rounds every value that is set or parsed to DecimalDigits.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace USD.Controls
{
	/// <summary>
	/// A text box that holds a decimal amount, shown with group separators and DecimalDigits
	/// decimals ("1,500.00"), without a currency sign. An empty box holds 0.
	/// </summary>
	public class CurrencyBox : ValueTextBox, IEditor<decimal>
	{
		private uint decimalDigits = 2;

		public CurrencyBox()
			: base(0m)
		{
		}

		[DefaultValue(typeof(uint), "2")]
		public uint DecimalDigits
		{
			get { return decimalDigits; }
			set
			{
				decimalDigits = value;
				Reformat();
			}
		}

		public decimal Value
		{
			get { return (decimal)CurrentValue; }
			set { SetCurrentValue(Round(value)); }
		}

		private decimal Round(decimal value)
		{
			// Math.Round takes at most 28 decimals, so a larger DecimalDigits is capped; midpoints
			// round away from zero, so 2.345 becomes 2.35 with 2 digits.
			return Math.Round(value, (int)Math.Min(decimalDigits, 28), MidpointRounding.AwayFromZero);
		}

		protected override bool TryParse(string text, out object value)
		{
			value = 0m;
			string s = text.Trim();
			if (s == "")
			{
				// Blank or whitespace-only text parses as 0.
				return true;
			}
			decimal d;
			// Group separators, a sign and a currency symbol are accepted, so "$1,500.5" parses as
			// 1500.5 under en-US.
			if (!decimal.TryParse(s, NumberStyles.Number | NumberStyles.AllowCurrencySymbol, CultureInfo.CurrentCulture, out d))
			{
				return false;
			}
			value = Round(d);
			return true;
		}

		protected override string Format(object value)
		{
			return ((decimal)value).ToString("N" + decimalDigits, CultureInfo.CurrentCulture);
		}

		protected override bool IsAllowedChar(char c)
		{
			NumberFormatInfo nfi = CultureInfo.CurrentCulture.NumberFormat;
			return char.IsDigit(c) || nfi.NegativeSign.IndexOf(c) >= 0 || nfi.NumberDecimalSeparator.IndexOf(c) >= 0
				|| nfi.NumberGroupSeparator.IndexOf(c) >= 0 || nfi.CurrencySymbol.IndexOf(c) >= 0;
		}
	}
}
