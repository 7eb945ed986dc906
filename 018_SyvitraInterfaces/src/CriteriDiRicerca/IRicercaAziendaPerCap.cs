namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Search for companies by postal code.
    /// </summary>
    public interface IRicercaAziendaPerCap : IRicercaAzienda, ICriterioDiRicerca
    {
        /// <summary>
        /// CAP da cercare
        /// </summary>
        string Cap { get; }
    }
}
