using System.CodeDom.Compiler;

using DorroNor.CmpModel;


// Definitions for Component 'Attributo'
namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// DefsCmp_AttributoBackUp: DefsCmp_Attributo instance representing the backup component
    /// </summary>
    public class DefsCmp_AttributoBackUp : DefsCmp_Attributo
    {
    }



    /// <summary>
    /// DefsCmp_Attributo: 
    /// </summary>
    public class DefsCmp_Attributo
    {
        #region properties indexing
        /// <summary>
        /// DefsCmp_Attributo.'s property Collection indexes
        /// </summary>
        public enum eProperties
        {
            /// <summary>
            /// IDDocumento: 
            /// </summary>
            IDDocumento,
            /// <summary>
            /// GruppoDocumento: 
            /// </summary>
            GruppoDocumento,
            /// <summary>
            /// CodiceFiscale: 
            /// </summary>
            CodiceFiscale,
            /// <summary>
            /// Pluriennale: 
            /// </summary>
            Pluriennale,
            /// <summary>
            /// ServizioOrigine: 
            /// </summary>
            ServizioOrigine,
            /// <summary>
            /// Punto: 
            /// </summary>
            Punto,
            /// <summary>
            /// Zona: 
            /// </summary>
            Zona,
            /// <summary>
            /// Comprensorio: 
            /// </summary>
            Comprensorio,
            /// <summary>
            /// IDAnagrafica: 
            /// </summary>
            IDAnagrafica,
            /// <summary>
            /// GlobalID: 
            /// </summary>
            GlobalID,
            /// <summary>
            /// AnnoRiferimento: 
            /// </summary>
            AnnoRiferimento,
            /// <summary>
            /// AttributiPratica: 
            /// </summary>
            AttributiPratica,
            /// <summary>
            /// TipoPraticaOrigine: 
            /// </summary>
            TipoPraticaOrigine,
            /// <summary>
            /// CodiciFiscaliCorrelati: 
            /// </summary>
            CodiciFiscaliCorrelati,
            /// <summary>
            /// AnnoDecorrenza: 
            /// </summary>
            AnnoDecorrenza,
            /// <summary>
            /// TipoDichiarazione: 
            /// </summary>
            TipoDichiarazione,
            /// <summary>
            /// FileExtension: 
            /// </summary>
            FileExtension,
            /// <summary>
            /// GuidOggetto: 
            /// </summary>
            GuidOggetto,
            /// <summary>
            /// ProtocolloArchiviazione: 
            /// </summary>
            ProtocolloArchiviazione,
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
