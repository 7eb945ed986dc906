namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca di aziende per indirizzo.
    /// </summary>
    public interface IRicercaAziendaPerIndirizzo : IRicercaAzienda
    {
        /// <summary>
        /// Indirizzo da ricercare.
        /// </summary>
        string Indirizzo { get; }
    }
}
