/*
 * Turns tag, double, string and int values into decimals, returning 0 when conversion throws. The
 * tag overloads unwrap Value and pass it to the matching primitive overload.
 */
using OBTEDEX.Tags;

namespace Acord.ExtensionMethods.Convert
{
    public static class ToDecimalExt
    {
        public static decimal ToDecimalEx(this IntegerTag value)
        {
            return ToDecimalEx(value.Value);
        }

        public static decimal ToDecimalEx(this StringTag value)
        {
            return ToDecimalEx(value.Value);
        }
        public static decimal ToDecimalEx(this DoubleTag value)
        {
            return ToDecimalEx(value.Value);
        }
        public static decimal ToDecimalEx(this double value)
        {
            try
            {
                // NaN, infinities or doubles outside decimal's range make Convert.ToDecimal throw,
                // which this maps to 0.
                return System.Convert.ToDecimal(value);
            }
            catch
            {
                return 0M;
            }
        }

        public static decimal ToDecimalEx(this string value)
        {
            try
            {
                // A null string converts to 0 in Convert itself; text that isn't a number throws
                // and also ends as 0.
                return System.Convert.ToDecimal(value);
            }
            catch
            {
                return 0M;
            }
        }

        public static decimal ToDecimalEx(this int value)
        {
            try
            {
                return System.Convert.ToDecimal(value);
            }
            catch
            {
                return 0M;
            }
        }
    }
}
