/*
 * Gives the NotaCassetto home component one find mode, idFM_STD = 0, and two search keys,
 * IDAnagrafica and Progressivo, the first two properties in DefsCmp_NotaCassetto.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace priraren.system.itfbl
{
    #region *** HomeCmp_NotaCassetto's Extensions ***

    #endregion

    #region *** HomeCmp_NotaCassetto's Definitions ***

    public class DefsHomeCmp_NotaCassetto
    {
        #region Ids FindModes

        public const int idFM_STD = 0;

        #endregion

        #region Keys

        public enum eKeys
        {
            IDAnagrafica,
            Progressivo
        }

        #endregion

    }

    #endregion

}
