/*
 * Converts decimals and numeric text to double, returning 0 for null, empty or unparseable text.
 */
using System;

namespace Acord.ExtensionMethods.Convert
{
    public static class ToDoubleExt
    {
        public static double ToDoubleEx(this decimal value)
        {
            try
            {
                return System.Convert.ToDouble(value);
            }
            catch
            {
                return 0.0;
            }
        }

        public static double ToDoubleEx(this string value)
        {
            // Null or empty text returns 0 before Convert is called; other text parses under the
            // current culture.
            if (string.IsNullOrEmpty(value))
                return 0;

            try
            {
                return System.Convert.ToDouble(value);
            }
            catch
            {
                return 0.0;
            }
        }
    }
}
