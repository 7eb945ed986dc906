/*
 * Holds the find-mode ids and search key names for the Lotto home component; the Extensions region
 * is empty.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace priraren.system.itfbl
{
    #region *** HomeCmp_Lotto's Extensions ***

    #endregion

    #region *** HomeCmp_Lotto's Definitions ***

    public class DefsHomeCmp_Lotto
    {
        #region Ids FindModes

        public const int idFM_STD = 0;
        /// <summary>
        /// Derived from idFM_STD, so it equals 1 and moves with it if idFM_STD is renumbered.
        /// </summary>
        public const int idFM_LAST = idFM_STD + 1;

        #endregion

        #region Keys

        public enum eKeys
        {
            IDLotto,
            TipoOggetto,
            Applicativo,
            NomeTool,
            Comprensorio,
            Anno,
            NonAnnullato,
            RicercaChiave
        }

        #endregion

    }

    #endregion

}
