/*
 * Defines the business component for one row of COM_RaccoltaDifferitaServizioClassiDocumentali and
 * the home class that handles its keys and queries. Each data property reads and writes a slot in
 * the base component's field store, addressed by its eProperties value cast to int. The attributes
 * map each slot to a column, give the order of the primary key and flag which fields are required
 * or changeable. The composite primary key is IDServizio, ModalitaAcquisizioneDocumenti and
 * Progressivo, in that order. The home class fills it by calling SetPrimaryKeys with values read
 * from a key Hashtable, builds its database-info helper lazily from GetDAL, and exposes typed
 * query methods.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// RaccoltaDifferitaServizioClassiDocumentali component class declaration.
    /// </summary>
    [CmpComponentName("RaccoltaDifferitaServizioClassiDocumentali")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_RaccoltaDifferitaServizioClassiDocumentali")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_RaccoltaDifferitaServizioClassiDocumentali :
        BaseCmp<ICmp_RaccoltaDifferitaServizioClassiDocumentali>, ICmp_RaccoltaDifferitaServizioClassiDocumentali
    {
        #region Costruttori
        /// <summary>
        /// Only forwards the component state and the logical data source to BaseCmp; the class
        /// declares no fields, so every value lives in the base field store.
        /// </summary>
        public BaseCmp_RaccoltaDifferitaServizioClassiDocumentali(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
		#endregion

        #region Proprietà dato

        #region primary keys
        /// <summary>
        /// Position 0 of the three-part primary key; together with the positions 1 and 2 below, it
        /// gives the key order IDServizio, ModalitaAcquisizioneDocumenti, Progressivo.
        /// </summary>
        [CmpProperty((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.IDServizio)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.i2)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo univoco della tipologia della pratica gestita nel flusso")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyMapOnField("IDServizio")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        public virtual Int32? IDServizio
        {
			get { return (Int32? )GetFieldValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.IDServizio); }
			set { SetFieldValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.IDServizio, value); }
        }
        /// <summary>
        /// Reads the initial value kept by the base for this key slot rather than the current one,
        /// so a subclass can compare it with IDServizio to tell whether the key was reassigned.
        /// </summary>
        protected Int32? IDServizioInitialValue
        {
			get { return (Int32? )GetInitialValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.IDServizio); }
        }
        
        /// <summary>
        /// String key part limited to one character (RifLen 1), which fits the single-letter codes
        /// listed in its description; it is both required and part of the primary key.
        /// </summary>
        [CmpProperty((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.ModalitaAcquisizioneDocumenti)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.vc)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Modalità di acquisizione della documentazione. ('U' = 'UNICA CLASSE', 'D' = 'DETTAGLIO CLASSI')")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("ModalitaAcquisizioneDocumenti")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(1)]
        public virtual String ModalitaAcquisizioneDocumenti
        {
			get { return (String )GetFieldValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.ModalitaAcquisizioneDocumenti); }
			set { SetFieldValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.ModalitaAcquisizioneDocumenti, value); }
        }
        protected String ModalitaAcquisizioneDocumentiInitialValue
        {
			get { return (String )GetInitialValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.ModalitaAcquisizioneDocumenti); }
        }
        
        /// <summary>
        /// Last part of the primary key; two rows with the same service and mode are told apart
        /// only by this number.
        /// </summary>
        [CmpProperty((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.Progressivo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.i2)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Progressivo (ordine di scansione della documentazione)")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyMapOnField("Progressivo")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(2)]
        public virtual Int32? Progressivo
        {
			get { return (Int32? )GetFieldValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.Progressivo); }
			set { SetFieldValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.Progressivo, value); }
        }
        protected Int32? ProgressivoInitialValue
        {
			get { return (Int32? )GetInitialValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.Progressivo); }
        }
		#endregion
		#region other properties
        /// <summary>
        /// Carries CmpPropertyNoMap and has no public setter, so no column fills it; its value
        /// comes only from a subclass calling SetDescrizioneTipologiaServizio.
        /// </summary>
        [CmpProperty((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.DescrizioneTipologiaServizio)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.vc)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione del servizio selezionato (tipologia della pratica)")]
        [CmpPropertyRifLen(60)]
        [CmpPropertyNoMap]
        public virtual String DescrizioneTipologiaServizio
        {
            get { return (String )GetFieldValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.DescrizioneTipologiaServizio); }
        }
        protected void SetDescrizioneTipologiaServizio(String value)
        {
            SetFieldValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.DescrizioneTipologiaServizio, value);
        }
        
        /// <summary>
        /// The property name differs from its column: it is stored in IdGruppoDocumento. It is
        /// marked as a key but not as a primary key, and it may be changed after creation.
        /// </summary>
        [CmpProperty((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.IDClasseDocumentale)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.i2)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo univoco della classe documentale associata")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyMapOnField("IdGruppoDocumento")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual Int32? IDClasseDocumentale
        {
			get { return (Int32? )GetFieldValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.IDClasseDocumentale); }
			set { SetFieldValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.IDClasseDocumentale, value); }
        }
        
        /// <summary>
        /// Stored in column DataCreazione; like DtUltimaModifica, it is changeable and not marked
        /// required, so it can stay null.
        /// </summary>
        [CmpProperty((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.DtCreazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.ddmmyy)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data di creazione")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataCreazione")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DtCreazione
        {
			get { return (DateTime? )GetFieldValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.DtCreazione); }
			set { SetFieldValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.DtCreazione, value); }
        }
        
        [CmpProperty((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.DtUltimaModifica)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.ddmmyy)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data di ultima modifica")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataUltimaModifica")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DtUltimaModifica
        {
			get { return (DateTime? )GetFieldValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.DtUltimaModifica); }
			set { SetFieldValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.DtUltimaModifica, value); }
        }
		#endregion
        #endregion

        #region Proprietà comuni
        /// <summary>
        /// Read-only view of the base LastChange; the class-level CmpComponentLastChangeField
        /// attribute names this property as the last-change field.
        /// </summary>
        [CmpPropertySystem]
        public virtual DateTime? dtAgg
        {
            get { return this.LastChange; }
        }
        
        [CmpPropertySystem]
        public virtual Int32 RecordVersion
        {
			// Turns a null RecVer into 0 through GetValueOrDefault, so callers always get an Int32
			// even before a version is set.
			get { return this.RecVer.GetValueOrDefault(); }
        }
		#endregion

        /// <summary>
        /// Returns true for every property name, so no conditional rule ever blocks a change.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }

        #region Default Set Keys
        /// <summary>
        /// A null argument leaves that key slot as it was. For example, SetPrimaryKeys(5, null, 2)
        /// sets IDServizio to 5 and Progressivo to 2 and keeps the current mode.
        /// </summary>
        public virtual void SetPrimaryKeys(Int32? IDServizio, String ModalitaAcquisizioneDocumenti, Int32? Progressivo)
        {
            if (IDServizio != null) { SetFieldValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.IDServizio, IDServizio.Value); }
            if (ModalitaAcquisizioneDocumenti != null) { SetFieldValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.ModalitaAcquisizioneDocumenti, ModalitaAcquisizioneDocumenti); }
            if (Progressivo != null) { SetFieldValue((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.Progressivo, Progressivo.Value); }
        }
		#endregion
   		#region Eventi sulle proprietà
        protected override void OnPropertyChanged(int idx)
        {
			// Throws for every index, so no property has a change handler; a subclass has to
			// override this to add one.
			throw new ArgumentOutOfRangeException();
        }

        protected override void GetLookUpProperty(int idx)
        {
			// Throws for every index in the same way, so no property is filled by lookup here.
			throw new ArgumentOutOfRangeException();
        }

        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // The int is cast to eChildCmpColls without a range check; an index outside the enum
            // still reaches the typed overload.
            DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eChildCmpColls cmpCollType = (DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(cmpCollType);
        }
        /// <summary>
        /// Empty hook that subclasses override to act after a child collection loads.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eChildCmpColls ChildCmpColl)
        {
        }
		#endregion

		#region Public methods

        public ICmp_RaccoltaDifferitaServizioClassiDocumentali GetNewCmpCopy(Int32? IDServizio, String ModalitaAcquisizioneDocumenti, Int32? Progressivo)
        {
            // Unlike SetPrimaryKeys, null keys are still added to the dictionary, so the copy
            // receives an explicit null for each missing part instead of keeping a value.
            Dictionary<int, object> initVals = new Dictionary<int, object>();
            initVals.Add((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.IDServizio, IDServizio);
            initVals.Add((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.ModalitaAcquisizioneDocumenti, ModalitaAcquisizioneDocumenti);
            initVals.Add((int)DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.Progressivo, Progressivo);
            return (ICmp_RaccoltaDifferitaServizioClassiDocumentali)GetNewCmpCopy(initVals);
        }

        /// <summary>
        /// Hides the base method with new so that callers get the typed interface; the copy itself
        /// comes from base.GetNonWritableCmpCopy.
        /// </summary>
        public new ICmp_RaccoltaDifferitaServizioClassiDocumentali GetNonWritableCmpCopy()
        {
			return (ICmp_RaccoltaDifferitaServizioClassiDocumentali)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies from this component into cmp without children; the as cast passes null on when
        /// cmp does not implement INativeCmp.
        /// </summary>
        public void CopyTo(ICmp_RaccoltaDifferitaServizioClassiDocumentali cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        public void CopyTo(ICmp_RaccoltaDifferitaServizioClassiDocumentali cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Copies in the opposite direction, from cmp into this one; the hard cast throws
        /// InvalidCastException when cmp is not an INativeCmp.
        /// </summary>
        public void InitFrom(ICmp_RaccoltaDifferitaServizioClassiDocumentali cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }

        public void InitFrom(ICmp_RaccoltaDifferitaServizioClassiDocumentali cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }

		#region Serialization
        public CmpData_RaccoltaDifferitaServizioClassiDocumentali SerializeToCmpData()
        {
            // The cast expects SerializeToNewCmpData to return the CmpData type that GetNewCmpData
            // below creates.
            return (CmpData_RaccoltaDifferitaServizioClassiDocumentali)this.SerializeToNewCmpData();
        }

        protected override IBaseCmpData GetNewCmpData()
        {
            return new CmpData_RaccoltaDifferitaServizioClassiDocumentali();
        }
	
        public string SerializeToCmpDataXml()
        {
            // Serializes to a new CmpData object first and then turns it into XML, so each call
            // builds a fresh data object.
            return this.SerializeToCmpData().ToXml();
        }
        
		#endregion

		#region Selects
        public IHomeCmp_RaccoltaDifferitaServizioClassiDocumentali GetHomeCmp()
        {
			// Casts the base home to this component's typed home interface.
			return (IHomeCmp_RaccoltaDifferitaServizioClassiDocumentali)base.GetProperHomeCmp();
        }
		#endregion
        #endregion
    }

    /// <summary>
    /// RaccoltaDifferitaServizioClassiDocumentali component home class declaration
    /// </summary>
    [CmpComponentName("RaccoltaDifferitaServizioClassiDocumentali")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_RaccoltaDifferitaServizioClassiDocumentali :
        BaseHomeCmp<ICmp_RaccoltaDifferitaServizioClassiDocumentali, ILightCmp_RaccoltaDifferitaServizioClassiDocumentali, ICmpColl_RaccoltaDifferitaServizioClassiDocumentali, ICmpEnum_RaccoltaDifferitaServizioClassiDocumentali>,
        IHomeCmp_RaccoltaDifferitaServizioClassiDocumentali
    {
        /// <summary>
        /// Holds the database-info helper; it stays null until the Db property is first read.
        /// </summary>
        private CmpDalDbInfo_RaccoltaDifferitaServizioClassiDocumentali m_dalDbInfo;

		#region Propietà per le chiavi
        /// <summary>
        /// Home key slots are addressed by eKeys values, an enum separate from the component's
        /// eProperties, so the index of a key here need not match the index of the same property
        /// there.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_RaccoltaDifferitaServizioClassiDocumentali.eKeys.IDServizio)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.i2)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType((int)DorroNor.Utilities.ScrivaniaModel.ModelData.eModelDataTypes.Int32)]
        public Int32? IDServizio
        {
            get { return (Int32? )GetKeyValue((int)DefsHomeCmp_RaccoltaDifferitaServizioClassiDocumentali.eKeys.IDServizio); }
            set { SetKeyValue((int)DefsHomeCmp_RaccoltaDifferitaServizioClassiDocumentali.eKeys.IDServizio, value); }
        }
        
        [CmpKey((int)DefsHomeCmp_RaccoltaDifferitaServizioClassiDocumentali.eKeys.ModalitaAcquisizioneDocumenti)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.vc)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(1)]
        [CmpKeyModelType((int)DorroNor.Utilities.ScrivaniaModel.ModelData.eModelDataTypes.String)]
        public String ModalitaAcquisizioneDocumenti
        {
            get { return (String )GetKeyValue((int)DefsHomeCmp_RaccoltaDifferitaServizioClassiDocumentali.eKeys.ModalitaAcquisizioneDocumenti); }
            set { SetKeyValue((int)DefsHomeCmp_RaccoltaDifferitaServizioClassiDocumentali.eKeys.ModalitaAcquisizioneDocumenti, value); }
        }
        
        [CmpKey((int)DefsHomeCmp_RaccoltaDifferitaServizioClassiDocumentali.eKeys.Progressivo)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.i2)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType((int)DorroNor.Utilities.ScrivaniaModel.ModelData.eModelDataTypes.Int32)]
        public Int32? Progressivo
        {
            get { return (Int32? )GetKeyValue((int)DefsHomeCmp_RaccoltaDifferitaServizioClassiDocumentali.eKeys.Progressivo); }
            set { SetKeyValue((int)DefsHomeCmp_RaccoltaDifferitaServizioClassiDocumentali.eKeys.Progressivo, value); }
        }
        
        /// <summary>
        /// The only home key that lacks CmpPrimaryKey, so it is a key but not part of the identity
        /// triple.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_RaccoltaDifferitaServizioClassiDocumentali.eKeys.IDClasseDocumentale)]
        [CmpKeyFormat(CmpDataFormat.i2)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType((int)DorroNor.Utilities.ScrivaniaModel.ModelData.eModelDataTypes.Int32)]
        public Int32? IDClasseDocumentale
        {
            get { return (Int32? )GetKeyValue((int)DefsHomeCmp_RaccoltaDifferitaServizioClassiDocumentali.eKeys.IDClasseDocumentale); }
            set { SetKeyValue((int)DefsHomeCmp_RaccoltaDifferitaServizioClassiDocumentali.eKeys.IDClasseDocumentale, value); }
        }
        #endregion

        #region Db manager instances
        public CmpDalDbInfo_RaccoltaDifferitaServizioClassiDocumentali Db
        {
            get 
            {
                // Created on first access with the home's DAL and then reused for every later
                // access.
                if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_RaccoltaDifferitaServizioClassiDocumentali(GetDAL());
                return m_dalDbInfo; 
            }
        }
        #endregion

        /// <summary>
        /// This component defines no constant groups, so the result is an empty array, never null.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // return empty list
            return new CmpConstantGroupDefs[0];
        }

		#region SetProperKeys
		/// <summary>
		/// A missing Hashtable entry reads as null, so SetPrimaryKeys leaves that slot unchanged; a
		/// value boxed as another type, such as long, makes the cast throw InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_RaccoltaDifferitaServizioClassiDocumentali> cmp, Hashtable keys)
        {
            // keys are just for this object
            ((BaseCmp_RaccoltaDifferitaServizioClassiDocumentali)cmp).SetPrimaryKeys((Int32?)keys["IDServizio"], (String)keys["ModalitaAcquisizioneDocumenti"], (Int32?)keys["Progressivo"]);
        }
		#endregion

        #region Select
        /// <summary>
        /// Each explicit interface member forwards to the inherited generic query of the same name
        /// and returns the result through the typed interface.
        /// </summary>
        ICmpColl_RaccoltaDifferitaServizioClassiDocumentali IHomeCmp_RaccoltaDifferitaServizioClassiDocumentali.FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_RaccoltaDifferitaServizioClassiDocumentali, bool>> whereExpression)
        {
            return FindCmp(whereExpression);
        }

        ICmpColl_RaccoltaDifferitaServizioClassiDocumentali IHomeCmp_RaccoltaDifferitaServizioClassiDocumentali.FindDeepCmp(Int32 IdFindMode)
        {
            return FindDeepCmp(IdFindMode);
        }

        ICmpEnum_RaccoltaDifferitaServizioClassiDocumentali IHomeCmp_RaccoltaDifferitaServizioClassiDocumentali.EnumCmp(Int32 IdFindMode)
        {
            return EnumCmp(IdFindMode);
        }

        ICmpEnum_RaccoltaDifferitaServizioClassiDocumentali IHomeCmp_RaccoltaDifferitaServizioClassiDocumentali.EnumDeepCmp(Int32 IdFindMode)
        {
            return EnumDeepCmp(IdFindMode);
        }
        #endregion
    }
}
