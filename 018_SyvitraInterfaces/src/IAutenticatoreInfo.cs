using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces
{
    /// <summary>
    /// Adds lookups by user name in both directions: the groups of a user and the users of a group.
    /// </summary>
    public interface IAutenticatoreInfo : IAutenticatore
    {
        /// <summary>
        /// Restituisce la lista dei gruppi di un determinato utente.
        /// </summary>
        /// <param name="utente">Utente da verificare</param>
        /// <returns>Lista dei gruppi dell'utente selezionato</returns>
        IEnumerable<string> Gruppi(string utente);

        /// <summary>
        /// Restituisce la lista degli utenti di un determinato gruppo.
        /// </summary>
        /// <param name="gruppo">Gruppo da verificare</param>
        /// <returns>Lista degli utenti del gruppo selezionato</returns>
        IEnumerable<string> Utenti(string gruppo);
    }
}
