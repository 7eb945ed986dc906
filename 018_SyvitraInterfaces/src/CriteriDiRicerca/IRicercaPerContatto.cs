using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Search for records linked to a contact.
    /// </summary>
    public interface IRicercaPerContatto : ICriterioDiRicerca
    {
        /// <summary>
        /// Contatto per cui ricercare.
        /// </summary>
        IContatto Contatto { get; }
    }
}
