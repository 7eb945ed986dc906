using System;

namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca di anagrafiche per date di aggiornamento senza utilizzo di paginazione
    /// </summary>
    public interface IRicercaAnagraficaPerDateSenzaPaginazione : IRicercaAnagrafica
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
