namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca di aziende per partita iva.
    /// </summary>
    public interface IRicercaAziendaPerPartitaIva : IRicercaAzienda
    {
        /// <summary>
        /// Partita IVA da ricercare.
        /// </summary>
        string PartitaIva { get; }
    }
}
