/*
 * Declares the index enums and the component interface for a building record keyed by an int
 * Chiave. The 53 members of ePropertyIndex are exactly the 36 names of eFieldIndex, the 14 names
 * of eLocalFieldIndex and three relations: the Persone child collection and the Comune and
 * ComuneEstinto links. Every eLocalFieldIndex member is exposed with a getter only, while the
 * other scalar members are settable apart from dtAgg and RecordVersion. The interface adds copy,
 * initialisation, lookup invalidation and two parameterless methods, SverificaRighi and
 * IsAnnullato. Unlike the other defs classes here, DefsCmp_Fabbricato is declared without static.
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
    #region Definizioni di supporto per il Cmp_Fabbricato

    public partial class DefsCmp_Fabbricato
    {
        /// <summary>
        /// Interleaves stored and local names, so the numbers here differ from eFieldIndex after
        /// the first local name. Tariffa takes 24, RenditaCalcolata 25 and Rendita 26.
        /// </summary>
        public enum ePropertyIndex
        {
            Chiave,
            GuidOggetto,
            cLocalitaIrpef,
            Indirizzo,
            Cap,
            Sezione,
            Foglio,
            NumMappa,
            AppendiceFoglio,
            AppendiceMappa,
            Subalterno,
            PartitaCatastale,
            NumProtocollo,
            DataProtocollo,
            DataAnnullamento,
            ValoreMercato,
            Note,
            ZonaCensuaria,
            CategoriaCatastale,
            Classe,
            Consistenza,
            IsoleVenezia,
            lInteresseStorico,
            lRenditaManuale,
            Tariffa,
            RenditaCalcolata,
            Rendita,
            IsVerificato,
            NomeComune,
            cProvinciaComune,
            TerreniUrbano,
            InteroPorzione,
            TariffaInteresseStorico,
            AnnoRiferimento,
            VademecumICI,
            IsAssociabileComePertinenza,
            cComprensorioProvenienza,
            ServizioProvenienza,
            IsComuneImmobileEstinto,
            dtUltimaModificaDati,
            TipoFabbricatoRurale,
            CanRurale,
            CanRuraleStrumentale,
            VademecumTasi,
            ProvinciaUfficio,
            cLocalitaIrpefDiProvenienza,
            IDAnagrafica,
            IsImmobileProvinciaTrento,
            dtAgg,
            RecordVersion,
            /// <summary>
            /// Persone is 50 here and 0 in eChild. Comune and ComuneEstinto follow as 51 and 52.
            /// </summary>
            Persone,
            Comune,
            ComuneEstinto,
        }
        /// <summary>
        /// Holds the 36 names of ePropertyIndex that are neither local nor relations. Rendita is 24
        /// here against 26 in ePropertyIndex, so a value cannot be cast from one enum to the other.
        /// </summary>
        public enum eFieldIndex
        {
            Chiave,
            GuidOggetto,
            cLocalitaIrpef,
            Indirizzo,
            Cap,
            Sezione,
            Foglio,
            NumMappa,
            AppendiceFoglio,
            AppendiceMappa,
            Subalterno,
            PartitaCatastale,
            NumProtocollo,
            DataProtocollo,
            DataAnnullamento,
            ValoreMercato,
            Note,
            ZonaCensuaria,
            CategoriaCatastale,
            Classe,
            Consistenza,
            IsoleVenezia,
            lInteresseStorico,
            lRenditaManuale,
            Rendita,
            TerreniUrbano,
            InteroPorzione,
            cComprensorioProvenienza,
            ServizioProvenienza,
            dtUltimaModificaDati,
            TipoFabbricatoRurale,
            ProvinciaUfficio,
            cLocalitaIrpefDiProvenienza,
            IDAnagrafica,
            dtAgg,
            RecordVersion,
        }
        /// <summary>
        /// Each of these 14 names is a getter-only property in the interface.
        /// </summary>
        public enum eLocalFieldIndex
        {
            Tariffa,
            RenditaCalcolata,
            IsVerificato,
            NomeComune,
            cProvinciaComune,
            TariffaInteresseStorico,
            AnnoRiferimento,
            VademecumICI,
            IsAssociabileComePertinenza,
            IsComuneImmobileEstinto,
            CanRurale,
            CanRuraleStrumentale,
            VademecumTasi,
            IsImmobileProvinciaTrento,
        }
        /// <summary>
        /// Persone = 0 names the single child, matching the Persone collection property.
        /// </summary>
        public enum eChild
        {
            Persone = 0,
        }
        #region Lookups


        
        #endregion

    }

    #endregion

    #region INTERFACCIA ICmp_Fabbricato
    /// <summary>
    /// Also inherits IDataCmp and ICmp.
    /// </summary>
    public interface ICmp_Fabbricato : IDataCmp, ICmp
    {
        // Dichiarazione delle proprietà
        Nullable<int> Chiave { get; set; }
        Nullable<System.Guid> GuidOggetto { get; set; }
        string cLocalitaIrpef { get; set; }
        string Indirizzo { get; set; }
        string Cap { get; set; }
        string Sezione { get; set; }
        string Foglio { get; set; }
        string NumMappa { get; set; }
        string AppendiceFoglio { get; set; }
        string AppendiceMappa { get; set; }
        string Subalterno { get; set; }
        string PartitaCatastale { get; set; }
        string NumProtocollo { get; set; }
        Nullable<System.DateTime> DataProtocollo { get; set; }
        Nullable<System.DateTime> DataAnnullamento { get; set; }
        Nullable<decimal> ValoreMercato { get; set; }
        string Note { get; set; }
        string ZonaCensuaria { get; set; }
        string CategoriaCatastale { get; set; }
        Nullable<byte> Classe { get; set; }
        Nullable<decimal> Consistenza { get; set; }
        Nullable<bool> IsoleVenezia { get; set; }
        Nullable<bool> lInteresseStorico { get; set; }
        Nullable<bool> lRenditaManuale { get; set; }
        /// <summary>
        /// Getter only, as listed in eLocalFieldIndex. Rendita two lines below is settable and
        /// belongs to eFieldIndex.
        /// </summary>
        Nullable<decimal> Tariffa { get; }
        Nullable<decimal> RenditaCalcolata { get; }
        Nullable<decimal> Rendita { get; set; }
        Nullable<bool> IsVerificato { get; }
        string NomeComune { get; }
        string cProvinciaComune { get; }
        string TerreniUrbano { get; set; }
        string InteroPorzione { get; set; }
        Nullable<decimal> TariffaInteresseStorico { get; }
        Nullable<short> AnnoRiferimento { get; }
        /// <summary>
        /// VademecumICI and VademecumTasi are getter-only byte arrays.
        /// </summary>
        byte[] VademecumICI { get; }
        Nullable<bool> IsAssociabileComePertinenza { get; }
        string cComprensorioProvenienza { get; set; }
        string ServizioProvenienza { get; set; }
        Nullable<bool> IsComuneImmobileEstinto { get; }
        Nullable<System.DateTime> dtUltimaModificaDati { get; set; }
        string TipoFabbricatoRurale { get; set; }
        Nullable<bool> CanRurale { get; }
        Nullable<bool> CanRuraleStrumentale { get; }
        byte[] VademecumTasi { get; }
        string ProvinciaUfficio { get; set; }
        string cLocalitaIrpefDiProvenienza { get; set; }
        string IDAnagrafica { get; set; }
        Nullable<bool> IsImmobileProvinciaTrento { get; }

        Nullable<System.DateTime>
        dtAgg
        {
            get;
        }

        int RecordVersion { get; }


        /// <summary>
        /// Getter only: callers work with the IChildCmpColl_Fabbricato_Persone they receive instead
        /// of replacing it.
        /// </summary>
        IChildCmpColl_Fabbricato_Persone Persone { get; }
        /// <summary>
        /// Comune and ComuneEstinto share the ICmp_TblComune type and are set independently.
        /// </summary>
        ICmp_TblComune Comune { get; set; }
        ICmp_TblComune ComuneEstinto { get; set; }

        // Metodi specifici del componente
        ICmp_Fabbricato GetNewCmpCopy(Nullable<int> Chiave);
        ICmp_Fabbricato GetNonWritableCmpCopy();
        void CopyTo(ICmp_Fabbricato cmp);
        /// <summary>
        /// The includeChildren overloads let the caller say whether the Persone collection goes
        /// along.
        /// </summary>
        void CopyTo(ICmp_Fabbricato cmp, bool includeChildren);
        void InitFrom(ICmp_Fabbricato cmp);
        void InitFrom(ICmp_Fabbricato cmp, bool includeChildren);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        void SverificaRighi();
        /// <summary>
        /// Returns a bool with no arguments. The interface also exposes DataAnnullamento as a
        /// settable date.
        /// </summary>
        bool IsAnnullato();

        IHomeCmp_Fabbricato GetHomeCmp();
        /// <summary>
        /// Takes a DefsCmp_Fabbricato.eLookupsCmps value.
        /// </summary>
        void InvalidateLookup(DefsCmp_Fabbricato.eLookupsCmps lookup);
    }
    #endregion

}
