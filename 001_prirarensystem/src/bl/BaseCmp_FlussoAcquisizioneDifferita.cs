/*
 * Defines an abstract data component whose class attributes map it onto the
 * COM_FlussiAcquisizioneDifferita table, name dtAgg and RECVER as its last-change and
 * record-version fields, and permit insert, update and remove. Each scalar property reads and
 * writes one slot of the base field store through GetFieldValue and SetFieldValue, using the same
 * number as its CmpProperty attribute, so slot index and attribute number must stay in step when
 * properties are added or moved. Slots 9 to 12 and 30 carry CmpPropertyNoMap and expose only a
 * public getter, so they hold only what a subclass stores through the protected setters. One child
 * collection of scanned documents and one Utente lookup are reached by index in the same way. The
 * remaining members cast and forward to the base component to set keys, copy, serialize and return
 * the home component.
 */
using System;

namespace priraren.system.bl
{
    /// <summary>
    /// These attributes give the component name, package and backing table, and name the columns
    /// for last change and record version. dtAgg and RecordVersion below expose the base LastChange
    /// and RecVer values instead of reading field slots.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("FlussoAcquisizioneDifferita")]
    [DorroNor.CmpModel.CmpComponentPackageAttribute("priraren.system")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_FlussiAcquisizioneDifferita")]
    [DorroNor.CmpModel.CmpComponentLastChangeFieldAttribute("dtAgg")]
    [DorroNor.CmpModel.CmpComponentRecVerFieldAttribute("RECVER")]
    [DorroNor.CmpModel.CmpComponentInsAllowedAttribute]
    [DorroNor.CmpModel.CmpComponentUpdAllowedAttribute]
    [DorroNor.CmpModel.CmpComponentRmvAllowedAttribute]
    public abstract class BaseCmp_FlussoAcquisizioneDifferita : DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferita>, priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferita, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        
        #region Operazioni

        /// <summary>
        /// Both Calculate overloads are abstract, so every concrete subclass must implement them.
        /// The first also receives a Hashtable of calculation parameters, and the second receives
        /// only the calculator.
        /// </summary>
        public abstract void Calculate(DorroNor.Utils.ICalculator iCalculator, System.Collections.Hashtable calcParams);
        public abstract void Calculate(DorroNor.Utils.ICalculator iCalculator);



        /// <summary>
        /// Abstract factory for an item of the scanned-documents child interface, built from a
        /// document Guid, a registry identifier string and a reference year. Whether the item is
        /// added to DocumentiScansionati is decided by the subclass, because nothing here adds it.
        /// </summary>
        public abstract priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati CreateDocumentoScansionato(System.Guid IDDocumento, string IDAnagrafica, int AnnoRiferimento);




        #endregion
        
        
        
        /// <summary>
        /// Passes the component state and the logical data source straight to BaseCmp. No field
        /// slot is written here.
        /// </summary>
        public BaseCmp_FlussoAcquisizioneDifferita(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
            base(state, ldsrc)
        {
        }
        
        
        #region Proprietà
        
        /// <summary>
        /// Slot 0 is also primary key position 0. SetPrimaryKeys and GetNewCmpCopy write this same
        /// slot index, so renumbering it means changing those two methods too. It is nullable, so a
        /// component can exist without a key, and like the next three slots it carries no
        /// CmpPropertyChgAllowed attribute.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(0)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Identificativo univoco flusso")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(9)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("Chiave")]
        [DorroNor.CmpModel.CmpPropertyRequiredAttribute()]
        [DorroNor.CmpModel.CmpPropertyPrimaryKey(0)]
        [DorroNor.CmpModel.CmpPropertyKeyDep()]
        public virtual System.Nullable<int> IdFlusso
        {
            get
            {
                // Unboxing to int? accepts null or a boxed int. Any other boxed type in slot 0
                // throws InvalidCastException, and the same rule holds for every typed getter
                // below.
                return (System.Nullable<int>)(GetFieldValue(0));
            }
            set
            {
                SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Reads slot 0 through GetInitialValue rather than GetFieldValue. It is the only
        /// initial-value accessor in this class, and because it is protected only subclasses can
        /// compare it with IdFlusso.
        /// </summary>
        protected System.Nullable<int> IdFlussoInitialValue
        {
            get
            {
                return (System.Nullable<int>)(GetInitialValue(0));
            }
        }
        
        /// <summary>
        /// Slot 1 is required and marked as a filtered key, as are UtenteCompilazione, IDServizio
        /// and cTipoPratica. The declared length of 16 appears only in the attribute, and this
        /// setter passes the value on unchanged.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(1)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Identificativo univoco anagrafica del titolare del flusso")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(16)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("CFPersona")]
        [DorroNor.CmpModel.CmpPropertyRequiredAttribute()]
        [DorroNor.CmpModel.CmpPropertyKeyAttribute()]
        [DorroNor.CmpModel.CmpPropertyKeyFiltered()]
        public virtual string IDAnagraficaTitolare
        {
            get
            {
                return (string)(GetFieldValue(1));
            }
            set
            {
                SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Slot 2 holds a Guid but declares String format with length 36, the length of a Guid in
        /// its hyphenated text form. It is required but is not a primary key.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(2)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Identificativo univoco del flusso")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(36)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("GlobalIDFlusso")]
        [DorroNor.CmpModel.CmpPropertyRequiredAttribute()]
        public virtual System.Nullable<System.Guid> GlobalIDFlusso
        {
            get
            {
                return (System.Nullable<System.Guid>)(GetFieldValue(2));
            }
            set
            {
                SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Slot 3 is a filtered key like slot 1, but it carries no Required attribute.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(3)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Utente che ha creato il flusso")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(80)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("UtenteCompilazione")]
        [DorroNor.CmpModel.CmpPropertyKeyAttribute()]
        [DorroNor.CmpModel.CmpPropertyKeyFiltered()]
        public virtual string UtenteCompilazione
        {
            get
            {
                return (string)(GetFieldValue(3));
            }
            set
            {
                SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Slots 4, 5 and 6 share one description and a declared length of 5. They differ only in
        /// the column they map to, ComprensorioIns, ZonaIns and PuntoIns. From here on, each mapped
        /// property carries CmpPropertyChgAllowed.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(4)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Identificazione struttura personalizzato")]   
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(5)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("ComprensorioIns")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual string AttribcComprensorio
        {
            get
            {
                return (string)(GetFieldValue(4));
            }
            set
            {
                SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// Slot 5 follows the pattern of slot 4 and maps to ZonaIns.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(5)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Identificazione struttura personalizzato")]   
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(5)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("ZonaIns")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual string AttribcZona
        {
            get
            {
                return (string)(GetFieldValue(5));
            }
            set
            {
                SetFieldValue(5, value);
            }
        }
        
        /// <summary>
        /// Slot 6 follows the same pattern and maps to PuntoIns.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(6)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Identificazione struttura personalizzato")]   
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(5)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("PuntoIns")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual string AttribcPunto
        {
            get
            {
                return (string)(GetFieldValue(6));
            }
            set
            {
                SetFieldValue(6, value);
            }
        }
        
        /// <summary>
        /// Slot 7 is the only integer key besides IdFlusso. Unlike the key slots 1 and 3, it also
        /// carries CmpPropertyChgAllowed.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(7)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Identificativo univoco della tipologia della pratica del flusso")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(9)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("IDServizio")]
        [DorroNor.CmpModel.CmpPropertyKeyAttribute()]
        [DorroNor.CmpModel.CmpPropertyKeyFiltered()]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual System.Nullable<int> IDServizio
        {
            get
            {
                return (System.Nullable<int>)(GetFieldValue(7));
            }
            set
            {
                SetFieldValue(7, value);
            }
        }
        
        /// <summary>
        /// Slot 8 is a string key of declared length 10. The property name cTipoPratica differs
        /// from the column name Procedura, so a renamed column needs only the MapOnField attribute
        /// changed.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(8)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Tipologia della pratica (Es: '730', 'UNICO', 'ICRI', etc.)")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(10)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("Procedura")]
        [DorroNor.CmpModel.CmpPropertyKeyAttribute()]
        [DorroNor.CmpModel.CmpPropertyKeyFiltered()]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual string cTipoPratica
        {
            get
            {
                return (string)(GetFieldValue(8));
            }
            set
            {
                SetFieldValue(8, value);
            }
        }
        
        /// <summary>
        /// Slot 9 has no column because of CmpPropertyNoMap, and it has only a getter. It returns
        /// whatever a subclass last stored through SetCognomeTitolare.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(9)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Cognome dell\'utente dichiarante")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(30)]
        [DorroNor.CmpModel.CmpPropertyNoMap()]
        public virtual string CognomeTitolare
        {
            get
            {
                return (string)(GetFieldValue(9));
            }
        }
        /// <summary>
        /// Keeping the setter protected makes slot 9 read-only to callers that hold the component
        /// or its interface.
        /// </summary>
        protected void SetCognomeTitolare(string value)
        {
            SetFieldValue(9, value);
        }
        
        /// <summary>
        /// Slot 10 follows the same unmapped, getter-only pattern and is written through
        /// SetNomeTitolare.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(10)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Nome dell\'utente dichiarante")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(30)]
        [DorroNor.CmpModel.CmpPropertyNoMap()]
        public virtual string NomeTitolare
        {
            get
            {
                return (string)(GetFieldValue(10));
            }
        }
        protected void SetNomeTitolare(string value)
        {
            SetFieldValue(10, value);
        }
        
        /// <summary>
        /// Slot 11 is stored on its own. Nothing in this class derives it from slots 9 and 10, so
        /// it holds only what SetCognomeNomeTitolare writes.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(11)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Cognome e nome del titolare")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(60)]
        [DorroNor.CmpModel.CmpPropertyNoMap()]
        public virtual string CognomeNomeTitolare
        {
            get
            {
                return (string)(GetFieldValue(11));
            }
        }
        protected void SetCognomeNomeTitolare(string value)
        {
            SetFieldValue(11, value);
        }
        
        /// <summary>
        /// Slot 12 has the same declared length, 16, as IDAnagraficaTitolare. It is unmapped and is
        /// filled only through SetcFiscaleTitolare.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(12)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice Fiscale dell\'utente dichiarante")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(16)]
        [DorroNor.CmpModel.CmpPropertyNoMap()]
        public virtual string cFiscaleTitolare
        {
            get
            {
                return (string)(GetFieldValue(12));
            }
        }
        protected void SetcFiscaleTitolare(string value)
        {
            SetFieldValue(12, value);
        }
        
        /// <summary>
        /// Slot 13 is a nullable bool whose attribute gives "false" as its default. The getter
        /// casts to bool?, so a null slot yields null rather than false, and callers that need a
        /// plain bool must handle that case.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(13)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.StandardBool)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Indica se è stata impostata la scelta dell\'invio della dichiarazione a casa")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
        [DorroNor.CmpModel.CmpPropertyDefaultValueAttribute("false")]
        [DorroNor.CmpModel.CmpPropertyMapOnField("InvioDichiarazioneCasa")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual System.Nullable<bool> InvioDichiarazioneCasa
        {
            get
            {
                return (System.Nullable<bool>)(GetFieldValue(13));
            }
            set
            {
                SetFieldValue(13, value);
            }
        }
        
        /// <summary>
        /// Slot 14 follows the same nullable-bool pattern with a default of "false".
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(14)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.StandardBool)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Indica se è stata impostata la scelta dell\'invio SMS per informazioni sullo stato della pratica")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
        [DorroNor.CmpModel.CmpPropertyDefaultValueAttribute("false")]
        [DorroNor.CmpModel.CmpPropertyMapOnField("InvioSMSInfoStatoPratica")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual System.Nullable<bool> InvioSMSInfoStatoPratica
        {
            get
            {
                return (System.Nullable<bool>)(GetFieldValue(14));
            }
            set
            {
                SetFieldValue(14, value);
            }
        }

        /// <summary>
        /// Slot 15 holds a DateTime with Date format and declared length 8. The getter returns null
        /// when the slot is empty, so callers check HasValue before using the date.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(15)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data dell\'appuntamento per il ritiro della pratica")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(8)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("dtRitiroPratica")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual System.Nullable<System.DateTime> dtRitiroPratica
        {
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue(15));
            }
            set
            {
                SetFieldValue(15, value);
            }
        }
        
        /// <summary>
        /// Slot 16: the allowed values are listed only in the description text, and this setter
        /// forwards any string to SetFieldValue.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(16)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Tipologia della modalità di gestione della raccolta della documentazione. (Valori ammessi: \'DA OPERATORE\', \'DA PROFILAZIONE\')")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(20)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("TipoModalitaGestioneRaccolta")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual string TipoModalitaGestioneRaccolta
        {
            get
            {
                return (string)(GetFieldValue(16));
            }
            set
            {
                SetFieldValue(16, value);
            }
        }
        
        /// <summary>
        /// Slot 17 works like slot 16, with its own allowed values in the description and a
        /// declared length of 60.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(17)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Modalità di acquisizione della documentazione. (Valori ammessi: \'UNICA CLASSE\', \'DETTAGLIO CLASSI\')")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(60)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("ModalitaAcquisizioneDocumenti")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual string ModalitaAcquisizioneDocumenti
        {
            get
            {
                return (string)(GetFieldValue(17));
            }
            set
            {
                SetFieldValue(17, value);
            }
        }

        /// <summary>
        /// Flag slots 18, 19 and 20 pair with date slots 21, 22 and 23. Each setter writes only its
        /// own slot, so setting a flag here does not record its date.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(18)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.StandardBool)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Indica se è stata effettuata la stampa del modello che contiene le scelte 5 e 8 per mille")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
        [DorroNor.CmpModel.CmpPropertyDefaultValueAttribute("false")]
        [DorroNor.CmpModel.CmpPropertyMapOnField("StampaScelta5e8PerMille")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual System.Nullable<bool> StampaScelta5e8PerMille
        {
            get
            {
                return (System.Nullable<bool>)(GetFieldValue(18));
            }
            set
            {
                SetFieldValue(18, value);
            }
        }
        
        /// <summary>
        /// Slot 19 is the flag whose date is held in slot 22.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(19)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.StandardBool)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Indica se è stata effettuata la stampa della ricevuta dei doc scansionati")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
        [DorroNor.CmpModel.CmpPropertyDefaultValueAttribute("false")]
        [DorroNor.CmpModel.CmpPropertyMapOnField("StampaRicevutaDocScansionati")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual System.Nullable<bool> StampaRicevutaDocScansionati
        {
            get
            {
                return (System.Nullable<bool>)(GetFieldValue(19));
            }
            set
            {
                SetFieldValue(19, value);
            }
        }
        
        /// <summary>
        /// Slot 20 is the flag whose date is held in slot 23.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(20)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.StandardBool)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Indica se è stata effettuata l\'acquisizione dei documenti riepilogativi")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
        [DorroNor.CmpModel.CmpPropertyDefaultValueAttribute("false")]
        [DorroNor.CmpModel.CmpPropertyMapOnField("AcquisizioneDocRiepilogativi")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual System.Nullable<bool> AcquisizioneDocRiepilogativi
        {
            get
            {
                return (System.Nullable<bool>)(GetFieldValue(20));
            }
            set
            {
                SetFieldValue(20, value);
            }
        }
        
        /// <summary>
        /// Slot 21 holds the date that goes with flag slot 18 and is written only through its own
        /// setter.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(21)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di stampa del modello 5 e 8 per mille")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(8)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("dtStampaScelta5e8PerMille")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual System.Nullable<System.DateTime> dtStampaScelta5e8PerMille
        {
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue(21));
            }
            set
            {
                SetFieldValue(21, value);
            }
        }

        /// <summary>
        /// Slot 22 holds the date that goes with flag slot 19.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(22)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di stampa della ricevuta dei doc scansionati")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(8)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("dtStampaRicevutaDocScansionati")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual System.Nullable<System.DateTime> dtStampaRicevutaDocScansionati
        {
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue(22));
            }
            set
            {
                SetFieldValue(22, value);
            }
        }
        
        /// <summary>
        /// Slot 23 holds the date that goes with flag slot 20.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(23)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di acquisizione dei doc riepilogativi")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(8)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("dtAcquisizioneDocRiepilogativi")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual System.Nullable<System.DateTime> dtAcquisizioneDocRiepilogativi
        {
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue(23));
            }
            set
            {
                SetFieldValue(23, value);
            }
        }
        
        /// <summary>
        /// Slot 24 is a completion flag with default "false". No other member in this class reads
        /// it.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(24)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.StandardBool)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Indica se il flusso è stato completato")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
        [DorroNor.CmpModel.CmpPropertyDefaultValueAttribute("false")]
        [DorroNor.CmpModel.CmpPropertyMapOnField("FlussoCompletato")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual System.Nullable<bool> FlussoCompletato
        {
            get
            {
                return (System.Nullable<bool>)(GetFieldValue(24));
            }
            set
            {
                SetFieldValue(24, value);
            }
        }
        
        /// <summary>
        /// Slot 25 relates to ChiavePratica in slot 26 and dtCreazionePratica in slot 29. None of
        /// these three setters touches the others, so a caller that sets one must set the rest
        /// itself.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(25)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.StandardBool)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Indica se la pratica e\' creata")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
        [DorroNor.CmpModel.CmpPropertyDefaultValueAttribute("false")]
        [DorroNor.CmpModel.CmpPropertyMapOnField("PraticaCreata")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual System.Nullable<bool> PraticaCreata
        {
            get
            {
                return (System.Nullable<bool>)(GetFieldValue(25));
            }
            set
            {
                SetFieldValue(25, value);
            }
        }
        
        /// <summary>
        /// Slot 26 is an integer with declared length 9, the same as IdFlusso. It is not a key of
        /// this component.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(26)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Identificativo univoco pratica creata al termine del flusso")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(9)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("ChiavePratica")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual System.Nullable<int> ChiavePratica
        {
            get
            {
                return (System.Nullable<int>)(GetFieldValue(26));
            }
            set
            {
                SetFieldValue(26, value);
            }
        }
        
        /// <summary>
        /// The property is named dtInizioElaborazione but maps to the column
        /// DataInizioElaborazione, so the column name lives only in MapOnField.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(27)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data inizio elaborazione")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(8)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("DataInizioElaborazione")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual System.Nullable<System.DateTime> dtInizioElaborazione
        {
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue(27));
            }
            set
            {
                SetFieldValue(27, value);
            }
        }
        
        /// <summary>
        /// Slot 28 maps to DataFineElaborazione, following the same naming split as slot 27.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(28)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data fine elaborazione")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(8)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("DataFineElaborazione")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual System.Nullable<System.DateTime> dtFineElaborazione
        {
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue(28));
            }
            set
            {
                SetFieldValue(28, value);
            }
        }
        
        /// <summary>
        /// Slot 29 is the date that goes with PraticaCreata and ChiavePratica.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(29)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di creazione pratica")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(8)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("dtCreazionePratica")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()]
        public virtual System.Nullable<System.DateTime> dtCreazionePratica
        {
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue(29));
            }
            set
            {
                SetFieldValue(29, value);
            }
        }

        /// <summary>
        /// Slot 30 is the highest slot index this class passes to GetFieldValue. It is unmapped and
        /// is filled only by SetDescrizioneTipologiaServizio.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(30)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Descrizione del servizio selezionato (tipologia della pratica del flusso)")]
        [DorroNor.CmpModel.CmpPropertyRifLenAttribute(60)]
        [DorroNor.CmpModel.CmpPropertyNoMap()]
        public virtual string DescrizioneTipologiaServizio
        {
            get
            {
                return (string)(GetFieldValue(30));
            }
        }

        protected void SetDescrizioneTipologiaServizio(string value)
        {
            SetFieldValue(30, value);
        }
        
        
        /// <summary>
        /// This is a system property with no setter. It returns the base LastChange value rather
        /// than a field slot.
        /// </summary>
        [DorroNor.CmpModel.CmpPropertySystem()]
        public virtual System.Nullable<System.DateTime> dtAgg
        {
            get
            {
                return LastChange;
            }
        }
        
        /// <summary>
        /// GetValueOrDefault turns a null RecVer into 0, so the property never returns null. For
        /// example, RecVer null gives 0 and RecVer 3 gives 3.
        /// </summary>
        [DorroNor.CmpModel.CmpPropertySystem()]
        public virtual int RecordVersion
        {
            get
            {
                return RecVer.GetValueOrDefault();
            }
        }
        #endregion
        
        #region CmpCollProperties
        
        /// <summary>
        /// Child collection index 0 allows updates and is fetched by index through
        /// GetChildCmpCollValue. SetPrimaryKeys calls SetDepKeysToChildCmpColls after writing the
        /// key.
        /// </summary>
        [DorroNor.CmpModel.CmpCollectionPropertyAttribute(0)]
        [DorroNor.CmpModel.CmpCollectionPropertyDepKeys(new object[] {
        0,
        0,
        0})]
        [DorroNor.CmpModel.CmpCollectionPropertyUpdAllowed()]
        public virtual priraren.system.itfbl.IChildCmpColl_FlussoAcquisizioneDifferita_DocumentiScansionati DocumentiScansionati
        {
            get
            {
                // A null from the base passes through the cast. An object that does not implement
                // the collection interface throws InvalidCastException.
                return (priraren.system.itfbl.IChildCmpColl_FlussoAcquisizioneDifferita_DocumentiScansionati)(GetChildCmpCollValue(0));
            }
        }
        
        #endregion
        
        #region LookUpProperties
        
        /// <summary>
        /// Lookup index 0 is one-to-one and resolved in TryGetCached find mode. The getter and
        /// setter both reach the base lookup store by that index.
        /// </summary>
        [DorroNor.CmpModel.CmpLookupCmpAttribute(0)]
        [DorroNor.CmpModel.CmpLookupCmpName("Utente")]
        [DorroNor.CmpModel.CmpLookupCardinalityOneToOneAttribute()]
        [DorroNor.CmpModel.CmpLookupCmpFindModeAttribute(DorroNor.CmpModel.CmpLookupCmpFindMode.TryGetCached)]
        [DorroNor.CmpModel.CmpLookupCmpKeys(new int[] {
        1,
        0,
        0})]
        public virtual priraren.system.itfbl.ICmp_Utente UtenteCD
        {
            get
            {
                return (priraren.system.itfbl.ICmp_Utente)(GetLookupCmp(0));
            }
            set
            {
                SetLookupCmp(0, value);
            }
        }
        
        #endregion
        /// <summary>
        /// Returns true for every property name, so no change is refused by a condition at this
        /// level. A subclass can override it to add such conditions.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }
        
        #region Operazioni
        /// <summary>
        /// A null argument leaves slot 0 untouched, but SetDepKeysToChildCmpColls still runs. For
        /// example, SetPrimaryKeys(42) writes 42 and then calls it, while SetPrimaryKeys(null) only
        /// calls it. Because the call comes after the write, it runs with the new key already in
        /// place.
        /// </summary>
        public virtual void SetPrimaryKeys(System.Nullable<int> IdFlusso)
        {
            if (IdFlusso.HasValue)
                SetFieldValue(0, IdFlusso);
            SetDepKeysToChildCmpColls();
        }
        #endregion
        /// <summary>
        /// Every call throws ArgumentOutOfRangeException whatever idx is, because this level
        /// handles no property index.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            throw new System.ArgumentOutOfRangeException();
        }
        /// <summary>
        /// Like OnPropertyChanged, this throws ArgumentOutOfRangeException for any idx.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new System.ArgumentOutOfRangeException();
        }
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // Casting an int to the eChildCmpColls enum does not check that idx names a defined
            // member, so an unknown index still reaches the overload.
            priraren.system.itfbl.DefsCmp_FlussoAcquisizioneDifferita.eChildCmpColls ChildCmpColl = ((priraren.system.itfbl.DefsCmp_FlussoAcquisizioneDifferita.eChildCmpColls)(idx));
            // Dispatches to the typed virtual overload so that subclasses can switch on the enum
            // instead of a raw index.
            this.OnPostLoadChildCmpColl(ChildCmpColl);
        }
        /// <summary>
        /// This hook is empty here. Overriding it is how a subclass reacts after a child collection
        /// has loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_FlussoAcquisizioneDifferita.eChildCmpColls ChildCmpColl)
        {
        }
        
        #region Copie e serializzazioni
        /// <summary>
        /// Builds a map from primary-key slot 0 to the given IdFlusso and hands it to the base
        /// GetNewCmpCopy. For example, GetNewCmpCopy(7) passes {0: 7}, and a null IdFlusso is added
        /// as a null value rather than being skipped.
        /// </summary>
        public priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferita GetNewCmpCopy(System.Nullable<int> IdFlusso)
        {
            System.Collections.Generic.Dictionary<int, object> primaryKeysToSet = new System.Collections.Generic.Dictionary<int, object>();
            primaryKeysToSet.Add(0, IdFlusso);
            return ((priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferita)(this.GetNewCmpCopy(primaryKeysToSet)));
        }
        
        /// <summary>
        /// Casts the base non-writable copy to this component's interface.
        /// </summary>
        public priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferita GetNonWritableCmpCopy()
        {
            return ((priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferita)(base.GetNonWritableCmpCopy()));
        }
        
        /// <summary>
        /// Copies this component into cmp without children. The as-cast turns a cmp that is not an
        /// INativeCmp into null before the call.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferita cmp)
        {
            ((DorroNor.CmpModel.INativeCmp)(this)).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false);
        }
        
        /// <summary>
        /// Same as the overload above, but the caller decides whether children are copied.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferita cmp, bool includeChildren)
        {
            ((DorroNor.CmpModel.INativeCmp)(this)).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
        }
        
        /// <summary>
        /// Copies in the opposite direction to CopyTo, from cmp into this. The direct cast throws
        /// InvalidCastException when cmp is not an INativeCmp, and a null cmp fails with
        /// NullReferenceException when CopyTo is called on it.
        /// </summary>
        public void InitFrom(priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferita cmp)
        {
            ((DorroNor.CmpModel.INativeCmp)(cmp)).CopyTo(this, false);
        }
        
        /// <summary>
        /// Same as the overload above, but the caller decides whether children are copied.
        /// </summary>
        public void InitFrom(priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferita cmp, bool includeChildren)
        {
            ((DorroNor.CmpModel.INativeCmp)(cmp)).CopyTo(this, includeChildren);
        }
        
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_FlussoAcquisizioneDifferita SerializeToCmpData()
        {
            // Casts the base result to the concrete data type that GetNewCmpData below creates.
            return ((ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_FlussoAcquisizioneDifferita)(base.SerializeToNewCmpData()));
        }
        
        /// <summary>
        /// Supplies a new CmpData_FlussoAcquisizioneDifferita to the base. SerializeToCmpData and
        /// SerializeToCmpDataXml cast to this same type, so changing it breaks both casts.
        /// </summary>
        protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
        {
            return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_FlussoAcquisizioneDifferita();
        }
        
        public string SerializeToCmpDataXml()
        {
            // Builds a fresh data object on each call, casts it to GenericSerializable of the same
            // type and returns its ToXml output.
            return ((DorroNor.Serializzazione.GenericSerializable<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_FlussoAcquisizioneDifferita>)(this.SerializeToCmpData())).ToXml();
        }
        #endregion
        
        public priraren.system.itfbl.IHomeCmp_FlussoAcquisizioneDifferita GetHomeCmp()
        {
            // Casts the base GetProperHomeCmp result to this component's home interface.
            return ((priraren.system.itfbl.IHomeCmp_FlussoAcquisizioneDifferita)(base.GetProperHomeCmp()));
        }
        
        /// <summary>
        /// Forwards the integer value of lookup to the base InvalidateLookup. UtenteCD is declared
        /// with lookup index 0.
        /// </summary>
        public void InvalidateLookup(priraren.system.itfbl.DefsCmp_FlussoAcquisizioneDifferita.eLookupsCmps lookup)
        {
            ((DorroNor.CmpModel.INativeCmp)(this)).InvalidateLookup(((int)(lookup)));
        }
    }
}
