using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Search for records linked to any other record.
    /// </summary>
    public interface IRicercaPerDato : ICriterioDiRicerca
    {
        /// <summary>
        /// Dato per cui ricercare.
        /// </summary>
        IDato Dato { get; }
    }
}
