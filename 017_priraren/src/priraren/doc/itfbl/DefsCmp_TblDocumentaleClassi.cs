/*
 * Holds the numeric identifiers of the TblDocumentaleClassi component: its one find mode, its
 * single key and the property order used as field indexes.
 */
using DorroNor.CmpModel;

namespace priraren.doc.itfbl
{

    public class DefsHomeCmp_TblDocumentaleClassi
    {

        public const int idFM_STD = 0;

        public DefsHomeCmp_TblDocumentaleClassi()
        {
        }

        public enum eKeys
        {
            cCodiceClasse,
        }

    }

    public class DefsCmp_TblDocumentaleClassi
    {

        public DefsCmp_TblDocumentaleClassi()
        {
        }

        /// <summary>
        /// The values 0 to 4 are the indexes that CmpDalDbInfo_TblDocumentaleClassi passes to its
        /// base.
        /// </summary>
        public enum eProperties
        {
            cCodiceClasse,
            lAccoda,
            lObblRifAnag,
            lCodiceDittaInBarCode,
            lAnnoInBarCode,
        }
        /// <summary>
        /// Indici delle collezioni figlie: il componente non ne ha.
        /// </summary>
        public enum eChildCmpColls
        {
        }

    }
}
