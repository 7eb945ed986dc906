/*
 * Static date helpers, with extension methods on DateTime and DateTime?, covering Italian month
 * and weekday names, lists of consecutive dates, integer keys built from dates, counts of calendar
 * and working days between two dates, and moving a date forward to the next valid F24 payment day.
 * The static constructor parses a fixed list of dates from 2013 to 2020 into BankHolidays once,
 * before any member is used. The working-day count, the F24 validity check and the F24 adjustment
 * all read that shared array, so they exclude only weekends for dates outside those years.
 */
using DorroNor.Strutture;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace DorroNor.Utils {
    public static class UtilsDateTime {

        /// <summary>
        /// Holds the parsed list, with every entry at midnight and duplicate strings kept as
        /// duplicate entries; lookups against it match only DateTime values with no time of day.
        /// </summary>
        public readonly static DateTime[] BankHolidays;
        /// <summary>
        /// BankHolidaysStr has no initializer, so it must be filled here before the Select reads
        /// it; a string that fails to parse makes the class fail to initialize, and every later use
        /// of it then throws TypeInitializationException.
        /// </summary>
        static UtilsDateTime() {
            BankHolidaysStr = new string[] {
                "01/01/2013",
                "06/01/2013",
                "11/02/2013",
                "19/03/2013",
                "19/03/2013",
                "31/03/2013",
                "01/04/2013",
                "25/04/2013",
                "01/05/2013",
                "02/06/2013",
                "29/06/2013",
                "15/08/2013",
                "01/11/2013",
                "02/11/2013",
                "04/11/2013",
                "08/12/2013",
                "25/12/2013",
                "26/12/2013",
                "01/01/2014",
                "06/01/2014",
                "11/02/2014",
                "19/03/2014",
                "19/03/2014",
                "20/04/2014",
                "21/04/2014",
                "25/04/2014",
                "01/05/2014",
                "02/06/2014",
                "29/06/2014",
                "15/08/2014",
                "01/11/2014",
                "02/11/2014",
                "04/11/2014",
                "08/12/2014",
                "25/12/2014",
                "26/12/2014",
                "01/01/2015",
                "06/01/2015",
                "11/02/2015",
                "19/03/2015",
                "19/03/2015",
                "05/04/2015",
                "06/04/2015",
                "25/04/2015",
                "01/05/2015",
                "02/06/2015",
                "29/06/2015",
                "15/08/2015",
                "01/11/2015",
                "02/11/2015",
                "04/11/2015",
                "08/12/2015",
                "25/12/2015",
                "26/12/2015",
                "01/01/2016",
                "06/01/2016",
                "11/02/2016",
                "19/03/2016",
                "19/03/2016",
                "27/03/2016",
                "28/03/2016",
                "25/04/2016",
                "01/05/2016",
                "02/06/2016",
                "29/06/2016",
                "15/08/2016",
                "01/11/2016",
                "02/11/2016",
                "04/11/2016",
                "08/12/2016",
                "25/12/2016",
                "26/12/2016",
                "01/01/2017",
                "06/01/2017",
                "11/02/2017",
                "19/03/2017",
                "19/03/2017",
                "16/04/2017",
                "17/04/2017",
                "25/04/2017",
                "01/05/2017",
                "02/06/2017",
                "29/06/2017",
                "15/08/2017",
                "01/11/2017",
                "02/11/2017",
                "04/11/2017",
                "08/12/2017",
                "25/12/2017",
                "26/12/2017",
                "01/01/2018",
                "06/01/2018",
                "11/02/2018",
                "19/03/2018",
                "19/03/2018",
                "01/04/2018",
                "02/04/2018",
                "25/04/2018",
                "01/05/2018",
                "02/06/2018",
                "29/06/2018",
                "15/08/2018",
                "01/11/2018",
                "02/11/2018",
                "04/11/2018",
                "08/12/2018",
                "25/12/2018",
                "26/12/2018",
                "01/01/2019",
                "06/01/2019",
                "21/04/2019",
                "22/04/2019",
                "25/04/2019",
                "01/05/2019",
                "02/06/2019",
                "15/08/2019",
                "01/11/2019",
                "08/12/2019",
                "25/12/2019",
                "26/12/2019",
                "01/01/2020",
                "06/01/2020",
                "11/02/2020",
                "19/03/2020",
                "19/03/2020",
                "12/04/2020",
                "13/04/2020",
                "25/04/2020",
                "01/05/2020",
                "02/06/2020",
                "29/06/2020",
                "15/08/2020",
                "01/11/2020",
                "04/11/2020",
                "08/12/2020",
                "25/12/2020",
                "26/12/2020",
            };
            // Select is lazy, and ToArray forces each parse to happen now, inside the constructor.
            BankHolidays = BankHolidaysStr.Select((str) => ParseDateddMMyyyy(str)).ToArray();
        }
        public static DateTime ParseDateddMMyyyy(string str) {
            // Tries "ddMMyyyy", "dd/MM/yyyy" and "dd-MM-yyyy" with the invariant culture, so
            // "06/01/2014" is 6 January whatever the machine locale is; surrounding spaces are
            // allowed, any other shape throws FormatException, and the result always falls at
            // midnight.
            return DateTime.ParseExact(str, new string[] { "ddMMyyyy", "dd/MM/yyyy", "dd-MM-yyyy" }, CultureInfo.InvariantCulture,
                                       DateTimeStyles.AllowWhiteSpaces);
        }

        private static readonly string[] BankHolidaysStr;

        /// <summary>
        /// Maps 1 to 12 to lowercase Italian month names; any other number, including 0 or 13,
        /// yields "???" rather than throwing.
        /// </summary>
        public static string GetNomeMese(int i) {
            switch (i) {
                case 1:
                    return "gennaio";
                case 2:
                    return "febbraio";
                case 3:
                    return "marzo";
                case 4:
                    return "aprile";
                case 5:
                    return "maggio";
                case 6:
                    return "giugno";
                case 7:
                    return "luglio";
                case 8:
                    return "agosto";
                case 9:
                    return "settembre";
                case 10:
                    return "ottobre";
                case 11:
                    return "novembre";
                case 12:
                    return "dicembre";
            }
            return "???";
        }

        public static string GetNomeMese(this DateTime dt) {
            return GetNomeMese(dt.Month);
        }

        /// <summary>
        /// Names are lowercase and written without the accented final letter; the default branch is
        /// reached only by a DayOfWeek value cast from an integer outside 0 to 6.
        /// </summary>
        public static string GetNomeGiorno(this DateTime dt) {
            switch (dt.DayOfWeek) {
                case DayOfWeek.Sunday:
                    return "domenica";
                case DayOfWeek.Monday:
                    return "lunedi";
                case DayOfWeek.Tuesday:
                    return "martedi";
                case DayOfWeek.Wednesday:
                    return "mercoledi";
                case DayOfWeek.Thursday:
                    return "giovedi";
                case DayOfWeek.Friday:
                    return "venerdi";
                case DayOfWeek.Saturday:
                    return "sabato";
                default:
                    return "???";
            }
        }

        /// <summary>
        /// A null input gives an empty array instead of throwing.
        /// </summary>
        public static DateTime[] GeneraGiorniMese(this DateTime? dt) {
            if (dt.HasValue)
                return GeneraGiorniMese(dt.Value);
            return new DateTime[] { };
        }

        public static DateTime[] GeneraGiorniMese(this DateTime dt) {
            return GeneraGiorniMese(dt.Year, dt.Month);
        }

        /// <summary>
        /// Walks forward from day 1 until the month changes, so the array length equals the month's
        /// length, e.g. (2020, 2) gives 29 dates from 1 to 29 February; an invalid month or year
        /// throws from the DateTime constructor.
        /// </summary>
        public static DateTime[] GeneraGiorniMese(int anno, int mese) {
            DateTime d = new DateTime(anno, mese, 1);
            List<DateTime> td = new List<DateTime>();
            while (d.Month == mese) {
                td.Add(d);
                d = d.AddDays(1);
            }
            return td.ToArray();
        }

        /// <summary>
        /// Returns numGiorni consecutive dates starting with dt itself, keeping its time of day;
        /// zero or a negative count gives an empty array.
        /// </summary>
        public static DateTime[] GeneraGiorni(this DateTime dt, int numGiorni) {
            List<DateTime> td = new List<DateTime>();
            for (int i = 0; i < numGiorni; ++i) {
                td.Add(dt);
                dt = dt.AddDays(1);
            }
            return td.ToArray();
        }

        /// <summary>
        /// Collects dt and the following days for as long as the predicate holds, stopping at the
        /// first day that fails; if dt already fails, the array is empty, and the predicate must
        /// eventually return false for the loop to end.
        /// </summary>
        public static DateTime[] GeneraGiorni(this DateTime dt, Func<DateTime, bool> condizione) {
            List<DateTime> td = new List<DateTime>();
            while (condizione(dt)) {
                td.Add(dt);
                dt = dt.AddDays(1);
            }
            return td.ToArray();
        }

        /// <summary>
        /// Both parts come out null when dt is null, so the result is null in that case and
        /// Year*12+Month otherwise.
        /// </summary>
        public static Int32? ToInt(this DateTime? dt) {
            Int32? n = dt?.Year * 12;
            Int32? m = dt?.Month;
            if (n.HasValue && m.HasValue)
                return (n + m);
            return null;
        }

        /// <summary>
        /// Gives a month index in which consecutive months differ by 1, e.g. December 2013 gives
        /// 24168 and January 2014 gives 24169, so subtracting two values counts the months between
        /// them.
        /// </summary>
        public static Int32 ToInt(this DateTime dt) {
            return dt.Year * 12 + dt.Month;
        }

        public static Int64 ToLong(this DateTime dt) {
            // Treats every month as 31 days, so values sort in the same order as the dates down to
            // the second but are not real elapsed seconds; milliseconds are dropped, and the
            // 86400L factor moves the product into Int64 before it can overflow.
            return ((dt.Year * 12 + dt.Month) * 31 + dt.Day) * 86400L + dt.Hour * 3600 + dt.Minute * 60 + dt.Second;
        }

        /// <summary>
        /// Restituisce il numero di Giorni lavorativi tra le due date
        /// </summary>
        /// <param name="dtInizio">Data inizio.</param>
        /// <param name="dtFine">Data fine</param>
        /// <returns>Numero di Giorni lavorativi</returns>
        public static Int32 CalcoloGiorniLavorativi(DateTime dtInizio, DateTime dtFine) {
            // Only exactly equal instants return 0; two different times on the same weekday pass
            // on to BusinessDaysUntil, which strips the time and counts that day as 1.
            if (dtInizio == dtFine) return 0;
            // Swaps the arguments so the earlier date always comes first, which means the helper's
            // ArgumentException is never reached from here.
            if (dtInizio > dtFine) return BusinessDaysUntil(dtFine, dtInizio, BankHolidays);
            else return BusinessDaysUntil(dtInizio, dtFine, BankHolidays);
        }

        /// <summary>
        /// Restituisce il numero di Giorni di calendario tra le due date considerando anche i giorni festivi
        /// </summary>
        /// <param name="dtInizio">Data inizio.</param>
        /// <param name="dtFine">Data fine</param>
        /// <returns>Numero giorni calendario</returns>
        public static Int32 CalcoloGiorniDiCalendario(DateTime dtInizio, DateTime dtFine) {
            if (dtInizio == dtFine) return 0;
            // The count includes both ends, e.g. 1 to 3 January gives 3, and the order of the two
            // arguments does not change the result.
            if (dtInizio > dtFine) return AllDaysUntil(dtFine, dtInizio, BankHolidays);
            else return AllDaysUntil(dtInizio, dtFine, BankHolidays);
        }

        /// <summary>
        /// Restituisce la prima data maggiore o uguale a quella passata come parametro che cade nel giorno della settimana indicato
        /// </summary>
        /// <param name="dateTime">data minore</param>
        /// <param name="weekDay">Giorno della settimana</param>
        /// <returns>Data</returns>
        public static DateTime FindNextWeekDay(this DateTime dateTime, DayOfWeek weekDay) {
            // Returns the input unchanged if it already falls on weekDay, otherwise steps forward
            // at most six days; the time of day is kept.
            while (dateTime.DayOfWeek != weekDay) {
                dateTime = dateTime.AddDays(1);
            }
            return dateTime;
        }


        /// <summary>
        /// Restituisce la prima data che è minore o uguale a quella passata come parametro, rispettando il giorno passato come parametro.
        /// Esempio: FindPreviousWeekDay(20/01/2014, Wednesday) restituira 15/01/2014 perchè è la prima data Mercoledi che precede il 20/01/2014
        /// </summary>
        /// <param name="dateTime">data maggiore</param>
        /// <param name="weekDay">Giorno della settimana</param>
        /// <returns>Data</returns>
        public static DateTime FindPreviousWeekDay(this DateTime dateTime, DayOfWeek weekDay) {
            // Moves backward one day at a time, at most six steps, and keeps the time of day.
            while (dateTime.DayOfWeek != weekDay) {
                dateTime = dateTime.AddDays(-1);
            }
            return dateTime;
        }

        public static Boolean IsDataValidaVersamentoF24(this DateTime dateTime) {
            // Contains compares full ticks, so a value with a time of day other than midnight
            // never matches a listed holiday and is rejected only for falling on a weekend.
            return dateTime.DayOfWeek != DayOfWeek.Saturday
                && dateTime.DayOfWeek != DayOfWeek.Sunday
                && !BankHolidays.Contains(dateTime);
        }

        public static DateTime ToDataValidaVersamentoF24(this DateTime dateTime) {
            // Moves forward day by day until the date is valid, e.g. Sunday 25/12/2016 skips the
            // listed Monday 26/12 and returns Tuesday 27/12/2016; a date that is already valid
            // comes back unchanged.
            while (!IsDataValidaVersamentoF24(dateTime)) {
                dateTime = dateTime.AddDays(1);
            }
            return dateTime;
        }

        /// <summary>
        /// Calcola quanti giorni effettivi ci sono tra due date e li restituisce.
        /// </summary>
        /// <returns>Int32.</returns>
        /// <param name="firstDay">Prima data.</param>
        /// <param name="lastDay">Seconda data.</param>
        /// <param name="bankHolidays">Giorni di chiusura banche</param>
        private static Int32 AllDaysUntil(DateTime firstDay, DateTime lastDay, params DateTime[] bankHolidays) {
            // Stripping the time first makes the difference a whole number of days, and the +1
            // below counts both ends.
            firstDay = firstDay.Date;
            lastDay = lastDay.Date;
            if (firstDay > lastDay) throw new ArgumentException("Incorrect last day " + lastDay);
            TimeSpan span = lastDay - firstDay;
            return (span.Days + 1);
        }

        /// <summary>
        /// Calcola quanti giorni lavorativi ci sono tra due date e li restituisce.
        /// </summary>
        /// <returns>Int32.</returns>
        /// <param name="firstDay">Prima data.</param>
        /// <param name="lastDay">Seconda data.</param>
        /// <param name="bankHolidays">Giorni di chiusura banche</param>
        private static Int32 BusinessDaysUntil(DateTime firstDay, DateTime lastDay, params DateTime[] bankHolidays) {
            // Works on dates only, so the count is inclusive of both ends whatever the times of
            // the inputs.
            firstDay = firstDay.Date;
            lastDay = lastDay.Date;
            if (firstDay > lastDay) throw new ArgumentException("Incorrect last day " + lastDay);

            TimeSpan span = lastDay - firstDay;
            Int32 businessDays = span.Days + 1;
            // Each full seven-day block holds exactly one Saturday and one Sunday, which are
            // removed at the subtraction after this block; only the leftover partial week needs
            // its weekend days worked out one by one.
            Int32 fullWeekCount = businessDays / 7;
            if (businessDays > fullWeekCount * 7) {
                // DayOfWeek runs from Sunday=0 to Saturday=6; adding 7 to the end value when it is
                // smaller puts both ends on one line, so 7 means the range reaches the following
                // Sunday. Example: Friday 3/1/2014 to Tuesday 7/1/2014 gives 5 days, first=5,
                // last=2+7=9, so 2 weekend days are removed, leaving 3.
                Int32 firstDayOfWeek = (Int32)firstDay.DayOfWeek;
                Int32 lastDayOfWeek = (Int32)lastDay.DayOfWeek;
                if (lastDayOfWeek < firstDayOfWeek)
                    lastDayOfWeek += 7;
                if (firstDayOfWeek <= 6) {
                    if (firstDayOfWeek == 0)// The range opens on a Sunday
                        businessDays -= 1;
                    if (lastDayOfWeek >= 7)// Both Saturday and Sunday are in the range
                        businessDays -= 2;
                    else if (lastDayOfWeek >= 6)// Only Saturday is in the range
                        businessDays -= 1;
                }
                else if (firstDayOfWeek <= 7 && lastDayOfWeek >= 7)// Only Sunday is in the range
                    businessDays -= 1;
            }
            // Two weekend days are removed for each full week counted above.
            businessDays -= fullWeekCount + fullWeekCount;

            // Distinct counts a date listed twice only once, and skipping holidays that fall on a
            // weekend avoids removing a day already taken out; in the example, Monday 6/1/2014 is
            // in the list, so the result drops to 2.
            foreach (DateTime bankHoliday in bankHolidays.Select((d) => d.Date).Distinct()) {
                DateTime bh = bankHoliday.Date;
                if (firstDay <= bh && bh <= lastDay
                    && bh.DayOfWeek != DayOfWeek.Saturday && bh.DayOfWeek != DayOfWeek.Sunday)
                    --businessDays;
            }
            return businessDays;
        }

    }
}
