/*
 * Search criterion holding organisation codes in CodiciOrganizzazione, a property that also has a
 * setter.
 */
using System.Collections.Generic;

namespace Syvitra.Interfaces.CriteriDiRicerca
{
    public interface IRicercaPerOrganizzazione : ICriterioDiRicerca
    {
        /// <summary>
        /// Organizzazioni da ricercare
        /// </summary>
        IEnumerable<string> CodiciOrganizzazione { get; set; }
    }
}
