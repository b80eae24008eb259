using System;
using System.Collections.Generic;

namespace OBTEDEX.Collections
{
	/// <summary>
	/// A list whose text form is its items joined with commas, so that an address list turns back
	/// into the string it was parsed from.
	/// </summary>
	public class OBTEDEXList<T> : List<T>
	{
		public OBTEDEXList() { }

		public OBTEDEXList(IEnumerable<T> items) : base(items) { }

		/// <summary>
		/// Returns a new list holding the callback's result for each item; this list is unchanged.
		/// </summary>
		public OBTEDEXList<T> Apply(Func<T, T> callback)
		{
			var result = new OBTEDEXList<T>();
			foreach (T item in this) result.Add(callback(item));
			return result;
		}

		public static OBTEDEXList<T> operator +(OBTEDEXList<T> list, T item)
		{
			list.Add(item);
			return list;
		}

		public override string ToString()
		{
			return String.Join(",", this);
		}
	}

	/// <summary>
	/// Ready-made callbacks for OBTEDEXList.Apply.
	/// </summary>
	public static class ApplyCallbacks
	{
		public static string Trim(string s)
		{
			return s == null ? null : s.Trim();
		}
	}
}
