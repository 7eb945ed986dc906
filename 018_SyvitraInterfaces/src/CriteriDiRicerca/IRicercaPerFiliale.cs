using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Search for records that belong to a branch.
    /// </summary>
    public interface IRicercaPerFiliale : ICriterioDiRicerca
    {
        /// <summary>
        /// Filiale per cui ricercare.
        /// </summary>
        IFiliale Filiale { get; }
    }
}
