using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Search for records linked to a service.
    /// </summary>
    public interface IRicercaPerServizio : ICriterioDiRicerca
    {
        /// <summary>
        /// Servizio per cui ricercare.
        /// </summary>
        IServizio Servizio { get; }
    }
}
