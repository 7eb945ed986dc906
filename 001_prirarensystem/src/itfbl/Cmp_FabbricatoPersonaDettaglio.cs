/*
 * Declares the index enums and the component interface for a detail row of a person's building
 * holding, identified by Chiave, IDAnagrafica and Progressivo. ePropertyIndex has 68 members: the
 * 58 names of eFieldIndex, eight names that appear only in eLocalFieldIndex, and the Utente and
 * Contratto relations. eLocalFieldIndex has 35 names, so 27 of them also appear in eFieldIndex.
 * The interface exposes per-year IMU exemption and special-case values with year-based get and set
 * methods. It adds a third InitFrom overload from IDettaglioFabbricato and three parameterless
 * bool queries.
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
    #region Definizioni di supporto per il Cmp_FabbricatoPersonaDettaglio

    public static partial class DefsCmp_FabbricatoPersonaDettaglio
    {
		/// <summary>
		/// Empty, so no child collections are declared.
		/// </summary>
		public enum eChildCmpColls { }
        /// <summary>
        /// Values follow declaration order: Rendita is 25 here but 20 in eFieldIndex, and
        /// cCasiParticolariIMU2021 is 63 here against 55 there. The enums must therefore be matched
        /// by name.
        /// </summary>
        public enum ePropertyIndex
        {
            Chiave,
            IDAnagrafica,
            Progressivo,
            GuidOggetto,
            Cognome,
            Nome,
            dtInizioVariazione,
            dtTermineVariazione,
            PercentualePossesso,
            NumeratorePossesso,
            DenominatorePossesso,
            cTipoUtilizzo,
            cTipoUtilizzoDettaglio,
            cTitolarita,
            Note,
            ValoreAcquisto,
            ValoreAffitto,
            Inagibile,
            AltroTitolo,
            dTitolarita,
            dTipoUtilizzo,
            ChiaveContratto,
            lVerificato,
            GuidOggettoPertinenza,
            CategoriaCatastale,
            Rendita,
            DataInizioRiferimento,
            DataFineRiferimento,
            IsAssegnatoGiudice,
            dtUltimaModificaDati,
            cTipoUtilizzo2012,
            cTipoUtilizzoDettaglio2012,
            IsDettaglioUtilizzoRichiesto,
            lEsenzioneIMU2012,
            lEsenzioneIMU2013,
            lEsenzioneIMU2014,
            dTipoUtilizzoDettaglio,
            lEsenzioneIMUPrecedente,
            lEsenzioneIMUCorrente,
            cCasiParticolariIMU2013,
            cCasiParticolariIMU2014,
            cCasiParticolariIMUPrecedente,
            cCasiParticolariIMUCorrente,
            cLocalitaIrpef,
            lEsenzioneIMU2015,
            cCasiParticolariIMU2015,
            lEsenzioneIMU2016,
            cCasiParticolariIMU2016,
            lEsenzioneIMU2017,
            cCasiParticolariIMU2017,
            lEsenzioneIMU2018,
            cCasiParticolariIMU2018,
            lEsenzioneIMU2019,
            cCasiParticolariIMU2019,
            lEsenzioneIMU2020,
            cCasiParticolariIMU2020,
            FlagInRistrutturazione,
            ValoreRistrutturazione,
            DataInizioLavori,
            DataFineLavori,
            cTipoUtilizzo2013,
            cTipoUtilizzoDettaglio2013,
            lEsenzioneIMU2021,
            cCasiParticolariIMU2021,
            dtAgg,
            RecordVersion,
            Utente,
            Contratto,
        }
        /// <summary>
        /// The 58 names of ePropertyIndex other than Cognome, Nome, dTitolarita, dTipoUtilizzo,
        /// CategoriaCatastale, IsDettaglioUtilizzoRichiesto, dTipoUtilizzoDettaglio,
        /// cLocalitaIrpef, Utente and Contratto.
        /// </summary>
        public enum eFieldIndex
        {
            Chiave,
            IDAnagrafica,
            Progressivo,
            GuidOggetto,
            dtInizioVariazione,
            dtTermineVariazione,
            PercentualePossesso,
            NumeratorePossesso,
            DenominatorePossesso,
            cTipoUtilizzo,
            cTipoUtilizzoDettaglio,
            cTitolarita,
            Note,
            ValoreAcquisto,
            ValoreAffitto,
            Inagibile,
            AltroTitolo,
            ChiaveContratto,
            lVerificato,
            GuidOggettoPertinenza,
            Rendita,
            DataInizioRiferimento,
            DataFineRiferimento,
            IsAssegnatoGiudice,
            dtUltimaModificaDati,
            cTipoUtilizzo2012,
            cTipoUtilizzoDettaglio2012,
            lEsenzioneIMU2012,
            lEsenzioneIMU2013,
            lEsenzioneIMU2014,
            lEsenzioneIMUPrecedente,
            lEsenzioneIMUCorrente,
            cCasiParticolariIMU2013,
            cCasiParticolariIMU2014,
            cCasiParticolariIMUPrecedente,
            cCasiParticolariIMUCorrente,
            lEsenzioneIMU2015,
            cCasiParticolariIMU2015,
            lEsenzioneIMU2016,
            cCasiParticolariIMU2016,
            lEsenzioneIMU2017,
            cCasiParticolariIMU2017,
            lEsenzioneIMU2018,
            cCasiParticolariIMU2018,
            lEsenzioneIMU2019,
            cCasiParticolariIMU2019,
            lEsenzioneIMU2020,
            cCasiParticolariIMU2020,
            FlagInRistrutturazione,
            ValoreRistrutturazione,
            DataInizioLavori,
            DataFineLavori,
            cTipoUtilizzo2013,
            cTipoUtilizzoDettaglio2013,
            lEsenzioneIMU2021,
            cCasiParticolariIMU2021,
            dtAgg,
            RecordVersion,
        }
        /// <summary>
        /// 27 of these 35 names also appear in eFieldIndex, for example IsAssegnatoGiudice and
        /// cCasiParticolariIMU2021. Being listed here therefore does not mean a member is absent
        /// from eFieldIndex.
        /// </summary>
        public enum eLocalFieldIndex
        {
            Cognome,
            Nome,
            dTitolarita,
            dTipoUtilizzo,
            CategoriaCatastale,
            IsAssegnatoGiudice,
            cTipoUtilizzo2012,
            cTipoUtilizzoDettaglio2012,
            IsDettaglioUtilizzoRichiesto,
            lEsenzioneIMU2012,
            lEsenzioneIMU2013,
            lEsenzioneIMU2014,
            dTipoUtilizzoDettaglio,
            lEsenzioneIMUPrecedente,
            lEsenzioneIMUCorrente,
            cCasiParticolariIMU2013,
            cCasiParticolariIMU2014,
            cCasiParticolariIMUPrecedente,
            cCasiParticolariIMUCorrente,
            cLocalitaIrpef,
            lEsenzioneIMU2015,
            cCasiParticolariIMU2015,
            lEsenzioneIMU2016,
            cCasiParticolariIMU2016,
            lEsenzioneIMU2017,
            cCasiParticolariIMU2017,
            lEsenzioneIMU2018,
            cCasiParticolariIMU2018,
            lEsenzioneIMU2019,
            cCasiParticolariIMU2019,
            lEsenzioneIMU2020,
            cCasiParticolariIMU2020,
            cTipoUtilizzo2013,
            cTipoUtilizzoDettaglio2013,
            cCasiParticolariIMU2021,
        }
        /// <summary>
        /// Each of the three codes has a getter-only d-prefixed counterpart in the interface:
        /// dTitolarita, dTipoUtilizzo and dTipoUtilizzoDettaglio.
        /// </summary>
        public enum eLookups
        {
            cTitolarita,
            cTipoUtilizzo,
            cTipoUtilizzoDettaglio,
        }
        /// <summary>
        /// Empty, so no children are named.
        /// </summary>
        public enum eChild
        {
        }
        #region Lookups


        
        #endregion

    }

    #endregion

    #region INTERFACCIA ICmp_FabbricatoPersonaDettaglio
    /// <summary>
    /// Also inherits IDataCmp and ICmp.
    /// </summary>
    public interface ICmp_FabbricatoPersonaDettaglio : IDataCmp, ICmp
    {
        // Dichiarazione delle proprietà
        Nullable<int> Chiave { get; set; }
        string IDAnagrafica { get; set; }
        Nullable<int> Progressivo { get; set; }
        Nullable<System.Guid> GuidOggetto { get; set; }
        /// <summary>
        /// Cognome and Nome are getter only and appear only in eLocalFieldIndex.
        /// </summary>
        string Cognome { get; }
        string Nome { get; }
        Nullable<System.DateTime> dtInizioVariazione { get; set; }
        Nullable<System.DateTime> dtTermineVariazione { get; set; }
        /// <summary>
        /// PercentualePossesso, NumeratorePossesso and DenominatorePossesso each have their own
        /// setter, and nothing in the interface keeps them consistent with one another.
        /// </summary>
        Nullable<decimal> PercentualePossesso { get; set; }
        Nullable<short> NumeratorePossesso { get; set; }
        Nullable<short> DenominatorePossesso { get; set; }
        /// <summary>
        /// cTipoUtilizzo is a nullable byte while cTipoUtilizzoDettaglio is a string. The same
        /// pairing recurs for the 2012 and 2013 variants.
        /// </summary>
        Nullable<byte> cTipoUtilizzo { get; set; }
        string cTipoUtilizzoDettaglio { get; set; }
        Nullable<byte> cTitolarita { get; set; }
        string Note { get; set; }
        Nullable<decimal> ValoreAcquisto { get; set; }
        Nullable<decimal> ValoreAffitto { get; set; }
        Nullable<bool> Inagibile { get; set; }
        string AltroTitolo { get; set; }
        string dTitolarita { get; }
        string dTipoUtilizzo { get; }
        Nullable<int> ChiaveContratto { get; set; }
        Nullable<bool> lVerificato { get; set; }
        Nullable<System.Guid> GuidOggettoPertinenza { get; set; }
        string CategoriaCatastale { get; }
        /// <summary>
        /// Rendita, DataInizioRiferimento and DataFineRiferimento are in eFieldIndex yet expose
        /// only a getter here.
        /// </summary>
        Nullable<decimal> Rendita { get; }
        Nullable<System.DateTime> DataInizioRiferimento { get; }
        Nullable<System.DateTime> DataFineRiferimento { get; }
        Nullable<bool> IsAssegnatoGiudice { get; }
        Nullable<System.DateTime> dtUltimaModificaDati { get; set; }
        /// <summary>
        /// cTipoUtilizzo2012 and cTipoUtilizzoDettaglio2012 are getter only, whereas the 2013 pair
        /// further down has setters. Both pairs are in eFieldIndex and eLocalFieldIndex.
        /// </summary>
        Nullable<byte> cTipoUtilizzo2012 { get; }
        string cTipoUtilizzoDettaglio2012 { get; }
        Nullable<bool> IsDettaglioUtilizzoRichiesto { get; }
        /// <summary>
        /// lEsenzioneIMU runs from 2012 to 2021 plus Precedente and Corrente, and every one is
        /// settable.
        /// </summary>
        Nullable<bool> lEsenzioneIMU2012 { get; set; }
        Nullable<bool> lEsenzioneIMU2013 { get; set; }
        Nullable<bool> lEsenzioneIMU2014 { get; set; }
        string dTipoUtilizzoDettaglio { get; }
        Nullable<bool> lEsenzioneIMUPrecedente { get; set; }
        Nullable<bool> lEsenzioneIMUCorrente { get; set; }
        /// <summary>
        /// cCasiParticolariIMU runs from 2013 to 2021 plus Precedente and Corrente. There is no
        /// 2012 member, unlike lEsenzioneIMU.
        /// </summary>
        Nullable<byte> cCasiParticolariIMU2013 { get; set; }
        Nullable<byte> cCasiParticolariIMU2014 { get; set; }
        Nullable<byte> cCasiParticolariIMUPrecedente { get; set; }
        Nullable<byte> cCasiParticolariIMUCorrente { get; set; }
        string cLocalitaIrpef { get; }
        Nullable<bool> lEsenzioneIMU2015 { get; set; }
        Nullable<byte> cCasiParticolariIMU2015 { get; set; }
        Nullable<bool> lEsenzioneIMU2016 { get; set; }
        Nullable<byte> cCasiParticolariIMU2016 { get; set; }
        Nullable<bool> lEsenzioneIMU2017 { get; set; }
        Nullable<byte> cCasiParticolariIMU2017 { get; set; }
        Nullable<bool> lEsenzioneIMU2018 { get; set; }
        Nullable<byte> cCasiParticolariIMU2018 { get; set; }
        Nullable<bool> lEsenzioneIMU2019 { get; set; }
        Nullable<byte> cCasiParticolariIMU2019 { get; set; }
        Nullable<bool> lEsenzioneIMU2020 { get; set; }
        Nullable<byte> cCasiParticolariIMU2020 { get; set; }
        /// <summary>
        /// FlagInRistrutturazione, ValoreRistrutturazione, DataInizioLavori and DataFineLavori are
        /// in eFieldIndex only and each is settable.
        /// </summary>
        Nullable<bool> FlagInRistrutturazione { get; set; }
        Nullable<decimal> ValoreRistrutturazione { get; set; }
        Nullable<System.DateTime> DataInizioLavori { get; set; }
        Nullable<System.DateTime> DataFineLavori { get; set; }
        Nullable<byte> cTipoUtilizzo2013 { get; set; }
        string cTipoUtilizzoDettaglio2013 { get; set; }
        Nullable<bool> lEsenzioneIMU2021 { get; set; }
        Nullable<byte> cCasiParticolariIMU2021 { get; set; }

        Nullable<System.DateTime>
        dtAgg
        {
            get;
        }

        int RecordVersion { get; }


        ICmp_Utente Utente { get; set; }
        /// <summary>
        /// Contratto and Utente are relations listed only in ePropertyIndex. The interface also
        /// exposes ChiaveContratto as a settable nullable int.
        /// </summary>
        ICmp_ContrattoLocazione Contratto { get; set; }

        // Metodi specifici del componente
        ICmp_FabbricatoPersonaDettaglio GetNewCmpCopy(Nullable<int> Chiave, string IDAnagrafica, Nullable<int> Progressivo);
        ICmp_FabbricatoPersonaDettaglio GetNonWritableCmpCopy();
        void CopyTo(ICmp_FabbricatoPersonaDettaglio cmp);
        void CopyTo(ICmp_FabbricatoPersonaDettaglio cmp, bool includeChildren);
        void InitFrom(ICmp_FabbricatoPersonaDettaglio cmp);
        void InitFrom(ICmp_FabbricatoPersonaDettaglio cmp, bool includeChildren);
        /// <summary>
        /// A third InitFrom overload whose source is an IDettaglioFabbricato rather than another
        /// ICmp_FabbricatoPersonaDettaglio.
        /// </summary>
        void InitFrom(IDettaglioFabbricato imm);
        /// <summary>
        /// IsProprietario, IsDetentore and IsTitolaritaDefinita each take no arguments and return a
        /// bool.
        /// </summary>
        bool IsProprietario();
        bool IsDetentore();
        bool IsTitolaritaDefinita();
        /// <summary>
        /// Year-based access to the cCasiParticolariIMU values. How a given year maps onto those
        /// properties is decided by the implementing class.
        /// </summary>
        Nullable<byte> GetCasiParticolariImuByAnno(int anno);
        /// <summary>
        /// Writes a nullable byte for the given year, so passing null is allowed by the signature.
        /// </summary>
        void SetCasiParticolariImuByAnno(int anno, Nullable<byte> valore);

        IHomeCmp_FabbricatoPersonaDettaglio GetHomeCmp();
        /// <summary>
        /// Takes a DefsCmp_FabbricatoPersonaDettaglio.eLookupsCmps value.
        /// </summary>
        void InvalidateLookup(DefsCmp_FabbricatoPersonaDettaglio.eLookupsCmps lookup);
    }
    #endregion

}
