/*
 * Declares the TblProvinciaINPS home's keys and idFM_ constants and its three property
 * identifiers.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_TblProvinciaINPS
    {
        public const int idFM_STD = 0;
        public const int idFM_ALFABETICO = 1;

        /// <summary>
        /// There is no key for cProvinciaInps, so dProvinciaInps is 1 here but 2 in eProperties;
        /// the two enums are not interchangeable.
        /// </summary>
        public enum eKeys : int
        {
            id,
            dProvinciaInps,
        }
    }

    [Serializable()]
    public class DefsCmp_TblProvinciaINPS
    {
		public enum eChildCmpColls { }
    #region Properties
    public enum eProperties : int
    {
        /// <summary>
        ///  - Provincia INPS 
        /// </summary>
        id,
        cProvinciaInps,
        /// <summary>
        ///  - Descrizione Provincia INPS
        /// </summary>
        dProvinciaInps,
    }
    #endregion Properties
    }
}
