namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca di aziende per codice fiscale, partita IVA e ragione sociale.
    /// </summary>
    public interface IRicercaAziendaPerTestoLibero : IRicercaAzienda
    {
        /// <summary>
        /// Testo da individuare negli attributi codice fiscale, partita iva, ragione sociale.
        /// </summary>
        string Testo { get; }

        /// <summary>
        /// Indirizzo da ricercare, se valorizzato filtra anche l'indirizzo.
        /// </summary>
        string Indirizzo { get; }

        /// <summary>
        /// Se false inserisce i filtri sull'or invece che sull'and.
        /// </summary>
        bool Parziale { get; }

        /// <summary>
        /// Ricerca anche per unità locali.
        /// </summary>
        bool UnitaLocali { get; }
    }
}
