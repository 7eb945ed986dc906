using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    /// <summary>
    /// Key layout shared by every protocol practice kind that derives from this class.
    /// </summary>
    public class DefsHomeCmp_ProtocolliPratica
    {
        /// <summary>
        /// The key is composite and its parts follow declaration order: IDPratica first, then
        /// cProtocolloAccettazione; reordering them changes the key.
        /// </summary>
        [CmpIndexKeyDefinition]
        public enum eKeys
        {
            /// <summary>
            /// Chiave composta IDPratica
            /// </summary>
            IDPratica,
            /// <summary>
            /// Chiave composta cProtocolloAccettazione
            /// </summary>
            cProtocolloAccettazione,
        }

        /// <summary>
        /// Id funzional model
        /// </summary>
        public const int idFM_STD = 0;
    }
}
