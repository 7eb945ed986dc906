/*
 * For one owner detail row and a tax year, works out the period the row covers and how many days
 * that is. The start and end helpers intersect the calendar year with the owner's possession
 * period, found on the parent property by IDAnagrafica, and with the detail's own variation dates.
 * GetGiorniDiPossesso subtracts the two.
 */
using System;
using System.Linq;

namespace RenreFen.Immobili
{
    public static class ImmobilePersonaDettaglioExtension
    {
        /// <summary>
        /// Returns the latest of 1 January, possession start and variation start; for 2020 with
        /// possession from 2019-05-01 and variation from 2020-03-10 it gives 2020-03-10.
        /// </summary>
        public static DateTime CalculateStartDate(this IImmobilePersonaDettaglio dett, int anno)
        {
            var pers = ((IImmobile)(dett.GetAncestor())).Persone.FirstOrDefault(p => p.IDAnagrafica == dett.IDAnagrafica);

            var start = new DateTime(anno, 1, 1);

            if (pers.DataInizioPossesso != null)
            {
                if (pers.DataInizioPossesso > start)
                {
                    start = (DateTime)pers.DataInizioPossesso;
                }
            }

            if (dett.dtInizioVariazione != null)
            {
                if (dett.dtInizioVariazione > start)
                {
                    start = (DateTime)dett.dtInizioVariazione;
                }
            }

            return start;
        }

        /// <summary>
        /// Returns the earliest of 31 December 23:59:59, possession end and variation end.
        /// </summary>
        public static DateTime CalculateEndDate(this IImmobilePersonaDettaglio dett, int anno)
        {
            var pers = ((IImmobile)(dett.GetAncestor())).Persone.FirstOrDefault(p => p.IDAnagrafica == dett.IDAnagrafica);

            var end = new DateTime(anno, 12, 31, 23, 59, 59);

            if (pers.DataFinePossesso != null)
            {
                if (pers.DataFinePossesso < end)
                {
                    end = (DateTime)pers.DataFinePossesso;
                }
            }

            if (dett.dtTermineVariazione != null)
            {
                if (dett.dtTermineVariazione < end)
                {
                    end = (DateTime)dett.dtTermineVariazione;
                }
            }

            return end;
        }

        public static int GetGiorniDiPossesso(this IImmobilePersonaDettaglio imm, int anno)
        {
            int giorniPoss = 0;

            DateTime start = imm.CalculateStartDate(anno);
            DateTime end = imm.CalculateEndDate(anno);

            if (end.Year < anno) return 0;

            if (start.Year < anno)
            {
                start = new DateTime(anno, 1, 1);
            }

            var span = end - start;

            bool bf = false;
            if (DateTime.IsLeapYear(anno))
            {
                var fe = new DateTime(anno, 2, 29);
                if ((start <= fe) && (end >= fe))
                    bf = true;
            }

            // A full common year spans 364 days 23:59:59, which counts as 365. A full leap year
            // counts 366, less 1 for 29 February below, so the result is 365.
            if (span.Days > 0)
            {
                giorniPoss = span.Days + 1;
            }

            if (bf)
            {
                giorniPoss -= 1;
            }

            // Start and end at the same instant give a zero span, which counts as one day; an end
            // before the start stays 0.
            if (span.Days == 0 && span.Ticks >= 0 && giorniPoss == 0)
            {
                giorniPoss = 1;
            }

            return Convert.ToInt16(giorniPoss);
        }

    }
}
