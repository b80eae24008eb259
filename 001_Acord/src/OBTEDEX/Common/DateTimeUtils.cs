using System;

namespace OBTEDEX.Common
{
	public static class DateTimeUtils
	{
		/// <summary>
		/// The whole years from the earlier date to the later one, in either order (as an age is
		/// counted: a year is whole on its anniversary).
		/// </summary>
		public static int YearsSpan(DateTime date1, DateTime date2)
		{
			DateTime from = date1 < date2 ? date1 : date2;
			DateTime to = date1 < date2 ? date2 : date1;
			int years = to.Year - from.Year;
			if (years > 0 && from.AddYears(years) > to)
				years--;
			return years;
		}
	}
}
