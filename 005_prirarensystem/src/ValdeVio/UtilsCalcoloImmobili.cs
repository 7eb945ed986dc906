/*
 * Counts the months of a reference year in which a property was held. The nullable overload
 * chooses the dates and fills gaps with the bounds of the year. The core overload clamps the
 * period to that year and counts the whole months strictly between the first and last month. It
 * adds each boundary month only when CalcolaPrevalenzaTemporale finds that the owner held it for
 * more than half of it.
 */
using System;

namespace ValdeVio
{
    public static class UtilsCalcoloImmobili
    {
        /// <summary>
        /// Calcola i mesi di possesso su un determinato anno 
        /// </summary>
        /// <param name="dataInizioPossesso">data inizio possesso</param>
        /// <param name="dataFinePossesso">data fine possesso</param> 
        /// <param name="dtInizioVariazione">data inizio variazione</param>
        /// <param name="dtTermineVariazione">data termine variazione</param> 
        /// <param name="annoRif">anno di riferimento</param>
        /// <returns>numero di mesi di possesso (da 0-12)</returns>
        public static short CalcolaMesiPossesso(DateTime? dataInizioPossesso, DateTime? dataFinePossesso, DateTime? dtInizioVariazione, DateTime? dtTermineVariazione, short annoRif)
        {

            // Variation dates take precedence over possession dates; each null end then falls back
            // to the first or last day of annoRif.
            DateTime? dtInizio = dtInizioVariazione ?? dataInizioPossesso;
            DateTime? dtFine = dtTermineVariazione ?? dataFinePossesso;

            if (!dtInizio.HasValue)
                dtInizio = new DateTime(annoRif, 1, 1);

            if (!dtFine.HasValue)
                dtFine = new DateTime(annoRif, 12, 31);

            return CalcolaMesiPossesso(dtInizio.Value, dtFine.Value, annoRif, dtFine.HasValue);
        }

        public static short CalcolaMesiPossesso(DateTime dtInizio, DateTime dtFine, short annoRif, bool hasDataTermine)
        {
            int anno1 = dtInizio.Year;
            int mese1 = dtInizio.Month;
            int gg1 = dtInizio.Day;

            int anno2 = dtFine.Year;
            int mese2 = dtFine.Month;
            int gg2 = dtFine.Day;

            // An empty or inverted period, or one starting after the reference year, counts as 0
            // months.
            if (dtInizio >= dtFine)    // va male
                return 0;

            if (anno1 > annoRif)
                return 0;

            // A start in an earlier year is moved to 1 January so that only the reference year is
            // counted.
            if (anno1 != annoRif)  // Si considera l'inizio anno
            {
                mese1 = 1;
                gg1 = 1;
            }

            int monthPossesso;
            if (anno2 < annoRif) // ovvero l'immobile è stato trasferito nell'anno precedente
                monthPossesso = 0;
            else
            {
                if (anno2 != annoRif)  // Si considera la fine anno
                {
                    anno2 = annoRif;
                    mese2 = 12;
                    gg2 = 31;
                }
                // Whole months strictly between the two months. For example, a start on day 10 of
                // month 3 and an end on day 20 of month 6 give 6-3-1 = 2. Month 3 adds 1 (22 of 31
                // days held), and month 6 adds 1 (19 days before day 20, more than 15), for 4 in
                // total.
                monthPossesso = mese2 - mese1 - 1;
                if (monthPossesso < 0)
                {
                    // The same-month case: gg2-gg1+1 is passed in seller mode, so the days counted
                    // are gg2-gg1. For example, days 1 to 20 of a 31-day month give 19, more than
                    // 15, so 1 month. A span of 15 days or more can also count when hasDataTermine
                    // is false.
                    var gPrev1 = CalcolaPrevalenzaTemporale(gg2 - gg1 + 1, mese1, anno1, false);
                    bool fine30giugno = (gg2 - gg1 >= 15);
                    if (gPrev1 == 1 || (fine30giugno && !hasDataTermine))
                        monthPossesso = 1;
                    else
                        monthPossesso = 0;
                }
                else
                {
                    if (CalcolaPrevalenzaTemporale(gg1, mese1, anno1, true) == 1)
                        monthPossesso++;
                    if (CalcolaPrevalenzaTemporale(gg2, mese2, anno2, false) == 1)
                        monthPossesso++;
                }
            }

            return (short)monthPossesso;
        }

        /// <summary>
        /// Returns 1 when the owner held the month for more than half of it. A buyer counts the
        /// days from nGiorno to the month's end inclusive; a seller counts the days before nGiorno.
        /// </summary>
        private static int CalcolaPrevalenzaTemporale(int nGiorno, int nMese, int nAnno, bool bAcquirente)
        {
            int gg = 31;
            int giorniMese = 0;
            int Prevalenza = 0;
            int Alifetime = 0;

            switch (nMese)
            {
                case 2:
                    gg = System.DateTime.IsLeapYear(nAnno) ? 29 : 28;
                    break;
                case 4:
                case 6:
                case 9:
                case 11:
                    gg = 30;
                    break;
            }

            if (bAcquirente)
                giorniMese = gg - nGiorno + 1;
            else
                giorniMese = nGiorno - 1;

            // Half of the month length, using integer division: 31 and 30 give 15, and 29 and 28
            // give 14. A buyer also wins at exactly 15 days, so a start on day 17 of a 31-day
            // month counts. A seller ending on day 16 of a 30-day month has held it 15 days and
            // does not count.
            Alifetime = gg / 2;
            if (bAcquirente == true)
            {
                if (giorniMese > Alifetime || giorniMese == 15)
                    Prevalenza = 1;
            }
            else
            if (giorniMese > Alifetime)
                Prevalenza = 1;

            return Prevalenza;
        }
    }
}
