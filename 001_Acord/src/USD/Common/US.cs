using System.Globalization;

namespace USD.Common
{
	/// <summary>
	/// United States conventions.
	/// </summary>
	public static class US
	{
		static readonly CultureInfo culture = CultureInfo.ReadOnly(new CultureInfo("en-US", false));

		/// <summary>
		/// The en-US culture with its standard settings (not the user's overrides): MM/dd/yyyy
		/// dates, "." decimal separator, "$" currency.
		/// </summary>
		public static CultureInfo CultureInfo
		{
			get { return culture; }
		}
	}
}
