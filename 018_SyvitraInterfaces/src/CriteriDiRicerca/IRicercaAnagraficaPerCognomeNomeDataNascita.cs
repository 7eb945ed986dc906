using System;

namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca di anagrafiche per cognome, nome e data di nascita.
    /// </summary>
    public interface IRicercaAnagraficaPerCognomeNomeDataNascita : IRicercaAnagrafica
    {
        /// <summary>
        /// Cognome da ricercare.
        /// </summary>
        string Cognome { get; }

        /// <summary>
        /// Nome da ricercare.
        /// </summary>
        string Nome { get; }

        /// <summary>
        /// Data di nascita da ricercare.
        /// </summary>
        DateTime? DataNascita { get; }

        /// <summary>
        /// Numero massimo di risultati da restituire.
        /// </summary>
        int MassimoRisultati { get; }
    }
}
