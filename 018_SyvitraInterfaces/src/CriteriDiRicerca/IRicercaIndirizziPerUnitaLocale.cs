/*
 * Search criterion carrying a local unit, UnitaLocale, for address lookups.
 */
using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.CriteriDiRicerca
{
    public interface IRicercaIndirizziPerUnitaLocale : IRicercaIndirizzi, ICriterioDiRicerca
    {
        IUnitaLocale UnitaLocale { get; }
    }
}
