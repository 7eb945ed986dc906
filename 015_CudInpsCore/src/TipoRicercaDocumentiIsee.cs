namespace CudInps.Core
{
    /// <summary>
    /// How ISEE documents are looked up.
    /// </summary>
    public enum TipoRicercaDocumentiIsee { 
        /// <summary>
        /// Protocollo assegnato dall'INPS
        /// </summary>
        ProtocolloInps,

        /// <summary>
        /// Codice fiscale del richiedente
        /// </summary>
        CodiceFiscale,
        
        /// <summary>
        /// Protocollo assegnato dal mittente
        /// </summary>
        ProtocolloMittente
    }
}
