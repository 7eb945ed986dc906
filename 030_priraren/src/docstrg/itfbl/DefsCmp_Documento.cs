using System;
using System.CodeDom.Compiler;
using DorroNor.CmpModel;

namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// DefsCmp_DocumentoBackUp: DefsCmp_Documento instance representing the backup component
    /// </summary>
    public class DefsCmp_DocumentoBackUp : DefsCmp_Documento
    {
    }



    /// <summary>
    /// DefsCmp_Documento: 
    /// </summary>
    public class DefsCmp_Documento
    {
        #region properties indexing
        /// <summary>
        /// DefsCmp_Documento.'s ChildCmpColl Collection indexes
        /// </summary>
        public enum eChildCmpColls
        {
            /// <summary>
            /// Dati: 
            /// </summary>
            Dati = 0, //Dati
            /// <summary>
            /// Attributo: 
            /// </summary>
            Attributo = 1, //Attributo
        }

        /// <summary>
        /// DefsCmp_Documento.'s property Collection indexes
        /// </summary>
        public enum eProperties
        {
            /// <summary>
            /// IDDocumento: Guid identificativo del documento
            /// </summary>
            IDDocumento,
            /// <summary>
            /// Descrizione: Descrizione
            /// </summary>
            Descrizione,
            /// <summary>
            /// DataAcquisizione: Data di acquisizione del documento
            /// </summary>
            DataAcquisizione,
            /// <summary>
            /// lBackUp: Backup
            /// </summary>
            lBackUp,
            /// <summary>
            /// PathBackUp: Path di Backup
            /// </summary>
            PathBackUp,
            /// <summary>
            /// DataReplica: Data dell'ultima replica
            /// </summary>
            DataReplica,
        }
        #endregion


    }
}
