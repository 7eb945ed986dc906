/*
 * Defines the abstract business component for one expense row stored in table
 * COM_SpeseMedicheVeicoli, keyed by IDAnagrafica and Progressivo. Every typed property reads and
 * writes the indexed field storage inherited from BaseCmp, using the matching
 * DefsCmp_SpesaMedicaVeicoli.eProperties value as its index. Concrete subclasses must supply
 * IsValid and CalcolaRigo, and can fill the two unmapped description fields through their
 * protected setters. The remaining methods clone the component under new keys, copy data in either
 * direction, serialize it to CmpData_SpesaMedicaVeicoli or XML, and reach the home component and
 * the single Utente lookup.
 */
using System;
using System.Collections.Generic;

using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Extensions;

using ScrivaniaSettings;
using ScrivaniaSerialization;
using ScrivaniaSerialization.DatiPlur.fnSystem;

using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// The attributes bind the component to table COM_SpeseMedicheVeicoli and name dtAgg as its
    /// last-change field and RECVER as its record-version field. They also permit insert, update
    /// and remove. The dtAgg and RecordVersion properties near the end of the property region
    /// expose those two tracked values.
    /// </summary>
    [CmpComponentName("SpesaMedicaVeicoli")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_SpeseMedicheVeicoli")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_SpesaMedicaVeicoli: BaseCmp<ICmp_SpesaMedicaVeicoli>, ICmp_SpesaMedicaVeicoli
    {
        /// <summary>
        /// Has no body here, so each concrete subclass must provide its own validity rule.
        /// </summary>
        public abstract bool IsValid();
        /// <summary>
        /// Abstract as well; this class holds no row calculation of its own.
        /// </summary>
        public abstract void CalcolaRigo();

        /// <summary>
        /// Passes the state and the logical data source straight to BaseCmp and does no setup of
        /// its own.
        /// </summary>
        public BaseCmp_SpesaMedicaVeicoli(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        #region Dichiarazioni delle proprietà 
        /// <summary>
        /// Primary key position 0: required, at most 16 characters, and mapped to field CFPersona
        /// rather than to a field with its own name.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.IDAnagrafica)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyMapOnField("CFPersona")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyChgAllowed]
        public virtual string IDAnagrafica
        {
            // The stored object is cast to string, so null passes through and a value of any other
            // type throws InvalidCastException.
            get { return (string)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.IDAnagrafica); }
            // Stores the value under the same index the getter reads; the 16-character length from
            // the attributes is not checked here.
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.IDAnagrafica, value); }
        }
        /// <summary>
        /// Returns the value as first loaded, not the current one. IDAnagrafica and Progressivo are
        /// the only properties with this accessor, so a subclass can compare the loaded key with
        /// the current key.
        /// </summary>
        protected string IDAnagraficaInitialValue { get { return (string)GetInitialValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.IDAnagrafica); } }
        /// <summary>
        /// Primary key position 1, required, with default "0" and a two-digit edit mask. The
        /// attribute format is Decimal while the property type is Int16?.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.Progressivo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("00")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(2)]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyMapOnField("Progressivo")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(1)]
        [CmpPropertyChgAllowed]
        public virtual Int16? Progressivo
        {
            // Unboxing to Int16? succeeds only when the stored object is null or a boxed Int16. A
            // boxed int or decimal in that slot would throw InvalidCastException.
            get { return (Int16?)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.Progressivo); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.Progressivo, value); }
        }
        /// <summary>
        /// Loaded value of the second key part, read through GetInitialValue like
        /// IDAnagraficaInitialValue.
        /// </summary>
        protected Int16? ProgressivoInitialValue { get { return (Int16?)GetInitialValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.Progressivo); } }
        /// <summary>
        /// Nullable decimal with RifLen(15,5) and default "0". Unlike the keys it is not marked
        /// required, so it can still read as null.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.Importo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("000,000,000")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(15,5)]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyMapOnField("Importo")]
        [CmpPropertyChgAllowed]
        public virtual decimal? Importo
        {
            get { return (decimal?)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.Importo); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.Importo, value); }
        }
        /// <summary>
        /// Date properties use RifLen(-1), as do the flags and the free-text Note and Operatore
        /// fields.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.DataAcquisto)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataAcquisto")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataAcquisto
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.DataAcquisto); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.DataAcquisto, value); }
        }
        /// <summary>
        /// Free text of up to 30 characters, mapped to field Targa.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.Targa)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(30)]
        [CmpPropertyMapOnField("Targa")]
        [CmpPropertyChgAllowed]
        public virtual string Targa
        {
            get { return (string)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.Targa); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.Targa, value); }
        }
        /// <summary>
        /// Carries CmpPropertyKey but not CmpPropertyPrimaryKey, as does GuidOggetto, so it plays
        /// no part in SetPrimaryKeys or GetNewCmpCopy.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.TipoOnere)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyMapOnField("TipoOnere")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual string TipoOnere
        {
            get { return (string)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.TipoOnere); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.TipoOnere, value); }
        }
        /// <summary>
        /// A nullable bool, so callers must handle null as well as true and false.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.DatiCompleti)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DatiCompleti")]
        [CmpPropertyChgAllowed]
        public virtual bool? DatiCompleti
        {
            get { return (bool?)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.DatiCompleti); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.DatiCompleti, value); }
        }
        /// <summary>
        /// The mapped field name is written PercentualeSPettante, which differs in case from the
        /// property name. The value is a nullable decimal with no default, so it reads as null
        /// until it is set.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.PercentualeSpettante)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("000,000,000")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(15,5)]
        [CmpPropertyMapOnField("PercentualeSPettante")]
        [CmpPropertyChgAllowed]
        public virtual decimal? PercentualeSpettante
        {
            get { return (decimal?)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.PercentualeSpettante); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.PercentualeSpettante, value); }
        }
        /// <summary>
        /// Nullable flag with no default value, mapped to field RichiestaRateizzazione.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.RichiestaRateizzazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("RichiestaRateizzazione")]
        [CmpPropertyChgAllowed]
        public virtual bool? RichiestaRateizzazione
        {
            get { return (bool?)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.RichiestaRateizzazione); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.RichiestaRateizzazione, value); }
        }
        /// <summary>
        /// Nullable flag. This class enforces no rule linking it to IDAnagraficaFamiliare or to the
        /// other Familiare fields.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.SpesaSostenutaPerFamiliare)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("SpesaSostenutaPerFamiliare")]
        [CmpPropertyChgAllowed]
        public virtual bool? SpesaSostenutaPerFamiliare
        {
            get { return (bool?)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.SpesaSostenutaPerFamiliare); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.SpesaSostenutaPerFamiliare, value); }
        }
        /// <summary>
        /// Same 16-character length as IDAnagrafica but not a key, and unlike IDAnagrafica it is
        /// not required.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.IDAnagraficaFamiliare)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyMapOnField("IDAnagraficaFamiliare")]
        [CmpPropertyChgAllowed]
        public virtual string IDAnagraficaFamiliare
        {
            get { return (string)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.IDAnagraficaFamiliare); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.IDAnagraficaFamiliare, value); }
        }
        /// <summary>
        /// Up to 16 characters. Its readable counterpart is the unmapped dTipoHandicap.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.TipoHandicap)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyMapOnField("TipoHandicap")]
        [CmpPropertyChgAllowed]
        public virtual string TipoHandicap
        {
            get { return (string)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.TipoHandicap); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.TipoHandicap, value); }
        }
        /// <summary>
        /// Length -1 is given to the long free-text fields Note and Operatore and to the date and
        /// flag fields.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.Note)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Note")]
        [CmpPropertyChgAllowed]
        public virtual string Note
        {
            get { return (string)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.Note); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.Note, value); }
        }
        /// <summary>
        /// Stored like any other field; nothing in this class fills DataCreazione or DataModifica
        /// automatically.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.DataCreazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataCreazione")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataCreazione
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.DataCreazione); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.DataCreazione, value); }
        }
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.DataModifica)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataModifica")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataModifica
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.DataModifica); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.DataModifica, value); }
        }
        /// <summary>
        /// Plain string field, separate from OperatoreAnnullamento, which has a 30-character limit.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.Operatore)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Operatore")]
        [CmpPropertyChgAllowed]
        public virtual string Operatore
        {
            get { return (string)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.Operatore); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.Operatore, value); }
        }
        /// <summary>
        /// Marked CmpPropertyNoMap, so it has no table field. Publicly it is read-only; the value
        /// can only come from SetdTipoOnere.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.dTipoOnere)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual string dTipoOnere
        {
            // The cast behaves as in the other string getters: null is allowed and a non-string
            // value throws.
            get { return (string)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.dTipoOnere); }
        }
        /// <summary>
        /// Protected, so only a subclass can fill this unmapped value.
        /// </summary>
        protected void SetdTipoOnere(string value) { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.dTipoOnere, value); }
        /// <summary>
        /// Up to 16 characters, mapped to field CasiParticolari.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.CasiParticolari)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyMapOnField("CasiParticolari")]
        [CmpPropertyChgAllowed]
        public virtual string CasiParticolari
        {
            get { return (string)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.CasiParticolari); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.CasiParticolari, value); }
        }
        /// <summary>
        /// The default ".GUID" is a text value handed to the framework. RifLen 36 matches the
        /// length of a GUID in hyphenated text form (32 hex digits plus 4 hyphens).
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.GuidOggetto)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("GuidOggetto")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyDefaultValue(".GUID")]
        [CmpPropertyMapOnField("GuidOggetto")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual Guid? GuidOggetto
        {
            // The stored object must be a boxed Guid or null for this unboxing cast to succeed.
            get { return (Guid?)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.GuidOggetto); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.GuidOggetto, value); }
        }
        /// <summary>
        /// CognomeFamiliare and NomeFamiliare each allow up to 60 characters.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.CognomeFamiliare)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(60)]
        [CmpPropertyMapOnField("CognomeFamiliare")]
        [CmpPropertyChgAllowed]
        public virtual string CognomeFamiliare
        {
            get { return (string)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.CognomeFamiliare); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.CognomeFamiliare, value); }
        }
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.NomeFamiliare)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(60)]
        [CmpPropertyMapOnField("NomeFamiliare")]
        [CmpPropertyChgAllowed]
        public virtual string NomeFamiliare
        {
            get { return (string)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.NomeFamiliare); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.NomeFamiliare, value); }
        }
        /// <summary>
        /// Nullable date with no default, so it reads as null until it is set.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.DataNascitaFamiliare)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataNascitaFamiliare")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataNascitaFamiliare
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.DataNascitaFamiliare); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.DataNascitaFamiliare, value); }
        }
        /// <summary>
        /// FlagAnnullata, DataAnnullamento and OperatoreAnnullamento are independent fields;
        /// nothing here sets them together.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.FlagAnnullata)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("visto fedele")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("FlagAnnullata")]
        [CmpPropertyChgAllowed]
        public virtual bool? FlagAnnullata
        {
            get { return (bool?)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.FlagAnnullata); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.FlagAnnullata, value); }
        }
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.DataAnnullamento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataCreazione")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataAnnullamento")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataAnnullamento
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.DataAnnullamento); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.DataAnnullamento, value); }
        }
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.OperatoreAnnullamento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Operatore")]
        [CmpPropertyRifLen(30)]
        [CmpPropertyMapOnField("OperatoreAnnullamento")]
        [CmpPropertyChgAllowed]
        public virtual string OperatoreAnnullamento
        {
            get { return (string)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.OperatoreAnnullamento); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.OperatoreAnnullamento, value); }
        }
        /// <summary>
        /// Nullable flag with RifLen(1), mapped to field FlagGeneratoDaPorting.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.FlagGeneratoDaPorting)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("FlagGeneratoDaPorting")]
        [CmpPropertyChgAllowed]
        public virtual bool? FlagGeneratoDaPorting
        {
            get { return (bool?)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.FlagGeneratoDaPorting); }
            set { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.FlagGeneratoDaPorting, value); }
        }
        /// <summary>
        /// Unmapped and publicly read-only, like dTipoOnere; its value comes only from
        /// SetdTipoHandicap.
        /// </summary>
        [CmpProperty((int)DefsCmp_SpesaMedicaVeicoli.eProperties.dTipoHandicap)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual string dTipoHandicap
        {
            get { return (string)GetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.dTipoHandicap); }
        }
        /// <summary>
        /// Protected counterpart to the read-only dTipoHandicap getter.
        /// </summary>
        protected void SetdTipoHandicap(string value) { SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.dTipoHandicap, value); }
        /// <summary>
        /// Has no setter. It returns the base LastChange value, which the class attribute ties to
        /// the field name dtAgg.
        /// </summary>
        [CmpPropertySystem]
        public virtual DateTime? dtAgg { get { return LastChange; } }
        /// <summary>
        /// Turns a null RecVer into 0, so a component with no stored version reports 0 rather than
        /// null.
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion { get { return RecVer ?? 0; } }
        #endregion
        #region Registrazione e dichiarazioni delle proprietà degli ilookup

        #region UtenteCD (lkup ICmp_Utente)
        /// <summary>
        /// Lookup slot 0 to an Utente component, one-to-one, found with FindOneOrNull, so UtenteCD
        /// can be null when no match exists.
        /// </summary>
        [CmpLookupCmp(0)]
        [CmpLookupCmpName("Utente")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(CmpLookupCmpFindModeEnum.FindOneOrNull)]
        [CmpLookupCmpKeys(0, 0, 0)]
        public virtual ICmp_Utente UtenteCD
        {
            // Casts the base lookup result to ICmp_Utente; a null lookup stays null.
            get { return (ICmp_Utente)GetLookupCmp((int)DefsCmp_SpesaMedicaVeicoli.eLookupsCmps.UtenteCD); }
            // Hands the given component to the base lookup slot with the same index the getter
            // uses.
            set { SetLookupCmp((int)DefsCmp_SpesaMedicaVeicoli.eLookupsCmps.UtenteCD, value); }
        }
        #region GDFK e FindKeyValues



        #endregion
        #endregion



        #endregion

        #region Funzioni utilizzate dall'underlying Component / CmpModel

        /// <summary>
        /// Returns true for every property name, so no property is locked by a condition at this
        /// level.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }


        #endregion

        #region Funzioni delegate ai componenti specializzati

        /// <summary>
        /// Skips any null argument, so the current value stays in place. For example,
        /// SetPrimaryKeys(null, 3) changes only Progressivo to 3. A key part therefore cannot be
        /// cleared through this method.
        /// </summary>
        public virtual void SetPrimaryKeys(string IDAnagrafica, Int16? Progressivo)
        {
            // Writes through SetFieldValue directly, the same call the IDAnagrafica setter makes.
            if (IDAnagrafica != null) SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.IDAnagrafica, IDAnagrafica);
            if (Progressivo != null) SetFieldValue((int)DefsCmp_SpesaMedicaVeicoli.eProperties.Progressivo, Progressivo);
        }

        /// <summary>
        /// Throws for every index it receives, because this class has no per-property change
        /// handling.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Also throws ArgumentOutOfRangeException for any index; none of this class's property
        /// getters call it.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Converts the raw index to the child-collection enum and passes it to the typed overload
        /// below.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // A C# enum cast accepts any int, so an index with no matching member still arrives at
            // the typed overload unchanged.
            var kidx = (DefsCmp_SpesaMedicaVeicoli.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(kidx);
        }
        /// <summary>
        /// Empty here; a subclass overrides it to act after a child collection has loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_SpesaMedicaVeicoli.eChildCmpColls ChildCmpColl)
        {
        }

        #endregion

        #region Funzioni di utilità generale

        /// <summary>
        /// Builds a map from key index to key value and asks the base for a copy under those keys.
        /// Unlike SetPrimaryKeys, null values are put in the map as they are.
        /// </summary>
        public ICmp_SpesaMedicaVeicoli GetNewCmpCopy(string IDAnagrafica, Int16? Progressivo)
        {
            // Keyed by property index, the same indices GetFieldValue uses.
            var keys = new Dictionary<int, object>();
            keys.Add((int)DefsCmp_SpesaMedicaVeicoli.eProperties.IDAnagrafica, IDAnagrafica);
            keys.Add((int)DefsCmp_SpesaMedicaVeicoli.eProperties.Progressivo, Progressivo);
            // The base returns a general component, which is cast back to this component's
            // interface.
            return (ICmp_SpesaMedicaVeicoli)GetNewCmpCopy(keys);
        }
        /// <summary>
        /// Narrows the base read-only copy to ICmp_SpesaMedicaVeicoli.
        /// </summary>
        public ICmp_SpesaMedicaVeicoli GetNonWritableCmpCopy()
        {
            return (ICmp_SpesaMedicaVeicoli)base.GetNonWritableCmpCopy();
        }
        /// <summary>
        /// Copies from this component into cmp without children. The 'as' cast passes null when cmp
        /// does not implement INativeCmp.
        /// </summary>
        public void CopyTo(ICmp_SpesaMedicaVeicoli cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        /// <summary>
        /// Same as the overload above, but the caller chooses whether children are copied.
        /// </summary>
        public void CopyTo(ICmp_SpesaMedicaVeicoli cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        /// <summary>
        /// Copies in the opposite direction, from cmp into this component. The direct cast throws
        /// InvalidCastException when cmp does not implement INativeCmp, and a null cmp fails when
        /// the call is made.
        /// </summary>
        public void InitFrom(ICmp_SpesaMedicaVeicoli cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }
        /// <summary>
        /// Reverse copy like the overload above, with children included when includeChildren is
        /// true.
        /// </summary>
        public void InitFrom(ICmp_SpesaMedicaVeicoli cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }
        /// <summary>
        /// Casts the base result to CmpData_SpesaMedicaVeicoli, the same type GetNewCmpData
        /// creates, so the two must be kept in step.
        /// </summary>
        public CmpData_SpesaMedicaVeicoli SerializeToCmpData()
        {
            return (CmpData_SpesaMedicaVeicoli)SerializeToNewCmpData();
        }
        /// <summary>
        /// Factory for this component's data object; changing the returned type would break the
        /// cast in SerializeToCmpData whenever the base uses this factory.
        /// </summary>
        protected override IBaseCmpData GetNewCmpData() { return new CmpData_SpesaMedicaVeicoli(); }
        /// <summary>
        /// Serializes first, then turns the data object into XML text.
        /// </summary>
        public string SerializeToCmpDataXml() { return SerializeToCmpData().ToXml(); }
        /// <summary>
        /// Narrows the base home component to this component's home interface.
        /// </summary>
        public IHomeCmp_SpesaMedicaVeicoli GetHomeCmp() { return (IHomeCmp_SpesaMedicaVeicoli)GetProperHomeCmp(); }
        /// <summary>
        /// Converts the lookup enum to the int index that INativeCmp.InvalidateLookup takes.
        /// </summary>
        public void InvalidateLookup(DefsCmp_SpesaMedicaVeicoli.eLookupsCmps lookup)
        {
            ((INativeCmp)this).InvalidateLookup((int)lookup);
        }
        #endregion
    }
}
