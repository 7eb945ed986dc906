/*
 * Defines an abstract component for a person's document record, mapped by attributes onto the
 * COM_Documenti table with CFPersona and Progressivo as a two-part primary key. Every property
 * reads and writes its value through the base class's indexed GetFieldValue and SetFieldValue,
 * keyed by a DefsCmp_DocumentoPersona.eProperties member cast to int, so each attribute index and
 * accessor index must name the same member. Six properties carry a change event, and
 * OnPropertyChanged routes each of those indices to an abstract hook that a concrete subclass
 * implements, together with validation, expiry and PDF output. The rest of the members wrap
 * base-class copy, lookup and home-component calls in signatures typed to ICmp_DocumentoPersona.
 */
namespace priraren.system.bl
{
    using System;
    using DorroNor.CmpModel;
    using System.Collections.Generic;
    using priraren.system.itfbl;
    
    /// <summary>
    /// The component attributes give the component name, its table, dtAgg as the last-change column
    /// and RECVER as the record-version column, and they allow insert, update and remove. The class
    /// is abstract, so a subclass must supply the change hooks and document methods declared
    /// further down.
    /// </summary>
    [CmpComponentName("DocumentoPersona")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_Documenti")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_DocumentoPersona : BaseCmp<ICmp_DocumentoPersona>, ICmp_DocumentoPersona
    {
        // -- PROPERTIES -------------------------------------------------------------------------
        #region Proprieta'

        #region CFPersona
        /// <summary>
        /// PropertyIDX = 0
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.CFPersona)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice fiscale persona")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyMapOnField("CFPersona")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyChgAllowed]
        public virtual string CFPersona
        {
            // The cast from object expects the stored value to be a string or null; any other
            // stored type would raise InvalidCastException here.
            get { return (string) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.CFPersona); }
            set { SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.CFPersona, value); }
        }

        /// <summary>
        /// Reads through GetInitialValue instead of GetFieldValue, so a subclass can compare the
        /// current key with the one it started with; only the two primary-key properties have such
        /// an accessor.
        /// </summary>
        protected string CFPersonaInitialValue
        {
            get { return (string) GetInitialValue((int) DefsCmp_DocumentoPersona.eProperties.CFPersona); }
        }
        #endregion

        #region Progressivo
        /// <summary>
        /// PropertyIDX = 1
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.Progressivo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.int32)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Progressivo")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Progressivo")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(1)]
        [CmpPropertyChgAllowed]
        public virtual int? Progressivo
        {
            // The explicit cast to int? turns a null stored value into null, where unboxing to a
            // plain int would throw.
            get { return (int?) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.Progressivo); }
            set { SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.Progressivo, value); }
        }

        /// <summary>
        /// Initial value of the second key part, read the same way as CFPersonaInitialValue.
        /// </summary>
        protected int? ProgressivoInitialValue
        {
            get { return (int?) GetInitialValue((int) DefsCmp_DocumentoPersona.eProperties.Progressivo); }
        }
        #endregion

        #region TipoDocumento
        /// <summary>
        /// PropertyIDX = 2
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.TipoDocumento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("TipoDocumento")]
        [CmpPropertyRifLen(20)]
        [CmpPropertyMapOnField("TipoDocumento")]
        [CmpPropertyChgEvent]
        [CmpPropertyRequired]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual string TipoDocumento
        {
            // TipoDocumento is required and carries CmpPropertyChgEvent; its index is one of the
            // six that OnPropertyChanged sends to a hook, here OnTipoDocumentoChanged.
            get { return (string) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.TipoDocumento); }
            set { SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.TipoDocumento, value); }
        }
        #endregion

        #region NumeroDocumento
        /// <summary>
        /// PropertyIDX = 3
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.NumeroDocumento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("NumeroDocumento")]
        [CmpPropertyRifLen(25)]
        [CmpPropertyMapOnField("NumeroDocumento")]
        [CmpPropertyChgEvent]
        [CmpPropertyChgAllowed]
        public virtual string NumeroDocumento
        {
            // Unlike TipoDocumento this property is not marked Required, so it may stay null;
            // writes are routed to OnNumeroDocumentoChanged.
            get { return (string) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.NumeroDocumento); }
            set { SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.NumeroDocumento, value); }
        }
        #endregion

        #region EnteDocumento
        /// <summary>
        /// PropertyIDX = 4
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.EnteDocumento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("EnteDocumento")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("EnteDocumento")]
        [CmpPropertyChgEvent]
        [CmpPropertyChgAllowed]
        public virtual string EnteDocumento
        {
            // Reference length 50; a change to this value reaches OnEnteDocumentoChanged.
            get { return (string) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.EnteDocumento); }
            set { SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.EnteDocumento, value); }
        }
        #endregion

        #region DataRilascio
        /// <summary>
        /// PropertyIDX = 5
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.DataRilascio)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataRilascio")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataRilascio")]
        [CmpPropertyChgEvent]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataRilascio
        {
            // Date stored as DateTime?; a change is dispatched to OnDataRilascioChanged.
            get { return (DateTime?) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.DataRilascio); }
            set { SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.DataRilascio, value); }
        }
        #endregion

        #region DataScadenza
        /// <summary>
        /// PropertyIDX = 6
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.DataScadenza)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataScadenza")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataScadenza")]
        [CmpPropertyChgEvent]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataScadenza
        {
            // Stored expiry date. GetDataScadenza(dt), declared abstract below, is a separate
            // method whose result is left to the subclass; writes here trigger
            // OnDataScadenzaChanged.
            get { return (DateTime?) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.DataScadenza); }
            set { SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.DataScadenza, value); }
        }
        #endregion

        #region GuidOggetto
        /// <summary>
        /// PropertyIDX = 7
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.GuidOggetto)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("GuidOggetto")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("GuidOggetto")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual Guid? GuidOggetto
        {
            // The stored value must be a boxed Guid or null for this cast to succeed; 36 is the
            // character count of a Guid in its hyphenated text form.
            get { return (Guid?) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.GuidOggetto); }
            set { SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.GuidOggetto, value); }
        }
        #endregion

        #region DataCreazione
        /// <summary>
        /// PropertyIDX = 8
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.DataCreazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataCreazione")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataCreazione")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataCreazione
        {
            // This and the next two date properties have no change event, so their indices are not
            // among the cases handled by OnPropertyChanged.
            get { return (DateTime?) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.DataCreazione); }
            set { SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.DataCreazione, value); }
        }
        #endregion

        #region DataCancellazione
        /// <summary>
        /// PropertyIDX = 9
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.DataCancellazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataCancellazione")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataCancellazione")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataCancellazione
        {
            get { return (DateTime?) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.DataCancellazione); }
            set { SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.DataCancellazione, value); }
        }
        #endregion

        #region DataUltimaVariazione
        /// <summary>
        /// PropertyIDX = 10
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.DataUltimaVariazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataUltimaVariazione")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataUltimaVariazione")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataUltimaVariazione
        {
            get { return (DateTime?) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.DataUltimaVariazione); }
            set { SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.DataUltimaVariazione, value); }
        }
        #endregion

        #region dTipoDocumento
        /// <summary>
        /// PropertyIDX = 11
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.dTipoDocumento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("descrizione TipoDocumento")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual string dTipoDocumento
        {
            // Marked CmpPropertyNoMap, so it has no column mapping, yet it is held in the same
            // indexed field store as the mapped properties.
            get { return (string) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.dTipoDocumento); }
            set { SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.dTipoDocumento, value); }
        }
        #endregion

        #region lPredefinito
        /// <summary>
        /// PropertyIDX = 12
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.lPredefinito)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Flag per indicare il documento predefinito")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("false")]
        [CmpPropertyMapOnField("lPredefinito")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual bool? lPredefinito
        {
            // The declared default is the text "false", but the getter returns bool?, so callers
            // still have to handle null.
            get { return (bool?) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.lPredefinito); }
            set { SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.lPredefinito, value); }
        }
        #endregion

        #region IsScaduto
        /// <summary>
        /// PropertyIDX = 13
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.IsScaduto)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("True se il documento e' scaduto")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual bool? IsScaduto
        {
            // There is no public setter: only this class or a subclass can change the value,
            // through SetIsScaduto, and the property is not mapped to a column.
            get { return (bool?) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.IsScaduto); }
        }

        /// <summary>
        /// Protected writer for IsScaduto that uses the same SetFieldValue path as the public
        /// setters.
        /// </summary>
        protected void SetIsScaduto(bool? value)
        {
            SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.IsScaduto, value);
        }
        #endregion

        #region cTipologiaTitoloSoggiorno
        /// <summary>
        /// PropertyIDX = 14
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.cTipologiaTitoloSoggiorno)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("NumeroDocumento")]
        [CmpPropertyRifLen(25)]
        [CmpPropertyMapOnField("cTipologiaTitoloSoggiorno")]
        [CmpPropertyChgAllowed]
        public virtual string cTipologiaTitoloSoggiorno
        {
            // Text with reference length 25, mapped to its own column; it has no change event and
            // no hook.
            get
            {
                return (string) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.cTipologiaTitoloSoggiorno);
            }
            set { SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.cTipologiaTitoloSoggiorno, value); }
        }
        #endregion

        #region cMotivoDelTitolo
        /// <summary>
        /// PropertyIDX = 15
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.cMotivoDelTitolo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.int32)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("NumeroDocumento")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cMotivoDelTitolo")]
        [CmpPropertyChgAllowed]
        public virtual int? cMotivoDelTitolo
        {
            // Integer with reference length 5, read as int? so a missing value stays null.
            get { return (int?) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.cMotivoDelTitolo); }
            set { SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.cMotivoDelTitolo, value); }
        }
        #endregion

        #region cQuestura
        /// <summary>
        /// PropertyIDX = 16
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.cQuestura)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("NumeroDocumento")]
        [CmpPropertyRifLen(25)]
        [CmpPropertyMapOnField("cQuestura")]
        [CmpPropertyChgAllowed]
        public virtual string cQuestura
        {
            // Text with reference length 25 and no change event.
            get { return (string) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.cQuestura); }
            set { SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.cQuestura, value); }
        }
        #endregion

        #region DataRichiesta
        /// <summary>
        /// PropertyIDX = 17
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.DataRichiesta)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataUltimaVariazione")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("DataRichiesta")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataRichiesta
        {
            // This date property is given a reference length of 8, where the other dates here use
            // -1.
            get { return (DateTime?) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.DataRichiesta); }
            set { SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.DataRichiesta, value); }
        }
        #endregion

        #region IsPermessoSoggiornoArt13
        /// <summary>
        /// PropertyIDX = 18
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.IsPermessoSoggiornoArt13)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("True se il documento e' scaduto")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual bool? IsPermessoSoggiornoArt13
        {
            // Same pattern as IsScaduto: read-only from outside, unmapped, and set only through
            // SetIsScaduto's counterpart below.
            get
            {
                return
                    (bool?) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.IsPermessoSoggiornoArt13);
            }
        }

        /// <summary>
        /// Protected writer for IsPermessoSoggiornoArt13, again through SetFieldValue.
        /// </summary>
        protected void SetIsPermessoSoggiornoArt13(bool? value)
        {
            SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.IsPermessoSoggiornoArt13, value);
        }
        #endregion

        #region DatiPDF
        /// <summary>
        /// PropertyIDX = 19
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.DatiPDF)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Bynary)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("pdf del documento")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DatiPDF")]
        [CmpPropertyChgEvent]
        [CmpPropertyChgAllowed]
        public virtual byte[] DatiPDF
        {
            // Binary field; a write triggers OnDatiPDFChanged. This setter writes only the DatiPDF
            // index, so DatiPDF_Dimensione changes only when other code sets it.
            get { return (byte[]) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.DatiPDF); }
            set { SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.DatiPDF, value); }
        }
        #endregion

        #region DatiPDF_Dimensione
        /// <summary>
        /// PropertyIDX = 20
        /// </summary>
        [CmpProperty((int) DefsCmp_DocumentoPersona.eProperties.DatiPDF_Dimensione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.int32)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("NumeroDocumento")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyMapOnField("DatiPDF_Dimensione")]
        [CmpPropertyChgAllowed]
        public virtual int? DatiPDF_Dimensione
        {
            // Integer mapped to its own column with reference length 9; it has no change event.
            get { return (int?) GetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.DatiPDF_Dimensione); }
            set { SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.DatiPDF_Dimensione, value); }
        }
        #endregion

        #region dtAgg
        /// <summary>
        /// PropertyIDX = -1
        /// </summary>
        [CmpPropertySystem]
        public virtual System.DateTime? dtAgg => this.LastChange;
        #endregion

        #region RecordVersion
        /// <summary>
        /// PropertyIDX = -2
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion => this.RecVer.GetValueOrDefault();
        #endregion

        #endregion

        // -- LOOKUP-CMPS ------------------------------------------------------------------------
        #region Lookup-Cmps

        #region UtenteCD
        [CmpLookupCmp((int) DefsCmp_DocumentoPersona.eLookupsCmps.UtenteCD)]
        [CmpLookupCmpName("Utente")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(CmpLookupFindMode.ExtendLocalKeys)]
        [CmpLookupCmpKeys(0, 0, 0)]
        public virtual ICmp_Utente UtenteCD
        {
            // Fetches the related component from the base lookup store by lookup index and casts
            // it to ICmp_Utente; the attributes declare a one-to-one lookup found with the
            // ExtendLocalKeys mode.
            get { return (ICmp_Utente) GetLookupCmp((int) DefsCmp_DocumentoPersona.eLookupsCmps.UtenteCD); }
            // Assigns through SetLookupCmp under the same index the getter reads, so a value set
            // here is what the getter looks up.
            set { SetLookupCmp((int) DefsCmp_DocumentoPersona.eLookupsCmps.UtenteCD, value); }
        }
        #endregion

        #endregion

        // -- METHODS ----------------------------------------------------------------------------
        #region Metodi

        #region    Costruttori

        public BaseCmp_DocumentoPersona(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        #endregion

        #region    Abstract Methods

        /// <summary>
        /// One hook for each change-event property, each called only from OnPropertyChanged; a
        /// concrete subclass must implement all six, even if some stay empty.
        /// </summary>
        protected abstract void OnTipoDocumentoChanged();
        protected abstract void OnNumeroDocumentoChanged();
        protected abstract void OnEnteDocumentoChanged();
        protected abstract void OnDataRilascioChanged();
        protected abstract void OnDataScadenzaChanged();
        protected abstract void OnDatiPDFChanged();

        /// <summary>
        /// Takes the reference date as a parameter and leaves the validity rule to the subclass.
        /// </summary>
        public abstract bool IsDocumentoIdentitaValido(DateTime dt);

        /// <summary>
        /// Returns a string; what it holds on success or on failure is defined by the subclass.
        /// </summary>
        public abstract string ValidaDatiDocumento();

        /// <summary>
        /// Two PDF outputs as byte arrays, both implemented by the subclass.
        /// </summary>
        public abstract byte[] ToPDF();

        public abstract byte[] ToCompressPDF();

        /// <summary>
        /// Takes a reference date and returns a nullable date, so a subclass can return null when
        /// no expiry applies.
        /// </summary>
        public abstract DateTime? GetDataScadenza(DateTime dt);

        #endregion

        #region    Overridable Methods

        /// <summary>
        /// Returns true for every property name, so this class sets no condition-based block on
        /// changes; a subclass can override it to add one.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }

        /// <summary>
        /// Each key part is written only when supplied: SetPrimaryKeys(null, 3) sets Progressivo to
        /// 3 and leaves CFPersona as it was, while SetPrimaryKeys("X", null) sets only CFPersona.
        /// This method therefore cannot clear a key to null.
        /// </summary>
        public virtual void SetPrimaryKeys(string CFPersona, int? Progressivo)
        {
            // The cast to object makes this a plain reference test for null, with no string
            // operator involved.
            if ((object) CFPersona != null)
                SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.CFPersona, CFPersona);
            // A null Progressivo has no value, so the key is left unchanged.
            if (Progressivo.HasValue)
                SetFieldValue((int) DefsCmp_DocumentoPersona.eProperties.Progressivo, Progressivo);
        }

        #endregion

        #region    Onverride Methods

        /// <summary>
        /// Converts the base's int index back to the enum and calls the matching hook; the six
        /// cases match the six properties marked CmpPropertyChgEvent above.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            // A new property that carries a change event needs both a case here and a hook;
            // otherwise its index falls to the default branch.
            switch ((DefsCmp_DocumentoPersona.eProperties) idx)
            {
                case DefsCmp_DocumentoPersona.eProperties.TipoDocumento:
                    this.OnTipoDocumentoChanged();
                    break;
                case DefsCmp_DocumentoPersona.eProperties.NumeroDocumento:
                    this.OnNumeroDocumentoChanged();
                    break;
                case DefsCmp_DocumentoPersona.eProperties.EnteDocumento:
                    this.OnEnteDocumentoChanged();
                    break;
                case DefsCmp_DocumentoPersona.eProperties.DataRilascio:
                    this.OnDataRilascioChanged();
                    break;
                case DefsCmp_DocumentoPersona.eProperties.DataScadenza:
                    this.OnDataScadenzaChanged();
                    break;
                case DefsCmp_DocumentoPersona.eProperties.DatiPDF:
                    this.OnDatiPDFChanged();
                    break;
                default:
                    // Any other index reaches this branch and throws, for example CFPersona's
                    // index 0 or either computed flag.
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Throws for every index, because this component has no lookup properties for the base to
        /// fill in.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Converts the base's int index into the child-collection enum and passes it to the typed
        /// virtual overload.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // The enum cast does not check the value, so an index outside the enum still reaches
            // the typed overload.
            DefsCmp_DocumentoPersona.eChildCmpColls m = (DefsCmp_DocumentoPersona.eChildCmpColls) idx;
            this.OnPostLoadChildCmpColl(m);
        }

        /// <summary>
        /// Empty by default, so loading a child collection has no follow-up work unless a subclass
        /// overrides this.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_DocumentoPersona.eChildCmpColls ChildCmpColl)
        {
        }

        #endregion

        #region Interface: INativeCmp
        #region    Altri Metodi

        /// <summary>
        /// Unlike SetPrimaryKeys, both key entries always go into the dictionary, so null values
        /// are passed to the base GetNewCmpCopy instead of being skipped.
        /// </summary>
        public ICmp_DocumentoPersona GetNewCmpCopy(string CFPersona, int? Progressivo)
        {
            // Maps property index to value for the two key parts the base applies to the new copy.
            Dictionary<int, object> d = new Dictionary<int, object>();
            d.Add((int) DefsCmp_DocumentoPersona.eProperties.CFPersona, CFPersona);
            d.Add((int) DefsCmp_DocumentoPersona.eProperties.Progressivo, Progressivo);
            // The base result is cast to the typed interface, so a returned object of another type
            // would throw InvalidCastException.
            return (ICmp_DocumentoPersona) GetNewCmpCopy(d);
        }

        /// <summary>
        /// Same base call, narrowed to the typed interface.
        /// </summary>
        public ICmp_DocumentoPersona GetNonWritableCmpCopy()
        {
            return (ICmp_DocumentoPersona) base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies this component into cmp without children. The explicit INativeCmp cast reaches
        /// the interface implementation; if cmp is not an INativeCmp, the as-cast hands it null.
        /// </summary>
        public void CopyTo(ICmp_DocumentoPersona cmp)
        {
            ((INativeCmp) this).CopyTo(cmp as INativeCmp, false);
        }

        /// <summary>
        /// Same as the overload above, with the caller choosing whether child collections are
        /// copied too.
        /// </summary>
        public void CopyTo(ICmp_DocumentoPersona cmp, bool includeChildren)
        {
            ((INativeCmp) this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Reverses CopyTo: it asks cmp to copy itself into this component. If cmp is null or not
        /// an INativeCmp, the as-cast yields null and the call throws NullReferenceException.
        /// </summary>
        public void InitFrom(ICmp_DocumentoPersona cmp)
        {
            (cmp as INativeCmp).CopyTo(this, false);
        }

        /// <summary>
        /// Same reversed copy, with the includeChildren flag passed through.
        /// </summary>
        public void InitFrom(ICmp_DocumentoPersona cmp, bool includeChildren)
        {
            (cmp as INativeCmp).CopyTo(this, includeChildren);
        }

        #endregion
        #endregion

        /// <summary>
        /// Hides the base GetHomeCmp with a typed version that calls GetProperHomeCmp and casts; a
        /// home of any other type throws InvalidCastException.
        /// </summary>
        public new IHomeCmp_DocumentoPersona GetHomeCmp()
        {
            return (IHomeCmp_DocumentoPersona) base.GetProperHomeCmp();
        }

        /// <summary>
        /// Takes the typed lookup enum, such as UtenteCD, and passes its int value to the base
        /// invalidation, which matches the index the UtenteCD accessors use.
        /// </summary>
        public void InvalidateLookup(DefsCmp_DocumentoPersona.eLookupsCmps lookup)
        {
            ((INativeCmp) this).InvalidateLookup((int) lookup);
        }
        #endregion
    }
}
