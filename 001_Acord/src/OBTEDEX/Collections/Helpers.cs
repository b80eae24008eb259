using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace OBTEDEX.Collections
{
	public static class Helpers
	{
		/// <summary>
		/// The text of the values, separated by the separator; null and empty values are left out,
		/// so Join(" ", first, "", last) gives "first last".
		/// </summary>
		public static string Join(string separator, params object[] values)
		{
			return Join(values, separator, true);
		}

		/// <summary>
		/// The text of the items, separated by the separator; null and empty items are left out.
		/// </summary>
		public static string Join(this IEnumerable items, string separator)
		{
			return Join(items, separator, true);
		}

		/// <summary>
		/// The text of the items, separated by the separator; null and empty items are left out
		/// when skipEmpty, else they count (an empty line stays).
		/// </summary>
		public static string Join(IEnumerable items, string separator, bool skipEmpty)
		{
			StringBuilder sb = new StringBuilder();
			bool first = true;
			if (items == null)
				return "";
			foreach (object item in items)
			{
				string text = item == null ? "" : item.ToString();
				if (skipEmpty && text.Length == 0)
					continue;
				if (!first)
					sb.Append(separator);
				sb.Append(text);
				first = false;
			}
			return sb.ToString();
		}

		/// <summary>
		/// The items of the sequences one after the other.
		/// </summary>
		public static IEnumerable<T> Concatenate<T>(params IEnumerable<T>[] sequences)
		{
			foreach (IEnumerable<T> sequence in sequences)
			{
				if (sequence == null)
					continue;
				foreach (T item in sequence)
					yield return item;
			}
		}
	}
}
