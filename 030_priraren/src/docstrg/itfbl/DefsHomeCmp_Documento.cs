using System.CodeDom.Compiler;
using DorroNor.CmpModel;

namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// DefsHomeCmp_DocumentoBackUp: DefsHomeCmp_Documento instance representing the backup component
    /// </summary>
    public class DefsHomeCmp_DocumentoBackUp : DefsHomeCmp_Documento
    {
    }



    /// <summary>
    /// DefsHomeCmp_Documento: 
    /// </summary>
    public class DefsHomeCmp_Documento
    {
        #region Keys and Finders

        #region Find sub-expression IDs, Oprerations and Fetch Modes
        /// <summary>
        /// Enumeration of Key Indexes
        /// </summary>
        public enum eKeys
        {
            /// <summary>
            /// Matches the key index used in BaseHomeCmp_Documento.IDDocumento.
            /// </summary>
            IDDocumento = 0,
            /// <summary>
            /// Matches the key index used in BaseHomeCmp_Documento.lDaReplicare.
            /// </summary>
            lDaReplicare = 1,
        }

        /// <summary>
        /// Standard Lookup FindMode.
        /// </summary>
        public const int idFM_STD = 0;
        #endregion
        #endregion
    }
}
