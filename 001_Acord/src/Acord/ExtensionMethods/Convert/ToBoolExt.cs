/*
 * Reads "1" or a trimmed, case-insensitive "true" as true; anything else, including null, is
 * false.
 */
using System;

namespace Acord.ExtensionMethods.Convert
{
    public static class ToBoolExt
    {
        public static bool ToBoolEx(this string value)
        {
            return value == "1" || (value != null && value.Trim().ToUpper() == "TRUE");
        }
    }
}
