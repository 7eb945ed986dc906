/*
 * String extension methods that parse an int; they return 0, or a given default, when the string
 * is null or cannot be parsed.
 */
using System;

namespace DorroNor.Utils
{
    public static class UtilParse
    {
        public static int ParseInt(this string str)
        {
            return str.ParseInt(0);
        }

        public static int ParseInt(this string str, int defaultValue)
        {
            int snReturn = 0;
            if (Int32.TryParse(str, out snReturn))
            {
                return snReturn;
            }
            return defaultValue;
        }
    }
}
