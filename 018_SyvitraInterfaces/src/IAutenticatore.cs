using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces
{
    /// <summary>
    /// Base authenticator. Optional abilities are added through the derived interfaces, which
    /// callers test for with a type check.
    /// </summary>
    public interface IAutenticatore
    {
        /// <summary>
        /// Descrizione
        /// </summary>
        string Descrizione { get; }

        /// <summary>
        /// Parametri (serializzati a stringa) impostati per l'autenticatore
        /// </summary>
        string Parametri { get; set; }

        /// <summary>
        /// Restituisce true se l'autenticatore è valido.
        /// </summary>
        bool Valida();

        /// <summary>
        /// Verifica che l'utente e la password siano validi e restituisce la lista di gruppi a cui appartiene l'utente.
        /// </summary>
        /// <param name="utente">Utente da autenticare</param>
        /// <param name="password">Password dell'utente</param>
        IEnumerable<string> Autentica(string utente, string password);
    }
}
