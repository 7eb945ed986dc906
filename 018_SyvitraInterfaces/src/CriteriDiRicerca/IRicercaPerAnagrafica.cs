using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta criteri di ricerca per oggetti legati ad un'anagrafica.
    /// </summary>
    public interface IRicercaPerAnagrafica : ICriterioDiRicerca
    {
        /// <summary>
        /// Anagrafica di cui ricercare tutti i dati.
        /// </summary>
        IAnagrafica Anagrafica { get; }
    }
}
