/*
 * Declares the TblParametriProtocollo home's key enum and idFM_STD, and its two property
 * identifiers.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_TblParametriProtocollo
    {
        public const int idFM_STD = 0;

        public enum eKeys : int
        {
            CodiceComprensorio,
        }
    }

    [Serializable()]
    public class DefsCmp_TblParametriProtocollo
    {
		public enum eChildCmpColls { }
    #region Properties
    public enum eProperties : int
    {
        /// <summary>
        ///  - Codice comprensorio
        /// </summary>
        CodiceComprensorio,
        /// <summary>
        /// IdentificativoPratiche is 1 and, unlike CodiceComprensorio, is not a key.
        /// </summary>
        IdentificativoPratiche,
    }
    #endregion Properties
    }
}
