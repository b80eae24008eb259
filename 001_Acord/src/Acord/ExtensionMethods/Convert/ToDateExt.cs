/*
 * Parses date text under US English formats into a date with the time stripped, falling back to
 * today's date on empty or unparseable input. The StringTag and DateTimeClass overloads all route
 * through ToDateEx(string).
 */
using System;
using USD.Common;
using OBTEDEX.Tags;

namespace Acord.ExtensionMethods.Convert
{
    public static class ToDateExt
    {
        public static DateTime ToDateEx(this StringTag value)
        {
            return ToDateEx(value.Value);
        }
        public static DateTimeClass ToUSDDateEx(this StringTag value)
        {
            return ToUSDDateEx(value.Value);
        }
        public static DateTimeClass ToUSDDateEx(this string value)
        {
            return ToDateEx(value);
        }
        public static DateTime ToDateEx(this string value)
        {
            DateTime versionDate = DateTime.Now.Date;
            var cci = new System.Globalization.CultureInfo("en-US", false);
            if (string.IsNullOrEmpty(value))
            {
                return versionDate;
            }
            try
            {
                // Under en-US the month comes before the day, so "03/04/2020" reads as March 4; a
                // parse failure lands in the catch and yields today.
                DateTime date = System.Convert.ToDateTime(value, cci.DateTimeFormat);
                return date.Date;
            }
            catch
            {
                versionDate = DateTime.Now.Date;
            }
            return versionDate;
        }
    }
}
