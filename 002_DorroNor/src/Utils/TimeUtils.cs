/*
 * Returns the whole seconds from local midnight on January 1 of the current year until now,
 * written as uppercase hexadecimal.
 */
using System;

namespace DorroNor.Utils
{
    public class TimeUtils
    {
        public static string GetSecondsFromYearStart()
        {
            DateTime dtStart = new DateTime(DateTime.Now.Year, 1, 1);
            DateTime dtEnd = DateTime.Now;
            TimeSpan tsDiff = dtEnd.Subtract(dtStart);
            int iNumberOfSeconds = (int)tsDiff.TotalSeconds;
            return iNumberOfSeconds.ToString("X");
        }
    }
}
