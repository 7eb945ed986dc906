using DorroNor.CmpModel;

namespace priraren.system
{
    /// <summary>
    /// One person can have several bank accounts, each told apart by Progressivo under the same
    /// CFPersona.
    /// </summary>
    public class DefsHomeCmp_RapportoBancario
    {
        [CmpIndexKeyDefinition]
        public enum eKeys
        {
            /// <summary>
            /// Chiave composta CFPersona
            /// </summary>
            CFPersona,
            /// <summary>
            /// Chiave composta Progressivo
            /// </summary>
            Progressivo,
        }

        /// <summary>
        /// Id funzional model
        /// </summary>
        public const int idFM_STD = 0;
    }
}
