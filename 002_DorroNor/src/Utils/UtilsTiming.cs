/*
 * Reads durations out of log text, turns elapsed times into Italian phrases such as "1 ora, 2
 * minuti", times delegates with a Stopwatch, and names months. ExtractDurata parses the same day,
 * hour, minute and second words that FormattaDurata writes. The FormattaDurata overloads for
 * dates, seconds and decimals all end in the TimeSpan-and-flag overload, which does the
 * formatting. TimingLogger uses that overload when it is disposed.
 */
using System;
using System.Diagnostics;
using System.Text.RegularExpressions;

namespace DorroNor.Utils
{
    public static class UtilsTiming
    {
        public const string strDurataCaricamentoStrutture = "Tempo Caricamento Strutture:";

        /// <summary>
        /// Every group is optional, so this pattern always matches, possibly with an empty match;
        /// the fallback parse below is reached when none of the duration groups is matched.
        /// </summary>
        private static readonly Regex m_Dutata = new Regex("([\\s]*(?<giorni>[0-9]+)[\\s]*giorn[oi]){0,1}[\\s]*[,]*([\\s]*(?<ore>[0-9]+)[\\s]*or[ae]){0,1}[\\s]*[,]*([\\s]*(?<minuti>[0-9]+)[\\s]*minut[oi]){0,1}[\\s]*[,]*([\\s]*(?<secondi>[0-9]+)[\\s]*second[oi]){0,1}");

        /// <summary>
        /// Returns null unless log contains tipo. When "Durata=" appears after the first character,
        /// only the text after it is parsed. For example, "... Durata= 1 ora, 5 minuti" gives 3600
        /// + 300 = 3900 seconds.
        /// </summary>
        public static double? ExtractDurata(string tipo, string log)
        {
            if (string.IsNullOrEmpty(log)) return null;
            int pos = log.IndexOf(tipo);
            if (pos < 0) return null;
            pos = log.IndexOf("Durata=");
            if (pos > 0)
                log = log.Substring(pos + "Durata=".Length);

            Match m = m_Dutata.Match(log);
            // Reached when no duration word matched, such as a plain "12.5s". The first line after
            // tipo loses every lowercase 's' and goes to ParseDecimal, and a null from it gives
            // null.
            if(!m.Success || (!m.Groups["giorni"].Success && !m.Groups["ore"].Success && !m.Groups["minuti"].Success && !m.Groups["secondi"].Success))
            {
                int posTipo = log.IndexOf(tipo);
                string testo = posTipo >= 0 ? log.Substring(posTipo + tipo.Length) : log;
                decimal? durata = (testo.Trim().Replace("\r", "").Split('\n')[0].Trim().Replace("s", "")).Trim().ParseDecimal();
                if (!durata.HasValue) return null;
                return (double)durata.Value;
            }
            string days = m.Groups["giorni"].Value;
            string hours = m.Groups["ore"].Value;
            string minutes = m.Groups["minuti"].Value;
            string seconds = m.Groups["secondi"].Value;
            // An unmatched group counts as 0, and a matched one holds only digits.
            int d = !string.IsNullOrEmpty(days) ? int.Parse(days) : 0;
            int h = !string.IsNullOrEmpty(hours) ? int.Parse(hours) : 0;
            int m1 = !string.IsNullOrEmpty(minutes) ? int.Parse(minutes) : 0;
            int s = !string.IsNullOrEmpty(seconds) ? int.Parse(seconds) : 0;
            // A day counts as 86,400 seconds, so "2 giorni, 3 ore" gives 172,800 + 10,800 =
            // 183,600.
            return (double)(d * 24 * 60 * 60 + h * 60 * 60 + m1 * 60 + s);
        }



        /// <summary>
        /// Times from construction, when the field initializer takes the start, to Dispose, which
        /// writes "descr: duration" with milliseconds to Trace.
        /// </summary>
        public class TimingLogger : IDisposable
        {
            private string _descr;
            private DateTime inizio = DateTime.Now;
            private string _durata;

            public TimingLogger(string descr)
            {
                this._descr = descr;
            }

            public void Dispose()
            {
                DateTime fine = DateTime.Now;
                _durata = UtilsTiming.FormattaDurata(inizio, fine, true);
                System.Diagnostics.Trace.WriteLine(_descr + ": " + _durata);
            }

            /// <summary>
            /// Null until Dispose has run.
            /// </summary>
            public override string ToString()
            {
                return _durata;
            }
        }


        /// <summary>
        /// Only the call itself is timed. If function throws, the exception propagates and no
        /// timing is returned.
        /// </summary>
        public static FunctionTimingResult<TYPE> ExecFunctionAndTiming<TYPE>(Func<TYPE> function)
        {
            Stopwatch sw = new Stopwatch();
            sw.Start();
            TYPE returnedValue = function();
            sw.Stop();
            return new FunctionTimingResult<TYPE>(returnedValue, sw);
        }

        public static Stopwatch ExecFunctionAndTiming(Action action)
        {
            Stopwatch sw = new Stopwatch();
            sw.Start();
            action();
            sw.Stop();
            return sw;
        }

        /// <summary>
        /// Group separators follow the current culture. With only '#' placeholders, a 0 ms run
        /// prints no digits.
        /// </summary>
        public static void LogTimingOnConsole(Action action, string description)
        {
            Stopwatch sw = new Stopwatch();
            sw.Start();
            action();
            sw.Stop();
            Console.WriteLine("{0} : {1} ms", description, sw.ElapsedMilliseconds.ToString("###,###,###"));
        }

        #region Formattazione



        public static string FormattaDurata(DateTime inizio, DateTime fine, bool decimidisecondo)
        {
            return FormattaDurata(fine - inizio, decimidisecondo);
        }
        /// <summary>
        /// Formatta una data
        /// </summary>
        /// <param name="inizio"></param>
        /// <param name="fine"></param>
        /// <returns></returns>
        public static string FormattaDurata(DateTime inizio, DateTime fine)
        {
            // A span under one second would print "0 secondi", so it is redone with milliseconds.
            // For example, 350 ms gives "350 ms".
            if (inizio > fine) return "-";
            TimeSpan diff = fine - inizio;
            string strRis = FormattaDurata(diff);
            if (strRis == "0 secondi")
                return (FormattaDurata(diff, true));
            return strRis;
        }
        public static string FormattaDurata(double totSeconds)
        {
            // One second is 10,000,000 ticks. The whole-second overload then truncates, so 1.5
            // gives "1 secondo".
            return FormattaDurata(new TimeSpan((long)(totSeconds * 10000000)));
        }
        public static string FormattaDurata(TimeSpan diff)
        {
            return FormattaDurata(diff, false);
        }
        /// <summary>
        /// Null gives "". For example, 3725.5 splits into h = 1, m = 62 - 60 = 2, s = 5 and ms =
        /// 500. The TimeSpan constructor carries hours above 23 into days.
        /// </summary>
        public static string FormattaDurata(decimal? sec, bool decimiDiSecondo)
        {
            const int HOUR = 3600;
            const int MINUTE = 60;
            if (!sec.HasValue) return "";
            int h = (int)(sec / HOUR);
            int m = (int)(sec / MINUTE) - (h * 60);
            int s = (int)(sec - h * HOUR - m * MINUTE);
            int ms = (int)((sec - s - h * HOUR - m * MINUTE) * 1000);
            return FormattaDurata(new TimeSpan(0, h, m, s, ms), decimiDiSecondo);
        }

        /// <summary>
        /// Without decimiDiSecondo, the span is first cut to whole seconds. Each non-zero part is
        /// appended, comma-separated and singular when 1, so 3601 seconds gives "1 ora, 1 secondo".
        /// A zero or negative span gives "0 secondi".
        /// </summary>
        public static string FormattaDurata(TimeSpan diff, bool decimiDiSecondo)
        {
            string strRis;
            if (!decimiDiSecondo)
            {
                int totalSeconds = (int)diff.TotalSeconds;
                diff = new TimeSpan(0, 0, totalSeconds);
            }

            strRis = "";

            if (diff.Days > 0)
            {
                if (strRis != "") strRis += ", ";
                strRis += ((diff.Days > 1) ? diff.Days.ToString() + " giorni" : "1 giorno");
            }

            if (diff.Hours > 0)
            {
                if (strRis != "") strRis += ", ";
                strRis += ((diff.Hours > 1) ? diff.Hours.ToString() + " ore" : "1 ora");
            }

            if (diff.Minutes > 0)
            {
                if (strRis != "") strRis += ", ";
                strRis += ((diff.Minutes > 1) ? diff.Minutes.ToString() + " minuti" : "1 minuto");
            }

            if (diff.Seconds > 0)
            {
                if (strRis != "") strRis += ", ";
                strRis += ((diff.Seconds > 1) ? diff.Seconds.ToString() + " secondi" : "1 secondo");
            }

            if (decimiDiSecondo && diff.Milliseconds > 0)
            {
                if (strRis != "") strRis += ", ";
                strRis += ((diff.Milliseconds > 1) ? diff.Milliseconds.ToString() + " ms" : "1 ms");
            }

            if (strRis == "")
                strRis = "0 secondi";

            return strRis;
        }
        #endregion

        /// <summary>
        /// A null or out-of-range month gives "???". A null Anno leaves a trailing space, as in
        /// "Marzo ".
        /// </summary>
        public static string MeseToString(int? mese, int? Anno)
        {
            if (mese == null) return "???";
            switch (mese)
            {
                case 1:
                    return "Gennaio " + Anno;
                case 2:
                    return "Febbraio " + Anno;
                case 3:
                    return "Marzo " + Anno;
                case 4:
                    return "Aprile " + Anno;
                case 5:
                    return "Maggio " + Anno;
                case 6:
                    return "Giugno " + Anno;
                case 7:
                    return "Luglio " + Anno;
                case 8:
                    return "Agosto " + Anno;
                case 9:
                    return "Settembre " + Anno;
                case 10:
                    return "Ottobre " + Anno;
                case 11:
                    return "Novembre " + Anno;
                case 12:
                    return "Dicembre " + Anno;
            }
            return "???";
        }
    }


}
