using System;
using System.Collections.Generic;

namespace DorroNor.CRC
{
    /// <summary>
    /// Questa interfaccia la applicano le classi che hanno riferimenti con degli oggetti cross domain.
    /// Per esempio tutte le pratiche la applicano perchè contengono riferimenti a oggetti cross domain per gestire i figli di primo livello.
    /// </summary>
    public interface IPraticaConRiferimentiOggettiCrossDomain
    {
        /// <summary>
        /// porta l'oggetto ad aggiornare i propri riferimenti agli oggetti cross domain
        /// in base alla mappatura che le viene passata
        /// </summary>
        /// <param name="mapping">mappatura (leftGid: gid dell'oggetto cross domain originale --> idNuova pratica a cui viene assegnato)</param>
        void AggiornaRiferimentiOggettiCrossDomain(Dictionary<Guid, Guid> mapping);
    }
}
