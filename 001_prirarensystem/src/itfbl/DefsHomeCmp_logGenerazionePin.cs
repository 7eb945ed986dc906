/*
 * Find modes and search keys for the logGenerazionePin home component: idFM_STD is 0 and idFM_ANA
 * follows at 1.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace priraren.system.itfbl
{
    #region *** HomeCmp_logGenerazionePin's Extensions ***

    #endregion

    #region *** HomeCmp_logGenerazionePin's Definitions ***

    public class DefsHomeCmp_logGenerazionePin
    {
        #region Ids FindModes

        public const int idFM_STD = 0;
        public const int idFM_ANA = idFM_STD + 1;

        #endregion

        #region Keys

        /// <summary>
        /// Each key has a same-named property in DefsCmp_logGenerazionePin, at a different ordinal:
        /// Postazione is 2 here, 4 there.
        /// </summary>
        public enum eKeys
        {
            UserName,
            CodiceFiscale,
            Postazione,
            DataRilascio
        }

        #endregion

    }

    #endregion

}
