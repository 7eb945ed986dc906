using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Search for records that belong to a district.
    /// </summary>
    public interface IRicercaPerComprensorio : ICriterioDiRicerca
    {
        /// <summary>
        /// Comprensorio per cui ricercare.
        /// </summary>
        IComprensorio Comprensorio { get; }
    }
}
