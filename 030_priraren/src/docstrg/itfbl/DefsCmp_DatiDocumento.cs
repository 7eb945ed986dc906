using System.CodeDom.Compiler;
using DorroNor.CmpModel;

namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// DefsCmp_DatiDocumentoBackUp: DefsCmp_DatiDocumento instance representing the backup component
    /// </summary>
    public class DefsCmp_DatiDocumentoBackUp : DefsCmp_DatiDocumento
    {
    }



    /// <summary>
    /// DefsCmp_DatiDocumento: 
    /// </summary>
    public class DefsCmp_DatiDocumento
    {
        #region properties indexing
        /// <summary>
        /// DefsCmp_DatiDocumento.'s property Collection indexes
        /// </summary>
        public enum eProperties
        {
            /// <summary>
            /// IDDocumento: 
            /// </summary>
            IDDocumento,
            /// <summary>
            /// Blob: 
            /// </summary>
            Blob,
            /// <summary>
            /// NomeDocumento: 
            /// </summary>
            NomeDocumento,
            /// <summary>
            /// DatiApplicativo: 
            /// </summary>
            DatiApplicativo,
            /// <summary>
            /// lToDrop: 
            /// </summary>
            lToDrop,
        }
        /// <summary>
        /// Indici delle collezioni figlie: il componente non ne ha.
        /// </summary>
        public enum eChildCmpColls
        {
        }
        #endregion

    }
}
