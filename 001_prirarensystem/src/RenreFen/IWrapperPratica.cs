using System;
using priraren.system.itfbl;
using FnUtils.Interfaces;

namespace RenreFen
{
    /// <summary>
    /// Wrapper used in the case drawer, exposing both the cross-domain view and the domain view of
    /// a case.
    /// </summary>
    public interface IWrapperPratica
    {
        /// <summary>
        /// Rappresentazione cross od uno specifico di una pratica
        /// </summary>
        ICmp_Pratica PraticaCrossDomain { get;}
        /// <summary>
        /// Rappresentazione specifica di una pratica
        /// </summary>
        IPraticaDominio PraticaDomain { get; }
        /// <summary>
        /// Descrizione dello stato in fase di visualizzazione in cassetto
        /// </summary>
        String DescStatoPratica { get; }
        /// <summary>
        /// Codice della pratica utilizzato in fase di accettazione
        /// </summary>
        String CodicePratica { get; } 
        /// <summary>
        /// azzera la reference alla rappresentazione cross od uno specifico di una pratica
        /// </summary>
        void ClearReferencePratica();
    }
}
