/*
 * Declares the index enums and the component interface for a building record tied to a person for
 * charges, identified by IDAnagrafica and Progressivo. ePropertyIndex holds the 27 names of
 * eFieldIndex, the single local name cProvinciaComune and the Comune and UtenteCD relations, 30 in
 * all. cCatastale is both a stored field and the only eLookups entry. The interface adds
 * possession and contract-registration dates and codes, plus a bool check named
 * DatiRegistrazioneContrattoCompilati.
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
    #region Definizioni di supporto per il Cmp_FabbricatoPerOneri

    public static partial class DefsCmp_FabbricatoPerOneri
    {
        /// <summary>
        /// cProvinciaComune sits at 15, between DataFinePossesso and DataAnnullamento. From there
        /// on every name is one higher than in eFieldIndex.
        /// </summary>
        public enum ePropertyIndex
        {
            IDAnagrafica,
            Progressivo,
            GuidOggetto,
            cLocalitaIrpef,
            Indirizzo,
            Sezione,
            Foglio,
            NumMappa,
            AppendiceMappa,
            Subalterno,
            NumProtocollo,
            DataProtocollo,
            ProvinciaUfficio,
            DataInizioPossesso,
            DataFinePossesso,
            cProvinciaComune,
            DataAnnullamento,
            DataContratto,
            SerieContratto,
            NumeroContratto,
            SottonumeroContratto,
            CodiceUfficioContratto,
            CodiceIdentificativoContratto,
            FlagGeneratoDaPorting,
            dtUltimaModificaDati,
            cCatastale,
            dtAgg,
            RecordVersion,
            Comune,
            UtenteCD,
        }
        /// <summary>
        /// Without cProvinciaComune, DataAnnullamento is 15 here but 16 in ePropertyIndex, and
        /// RecordVersion is 26 against 27.
        /// </summary>
        public enum eFieldIndex
        {
            IDAnagrafica,
            Progressivo,
            GuidOggetto,
            cLocalitaIrpef,
            Indirizzo,
            Sezione,
            Foglio,
            NumMappa,
            AppendiceMappa,
            Subalterno,
            NumProtocollo,
            DataProtocollo,
            ProvinciaUfficio,
            DataInizioPossesso,
            DataFinePossesso,
            DataAnnullamento,
            DataContratto,
            SerieContratto,
            NumeroContratto,
            SottonumeroContratto,
            CodiceUfficioContratto,
            CodiceIdentificativoContratto,
            FlagGeneratoDaPorting,
            dtUltimaModificaDati,
            cCatastale,
            dtAgg,
            RecordVersion,
        }
        /// <summary>
        /// Its only member is exposed as a getter-only string in the interface.
        /// </summary>
        public enum eLocalFieldIndex
        {
            cProvinciaComune,
        }
        /// <summary>
        /// cCatastale is also in eFieldIndex and has a setter, unlike cProvinciaComune.
        /// </summary>
        public enum eLookups
        {
            cCatastale,
        }
        public enum eChild
        {
        }
        #region Lookups


        
        #endregion

    }

    #endregion

    #region INTERFACCIA ICmp_FabbricatoPerOneri
    /// <summary>
    /// Also inherits IDataCmp and ICmp.
    /// </summary>
    public interface ICmp_FabbricatoPerOneri : IDataCmp, ICmp
    {
        // Dichiarazione delle proprietà
        string IDAnagrafica { get; set; }
        Nullable<int> Progressivo { get; set; }
        Nullable<System.Guid> GuidOggetto { get; set; }
        string cLocalitaIrpef { get; set; }
        string Indirizzo { get; set; }
        string Sezione { get; set; }
        string Foglio { get; set; }
        string NumMappa { get; set; }
        string AppendiceMappa { get; set; }
        string Subalterno { get; set; }
        string NumProtocollo { get; set; }
        Nullable<System.DateTime> DataProtocollo { get; set; }
        string ProvinciaUfficio { get; set; }
        /// <summary>
        /// DataInizioPossesso and DataFinePossesso are independent nullable dates, and nothing here
        /// enforces their order.
        /// </summary>
        Nullable<System.DateTime> DataInizioPossesso { get; set; }
        Nullable<System.DateTime> DataFinePossesso { get; set; }
        /// <summary>
        /// Getter only, while the related cLocalitaIrpef above can be set.
        /// </summary>
        string cProvinciaComune { get; }
        Nullable<System.DateTime> DataAnnullamento { get; set; }
        /// <summary>
        /// DataContratto and the five contract code strings that follow are each settable on their
        /// own.
        /// </summary>
        Nullable<System.DateTime> DataContratto { get; set; }
        string SerieContratto { get; set; }
        string NumeroContratto { get; set; }
        string SottonumeroContratto { get; set; }
        string CodiceUfficioContratto { get; set; }
        string CodiceIdentificativoContratto { get; set; }
        /// <summary>
        /// A nullable bool, so it can hold true, false or no value.
        /// </summary>
        Nullable<bool> FlagGeneratoDaPorting { get; set; }
        Nullable<System.DateTime> dtUltimaModificaDati { get; set; }
        string cCatastale { get; set; }

        Nullable<System.DateTime>
        dtAgg
        {
            get;
        }

        int RecordVersion { get; }


        /// <summary>
        /// Comune and UtenteCD are relations listed only in ePropertyIndex.
        /// </summary>
        ICmp_TblComune Comune { get; set; }
        ICmp_Utente UtenteCD { get; set; }

        // Metodi specifici del componente
        ICmp_FabbricatoPerOneri GetNewCmpCopy(string IDAnagrafica, Nullable<int> Progressivo);
        /// <summary>
        /// GetNewCmpCopy takes IDAnagrafica and Progressivo, the first two members of both index
        /// enums.
        /// </summary>
        ICmp_FabbricatoPerOneri GetNonWritableCmpCopy();
        void CopyTo(ICmp_FabbricatoPerOneri cmp);
        void CopyTo(ICmp_FabbricatoPerOneri cmp, bool includeChildren);
        void InitFrom(ICmp_FabbricatoPerOneri cmp);
        void InitFrom(ICmp_FabbricatoPerOneri cmp, bool includeChildren);
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        bool DatiRegistrazioneContrattoCompilati();

        IHomeCmp_FabbricatoPerOneri GetHomeCmp();
        /// <summary>
        /// Takes a DefsCmp_FabbricatoPerOneri.eLookupsCmps value.
        /// </summary>
        void InvalidateLookup(DefsCmp_FabbricatoPerOneri.eLookupsCmps lookup);
    }
    #endregion

}
