/*
 * Holds one boxed value and converts it to and from a one-line text form of a type letter, ':' and
 * the value. Encode writes that form and Decode reads it back. Strings pass through Escape and
 * Unescape so that tabs, line breaks and backslashes cannot break the line. The private object
 * constructor lets Decode build null, double and bool variants, which no public constructor makes.
 */
using System;
using System.Globalization;

namespace USD.Collections
{
	/// <summary>
	/// A value as the VCL (Delphi) applications exchange it: a string, a whole number, a
	/// floating-point number, a boolean, or nothing.
	/// </summary>
	public class VCLVariant
	{
		readonly object value;

		public VCLVariant(string value)
		{
			this.value = value;
		}

		public VCLVariant(int value)
		{
			this.value = value;
		}

		VCLVariant(object value)
		{
			this.value = value;
		}

		public object Value
		{
			get { return value; }
		}

		public override string ToString()
		{
			return value == null ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// The value as one line of text: a type letter, ':' and the value (invariant culture).
		/// </summary>
		internal string Encode()
		{
			if (value == null) return "n:";
			if (value is string) return "s:" + Escape((string)value);
			if (value is int) return "i:" + ((int)value).ToString(CultureInfo.InvariantCulture);
			// The "R" format makes double.Parse in Decode give back the same double.
			if (value is double) return "d:" + ((double)value).ToString("R", CultureInfo.InvariantCulture);
			if (value is bool) return "b:" + ((bool)value ? "1" : "0");
			throw new NotSupportedException("A VCLVariant cannot hold a " + value.GetType().Name + ".");
		}

		internal static VCLVariant Decode(string text)
		{
			// "n:" gives a null value. After "b:", any text other than "1" reads as false.
			if (text == null || text.Length < 2 || text[1] != ':')
				throw new FormatException("Not a variant: " + text);
			string s = text.Substring(2);
			switch (text[0])
			{
				case 'n': return new VCLVariant((object)null);
				case 's': return new VCLVariant(Unescape(s));
				case 'i': return new VCLVariant(int.Parse(s, CultureInfo.InvariantCulture));
				case 'd': return new VCLVariant(double.Parse(s, CultureInfo.InvariantCulture));
				case 'b': return new VCLVariant(s == "1");
				default: throw new FormatException("Not a variant: " + text);
			}
		}

		internal static string Escape(string s)
		{
			// Backslashes are doubled first, so those added for \t, \r and \n are not doubled
			// again.
			return s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\r", "\\r").Replace("\n", "\\n");
		}

		internal static string Unescape(string s)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(s.Length);
			for (int i = 0; i < s.Length; i++)
			{
				char c = s[i];
				// Example: a\tb becomes a, a tab, b. An unknown escape such as \x gives x, and a
				// trailing lone backslash is kept.
				if (c == '\\' && i + 1 < s.Length)
				{
					char n = s[++i];
					sb.Append(n == 't' ? '\t' : n == 'r' ? '\r' : n == 'n' ? '\n' : n);
				}
				else
					sb.Append(c);
			}
			return sb.ToString();
		}
	}
}
