/*
 * Declares the index enums and the component interface for a person's holding of a building, keyed
 * by Chiave and IDAnagrafica. ePropertyIndex's 40 members are the 28 names of eFieldIndex, the 10
 * of eLocalFieldIndex and two relations: the Dettagli child collection and Utente. The interface
 * exposes per-year IMU amounts from 2012 to 2021 plus Precedente and Corrente values. It adds
 * possession queries by date and by year, an IMU check by year, per-year access to details, and
 * IsAnnullato.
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
    #region Definizioni di supporto per il Cmp_FabbricatoPersona

    public static partial class DefsCmp_FabbricatoPersona
    {
        /// <summary>
        /// Local names are interleaved with stored ones, so values differ from eFieldIndex.
        /// IMUDovuta2012 is 14 here but 6 there. Dettagli is 38 and Utente 39.
        /// </summary>
        public enum ePropertyIndex
        {
            Chiave,
            IDAnagrafica,
            GuidOggetto,
            DataInizioPossesso,
            DataFinePossesso,
            Cognome,
            Nome,
            PercentualePossesso,
            dTitolarita,
            dTipoUtilizzo,
            IsVerificato,
            cTitolarita,
            IsComuneImmobileEstinto,
            dtUltimaModificaDati,
            IMUDovuta2012,
            IMUDovuta2013,
            IMUDovuta2014,
            IMUDovutaPrecedente,
            IMUDovutaCorrente,
            cLocalitaIrpef,
            IMUDovuta2015,
            ValoreAcquisto,
            ValoreMercato,
            IsFabbricatoEstero,
            IMUDovuta2016,
            IMUDovuta2017,
            QE_DataTermineLavori,
            QE_TipoOnere,
            QE_CostoCostruzione,
            QE_PercentualeSpettante,
            QE_DataStipulaContratto,
            IMUDovuta2018,
            IMUDovuta2019,
            IMUDovuta2020,
            IMUDovuta2021,
            DataAnnullamento,
            dtAgg,
            RecordVersion,
            Dettagli,
            Utente,
        }
        /// <summary>
        /// Holds only the non-local, non-relation names. dtUltimaModificaDati is 5 here against 13
        /// in ePropertyIndex, so convert between the enums by name, not by number.
        /// </summary>
        public enum eFieldIndex
        {
            Chiave,
            IDAnagrafica,
            GuidOggetto,
            DataInizioPossesso,
            DataFinePossesso,
            dtUltimaModificaDati,
            IMUDovuta2012,
            IMUDovuta2013,
            IMUDovuta2014,
            IMUDovutaPrecedente,
            IMUDovutaCorrente,
            IMUDovuta2015,
            ValoreAcquisto,
            ValoreMercato,
            IMUDovuta2016,
            IMUDovuta2017,
            QE_DataTermineLavori,
            QE_TipoOnere,
            QE_CostoCostruzione,
            QE_PercentualeSpettante,
            QE_DataStipulaContratto,
            IMUDovuta2018,
            IMUDovuta2019,
            IMUDovuta2020,
            IMUDovuta2021,
            DataAnnullamento,
            dtAgg,
            RecordVersion,
        }
        /// <summary>
        /// Each of these 10 names is a getter-only property in the interface.
        /// </summary>
        public enum eLocalFieldIndex
        {
            Cognome,
            Nome,
            PercentualePossesso,
            dTitolarita,
            dTipoUtilizzo,
            IsVerificato,
            cTitolarita,
            IsComuneImmobileEstinto,
            cLocalitaIrpef,
            IsFabbricatoEstero,
        }
        /// <summary>
        /// Dettagli = 0 names the single child, matching the Dettagli collection.
        /// </summary>
        public enum eChild
        {
            Dettagli = 0,
        }
        #region Lookups


        
        #endregion

    }

    #endregion

    #region INTERFACCIA ICmp_FabbricatoPersona
    /// <summary>
    /// Also inherits IDataCmp and ICmp.
    /// </summary>
    public interface ICmp_FabbricatoPersona : IDataCmp, ICmp
    {
        // Dichiarazione delle proprietà
        Nullable<int> Chiave { get; set; }
        string IDAnagrafica { get; set; }
        Nullable<System.Guid> GuidOggetto { get; set; }
        Nullable<System.DateTime> DataInizioPossesso { get; set; }
        Nullable<System.DateTime> DataFinePossesso { get; set; }
        /// <summary>
        /// Getter only, as listed in eLocalFieldIndex, so assigning it through this interface does
        /// not compile.
        /// </summary>
        string Cognome { get; }
        string Nome { get; }
        Nullable<decimal> PercentualePossesso { get; }
        string dTitolarita { get; }
        string dTipoUtilizzo { get; }
        Nullable<bool> IsVerificato { get; }
        Nullable<byte> cTitolarita { get; }
        Nullable<bool> IsComuneImmobileEstinto { get; }
        Nullable<System.DateTime> dtUltimaModificaDati { get; set; }
        /// <summary>
        /// Each IMUDovuta year has its own settable property. A new year needs a new member in the
        /// interface and in both ePropertyIndex and eFieldIndex.
        /// </summary>
        Nullable<decimal> IMUDovuta2012 { get; set; }
        Nullable<decimal> IMUDovuta2013 { get; set; }
        Nullable<decimal> IMUDovuta2014 { get; set; }
        Nullable<decimal> IMUDovutaPrecedente { get; set; }
        Nullable<decimal> IMUDovutaCorrente { get; set; }
        string cLocalitaIrpef { get; }
        Nullable<decimal> IMUDovuta2015 { get; set; }
        /// <summary>
        /// ValoreAcquisto and ValoreMercato are in eFieldIndex yet expose only a getter here, so
        /// being stored does not imply being settable through the interface.
        /// </summary>
        Nullable<decimal> ValoreAcquisto { get; }
        Nullable<decimal> ValoreMercato { get; }
        Nullable<bool> IsFabbricatoEstero { get; }
        Nullable<decimal> IMUDovuta2016 { get; set; }
        Nullable<decimal> IMUDovuta2017 { get; set; }
        Nullable<System.DateTime> QE_DataTermineLavori { get; set; }
        Nullable<int> QE_TipoOnere { get; set; }
        Nullable<decimal> QE_CostoCostruzione { get; set; }
        Nullable<decimal> QE_PercentualeSpettante { get; set; }
        Nullable<System.DateTime> QE_DataStipulaContratto { get; set; }
        Nullable<decimal> IMUDovuta2018 { get; set; }
        Nullable<decimal> IMUDovuta2019 { get; set; }
        Nullable<decimal> IMUDovuta2020 { get; set; }
        Nullable<decimal> IMUDovuta2021 { get; set; }
        Nullable<System.DateTime> DataAnnullamento { get; set; }

        Nullable<System.DateTime>
        dtAgg
        {
            get;
        }

        int RecordVersion { get; }


        /// <summary>
        /// Getter only, typed as IChildCmpColl_FabbricatoPersona_Dettagli.
        /// </summary>
        IChildCmpColl_FabbricatoPersona_Dettagli Dettagli { get; }
        ICmp_Utente Utente { get; set; }

        // Metodi specifici del componente
        ICmp_FabbricatoPersona GetNewCmpCopy(Nullable<int> Chiave, string IDAnagrafica);
        /// <summary>
        /// GetNewCmpCopy takes Chiave and IDAnagrafica, the first two members of both index enums.
        /// </summary>
        ICmp_FabbricatoPersona GetNonWritableCmpCopy();
        void CopyTo(ICmp_FabbricatoPersona cmp);
        void CopyTo(ICmp_FabbricatoPersona cmp, bool includeChildren);
        void InitFrom(ICmp_FabbricatoPersona cmp);
        void InitFrom(ICmp_FabbricatoPersona cmp, bool includeChildren);
        /// <summary>
        /// IsPossedutoAllaData takes a single date. IsPossedutoNellAnno takes a whole year as an
        /// int.
        /// </summary>
        bool IsPossedutoAllaData(DateTime data);
        bool IsPossedutoNellAnno(int anno);
        /// <summary>
        /// Takes the year as an int, separately from the per-year IMUDovuta properties.
        /// </summary>
        bool IsAssoggettatoIMU(int anno);
        /// <summary>
        /// Returns an array of ICmp_FabbricatoPersonaDettaglio for the given year, not the Dettagli
        /// collection itself.
        /// </summary>
        ICmp_FabbricatoPersonaDettaglio[] GetDettagliByAnno(int anno);
        bool IsAnnullato();

        IHomeCmp_FabbricatoPersona GetHomeCmp();
        /// <summary>
        /// Takes a DefsCmp_FabbricatoPersona.eLookupsCmps value.
        /// </summary>
        void InvalidateLookup(DefsCmp_FabbricatoPersona.eLookupsCmps lookup);
    }
    #endregion

}
