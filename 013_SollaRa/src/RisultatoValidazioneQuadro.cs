using System;
using System.Linq;
using DorroNor.Utils;

namespace SollaRa
{
    /// <summary>
    /// Risultato della validazione del Quadro
    /// Complesso perchè ci sono errori bloccanti, ed errori forzabili
    /// </summary>
    public class RisultatoValidazioneQuadro
    {

        /// <summary>
        /// Costruttore che crea tutti array vuoti
        /// </summary>
        public RisultatoValidazioneQuadro()
        {
            Errors = new ValidationError[0];
            ErroriBloccanti = new ValidationError[0];
            ErroriForzabili = new ValidationError[0];
        }

        /// <summary>
        /// Costruttore che valorizza tutto correttamente
        /// </summary>
        public RisultatoValidazioneQuadro(ValidationError[] validationErrors)
        {
            // A null array becomes empty, so no list property is ever null.
            Errors = validationErrors ?? new ValidationError[0];
            // An error flagged both ways appears in both lists; one with neither flag stays only
            // in Errors.
            var BloccantiEnumerable = from e in Errors
                                      where e.lBloccante //filtro Bloccanti
                                      select e;
            var ForzabiliEnumerable = from e in Errors
                                      where e.lForzabile //filtro Forzabili
                                      select e;

            ErroriBloccanti = BloccantiEnumerable.ToArray();
            ErroriForzabili = ForzabiliEnumerable.ToArray();
        }

		/// <summary>
		/// Costruttore che valorizza tutto correttamente passandoci tutti i paramtri che li vanno aggiunti
		/// </summary>
		public RisultatoValidazioneQuadro(ValidationError[] validationErrors, Action<string[]> RimuoviValidatoriInutili, params string[] RifPrtName)
			: this(validationErrors)
		{
			// Runs after the lists are built, receiving RifPrtName; a null action throws
			// NullReferenceException.
			RimuoviValidatoriInutili(RifPrtName);
		}

        #region Proprietà

        /// <summary>
        /// Elenco di tutti gli errori della validazione
        /// </summary>
        public ValidationError[] Errors
        {
            get;
            private set;
        }

        /// <summary>
        /// Elenco degli Errori che sono bloccanti
        /// </summary>
        public ValidationError[] ErroriBloccanti
        {
            get;
            private set;
        }

        /// <summary>
        /// Elenco degli Errori che sono forzabili
        /// </summary>
        public ValidationError[] ErroriForzabili
        {
            get;
            private set;
        }

        /// <summary>
        /// Ci sono errori bloccanti
        /// </summary>
        public Boolean EsistonoValidatoriBloccanti
        {
            get
            {
                return ErroriBloccanti.Length > 0;
            }
        }

        /// <summary>
        /// Ci sono errori forzabili
        /// </summary>
        public Boolean EsistonoValidatoriForzabili
        {
            get
			{
				return ErroriForzabili.Length > 0;
            }
        }

        #endregion


        /// <summary>
        /// Determino il tipo di risultatino se non ci sono validatori bloccanti
        /// </summary>
        /// <returns></returns>
        public RisultatiValidazione Valida()
        {
            // Overridable errors alone never change the result; only blocking ones give
            // ConErroreBloccante.
            if (!EsistonoValidatoriBloccanti)
                return RisultatiValidazione.Ok;
            else
                return RisultatiValidazione.ConErroreBloccante;
        }

        /// <summary>
        /// Trasformazione in stringa di tutti i messaggi(Eliminando quelli doppioni)
        /// </summary>
        /// <returns>Messaggio finale di tutti gli errori</returns>
        public override String ToString()
        {
            String sMessaggiBloccanti = "";
            foreach (ValidationError erroreBloccante in ErroriBloccanti)
            {
                // Duplicates are found by substring, so a message contained in an earlier one, or
                // in the header text, is skipped.
                if (!sMessaggiBloccanti.Contains(erroreBloccante.Messaggio))
                {
                    if (sMessaggiBloccanti != "")
                        sMessaggiBloccanti =
                            sMessaggiBloccanti + "\n";
                    // After the check above, this adds the header only before the first message,
                    // e.g. "Bloccanti:\nA\nB".
                    if (sMessaggiBloccanti == "")
                        sMessaggiBloccanti += "Bloccanti:\n";
                    sMessaggiBloccanti = sMessaggiBloccanti + erroreBloccante.Messaggio;
                }
            }

            String sMessaggiForzabili = "";
            foreach (ValidationError erroreForzabili in ErroriForzabili)
            {
                if (!sMessaggiForzabili.Contains(erroreForzabili.Messaggio))
                {
                    if (sMessaggiForzabili != "")
                        sMessaggiForzabili =
                            sMessaggiForzabili + "\n";
                    if (sMessaggiForzabili == "")
                        sMessaggiForzabili += "Forzabili:\n";
                    sMessaggiForzabili = sMessaggiForzabili + erroreForzabili.Messaggio;
                }
            }

            // Trim drops the blank separator when one group is empty; with no errors the result is
            // an empty string.
            return (sMessaggiBloccanti + "\n\n" + sMessaggiForzabili).Trim();
        }

    }
}
