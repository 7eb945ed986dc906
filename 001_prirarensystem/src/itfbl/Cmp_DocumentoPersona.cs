/*
 * Declares the index enums and the component interface for a personal-document record identified
 * by CFPersona and Progressivo. The defs class separates four lists. ePropertyIndex covers the 24
 * exposed members. eFieldIndex covers 20 of them. eLocalFieldIndex lists seven members, of which
 * IsScaduto and IsPermessoSoggiornoArt13 are exposed as getter-only properties. eLookups lists
 * three members. The interface adds date-based validity checks, a validation call that returns
 * text, and two PDF byte-array outputs.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.DBManager;
using SlcUtility;
using Comunications;
using priraren.system.cmpModel;
using AuxiliaryCoreTypesLibrary;
using ScrivaniaConfigurationManager;
using ScrivaniaSerialization;
using tributi.lib;
using tributi.cmpModel;
using priraren.tributi.cmpModel;
using priraren.tributi.fnEnte;
using SAStarter;

namespace priraren.system.itfbl
{
    #region Definizioni di supporto per il Cmp_DocumentoPersona

    public static partial class DefsCmp_DocumentoPersona
    {
		/// <summary>
		/// Empty, so no child collections are declared.
		/// </summary>
		public enum eChildCmpColls { }
        /// <summary>
        /// dTipoDocumento sits at 11 here, but eFieldIndex has no such member and its value 11 is
        /// lPredefinito. Values of the two enums therefore cannot be converted into each other by
        /// number.
        /// </summary>
        public enum ePropertyIndex
        {
            CFPersona,
            Progressivo,
            TipoDocumento,
            NumeroDocumento,
            EnteDocumento,
            DataRilascio,
            DataScadenza,
            GuidOggetto,
            DataCreazione,
            DataCancellazione,
            DataUltimaVariazione,
            dTipoDocumento,
            lPredefinito,
            IsScaduto,
            cTipologiaTitoloSoggiorno,
            cMotivoDelTitolo,
            cQuestura,
            DataRichiesta,
            IsPermessoSoggiornoArt13,
            DatiPDF,
            DatiPDF_Dimensione,
            dtAgg,
            RecordVersion,
            UtenteCD,
        }
        /// <summary>
        /// Omits dTipoDocumento, IsScaduto, IsPermessoSoggiornoArt13 and UtenteCD, so DatiPDF is 16
        /// here but 19 in ePropertyIndex.
        /// </summary>
        public enum eFieldIndex
        {
            CFPersona,
            Progressivo,
            TipoDocumento,
            NumeroDocumento,
            EnteDocumento,
            DataRilascio,
            DataScadenza,
            GuidOggetto,
            DataCreazione,
            DataCancellazione,
            DataUltimaVariazione,
            lPredefinito,
            cTipologiaTitoloSoggiorno,
            cMotivoDelTitolo,
            cQuestura,
            DataRichiesta,
            DatiPDF,
            DatiPDF_Dimensione,
            dtAgg,
            RecordVersion,
        }
        /// <summary>
        /// Only IsScaduto and IsPermessoSoggiornoArt13 also appear in ePropertyIndex. The other
        /// five names are not members of the interface.
        /// </summary>
        public enum eLocalFieldIndex
        {
            IsScaduto,
            DocumentoDiRiconoscimento,
            TipoDocumentoStampabile,
            TitoloSoggiornoStampabile,
            TipologiaTitoloSoggiornoStampabile,
            MotivoDelTitoloStampabile,
            IsPermessoSoggiornoArt13,
        }
        /// <summary>
        /// cTipologiaTitoloSoggiorno and cMotivoDelTitolo are also in eFieldIndex. dTipoDocumento
        /// is not.
        /// </summary>
        public enum eLookups
        {
            dTipoDocumento,
            cTipologiaTitoloSoggiorno,
            cMotivoDelTitolo,
        }
        public enum eChild
        {
        }

    }

    #endregion

    #region INTERFACCIA ICmp_DocumentoPersona
    /// <summary>
    /// Also inherits IDataCmp and ICmp.
    /// </summary>
    public interface ICmp_DocumentoPersona : IDataCmp, ICmp
    {
        // Dichiarazione delle proprietà
        string CFPersona { get; set; }
        Nullable<int> Progressivo { get; set; }
        string TipoDocumento { get; set; }
        string NumeroDocumento { get; set; }
        string EnteDocumento { get; set; }
        Nullable<System.DateTime> DataRilascio { get; set; }
        Nullable<System.DateTime> DataScadenza { get; set; }
        Nullable<System.Guid> GuidOggetto { get; set; }
        Nullable<System.DateTime> DataCreazione { get; set; }
        Nullable<System.DateTime> DataCancellazione { get; set; }
        Nullable<System.DateTime> DataUltimaVariazione { get; set; }
        string dTipoDocumento { get; set; }
        Nullable<bool> lPredefinito { get; set; }
        /// <summary>
        /// Getter only, matching its place in eLocalFieldIndex. IsPermessoSoggiornoArt13 below
        /// works the same way.
        /// </summary>
        Nullable<bool> IsScaduto { get; }
        string cTipologiaTitoloSoggiorno { get; set; }
        Nullable<int> cMotivoDelTitolo { get; set; }
        string cQuestura { get; set; }
        Nullable<System.DateTime> DataRichiesta { get; set; }
        Nullable<bool> IsPermessoSoggiornoArt13 { get; }
        /// <summary>
        /// DatiPDF and DatiPDF_Dimensione have separate setters, and nothing in the interface ties
        /// one to the other.
        /// </summary>
        byte[] DatiPDF { get; set; }
        Nullable<int> DatiPDF_Dimensione { get; set; }

        Nullable<System.DateTime>
        dtAgg
        {
            get;
        }

        int RecordVersion { get; }


        ICmp_Utente UtenteCD { get; set; }

        // Metodi specifici del componente
        ICmp_DocumentoPersona GetNewCmpCopy(string CFPersona, Nullable<int> Progressivo);
        ICmp_DocumentoPersona GetNonWritableCmpCopy();
        void CopyTo(ICmp_DocumentoPersona cmp);
        void CopyTo(ICmp_DocumentoPersona cmp, bool includeChildren);
        void InitFrom(ICmp_DocumentoPersona cmp);
        void InitFrom(ICmp_DocumentoPersona cmp, bool includeChildren);
        /// <summary>
        /// Takes the date against which validity is judged, so the same document can give different
        /// answers for different dates.
        /// </summary>
        bool IsDocumentoIdentitaValido(DateTime dt);
        /// <summary>
        /// Reports its outcome as a string rather than a bool.
        /// </summary>
        string ValidaDatiDocumento();
        /// <summary>
        /// ToPDF and ToCompressPDF both return a byte array.
        /// </summary>
        byte[] ToPDF();
        byte[] ToCompressPDF();
        /// <summary>
        /// Returns a nullable date computed for the given date, separately from the stored
        /// DataScadenza property.
        /// </summary>
        Nullable<System.DateTime> GetDataScadenza(DateTime dt);

        IHomeCmp_DocumentoPersona GetHomeCmp();
        void InvalidateLookup(DefsCmp_DocumentoPersona.eLookupsCmps lookup);
    }
    #endregion

}
