/*
 * Parses trimmed text, from a StringTag or a plain string, or rounds a decimal into an int,
 * returning 0 whenever parsing or conversion fails.
 */
using OBTEDEX.Tags;

namespace Acord.ExtensionMethods
{
    public static class ToIntExt
    {
        public static int ToIntEx(this StringTag value)
        {
            if (value == string.Empty) return 0;

            try
            {
                return int.Parse(value.Value.Trim());
            }
            catch
            {
                return 0;
            }
        }

        public static int ToIntEx(this string value)
        {
            if (value == string.Empty) return 0;
            try
            {
                // Trimming lets " 42 " parse as 42; null makes Trim throw, which the catch turns
                // into 0.
                return int.Parse(value.Trim());
            }
            catch
            {
                return 0;
            }
        }

        public static int ToIntEx(this decimal value)
        {
            try
            {
                // Convert.ToInt32 rounds half to even, so 2.5 gives 2 and 3.5 gives 4; values
                // beyond int range throw and become 0.
                return System.Convert.ToInt32(value);
            }
            catch
            {
                return 0;
            }
        }
    }
}
