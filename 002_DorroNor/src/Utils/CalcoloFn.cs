/*
 * Computes interest on late payments and penalties for late payments. Interest splits the span
 * between due date and payment date over dated rate bands and sums a rounded amount per band.
 * Penalties are either a percentage of the amount or a fixed sum, chosen by how many days late the
 * payment is or by which deadline it beats. The five-argument CalcoloSanzioneNewLegge picks a rate
 * table by TipoRavvedimentoEnum and passes it through CalcoloSanzioneNew2015 to the
 * twelve-argument CalcoloSanzioneNew, which routes to one tier calculator. Deadlines come from
 * GetDataLimiteSanzione, which prefers per-instance overrides set by
 * SetDateLimiteSanzioneRavvedimentoOperoso; the interest band table is static and shared by all
 * instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DorroNor.Utils
{
    /// <summary>
    /// Apart from the three nullable deadline overrides on each instance and the static interest
    /// table, the methods keep no state between calls. Results depend only on their arguments, the
    /// override fields and the band table in force when the call runs.
    /// </summary>
    public class CalcoloFn
    {
        /// <summary>
        /// Default interest bands, each a start day, an end day and an annual percentage. Each
        /// entry starts the day after the previous one ends, and the last entry is built with a
        /// null end. The table is used whenever no replacement has been assigned through
        /// ScaglioniInteresseLegale.
        /// </summary>
        private static PeriodoTemporaleScaglione<decimal>[] _ScaglioniInteresseLegaleOld = new PeriodoTemporaleScaglione<decimal>[]
        {
            new PeriodoTemporaleScaglione<decimal>(new DateTime(2008, 1, 1), new DateTime(2009, 12, 31), 3.0M),
            new PeriodoTemporaleScaglione<decimal>(new DateTime(2010, 1, 1), new DateTime(2010, 12, 31), 1.0M),
            new PeriodoTemporaleScaglione<decimal>(new DateTime(2011, 1, 1), new DateTime(2011, 12, 31), 1.5M),
            new PeriodoTemporaleScaglione<decimal>(new DateTime(2012, 1, 1), new DateTime(2013, 12, 31), 2.5M),
            new PeriodoTemporaleScaglione<decimal>(new DateTime(2014, 1, 1), new DateTime(2014, 12, 31), 1.0M),
            new PeriodoTemporaleScaglione<decimal>(new DateTime(2015, 1, 1), new DateTime(2015, 12, 31), 0.5M),
            new PeriodoTemporaleScaglione<decimal>(new DateTime(2016, 1, 1), new DateTime(2016, 12, 31), 0.2M),
            new PeriodoTemporaleScaglione<decimal>(new DateTime(2017, 1, 1), new DateTime(2017, 12, 31), 0.1M),
            new PeriodoTemporaleScaglione<decimal>(new DateTime(2018, 1, 1), new DateTime(2018, 12, 31), 0.3M),
            new PeriodoTemporaleScaglione<decimal>(new DateTime(2019, 1, 1), new DateTime(2019, 12, 31), 0.8M),
            new PeriodoTemporaleScaglione<decimal>(new DateTime(2020, 1, 1), new DateTime(2020, 12, 31), 0.05M),
            new PeriodoTemporaleScaglione<decimal>(new DateTime(2021, 1, 1), null, 0.01M)
        };

        /// <summary>
        /// Replacement band table; while it is null the default table above is returned instead.
        /// </summary>
        private static PeriodoTemporaleScaglione<decimal>[] _ScaglioniInteresseLegale = null;

        /// <summary>
        /// The property is static, so an assignment changes the rates for every CalcoloFn in the
        /// process, not only for the caller. Assigning null brings back the default table.
        /// CalcolaInteressiLegaliLegge reads it at call time, and CalcolaPeriodiTemporali returns
        /// per-band results in the array's order.
        /// </summary>
        public static PeriodoTemporaleScaglione<decimal>[] ScaglioniInteresseLegale
        {
            get
            {
                return _ScaglioniInteresseLegale ?? _ScaglioniInteresseLegaleOld;
            }
            set
            {
                _ScaglioniInteresseLegale = value;
            }
        }

        /// <summary>
        /// Rates for the three-tier scheme used by CalcoloSanzioneNewLegge(importo, giorni). All
        /// are percentages, divided by 100 before use. SanzioneEntro14GG is charged once per day of
        /// delay, the 30-day and over-30-day rates once on the whole amount. SanzioneDLgs472 is a
        /// single flat percentage that ignores the delay entirely.
        /// </summary>
        private const decimal SanzioneEntro14GG = 0.2M;
        private const decimal SanzioneEntro30GG = 3.0M;
        private const decimal SanzioneOltre30GG = 3.75M;
        private const decimal SanzioneDLgs472 = 12.5M;

        /// <summary>
        /// Six-tier percentages passed for RavvedimentoOperosoIMU. The default branch of the
        /// five-argument CalcoloSanzioneNewLegge passes literals with these same values. The
        /// Entro14GG rate is multiplied by the number of days; the other five are charged once on
        /// the amount.
        /// </summary>
        private const decimal Sanzione2015Entro14GG = 0.1M;
        private const decimal Sanzione2015Entro30GG = 1.5M;
        private const decimal Sanzione2015Entro90GG = 1.67M;
        private const decimal Sanzione2015Entro365GG = 3.75M;
        private const decimal Sanzione2015Entro730GG = 4.29M;
        private const decimal Sanzione2015Oltre730GG = 5.0M;

        /// <summary>
        /// Percentage tiers for type A. For a non-advance payment,
        /// CalcoloSanzioneTipiABCDERavOp2015 reads only the 90-day, first-year, second-year and
        /// later rates and picks one by deadline date. For an advance payment, the plain day-count
        /// ladder at the end of CalcoloSanzioneNew reads all six rates.
        /// </summary>
        private const decimal SanzioneDLgs472Entro14GGTipoA = 3.75M;
        private const decimal SanzioneDLgs472Entro30GGTipoA = 3.75M;
        private const decimal SanzioneDLgs472Entro90GGTipoA = 3.75M;
        private const decimal SanzioneDLgs472Entro365GGTipoA = 3.75M;
        private const decimal SanzioneDLgs472Entro730GGTipoA = 4.29M;
        private const decimal SanzioneDLgs472Oltre730GGTipoA = 5.0M;

        /// <summary>
        /// Type B. The Importo constants are fixed sums returned as they are, not multiplied by the
        /// amount, and they reach only
        /// CalcoloSanzioneIntegRavvedimentoTipoImportiFissiFunzioneTempo. The Sanzione constants
        /// are percentages reaching the five-argument CalcoloSanzioneNewLegge.
        /// </summary>
        private const decimal ImportoSanzioneDLgs472Entro14GGTipoB = 27.78M;
        private const decimal ImportoSanzioneDLgs472Entro30GGTipoB = 27.78M;
        private const decimal ImportoSanzioneDLgs472Entro90GGTipoB = 27.78M;
        private const decimal SanzioneDLgs472Entro14GGTipoB = 3.75M;
        private const decimal SanzioneDLgs472Entro30GGTipoB = 3.75M;
        private const decimal SanzioneDLgs472Entro90GGTipoB = 3.75M;
        private const decimal SanzioneDLgs472Entro365GGTipoB = 11.25M;
        private const decimal SanzioneDLgs472Entro730GGTipoB = 12.86M;
        private const decimal SanzioneDLgs472Oltre730GGTipoB = 15.0M;

        /// <summary>
        /// Type B1: the same layout as type B, with its own fixed sums and lower percentages past
        /// the 90-day tier.
        /// </summary>
        private const decimal ImportoSanzioneDLgs472Entro14GGTipoB1 = 27M;
        private const decimal ImportoSanzioneDLgs472Entro30GGTipoB1 = 27M;
        private const decimal ImportoSanzioneDLgs472Entro90GGTipoB1 = 27M;
        private const decimal SanzioneDLgs472Entro14GGTipoB1 = 3.75M;
        private const decimal SanzioneDLgs472Entro30GGTipoB1 = 3.75M;
        private const decimal SanzioneDLgs472Entro90GGTipoB1 = 3.75M;
        private const decimal SanzioneDLgs472Entro365GGTipoB1 = 7.5M;
        private const decimal SanzioneDLgs472Entro730GGTipoB1 = 8.57M;
        private const decimal SanzioneDLgs472Oltre730GGTipoB1 = 10.0M;

        /// <summary>
        /// Type C: the same layout as type B; only the three tiers past 90 days differ.
        /// </summary>
        private const decimal ImportoSanzioneDLgs472Entro14GGTipoC = 27.78M;
        private const decimal ImportoSanzioneDLgs472Entro30GGTipoC = 27.78M;
        private const decimal ImportoSanzioneDLgs472Entro90GGTipoC = 27.78M;
        private const decimal SanzioneDLgs472Entro14GGTipoC = 3.75M;
        private const decimal SanzioneDLgs472Entro30GGTipoC = 3.75M;
        private const decimal SanzioneDLgs472Entro90GGTipoC = 3.75M;
        private const decimal SanzioneDLgs472Entro365GGTipoC = 15.0M;
        private const decimal SanzioneDLgs472Entro730GGTipoC = 17.14M;
        private const decimal SanzioneDLgs472Oltre730GGTipoC = 20.0M;

        /// <summary>
        /// Type D: the same layout as type B; the three percentages past 90 days are higher than
        /// type C.
        /// </summary>
        private const decimal ImportoSanzioneDLgs472Entro14GGTipoD = 27.78M;
        private const decimal ImportoSanzioneDLgs472Entro30GGTipoD = 27.78M;
        private const decimal ImportoSanzioneDLgs472Entro90GGTipoD = 27.78M;
        private const decimal SanzioneDLgs472Entro14GGTipoD = 3.75M;
        private const decimal SanzioneDLgs472Entro30GGTipoD = 3.75M;
        private const decimal SanzioneDLgs472Entro90GGTipoD = 3.75M;
        private const decimal SanzioneDLgs472Entro365GGTipoD = 22.5M;
        private const decimal SanzioneDLgs472Entro730GGTipoD = 25.71M;
        private const decimal SanzioneDLgs472Oltre730GGTipoD = 30.0M;

        /// <summary>
        /// Type E: the same layout as type B; it has the highest percentages of the A–G1 types past
        /// 90 days.
        /// </summary>
        private const decimal ImportoSanzioneDLgs472Entro14GGTipoE = 27.78M;
        private const decimal ImportoSanzioneDLgs472Entro30GGTipoE = 27.78M;
        private const decimal ImportoSanzioneDLgs472Entro90GGTipoE = 27.78M;
        private const decimal SanzioneDLgs472Entro14GGTipoE = 3.75M;
        private const decimal SanzioneDLgs472Entro30GGTipoE = 3.75M;
        private const decimal SanzioneDLgs472Entro90GGTipoE = 3.75M;
        private const decimal SanzioneDLgs472Entro365GGTipoE = 30.0M;
        private const decimal SanzioneDLgs472Entro730GGTipoE = 34.29M;
        private const decimal SanzioneDLgs472Oltre730GGTipoE = 40.0M;

        /// <summary>
        /// Type E1: the same layout as type B, with the same percentages as type D.
        /// </summary>
        private const decimal ImportoSanzioneDLgs472Entro14GGTipoE1 = 27.78M;
        private const decimal ImportoSanzioneDLgs472Entro30GGTipoE1 = 27.78M;
        private const decimal ImportoSanzioneDLgs472Entro90GGTipoE1 = 27.78M;
        private const decimal SanzioneDLgs472Entro14GGTipoE1 = 3.75M;
        private const decimal SanzioneDLgs472Entro30GGTipoE1 = 3.75M;
        private const decimal SanzioneDLgs472Entro90GGTipoE1 = 3.75M;
        private const decimal SanzioneDLgs472Entro365GGTipoE1 = 22.5M;
        private const decimal SanzioneDLgs472Entro730GGTipoE1 = 25.71M;
        private const decimal SanzioneDLgs472Oltre730GGTipoE1 = 30.0M;

        /// <summary>
        /// Type F: the first three percentage tiers are zero, so a percentage charge for type F
        /// appears only past the 90-day tier or deadline. The fixed sums differ from types B–E.
        /// </summary>
        private const decimal ImportoSanzioneDLgs472Entro14GGTipoF = 25.80M;
        private const decimal ImportoSanzioneDLgs472Entro30GGTipoF = 25.80M;
        private const decimal ImportoSanzioneDLgs472Entro90GGTipoF = 25.80M;
        private const decimal SanzioneDLgs472Entro14GGTipoF = 0M;
        private const decimal SanzioneDLgs472Entro30GGTipoF = 0M;
        private const decimal SanzioneDLgs472Entro90GGTipoF = 0M;
        private const decimal SanzioneDLgs472Entro365GGTipoF = 0.38M;
        private const decimal SanzioneDLgs472Entro730GGTipoF = 0.43M;
        private const decimal SanzioneDLgs472Oltre730GGTipoF = 0.5M;

        /// <summary>
        /// Type F1: the same percentages as type F, with different fixed sums.
        /// </summary>
        private const decimal ImportoSanzioneDLgs472Entro14GGTipoF1 = 28.67M;
        private const decimal ImportoSanzioneDLgs472Entro30GGTipoF1 = 28.67M;
        private const decimal ImportoSanzioneDLgs472Entro90GGTipoF1 = 28.67M;
        private const decimal SanzioneDLgs472Entro14GGTipoF1 = 0M;
        private const decimal SanzioneDLgs472Entro30GGTipoF1 = 0M;
        private const decimal SanzioneDLgs472Entro90GGTipoF1 = 0M;
        private const decimal SanzioneDLgs472Entro365GGTipoF1 = 0.38M;
        private const decimal SanzioneDLgs472Entro730GGTipoF1 = 0.43M;
        private const decimal SanzioneDLgs472Oltre730GGTipoF1 = 0.5M;

        /// <summary>
        /// Type G: zero for the first three tiers like type F, with percentages twice those of type
        /// F after that.
        /// </summary>
        private const decimal ImportoSanzioneDLgs472Entro14GGTipoG = 25.80M;
        private const decimal ImportoSanzioneDLgs472Entro30GGTipoG = 25.80M;
        private const decimal ImportoSanzioneDLgs472Entro90GGTipoG = 25.80M;
        private const decimal SanzioneDLgs472Entro14GGTipoG = 0M;
        private const decimal SanzioneDLgs472Entro30GGTipoG = 0M;
        private const decimal SanzioneDLgs472Entro90GGTipoG = 0M;
        private const decimal SanzioneDLgs472Entro365GGTipoG = 0.75M;
        private const decimal SanzioneDLgs472Entro730GGTipoG = 0.86M;
        private const decimal SanzioneDLgs472Oltre730GGTipoG = 1M;

        /// <summary>
        /// Type G1: the same percentages as type G, with the fixed sums of type F1.
        /// </summary>
        private const decimal ImportoSanzioneDLgs472Entro14GGTipoG1 = 28.67M;
        private const decimal ImportoSanzioneDLgs472Entro30GGTipoG1 = 28.67M;
        private const decimal ImportoSanzioneDLgs472Entro90GGTipoG1 = 28.67M;
        private const decimal SanzioneDLgs472Entro14GGTipoG1 = 0M;
        private const decimal SanzioneDLgs472Entro30GGTipoG1 = 0M;
        private const decimal SanzioneDLgs472Entro90GGTipoG1 = 0M;
        private const decimal SanzioneDLgs472Entro365GGTipoG1 = 0.75M;
        private const decimal SanzioneDLgs472Entro730GGTipoG1 = 0.86M;
        private const decimal SanzioneDLgs472Oltre730GGTipoG1 = 1M;

        /// <summary>
        /// Type H has only fixed sums, six of them, all read by CalcoloSanzioneTipoH. It has no
        /// percentage constants, so the five-argument CalcoloSanzioneNewLegge sends TipoH to its
        /// default 2015 branch.
        /// </summary>
        private const decimal ImportoSanzioneDLgs472Entro14GGTipoH = 27.78M;
        private const decimal ImportoSanzioneDLgs472Entro30GGTipoH = 27.78M;
        private const decimal ImportoSanzioneDLgs472Entro90GGTipoH = 27.78M;
        private const decimal ImportoSanzioneDLgs472Entro365GGTipoH = 31.25M;
        private const decimal ImportoSanzioneDLgs472Entro730GGTipoH = 35.71M;
        private const decimal ImportoSanzioneDLgs472Oltre730GGTipoH = 41.67M;

        /// <summary>
        /// Chooses both the rate table and the route. CalcoloSanzioneNewLegge maps each value to
        /// constants, and CalcoloSanzioneNew uses the value again to pick the tier calculator.
        /// CalcoloSanzioneIntegRavvedimentoTipoImportiFissiFunzioneTempo handles only B through H.
        /// </summary>
        public enum TipoRavvedimentoEnum
        {
            RavvedimentoDlgs472,
            SanzioneCalcoloPre2015,
            SanzioneCalcolo2015,
            RavvedimentoDlgs472_2015_TipoA,
            RavvedimentoDlgs472_2015_TipoB,
            RavvedimentoDlgs472_2015_TipoB1,
            RavvedimentoDlgs472_2015_TipoC,
            RavvedimentoDlgs472_2015_TipoD,
            RavvedimentoDlgs472_2015_TipoE,
            RavvedimentoDlgs472_2015_TipoE1,
            RavvedimentoDlgs472_2015_TipoF,
            RavvedimentoDlgs472_2015_TipoF1,
            RavvedimentoDlgs472_2015_TipoG,
            RavvedimentoDlgs472_2015_TipoG1,
            RavvedimentoDlgs472_2015_TipoH,
            RavvedimentoOperosoIMU
        }

        /// <summary>
        /// Per-instance deadline overrides read by GetDataLimiteSanzione. While a field is null,
        /// that deadline is derived from the year of each due date. Once set, it applies unchanged
        /// to every due date this instance evaluates, whatever its year.
        /// </summary>
        DateTime? DataLimiteSanzioneEntro90gg = null;
        DateTime? DataLimiteSanzionePrimoAnno = null;
        DateTime? DataLimiteSanzioneSecondoAnno = null;

        public CalcoloFn()
        {
            
        }

        /// <summary>
        /// Specifica le date per le diverse sanzioni del ravvedimento operoso
        /// </summary>
        /// <param name="dataLimiteSanzioneEntro90gg">Data entro cui le sanzioni del ravvedimento sono del tipo IMU Entro 90 gg</param>
        /// <param name="dataLimiteSanzionePrimoAnno">Data entro cui le sanzioni del ravvedimento sono del tipo IMU Entro primo anno</param>
        /// <param name="dataLimiteSanzioneSecondoAnno">Data entro cui le sanzioni del ravvedimento sono del tipo IMU Entro secondo anno</param>
        public void SetDateLimiteSanzioneRavvedimentoOperoso(DateTime? dataLimiteSanzioneEntro90gg, DateTime? dataLimiteSanzionePrimoAnno, DateTime? dataLimiteSanzioneSecondoAnno)
        {
            // All three fields are replaced together, so passing null for one brings back its
            // year-based default while the others take the new values. Only penalty calls made
            // after this one see the change.
            DataLimiteSanzioneEntro90gg = dataLimiteSanzioneEntro90gg;
            DataLimiteSanzionePrimoAnno = dataLimiteSanzionePrimoAnno;
            DataLimiteSanzioneSecondoAnno = dataLimiteSanzioneSecondoAnno;
        }

        /// <summary>
        /// Splits totale across the entries in proportion to each entry's share of their sum. For
        /// example, {1,3} with totale 200 gives {50,150}. A null input returns null, an empty input
        /// returns an empty array, and a zero sum returns an array of zeros.
        /// </summary>
        public decimal[] RiproporzionaImportiSuTotale(decimal[] importi, decimal totale)
        {
            if (importi == null) return null;
            if (importi.Length == 0) return new decimal[] { };

            // A new decimal array starts all zero, which is exactly what the zero-sum early return
            // hands back.
            decimal[] importiRiproporzionati = new decimal[importi.Length];
            
            decimal sumValori = importi.Sum();

            // Guards the division below. This also triggers when positive and negative entries
            // cancel out, so nonzero entries can still yield all zeros.
            if (sumValori == 0) return importiRiproporzionati;

            for (int i = 0; i < importi.Length; i++)
            {
                //i valori indici sono molto probabilmente aliquote
                //la parte decimale non viene arrotondata per cui
                //ad esempio 3% ha un valore di 182.10937 e non 182.11
                
                //ATTENZIONE: il calcolo della percentuale che viene effettuato
                // sugli importi successivamente, effettua l'arrotondamento 
                // dell'importo.
                // Se viene mantenuto il valore 182.10937 in questo caso ad es.
                // verrebbe applicato "182.11" che non sarebbe corretto.
                decimal importoRiproporzionato = new decimal();

                // Dividing by the sum first turns each entry into a fraction of the whole. That
                // fraction times totale is the entry's portion: 3 / 4 * 200 = 150.
                importoRiproporzionato = importi[i] / sumValori * totale;

                // Math.Round without a mode rounds half to even, unlike the away-from-zero
                // rounding in Arrotonda2Decimali. Each share is rounded on its own, so the shares
                // need not add back to totale: {1,1,1} over 100 gives 33.33 three times, which
                // totals 99.99.
                importoRiproporzionato = Math.Round(importoRiproporzionato, 2);

                importiRiproporzionati[i] = importoRiproporzionato;
            }

            return importiRiproporzionati;
        }

        /// <summary>
        /// Maps an inclusive day range onto the bands and returns, for each band it touches, the
        /// number of days and the band's value. A range whose end comes before its start returns an
        /// empty array. Which band holds a day is decided by IsInPeriodo on the band.
        /// </summary>
        public PeriodoTemporaleRisultato<TIPO_VALORE>[] CalcolaPeriodiTemporali<TIPO_VALORE>(DateTime dtInizio, DateTime dtFine, PeriodoTemporaleScaglione<TIPO_VALORE>[] scaglioni)
        {
            List<PeriodoTemporaleRisultato<TIPO_VALORE>> risultato = new List<PeriodoTemporaleRisultato<TIPO_VALORE>>();

            // verifico che sia data valida
            if (dtFine < dtInizio) return risultato.ToArray();

            // Bands are scanned in array order and each adds at most one entry. The scan stops at
            // the first band holding both ends of the range, so the output order follows the table
            // order.
            foreach (PeriodoTemporaleScaglione<TIPO_VALORE> scaglione in scaglioni)
            {
                if (scaglione.IsInPeriodo(dtInizio) && scaglione.IsInPeriodo(dtFine))
                {
                    // The whole range sits in one band. The +1 makes the count inclusive, so a
                    // range from day d to day d+9 gives 10. The cast truncates TotalDays, which is
                    // whole when both values are at midnight.
                    risultato.Add(new PeriodoTemporaleRisultato<TIPO_VALORE>((int)(dtFine - dtInizio).TotalDays + 1, scaglione.Valore));
                    break;
                }
                else if (scaglione.IsInPeriodo(dtInizio))
                {
                    // The range starts in this band and runs past it, so the count goes from the
                    // start through the band's last day. A start 4 days before the band's end
                    // gives 5.
                    risultato.Add(new PeriodoTemporaleRisultato<TIPO_VALORE>((int)((DateTime)scaglione.DtFine - dtInizio).TotalDays + 1, scaglione.Valore));
                }
                else if (scaglione.IsInPeriodo(dtFine))
                {
                    // The range ends in this band but began in an earlier one, so the count goes
                    // from the band's first day through the end of the range, inclusive.
                    risultato.Add(new PeriodoTemporaleRisultato<TIPO_VALORE>((int)(dtFine - (DateTime)scaglione.DtInizio).TotalDays + 1, scaglione.Valore));
                }
                else if (scaglione.DtInizio > dtInizio && scaglione.DtFine < dtFine)
                {
                    // The band lies strictly inside the range, so its full inclusive length is
                    // counted. If DtInizio or DtFine is null, the lifted comparisons above are
                    // false, so a band with a null bound never takes this branch.
                    risultato.Add(new PeriodoTemporaleRisultato<TIPO_VALORE>((int)((DateTime)scaglione.DtFine - (DateTime)scaglione.DtInizio).TotalDays + 1, scaglione.Valore));
                }
            }

            return risultato.ToArray();
        }

        /// <summary>
        /// Calcola gli interessi legali in base all'interesse legale impostato dalla normativa.
        /// </summary>
        /// <param name="dtScadenza">data di scadenza</param>
        /// <param name="dtPagamento">data di pagamento o di calcolo dell'interesse</param>
        /// <param name="importo">importo per il quale viene calcolato l'interesse</param>
        /// <returns>interesse calcolato</returns>
        public decimal CalcolaInteressiLegaliLegge(DateTime dtScadenza, DateTime dtPagamento, decimal importo)
        {
            // Passes the static table as it stands at call time, so an earlier assignment through
            // ScaglioniInteresseLegale changes the result.
            return CalcolaInteressiLegali(dtScadenza, dtPagamento, importo, ScaglioniInteresseLegale);
        }

        /// <summary>
        /// Calcola gli interessi legali in base agli scaglioni di interesse passati come parametro
        /// </summary>
        /// <param name="dtScadenza">data di scadenza</param>
        /// <param name="dtPagamento">data di pagamento o di calcolo dell'interesse</param>
        /// <param name="importo">importo per il quale viene calcolato l'interesse</param>
        /// <param name="scaglioni">scaglioni temporali con la percentuale di interesse da applicare</param>
        /// <returns>interesse calcolato</returns>
        public decimal CalcolaInteressiLegali(DateTime dtScadenza, DateTime dtPagamento, decimal importo, PeriodoTemporaleScaglione<decimal>[] scaglioni)
        {
            //Se la data di pagamento è uguale alla data scadenza non metto gli interessi
            if (dtScadenza == dtPagamento)
            {
                // Equal dates give zero interest. A payment before the due date also gives zero,
                // because the range built below then ends before it starts and
                // CalcolaPeriodiTemporali returns no periods.
                return 0.0M;
            }

            // Interest runs from the day after the due date through the payment day inclusive, so
            // paying one day late yields a single one-day period.
            PeriodoTemporaleRisultato<decimal>[] periodiCalcolati = CalcolaPeriodiTemporali<decimal>(dtScadenza.AddDays(1), dtPagamento, scaglioni);
            
            // The running total stays 0 when no period is returned, for example when the payment
            // date precedes the due date.
            decimal interesseCalcolato = 0.0M;

            // Each band is charged separately on a 365-day year, whatever the year's real length.
            // For example, 1000 over 30 days at 0.3 gives 1000 * 30 * 0.3 / 100 / 365 = 0.2466,
            // which Math.Round's default half-to-even mode rounds to 0.25.
            foreach (var periodoCalcolato in periodiCalcolati)
            {
                // Moltiplico l'importo per i giorni di interesse e per la percentuale di interesse,
                // poi divido per 100 e per i giorni dell'anno e arrotondo a 2 decimali.
                decimal interessoGiorni = Math.Round(((importo * (decimal)periodoCalcolato.Giorni) * periodoCalcolato.Valore / 100.0M / 365.0M), 2);
                
                // Every band's interest is rounded before it is added. A span crossing bands can
                // therefore total a cent away from rounding the unsplit sum once.
                interesseCalcolato += interessoGiorni;
            }

            return interesseCalcolato;
        }

        /// <summary>
        /// Two-tier percentage penalty on whole days late, from TimeSpan.Days, which drops partial
        /// days. A delay of 1–30 days uses sanzioneEntro30gg; any longer delay uses
        /// sanzioneOltre30gg.
        /// </summary>
        public decimal CalcoloSanzione(decimal importo, DateTime scadenza, DateTime pagamento, decimal sanzioneEntro30gg, decimal sanzioneOltre30gg)
        {
            int giorni = (pagamento - scadenza).Days;

            //solo se c'è un ritardo, quindi se i gg sono >0 si applica la sanzione
            if (giorni <= 0) return 0.0M;

            // Worked case: importo 1000 at rates 3 and 3.75. Ten days late gives 1000 * 3 / 100 =
            // 30.00; 31 days late gives 37.50. The result is rounded to cents away from zero.
            decimal sanzione = Arrotonda2Decimali(giorni > 0 && giorni <= 30 ? importo * (sanzioneEntro30gg / 100.0M) : importo * sanzioneOltre30gg / 100.0M);

            return sanzione;
        }
        
        /// <summary>
        /// Calcola la sanzione in base al DLgs472 o a quella pre2015 a seconda dei parametri specificati
        /// </summary>
        /// <param name="importo">importo che deve essere calcolato</param>
        /// <param name="scadenza">data di scadenza</param>
        /// <param name="pagamento">data di pagamento</param>
        /// <param name="applicaRavvedimentoDLgs472">true se si applica il ravvedimento DLgs472, false altrimenti, in tal caso si applica la versione pre 2015 di calcolo sanzione</param>
        /// <returns>sanzione calcolata</returns>
        public decimal CalcoloSanzioneNewLegge(decimal importo, DateTime scadenza, DateTime pagamento, bool applicaRavvedimentoDLgs472)
        {
            // true charges the flat SanzioneDLgs472 percentage with no regard to the dates, so
            // 1000 gives 125.00. false uses the three-tier day scheme. The false passed for
            // isAcconto is not read on either of these two paths.
            if (applicaRavvedimentoDLgs472)
                return CalcoloSanzioneNewLegge(importo, scadenza, pagamento, TipoRavvedimentoEnum.RavvedimentoDlgs472, false);
            else
                return CalcoloSanzioneNewLegge(importo, scadenza, pagamento, TipoRavvedimentoEnum.SanzioneCalcoloPre2015, false);
        }

        // Calcola sanzione legge di integrazione delle sanzioni per il ravvedimento operoso in cui gli importi sanzionatori sono fissi
        // funzione del tempo
        public decimal CalcoloSanzioneIntegRavvedimentoTipoImportiFissiFunzioneTempo(DateTime scadenza, DateTime pagamento, TipoRavvedimentoEnum applicaRavvedimento)
        {
            // Returns a fixed sum, not a percentage, so no amount is needed. Each case passes the
            // whole days between the dates, that type's three fixed sums and both dates. Types A,
            // RavvedimentoDlgs472, the pre-2015 and 2015 schemes, and IMU fall to the default and
            // return 0.
            switch (applicaRavvedimento)
            {
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoB:
                    return CalcoloSanzioneTipoB((pagamento - scadenza).Days, ImportoSanzioneDLgs472Entro14GGTipoB, ImportoSanzioneDLgs472Entro30GGTipoB, ImportoSanzioneDLgs472Entro90GGTipoB, scadenza, pagamento);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoB1:
                    return CalcoloSanzioneTipoB1((pagamento - scadenza).Days, ImportoSanzioneDLgs472Entro14GGTipoB1, ImportoSanzioneDLgs472Entro30GGTipoB1, ImportoSanzioneDLgs472Entro90GGTipoB1, scadenza, pagamento);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoC:
                    return CalcoloSanzioneTipoC((pagamento - scadenza).Days, ImportoSanzioneDLgs472Entro14GGTipoC, ImportoSanzioneDLgs472Entro30GGTipoC, ImportoSanzioneDLgs472Entro90GGTipoC, scadenza, pagamento);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoD:
                    return CalcoloSanzioneTipoD((pagamento - scadenza).Days, ImportoSanzioneDLgs472Entro14GGTipoD, ImportoSanzioneDLgs472Entro30GGTipoD, ImportoSanzioneDLgs472Entro90GGTipoD, scadenza, pagamento);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoE:
                    return CalcoloSanzioneTipoE((pagamento - scadenza).Days, ImportoSanzioneDLgs472Entro14GGTipoE, ImportoSanzioneDLgs472Entro30GGTipoE, ImportoSanzioneDLgs472Entro90GGTipoE, scadenza, pagamento);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoE1:
                    return CalcoloSanzioneTipoE1((pagamento - scadenza).Days, ImportoSanzioneDLgs472Entro14GGTipoE1, ImportoSanzioneDLgs472Entro30GGTipoE1, ImportoSanzioneDLgs472Entro90GGTipoE1, scadenza, pagamento);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoF:
                    return CalcoloSanzioneTipoF((pagamento - scadenza).Days, ImportoSanzioneDLgs472Entro14GGTipoF, ImportoSanzioneDLgs472Entro30GGTipoF, ImportoSanzioneDLgs472Entro90GGTipoF, scadenza, pagamento);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoF1:
                    return CalcoloSanzioneTipoF1((pagamento - scadenza).Days, ImportoSanzioneDLgs472Entro14GGTipoF1, ImportoSanzioneDLgs472Entro30GGTipoF1, ImportoSanzioneDLgs472Entro90GGTipoF1, scadenza, pagamento);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoG:
                    return CalcoloSanzioneTipoG((pagamento - scadenza).Days, ImportoSanzioneDLgs472Entro14GGTipoG, ImportoSanzioneDLgs472Entro30GGTipoG, ImportoSanzioneDLgs472Entro90GGTipoG, scadenza, pagamento);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoG1:
                    return CalcoloSanzioneTipoG1((pagamento - scadenza).Days, ImportoSanzioneDLgs472Entro14GGTipoG1, ImportoSanzioneDLgs472Entro30GGTipoG1, ImportoSanzioneDLgs472Entro90GGTipoG1, scadenza, pagamento);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoH:
                    // TipoH alone receives all six fixed sums, because its method steps across
                    // three deadlines instead of one.
                    return CalcoloSanzioneTipoH((pagamento - scadenza).Days, ImportoSanzioneDLgs472Entro14GGTipoH, ImportoSanzioneDLgs472Entro30GGTipoH, ImportoSanzioneDLgs472Entro90GGTipoH, ImportoSanzioneDLgs472Entro365GGTipoH, ImportoSanzioneDLgs472Entro730GGTipoH, ImportoSanzioneDLgs472Oltre730GGTipoH, scadenza, pagamento);
                default:
                    return 0.0M;
            }
        }

        public decimal CalcoloSanzioneNewLegge(decimal importo, DateTime scadenza, DateTime pagamento, TipoRavvedimentoEnum applicaRavvedimento, bool isAcconto)
        {
            // Each case passes that type's six percentages into CalcoloSanzioneNew2015 together
            // with the type itself, which CalcoloSanzioneNew needs to route the calculation. TipoH
            // and SanzioneCalcolo2015 are not listed and reach the default branch.
            switch (applicaRavvedimento)
            {
                case TipoRavvedimentoEnum.RavvedimentoOperosoIMU:
                    // Tagged RavvedimentoOperosoIMU, so CalcoloSanzioneNew sends it to
                    // CalcoloSanzioneIMURavOp2015 whatever isAcconto is.
                    return CalcoloSanzioneNew2015(importo, scadenza, pagamento, Sanzione2015Entro14GG, Sanzione2015Entro30GG, Sanzione2015Entro90GG, Sanzione2015Entro365GG, Sanzione2015Entro730GG, Sanzione2015Oltre730GG, isAcconto, TipoRavvedimentoEnum.RavvedimentoOperosoIMU);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472:
                    // This branch has no lateness check: a payment made on or before the due date
                    // still receives the flat percentage.
                    return CalcoloSanzioneNewDLgs472(importo, SanzioneDLgs472);
                case TipoRavvedimentoEnum.SanzioneCalcoloPre2015:
                    // These literals equal SanzioneEntro14GG, SanzioneEntro30GG and
                    // SanzioneOltre30GG, so this matches CalcoloSanzioneNewLegge(importo, giorni)
                    // on the same day count.
                    return CalcoloSanzioneNew(importo, scadenza, pagamento, 0.2M, 3.0M, 3.75M);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoA:
                    return CalcoloSanzioneNew2015(importo, scadenza, pagamento, SanzioneDLgs472Entro14GGTipoA, SanzioneDLgs472Entro30GGTipoA, SanzioneDLgs472Entro90GGTipoA, SanzioneDLgs472Entro365GGTipoA, SanzioneDLgs472Entro730GGTipoA, SanzioneDLgs472Oltre730GGTipoA, isAcconto, TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoA);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoB:
                    return CalcoloSanzioneNew2015(importo, scadenza, pagamento, SanzioneDLgs472Entro14GGTipoB, SanzioneDLgs472Entro30GGTipoB, SanzioneDLgs472Entro90GGTipoB, SanzioneDLgs472Entro365GGTipoB, SanzioneDLgs472Entro730GGTipoB, SanzioneDLgs472Oltre730GGTipoB, isAcconto, TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoB);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoB1:
                    return CalcoloSanzioneNew2015(importo, scadenza, pagamento, SanzioneDLgs472Entro14GGTipoB1, SanzioneDLgs472Entro30GGTipoB1, SanzioneDLgs472Entro90GGTipoB1, SanzioneDLgs472Entro365GGTipoB1, SanzioneDLgs472Entro730GGTipoB1, SanzioneDLgs472Oltre730GGTipoB1, isAcconto, TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoB1);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoC:
                    return CalcoloSanzioneNew2015(importo, scadenza, pagamento, SanzioneDLgs472Entro14GGTipoC, SanzioneDLgs472Entro30GGTipoC, SanzioneDLgs472Entro90GGTipoC, SanzioneDLgs472Entro365GGTipoC, SanzioneDLgs472Entro730GGTipoC, SanzioneDLgs472Oltre730GGTipoC, isAcconto, TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoC);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoD:
                    return CalcoloSanzioneNew2015(importo, scadenza, pagamento, SanzioneDLgs472Entro14GGTipoD, SanzioneDLgs472Entro30GGTipoD, SanzioneDLgs472Entro90GGTipoD, SanzioneDLgs472Entro365GGTipoD, SanzioneDLgs472Entro730GGTipoD, SanzioneDLgs472Oltre730GGTipoD, isAcconto, TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoD);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoE:
                    return CalcoloSanzioneNew2015(importo, scadenza, pagamento, SanzioneDLgs472Entro14GGTipoE, SanzioneDLgs472Entro30GGTipoE, SanzioneDLgs472Entro90GGTipoE, SanzioneDLgs472Entro365GGTipoE, SanzioneDLgs472Entro730GGTipoE, SanzioneDLgs472Oltre730GGTipoE, isAcconto, TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoE);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoE1:
                    return CalcoloSanzioneNew2015(importo, scadenza, pagamento, SanzioneDLgs472Entro14GGTipoE1, SanzioneDLgs472Entro30GGTipoE1, SanzioneDLgs472Entro90GGTipoE1, SanzioneDLgs472Entro365GGTipoE1, SanzioneDLgs472Entro730GGTipoE1, SanzioneDLgs472Oltre730GGTipoE1, isAcconto, TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoE1);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoF:
                    return CalcoloSanzioneNew2015(importo, scadenza, pagamento, SanzioneDLgs472Entro14GGTipoF, SanzioneDLgs472Entro30GGTipoF, SanzioneDLgs472Entro90GGTipoF, SanzioneDLgs472Entro365GGTipoF, SanzioneDLgs472Entro730GGTipoF, SanzioneDLgs472Oltre730GGTipoF, isAcconto, TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoF);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoF1:
                    return CalcoloSanzioneNew2015(importo, scadenza, pagamento, SanzioneDLgs472Entro14GGTipoF1, SanzioneDLgs472Entro30GGTipoF1, SanzioneDLgs472Entro90GGTipoF1, SanzioneDLgs472Entro365GGTipoF1, SanzioneDLgs472Entro730GGTipoF1, SanzioneDLgs472Oltre730GGTipoF1, isAcconto, TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoF1);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoG:
                    return CalcoloSanzioneNew2015(importo, scadenza, pagamento, SanzioneDLgs472Entro14GGTipoG, SanzioneDLgs472Entro30GGTipoG, SanzioneDLgs472Entro90GGTipoG, SanzioneDLgs472Entro365GGTipoG, SanzioneDLgs472Entro730GGTipoG, SanzioneDLgs472Oltre730GGTipoG, isAcconto, TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoG);
                case TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoG1:
                    return CalcoloSanzioneNew2015(importo, scadenza, pagamento, SanzioneDLgs472Entro14GGTipoG1, SanzioneDLgs472Entro30GGTipoG1, SanzioneDLgs472Entro90GGTipoG1, SanzioneDLgs472Entro365GGTipoG1, SanzioneDLgs472Entro730GGTipoG1, SanzioneDLgs472Oltre730GGTipoG1, isAcconto, TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoG1);
                default:
                    // Always tags the call SanzioneCalcolo2015, whatever value came in. TipoH and
                    // any unlisted value are therefore computed as the generic 2015 scheme and
                    // split by isAcconto.
                    return CalcoloSanzioneNew2015(importo, scadenza, pagamento, 0.1M, 1.5M, 1.67M, 3.75M, 4.29M, 5.0M, isAcconto, TipoRavvedimentoEnum.SanzioneCalcolo2015);
            }
        }

        /// <summary>
        /// Turns the dates into whole days late, with partial days dropped by TimeSpan.Days, and
        /// forwards them to the day-count version.
        /// </summary>
        public decimal CalcoloSanzioneNew(decimal importo, DateTime scadenza, DateTime pagamento, decimal sanzioneEntro14GG, decimal sanzioneEntro30gg, decimal sanzioneOltre30gg)
        {
            return CalcoloSanzioneNew(importo, (pagamento - scadenza).Days, sanzioneEntro14GG, sanzioneEntro30gg, sanzioneOltre30gg);
        }

        /// <summary>
        /// Names which of the three deadlines GetDataLimiteSanzione should return.
        /// </summary>
        public enum TipoDataLimiteSanzione
        {
            Entro90gg,
            EntroPrimoAnno,
            EntroSecondoAnno
        }

        /// <summary>
        /// Returns the override field when it is set. Otherwise it returns a default with a fixed
        /// day and month: for Entro90gg it falls in the due date's own year, for EntroPrimoAnno in
        /// the next year, for EntroSecondoAnno in the year after that. An enum value outside the
        /// three returns null, and any `pagamento &lt;=` test against null is false.
        /// </summary>
        private DateTime? GetDataLimiteSanzione(DateTime scadenza, TipoDataLimiteSanzione tipoDataLimiteSanzione)
        {
            int scadenzaAnno = scadenza.Year;

            DateTime dataLimiteSanzioneEntro90gg1 = new DateTime(scadenzaAnno, 12, 29);
            DateTime dataLimiteSanzioneEntro1Anno = new DateTime(scadenzaAnno + 1, 9, 30);
            DateTime dataLimiteSanzioneEntro2Anno = new DateTime(scadenzaAnno + 2, 9, 30);

            DateTime? dataLimiteSanzione = null;

            switch (tipoDataLimiteSanzione)
            {
                case TipoDataLimiteSanzione.Entro90gg:
                    if (DataLimiteSanzioneEntro90gg == null)
                        dataLimiteSanzione = dataLimiteSanzioneEntro90gg1;
                    else
                        dataLimiteSanzione = DataLimiteSanzioneEntro90gg;
                    break;
                case TipoDataLimiteSanzione.EntroPrimoAnno:
                    if (DataLimiteSanzionePrimoAnno == null)
                        dataLimiteSanzione = dataLimiteSanzioneEntro1Anno;
                    else
                        dataLimiteSanzione = DataLimiteSanzionePrimoAnno;
                    break;
                case TipoDataLimiteSanzione.EntroSecondoAnno:
                    if (DataLimiteSanzioneSecondoAnno == null)
                        dataLimiteSanzione = dataLimiteSanzioneEntro2Anno;
                    else
                        dataLimiteSanzione = DataLimiteSanzioneSecondoAnno;
                    break;
            }

            return dataLimiteSanzione;
        }

        public decimal CalcoloSanzioneTipoB(int giorni, decimal importoSanzioneEntro14GG, decimal importoSanzioneEntro30gg, decimal importoSanzioneEntro90gg, DateTime scadenza, DateTime pagamento)
        {
            //solo se c'è un ritardo, quindi se i gg sono >0 si applica la sanzione
            if (giorni <= 0) return 0.0M;

            // The fixed sum applies only when the payment is late and made on or before the
            // Entro90gg deadline; later payments return 0. With default deadlines, a due date
            // falling after its own year's Entro90gg day makes every late payment return 0.
            DateTime? dataLimiteSanzioneEntro90gg = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.Entro90gg);

            // Example: 1 day late and before the deadline gives 27.78 with type B's sums. The
            // 14-day and 30-day sums are accepted but not consulted.
            decimal result = Arrotonda2Decimali(
                    pagamento <= dataLimiteSanzioneEntro90gg ? importoSanzioneEntro90gg :
                    0.0M);

            return result;
        }

        public decimal CalcoloSanzioneTipoB1(int giorni, decimal importoSanzioneEntro14GG, decimal importoSanzioneEntro30gg, decimal importoSanzioneEntro90gg, DateTime scadenza, DateTime pagamento)
        {
            //solo se c'è un ritardo, quindi se i gg sono >0 si applica la sanzione
            if (giorni <= 0) return 0.0M;

            // Same rule as CalcoloSanzioneTipoB: the Entro90gg fixed sum if late and not past the
            // deadline, otherwise 0.
            DateTime? dataLimiteSanzioneEntro90gg = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.Entro90gg);

            decimal result = Arrotonda2Decimali(
                pagamento <= dataLimiteSanzioneEntro90gg ? importoSanzioneEntro90gg :
                0.0M);

            return result;
        }

        public decimal CalcoloSanzioneTipoC(int giorni, decimal importoSanzioneEntro14GG, decimal importoSanzioneEntro30gg, decimal importoSanzioneEntro90gg, DateTime scadenza, DateTime pagamento)
        {
            //solo se c'è un ritardo, quindi se i gg sono >0 si applica la sanzione
            if (giorni <= 0) return 0.0M;

            // Same deadline rule as CalcoloSanzioneTipoB, applied to type C's sums.
            DateTime? dataLimiteSanzioneEntro90gg = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.Entro90gg);

            decimal result = Arrotonda2Decimali(
                pagamento <= dataLimiteSanzioneEntro90gg? importoSanzioneEntro90gg :
                0.0M);

            return result;
        }

        public decimal CalcoloSanzioneTipoD(int giorni, decimal importoSanzioneEntro14GG, decimal importoSanzioneEntro30gg, decimal importoSanzioneEntro90gg, DateTime scadenza, DateTime pagamento)
        {
            //solo se c'è un ritardo, quindi se i gg sono >0 si applica la sanzione
            if (giorni <= 0) return 0.0M;

            // Same deadline rule as CalcoloSanzioneTipoB, applied to type D's sums.
            DateTime? dataLimiteSanzioneEntro90gg = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.Entro90gg);

            decimal result = Arrotonda2Decimali(
                pagamento <= dataLimiteSanzioneEntro90gg? importoSanzioneEntro90gg :
                0.0M);

            return result;
        }

        public decimal CalcoloSanzioneTipoE(int giorni, decimal importoSanzioneEntro14GG, decimal importoSanzioneEntro30gg, decimal importoSanzioneEntro90gg, DateTime scadenza, DateTime pagamento)
        {
            //solo se c'è un ritardo, quindi se i gg sono >0 si applica la sanzione
            if (giorni <= 0) return 0.0M;

            // Same deadline rule as CalcoloSanzioneTipoB, applied to type E's sums.
            DateTime? dataLimiteSanzioneEntro90gg = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.Entro90gg);

            decimal result = Arrotonda2Decimali(
                pagamento <= dataLimiteSanzioneEntro90gg? importoSanzioneEntro90gg :
                0.0M);

            return result;
        }

        public decimal CalcoloSanzioneTipoE1(int giorni, decimal importoSanzioneEntro14GG, decimal importoSanzioneEntro30gg, decimal importoSanzioneEntro90gg, DateTime scadenza, DateTime pagamento)
        {
            //solo se c'è un ritardo, quindi se i gg sono >0 si applica la sanzione
            if (giorni <= 0) return 0.0M;

            // Same deadline rule as CalcoloSanzioneTipoB, applied to type E1's sums.
            DateTime? dataLimiteSanzioneEntro90gg = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.Entro90gg);

            decimal result = Arrotonda2Decimali(
                pagamento <= dataLimiteSanzioneEntro90gg? importoSanzioneEntro90gg :
                0.0M);

            return result;
        }

        public decimal CalcoloSanzioneTipoF(int giorni, decimal importoSanzioneEntro14GG, decimal importoSanzioneEntro30gg, decimal importoSanzioneEntro90gg, DateTime scadenza, DateTime pagamento)
        {
            //solo se c'è un ritardo, quindi se i gg sono >0 si applica la sanzione
            if (giorni <= 0) return 0.0M;

            // Same deadline rule as CalcoloSanzioneTipoB. Type F's fixed sums are nonzero even
            // though its early percentage tiers are zero.
            DateTime? dataLimiteSanzioneEntro90gg = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.Entro90gg);

            decimal result = Arrotonda2Decimali(
                pagamento <= dataLimiteSanzioneEntro90gg? importoSanzioneEntro90gg :
                0.0M);

            return result;
        }

        public decimal CalcoloSanzioneTipoF1(int giorni, decimal importoSanzioneEntro14GG, decimal importoSanzioneEntro30gg, decimal importoSanzioneEntro90gg, DateTime scadenza, DateTime pagamento)
        {
            //solo se c'è un ritardo, quindi se i gg sono >0 si applica la sanzione
            if (giorni <= 0) return 0.0M;

            // Same deadline rule as CalcoloSanzioneTipoB, applied to type F1's sums.
            DateTime? dataLimiteSanzioneEntro90gg = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.Entro90gg);

            decimal result = Arrotonda2Decimali(
                pagamento <= dataLimiteSanzioneEntro90gg? importoSanzioneEntro90gg :
                0.0M);

            return result;
        }

        public decimal CalcoloSanzioneTipoG(int giorni, decimal importoSanzioneEntro14GG, decimal importoSanzioneEntro30gg, decimal importoSanzioneEntro90gg, DateTime scadenza, DateTime pagamento)
        {
            //solo se c'è un ritardo, quindi se i gg sono >0 si applica la sanzione
            if (giorni <= 0) return 0.0M;

            // Same deadline rule as CalcoloSanzioneTipoB, applied to type G's sums.
            DateTime? dataLimiteSanzioneEntro90gg = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.Entro90gg);

            decimal result = Arrotonda2Decimali(
                pagamento <= dataLimiteSanzioneEntro90gg ? importoSanzioneEntro90gg :
                0.0M);

            return result;
        }

        public decimal CalcoloSanzioneTipoG1(int giorni, decimal importoSanzioneEntro14GG, decimal importoSanzioneEntro30gg, decimal importoSanzioneEntro90gg, DateTime scadenza, DateTime pagamento)
        {
            //solo se c'è un ritardo, quindi se i gg sono >0 si applica la sanzione
            if (giorni <= 0) return 0.0M;

            // Same deadline rule as CalcoloSanzioneTipoB, applied to type G1's sums.
            DateTime? dataLimiteSanzioneEntro90gg = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.Entro90gg);

            decimal result = Arrotonda2Decimali(
                pagamento <= dataLimiteSanzioneEntro90gg ? importoSanzioneEntro90gg :
                0.0M);

            return result;
        }

        public decimal CalcoloSanzioneTipoH(int giorni, decimal importoSanzioneEntro14GG, decimal importoSanzioneEntro30gg, decimal importoSanzioneEntro90gg, decimal importoSanzioneEntro365gg, decimal importoSanzioneEntro730gg, decimal importoSanzioneOltre730gg, DateTime scadenza, DateTime pagamento)
        {
            //solo se c'è un ritardo, quindi se i gg sono >0 si applica la sanzione
            if (giorni <= 0) return 0.0M;

            // All three deadlines are read so the payment can be placed in one of four steps. The
            // overrides or year-based defaults apply exactly as in the single-deadline types.
            DateTime? dataLimiteSanzioneEntro90gg = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.Entro90gg);
            DateTime? dataLimiteSanzioneEntro365gg1 = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.EntroPrimoAnno);
            DateTime? dataLimiteSanzioneEntro730gg1 = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.EntroSecondoAnno);

            // The first deadline the payment does not pass decides the sum. With type H's sums:
            // before Entro90gg gives 27.78, after it but within the first-year deadline gives
            // 31.25, within the second-year deadline gives 35.71, and later gives 41.67.
            decimal result = Arrotonda2Decimali(
                pagamento <= dataLimiteSanzioneEntro90gg ? importoSanzioneEntro90gg :
                pagamento <= dataLimiteSanzioneEntro365gg1 ? importoSanzioneEntro365gg :
                pagamento <= dataLimiteSanzioneEntro730gg1 ? importoSanzioneEntro730gg :
                importoSanzioneOltre730gg);

            return result;
        }

        /// <summary>
        /// Returns true when the payment is at least one whole day late and not past the Entro90gg
        /// deadline. This is the same test the fixed-sum methods use to choose between their sum
        /// and 0.
        /// </summary>
        public bool IsSanzioneEntro90gg(DateTime scadenza, DateTime pagamento)
        {
            TimeSpan diffGiorni = pagamento - scadenza;

            int giorni = diffGiorni.Days;

            // The deadline is fetched before the lateness check; the order has no effect on the
            // result.
            DateTime? dataLimiteSanzioneEntro90gg = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.Entro90gg);

            if (giorni <= 0) return false;
            if (pagamento <= dataLimiteSanzioneEntro90gg)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Converts the dates to whole days late but also forwards the dates themselves, because
        /// several of the tier calculators compare against deadlines instead of counting days.
        /// </summary>
        public decimal CalcoloSanzioneNew2015(decimal importo, DateTime scadenza, DateTime pagamento, decimal sanzioneEntro14GG, decimal sanzioneEntro30gg, decimal sanzioneEntro90gg, decimal sanzioneEntro365gg, decimal sanzioneEntro730gg, decimal sanzioneOltre730gg, bool isAcconto, TipoRavvedimentoEnum tipoRavvedimento)
        {
            return CalcoloSanzioneNew(importo, (pagamento - scadenza).Days, sanzioneEntro14GG, sanzioneEntro30gg, sanzioneEntro90gg, sanzioneEntro365gg, sanzioneEntro730gg, sanzioneOltre730gg, isAcconto, tipoRavvedimento, scadenza, pagamento);
        }

        /// <summary>
        /// Calcola la sanzione per ravvedimento operoso per il periodo di versamento specificato nei parametri
        /// </summary>
        /// <param name="importo">importo che deve essere calcolato</param>
        /// <param name="giorni">giorni di ritardo del versamento</param>
        /// <returns>sanzione calcolata</returns>
        public decimal CalcoloSanzioneNewLegge(decimal importo, int giorni)
        {
            // Uses the class constants for the three-tier scheme. Their values equal the literals
            // in the SanzioneCalcoloPre2015 branch, so both routes agree.
            return CalcoloSanzioneNew(importo, giorni, SanzioneEntro14GG, SanzioneEntro30GG, SanzioneOltre30GG);
        }

        /// <summary>
        /// Calcola la sanzione in base SanzioneDLgs472 passata come parametro dal DLgs472
        /// </summary>
        /// <param name="importo">importo da calcolare</param>
        /// <param name="SanzioneDLgs472">sanzione (pari a 12.5/100) alla quale applicare importo</param>
        /// <returns>sanzione calcolata</returns>
        public decimal CalcoloSanzioneNewDLgs472(decimal importo, decimal SanzioneDLgs472)
        {
            // Flat percentage with no day or date input. Inside this method the parameter
            // SanzioneDLgs472 hides the constant of the same name, so the caller's value is used;
            // 1000 at 12.5 gives 125.00.
            return Arrotonda2Decimali(importo * SanzioneDLgs472 / 100.0M);
        }

        /// <summary>
        /// Calcola la sanzione da applicare in base al numero di giorni specificati
        /// </summary>
        /// <param name="importo">importo che deve essere calcolato</param>
        /// <param name="giorni">giorni di ritardo del versamento</param>
        /// <param name="sanzioneEntro14GG">sanzione giornaliera per ravvedimento operoso entro 14 gg</param>
        /// <param name="sanzioneEntro30gg">sanzione per ravvedimento operoso entro 30 gg</param>
        /// <param name="sanzioneOltre30gg">sanzione ravv. operoso oltre 30 gg (ad es. pari a 3.75/100)</param>
        /// <returns>sanzione calcolata</returns>
        public decimal CalcoloSanzioneNew(decimal importo, int giorni, decimal sanzioneEntro14GG, decimal sanzioneEntro30gg, decimal sanzioneOltre30gg)
        {
            //solo se c'è un ritardo, quindi se i gg sono >0 si applica la sanzione
            if (giorni <= 0) return 0.0M;

            // Up to 14 days the rate is charged per day; beyond that it is charged once. With 1000
            // and the default rates: 10 days gives 1000 * 10 * 0.002 = 20.00, 20 days gives 30.00,
            // and 40 days gives 37.50. At 14 days the per-day tier reaches 28.00, just below the
            // 30-day tier.
            decimal sanzione = Arrotonda2Decimali(
                giorni <= 14 ? importo * (decimal)giorni * (sanzioneEntro14GG / 100.0M) :
                giorni <= 30 ? importo * (sanzioneEntro30gg / 100.0M) :
                importo * sanzioneOltre30gg / 100.0M);

            return sanzione;
        }

        public decimal CalcoloSanzioneAccontiRavOp2015(decimal importo, int giorni, decimal sanzioneEntro14GG, decimal sanzioneEntro30gg, decimal sanzioneEntro90gg, decimal sanzioneEntro365gg, decimal sanzioneEntro730gg, decimal sanzioneOltre730gg, DateTime scadenza, DateTime pagamento)
        {
            //solo se c'è un ritardo, quindi se i gg sono >0 si applica la sanzione
            if (giorni <= 0) return 0.0M;

            // Past 90 days this scheme stops counting days and compares the payment date with the
            // first-year and second-year deadlines, which honour the overrides.
            DateTime? dataLimiteSanzionePrimoAnno = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.EntroPrimoAnno);
            DateTime? dataLimiteSanzioneSecondoAnno = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.EntroSecondoAnno);

            // Example: 1000 paid 100 days late within the first-year deadline, at rate 3.75, gives
            // 37.50. Days 1–14 are charged per day, then a flat rate applies up to day 30 and
            // another up to day 90.
            decimal sanzione = Arrotonda2Decimali(
                giorni <= 14 ? importo * (decimal)giorni * (sanzioneEntro14GG / 100.0M) :
                giorni <= 30 ? importo * (sanzioneEntro30gg / 100.0M) :
                giorni <= 90 ? importo * (sanzioneEntro90gg / 100.0M) :
                pagamento <= dataLimiteSanzionePrimoAnno ? importo * (sanzioneEntro365gg / 100.0M) :
                pagamento <= dataLimiteSanzioneSecondoAnno ? importo * (sanzioneEntro730gg / 100.0M) :
                importo * (sanzioneOltre730gg / 100.0M));

            return sanzione;
        }

        public decimal CalcoloSanzioneIMURavOp2015(decimal importo, int giorni, decimal sanzioneEntro14GG, decimal sanzioneEntro30gg, decimal sanzioneEntro90gg, decimal sanzioneEntro365gg, decimal sanzioneEntro730gg, decimal sanzioneOltre730gg, DateTime scadenza, DateTime pagamento)
        {
            //solo se c'è un ritardo, quindi se i gg sono >0 si applica la sanzione
            if (giorni <= 0) return 0.0M;

            // Builds its own first-year limit from the due year and never calls
            // GetDataLimiteSanzione, so the overrides set on the instance have no effect here.
            int scadenzaAnno = scadenza.Year;

            DateTime dataLimiteSanzioneEntro1Anno = new DateTime(scadenzaAnno + 1, 6, 30);

            // After 90 days, a payment on or before the fixed limit in the year after the due date
            // takes the 365-day rate. Any later payment takes sanzioneEntro730gg. The remaining
            // tiers match CalcoloSanzioneAccontiRavOp2015.
            decimal sanzione = Arrotonda2Decimali(
                giorni <= 14 ? importo * (decimal)giorni * (sanzioneEntro14GG / 100.0M) :
                giorni <= 30 ? importo * (sanzioneEntro30gg / 100.0M) :
                giorni <= 90 ? importo * (sanzioneEntro90gg / 100.0M) :
                pagamento <= dataLimiteSanzioneEntro1Anno ? importo * (sanzioneEntro365gg / 100.0M) :
                pagamento >= dataLimiteSanzioneEntro1Anno ? importo * (sanzioneEntro730gg / 100.0M) :
                0.0M);

            return sanzione;
        }

        public decimal CalcoloSanzioneTardivoVersamentoRavOp2015(decimal importo, int giorni, decimal sanzioneEntro14GG, decimal sanzioneEntro30gg, decimal sanzioneEntro90gg, decimal sanzioneEntro365gg, decimal sanzioneEntro730gg, decimal sanzioneOltre730gg, DateTime scadenza, DateTime pagamento)
        {
            //solo se c'è un ritardo, quindi se i gg sono >0 si applica la sanzione
            if (giorni <= 0) return 0.0M;

            // The same deadlines and tiers as CalcoloSanzioneAccontiRavOp2015. The two methods are
            // separate so that CalcoloSanzioneNew can route SanzioneCalcolo2015 by isAcconto.
            DateTime? dataLimiteSanzionePrimoAnno = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.EntroPrimoAnno);
            DateTime? dataLimiteSanzioneSecondoAnno = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.EntroSecondoAnno);

            // The formulas are identical to the advance-payment version, so for
            // SanzioneCalcolo2015 the isAcconto flag does not change the amount today.
            decimal sanzione = Arrotonda2Decimali(
                giorni <= 14 ? importo * (decimal)giorni * (sanzioneEntro14GG / 100.0M) :
                giorni <= 30 ? importo * (sanzioneEntro30gg / 100.0M) :
                giorni <= 90 ? importo * (sanzioneEntro90gg / 100.0M) :
                pagamento <= dataLimiteSanzionePrimoAnno ? importo * (sanzioneEntro365gg / 100.0M) :
                pagamento <= dataLimiteSanzioneSecondoAnno ? importo * (sanzioneEntro730gg / 100.0M) :
                importo * (sanzioneOltre730gg / 100.0M));

            return sanzione;
        }

        public decimal CalcoloSanzioneTipiABCDERavOp2015(decimal importo, int giorni, decimal sanzioneEntro90gg, decimal sanzioneEntro365gg, decimal sanzioneEntro730gg, decimal sanzioneOltre730gg, DateTime scadenza, DateTime pagamento)
        {
            //solo se c'è un ritardo, quindi se i gg sono >0 si applica la sanzione
            if (giorni <= 0) return 0.0M;

            // The tier is picked only by deadline dates, never by day count. A payment one day
            // late still takes the 90-day rate if it beats the Entro90gg deadline.
            DateTime? dataLimiteSanzioneEntro90gg = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.Entro90gg);
            DateTime? dataLimiteSanzionePrimoAnno = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.EntroPrimoAnno);
            DateTime? dataLimiteSanzioneSecondoAnno = GetDataLimiteSanzione(scadenza, TipoDataLimiteSanzione.EntroSecondoAnno);

            // Example: type C on 1000. Paid before the Entro90gg deadline gives 3.75%, so 37.50;
            // after it but within the first-year deadline gives 15%, so 150.00; past the
            // second-year deadline gives 20%, so 200.00.
            decimal sanzione = Arrotonda2Decimali(
                pagamento <= dataLimiteSanzioneEntro90gg ? importo * sanzioneEntro90gg / 100.0M :
                pagamento <= dataLimiteSanzionePrimoAnno ? importo * sanzioneEntro365gg / 100.0M :
                pagamento <= dataLimiteSanzioneSecondoAnno ? importo * sanzioneEntro730gg / 100.0M :
                importo * sanzioneOltre730gg / 100.0M);

            return sanzione;
        }

        /// <summary>
        /// Calcola la sanzione da applicare in base ai parametri passati
        /// </summary>
        /// <param name="importo">importo per il quale deve essere calcolata la sanzione</param>
        /// <param name="giorni">giorni di ritardo del versamento</param>
        /// <param name="sanzioneEntro14GG">sanzione giornaliera per ravvedimento operoso entro 14 gg</param>
        /// <param name="sanzioneEntro30gg">sanzione per ravvedimento operoso entro 30 gg</param>
        /// <param name="sanzioneEntro90gg">sanzione per ravvedimento operoso entro 90 gg</param>
        /// <param name="sanzioneEntro365gg">sanzione ravv. operoso entro il primo anno (ad es. pari a 3.75/100)</param>
        /// <param name="sanzioneEntro730gg">sanzione ravv. operoso entro il secondo anno (ad es. pari a 4.29/100)</param>
        /// <param name="sanzioneOltre730gg">sanzione ravv. operoso oltre il secondo anno (ad es. pari a 5/100)</param>
        /// <param name="isAcconto">true, se è GENS_FG_ACCONTO, se ravvedimento = 21, acconti saldo e integrazione</param>
        /// <param name="tipoRavvedimento">tipo di ravvedimento in base al tipo di calcoli, SanzioneCalcolo2015, SanzioneCalcoloPre2015, RavvedimentoOperosoIMU, RavvedimentoDlgs472_2015_TipoAxTipoH</param>
        /// <param name="scadenza">data scadenza del versamento</param>
        /// <param name="pagamento">data del pagamento</param>
        /// <returns>sanzione calcolata</returns>
        public decimal CalcoloSanzioneNew(decimal importo, int giorni, decimal sanzioneEntro14GG, decimal sanzioneEntro30gg, decimal sanzioneEntro90gg, decimal sanzioneEntro365gg, decimal sanzioneEntro730gg, decimal sanzioneOltre730gg, bool isAcconto, TipoRavvedimentoEnum tipoRavvedimento, DateTime scadenza, DateTime pagamento)
        {
            //solo se c'è un ritardo, quindi se i gg sono >0 si applica la sanzione
            if (giorni <= 0) return 0.0M;

            // Every branch below assigns sanzione, so it is always set before the return.
            decimal sanzione;

            // IMU is tested first, so isAcconto has no effect on it.
            if (tipoRavvedimento == TipoRavvedimentoEnum.RavvedimentoOperosoIMU)
            {
                sanzione = CalcoloSanzioneIMURavOp2015(importo, giorni, sanzioneEntro14GG, sanzioneEntro30gg, sanzioneEntro90gg, sanzioneEntro365gg, sanzioneEntro730gg, sanzioneOltre730gg, scadenza, pagamento);
            }
            else if (isAcconto && tipoRavvedimento == CalcoloFn.TipoRavvedimentoEnum.SanzioneCalcolo2015)
            {
                // Advance payment under the generic 2015 scheme: day tiers up to 90 days, then the
                // deadline dates.
                sanzione = CalcoloSanzioneAccontiRavOp2015(importo, giorni, sanzioneEntro14GG, sanzioneEntro30gg, sanzioneEntro90gg, sanzioneEntro365gg, sanzioneEntro730gg, sanzioneOltre730gg, scadenza, pagamento);
            }
            else if (!isAcconto && tipoRavvedimento == CalcoloFn.TipoRavvedimentoEnum.SanzioneCalcolo2015)
            {
                // Non-advance payment under the generic 2015 scheme: the same tiers, reached
                // through a separate method.
                sanzione = CalcoloSanzioneTardivoVersamentoRavOp2015(importo, giorni, sanzioneEntro14GG, sanzioneEntro30gg, sanzioneEntro90gg, sanzioneEntro365gg, sanzioneEntro730gg, sanzioneOltre730gg, scadenza, pagamento);
            }
            else
            {
                // Non-advance payments of types A to G1 are priced by deadline dates only. TipoH
                // is not in this list, so TipoH, advance payments of these types, and any other
                // value fall to the ladder below, which counts 365 and 730 days instead of using
                // deadlines.
                if (!isAcconto && (tipoRavvedimento == CalcoloFn.TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoA
                || tipoRavvedimento == CalcoloFn.TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoB
                || tipoRavvedimento == CalcoloFn.TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoB1
                || tipoRavvedimento == CalcoloFn.TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoC
                || tipoRavvedimento == CalcoloFn.TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoD
                || tipoRavvedimento == CalcoloFn.TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoE
                || tipoRavvedimento == CalcoloFn.TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoE1
                || tipoRavvedimento == CalcoloFn.TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoF
                || tipoRavvedimento == CalcoloFn.TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoF1
                || tipoRavvedimento == CalcoloFn.TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoG
                || tipoRavvedimento == CalcoloFn.TipoRavvedimentoEnum.RavvedimentoDlgs472_2015_TipoG1))
                    sanzione = CalcoloSanzioneTipiABCDERavOp2015(importo, giorni, sanzioneEntro90gg, sanzioneEntro365gg, sanzioneEntro730gg, sanzioneOltre730gg, scadenza, pagamento);
                else
                    sanzione = Arrotonda2Decimali(
                        giorni <= 14 ? importo * (decimal)giorni * (sanzioneEntro14GG / 100.0M) :
                        giorni <= 30 ? importo * (sanzioneEntro30gg / 100.0M) :
                        giorni <= 90 ? importo * (sanzioneEntro90gg / 100.0M) :
                        giorni <= 365 ? importo * (sanzioneEntro365gg / 100.0M) :
                        giorni <= 730 ? importo * (sanzioneEntro730gg / 100.0M) :
                        importo * (sanzioneOltre730gg / 100.0M));
            }

            return sanzione;
        }

        /// <summary>
        /// Rounds to a whole number with halves away from zero, so 2.5 gives 3 and -2.5 gives -3. A
        /// null input returns 0.
        /// </summary>
        public static decimal Arrotonda(decimal? importo)
        {
            if (importo != null)
                return Math.Round(Convert.ToDecimal(importo), 0, MidpointRounding.AwayFromZero);
            else
                return 0.0M;
        }

        /// <summary>
        /// Acts as a ceiling for non-integers. For 2.3: Arrotonda gives 2, the difference 0.3 is
        /// positive, so the result is 3. For 2.7: Arrotonda already gives 3, the difference is
        /// negative, so 3 stays. For -2.7: -3 becomes -2. A null input makes the difference null,
        /// the test false, and the result 0.
        /// </summary>
        public static decimal ArrotondaSuperiore(decimal? importo)
        {
            decimal importoArrotondato = Arrotonda(importo);

            if (importo - importoArrotondato > 0.0M)
                importoArrotondato = importoArrotondato + 1.0M;

            return importoArrotondato;
        }

        /// <summary>
        /// Rounds to cents with halves away from zero, so 0.125 gives 0.13. A null input returns 0.
        /// Every penalty method rounds its result through this.
        /// </summary>
        public static decimal Arrotonda2Decimali(decimal? importo)
        {
            if (importo != null)
                return Math.Round(Convert.ToDecimal(importo), 2, MidpointRounding.AwayFromZero);
            else
                return 0.0M;
        }

        /// <summary>
        /// Five-decimal version of Arrotonda2Decimali, used by ScorporaIva so the net amount keeps
        /// more precision than cents.
        /// </summary>
        public static decimal Arrotonda5Decimali(decimal? importo)
        {
            if (importo != null)
                return Math.Round(Convert.ToDecimal(importo), 5, MidpointRounding.AwayFromZero);
            else
                return 0.0M;
        }

        /// <summary>
        /// Returns the first argument that is neither null nor zero. If there is none, including an
        /// empty argument list, FirstOrDefault yields null and GetValueOrDefault turns it into 0.
        /// </summary>
        public static decimal GetFirstNonZeroValue(params decimal?[] values)
        {
            return values.FirstOrDefault(value => value != null && value.Value != 0.0M).GetValueOrDefault();
        }

        /// <summary>
        /// Byte version with the same rule: the first non-null, non-zero value, otherwise 0.
        /// </summary>
        public static byte GetFirstNonZeroValue(params byte?[] values)
        {
            return values.FirstOrDefault(value => value != null && value.Value != 0).GetValueOrDefault();
        }

        /// <summary>
        /// Takes the rate out of a gross amount: importo * 100 / (100 + iva), rounded to five
        /// decimals. For example, 122 with iva 22 gives 100.00000. A null or zero rate returns the
        /// amount unchanged, and a null amount counts as 0.
        /// </summary>
        public static decimal ScorporaIva(decimal? importo, decimal? iva)
        {
            if (iva == null || iva.Value == 0M)
                return importo.GetValueOrDefault();

            decimal importoMolt = importo.GetValueOrDefault() * 100;

            decimal? calcCosto = 100.0M + iva;

            decimal? risultato = importoMolt / calcCosto;

            return CalcoloFn.Arrotonda5Decimali(risultato);
        }

        /// <summary>
        /// Rounds halves away from zero by adding or subtracting 0.5 and then truncating with the
        /// int cast: 2.5 gives 3 and -2.5 gives -3. A null or zero input, or any value that rounds
        /// to 0 such as 0.4, returns null. The decimal-to-int cast throws OverflowException outside
        /// the int range.
        /// </summary>
        public static int? NumberArrotondato(decimal? d)
        {
            if (d == null || d == 0) return null;

            decimal arrotondamento = Convert.ToDecimal(d);

            decimal numCalc = (arrotondamento > 0) ? (arrotondamento + 0.5M) : (arrotondamento - 0.5M);

            int numArrotondato = (int)(numCalc);

            if (numArrotondato == 0) return null;

            return numArrotondato;
        }
    }
}
