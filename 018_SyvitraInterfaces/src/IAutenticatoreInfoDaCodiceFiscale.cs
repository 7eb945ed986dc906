using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces
{
    /// <summary>
    /// Group lookup keyed by codice fiscale instead of user name. Its Gruppi has the same signature
    /// as the one in IAutenticatoreInfo.
    /// </summary>
    public interface IAutenticatoreInfoDaCodiceFiscale : IAutenticatore
    {
        /// <summary>
        /// Restituisce la lista dei gruppi di cui un determinato codice fiscale è membro.
        /// </summary>
        /// <param name="codiceFiscale">Codice fiscale da verificare</param>
        /// <returns>Lista dei gruppi del codice fiscale selezionato</returns>
        IEnumerable<string> Gruppi(string codiceFiscale);
    }
}
