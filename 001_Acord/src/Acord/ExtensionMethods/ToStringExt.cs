/*
 * Formats tag and primitive values for display. Integers and decimals get digit grouping, a zero
 * double and the minimum or maximum DateTime become an empty string, and dates always use a fixed
 * US month/day/year layout. Each tag overload unwraps its Value and passes it to the matching
 * primitive overload.
 */
using System;
using System.Globalization;
using OBTEDEX.Tags;

namespace Acord.ExtensionMethods
{
	public static class ToStringExt
	{
		public static string ToStringEx(this IntegerTag tag)
		{
			return ToStringEx(tag.Value);
		}
		public static string ToStringEx(this int value)
		{
			// Only the last digit is required, so 0 gives "0". With a comma group separator,
			// 1234567 gives "1,234,567". The separator comes from the current culture.
			return value.ToString("###,###,###,###,###,##0");
		}

		public static string ToStringEx(this CurrencyTag tag)
		{
			return ToStringEx(tag.Value);
		}
		public static string ToStringEx(this CurrencyTag tag, int decDigits)
		{
			return ToStringEx(tag.Value, decDigits);
		}
		public static string ToStringEx(this decimal value)
		{
			return ToStringEx(value, 0);
		}
		public static string ToStringEx(this decimal value, int decDigits)
		{
			// With decDigits 0 the value is rounded to a whole number, so 1234.56 gives "1,235".
			// Any other count adds a fixed fraction part whose zeros Repeat supplies.
			return decDigits != 0 ? value.ToString("###,###,###,###,###,##0." + OBTEDEX.Tags.StringHelpers.Repeat("0", (uint)decDigits)) : value.ToString("###,###,###,###,###,##0");
		}

		public static string ToStringEx(this double value)
		{
			var output = string.Empty;
			// Zero is shown as an empty string, not "0". Any other value is converted with the
			// current culture.
			if (value == 0) return output;
			try
			{
				output = System.Convert.ToString(value);
			}
			catch
			{
				// ignored
			}
			return output;
		}

		public static string ToStringEx(this DateTimeTag value)
		{
			return ToStringEx(value.Value.Value);
		}
		public static string ToStringEx(this USD.Common.DateTimeClass value)
		{
			return ToStringEx(value.Value);
		}
		public static string ToStringEx(this DateTime value)
		{
			// Fixing en-US keeps the slashes, because "/" in a custom format stands for the
			// culture's date separator.
			var culture = new CultureInfo("en-US", false);
			var output = string.Empty;
			// do not include min or max value
			if ((value == DateTime.MinValue) || (value == DateTime.MaxValue)) return output;
			try
			{
				output = value.ToString("MM/dd/yyyy", culture);
			}
			catch
			{
				// ignored
				// do not message about error
			}
			return output;
		}
	}
}
