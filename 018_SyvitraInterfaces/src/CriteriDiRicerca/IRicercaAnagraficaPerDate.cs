using System;

namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca di anagrafiche per date di aggiornamento
    /// </summary>
    public interface IRicercaAnagraficaPerDate : IRicercaAnagrafica
    {
        /// <summary>
        /// Data di aggiornamento da
        /// </summary>
        DateTime Da { get; }

        /// <summary>
        /// Data di aggiornamento a
        /// </summary>
        DateTime? A { get; }

        /// <summary>
        /// Indica il risultato da dove iniziare a contare.
        /// </summary>
        int? RestituisciRisultatiDa { get; }


        /// <summary>
        /// Indica il numero massimo di risultati da restituire.
        /// </summary>
        int? MassimoRisultati { get; }        
    }
}
