using System.CodeDom.Compiler;

using DorroNor.CmpModel;


// Definitions for Component 'Attributo'
namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// DefsHomeCmp_AttributoBackUp: DefsHomeCmp_Attributo instance representing the backup component
    /// </summary>
    public class DefsHomeCmp_AttributoBackUp : DefsHomeCmp_Attributo
    {
    }



    /// <summary>
    /// DefsHomeCmp_Attributo: 
    /// </summary>
    public class DefsHomeCmp_Attributo
    {


        #region Find sub-expression IDs, Oprerations and Fetch Modes
        /// <summary>
        /// Standard Lookup FindMode.
        /// </summary>
        public const int idFM_STD = 0;
        /// <summary>
        /// Enumeration of Key Indexes
        /// </summary>
        public enum eKeys
        {
            /// <summary>
            /// IDDocumento
            /// </summary>
            IDDocumento = 0,
        }
        #endregion
    }
}
