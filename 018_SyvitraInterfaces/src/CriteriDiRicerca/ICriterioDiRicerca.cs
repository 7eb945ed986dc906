namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio di ricerca generico
    /// </summary>
    public interface ICriterioDiRicerca
    {
        /// <summary>
        /// Descrizione del criterio
        /// </summary>
        string Descrizione { get; }

        /// <summary>
        /// Rappresenta la validità del criterio di ricerca
        /// </summary>
        bool Valido { get; }
    }
}
