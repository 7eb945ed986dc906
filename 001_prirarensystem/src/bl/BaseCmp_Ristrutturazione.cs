/*
 * Defines the abstract base component for one Ristrutturazione record, whose class attributes
 * declare a mapping to the COM_Ristrutturazioni table with a three-part primary key (IDAnagrafica,
 * Chiave, Progressivo). Each field property reads and writes through the base class's
 * GetFieldValue/SetFieldValue using its own eProperties index, so the attributes on a property and
 * the index its accessors pass must name the same member. Derived values have no public setter and
 * are filled by a subclass through protected SetX methods, while six lookup properties reach
 * related components through GetLookupCmp/SetLookupCmp. Change and lookup notifications arrive as
 * integer indices and are dispatched to abstract handlers that a concrete subclass must supply.
 */
using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using DorroNor.CmpModel;
using System;
using System.Collections.Generic;

namespace priraren.system.bl
{
    /// <summary>
    /// Componente Ristrutturazione.
    /// Anagrafica della Ristrutturazione
    /// </summary>
    [CmpComponentName("Ristrutturazione")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_Ristrutturazioni")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_Ristrutturazione : BaseCmp<ICmp_Ristrutturazione>, ICmp_Ristrutturazione
    {
        /// <summary>
        /// Only forwards state and ldsrc to BaseCmp and sets up nothing of its own. The class is
        /// abstract, so this runs only as part of a concrete subclass constructor, and that
        /// subclass must implement every abstract calculation, handler and lookup method declared
        /// further down before it can be instantiated.
        /// </summary>
        public BaseCmp_Ristrutturazione(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        #region Properties

        /// <summary>
        /// Codice fiscale persona
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.IDAnagrafica)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("CFPersona")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice fiscale persona")]
        [CmpPropertyChgAllowed]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyRequired]
        public virtual string IDAnagrafica
        {
            // Casts the stored object straight to string, so an empty slot yields null and a
            // stored value of any other type throws InvalidCastException. This property is
            // declared on the CFPersona field, not on a field called IDAnagrafica, and is
            // primary-key position 0, which matches key 0 in GetNewCmpCopy and the first argument
            // of SetPrimaryKeys.
            get { return (string)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.IDAnagrafica); }
            // Passes the value on unchanged, null included, whereas SetPrimaryKeys writes the same
            // slot but skips the write when given null; use this setter when a key really has to
            // be cleared.
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.IDAnagrafica, value); }
        }
        /// <summary>
        /// Only the three primary-key properties have a protected InitialValue accessor. It reads
        /// GetInitialValue for the same index instead of GetFieldValue, so a subclass can set its
        /// result beside the current IDAnagrafica to compare the two.
        /// </summary>
        protected string IDAnagraficaInitialValue
        {
            get { return (string)GetInitialValue((int)DefsCmp_Ristrutturazione.eProperties.IDAnagrafica); }
        }
        /// <summary>
        /// Progressivo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.Chiave)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("Chiave")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Progressivo")]
        [CmpPropertyChgAllowed]
        [CmpPropertyPrimaryKey(1)]
        [CmpPropertyRequired]
        public virtual int? Chiave
        {
            // Unboxes to int?, which accepts a stored null or a boxed int only; a boxed long or
            // short in this slot would throw InvalidCastException, because unboxing requires the
            // exact value type. Chiave is primary-key position 1.
            get { return (int?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.Chiave); }
            // Any int value, negative or zero included, is passed on unchecked; nothing in this
            // class derives Chiave or keeps it unique.
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.Chiave, value); }
        }
        /// <summary>
        /// Protected counterpart of ChiaveInitialValue for subclasses; it has the same unboxing
        /// rule as the Chiave getter, so the initial value must also be null or a boxed int.
        /// </summary>
        protected int? ChiaveInitialValue
        {
            get { return (int?)GetInitialValue((int)DefsCmp_Ristrutturazione.eProperties.Chiave); }
        }
        /// <summary>
        /// Progressivo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.Progressivo)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("Progressivo")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Progressivo")]
        [CmpPropertyChgAllowed]
        [CmpPropertyPrimaryKey(2)]
        [CmpPropertyRequired]
        public virtual int? Progressivo
        {
            // Progressivo is primary-key position 2 and the last of the three keys; with
            // IDAnagrafica and Chiave it forms the values GetNewCmpCopy packs under keys 0, 1 and
            // 2.
            get { return (int?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.Progressivo); }
            // Like the other key setters it writes null through; only SetPrimaryKeys treats a null
            // Progressivo as leave-unchanged.
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.Progressivo, value); }
        }
        /// <summary>
        /// Reads the initial Progressivo through GetInitialValue, under the same unboxing rule as
        /// the getter above.
        /// </summary>
        protected int? ProgressivoInitialValue
        {
            get { return (int?)GetInitialValue((int)DefsCmp_Ristrutturazione.eProperties.Progressivo); }
        }
        /// <summary>
        /// DataStipula
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.DataInizioLavori)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("DataInizioLavori")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataStipula")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataInizioLavori
        {
            // Unboxes to DateTime?, so the slot must hold null or a boxed DateTime. Unlike
            // DataFineLavori2, this property carries no CmpPropertyChgEvent attribute and has no
            // case in OnPropertyChanged.
            get { return (DateTime?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.DataInizioLavori); }
            // Start and end dates are written independently; nothing in this class checks that
            // DataInizioLavori comes before DataFineLavori or DataFineLavori2.
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.DataInizioLavori, value); }
        }
        /// <summary>
        /// DataStipula
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.DataFineLavori)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("DataFineLavori")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataStipula")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataFineLavori
        {
            // DataFineLavori and DataFineLavori2 are two separate slots mapped to two separate
            // fields. Only DataFineLavori2 is wired to a change handler, so code that reacts to an
            // end-date change must set DataFineLavori2.
            get { return (DateTime?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.DataFineLavori); }
            // Setting this date calls no handler here; it leaves DataFineLavori2 and
            // FlagLavoriInCorso untouched.
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.DataFineLavori, value); }
        }
        /// <summary>
        /// DataStipula
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.DataAtto)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("DataAtto")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataStipula")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataAtto
        {
            // DataAtto is a plain nullable date with no key role, no default and no change handler
            // in this class.
            get { return (DateTime?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.DataAtto); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.DataAtto, value); }
        }
        /// <summary>
        /// DataStipula
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.DataCreazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("DataCreazione")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataStipula")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataCreazione
        {
            // DataCreazione is an ordinary settable field; it is not the value dtAgg returns,
            // which reads the base LastChange declared by CmpComponentLastChangeField.
            get { return (DateTime?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.DataCreazione); }
            // Nothing in this class fills DataCreazione on insert; whoever creates the record has
            // to set it, together with OperatoreCreazione if that is wanted.
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.DataCreazione, value); }
        }
        /// <summary>
        /// DataStipula
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.DataModifica)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("DataModifica")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataStipula")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataModifica
        {
            // DataModifica is also a plain settable field and is kept apart from dtAgg and
            // RecordVersion, which come from the base LastChange and RecVer.
            get { return (DateTime?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.DataModifica); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.DataModifica, value); }
        }
        /// <summary>
        /// Data di annullamento del mutuo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.DataAnnullamento)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("DataAnnullamento")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data di annullamento del mutuo")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataAnnullamento
        {
            // DataAnnullamento is stored independently of FlagAnnullata and OperatoreAnnullamento;
            // the three are not set together by any code in this class.
            get { return (DateTime?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.DataAnnullamento); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.DataAnnullamento, value); }
        }
        /// <summary>
        /// QuotaSpettante
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.ImportoSpesaSostenuta)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("ImportoSpesaSostenuta")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask("000.00")]
        [CmpPropertyDescription("QuotaSpettante")]
        [CmpPropertyChgAllowed]
        public virtual decimal? ImportoSpesaSostenuta
        {
            // Unboxes to decimal?, so the stored value must be a boxed decimal or null; a boxed
            // double or int would make this getter throw InvalidCastException.
            get { return (decimal?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.ImportoSpesaSostenuta); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.ImportoSpesaSostenuta, value); }
        }
        /// <summary>
        /// TipoMutuo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.AnnoSpesaRistrutturazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("AnnoSpesaRistrutturazione")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask("")]
        [CmpPropertyKey]
        [CmpPropertyDescription("TipoMutuo")]
        [CmpPropertyChgAllowed]
        public virtual int? AnnoSpesaRistrutturazione
        {
            // Carries CmpPropertyKey but no CmpPropertyPrimaryKey position, so it is not one of
            // the values SetPrimaryKeys or GetNewCmpCopy take.
            get { return (int?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.AnnoSpesaRistrutturazione); }
            // Any int is accepted; nothing here limits it to a four-digit year despite the length
            // attribute.
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.AnnoSpesaRistrutturazione, value); }
        }
        /// <summary>
        /// Numero di allegati che attestano la spesa
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.Allegati)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("Allegati")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyDescription("Numero di allegati che attestano la spesa")]
        [CmpPropertyChgAllowed]
        public virtual short? Allegati
        {
            // Unboxes to short?, not int?, so the slot must hold a boxed short; a boxed int of the
            // same number would throw InvalidCastException. The declared default is "0", but a
            // null stored value still reads back as null.
            get { return (short?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.Allegati); }
            // A short argument is boxed as short, which keeps the getter's exact-type unboxing
            // working when the value is set through this property.
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.Allegati, value); }
        }
        /// <summary>
        /// TipoMutuo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.TipoIntervento)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("TipoIntervento")]
        [CmpPropertyRifLen(3)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask("")]
        [CmpPropertyChgEvent]
        [CmpPropertyLookupRelatedFields(55)]
        [CmpPropertyDescription("TipoMutuo")]
        [CmpPropertyChgAllowed]
        public virtual int? TipoIntervento
        {
            // One of only three properties carrying CmpPropertyChgEvent; OnPropertyChanged maps
            // its index to OnTipoInterventoChanged, which the subclass implements.
            get { return (int?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.TipoIntervento); }
            // The value is written before any handler runs, so OnTipoInterventoChanged in the
            // subclass reads the new code through this getter.
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.TipoIntervento, value); }
        }
        /// <summary>
        /// TipoMutuo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.TipoDirittoMobiliElettrodomestici)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("TipoDirittoMobiliElettrodomestici")]
        [CmpPropertyRifLen(3)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("TipoMutuo")]
        [CmpPropertyChgAllowed]
        public virtual int? TipoDirittoMobiliElettrodomestici
        {
            // Like each of the six Tipo codes, this int? has a same-named string property with a d
            // prefix that only subclasses can set; nothing in this class keeps the two in step.
            get { return (int?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.TipoDirittoMobiliElettrodomestici); }
            // Writes only the code; dTipoDirittoMobiliElettrodomestici stays as it was until a
            // subclass calls SetdTipoDirittoMobiliElettrodomestici.
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.TipoDirittoMobiliElettrodomestici, value); }
        }
        /// <summary>
        /// TipoMutuo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.TipoInizioLavori)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("TipoInizioLavori")]
        [CmpPropertyRifLen(3)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("TipoMutuo")]
        [CmpPropertyChgAllowed]
        public virtual int? TipoInizioLavori
        {
            // Plain int? code with no change event here, so changing it does not reach
            // OnPropertyChanged through any case in this class.
            get { return (int?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.TipoInizioLavori); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.TipoInizioLavori, value); }
        }
        /// <summary>
        /// TipoMutuo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.TipoLavoriEseguitiDa)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("TipoLavoriEseguitiDa")]
        [CmpPropertyRifLen(3)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("TipoMutuo")]
        [CmpPropertyChgAllowed]
        public virtual int? TipoLavoriEseguitiDa
        {
            // Plain int? code, paired with dTipoLavoriEseguitiDa; the numeric values allowed are
            // not checked in this class.
            get { return (int?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.TipoLavoriEseguitiDa); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.TipoLavoriEseguitiDa, value); }
        }
        /// <summary>
        /// TipoMutuo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.TipoPeriodoSpesa)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("TipoPeriodoSpesa")]
        [CmpPropertyRifLen(3)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask("")]
        [CmpPropertyKey]
        [CmpPropertyLookupRelatedFields(55)]
        [CmpPropertyDescription("TipoMutuo")]
        [CmpPropertyChgAllowed]
        public virtual int? TipoPeriodoSpesa
        {
            // Carries both CmpPropertyKey without a primary-key position and
            // CmpPropertyLookupRelatedFields, with the same argument that TipoIntervento and
            // FlagScontoCessioneCredito carry.
            get { return (int?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.TipoPeriodoSpesa); }
            // The write goes through SetFieldValue only; no handler in this class reacts to
            // TipoPeriodoSpesa.
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.TipoPeriodoSpesa, value); }
        }
        /// <summary>
        /// TipoMutuo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.TipoInterventoParticolare)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("TipoInterventoParticolare")]
        [CmpPropertyRifLen(3)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("TipoMutuo")]
        [CmpPropertyChgAllowed]
        public virtual int? TipoInterventoParticolare
        {
            // Plain int? code paired with dTipoInterventoParticolare; both slots follow the same
            // exact-type unboxing rule as the other int? codes.
            get { return (int?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.TipoInterventoParticolare); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.TipoInterventoParticolare, value); }
        }
        /// <summary>
        /// Operatore che ha annullato il mutuo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.OperatoreAnnullamento)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("OperatoreAnnullamento")]
        [CmpPropertyRifLen(30)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Operatore che ha annullato il mutuo")]
        [CmpPropertyChgAllowed]
        public virtual string OperatoreAnnullamento
        {
            // Free-text operator name; nothing in this class fills it when FlagAnnullata or
            // DataAnnullamento is set.
            get { return (string)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.OperatoreAnnullamento); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.OperatoreAnnullamento, value); }
        }
        /// <summary>
        /// Operatore
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.OperatoreCreazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("OperatoreCreazione")]
        [CmpPropertyRifLen(30)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Operatore")]
        [CmpPropertyChgAllowed]
        public virtual string OperatoreCreazione
        {
            // Set by whoever creates the record; no code here supplies it automatically.
            get { return (string)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.OperatoreCreazione); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.OperatoreCreazione, value); }
        }
        /// <summary>
        /// Operatore
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.OperatoreModifica)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("OperatoreModifica")]
        [CmpPropertyRifLen(30)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Operatore")]
        [CmpPropertyChgAllowed]
        public virtual string OperatoreModifica
        {
            // Like OperatoreCreazione, a plain string slot with no automatic update in this class.
            get { return (string)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.OperatoreModifica); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.OperatoreModifica, value); }
        }
        /// <summary>
        /// TipoMutuo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.dTipoIntervento)]
        [CmpPropertyInfo("")]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("TipoMutuo")]
        public virtual string dTipoIntervento
        {
            // Read-only to callers and declared with CmpPropertyNoMap; its value comes only from a
            // subclass calling SetdTipoIntervento, for example from OnTipoInterventoChanged.
            get { return (string)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.dTipoIntervento); }
        }
        /// <summary>
        /// Protected so that only the component family can write the derived description, keeping
        /// callers from setting it out of step with TipoIntervento.
        /// </summary>
        protected void SetdTipoIntervento(string value) {
            SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.dTipoIntervento, value);
        }
        /// <summary>
        /// TipoMutuo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.dTipoInizioLavori)]
        [CmpPropertyInfo("")]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("TipoMutuo")]
        public virtual string dTipoInizioLavori
        {
            // Read-only derived string with CmpPropertyNoMap; it stays null until a subclass calls
            // SetdTipoInizioLavori.
            get { return (string)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.dTipoInizioLavori); }
        }
        /// <summary>
        /// The only writer of dTipoInizioLavori in this class hierarchy's public surface.
        /// </summary>
        protected void SetdTipoInizioLavori(string value) {
            SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.dTipoInizioLavori, value);
        }
        /// <summary>
        /// TipoMutuo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.dTipoDirittoMobiliElettrodomestici)]
        [CmpPropertyInfo("")]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("TipoMutuo")]
        public virtual string dTipoDirittoMobiliElettrodomestici
        {
            // Read-only derived string for TipoDirittoMobiliElettrodomestici, filled only through
            // the protected setter below.
            get { return (string)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.dTipoDirittoMobiliElettrodomestici); }
        }
        /// <summary>
        /// Protected writer for the derived description; callers outside the subclass cannot change
        /// it.
        /// </summary>
        protected void SetdTipoDirittoMobiliElettrodomestici(string value) {
            SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.dTipoDirittoMobiliElettrodomestici, value);
        }
        /// <summary>
        /// TipoMutuo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.dTipoLavoriEseguitiDa)]
        [CmpPropertyInfo("")]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("TipoMutuo")]
        public virtual string dTipoLavoriEseguitiDa
        {
            // Read-only derived string for TipoLavoriEseguitiDa, with CmpPropertyNoMap like the
            // other d-prefixed properties.
            get { return (string)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.dTipoLavoriEseguitiDa); }
        }
        /// <summary>
        /// Protected writer; nothing in this class calls it.
        /// </summary>
        protected void SetdTipoLavoriEseguitiDa(string value) {
            SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.dTipoLavoriEseguitiDa, value);
        }
        /// <summary>
        /// TipoMutuo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.dTipoPeriodoSpesa)]
        [CmpPropertyInfo("")]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("TipoMutuo")]
        public virtual string dTipoPeriodoSpesa
        {
            // Read-only derived string for TipoPeriodoSpesa, set only by subclass code.
            get { return (string)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.dTipoPeriodoSpesa); }
        }
        /// <summary>
        /// Protected writer for dTipoPeriodoSpesa.
        /// </summary>
        protected void SetdTipoPeriodoSpesa(string value) {
            SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.dTipoPeriodoSpesa, value);
        }
        /// <summary>
        /// TipoMutuo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.dTipoInterventoParticolare)]
        [CmpPropertyInfo("")]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("TipoMutuo")]
        public virtual string dTipoInterventoParticolare
        {
            // Read-only derived string for TipoInterventoParticolare, filled only through the
            // protected setter.
            get { return (string)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.dTipoInterventoParticolare); }
        }
        /// <summary>
        /// Protected writer for dTipoInterventoParticolare.
        /// </summary>
        protected void SetdTipoInterventoParticolare(string value) {
            SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.dTipoInterventoParticolare, value);
        }
        /// <summary>
        /// visto fedele
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.FlagVistoFedele)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("FlagVistoFedele")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("visto fedele")]
        [CmpPropertyChgAllowed]
        public virtual bool? FlagVistoFedele
        {
            // Unboxes to bool?, so the flag has three states: true, false and null, and callers
            // must not treat null as false without deciding so.
            get { return (bool?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagVistoFedele); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagVistoFedele, value); }
        }
        /// <summary>
        /// mutuo annullato (per non cancellarlo)
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.FlagAnnullata)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("FlagAnnullata")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
        [CmpPropertyChgAllowed]
        public virtual bool? FlagAnnullata
        {
            // Tri-state flag set independently of DataAnnullamento and OperatoreAnnullamento; no
            // code here filters records by it.
            get { return (bool?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagAnnullata); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagAnnullata, value); }
        }
        /// <summary>
        /// FlagContributo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.FlagDetrazionePerAcquistoDonazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("FlagDetrazionePerAcquistoDonazione")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("FlagContributo")]
        [CmpPropertyChgAllowed]
        public virtual bool? FlagDetrazionePerAcquistoDonazione
        {
            // Tri-state bool?; independent of FlagDetrazionePerEredita, and nothing in this class
            // stops both from being true.
            get { return (bool?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagDetrazionePerAcquistoDonazione); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagDetrazionePerAcquistoDonazione, value); }
        }
        /// <summary>
        /// FlagContributo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.FlagDetrazionePerEredita)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("FlagDetrazionePerEredita")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("FlagContributo")]
        [CmpPropertyChgAllowed]
        public virtual bool? FlagDetrazionePerEredita
        {
            // Tri-state bool? stored on its own field with no link to the acquisition flag above.
            get { return (bool?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagDetrazionePerEredita); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagDetrazionePerEredita, value); }
        }
        /// <summary>
        /// FlagContributo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.FlagTitoloAbitativo)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("FlagTitoloAbitativo")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("FlagContributo")]
        [CmpPropertyChgAllowed]
        public virtual bool? FlagTitoloAbitativo
        {
            // Settable flag mapped to FlagTitoloAbitativo; the read-only
            // HaGestioneTitoloAbilitativo is a separate, unmapped value set only by subclasses.
            get { return (bool?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagTitoloAbitativo); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagTitoloAbitativo, value); }
        }
        /// <summary>
        /// Guid identificativo del documento
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.IDOnere)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("IDOnere")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDefaultValue(".GUID")]
        [CmpPropertyDescription("Guid identificativo del documento")]
        [CmpPropertyChgAllowed]
        [CmpPropertyKey]
        public virtual Guid? IDOnere
        {
            // Unboxes to Guid?, so whatever fills this slot must store a boxed Guid, not its
            // 36-character string form, even though the format attribute says String. It carries
            // CmpPropertyKey without a primary-key position.
            get { return (Guid?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.IDOnere); }
            // Accepts any Guid, including Guid.Empty; the value is written as given.
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.IDOnere, value); }
        }
        /// <summary>
        /// Importo spesa medica
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.PrezzoDiAcquisto)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("PrezzoDiAcquisto")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyEditMask("000,000,000")]
        [CmpPropertyDescription("Importo spesa medica")]
        [CmpPropertyChgAllowed]
        public virtual decimal? PrezzoDiAcquisto
        {
            // Unboxes to decimal?; the declared default is "0", but a stored null still reads back
            // as null and must be handled by callers doing arithmetic.
            get { return (decimal?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.PrezzoDiAcquisto); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.PrezzoDiAcquisto, value); }
        }
        /// <summary>
        /// Percentuale
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.PercentualeSpettante)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("PercentualeSpettante")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyEditMask("000,000,000")]
        [CmpPropertyDescription("Percentuale")]
        [CmpPropertyChgAllowed]
        public virtual decimal? PercentualeSpettante
        {
            // Decimal percentage slot with default "0"; no range check is done here, so values
            // above 100 or below 0 are stored unchanged.
            get { return (decimal?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.PercentualeSpettante); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.PercentualeSpettante, value); }
        }
        /// <summary>
        /// dettagli delle spese sostenute separati da |
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.DettagliImporti)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("DettagliImporti")]
        [CmpPropertyRifLen(5000)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("dettagli delle spese sostenute separati da |")]
        [CmpPropertyChgAllowed]
        public virtual string DettagliImporti
        {
            // Holds the expense details as a single string; nothing in this class splits, joins or
            // validates the pipe-separated parts, so that format is kept entirely by the code that
            // writes it.
            get { return (string)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.DettagliImporti); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.DettagliImporti, value); }
        }
        /// <summary>
        /// Importo spesa medica
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.ImportoDetraibile)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("ImportoDetraibile")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyEditMask("000,000,000")]
        [CmpPropertyDescription("Importo spesa medica")]
        [CmpPropertyChgAllowed]
        public virtual decimal? ImportoDetraibile
        {
            // Unboxes to decimal? like the other amount fields; nothing in this class computes it
            // from ImportoSpesaSostenuta or PercentualeSpettante.
            get { return (decimal?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.ImportoDetraibile); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.ImportoDetraibile, value); }
        }
        /// <summary>
        /// Operatore che ha annullato il mutuo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.Note)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("Note")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Operatore che ha annullato il mutuo")]
        [CmpPropertyChgAllowed]
        public virtual string Note
        {
            // Free-text notes mapped to the Note field with no length limit given by its
            // attribute.
            get { return (string)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.Note); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.Note, value); }
        }
        /// <summary>
        /// Codice fiscale persona
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.CodiceFiscale)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("CodiceFiscale")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice fiscale persona")]
        [CmpPropertyChgAllowed]
        public virtual string CodiceFiscale
        {
            // Separate from IDAnagrafica, which maps to CFPersona; changing CodiceFiscale does not
            // touch the primary key.
            get { return (string)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.CodiceFiscale); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.CodiceFiscale, value); }
        }
        /// <summary>
        /// Codice fiscale persona
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.TipoImmobile)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("TipoImmobile")]
        [CmpPropertyRifLen(20)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice fiscale persona")]
        [CmpPropertyChgAllowed]
        public virtual string TipoImmobile
        {
            // Plain string slot; no lookup or handler in this class reads it.
            get { return (string)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.TipoImmobile); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.TipoImmobile, value); }
        }
        /// <summary>
        /// Guid identificativo del documento
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.IDImmobile)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("IDImmobile")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Guid identificativo del documento")]
        [CmpPropertyChgAllowed]
        [CmpPropertyKey]
        public virtual Guid? IDImmobile
        {
            // Unboxes to Guid?, so the slot must hold a boxed Guid or null; like IDOnere it
            // carries CmpPropertyKey but is not part of the primary key.
            get { return (Guid?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.IDImmobile); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.IDImmobile, value); }
        }
        /// <summary>
        /// Continuazione, true se c'è una ristrutturazione padre (IDOnereOrigine != null)
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.Continuazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        [CmpPropertyRifLen(1)]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Continuazione, true se c'è una ristrutturazione padre (IDOnereOrigine != null)")]
        public virtual bool? Continuazione
        {
            // Read-only, unmapped and filled only by a subclass through SetContinuazione; nothing
            // in this class derives it from RistrutturazionePadre.
            get { return (bool?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.Continuazione); }
        }
        /// <summary>
        /// Protected writer; a subclass must call it to change Continuazione, because callers only
        /// see the getter.
        /// </summary>
        protected void SetContinuazione(bool? value) {
            SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.Continuazione, value);
        }
        /// <summary>
        /// Progressivo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.ProgressivoPadre)]
        [CmpPropertyInfo("")]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Progressivo")]
        public virtual int? ProgressivoPadre
        {
            // Read-only, unmapped int? filled only through SetProgressivoPadre; no code here
            // copies it from the parent record.
            get { return (int?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.ProgressivoPadre); }
        }
        /// <summary>
        /// Protected writer for the unmapped parent progressive value.
        /// </summary>
        protected void SetProgressivoPadre(int? value) {
            SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.ProgressivoPadre, value);
        }
        /// <summary>
        /// QuotaSpettante
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.SpeseGiaDetratteStessoIntervento)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("SpeseGiaDetratteStessoIntervento")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("QuotaSpettante")]
        [CmpPropertyChgAllowed]
        public virtual decimal? SpeseGiaDetratteStessoIntervento
        {
            // Decimal slot with the same exact-type unboxing rule as the other amount fields and
            // no default declared.
            get { return (decimal?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.SpeseGiaDetratteStessoIntervento); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.SpeseGiaDetratteStessoIntervento, value); }
        }
        /// <summary>
        /// TipoMutuo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.NoSpese)]
        [CmpPropertyInfo("")]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("TipoMutuo")]
        public virtual string NoSpese
        {
            // Read-only, unmapped string set only by a subclass through SetNoSpese.
            get { return (string)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.NoSpese); }
        }
        /// <summary>
        /// Protected writer for NoSpese.
        /// </summary>
        protected void SetNoSpese(string value) {
            SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.NoSpese, value);
        }
        /// <summary>
        /// mutuo annullato (per non cancellarlo)
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.FlagGeneratoDaPorting)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("FlagGeneratoDaPorting")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
        [CmpPropertyChgAllowed]
        public virtual bool? FlagGeneratoDaPorting
        {
            // FlagGeneratoDaPorting and FlagGeneratoDaPortingNeS are two distinct mapped flags;
            // setting one leaves the other unchanged.
            get { return (bool?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagGeneratoDaPorting); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagGeneratoDaPorting, value); }
        }
        /// <summary>
        /// mutuo annullato (per non cancellarlo)
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.HaGestioneTitoloAbilitativo)]
        [CmpPropertyInfo("")]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        [CmpPropertyRifLen(1)]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
        public virtual bool? HaGestioneTitoloAbilitativo
        {
            // Read-only, unmapped tri-state flag that only a subclass can set through
            // SetHaGestioneTitoloAbilitativo.
            get { return (bool?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.HaGestioneTitoloAbilitativo); }
        }
        /// <summary>
        /// Protected writer; no code in this class reads the flag back.
        /// </summary>
        protected void SetHaGestioneTitoloAbilitativo(bool? value) {
            SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.HaGestioneTitoloAbilitativo, value);
        }
        /// <summary>
        /// FlagDichiarazioneAmministratore
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.FlagDichiarazioneAmministratore)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("FlagDichiarazioneAmministratore")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("FlagDichiarazioneAmministratore")]
        [CmpPropertyChgAllowed]
        public virtual bool? FlagDichiarazioneAmministratore
        {
            // Plain tri-state flag mapped to FlagDichiarazioneAmministratore.
            get { return (bool?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagDichiarazioneAmministratore); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagDichiarazioneAmministratore, value); }
        }
        /// <summary>
        /// TipoMutuo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.DetrazioneRicevutaPerNellAnno)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("DetrazioneRicevutaPerNellAnno")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("TipoMutuo")]
        [CmpPropertyChgAllowed]
        public virtual int? DetrazioneRicevutaPerNellAnno
        {
            // Plain int? mapped to DetrazioneRicevutaPerNellAnno; nothing here compares it with
            // AnnoSpesaRistrutturazione.
            get { return (int?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.DetrazioneRicevutaPerNellAnno); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.DetrazioneRicevutaPerNellAnno, value); }
        }
        /// <summary>
        /// TipoMutuo
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.AnnoSpesaRadice)]
        [CmpPropertyInfo("")]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        [CmpPropertyRifLen(4)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("TipoMutuo")]
        public virtual int? AnnoSpesaRadice
        {
            // The only CmpPropertyNoMap property in this class that also has a public setter, so
            // callers as well as subclasses can assign it.
            get { return (int?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.AnnoSpesaRadice); }
            // Written straight through SetFieldValue like any mapped property, even though it has
            // no database field declared.
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.AnnoSpesaRadice, value); }
        }
        /// <summary>
        /// FlagDichiarazioneAmministratore
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.FlagUsoPromiscuo)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("FlagUsoPromiscuo")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("FlagDichiarazioneAmministratore")]
        [CmpPropertyChgAllowed]
        public virtual bool? FlagUsoPromiscuo
        {
            // Plain tri-state flag mapped to FlagUsoPromiscuo.
            get { return (bool?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagUsoPromiscuo); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagUsoPromiscuo, value); }
        }
        /// <summary>
        /// Se il dettaglio Ristrutturazioni è importato dall’archivio Nordest o Sicilia valorizzare a 1 il campo 
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.FlagGeneratoDaPortingNeS)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("FlagGeneratoDaPortingNeS")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Se il dettaglio Ristrutturazioni è importato dall’archivio Nordest o Sicilia valorizzare a 1 il campo ")]
        [CmpPropertyChgAllowed]
        public virtual bool? FlagGeneratoDaPortingNeS
        {
            // Independent of FlagGeneratoDaPorting; both flags can hold any combination of true,
            // false and null.
            get { return (bool?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagGeneratoDaPortingNeS); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagGeneratoDaPortingNeS, value); }
        }
        /// <summary>
        /// Data di fine lavori
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.DataFineLavori2)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("DataFineLavori2")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyChgEvent]
        [CmpPropertyDescription("Data di fine lavori")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataFineLavori2
        {
            // Carries CmpPropertyChgEvent, so OnPropertyChanged maps its index to
            // OnDataFineLavori2Changed in the subclass.
            get { return (DateTime?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.DataFineLavori2); }
            // The new date is stored first, so the change handler sees it when it reads
            // DataFineLavori2.
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.DataFineLavori2, value); }
        }
        /// <summary>
        /// Flag lavori ancora in corso
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.FlagLavoriInCorso)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("FlagLavoriInCorso")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyChgEvent]
        [CmpPropertyDescription("Flag lavori ancora in corso")]
        [CmpPropertyChgAllowed]
        public virtual bool? FlagLavoriInCorso
        {
            // Carries CmpPropertyChgEvent and is dispatched by OnPropertyChanged to
            // OnFlagLavoriInCorsoChanged.
            get { return (bool?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagLavoriInCorso); }
            // Writing null, true or false all go through the same path; what the handler does for
            // each is left to the subclass.
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagLavoriInCorso, value); }
        }
        /// <summary>
        /// Flag sconto cessione credito
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.FlagScontoCessioneCredito)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("FlagScontoCessioneCredito")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyLookupRelatedFields(55)]
        [CmpPropertyDescription("Flag sconto cessione credito")]
        [CmpPropertyChgAllowed]
        public virtual bool? FlagScontoCessioneCredito
        {
            // Carries the same CmpPropertyLookupRelatedFields argument as TipoIntervento and
            // TipoPeriodoSpesa.
            get { return (bool?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagScontoCessioneCredito); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.FlagScontoCessioneCredito, value); }
        }
        /// <summary>
        /// Codice modello comuniazione sconto/cessione credito
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.CodiceModelloComunicazopneCessioneCredito)]
        [CmpPropertyInfo("")]
        [CmpPropertyNoMap]
        [CmpPropertyRifLen(2)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask("")]
        [CmpPropertyLookupControlFields(12,
										16,
										54
										)]
       [CmpPropertyDescription("Codice modello comuniazione sconto/cessione credito")]
        public virtual int? CodiceModelloComunicazopneCessioneCredito
        {
            // The only property with CmpPropertyLookupControlFields; GetLookUpProperty routes its
            // index to GetLookUpCodiceModelloComunicazopneCessioneCredito, and the value can be
            // set only through the protected setter below.
            get { return (int?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.CodiceModelloComunicazopneCessioneCredito); }
        }
        /// <summary>
        /// Protected writer, expected to be called from the subclass's lookup method so the code
        /// reaches callers through the read-only getter.
        /// </summary>
        protected void SetCodiceModelloComunicazopneCessioneCredito(int? value) {
            SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.CodiceModelloComunicazopneCessioneCredito, value);
        }
        /// <summary>
        /// SuperBonus Condizioni Presenti
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.SuperBonusCondizioniPresenti)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("SuperBonusCondizioniPresenti")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("SuperBonus Condizioni Presenti")]
        [CmpPropertyChgAllowed]
        public virtual bool? SuperBonusCondizioniPresenti
        {
            // Plain tri-state flag mapped to SuperBonusCondizioniPresenti.
            get { return (bool?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.SuperBonusCondizioniPresenti); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.SuperBonusCondizioniPresenti, value); }
        }
        /// <summary>
        /// Guid identificativo dell'intervento superbonus
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.IDInterventoSuperBonusTrainante)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("IDInterventoSuperBonusTrainante")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Guid identificativo dell'intervento superbonus")]
        [CmpPropertyChgAllowed]
        [CmpPropertyKey]
        public virtual Guid? IDInterventoSuperBonusTrainante
        {
            // Unboxes to Guid?; a stored string form of the identifier would throw
            // InvalidCastException. Marked with CmpPropertyKey without a primary-key position.
            get { return (Guid?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.IDInterventoSuperBonusTrainante); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.IDInterventoSuperBonusTrainante, value); }
        }
        /// <summary>
        /// Agevolazione Condizione Tipologia Immobile
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.AgevolazioneCondizione1)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("AgevolazioneCondizione1")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Agevolazione Condizione Tipologia Immobile")]
        [CmpPropertyChgAllowed]
        public virtual bool? AgevolazioneCondizione1
        {
            // The three AgevolazioneCondizione flags are independent tri-state slots; no code here
            // combines them into one result.
            get { return (bool?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.AgevolazioneCondizione1); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.AgevolazioneCondizione1, value); }
        }
        /// <summary>
        /// Agevolazione Condizione Numero Immobili
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.AgevolazioneCondizione2)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("AgevolazioneCondizione2")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Agevolazione Condizione Numero Immobili")]
        [CmpPropertyChgAllowed]
        public virtual bool? AgevolazioneCondizione2
        {
            // Second independent condition flag, with the same bool? unboxing rule.
            get { return (bool?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.AgevolazioneCondizione2); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.AgevolazioneCondizione2, value); }
        }
        /// <summary>
        /// Agevolazione Condizione documentazione
        /// </summary>
        [CmpProperty((int)DefsCmp_Ristrutturazione.eProperties.AgevolazioneCondizione3)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("AgevolazioneCondizione3")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Agevolazione Condizione documentazione")]
        [CmpPropertyChgAllowed]
        public virtual bool? AgevolazioneCondizione3
        {
            // Third independent condition flag, with the same bool? unboxing rule.
            get { return (bool?)GetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.AgevolazioneCondizione3); }
            set { SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.AgevolazioneCondizione3, value); }
        }
        /// <summary>
        /// Data di ultimo aggiornamento dei dati
        /// </summary>
        [CmpPropertySystem]
        public virtual DateTime? dtAgg { get { return LastChange; } }
        /// <summary>
        /// Campo di verifica versione riga
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion { get { return (RecVer ?? 0); } }
        /// <summary>
        /// Utente
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_Ristrutturazione.eLookupsCmps.UtenteCD)]
        [CmpLookupCmpName("Utente")]
        [CmpLookupCmpKeys(0, 0, 0)]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCardinalityOneToOne]
        public virtual ICmp_Utente UtenteCD {
            // Casts whatever GetLookupCmp returns for this lookup index to ICmp_Utente; an object
            // of another type throws InvalidCastException, while null passes through.
            get { return (ICmp_Utente)GetLookupCmp((int)DefsCmp_Ristrutturazione.eLookupsCmps.UtenteCD); }
            // The (ICmp) cast lets any ICmp_Utente through and leaves null as null; what
            // SetLookupCmp does with null is up to the base.
            set { SetLookupCmp((int)DefsCmp_Ristrutturazione.eLookupsCmps.UtenteCD, (ICmp)value); }
        }
        /// <summary>
        /// Fabbricato
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_Ristrutturazione.eLookupsCmps.FabbricatoCD)]
        [CmpLookupCmpName("Fabbricato")]
        [CmpLookupCmpKeys(40,1,1)]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCardinalityOneToOne]
        public virtual ICmp_Fabbricato FabbricatoCD {
            // Casts the lookup result to ICmp_Fabbricato; the same unchecked cast pattern as the
            // other lookups applies.
            get { return (ICmp_Fabbricato)GetLookupCmp((int)DefsCmp_Ristrutturazione.eLookupsCmps.FabbricatoCD); }
            set { SetLookupCmp((int)DefsCmp_Ristrutturazione.eLookupsCmps.FabbricatoCD, (ICmp)value); }
        }
        /// <summary>
        /// Terreno
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_Ristrutturazione.eLookupsCmps.TerrenoCD)]
        [CmpLookupCmpName("Terreno")]
        [CmpLookupCmpKeys(40,1,1)]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCardinalityOneToOne]
        public virtual ICmp_Terreno TerrenoCD {
            // Casts the lookup result to ICmp_Terreno; its lookup attributes are the same as those
            // of FabbricatoCD.
            get { return (ICmp_Terreno)GetLookupCmp((int)DefsCmp_Ristrutturazione.eLookupsCmps.TerrenoCD); }
            set { SetLookupCmp((int)DefsCmp_Ristrutturazione.eLookupsCmps.TerrenoCD, (ICmp)value); }
        }
        /// <summary>
        /// TerrenoPerOneri
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_Ristrutturazione.eLookupsCmps.TerrenoPerRistrutturazioneCD)]
        [CmpLookupCmpName("TerrenoPerOneri")]
        [CmpLookupCmpKeys(40,2,2)]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCardinalityOneToOne]
        public virtual ICmp_TerrenoPerOneri TerrenoPerRistrutturazioneCD {
            // The property name differs from the declared lookup component name TerrenoPerOneri;
            // the getter casts to ICmp_TerrenoPerOneri.
            get { return (ICmp_TerrenoPerOneri)GetLookupCmp((int)DefsCmp_Ristrutturazione.eLookupsCmps.TerrenoPerRistrutturazioneCD); }
            set { SetLookupCmp((int)DefsCmp_Ristrutturazione.eLookupsCmps.TerrenoPerRistrutturazioneCD, (ICmp)value); }
        }
        /// <summary>
        /// FabbricatoPerOneri
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_Ristrutturazione.eLookupsCmps.FabbricatoPerRistrutturazioneCD)]
        [CmpLookupCmpName("FabbricatoPerOneri")]
        [CmpLookupCmpKeys(40,2,2)]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCardinalityOneToOne]
        public virtual ICmp_FabbricatoPerOneri FabbricatoPerRistrutturazioneCD {
            // Declared against FabbricatoPerOneri and cast to ICmp_FabbricatoPerOneri, mirroring
            // TerrenoPerRistrutturazioneCD.
            get { return (ICmp_FabbricatoPerOneri)GetLookupCmp((int)DefsCmp_Ristrutturazione.eLookupsCmps.FabbricatoPerRistrutturazioneCD); }
            set { SetLookupCmp((int)DefsCmp_Ristrutturazione.eLookupsCmps.FabbricatoPerRistrutturazioneCD, (ICmp)value); }
        }
        /// <summary>
        /// Ristrutturazione padre
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_Ristrutturazione.eLookupsCmps.RistrutturazionePadre)]
        [CmpLookupCmpName("Ristrutturazione")]
        [CmpLookupCmpKeys(0, 0, 0, 1, 1, 1, 42, 2, 2)]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCardinalityOneToOne]
        public virtual ICmp_Ristrutturazione RistrutturazionePadre {
            // Looks up another component of this same type, so a record can point to a parent
            // Ristrutturazione; the getter returns it as ICmp_Ristrutturazione.
            get { return (ICmp_Ristrutturazione)GetLookupCmp((int)DefsCmp_Ristrutturazione.eLookupsCmps.RistrutturazionePadre); }
            // Assigning the parent here sets only the lookup; Continuazione and ProgressivoPadre
            // are not updated by this setter.
            set { SetLookupCmp((int)DefsCmp_Ristrutturazione.eLookupsCmps.RistrutturazionePadre, (ICmp)value); }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Returns true for every property name, so at this level no change is refused by a
        /// condition; a subclass can override it again to restrict changes.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName) {
            return true;
        }
        /// <summary>
        /// Imposta i valori dei campi chiave del componente.
        ///
        /// I valori impostati verranno utilizzati come chiave nelle operazioni di caricamento,
        /// inserimento, aggiornamento e rimozione. Non è necessario impostare manualmente i campi chiave nel componente.
        ///
        /// È possibile passare valori di tipo <c>null</c> per i campi chiave auto-generati e
        /// per i campi chiave che non devono essere cambiati:
        /// - per i campi auto-generati, passando <c>null</c> verranno modificati entrambi i campi chiave del
        ///   componente (nel campo chiave locale e nel campo chiave remoto, dove presente);
        /// - tutti gli altri campi chiave non modificati, se impostati con valori <c>null</c>,
        ///   manterranno il valore attuale.
        /// </summary>
        public virtual void SetPrimaryKeys(string IDAnagrafica, int? Chiave, int? Progressivo) {
            // Each key is written only when its argument is non-null, so for example
            // SetPrimaryKeys(null, 5, null) sets Chiave to 5 and leaves IDAnagrafica and
            // Progressivo as they were.
            if (IDAnagrafica!=null) {
                SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.IDAnagrafica, IDAnagrafica);
            }
            // A null Chiave skips the write rather than clearing the slot, so this method can
            // never reset a key to null.
            if (Chiave!=null) {
                SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.Chiave, Chiave);
            }
            // Progressivo follows the same rule; the three checks are independent and their order
            // has no effect on the result.
            if (Progressivo!=null) {
                SetFieldValue((int)DefsCmp_Ristrutturazione.eProperties.Progressivo, Progressivo);
            }
        }
        #endregion
        #region Methods Declarations
        /// <summary>
        /// Abstract: the concrete subclass supplies the calculation, and nothing in this class
        /// calls it.
        /// </summary>
        public abstract void CalcolaRigo();
        /// <summary>
        /// Abstract; returns a nullable decimal, so callers must handle a null limit.
        /// </summary>
        public abstract decimal? GetLimiteSpesa();
        /// <summary>
        /// Abstract; each of these array-returning methods is left to the subclass, and callers
        /// must be ready for whatever array it builds.
        /// </summary>
        public abstract ICmp_SpesaArredo[] SpesaArredoCD();
        /// <summary>
        /// Abstract; implemented by the concrete subclass.
        /// </summary>
        public abstract ICmp_Superbonus[] InterventiSuperBonusTrainanti();
        /// <summary>
        /// Abstract; implemented by the concrete subclass.
        /// </summary>
        public abstract ICmp_Superbonus[] InterventiSuperBonusTrainati();
        #endregion
        #region Handler Methods
        /// <summary>
        /// The three cases are exactly the three properties marked CmpPropertyChgEvent. Giving
        /// another property that attribute without adding a case here would send its index to the
        /// default branch if the base dispatches it.
        /// </summary>
        protected override void OnPropertyChanged(int idx) {
            // Casting an int to the enum never throws, even for an undefined value; an unknown
            // index is caught only by the default branch.
            switch((DefsCmp_Ristrutturazione.eProperties)idx) {
                case DefsCmp_Ristrutturazione.eProperties.TipoIntervento : OnTipoInterventoChanged();break;
                case DefsCmp_Ristrutturazione.eProperties.DataFineLavori2 : OnDataFineLavori2Changed();break;
                case DefsCmp_Ristrutturazione.eProperties.FlagLavoriInCorso : OnFlagLavoriInCorsoChanged();break;
                // Any index without a case ends here with ArgumentOutOfRangeException rather than
                // being ignored.
                default : throw new ArgumentOutOfRangeException();
            }
        }
        /// <summary>
        /// Dispatches lookup requests by property index; only
        /// CodiceModelloComunicazopneCessioneCredito has a case, matching the single property with
        /// CmpPropertyLookupControlFields.
        /// </summary>
        protected override void GetLookUpProperty(int idx) {
            switch((DefsCmp_Ristrutturazione.eProperties)idx) {
                case DefsCmp_Ristrutturazione.eProperties.CodiceModelloComunicazopneCessioneCredito : GetLookUpCodiceModelloComunicazopneCessioneCredito();break;
                // Any other index throws ArgumentOutOfRangeException, so a new lookup property
                // needs its own case here.
                default : throw new ArgumentOutOfRangeException();
            }
        }
        /// <summary>
        /// Converts the raw index to the eChildCmpColls enum and forwards it; the cast cannot fail,
        /// so an undefined index also reaches the typed overload.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx) {
            var eChCmpColl = (DefsCmp_Ristrutturazione.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(eChCmpColl);
        }
        #region Handler Methods Declarations
        /// <summary>
        /// Empty by default, so unless a subclass overrides it, finishing a child collection load
        /// does nothing here.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_Ristrutturazione.eChildCmpColls ChildCmpColl){}
        #region Handler Generators Declarations
        /// <summary>
        /// Called from OnPropertyChanged after TipoIntervento changes.
        /// </summary>
        protected abstract void OnTipoInterventoChanged();
        /// <summary>
        /// Called from OnPropertyChanged after DataFineLavori2 changes.
        /// </summary>
        protected abstract void OnDataFineLavori2Changed();
        /// <summary>
        /// Called from OnPropertyChanged after FlagLavoriInCorso changes.
        /// </summary>
        protected abstract void OnFlagLavoriInCorsoChanged();
        #endregion
        #region Lookup Generators Declarations
        /// <summary>
        /// Called from GetLookUpProperty for the communication-model code; the subclass sets the
        /// value through SetCodiceModelloComunicazopneCessioneCredito.
        /// </summary>
        protected abstract void GetLookUpCodiceModelloComunicazopneCessioneCredito();
        #endregion
        #endregion Handler Methods Declarations
        #endregion Handler Methods
        #region ICmp Methods
        /// <summary>
        /// Packs the three keys under their primary-key positions 0, 1 and 2 and passes them to the
        /// base overload that takes a dictionary. Unlike SetPrimaryKeys, null arguments are put in
        /// the dictionary as-is.
        /// </summary>
        public ICmp_Ristrutturazione GetNewCmpCopy(string IDAnagrafica, int? Chiave, int? Progressivo) {
            // A new dictionary is built on every call, so nothing is shared between copies.
            var kVals = new Dictionary<int,object>();
            // Key 0 matches CmpPropertyPrimaryKey(0) on IDAnagrafica; reordering these keys would
            // attach the values to the wrong key fields.
            kVals.Add(0,IDAnagrafica);
            kVals.Add(1,Chiave);
            kVals.Add(2,Progressivo);
            // The dictionary argument selects the base overload rather than this method, and the
            // result is cast to ICmp_Ristrutturazione, throwing InvalidCastException if the base
            // returns another type.
            return (ICmp_Ristrutturazione)GetNewCmpCopy(kVals);
        }
        /// <summary>
        /// Narrows the base copy to the Ristrutturazione interface for callers.
        /// </summary>
        public ICmp_Ristrutturazione GetNonWritableCmpCopy() {
            // The explicit base call is needed because this method has the same name and no
            // parameters; an unqualified call would resolve to this method and recurse without
            // end.
            return (ICmp_Ristrutturazione)base.GetNonWritableCmpCopy();
        }
        /// <summary>
        /// Copia i dati di questo componente in un altro componente
        /// </summary>
        /// <param name="cmp">Cmp Ristrutturazione</param>
        public void CopyTo(ICmp_Ristrutturazione cmp) {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        /// <summary>
        /// Copia i dati di questo componente in un altro componente
        /// </summary>
        /// <param name="cmp">Cmp Ristrutturazione</param>
        /// <param name="includeChildren">Include i figli nella copia</param>
        public void CopyTo(ICmp_Ristrutturazione cmp, bool includeChildren) {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        /// <summary>
        /// Inizializza i dati di questo componente con i dati di un altro componente
        /// </summary>
        /// <param name="cmp">Cmp Ristrutturazione</param>
        public void InitFrom(ICmp_Ristrutturazione cmp) {
            ((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
        }
        /// <summary>
        /// Inizializza i dati di questo componente con i dati di un altro componente
        /// </summary>
        /// <param name="cmp">Cmp Ristrutturazione</param>
        /// <param name="includeChildren">Include i figli nella copia</param>
        public void InitFrom(ICmp_Ristrutturazione cmp, bool includeChildren) {
            ((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
        }
        /// <summary>
        /// Casts the base serialization result to CmpData_Ristrutturazione; the cast depends on
        /// GetNewCmpData below returning that same type.
        /// </summary>
        public CmpData_Ristrutturazione SerializeToCmpData() {
            return (CmpData_Ristrutturazione)SerializeToNewCmpData();
        }
        /// <summary>
        /// Returns a fresh CmpData_Ristrutturazione on each call; changing this type would break
        /// the cast in SerializeToCmpData.
        /// </summary>
        protected override IBaseCmpData GetNewCmpData() {
            return new CmpData_Ristrutturazione();
        }
        public string SerializeToCmpDataXml() {
            // Each call serializes again into a new data object; nothing is cached between calls.
            var cData = SerializeToCmpData();
            // The XML comes from the data object's ToXml, so its shape is set by
            // CmpData_Ristrutturazione, not by this component.
            return cData.ToXml();
        }
        public IHomeCmp_Ristrutturazione GetHomeCmp() {
            // Casts the base home component to IHomeCmp_Ristrutturazione, throwing
            // InvalidCastException if it is of another type.
            return (IHomeCmp_Ristrutturazione)GetProperHomeCmp();
        }
        #endregion
        /// <summary>
        /// Converts the enum to the same int index the lookup getters and setters pass, for example
        /// (int)eLookupsCmps.UtenteCD for UtenteCD, and hands it to INativeCmp.InvalidateLookup.
        /// </summary>
        public void InvalidateLookup(DefsCmp_Ristrutturazione.eLookupsCmps lookup) {
            ((INativeCmp)this).InvalidateLookup((int)lookup);
        }
    }
}
