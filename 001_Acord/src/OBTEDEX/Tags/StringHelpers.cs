using System;
using System.Collections.Generic;
using System.Text;

namespace OBTEDEX.Tags
{
	/// <summary>
	/// Text helpers: enum item lists, ordinals, numbers in words.
	/// </summary>
	public static class StringHelpers
	{
		/// <summary>
		/// Pairs alternating strings: key, display text, key, display text...
		/// </summary>
		public static List<KeyValuePair<string, string>> MakePairs(params string[] keysAndValues)
		{
			if (keysAndValues.Length % 2 != 0)
				throw new ArgumentException("MakePairs needs an even number of strings.");
			List<KeyValuePair<string, string>> result = new List<KeyValuePair<string, string>>();
			for (int i = 0; i < keysAndValues.Length; i += 2)
				result.Add(new KeyValuePair<string, string>(keysAndValues[i], keysAndValues[i + 1]));
			return result;
		}

		/// <summary>Pairs a first key and text followed by more alternating strings.</summary>
		public static List<KeyValuePair<string, string>> MakePairs(string key, string value, params string[] keysAndValues)
		{
			string[] all = new string[keysAndValues.Length + 2];
			all[0] = key;
			all[1] = value;
			keysAndValues.CopyTo(all, 2);
			return MakePairs(all);
		}

		/// <summary>Joins the parts that are not empty with the separator.</summary>
		public static string Join(string separator, params string[] parts)
		{
			StringBuilder sb = new StringBuilder();
			foreach (string part in parts)
			{
				if (string.IsNullOrEmpty(part))
					continue;
				if (sb.Length > 0)
					sb.Append(separator);
				sb.Append(part);
			}
			return sb.ToString();
		}

		/// <summary>Joins the parts that are not empty with the separator.</summary>
		public static string Join(string separator, IEnumerable<string> parts)
		{
			return Join(separator, new List<string>(parts).ToArray());
		}

		/// <summary>The text repeated count times.</summary>
		public static string Repeat(string text, uint count)
		{
			StringBuilder sb = new StringBuilder();
			for (uint i = 0; i < count; i++)
				sb.Append(text);
			return sb.ToString();
		}

		/// <summary>The five-digit part of a ZIP code ("12345-6789" gives "12345").</summary>
		public static string TrimZip5(string zip)
		{
			if (zip == null)
				return "";
			zip = zip.Trim();
			return zip.Length > 5 ? zip.Substring(0, 5) : zip;
		}

		/// <summary>The ordinal of a number: 1st, 2nd, 3rd, 4th, 11th, 21st...</summary>
		public static string IntToCountable(int number)
		{
			int lastTwo = Math.Abs(number) % 100;
			int last = Math.Abs(number) % 10;
			string suffix = "th";
			if (lastTwo < 11 || lastTwo > 13)
			{
				if (last == 1) suffix = "st";
				else if (last == 2) suffix = "nd";
				else if (last == 3) suffix = "rd";
			}
			return number + suffix;
		}

		private static readonly string[] s_Ordinals =
		{
			"Zeroth", "First", "Second", "Third", "Fourth", "Fifth", "Sixth", "Seventh", "Eighth", "Ninth", "Tenth",
			"Eleventh", "Twelfth", "Thirteenth", "Fourteenth", "Fifteenth", "Sixteenth", "Seventeenth", "Eighteenth",
			"Nineteenth", "Twentieth"
		};

		/// <summary>The ordinal of a number in words: First, Second... (digits past twenty).</summary>
		public static string IntToFullCountable(int number)
		{
			if (number >= 0 && number < s_Ordinals.Length)
				return s_Ordinals[number];
			return IntToCountable(number);
		}

		private static readonly string[] s_Units =
		{
			"zero", "one", "two", "three", "four", "five", "six", "seven", "eight", "nine", "ten", "eleven",
			"twelve", "thirteen", "fourteen", "fifteen", "sixteen", "seventeen", "eighteen", "nineteen"
		};

		private static readonly string[] s_Tens =
		{
			"", "", "twenty", "thirty", "forty", "fifty", "sixty", "seventy", "eighty", "ninety"
		};

		/// <summary>A whole number in English words, lower case: 1234 gives "one thousand two hundred thirty four".</summary>
		public static string IntToWords(int number)
		{
			if (number == 0)
				return s_Units[0];
			if (number < 0)
				return "minus " + IntToWords(-(long)number);
			return IntToWords((long)number);
		}

		private static string IntToWords(long number)
		{
			if (number < 20)
				return s_Units[number];
			if (number < 100)
				return s_Tens[number / 10] + (number % 10 > 0 ? " " + s_Units[number % 10] : "");
			if (number < 1000)
				return s_Units[number / 100] + " hundred" + (number % 100 > 0 ? " " + IntToWords(number % 100) : "");
			long[] scales = { 1000000000, 1000000, 1000 };
			string[] names = { " billion", " million", " thousand" };
			for (int i = 0; i < scales.Length; i++)
				if (number >= scales[i])
					return IntToWords(number / scales[i]) + names[i] + (number % scales[i] > 0 ? " " + IntToWords(number % scales[i]) : "");
			return "";
		}
	}

	/// <summary>
	/// MakePairs called on an array: new string[] { "key", "text", ... }.MakePairs().
	/// </summary>
	public static class StringArrayExtensions
	{
		public static List<KeyValuePair<string, string>> MakePairs(this string[] keysAndValues)
		{
			return StringHelpers.MakePairs(keysAndValues);
		}
	}
}
