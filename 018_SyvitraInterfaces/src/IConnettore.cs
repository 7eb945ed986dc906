using Syvitra.Interfaces.CriteriDiRicerca;
using Syvitra.Interfaces.Dati;
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces
{
    /// <summary>
    /// Interfaccia comune per i connettori
    /// </summary>
    public interface IConnettore
    {
        /// <summary>
        /// Descrizione breve del connettore
        /// </summary>
        string Descrizione { get; }

        /// <summary>
        /// Parametri utilizzati per la connessione
        /// </summary>
        string Parametri { get; set; }

        /// <summary>
        /// Oggetto per la registrazione delle notifiche
        /// </summary>
        INotifica Notifiche { get; set; }

        /// <summary>
        /// Effettua un test di connessione utilizzando le credenziali specificate.
        /// </summary>
        /// <returns>Restituisce true se l'apertura è riuscita</returns>
        bool Valida();

        /// <summary>
        /// Verifica se il connettore può eseguire una data ricerca
        /// </summary>
        bool Supportato(ICriterioDiRicerca criterio);

        /// <summary>
        /// Esegue una ricerca sul connettore.
        /// </summary>
        IEnumerable<IDato> Cerca(ICriterioDiRicerca criterio);
    }
}
