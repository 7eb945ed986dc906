/*
 * Lists the DefsHomeCmp_TblOnlus keys and idFM_ constants, and the ten TblOnlus property
 * identifiers, numbered 0 to 9 in declaration order.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_TblOnlus
    {
        public const int idFM_STD = 0;
        public const int idFM_ALFABETICO = 1;
        public const int idFM_PRIORITA = 2;

        public enum eKeys : int
        {
            cClasseOnlus,
            cOnlus,
            Descrizione,
            cComuneIrpef,
            cFiscale,
            /// <summary>
            /// MaxRows is a key with no matching eProperties member.
            /// </summary>
            MaxRows,
            Priorita,
        }
    }

    [Serializable()]
    public class DefsCmp_TblOnlus
    {
		public enum eChildCmpColls { }
    #region Properties
    /// <summary>
    /// Order matters: Cap, declared last, is 9 when cast to int for GetFieldMapped.
    /// </summary>
    public enum eProperties : int
    {
        cClasseOnlus,
        cOnlus,
        Priorita,
        Sede,
        Descrizione,
        cFiscale,
        cComuneIrpef,
        NomeComuneIrpef,
        cProvinciaComuneIrpef,
        /// <summary>
        ///  - CAP Sede Legale
        /// </summary>
        Cap,
    }
    #endregion Properties
    }
}
