using System;
using System.Globalization;

namespace Finance
{
    /// <summary>
    /// Text conversions of the finance amounts, callable as FinanceHelper.FormatValue(d, 2) or as
    /// d.FormatValue(2).
    /// </summary>
    public static class FinanceHelper
    {
        /// <summary>
        /// The amount with thousands separators and the given number of decimals: 1234.5 with 2
        /// gives "1,234.50".
        /// </summary>
        public static string FormatValue(this double value, int decimals)
        {
            return value.ToString("N" + decimals, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The amount with two decimals, or zeroText when it is zero ("None", "N/A"...).
        /// </summary>
        public static string FormatValue(this double value, string zeroText)
        {
            return value == 0 ? zeroText : FormatValue(value, 2);
        }

        /// <summary>
        /// The whole part of a number in the text ("27.5" gives 27); text that is not a number
        /// gives 0.
        /// </summary>
        public static int ConvertToInt(this string value)
        {
            double d = ConvertToDouble(value);
            if (d >= int.MaxValue || d <= int.MinValue)
                return 0;
            return (int)d;
        }

        /// <summary>
        /// The number in the text, with or without thousands separators and currency sign; text
        /// that is not a number gives 0.
        /// </summary>
        public static double ConvertToDouble(this string value)
        {
            double d;
            if (string.IsNullOrEmpty(value) || !double.TryParse(value.Trim(), NumberStyles.Any, CultureInfo.CurrentCulture, out d))
                return 0;
            return d;
        }
    }
}
