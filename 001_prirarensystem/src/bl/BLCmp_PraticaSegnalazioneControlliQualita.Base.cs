/*
 * Abstract base for one row of the COM_PraticheSegnalazioniControlliQualita table, identified by
 * the pair IDPratica plus Progressivo. Every property reads and writes through the inherited
 * GetFieldValue/SetFieldValue store, keyed by its eProperties index, while attributes tell the
 * component model which column, length, format and edit rules apply. Base-class callbacks arrive
 * with a bare integer index; OnPropertyChanged and IsChgAllowedPropertyCmpReadOnlyOnCondition cast
 * it back to the enum and route it to abstract per-property hooks that a derived class must
 * implement. Further members copy the component, serialize it to its DTO and XML, and return its
 * home component.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DorroNor.Serializzazione;

namespace priraren.system.bl
{
    /// <summary>
    /// The class attributes bind the component to its table and name dtAgg and RECVER as the
    /// last-change and record-version fields, which the dtAgg and RecordVersion aliases further
    /// down expose; insert, update and removal are all declared allowed.
    /// </summary>
    [CmpComponentName("PraticaSegnalazioneControlliQualita")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_PraticheSegnalazioniControlliQualita")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_PraticaSegnalazioneControlliQualita : BaseCmp<itfbl.ICmp_PraticaSegnalazioneControlliQualita>, itfbl.ICmp_PraticaSegnalazioneControlliQualita
    {
        #region Construction

        /// <summary>
        /// State and data source pass unchanged to BaseCmp; being abstract, the class is only
        /// instantiated through a subclass that implements every abstract hook below.
        /// </summary>
        public BaseCmp_PraticaSegnalazioneControlliQualita(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

        #endregion

       #region Standard property access

        /// <summary>
        /// Identificativo univoco pratica
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.IDPratica)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo univoco pratica")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyMapOnField("Chiave")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        public virtual int? IDPratica
        {
            // Unboxes the stored value as int?: a null slot gives null, while a boxed value of any
            // other type makes the cast throw InvalidCastException. The property maps to the
            // column named Chiave, not IDPratica, and is primary key part 0.
            get
            {
                return (int?)GetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.IDPratica);
            }
            set
            {
                // Writes under the same eProperties index as the getter; getter and setter must
                // use the same member, or reads and writes would hit different slots.
                SetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.IDPratica, value);
            }
        }
 
        /// <summary>
        /// Reads the IDPratica slot through GetInitialValue instead of GetFieldValue; being
        /// protected, it is visible only to derived classes.
        /// </summary>
        protected int? IDPraticaInitialValue
        {
            get
            {
                return (int?)GetInitialValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.IDPratica);
            }
        }
 
        /// <summary>
        /// Progressivo segnalazione
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.Progressivo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Progressivo segnalazione")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("Progressivo")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(1)]
        public virtual short? Progressivo
        {
            get
            {
                // The cast is to short?, so the slot must hold a boxed short or null; a boxed int
                // of the same number would throw InvalidCastException. Progressivo is primary key
                // part 1.
                return (short?)GetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.Progressivo);
            }
            set
            {
                SetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.Progressivo, value);
            }
        }
 
        /// <summary>
        /// Initial-value counterpart of Progressivo, with the same short?-only unboxing rule.
        /// </summary>
        protected short? ProgressivoInitialValue
        {
            get
            {
                return (short?)GetInitialValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.Progressivo);
            }
        }
 
        /// <summary>
        /// Percorso componente chiave dato
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ChiaveDato)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Percorso componente chiave dato")]
        [CmpPropertyRifLen(1024)]
        [CmpPropertyMapOnField("ChiaveDato")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string ChiaveDato
        {
            get
            {
                // RifLen 1024 declares the column length, but neither this getter nor the setter
                // checks the length itself.
                return (string)GetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ChiaveDato);
            }
            set
            {
                SetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ChiaveDato, value);
            }
        }
 
        /// <summary>
        /// Tipo dato .NET
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.TipoDato)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Tipo dato .NET")]
        [CmpPropertyRifLen(255)]
        [CmpPropertyMapOnField("TipoDato")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string TipoDato
        {
            get
            {
                return (string)GetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.TipoDato);
            }
            set
            {
                SetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.TipoDato, value);
            }
        }
 
        /// <summary>
        /// Valore originale dato
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ValoreOriginale)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Valore originale dato")]
        [CmpPropertyRifLen(8000)]
        [CmpPropertyMapOnField("ValoreOriginale")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string ValoreOriginale
        {
            get
            {
                // Declared as CmpDataFormat.String with RifLen 8000; the getter returns the stored
                // string as is, with no conversion.
                return (string)GetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ValoreOriginale);
            }
            set
            {
                SetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ValoreOriginale, value);
            }
        }
 
        /// <summary>
        /// Valore corretto o confermato dato
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ValoreCorretto)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Valore corretto o confermato dato")]
        [CmpPropertyRifLen(8000)]
        [CmpPropertyMapOnField("ValoreCorretto")]
        [CmpPropertyChgEvent]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string ValoreCorretto
        {
            // ValoreCorretto and CodiceCorrezione are the two properties marked
            // CmpPropertyChgEvent, and they are the only indexes OnPropertyChanged routes to
            // handlers.
            get
            {
                return (string)GetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ValoreCorretto);
            }
            set
            {
                // The setter is the same plain SetFieldValue call as every other property;
                // OnValoreCorrettoChanged is reached through OnPropertyChanged, not called from
                // here.
                SetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ValoreCorretto, value);
            }
        }
 
        /// <summary>
        /// Tipo di segnalazione
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.TipoSegnalazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Tipo di segnalazione")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("TipoSegnalazione")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string TipoSegnalazione
        {
            get
            {
                // RifLen 1 declares a one-character code column; the value is returned exactly as
                // stored.
                return (string)GetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.TipoSegnalazione);
            }
            set
            {
                SetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.TipoSegnalazione, value);
            }
        }
 
        /// <summary>
        /// Codice correzione in caso di errore
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.CodiceCorrezione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice correzione in caso di errore")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("CodiceCorrezione")]
        [CmpPropertyChgEvent]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string CodiceCorrezione
        {
            get
            {
                // Second property with a change event; its handler is OnCodiceCorrezioneChanged.
                return (string)GetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.CodiceCorrezione);
            }
            set
            {
                SetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.CodiceCorrezione, value);
            }
        }
 
        /// <summary>
        /// Scontrino generato dalla calcolatrice ai fini del controllo
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ScontrinoCalcolatrice)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Scontrino generato dalla calcolatrice ai fini del controllo")]
        [CmpPropertyRifLen(1024)]
        [CmpPropertyMapOnField("ScontrinoCalcolatrice")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string ScontrinoCalcolatrice
        {
            get
            {
                return (string)GetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ScontrinoCalcolatrice);
            }
            set
            {
                SetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ScontrinoCalcolatrice, value);
            }
        }
 
        /// <summary>
        /// Note su correzione
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.Note)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Note su correzione")]
        [CmpPropertyRifLen(1024)]
        [CmpPropertyMapOnField("Note")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string Note
        {
            get
            {
                return (string)GetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.Note);
            }
            set
            {
                SetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.Note, value);
            }
        }
 
        /// <summary>
        /// Valore corretto o confermato dato - copia della correzione operatore
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ValoreCorrettoOperatore)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Valore corretto o confermato dato - copia della correzione operatore")]
        [CmpPropertyRifLen(8000)]
        [CmpPropertyMapOnField("ValoreCorrettoOperatore")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string ValoreCorrettoOperatore
        {
            get
            {
                // Separate column from ValoreCorretto, with the same format and length; nothing in
                // this class copies one into the other.
                return (string)GetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ValoreCorrettoOperatore);
            }
            set
            {
                SetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ValoreCorrettoOperatore, value);
            }
        }
 
        /// <summary>
        /// Codice correzione in caso di errore - copia della correzione operatore
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.CodiceCorrezioneOperatore)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice correzione in caso di errore - copia della correzione operatore")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("CodiceCorrezioneOperatore")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string CodiceCorrezioneOperatore
        {
            get
            {
                // Operator counterpart of CodiceCorrezione, also one character long, but without a
                // change event.
                return (string)GetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.CodiceCorrezioneOperatore);
            }
            set
            {
                SetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.CodiceCorrezioneOperatore, value);
            }
        }
 
        /// <summary>
        /// operatore che ha fatto la modifica
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.Operatore)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("operatore che ha fatto la modifica")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyMapOnField("Operatore")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string Operatore
        {
            get
            {
                return (string)GetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.Operatore);
            }
            set
            {
                SetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.Operatore, value);
            }
        }
 
        /// <summary>
        /// Qualita' - Data in cui e' stato confermato l'ultimo controllo di una pratica da parte dell'operatore 
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.DataCorrezione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Qualita' - Data in cui e' stato confermato l'ultimo controllo di una pratica da parte dell'operatore ")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("DataCorrezione")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual DateTime? DataCorrezione
        {
            get
            {
                // Unboxes as DateTime?, so an empty slot returns null; CmpDataFormat.Date with
                // RifLen 8 describes the stored form.
                return (DateTime?)GetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.DataCorrezione);
            }
            set
            {
                SetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.DataCorrezione, value);
            }
        }
 
        /// <summary>Only an alias for the corresponding LastChange property</summary>
        [CmpPropertySystem]
        public virtual DateTime? dtAgg
        {
            // Read-only alias returning the inherited LastChange, which the class-level
            // CmpComponentLastChangeField ties to the dtAgg column; it has no eProperties index of
            // its own.
            get
            {
                return LastChange;
            }
        }
 
        /// <summary>Only an alias for the corresponding RecVer property - General Record Version</summary>
        [CmpPropertySystem]
        public virtual int RecordVersion
        {
            // Collapses a null RecVer to 0 through default(int), so callers always get a plain
            // int. For example, RecVer null gives 0 and RecVer 3 gives 3, which means a missing
            // version reads as 0.
            get
            {
                return RecVer ?? default(int);
            }
        }
 
        #endregion

        #region Public IsChangeAllowed

        /// <summary>
        /// Returns true for every property name, so this class never blocks a change at this level;
        /// per-property conditions live in the abstract IsChgAllowedPropertyCmpReadOnlyOnCondition
        /// hooks.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }

        #endregion

       #region Primary key

        /// <summary>
        /// Each argument is applied only when non-null, so a null leaves that key part as it was.
        /// For example, SetPrimaryKeys(42, null) sets IDPratica to 42 and keeps the current
        /// Progressivo. Values take the same SetFieldValue path as the property setters.
        /// </summary>
        public virtual void SetPrimaryKeys(int? IDPratica, short? Progressivo)
        {
            if (IDPratica != null) SetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.IDPratica, IDPratica); 
            if (Progressivo != null) SetFieldValue((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.Progressivo, Progressivo); 
        }

        #endregion

       #region Events handling
        
        /// <summary>
        /// idx is cast back to eProperties with no range check, and only the two
        /// CmpPropertyChgEvent properties have a case. Any other index throws
        /// ArgumentOutOfRangeException, so marking another property with CmpPropertyChgEvent needs
        /// a new case and handler here too.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            var p = (itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties)idx;
            switch (p)
            {
                case itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ValoreCorretto:
                    OnValoreCorrettoChanged();
                    break;
                case itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.CodiceCorrezione:
                    OnCodiceCorrezioneChanged();
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// The component declares no lookup properties, so every index is rejected with
        /// ArgumentOutOfRangeException.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Converts the raw index to eChildCmpColls and forwards it to the typed overload; unlike
        /// the other dispatchers, this one rejects no index.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            var p = (itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(p);
        }

        /// <summary>
        /// Virtual rather than abstract, so derived classes may leave it alone; the base version
        /// ignores every value.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eChildCmpColls ChildCmpColl)
        {
            // Nothing to do; implement into derived class
        }

        #endregion

        #region CmpReadOnly rules

        #region Changeable fields rules

        /// <summary>
        /// Routes the index to one of 12 abstract hooks, one for each property carrying
        /// CmpPropertyChgAllowedCmpReadOnlyOnCondition. IDPratica and Progressivo lack that
        /// attribute and have no case, so their indexes throw ArgumentOutOfRangeException like any
        /// unknown value. Adding a property with that attribute means adding both a case here and
        /// an abstract hook.
        /// </summary>
        protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition(int idx)
        {
            var p = (itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties)idx;
            switch (p)
            {
                case itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ChiaveDato:
                    return IsChgAllowedPropertyCmpReadOnlyOnConditionChiaveDato();
                case itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.TipoDato:
                    return IsChgAllowedPropertyCmpReadOnlyOnConditionTipoDato();
                case itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ValoreOriginale:
                    return IsChgAllowedPropertyCmpReadOnlyOnConditionValoreOriginale();
                case itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ValoreCorretto:
                    return IsChgAllowedPropertyCmpReadOnlyOnConditionValoreCorretto();
                case itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.TipoSegnalazione:
                    return IsChgAllowedPropertyCmpReadOnlyOnConditionTipoSegnalazione();
                case itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.CodiceCorrezione:
                    return IsChgAllowedPropertyCmpReadOnlyOnConditionCodiceCorrezione();
                case itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ScontrinoCalcolatrice:
                    return IsChgAllowedPropertyCmpReadOnlyOnConditionScontrinoCalcolatrice();
                case itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.Note:
                    return IsChgAllowedPropertyCmpReadOnlyOnConditionNote();
                case itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ValoreCorrettoOperatore:
                    return IsChgAllowedPropertyCmpReadOnlyOnConditionValoreCorrettoOperatore();
                case itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.CodiceCorrezioneOperatore:
                    return IsChgAllowedPropertyCmpReadOnlyOnConditionCodiceCorrezioneOperatore();
                case itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.Operatore:
                    return IsChgAllowedPropertyCmpReadOnlyOnConditionOperatore();
                case itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.DataCorrezione:
                    return IsChgAllowedPropertyCmpReadOnlyOnConditionDataCorrezione();
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Change handlers reached through OnPropertyChanged; every concrete subclass must
        /// implement both.
        /// </summary>
        protected abstract void OnValoreCorrettoChanged();
        protected abstract void OnCodiceCorrezioneChanged();

        /// <summary>
        /// Per-property answers for the switch in IsChgAllowedPropertyCmpReadOnlyOnCondition; a
        /// concrete subclass must implement all 12, one for each case.
        /// </summary>
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionChiaveDato();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionTipoDato();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreOriginale();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreCorretto();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionTipoSegnalazione();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionCodiceCorrezione();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionScontrinoCalcolatrice();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionNote();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreCorrettoOperatore();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionCodiceCorrezioneOperatore();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionOperatore();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionDataCorrezione();

        #endregion

        #endregion

        #region Cmp copy

        /// <summary>
        /// Packs the new key values, nulls included, into a dictionary keyed by eProperties index
        /// and lets the base GetNewCmpCopy build the copy, then casts the result back to the
        /// component interface. For example, GetNewCmpCopy(7, 2) passes {IDPratica index: 7,
        /// Progressivo index: 2}.
        /// </summary>
        public itfbl.ICmp_PraticaSegnalazioneControlliQualita GetNewCmpCopy(int? IDPratica, short? Progressivo)
        {
            var dicPkVals = new Dictionary<int, object>();
            dicPkVals.Add((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.IDPratica, IDPratica);
            dicPkVals.Add((int)itfbl.DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.Progressivo, Progressivo);

            return (itfbl.ICmp_PraticaSegnalazioneControlliQualita)GetNewCmpCopy(dicPkVals);
        }
        
        /// <summary>
        /// Typed wrapper that casts the base GetNonWritableCmpCopy result to the component
        /// interface.
        /// </summary>
        public itfbl.ICmp_PraticaSegnalazioneControlliQualita GetNonWritableCmpCopy()
        {
            return (itfbl.ICmp_PraticaSegnalazioneControlliQualita)base.GetNonWritableCmpCopy(); 
        }
        
        /// <summary>
        /// Copies from this component into cmp, without children. cmp is converted with as, so a
        /// cmp that is not an INativeCmp reaches the native CopyTo as null.
        /// </summary>
        public void CopyTo(itfbl.ICmp_PraticaSegnalazioneControlliQualita cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        
        /// <summary>
        /// Same direction as the overload above, with includeChildren passed through unchanged.
        /// </summary>
        public void CopyTo(itfbl.ICmp_PraticaSegnalazioneControlliQualita cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        
        /// <summary>
        /// Reverse direction of CopyTo: cmp is the source and this is the target. Because cmp gets
        /// a hard cast, a null cmp leads to NullReferenceException and a non-INativeCmp to
        /// InvalidCastException.
        /// </summary>
        public void InitFrom(itfbl.ICmp_PraticaSegnalazioneControlliQualita cmp)
        {
            ((INativeCmp)cmp).CopyTo(this as INativeCmp, false);
        }
        
        /// <summary>
        /// As above, with includeChildren forwarded unchanged.
        /// </summary>
        public void InitFrom(itfbl.ICmp_PraticaSegnalazioneControlliQualita cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this as INativeCmp, includeChildren);
        }

        #endregion

        #region DTO Serialization

        /// <summary>
        /// The cast requires SerializeToNewCmpData to return this concrete DTO type; GetNewCmpData
        /// below is the factory override that creates it.
        /// </summary>
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaSegnalazioneControlliQualita SerializeToCmpData()
        {
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaSegnalazioneControlliQualita)SerializeToNewCmpData();
        }

        /// <summary>
        /// Returns a new, separate DTO instance on every call.
        /// </summary>
        protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
        {
            return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaSegnalazioneControlliQualita();
        }

        /// <summary>
        /// Builds a fresh DTO and then converts it with ToXml, so every call repeats the full
        /// serialization.
        /// </summary>
        public string SerializeToCmpDataXml()
        {
            return SerializeToCmpData().ToXml();
        }

        #endregion

        #region Home entity provider

        /// <summary>
        /// Casts the base GetProperHomeCmp result to this component's typed home interface.
        /// </summary>
        public itfbl.IHomeCmp_PraticaSegnalazioneControlliQualita GetHomeCmp()
        {
            return (itfbl.IHomeCmp_PraticaSegnalazioneControlliQualita)GetProperHomeCmp();
        }

        #endregion
    }
}
