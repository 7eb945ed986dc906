/*
 * Declares the contract for one Ristrutturazione record: settable nullable values, get-only
 * derived ones, settable links to Utente, Fabbricato, Terreno and per-oneri records and to a
 * parent of the same type, plus copy, calculation, serialization and lookup-invalidation
 * operations. It extends both IDataCmp and ICmp, so an implementer must satisfy those contracts as
 * well. Apart from RecordVersion, every property here can hold null, so callers have to treat null
 * as a real state and not as zero, false or empty.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using DorroNor.Logger;
    using SlcDiagnostics.SigmaUtils;
    using SlcPackaging;
    using priraren.system.itfbo;
    using DorroNor.CmpModel;
    using DorroNor.DBManager;
    using priraren.system.itfdlp;
    using DorroNor.Jobs;
    using ScrivaniaComunication;
    using ScrivaniaSerialization;
    using DorroNor.Loader;
    using DorroNor.Utils;
    using ScrivaniaSettings;
    using priraren.developer.tools;
    public interface ICmp_Ristrutturazione : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        /// <summary>
        /// Its name and type match the first GetNewCmpCopy parameter, just as Chiave and
        /// Progressivo match the other two.
        /// </summary>
        string IDAnagrafica
        {
            get; set;
        }
        System.Nullable<int> Chiave
        {
            get; set;
        }
        System.Nullable<int> Progressivo
        {
            get; set;
        }
        System.Nullable<System.DateTime> DataInizioLavori
        {
            get; set;
        }
        System.Nullable<System.DateTime> DataFineLavori
        {
            get; set;
        }
        System.Nullable<System.DateTime> DataAtto
        {
            get; set;
        }
        System.Nullable<System.DateTime> DataCreazione
        {
            get; set;
        }
        System.Nullable<System.DateTime> DataModifica
        {
            get; set;
        }
        System.Nullable<System.DateTime> DataAnnullamento
        {
            get; set;
        }
        /// <summary>
        /// Amounts use decimal, which keeps values such as 0.10 exact; with double, adding 0.10 ten
        /// times would not give exactly 1.
        /// </summary>
        System.Nullable<decimal> ImportoSpesaSostenuta
        {
            get; set;
        }
        System.Nullable<int> AnnoSpesaRistrutturazione
        {
            get; set;
        }
        System.Nullable<short> Allegati
        {
            get; set;
        }
        System.Nullable<int> TipoIntervento
        {
            get; set;
        }
        System.Nullable<int> TipoDirittoMobiliElettrodomestici
        {
            get; set;
        }
        System.Nullable<int> TipoInizioLavori
        {
            get; set;
        }
        System.Nullable<int> TipoLavoriEseguitiDa
        {
            get; set;
        }
        System.Nullable<int> TipoPeriodoSpesa
        {
            get; set;
        }
        System.Nullable<int> TipoInterventoParticolare
        {
            get; set;
        }
        string OperatoreAnnullamento
        {
            get; set;
        }
        string OperatoreCreazione
        {
            get; set;
        }
        string OperatoreModifica
        {
            get; set;
        }
        /// <summary>
        /// This and the five d-prefixed strings below are get-only, each named after one of the
        /// settable int? Tipo properties; they can be read but not assigned through this interface.
        /// </summary>
        string dTipoIntervento
        {
            get;
        }
        string dTipoInizioLavori
        {
            get;
        }
        string dTipoDirittoMobiliElettrodomestici
        {
            get;
        }
        string dTipoLavoriEseguitiDa
        {
            get;
        }
        string dTipoPeriodoSpesa
        {
            get;
        }
        string dTipoInterventoParticolare
        {
            get;
        }
        /// <summary>
        /// The flags are bool?, so null is a third state: FlagVistoFedele == true is false both
        /// when the value is false and when it is null.
        /// </summary>
        System.Nullable<bool> FlagVistoFedele
        {
            get; set;
        }
        System.Nullable<bool> FlagAnnullata
        {
            get; set;
        }
        System.Nullable<bool> FlagDetrazionePerAcquistoDonazione
        {
            get; set;
        }
        System.Nullable<bool> FlagDetrazionePerEredita
        {
            get; set;
        }
        System.Nullable<bool> FlagTitoloAbitativo
        {
            get; set;
        }
        System.Nullable<System.Guid> IDOnere
        {
            get; set;
        }
        System.Nullable<decimal> PrezzoDiAcquisto
        {
            get; set;
        }
        System.Nullable<decimal> PercentualeSpettante
        {
            get; set;
        }
        string DettagliImporti
        {
            get; set;
        }
        System.Nullable<decimal> ImportoDetraibile
        {
            get; set;
        }
        string Note
        {
            get; set;
        }
        string CodiceFiscale
        {
            get; set;
        }
        string TipoImmobile
        {
            get; set;
        }
        System.Nullable<System.Guid> IDImmobile
        {
            get; set;
        }
        /// <summary>
        /// Continuazione and ProgressivoPadre are get-only here, unlike the settable
        /// RistrutturazionePadre link further down.
        /// </summary>
        System.Nullable<bool> Continuazione
        {
            get;
        }
        System.Nullable<int> ProgressivoPadre
        {
            get;
        }
        System.Nullable<decimal> SpeseGiaDetratteStessoIntervento
        {
            get; set;
        }
        string NoSpese
        {
            get;
        }
        System.Nullable<bool> FlagGeneratoDaPorting
        {
            get; set;
        }
        System.Nullable<bool> HaGestioneTitoloAbilitativo
        {
            get;
        }
        System.Nullable<bool> FlagDichiarazioneAmministratore
        {
            get; set;
        }
        System.Nullable<int> DetrazioneRicevutaPerNellAnno
        {
            get; set;
        }
        System.Nullable<int> AnnoSpesaRadice
        {
            get; set;
        }
        System.Nullable<bool> FlagUsoPromiscuo
        {
            get; set;
        }
        System.Nullable<bool> FlagGeneratoDaPortingNeS
        {
            get; set;
        }
        System.Nullable<System.DateTime> DataFineLavori2
        {
            get; set;
        }
        System.Nullable<bool> FlagLavoriInCorso
        {
            get; set;
        }
        System.Nullable<bool> FlagScontoCessioneCredito
        {
            get; set;
        }
        System.Nullable<int> CodiceModelloComunicazopneCessioneCredito
        {
            get;
        }
        System.Nullable<bool> SuperBonusCondizioniPresenti
        {
            get; set;
        }
        System.Nullable<System.Guid> IDInterventoSuperBonusTrainante
        {
            get; set;
        }
        System.Nullable<bool> AgevolazioneCondizione1
        {
            get; set;
        }
        System.Nullable<bool> AgevolazioneCondizione2
        {
            get; set;
        }
        System.Nullable<bool> AgevolazioneCondizione3
        {
            get; set;
        }
        System.Nullable<System.DateTime> dtAgg
        {
            get;
        }
        /// <summary>
        /// The only value-type property that is not nullable, and it is get-only, so it always
        /// yields a number and cannot be assigned through this interface.
        /// </summary>
        int RecordVersion
        {
            get;
        }
        /// <summary>
        /// The CD members are settable references to other record interfaces and may hold null, so
        /// code that follows them must check first.
        /// </summary>
        ICmp_Utente UtenteCD
        {
            get; set;
        }
        ICmp_Fabbricato FabbricatoCD
        {
            get; set;
        }
        ICmp_Terreno TerrenoCD
        {
            get; set;
        }
        ICmp_TerrenoPerOneri TerrenoPerRistrutturazioneCD
        {
            get; set;
        }
        ICmp_FabbricatoPerOneri FabbricatoPerRistrutturazioneCD
        {
            get; set;
        }
        /// <summary>
        /// Typed as this same interface, so a record can refer to another Ristrutturazione as its
        /// parent.
        /// </summary>
        ICmp_Ristrutturazione RistrutturazionePadre
        {
            get; set;
        }
        ICmp_Ristrutturazione GetNewCmpCopy(string IDAnagrafica, Nullable<int> Chiave, Nullable<int> Progressivo);
        ICmp_Ristrutturazione GetNonWritableCmpCopy();
        void CopyTo(ICmp_Ristrutturazione cmp);
        /// <summary>
        /// includeChildren is chosen per call; a caller that needs a specific behaviour should pass
        /// it explicitly and not rely on the one-argument overload.
        /// </summary>
        void CopyTo(ICmp_Ristrutturazione cmp, bool includeChildren);
        void InitFrom(ICmp_Ristrutturazione cmp);
        void InitFrom(ICmp_Ristrutturazione cmp, bool includeChildren);
        /// <summary>
        /// Takes no input and returns nothing, so its outcome is visible only through state the
        /// caller reads afterwards.
        /// </summary>
        void CalcolaRigo();
        /// <summary>
        /// Returns decimal?, so null must be handled before comparing: a lifted comparison such as
        /// 5000m &gt; limit is false when limit is null, and so is 5000m &lt;= limit.
        /// </summary>
        Nullable<decimal> GetLimiteSpesa();
        /// <summary>
        /// Returned by a method as an array, unlike the settable CD properties, so the set cannot
        /// be replaced through this interface.
        /// </summary>
        ICmp_SpesaArredo[] SpesaArredoCD();
        /// <summary>
        /// Both Superbonus methods return arrays of ICmp_Superbonus, while the settable
        /// IDInterventoSuperBonusTrainante holds a single Guid?.
        /// </summary>
        ICmp_Superbonus[] InterventiSuperBonusTrainanti();
        ICmp_Superbonus[] InterventiSuperBonusTrainati();
        /// <summary>
        /// Two forms of the same serialization: a typed CmpData_Ristrutturazione object here, and a
        /// string from SerializeToCmpDataXml.
        /// </summary>
        ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Ristrutturazione SerializeToCmpData();
        string SerializeToCmpDataXml();
        priraren.system.itfbl.IHomeCmp_Ristrutturazione GetHomeCmp();
        /// <summary>
        /// Takes a single eLookupsCmps value, so invalidating several lookups takes one call per
        /// value.
        /// </summary>
        void InvalidateLookup(DefsCmp_Ristrutturazione.eLookupsCmps lookup);
    }
}
