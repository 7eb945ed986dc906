/*
 * Declares the TblRegione home's keys and idFM_STD, and its three property identifiers.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_TblRegione
    {
        public const int idFM_STD = 0;

        public enum eKeys : int
        {
            cRegione,
            dRegione,
        }
    }

    [Serializable()]
    public class DefsCmp_TblRegione
    {
		public enum eChildCmpColls { }
    #region Properties
    public enum eProperties : int
    {
        cRegione,
        dRegione,
        /// <summary>
        /// AbilitaStampaDeleghe is 2 and has no key.
        /// </summary>
        AbilitaStampaDeleghe,
    }
    #endregion Properties
    }
}
