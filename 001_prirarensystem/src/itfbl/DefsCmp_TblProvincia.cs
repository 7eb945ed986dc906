/*
 * Declares TblProvincia home keys and idFM_ constants, plus the four property identifiers used for
 * column lookups.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_TblProvincia
    {
        public const int idFM_STD = 0;
        public const int idFM_ALFABETICO = 1;

        /// <summary>
        /// Key values are independent of eProperties: cRegione is 1 here but 2 as a property.
        /// </summary>
        public enum eKeys : int
        {
            cProvincia,
            cRegione,
            dProvincia,
        }
    }

    [Serializable()]
    public class DefsCmp_TblProvincia
    {
		public enum eChildCmpColls { }
    #region Properties
    public enum eProperties : int
    {
        /// <summary>
        ///  - Provincia
        /// </summary>
        cProvincia,
        dProvincia,
        cRegione,
        dRegione,
    }
    #endregion Properties
    }
}
