namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca e che contiene il campo IdOrigine
    /// </summary>
    public interface IRicercaPerIdOrigine : ICriterioDiRicerca
    {
        /// <summary>
        /// Identificativo da ricercare
        /// </summary>
        string IdOrigine { get; }
    }
}
