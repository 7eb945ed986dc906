using DorroNor;
using System;
namespace priraren.doc.itfbl
{
	#region HomeCmp IscrizioneFC
    /// <summary>
    /// Definiziono dei campi primari del componente HomeCmp_IscrizioneFC
    /// </summary>
    public class DefsHomeCmp_IscrizioneFC
    {
        /// <summary>
        /// The idFM_* values are plain indices; each class numbers its own from 0, so equal values
        /// in different classes are unrelated.
        /// </summary>
        public const int idFM_STD = 0;
        /// <summary>
        /// Shares the value 1 with idFM_QUERY_UTENTE in the other HomeCmp classes, but here nothing
        /// else sits between standard and user query.
        /// </summary>
        public const int idFM_QUERY_UTENTE = 1;

        /// <summary>
        /// Chiave primaria del dizionario "Keys" del componente HomeCmp_IscrizioneFC
        /// </summary>
        public enum eKeys
        {
            /// <summary>
            /// Identificativo Iscrizione
            /// </summary>
			IDIscrizione = 0,
            /// <summary>
            /// Identificativo Anagrafica
            /// </summary>
			IDAnagrafica = 1,

            /// <summary>
            /// User Query Keys
            /// </summary>
            UserQuery = 2,
        }
    }
	#endregion HomeCmp IscrizioneFC
	#region HomeCmp PraticaFC
    /// <summary>
    /// Definiziono dei campi primari del componente HomeCmp_PraticaFC
    /// </summary>
    public class DefsHomeCmp_PraticaFC
    {
        public const int idFM_STD = 0;
        public const int idFM_QUERY_UTENTE = 1;

        /// <summary>
        /// Chiave primaria del dizionario "Keys" del componente HomeCmp_PraticaFC
        /// </summary>
        public enum eKeys
        {
            /// <summary>
            /// Identificativo della Pratica
            /// </summary>
			IDPratica = 0,
            /// <summary>
            /// Identificativo dell'Anagrafica
            /// </summary>
			IDAnagrafica = 1,
            /// <summary>
            /// Identificativo della Controparte
            /// </summary>
			IDControparte = 2,
            /// <summary>
            /// User Query Keys
            /// </summary>
            UserQuery = 3,
            /// <summary>
            /// GlobalID follows UserQuery, so adding a key before it would shift its value; append
            /// new keys after the last one.
            /// </summary>
            GlobalID = 4,
        }
    }
	#endregion HomeCmp PraticaFC
	#region HomeCmp RifDocumento
    /// <summary>
    /// Definiziono dei campi primari del componente HomeCmp_RifDocumento
    /// </summary>
    public class DefsHomeCmp_RifDocumento
    {
        public const int idFM_STD = 0;
        public const int idFM_QUERY_UTENTE = 1;
        /// <summary>
        /// This index exists only for RifDocumento; the other HomeCmp classes stop at 1 or 2.
        /// </summary>
        public const int idFM_DATA_CREAZIONE = 2;

        /// <summary>
        /// Chiave primaria del dizionario "Keys" del componente HomeCmp_RifDocumento
        /// </summary>
        public enum eKeys
        {
            /// <summary>
            /// Identificativo Documento
            /// </summary>
			IDDocumento = 0,
            /// <summary>
            /// identificativo dell'anagrafica
            /// </summary>
			IDAnagrafica = 1,
            /// <summary>
            /// Anno
            /// </summary>
			AnnoRiferimento = 2,
            /// <summary>
            /// Guid
            /// </summary>
			GuidOggetto = 3,
            /// <summary>
            /// GlobalId
            /// </summary>
			GlobalID = 4,
            /// <summary>
            /// Keys from 5 onward have no summary; their values are positional too, so insert
            /// nothing in the middle of the list.
            /// </summary>
            cFiscale = 5,
            /// <summary>
            /// Codice classe del documento (vedi cmp TblCategoriaDocumenti)
            /// </summary>
            cCodiceClasse = 6,
            lOrigineDic730Integrativa = 7,
            UserQuery = 8,
            Descrizione = 9,
            TestConnessione = 10,
            FirmatoConSmartSign = 11,
            DimensioneImmagine = 12,
            /// <summary>
            /// This is the highest key value for RifDocumento; a new key should take 14.
            /// </summary>
            lPluriennale = 13,
        }
    }
	#endregion HomeCmp RifDocumento
	#region HomeCmp TblCategoriaDocumenti
    /// <summary>
    /// Definiziono dei campi primari del componente HomeCmp_TblCategoriaDocumenti
    /// </summary>
    public class DefsHomeCmp_TblCategoriaDocumenti
    {
        public const int idFM_STD = 0;
        /// <summary>
        /// Unlike the other HomeCmp classes, here the user-query index is 2 because the description
        /// index takes 1.
        /// </summary>
        public const int idFM_DESCRIZIONE = 1;
        public const int idFM_QUERY_UTENTE = 2;

        /// <summary>
        /// Chiave primaria del dizionario "Keys" del componente HomeCmp_TblCategoriaDocumenti
        /// </summary>
        public enum eKeys
        {
            /// <summary>
            /// Here the class code is the only key, with value 0, while in RifDocumento the same
            /// name is key 6.
            /// </summary>
            cCodiceClasse = 0,
            /// <summary>
            /// User Query Keys
            /// </summary>
            UserQuery = 1,
        }
    }
	#endregion HomeCmp TblCategoriaDocumenti
}
