using System;
using System.Collections.Generic;

namespace ScrivaniaSettings.Utenti
{
    /// <summary>
    /// Search over person documents. Set the filters, then call FindCmp. Clear resets the filters
    /// between searches.
    /// </summary>
    public interface IHomeRicercaDocumenti
    {
        #region Metodi esposti

        /// <summary>
        /// Ricerca dati classe Cmp_DocumentoPersona per Anno, Codice di Classe e Idanagrafica
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        IList<IDatiDocumentoImmagine> FindCmp(int i);

        Nullable<int> AnnoRiferimento { set; }
        Nullable<int> cCodiceClasse { set; }
        Nullable<Boolean> lPluriennale { set; }
        Nullable<Boolean> FirmatoConSmartSign { set; }

        string IDAnagrafica { set; }

        Nullable<Guid> GuidOggetto { set; }

        /// <summary>
        /// GlobalID da filtrare per la ricerca dei documenti in GestioneDocumentale_DocumentoPersona
        /// </summary>
        Nullable<Guid> GlobalID { set; }

        string MapOnTable { get; }

        string Field_IDAnagrafica { get; }
        string Field_cCodiceClasse { get; }
        
        /// <summary>
        /// Filtro su Descrizione
        /// </summary>
        string Descrizione { set; }

        Nullable<Guid> IDDocumento { set; }

        /// <summary>
        /// The query text is passed as it stands. Build it with MapOnTable and the Field names.
        /// </summary>
        IList<IDatiDocumentoImmagine> FindCmpUserQuery(string sql);

        IDatiDocumentoImmagine CreateCmp();
        IDatiDocumentoImmagine DeserializeCmpFromXml(string o);
        void Clear();
        #endregion
    }
}
