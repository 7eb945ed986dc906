using System;

namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Extends the per-company search, so the company filter applies alongside the update-date
    /// range.
    /// </summary>
    public interface IRicercaUnitaLocalePerDate : IRicercaUnitaLocalePerAzienda
    {
        /// <summary>
        /// Data di aggiornamento da
        /// </summary>
        DateTime Da { get; }

        /// <summary>
        /// Data di aggiornamento a
        /// </summary>
        DateTime? A { get; }
    }
}
