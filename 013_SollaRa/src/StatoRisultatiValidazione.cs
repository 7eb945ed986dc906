/*
 * Wraps a RisultatiValidazione outcome together with a flag telling whether only forceable errors
 * not yet forced exist, plus a settable RimaniNelquadro flag.
 */
using System.Windows.Forms;

namespace SollaRa
{
    public class StatoRisultatiValidazione
    {
        public StatoRisultatiValidazione (RisultatiValidazione ris)
        {
            this.Ris = ris;
        }

        /// <summary>
        /// Chains to the one-argument constructor for Ris. That form leaves the flag false.
        /// </summary>
        public StatoRisultatiValidazione(RisultatiValidazione ris, bool esistonoSoloErroriForazabiliNonForzati) : this(ris)  
        {
            this.EsistonoSoloErroriForazabiliNonForzati = esistonoSoloErroriForazabiliNonForzati;
        }

        public bool EsistonoSoloErroriForazabiliNonForzati { get; private set; }
        public RisultatiValidazione Ris { get;  private set; }
        /// <summary>
        /// The only property settable after construction.
        /// </summary>
        public bool RimaniNelquadro { get; set; }

        /// <summary>
        /// The outcome of a form-level validation, under the names the multi-row navigation reads.
        /// </summary>
        public static class RisForm
        {
            public const RisultatiValidazione ValidationSucceeded = RisultatiValidazione.Ok;
        }
    }
}
