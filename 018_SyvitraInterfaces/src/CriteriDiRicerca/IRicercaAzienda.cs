namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta i campi comuni ai criteri di ricerca aziende
    /// </summary>
    public interface IRicercaAzienda : ICriterioDiRicerca
    {
        /// <summary>
        /// Result cap shared by company searches. Null leaves the limit to the connector.
        /// </summary>
        int? MassimoRisultati { get; }
    }
}
