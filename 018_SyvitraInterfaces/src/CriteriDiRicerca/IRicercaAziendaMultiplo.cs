/*
 * Groups several company search criteria into one, exposing them through Criteri.
 */
using System.Collections.Generic;

namespace Syvitra.Interfaces.CriteriDiRicerca
{
    public interface IRicercaAziendaMultiplo : IRicercaAzienda, ICriterioDiRicerca
    {
        IEnumerable<IRicercaAzienda> Criteri { get; } 
    }
}
