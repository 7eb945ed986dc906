using DorroNor.CmpModel;

namespace priraren.system
{
    /// <summary>
    /// Key with four parts, in this order: service, acquisition mode, progressive number, document
    /// class.
    /// </summary>
    public class DefsHomeCmp_RaccoltaDifferitaServizioClassiDocumentali
    {
        [CmpIndexKeyDefinition]
        public enum eKeys
        {
            /// <summary>
            /// Chiave composta IDServizio
            /// </summary>
            IDServizio,
            /// <summary>
            /// Chiave composta ModalitaAcquisizioneDocumenti
            /// </summary>
            ModalitaAcquisizioneDocumenti,
            /// <summary>
            /// Chiave composta Progressivo
            /// </summary>
            Progressivo,
            /// <summary>
            /// Chiave composta IDClasseDocumentale
            /// </summary>
            IDClasseDocumentale,
        }

        /// <summary>
        /// Id funzional model
        /// </summary>
        public const int idFM_STD = 0;
    }
}
