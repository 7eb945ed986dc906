/*
 * Base component for one row of table COM_FlussiRicevuteScarti, which concrete subclasses extend
 * by supplying two change hooks. Every public property reads and writes through the inherited
 * GetFieldValue and SetFieldValue, keyed by its index in DefsCmp_FlussoRicevuteScarti.eProperties,
 * so the base class holds all field state. Five required properties form the primary key and also
 * expose their initial value. Record and cComprensorio have no column and are routed by
 * OnPropertyChanged to the abstract hooks. Two lookups resolve an Utente from CodiceFiscale and a
 * Comprensorio from cComprensorio, and the copy and init helpers all delegate to
 * INativeCmp.CopyTo.
 */
namespace priraren.system.bl
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Data;
    
    using global::DorroNor.Comunication.Serialization;
    using global::DorroNor;
    using global::ZalbeLor.CDL;
    using global::ZalbeLor.CDL.V4.LinqExpressions;
    using global::DorroNor.CmpModel;
    using global::ZalbeLor.Filters;
    
    using priraren.system.itfbl;

    using global::ZalbeLor.CDL.V4;
    using global::DorroNor.DBFacade;

    
    /// <summary>
    /// The attributes allow insert, update and remove, map the component onto
    /// COM_FlussiRicevuteScarti, and name dtAgg and RECVER as the last-change and record-version
    /// fields that dtAgg and RecordVersion read back from the base class.
    /// </summary>
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentName("FlussoRicevuteScarti")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_FlussiRicevuteScarti")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    public abstract class BaseCmp_FlussoRicevuteScarti : BaseCmp<ICmp_FlussoRicevuteScarti>, ICmp_FlussoRicevuteScarti
    {
        /// <summary>
        /// Called only from OnPropertyChanged when the Record index arrives; Record is not mapped
        /// to a column, so any effect of setting it comes from this override.
        /// </summary>
        protected abstract void  OnRecordChanged();
        /// <summary>
        /// Called only from OnPropertyChanged for the cComprensorio index, which is also the key of
        /// the Comprensorio lookup.
        /// </summary>
        protected abstract void  OncComprensorioChanged();
        
        /// <summary>
        /// Passes the state and the logical data source straight to BaseCmp; the class declares no
        /// fields of its own to initialise.
        /// </summary>
        public BaseCmp_FlussoRicevuteScarti(CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc) 
        {
        }
        
        /// <summary>
        /// First of the five primary-key parts; its position in the key comes from
        /// DefsHomeCmp_FlussoRicevuteScarti.eKeys, not from the order of the properties here.
        /// </summary>
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.TipoServizio)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Tipologia di pratica (730, red, icri, etc...")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyMapOnField("TipoServizio")]
        [CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(((int)(DefsHomeCmp_FlussoRicevuteScarti.eKeys.TipoServizio)))]
        public virtual string TipoServizio
        {
            // The stored object is cast to string, so null stays null but a value of another type
            // would throw InvalidCastException.
            get { return ((string)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.TipoServizio)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.TipoServizio)), value); }
        }
        /// <summary>
        /// Value read through GetInitialValue rather than the current field value; only the five
        /// primary-key properties expose such an accessor here.
        /// </summary>
        protected string TipoServizioInitialValue
        {
            get { return ((string)(GetInitialValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.TipoServizio)))));}
        }
        
        /// <summary>
        /// Second key part, declared required and Bool format, yet typed as a nullable bool so an
        /// unset value can be represented as null.
        /// </summary>
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Esito)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Indica se la pratica è acuisita o  scartata")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("Esito")]
        [CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(((int)(DefsHomeCmp_FlussoRicevuteScarti.eKeys.Esito)))]
        public virtual System.Nullable<bool> Esito
        {
            // The cast from object works for a boxed bool and for null, both giving a valid
            // nullable bool.
            get { return ((System.Nullable<bool>)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Esito)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Esito)), value); }
        }
        protected System.Nullable<bool> EsitoInitialValue
        {
            get { return ((System.Nullable<bool>)(GetInitialValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Esito)))));}
        }
        
        /// <summary>
        /// Third key part, kept as a string of reference length 4, so comparisons on it are
        /// textual: "10" orders before "9".
        /// </summary>
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.NumeroRiga)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Numero riga della pratica all'interno del flusso")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("NumeroRiga")]
        [CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(((int)(DefsHomeCmp_FlussoRicevuteScarti.eKeys.NumeroRiga)))]
        public virtual string NumeroRiga
        {
            get { return ((string)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.NumeroRiga)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.NumeroRiga)), value); }
        }
        protected string NumeroRigaInitialValue
        {
            get { return ((string)(GetInitialValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.NumeroRiga)))));}
        }
        
        /// <summary>
        /// Fourth key part, held as a string of reference length 40 under the description shown.
        /// </summary>
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Stringa)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Matricola")]
        [CmpPropertyRifLen(40)]
        [CmpPropertyMapOnField("Stringa")]
        [CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(((int)(DefsHomeCmp_FlussoRicevuteScarti.eKeys.Stringa)))]
        public virtual string Stringa
        {
            get { return ((string)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Stringa)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Stringa)), value); }
        }
        protected string StringaInitialValue
        {
            get { return ((string)(GetInitialValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Stringa)))));}
        }
        
        /// <summary>
        /// Not part of the primary key, but marked as key and key-filtered, and it is the first key
        /// slot of the UtenteCD lookup, so changing it changes which Utente that lookup finds.
        /// </summary>
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.CodiceFiscale)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice fiscale del soggetto relativo al rigo")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyMapOnField("CodiceFiscale")]
        [CmpPropertyKey()]
        [CmpPropertyKeyFiltered()]
        [CmpPropertyChgAllowed()]
        public virtual string CodiceFiscale
        {
            get { return ((string)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.CodiceFiscale)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.CodiceFiscale)), value); }
        }
        
        /// <summary>
        /// Fifth and last primary-key part, a string of reference length 3.
        /// </summary>
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.ProgressivoDichiarazione)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Progressivo invio della pratica")]
        [CmpPropertyRifLen(3)]
        [CmpPropertyMapOnField("ProgressivoDichiarazione")]
        [CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(((int)(DefsHomeCmp_FlussoRicevuteScarti.eKeys.ProgressivoDichiarazione)))]
        public virtual string ProgressivoDichiarazione
        {
            get { return ((string)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.ProgressivoDichiarazione)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.ProgressivoDichiarazione)), value); }
        }
        protected string ProgressivoDichiarazioneInitialValue
        {
            get { return ((string)(GetInitialValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.ProgressivoDichiarazione)))));}
        }
        
        /// <summary>
        /// From here on the mapped properties are ordinary changeable columns with no key role;
        /// each getter casts the stored object to the declared type.
        /// </summary>
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.TipoModello)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice della dichiarazione")]
        [CmpPropertyRifLen(2)]
        [CmpPropertyMapOnField("TipoModello")]
        [CmpPropertyChgAllowed()]
        public virtual string TipoModello
        {
            get { return ((string)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.TipoModello)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.TipoModello)), value); }
        }
        
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.DescrizioneTipoModello)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DescrizioneTipoModello")]
        [CmpPropertyRifLen(30)]
        [CmpPropertyMapOnField("DescrizioneTipoModello")]
        [CmpPropertyChgAllowed()]
        public virtual string DescrizioneTipoModello
        {
            get { return ((string)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.DescrizioneTipoModello)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.DescrizioneTipoModello)), value); }
        }
        
        /// <summary>
        /// Date stored as a nullable DateTime; null means no value is set.
        /// </summary>
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.DataPresentazione)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataPresentazione")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("DataPresentazione")]
        [CmpPropertyChgAllowed()]
        public virtual System.Nullable<System.DateTime> DataPresentazione
        {
            get { return ((System.Nullable<System.DateTime>)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.DataPresentazione)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.DataPresentazione)), value); }
        }
        
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.TipoInvio)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("TipoInvio")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("TipoInvio")]
        [CmpPropertyChgAllowed()]
        public virtual string TipoInvio
        {
            get { return ((string)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.TipoInvio)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.TipoInvio)), value); }
        }
        
        /// <summary>
        /// Declared with String format, so the value is text and any arithmetic on it needs parsing
        /// by the caller.
        /// </summary>
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.DifferenzaGiorni)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DifferenzaGiorni")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("DifferenzaGiorni")]
        [CmpPropertyChgAllowed()]
        public virtual string DifferenzaGiorni
        {
            get { return ((string)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.DifferenzaGiorni)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.DifferenzaGiorni)), value); }
        }
        
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.TipoAcquisizione)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("TipoAcquisizione")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("TipoAcquisizione")]
        [CmpPropertyChgAllowed()]
        public virtual string TipoAcquisizione
        {
            get { return ((string)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.TipoAcquisizione)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.TipoAcquisizione)), value); }
        }
        
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.BudgetSpesa)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("BudgetSpesa")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("BudgetSpesa")]
        [CmpPropertyChgAllowed()]
        public virtual string BudgetSpesa
        {
            get { return ((string)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.BudgetSpesa)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.BudgetSpesa)), value); }
        }
        
        /// <summary>
        /// Longest mapped text field, reference length 126.
        /// </summary>
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Motivazionescarto)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Motivazionescarto")]
        [CmpPropertyRifLen(126)]
        [CmpPropertyMapOnField("Motivazionescarto")]
        [CmpPropertyChgAllowed()]
        public virtual string Motivazionescarto
        {
            get { return ((string)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Motivazionescarto)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Motivazionescarto)), value); }
        }
        
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.TipoFatturazione)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("TipoFatturazione")]
        [CmpPropertyRifLen(2)]
        [CmpPropertyMapOnField("TipoFatturazione")]
        [CmpPropertyChgAllowed()]
        public virtual string TipoFatturazione
        {
            get { return ((string)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.TipoFatturazione)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.TipoFatturazione)), value); }
        }
        
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.DescrizioneTipoFatturazione)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DescrizioneTipoFatturazione")]
        [CmpPropertyRifLen(30)]
        [CmpPropertyMapOnField("DescrizioneTipoFatturazione")]
        [CmpPropertyChgAllowed()]
        public virtual string DescrizioneTipoFatturazione
        {
            get { return ((string)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.DescrizioneTipoFatturazione)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.DescrizioneTipoFatturazione)), value); }
        }
        
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Note)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Note")]
        [CmpPropertyRifLen(255)]
        [CmpPropertyMapOnField("Note")]
        [CmpPropertyChgAllowed()]
        public virtual string Note
        {
            get { return ((string)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Note)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Note)), value); }
        }
        
        /// <summary>
        /// Not mapped to a column, so it is not read from or written to the table; it and
        /// cComprensorio are the only properties with CmpPropertyChgEvent, matching the two cases
        /// OnPropertyChanged handles.
        /// </summary>
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Record)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Record")]
        [CmpPropertyRifLen(500)]
        [CmpPropertyNoMap()]
        [CmpPropertyChgEvent()]
        [CmpPropertyChgAllowed()]
        public virtual string Record
        {
            get { return ((string)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Record)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Record)), value); }
        }
        
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.DataTrasmissione)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data Trasmissione del file delle ricevute")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("DataTrasmissione")]
        [CmpPropertyChgAllowed()]
        public virtual System.Nullable<System.DateTime> DataTrasmissione
        {
            get { return ((System.Nullable<System.DateTime>)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.DataTrasmissione)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.DataTrasmissione)), value); }
        }
        
        /// <summary>
        /// Not mapped, while the description dComprensorio below is; this code keeps cComprensorio
        /// in memory only, used as the Comprensorio lookup key and to trigger
        /// OncComprensorioChanged.
        /// </summary>
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.cComprensorio)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice Comprensorio")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyNoMap()]
        [CmpPropertyChgEvent()]
        [CmpPropertyChgAllowed()]
        public virtual string cComprensorio
        {
            get { return ((string)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.cComprensorio)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.cComprensorio)), value); }
        }
        
        [CmpProperty(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.dComprensorio)))]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione Comprensorio")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("dComprensorio")]
        [CmpPropertyChgAllowed()]
        public virtual string dComprensorio
        {
            get { return ((string)(GetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.dComprensorio)))));}
            set { SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.dComprensorio)), value); }
        }
        
        
        /// <summary>
        /// Read-only view of base.LastChange, the field named dtAgg in the class attribute; it has
        /// no setter here.
        /// </summary>
        [CmpPropertySystem()]
        public virtual System.Nullable<System.DateTime> dtAgg
        {
            get { return base.LastChange; }
        }
        
        [CmpPropertySystem()]
        public virtual int RecordVersion
        {
            // A null record version from the base class is reported as 0, so callers cannot
            // distinguish "no version" from version 0.
            get { return base.RecVer ?? default(int); }
        }
        
        #region " LookupCmps "
        /// <summary>
        /// One-to-one lookup found by key, using CodiceFiscale as the first key slot; the two
        /// trailing zeros are passed as the other slots.
        /// </summary>
        [CmpLookupCmp(((int)(DefsCmp_FlussoRicevuteScarti.eLookupsCmps.UtenteCD)))]
        [CmpLookupCmpName("Utente")]
        [CmpLookupCardinalityOneToOne()]
        [CmpLookupCmpFindMode(FindModes.Key)]
        [CmpLookupCmpKeys(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.CodiceFiscale)), ((int)(0)), ((int)(0)))]
        public virtual ICmp_Utente UtenteCD
        {
            // The result of GetLookupCmp is cast to ICmp_Utente; the setter hands the value to
            // SetLookupCmp under the same lookup index.
            get { return ((ICmp_Utente)(GetLookupCmp(((int)(DefsCmp_FlussoRicevuteScarti.eLookupsCmps.UtenteCD)))));}
            set { SetLookupCmp(((int)(DefsCmp_FlussoRicevuteScarti.eLookupsCmps.UtenteCD)), value); }
        }
        
        /// <summary>
        /// One-to-one lookup found by key from the unmapped cComprensorio property.
        /// </summary>
        [CmpLookupCmp(((int)(DefsCmp_FlussoRicevuteScarti.eLookupsCmps.Comprensorio)))]
        [CmpLookupCmpName("Comprensorio")]
        [CmpLookupCardinalityOneToOne()]
        [CmpLookupCmpFindMode(FindModes.Key)]
        [CmpLookupCmpKeys(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.cComprensorio)), ((int)(0)), ((int)(0)))]
        public virtual ICmp_Comprensorio Comprensorio
        {
            get { return ((ICmp_Comprensorio)(GetLookupCmp(((int)(DefsCmp_FlussoRicevuteScarti.eLookupsCmps.Comprensorio)))));}
            set { SetLookupCmp(((int)(DefsCmp_FlussoRicevuteScarti.eLookupsCmps.Comprensorio)), value); }
        }
        #endregion
        
        /// <summary>
        /// No conditional restriction: changes are allowed for every property name, leaving the
        /// attributes and the base class to decide.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }
        
        /// <summary>
        /// Writes only the arguments that are not null, straight through SetFieldValue, so the
        /// virtual property setters are bypassed and a key part cannot be cleared to null here.
        /// Example: SetPrimaryKeys("730", null, "0001", null, "001") sets TipoServizio, NumeroRiga
        /// and ProgressivoDichiarazione and leaves Esito and Stringa as they were.
        /// </summary>
        public virtual void SetPrimaryKeys(string TipoServizio, System.Nullable<bool> Esito, string NumeroRiga, string Stringa, string ProgressivoDichiarazione)
        {
            if ((TipoServizio != null))
            {
                SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.TipoServizio)), TipoServizio);
            }
            if ((Esito != null))
            {
                SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Esito)), Esito);
            }
            if ((NumeroRiga != null))
            {
                SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.NumeroRiga)), NumeroRiga);
            }
            if ((Stringa != null))
            {
                SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Stringa)), Stringa);
            }
            if ((ProgressivoDichiarazione != null))
            {
                SetFieldValue(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.ProgressivoDichiarazione)), ProgressivoDichiarazione);
            }
        }
        
        #region " On(/one/) methods "
        /// <summary>
        /// The int index is cast to the property enum. Only Record and cComprensorio are handled;
        /// any other index throws ArgumentOutOfRangeException, so a new property given a change
        /// event needs its own case here.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            switch ((DefsCmp_FlussoRicevuteScarti.eProperties)idx)
            {
                case DefsCmp_FlussoRicevuteScarti.eProperties.Record:
                {
                    this.OnRecordChanged();
                    return ;
                }
                case DefsCmp_FlussoRicevuteScarti.eProperties.cComprensorio:
                {
                    this.OncComprensorioChanged();
                    return ;
                }
                default:
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }
        /// <summary>
        /// Always throws, since this component declares no lookup property that needs loading
        /// through this path.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }
        /// <summary>
        /// Converts the int index to the child-collection enum and forwards it to the typed
        /// overload below; subclasses override that overload rather than this one.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            DefsCmp_FlussoRicevuteScarti.eChildCmpColls ChildCmpColl = ((DefsCmp_FlussoRicevuteScarti.eChildCmpColls)(idx));
            OnPostLoadChildCmpColl(ChildCmpColl);
        }
        /// <summary>
        /// Empty by default, so loading a child collection has no extra effect unless a subclass
        /// overrides it.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_FlussoRicevuteScarti.eChildCmpColls ChildCmpColl)
        {
        }
        #endregion
        
        #region " ICmp Implementation "
        /// <summary>
        /// Unlike SetPrimaryKeys, every key argument is added to the initial-values dictionary,
        /// nulls included, keyed by property index; the base GetNewCmpCopy builds the new component
        /// from it and the result is cast back to this interface.
        /// </summary>
        public ICmp_FlussoRicevuteScarti GetNewCmpCopy(string TipoServizio, System.Nullable<bool> Esito, string NumeroRiga, string Stringa, string ProgressivoDichiarazione)
        {
            Dictionary<int, object> InitialValuesDictionary = new Dictionary<int, object>();
            InitialValuesDictionary.Add(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.TipoServizio)), TipoServizio);
            InitialValuesDictionary.Add(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Esito)), Esito);
            InitialValuesDictionary.Add(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.NumeroRiga)), NumeroRiga);
            InitialValuesDictionary.Add(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.Stringa)), Stringa);
            InitialValuesDictionary.Add(((int)(DefsCmp_FlussoRicevuteScarti.eProperties.ProgressivoDichiarazione)), ProgressivoDichiarazione);
            return ((ICmp_FlussoRicevuteScarti)(GetNewCmpCopy(InitialValuesDictionary)));
        }
        /// <summary>
        /// Casts the base non-writable copy to this interface; making the copy read-only is left to
        /// the base class.
        /// </summary>
        public ICmp_FlussoRicevuteScarti GetNonWritableCmpCopy()
        {
            return ((ICmp_FlussoRicevuteScarti)(base.GetNonWritableCmpCopy()));
        }
        /// <summary>
        /// Copies this component into cmp without children; because of the as cast, a cmp that does
        /// not implement INativeCmp is passed on as null.
        /// </summary>
        public void CopyTo(ICmp_FlussoRicevuteScarti cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        /// <summary>
        /// Same as the overload above, but the caller chooses whether child components are copied
        /// too.
        /// </summary>
        public void CopyTo(ICmp_FlussoRicevuteScarti cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        /// <summary>
        /// The reverse direction: cmp copies itself into this component, without children. Here cmp
        /// is cast directly, so one that does not implement INativeCmp throws InvalidCastException
        /// instead of passing null.
        /// </summary>
        public void InitFrom(ICmp_FlussoRicevuteScarti cmp)
        {
            ((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
        }
        /// <summary>
        /// Same as the overload above, with the caller choosing whether children are copied.
        /// </summary>
        public void InitFrom(ICmp_FlussoRicevuteScarti cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
        }
        /// <summary>
        /// Casts the home component from GetProperHomeCmp to the interface for this entity.
        /// </summary>
        public IHomeCmp_FlussoRicevuteScarti GetHomeCmp()
        {
            return ((IHomeCmp_FlussoRicevuteScarti)(base.GetProperHomeCmp()));
        }
        /// <summary>
        /// Converts the typed lookup enum to its int index for the INativeCmp call, for example to
        /// force UtenteCD to resolve again after CodiceFiscale changes.
        /// </summary>
        public void InvalidateLookup(DefsCmp_FlussoRicevuteScarti.eLookupsCmps lookup)
        {
            ((INativeCmp)this).InvalidateLookup(((int)(lookup)));
        }
        #endregion
    }
}
