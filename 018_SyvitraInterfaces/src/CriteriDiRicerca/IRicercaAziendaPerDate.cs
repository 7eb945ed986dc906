using System;

namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca di aziende per data di aggiornamento.
    /// </summary>
    public interface IRicercaAziendaPerDate : IRicercaAzienda
    {
        /// <summary>
        /// Data di aggiornamento da cui ricercare.
        /// </summary>
        DateTime Da { get; }

        /// <summary>
        /// Data di aggiornamento a cui ricercare.
        /// </summary>
        DateTime? A { get; }

        /// <summary>
        /// Indica il risultato da dove iniziare a contare.
        /// </summary>
        int? RestituisciRisultatiDa { get; }
    }
}
