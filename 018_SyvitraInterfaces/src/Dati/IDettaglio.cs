namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Generic detail row. Tipologia tells the kinds of record apart, and IdRisorsaOrigine links
    /// each one back to its resource.
    /// </summary>
    public interface IDettaglio : IDato
    {
        /// <summary>
        /// Descrizione del dettaglio.
        /// </summary>
        string Descrizione { get; }

        /// <summary>
        /// Tipologia del dettaglio, campo utilizzato per la distinzione dei record.
        /// </summary>
        string Tipologia { get; }

        /// <summary>
        /// Campo per la gestione dei collegamenti della risorsa.
        /// </summary>
        string IdRisorsaOrigine { get; }
    }
}
