using System.Collections.Generic;

namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Composite criterion. A connector is given it as a single criterion that holds its own
    /// sub-criteria.
    /// </summary>
    public interface ICriterioDiRicercaMultiplo : ICriterioDiRicerca
    {
        /// <summary>
        /// Singoli criteri di ricerca
        /// </summary>
        IEnumerable<ICriterioDiRicerca> Criteri { get; }
    }
}
