using System.CodeDom.Compiler;
using DorroNor.CmpModel;

namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// DefsHomeCmp_DatiDocumentoBackUp: DefsHomeCmp_DatiDocumento instance representing the backup component
    /// </summary>
    public class DefsHomeCmp_DatiDocumentoBackUp : DefsHomeCmp_DatiDocumento
    {
    }



    /// <summary>
    /// DefsHomeCmp_DatiDocumento: 
    /// </summary>
    public class DefsHomeCmp_DatiDocumento
    {
        #region Keys and Finders

        #region Find sub-expression IDs, Oprerations and Fetch Modes
        /// <summary>
        /// Enumeration of Key Indexes
        /// </summary>
        public enum eKeys
        {
            /// <summary>
            /// These values are key positions used by the home, so renumbering them breaks lookups
            /// by index.
            /// </summary>
            IDDocumento = 0,
            /// <summary>
            /// Position 1 here is TestConnessione, not a property of DatiDocumento.
            /// </summary>
            TestConnessione = 1,
        }

        /// <summary>
        /// Standard Lookup FindMode.
        /// </summary>
        public const int idFM_STD = 0;
        /// <summary>
        /// Alternative Lookup FindMode.
        /// </summary>
        public const int idFM_NOME = 1;

        #endregion
        #endregion
    }
}
