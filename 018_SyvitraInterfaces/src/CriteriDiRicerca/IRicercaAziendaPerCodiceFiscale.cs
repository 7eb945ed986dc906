namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca di aziende per codice fiscale.
    /// </summary>
    public interface IRicercaAziendaPerCodiceFiscale : IRicercaAzienda
    {
        /// <summary>
        /// Contenuto da ricercare nel campo codice fiscale.
        /// </summary>
        string CodiceFiscale { get; }
    }
}
