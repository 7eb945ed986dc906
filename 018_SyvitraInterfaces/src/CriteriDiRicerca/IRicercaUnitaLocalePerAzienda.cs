/*
 * Local-unit search criterion tied to the company exposed by Azienda.
 */
using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.CriteriDiRicerca
{
    public interface IRicercaUnitaLocalePerAzienda : IRicercaUnitaLocale
    {
        IAzienda Azienda { get; }
    }
}
