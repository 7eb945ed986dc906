using System.Windows.Forms;
using DorroNor;
using static priraren.doc.itfbl.DefsCmp_RifDocumento;
using static priraren.doc.itfbl.DefsLightCmp_RifDocumento;
namespace priraren.doc.itfbl
{
    /// <summary>
    /// A reduced set of RifDocumento properties; its ordinals (0 to 5) do not match eProperties, so
    /// never cast one to the other.
    /// </summary>
    public class DefsLightCmp_RifDocumento
    {
        /// <summary>
        /// Enumeratore costante della proprietès leggera di RifDocumento
        /// </summary>
        public enum eLightProperties
        {
            /// <summary>
            /// Campo Identificativo del Documento
            /// </summary>
            IDDocumento,
            /// <summary>
            /// Matricola anagrafica Lavoratore
            /// </summary>
            IDAnagrafica,
            /// <summary>
            /// Codice classe del documento (vedi cmp TblCategoriaDocumenti)
            /// </summary>
            cCodiceClasse,
            /// <summary>
            /// Anno
            /// </summary>
            AnnoRiferimento,
            /// <summary>
            /// It is ordinal 4 here but has a much higher ordinal in
            /// DefsCmp_RifDocumento.eProperties.
            /// </summary>
            TokenArchiviazioneSostitutiva,
            /// <summary>
            /// nome del file di 'Pratica Presentata'
            /// </summary>
            EW_NomeFilePdfHub,
        }
    }
}
