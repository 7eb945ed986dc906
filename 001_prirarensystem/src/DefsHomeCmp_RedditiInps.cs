using DorroNor.CmpModel;

namespace priraren.system
{
    /// <summary>
    /// Composite key in this order: Chiave, IDAnagrafica, Anno; a single person has one row for
    /// each year and each Chiave.
    /// </summary>
    public class DefsHomeCmp_RedditiInps
    {
        [CmpIndexKeyDefinition]
        public enum eKeys
        {
            /// <summary>
            /// Chiave composta Chiave
            /// </summary>
            Chiave,
            /// <summary>
            /// Chiave composta IDAnagrafica
            /// </summary>
            IDAnagrafica,
            /// <summary>
            /// Chiave composta Anno
            /// </summary>
            Anno,
        }

        /// <summary>
        /// Id funzional model
        /// </summary>
        public const int idFM_STD = 0;
    }
}
