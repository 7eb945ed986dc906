using DorroNor.Utils;

namespace SollaRa.MessaggiErrore
{
    /// <summary>
    /// Outcome of filtering a section's errors: the errors not yet presented and the validation
    /// result of all of them.
    /// </summary>
    public class InfoErroriValidazionePresentati
    {
        public InfoErroriValidazionePresentati(ValidationError[] errors, RisultatiValidazione risultatoValidazione)
        {
            Errors = errors ?? new ValidationError[0];
            RisultatoValidazione = risultatoValidazione;
        }

        public ValidationError[] Errors { get; private set; }

        public RisultatiValidazione RisultatoValidazione { get; private set; }
    }
}
