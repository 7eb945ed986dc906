/*
 * Abstract base classes for an IscrizioneFC record and its home class on the component framework.
 * The record maps its columns of table D_IscrizioniFC to nullable properties. Each getter and
 * setter passes that property's index from DefsCmp_IscrizioneFC.eProperties to GetFieldValue or
 * SetFieldValue, so the attributes and that enum, not fields in this class, define the data
 * layout. The home class holds its query keys by index from DefsHomeCmp_IscrizioneFC.eKeys. When
 * the framework gives it a key table, it writes the IDIscrizione key into a record through the
 * record's SetPrimaryKeys. The index-based OnPropertyChanged and GetLookUpProperty throw for every
 * index, while OnPostLoadChildCmpColl dispatches to an empty typed overload that subclasses can
 * override.
 */
using System;
using DorroNor.CmpModel;
using System.Collections;
using System.Collections.Generic;

using priraren.doc.itfbl;

namespace priraren.doc.bl
{

    #region BaseClass Cmp
    /// <summary>
    /// These attributes bind the class to component name IscrizioneFC and table D_IscrizioniFC.
    /// They name dtAgg and RECVER as its last-change and record-version fields and allow insert,
    /// update and remove. The home class further down carries only the insert and remove
    /// attributes.
    /// </summary>
    [CmpComponentName("IscrizioneFC")]
    [CmpComponentPackage("priraren.doc")]

    [CmpComponentMapOnTable("D_IscrizioniFC")]

    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]

    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_IscrizioneFC : BaseCmp<ICmp_IscrizioneFC>, ICmp_IscrizioneFC
    {
    #region Constructors
        /// <summary>
        /// The state and data source go to the base unchanged. The record class declares no fields
        /// of its own, and every value lives behind the base's index-based storage.
        /// </summary>
        public BaseCmp_IscrizioneFC(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
            
        }
    #endregion

    #region Public properties

        
        /// <summary>
        /// Required and marked as a key, but not as the primary key. Its property index is also the
        /// first entry in the key array of the UtenteExt lookup below.
        /// </summary>
        [CmpProperty((int)DefsCmp_IscrizioneFC.eProperties.IDAnagrafica)]
        
        [CmpPropertyInfo(msg: "")]
        [CmpPropertyFormat(CmpDataFormat.Char)]
        [CmpPropertyEditMask("")]

        [CmpPropertyDescription("Identificativo Iscrizione")]

        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("IDAnagrafica")]

        [CmpPropertyRequired]
        
        [CmpPropertyKey()]
        
        [CmpPropertyChgAllowed]
        public virtual string IDAnagrafica
        {
            get
            {
                // A plain reference cast, so a null field reads as null, while a stored value of
                // any type other than string throws InvalidCastException.
                return (string)base.GetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.IDAnagrafica);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.IDAnagrafica, value);
            }
        }
        
        /// <summary>
        /// The sole primary-key property, at position 0, with default-value expression ".GUID". It
        /// is the value that SetPrimaryKeys, GetNewCmpCopy and the home's SetPrimaryKeys write.
        /// </summary>
        [CmpProperty((int)DefsCmp_IscrizioneFC.eProperties.IDIscrizione)]
        
        [CmpPropertyInfo(msg: "")]
        [CmpPropertyFormat(CmpDataFormat.Char)]
        [CmpPropertyEditMask("")]

        [CmpPropertyDescription("Identificativo Anagrafica")]

        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("IDIscrizione")]
        [CmpPropertyDefaultValue(".GUID")]
        [CmpPropertyRequired]
        
        [CmpPropertyPrimaryKey(0)]
        
        [CmpPropertyChgAllowed]
        public virtual Guid? IDIscrizione
        {
            get
            {
                // Unboxing to Guid? turns null into null and a boxed Guid into its value. Any
                // other boxed type, including a string that holds a GUID, throws
                // InvalidCastException.
                return (Guid?)base.GetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.IDIscrizione);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.IDIscrizione, value);
            }
        }
        
        /// <summary>
        /// A protected, read-only companion of IDIscrizione. It reads the same property index, but
        /// through GetInitialValue instead of GetFieldValue, and has no setter.
        /// </summary>
        protected Guid? IDIscrizioneInitialValue
        {
            get
            {
                return (Guid?)base.GetInitialValue((int)DefsCmp_IscrizioneFC.eProperties.IDIscrizione);
            }
        }
        
        /// <summary>
        /// One of four required properties, with IDAnagrafica, IDIscrizione and StatoIscrizione.
        /// Every other mapped property lacks CmpPropertyRequired.
        /// </summary>
        [CmpProperty((int)DefsCmp_IscrizioneFC.eProperties.DataIscrizione)]
        
        [CmpPropertyInfo(msg: "")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]

        [CmpPropertyDescription("DataIscrizione")]

        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataIscrizione")]

        [CmpPropertyRequired]
        
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataIscrizione
        {
            get
            {
                return (DateTime?)base.GetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.DataIscrizione);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.DataIscrizione, value);
            }
        }
        
        [CmpProperty((int)DefsCmp_IscrizioneFC.eProperties.DataScadenza)]
        
        [CmpPropertyInfo(msg: "")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]

        [CmpPropertyDescription("DataScadenza")]

        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataScadenza")]
        
        
        
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataScadenza
        {
            get
            {
                return (DateTime?)base.GetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.DataScadenza);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.DataScadenza, value);
            }
        }
        
        /// <summary>
        /// Typed int?, so the getter's unbox needs a boxed int or null. A boxed long or short
        /// stored at this index throws InvalidCastException.
        /// </summary>
        [CmpProperty((int)DefsCmp_IscrizioneFC.eProperties.StatoIscrizione)]
        
        [CmpPropertyInfo(msg: "")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]

        [CmpPropertyDescription("")]

        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("StatoIscrizione")]

        [CmpPropertyRequired]
        
        [CmpPropertyChgAllowed]
        public virtual int? StatoIscrizione
        {
            get
            {
                return (int?)base.GetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.StatoIscrizione);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.StatoIscrizione, value);
            }
        }
        
        [CmpProperty((int)DefsCmp_IscrizioneFC.eProperties.DescrizioneIscrizione)]
        
        [CmpPropertyInfo(msg: "")]
        [CmpPropertyFormat(CmpDataFormat.Char)]
        [CmpPropertyEditMask("")]

        [CmpPropertyDescription("Descrizione della Iscrizione")]

        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DescrizioneIscrizione")]
        
        
        
        [CmpPropertyChgAllowed]
        public virtual string DescrizioneIscrizione
        {
            get
            {
                return (string)base.GetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.DescrizioneIscrizione);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.DescrizioneIscrizione, value);
            }
        }
        
        [CmpProperty((int)DefsCmp_IscrizioneFC.eProperties.NumeroTessera)]
        
        [CmpPropertyInfo(msg: "")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]

        [CmpPropertyDescription("")]

        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("NumeroTessera")]
        
        
        
        [CmpPropertyChgAllowed]
        public virtual int? NumeroTessera
        {
            get
            {
                return (int?)base.GetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.NumeroTessera);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.NumeroTessera, value);
            }
        }
        
        [CmpProperty((int)DefsCmp_IscrizioneFC.eProperties.TipoIscrizione)]
        
        [CmpPropertyInfo(msg: "")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]

        [CmpPropertyDescription("")]

        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("TipoIscrizione")]
        
        
        
        [CmpPropertyChgAllowed]
        public virtual int? TipoIscrizione
        {
            get
            {
                return (int?)base.GetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.TipoIscrizione);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.TipoIscrizione, value);
            }
        }
        
        [CmpProperty((int)DefsCmp_IscrizioneFC.eProperties.Convenzionato)]
        
        [CmpPropertyInfo(msg: "")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]

        [CmpPropertyDescription("")]

        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Convenzionato")]
        
        
        
        [CmpPropertyChgAllowed]
        public virtual bool? Convenzionato
        {
            get
            {
                return (bool?)base.GetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.Convenzionato);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.Convenzionato, value);
            }
        }
        
        [CmpProperty((int)DefsCmp_IscrizioneFC.eProperties.ConsensoL196)]
        
        [CmpPropertyInfo(msg: "")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]

        [CmpPropertyDescription("")]

        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("ConsensoL196")]
        
        
        
        [CmpPropertyChgAllowed]
        public virtual bool? ConsensoL196
        {
            get
            {
                return (bool?)base.GetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.ConsensoL196);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.ConsensoL196, value);
            }
        }
        
        /// <summary>
        /// Along with ConvenzioneNumTessera (50) and QuotaAssociativa (15, 5), the only property
        /// whose CmpPropertyRifLen is not -1; here it is 250.
        /// </summary>
        [CmpProperty((int)DefsCmp_IscrizioneFC.eProperties.ConvenzioneNota)]
        
        [CmpPropertyInfo(msg: "")]
        [CmpPropertyFormat(CmpDataFormat.Char)]
        [CmpPropertyEditMask("")]

        [CmpPropertyDescription("")]

        [CmpPropertyRifLen(250)]
        [CmpPropertyMapOnField("ConvenzioneNota")]
        
        
        
        [CmpPropertyChgAllowed]
        public virtual string ConvenzioneNota
        {
            get
            {
                return (string)base.GetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.ConvenzioneNota);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.ConvenzioneNota, value);
            }
        }
        
        [CmpProperty((int)DefsCmp_IscrizioneFC.eProperties.ConvenzioneAnno)]
        
        [CmpPropertyInfo(msg: "")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]

        [CmpPropertyDescription("")]

        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("ConvenzioneAnno")]
        
        
        
        [CmpPropertyChgAllowed]
        public virtual int? ConvenzioneAnno
        {
            get
            {
                return (int?)base.GetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.ConvenzioneAnno);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.ConvenzioneAnno, value);
            }
        }
        
        [CmpProperty((int)DefsCmp_IscrizioneFC.eProperties.ConvenzioneNumTessera)]
        
        [CmpPropertyInfo(msg: "")]
        [CmpPropertyFormat(CmpDataFormat.Char)]
        [CmpPropertyEditMask("")]

        [CmpPropertyDescription("")]

        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("ConvenzioneNumTessera")]
        
        
        
        [CmpPropertyChgAllowed]
        public virtual string ConvenzioneNumTessera
        {
            get
            {
                return (string)base.GetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.ConvenzioneNumTessera);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.ConvenzioneNumTessera, value);
            }
        }
        
        /// <summary>
        /// Typed decimal?, so the getter's unbox needs a boxed decimal or null, and a boxed int or
        /// double throws InvalidCastException. It also declares the default value "0" and the edit
        /// mask 000,000,000.
        /// </summary>
        [CmpProperty((int)DefsCmp_IscrizioneFC.eProperties.QuotaAssociativa)]
        
        [CmpPropertyInfo(msg: "")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("000,000,000")]

        [CmpPropertyDescription("")]

        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyMapOnField("QuotaAssociativa")]
        
        
        
        [CmpPropertyChgAllowed]
        public virtual decimal? QuotaAssociativa
        {
            get
            {
                return (decimal?)base.GetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.QuotaAssociativa);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.QuotaAssociativa, value);
            }
        }
        
        /// <summary>
        /// Its index is the first entry in the key array of the TipoConvenzione lookup below, which
        /// ties that lookup to this field.
        /// </summary>
        [CmpProperty((int)DefsCmp_IscrizioneFC.eProperties.cTipoConvezione)]
        
        [CmpPropertyInfo(msg: "")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]

        [CmpPropertyDescription("")]

        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("cTipoConvezione")]
        
        
        
        [CmpPropertyChgAllowed]
        public virtual int? cTipoConvezione
        {
            get
            {
                return (int?)base.GetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.cTipoConvezione);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.cTipoConvezione, value);
            }
        }
        
        
        
        /// <summary>
        /// Read-only; it returns the base's LastChange rather than a mapped field. dtAgg is the
        /// name the class attributes give as the last-change field.
        /// </summary>
        [CmpPropertySystem()]
        public virtual DateTime? dtAgg
        {
            get
            {
                return base.LastChange;
            }
        }
        /// <summary>
        /// GetValueOrDefault turns a missing version into 0, so callers never get null. A result of
        /// 0 therefore looks the same whether the version is zero or absent.
        /// </summary>
        [CmpPropertySystem()]
        public virtual int RecordVersion
        {
            get
            {
                return base.RecVer.GetValueOrDefault();
            }
        }
    #endregion

    #region Public references
        /// <summary>
        /// A one-to-one lookup to the EstensioneAnagraficaFC component, keyed by IDAnagrafica's
        /// property index. The getter casts what GetLookupCmp returns, so a component of any other
        /// type throws InvalidCastException.
        /// </summary>
        [CmpLookupCmp((int)priraren.doc.itfbl.DefsCmp_IscrizioneFC.eLookupsCmps.UtenteExt)]
        [CmpLookupCmpName(componentName: "EstensioneAnagraficaFC")]
        
        [CmpLookupCardinalityOneToOne()]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCmpKeys(new int[] {(int)priraren.doc.itfbl.DefsCmp_IscrizioneFC.eProperties.IDAnagrafica, 0, 0})]
        public virtual priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC UtenteExt
        {
            get
            {
                return (priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC)GetLookupCmp((int)priraren.doc.itfbl.DefsCmp_IscrizioneFC.eLookupsCmps.UtenteExt);
            }
            set
            {
                SetLookupCmp((int)priraren.doc.itfbl.DefsCmp_IscrizioneFC.eLookupsCmps.UtenteExt, value);
            }
        }
        /// <summary>
        /// The same pattern for TipoConvenzioneFC, keyed by cTipoConvezione. The setter passes the
        /// value to SetLookupCmp and does not write cTipoConvezione itself here.
        /// </summary>
        [CmpLookupCmp((int)priraren.doc.itfbl.DefsCmp_IscrizioneFC.eLookupsCmps.TipoConvenzione)]
        [CmpLookupCmpName(componentName: "TipoConvenzioneFC")]
        
        [CmpLookupCardinalityOneToOne()]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCmpKeys(new int[] {(int)priraren.doc.itfbl.DefsCmp_IscrizioneFC.eProperties.cTipoConvezione, 0, 0})]
        public virtual priraren.doc.itfbl.ICmp_TipoConvenzioneFC TipoConvenzione
        {
            get
            {
                return (priraren.doc.itfbl.ICmp_TipoConvenzioneFC)GetLookupCmp((int)priraren.doc.itfbl.DefsCmp_IscrizioneFC.eLookupsCmps.TipoConvenzione);
            }
            set
            {
                SetLookupCmp((int)priraren.doc.itfbl.DefsCmp_IscrizioneFC.eLookupsCmps.TipoConvenzione, value);
            }
        }

        #region Overridables
        
        /// <summary>
        /// Returns true for every property name, so no condition at this level blocks a change. A
        /// subclass can override it to refuse some properties.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }

    #endregion
    #endregion // Public references

        /// <summary>
        /// A null argument leaves IDIscrizione as it was instead of clearing it. For example, when
        /// the home's key table has no "IDIscrizione" entry, the home passes null and the record
        /// keeps its current id.
        /// </summary>
        public virtual void SetPrimaryKeys(Guid? IDIscrizione)
        {
            if (IDIscrizione != null)
                SetFieldValue((int)DefsCmp_IscrizioneFC.eProperties.IDIscrizione, IDIscrizione);
        }

        #region Overridables
        
        /// <summary>
        /// Throws ArgumentOutOfRangeException for every index, so no property change is handled at
        /// this level.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            throw new ArgumentOutOfRangeException();
            
        }

        
        /// <summary>
        /// Like OnPropertyChanged, this throws ArgumentOutOfRangeException whatever index it is
        /// given.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new ArgumentOutOfRangeException();
            
        }
        
        /// <summary>
        /// Casts the raw index to DefsCmp_IscrizioneFC.eChildCmpColls and forwards it to the typed
        /// overload. An int-to-enum cast never fails, so an index with no named member still
        /// reaches that overload.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            DefsCmp_IscrizioneFC.eChildCmpColls type = (DefsCmp_IscrizioneFC.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(type);
        }
        
        /// <summary>
        /// Empty here; a subclass overrides this typed overload to act after a child collection has
        /// loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_IscrizioneFC.eChildCmpColls ChildCmpColl)
        {
        
        }

    #endregion

    #region Query Object Methods
    
        /// <summary>
        /// Builds a one-entry map from IDIscrizione's property index to the given id, null
        /// included. It passes that map to the base GetNewCmpCopy and casts the result to the
        /// record interface.
        /// </summary>
        public priraren.doc.itfbl.ICmp_IscrizioneFC GetNewCmpCopy(Guid? IDIscrizione)
        {
            Dictionary<int, object> _props = new Dictionary<int, object>();
            _props.Add((int)priraren.doc.itfbl.DefsCmp_IscrizioneFC.eProperties.IDIscrizione, IDIscrizione);
            return (priraren.doc.itfbl.ICmp_IscrizioneFC)base.GetNewCmpCopy(_props);
        }
        
        /// <summary>
        /// The new modifier here and on the members below hides the base's untyped versions. Calls
        /// through a BaseCmp_IscrizioneFC reference get these typed ones, while calls through a
        /// base reference still reach the base members.
        /// </summary>
        public new priraren.doc.itfbl.ICmp_IscrizioneFC GetNonWritableCmpCopy()
        {
            return (priraren.doc.itfbl.ICmp_IscrizioneFC)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies this record into cmp without its children. The as cast passes null on when cmp
        /// does not implement INativeCmp.
        /// </summary>
        public new void CopyTo(priraren.doc.itfbl.ICmp_IscrizioneFC cmp)
        {
            ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren: false);
        }
        public new void CopyTo(priraren.doc.itfbl.ICmp_IscrizioneFC cmp, bool includeChildren)
        {
            ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        /// <summary>
        /// Copies in the opposite direction, from cmp into this record. The direct cast throws
        /// InvalidCastException when cmp is not an INativeCmp, and a null cmp throws
        /// NullReferenceException on the CopyTo call.
        /// </summary>
        public new void InitFrom(priraren.doc.itfbl.ICmp_IscrizioneFC cmp)
        {
            ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren: false);
        }
        public new void InitFrom(priraren.doc.itfbl.ICmp_IscrizioneFC cmp, bool includeChildren)
        {
            ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo((DorroNor.CmpModel.INativeCmp)this, includeChildren);
        }
        /// <summary>
        /// Casts whatever GetProperHomeCmp returns to the typed home interface, so a home of
        /// another type throws InvalidCastException.
        /// </summary>
        public new priraren.doc.itfbl.IHomeCmp_IscrizioneFC GetHomeCmp()
        {
            return (priraren.doc.itfbl.IHomeCmp_IscrizioneFC)base.GetProperHomeCmp();
        }

        /// <summary>
        /// Converts the enum to its int value for the framework call. UtenteExt and TipoConvenzione
        /// are the lookups this class names.
        /// </summary>
        public void InvalidateLookup(DefsCmp_IscrizioneFC.eLookupsCmps lookup)
        {
            ((INativeCmp)this).InvalidateLookup((int)lookup);
        }
    #endregion
    }
    #endregion // BaseClass Cmp

    #region Generated BaseClass HomeCmp

    #region BaseClass HomeCmp

    /// <summary>
    /// The home class for the record type. Its four generic arguments name the record, light
    /// record, collection and enumerator interfaces that the base works with.
    /// </summary>
    [CmpComponentName("IscrizioneFC")]

    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_IscrizioneFC
        : BaseHomeCmp<ICmp_IscrizioneFC, ILightCmp_IscrizioneFC, ICmpColl_IscrizioneFC, ICmpEnum_IscrizioneFC>
        , IHomeCmp_IscrizioneFC
    {
        protected BaseHomeCmp_IscrizioneFC()
            : base()
        {
        }

    #region Variables properties

        /// <summary>
        /// The home's primary key, stored by index through SetKeyValue like the other two keys. Its
        /// model type GUID matches the Guid? property, and the home's SetPrimaryKeys reads this
        /// key's name from the key table.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_IscrizioneFC.eKeys.IDIscrizione)]
        [CmpPrimaryKey()]

        [CmpKeyFormat(CmpDataFormat.Char)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(ModelCmpDataType.GUID)]
        public Guid? IDIscrizione
        {
            get
            {
                return (Guid?)base.GetKeyValue((int)DefsHomeCmp_IscrizioneFC.eKeys.IDIscrizione);
            }
            set
            {
                base.SetKeyValue((int)DefsHomeCmp_IscrizioneFC.eKeys.IDIscrizione, value);
            }
        }

        /// <summary>
        /// Held the same way as IDIscrizione, but without CmpPrimaryKey and with model type STRING,
        /// matching the string property.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_IscrizioneFC.eKeys.IDAnagrafica)]

        [CmpKeyFormat(CmpDataFormat.Char)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(ModelCmpDataType.STRING)]
        public string IDAnagrafica
        {
            get
            {
                return (string)base.GetKeyValue((int)DefsHomeCmp_IscrizioneFC.eKeys.IDAnagrafica);
            }
            set
            {
                base.SetKeyValue((int)DefsHomeCmp_IscrizioneFC.eKeys.IDAnagrafica, value);
            }
        }  

        /// <summary>
        /// A third key, held by index like the others, with no CmpPrimaryKey attribute.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_IscrizioneFC.eKeys.UserQuery)]

        [CmpKeyFormat(CmpDataFormat.Char)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(ModelCmpDataType.STRING)]
        public string UserQuery
        {
            get
            {
                return (string)base.GetKeyValue((int)DefsHomeCmp_IscrizioneFC.eKeys.UserQuery);
            }
            set
            {
                base.SetKeyValue((int)DefsHomeCmp_IscrizioneFC.eKeys.UserQuery, value);
            }
        }

        /// <summary>
        /// Built on the first read from GetDAL() and cached in m_dalDbInfo, so every later read on
        /// this home object returns the same instance.
        /// </summary>
        public priraren.doc.itfbl.CmpDalDbInfo_IscrizioneFC Db
        {
            get
            {
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new priraren.doc.itfbl.CmpDalDbInfo_IscrizioneFC(dalCmp: GetDAL());
                return m_dalDbInfo;
            }
        }
        private priraren.doc.itfbl.CmpDalDbInfo_IscrizioneFC m_dalDbInfo;
    #endregion

    #region HomeCmp Base Implementation

        /// <summary>
        /// Returns an empty array, so this component declares no constant groups.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[] { };
        }
        /// <summary>
        /// Looks up the key table by the enum member's name, the string "IDIscrizione", not by its
        /// number. A missing entry gives null and leaves the record's id unchanged, while a stored
        /// string instead of a Guid throws InvalidCastException. The cast of cmp to
        /// BaseCmp_IscrizioneFC throws unless the record derives from that class.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_IscrizioneFC> cmp, Hashtable keys)
        {
            ((BaseCmp_IscrizioneFC)cmp).SetPrimaryKeys((Guid?)keys[DefsHomeCmp_IscrizioneFC.eKeys.IDIscrizione.ToString()]);
        }
    #endregion

    #region Query Object Methods

        /// <summary>
        /// These explicit members can be reached only through an IHomeCmp_IscrizioneFC reference.
        /// Each one casts the base result to the typed collection or enumerator interface, so a
        /// result of any other type throws InvalidCastException.
        /// </summary>
        ICmpColl_IscrizioneFC IHomeCmp_IscrizioneFC.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_IscrizioneFC, bool>> whereExpression)
        {
            return (ICmpColl_IscrizioneFC)base.FindCmp(whereExpression);
        }

        /// <summary>
        /// The Deep variants differ from FindCmp and EnumCmp only in which base method they call.
        /// The find mode passes through unchanged.
        /// </summary>
        ICmpColl_IscrizioneFC IHomeCmp_IscrizioneFC.FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_IscrizioneFC)base.FindDeepCmp(IdFindMode);
        }

        ICmpEnum_IscrizioneFC IHomeCmp_IscrizioneFC.EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_IscrizioneFC)base.EnumCmp(IdFindMode);
        }

        ICmpEnum_IscrizioneFC IHomeCmp_IscrizioneFC.EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_IscrizioneFC)base.EnumDeepCmp(IdFindMode);
        }
    #endregion
    }
    #endregion // BaseClass HomeCmp

    #endregion // Generated BaseClass HomeCmp
}
