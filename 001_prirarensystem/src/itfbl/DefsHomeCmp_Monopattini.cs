/*
 * Declares the single standard find mode, 0, and three search keys, IDAnagrafica, Progressivo and
 * GuidOggetto, for the Monopattini home component.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace priraren.system.itfbl
{
    #region *** HomeCmp_Monopattini's Extensions ***

    #endregion

    #region *** HomeCmp_Monopattini's Definitions ***

    public class DefsHomeCmp_Monopattini
    {
        #region Ids FindModes

        public const int idFM_STD = 0;

        #endregion

        #region Keys

        public enum eKeys
        {
            IDAnagrafica,
            Progressivo,
            GuidOggetto
        }

        #endregion

    }

    #endregion

}
