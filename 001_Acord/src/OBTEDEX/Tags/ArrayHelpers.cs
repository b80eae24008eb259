using System.Collections.Generic;

namespace OBTEDEX.Tags
{
	/// <summary>
	/// Helpers over arrays of value tags.
	/// </summary>
	public static class ArrayHelpers
	{
		/// <summary>Whether an item of the array holds the value.</summary>
		public static bool Contains<T>(IEnumerable<T> array, object value) where T : IValueTag
		{
			foreach (T item in array)
				if (!item.Null && Equals(item.Value, value))
					return true;
			return false;
		}

		/// <summary>The values of an array of text tags.</summary>
		public static IEnumerable<string> ToEnumerable(IEnumerable<StringTag> array)
		{
			List<string> result = new List<string>();
			foreach (StringTag item in array)
				result.Add(item.Value);
			return result;
		}
	}
}
