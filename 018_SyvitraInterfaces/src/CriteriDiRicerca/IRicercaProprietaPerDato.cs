namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta il criterio per ricercare una proprietà per dato
    /// </summary>
    public interface IRicercaProprietaPerDato : IRicercaPerDato, ICriterioDiRicerca
    {
        /// <summary>
        /// Nome della proprietà da ricercare
        /// </summary>
        string Nome { get; }
    }
}
