/*
 * Find-mode ids and search keys for the MappaturaPrenotazioneServizio home component.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace priraren.system.itfbl
{
    #region *** HomeCmp_MappaturaPrenotazioneServizio's Extensions ***

    #endregion

    #region *** HomeCmp_MappaturaPrenotazioneServizio's Definitions ***

    public class DefsHomeCmp_MappaturaPrenotazioneServizio
    {
        #region Ids FindModes

        public const int idFM_STD = 0;
        /// <summary>
        /// Equals 1, one past idFM_STD.
        /// </summary>
        public const int idFM_DESC = idFM_STD + 1;

        #endregion

        #region Keys

        public enum eKeys
        {
            cComprensorio,
            Progressivo,
            /// <summary>
            /// MaxRows sits among the keys though DefsCmp_MappaturaPrenotazioneServizio has no such
            /// property; the first two keys match its cComprensorio and Progressivo.
            /// </summary>
            MaxRows
        }

        #endregion

    }

    #endregion

}
