namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Rappresenta la struttura dell'organizzazione responsabile di una certa area geografica definita dalle sedi ZALTALIN.
    /// </summary>
    public interface IComprensorio : IDato
    {
        /// <summary>
        /// Nome del comprensorio
        /// </summary>
        string Nome { get; }

        /// <summary>
        /// Descrizione del comprensorio
        /// </summary>
        string Descrizione { get; }
    }
}
