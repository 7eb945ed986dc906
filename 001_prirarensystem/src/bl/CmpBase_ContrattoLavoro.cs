namespace priraren.system.bl
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using DorroNor.CmpModel;
    using priraren.system.itfbl;

    #region BaseCmp
    /// <summary>
    /// Base implementation for Component "ContrattoLavoro"
    /// </summary>
    [CmpComponentName("ContrattoLavoro")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_ContrattiLavoro")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    #endregion
    public abstract class BaseCmp_ContrattoLavoro : BaseCmp<ICmp_ContrattoLavoro>, ICmp_ContrattoLavoro
    {
        #region Constructor
        /// <summary>
        /// Constructs a new instance of the "ContrattoLavoro" component
        /// </summary>
        /// <param name="state">Initial state</param>
        /// <param name="ldsrc">Datasource object</param>
        public BaseCmp_ContrattoLavoro(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        #endregion

        #region Properties
        /// <summary>
        /// Field index 0 ties this property to the attributes, the lookup key map and the home key
        /// 0; renumbering one without the others misroutes values.
        /// </summary>
        [CmpProperty(0)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.AutoInc)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Chiave del contratto")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyMapOnField("cContratto")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        public virtual System.Nullable<int> cContratto
        {
            get
            {
                // The cast assumes the stored value is null or a boxed int; a different stored
                // type throws InvalidCastException here.
                return (System.Nullable<int>)GetFieldValue(0);
            }
            set
            {
                SetFieldValue(0, value);
            }
        }
        /// <summary>
        /// Returns the value held before any change made in this instance, so callers can compare
        /// it with cContratto to detect a key change.
        /// </summary>
        protected System.Nullable<int> cContrattoInitialValue
        {
            get
            {
                return (System.Nullable<int>)GetInitialValue(0);
            }
        }
        [CmpProperty(1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione")]
        [CmpPropertyRifLen(200)]
        [CmpPropertyMapOnField("Descrizione")]
        [CmpPropertyChgAllowed]
        public virtual string Descrizione
        {
            get
            {
                return (string)GetFieldValue(1);
            }
            set
            {
                SetFieldValue(1, value);
            }
        }
        /// <summary>
        /// Index 2 is the field that the SettoreProd lookup reads through CmpLookupCmpKeys, so
        /// changing it affects which sector record is looked up.
        /// </summary>
        [CmpProperty(2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.AutoInc)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Settore Produzione sindacale")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyMapOnField("cSettoreProdSindacale")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<System.Byte> cSettoreProdSindacale
        {
            get
            {
                // The nullable byte limits the sector code to 0..255 even though the declared
                // reference length is 9.
                return (System.Nullable<System.Byte>)GetFieldValue(2);
            }
            set
            {
                SetFieldValue(2, value);
            }
        }
        /// <summary>
        /// Read-only; the value comes from the base LastChange, which the class attributes map to
        /// the dtAgg column.
        /// </summary>
        [CmpPropertySystem]
        public virtual System.Nullable<System.DateTime> dtAgg
        {
            get
            {
                return LastChange;
            }
        }
        [CmpPropertySystem]
        public virtual int RecordVersion
        {
            get
            {
                // A missing record version reads as 0 rather than null.
                return RecVer.GetValueOrDefault();
            }
        }
        /// <summary>
        /// The key map { 2, 0, 0 } feeds field 2 of this record into the first key of
        /// TblSettProdSind; the meaning of the other two entries is left to the base lookup logic.
        /// </summary>
        [CmpLookupCmp(0)]
        [CmpLookupCmpName("TblSettProdSind")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCmpKeys(new int[] { 2, 0, 0 })]
        public virtual ICmp_TblSettProdSind SettoreProd
        {
            get
            {
                return (ICmp_TblSettProdSind)GetLookupCmp(0);
            }
            set
            {
                SetLookupCmp(0, value);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Indica se la modifica di alcune proprietà del componente risulta permessa o meno in una determinata condizione. La verifica viene effettuata tramite il nome di una proprietà da verificare
        /// </summary>
        /// <param name="PropertyName">Nome della proprietà da controllare</param>
        /// <returns>true: la modifica della proprietà è permessa, false altrimenti</returns>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            // No property is blocked by a condition here, so only the ChgAllowed attributes decide
            // whether a property may change.
            return true;
        }
        /// <summary>
        /// Imposta le proprietà chiave del componente
        /// </summary>
        /// <param name="cContratto">cContratto</param>
        public virtual void SetPrimaryKeys(System.Nullable<int> cContratto)
        {
            // A null key is ignored so that an existing key is kept instead of being cleared.
            if (cContratto != null) SetFieldValue(0, cContratto);
        }
        /// <summary>
        /// Proprietà cambiata
        /// </summary>
        /// <param name="idx">Identificativo della proprietà</param>
        protected override void OnPropertyChanged(int idx)
        {
            // No property here raises a change notification by index, so any call to this method
            // is treated as an invalid index.
            throw new ArgumentOutOfRangeException();
        }
        protected override void GetLookUpProperty(int idx)
        {
            // There are no computed lookup properties, so every index is out of range.
            throw new ArgumentOutOfRangeException();
        }
        /// <summary>
        /// Chiamata dopo il caricamento dei componenti interni della collezione specificata
        /// </summary>
        /// <param name="idx">Indice della collezione di componenti specificata</param>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // The cast does not check the index; a value outside eChildCmpColls still passes
            // through as a plain enum value.
            DefsCmp_ContrattoLavoro.eChildCmpColls eOnPostLoadChildCmpColl = (DefsCmp_ContrattoLavoro.eChildCmpColls)idx;

            // Calls the typed overload so that subclasses can override by collection name instead
            // of by raw index.
            OnPostLoadChildCmpColl(eOnPostLoadChildCmpColl);
        }
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_ContrattoLavoro.eChildCmpColls ChildCmpColl)
        {
        }
        #endregion

        #region External interfaces
        /// <summary>
        /// Ottiene una nuova copia del componente con lo stato impostato a New e i parametri specificati
        /// </summary>
        /// <param name="cContratto">cContratto</param>
        /// <returns>copia del componente</returns>
        public ICmp_ContrattoLavoro GetNewCmpCopy(System.Nullable<int> cContratto)
        {
            // The dictionary maps field index to value; 0 is the cContratto field, matching
            // SetFieldValue(0, ...).
            Dictionary<int, object> keys = new Dictionary<int, object>();

            // A null cContratto is still added to the dictionary, and SetPrimaryKeys then leaves
            // the key of the copy unset.
            keys.Add(0, cContratto);
            return (ICmp_ContrattoLavoro)GetNewCmpCopy(keys);
        }
        /// <summary>
        /// Ottiene una copia non modificabile di questo componente
        /// </summary>
        /// <returns>copia del componente</returns>
        public ICmp_ContrattoLavoro GetNonWritableCmpCopy()
        {
            return (ICmp_ContrattoLavoro)base.GetNonWritableCmpCopy();
        }
        /// <summary>
        /// Copia le proprietà di questo componente in un altro. Non vengono copiate proprietà chiave o di sistema
        /// </summary>
        /// <param name="cmp">Componente di destinazione</param>
        public void CopyTo(ICmp_ContrattoLavoro cmp)
        {
            CopyTo(cmp, false);
        }
        /// <summary>
        /// Copia le proprietà di questo componente in un altro. Non vengono copiate proprietà chiave o di sistema
        /// </summary>
        /// <param name="cmp">Componente di destinazione</param>
        /// <param name="includeChildren">Se true vengono copiate anche i componenti disponibili e in memoria</param>
        public void CopyTo(ICmp_ContrattoLavoro cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        /// <summary>
        /// Inizializza con eventi non generati questo componente assegnando le proprietà dell'oggetto specificato. Non vengono copiate proprietà chiave o di sistema
        /// </summary>
        /// <param name="cmp">Componente di origine</param>
        public void InitFrom(ICmp_ContrattoLavoro cmp)
        {
            ((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
        }
        /// <summary>
        /// Inizializza con eventi non generati questo componente assegnando le proprietà dell'oggetto specificato. Non vengono copiate proprietà chiave o di sistema
        /// </summary>
        /// <param name="cmp">Componente di origine</param>
        /// <param name="includeChildren">Se true vengono inizializzati anche i componenti disponibili e in memoria</param>
        public void InitFrom(ICmp_ContrattoLavoro cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
        }
        /// <summary>
        /// Ottiene il componente corretto su cui effettuare le operazioni di aggiornamento
        /// </summary>
        /// <returns>Home component</returns>
        public IHomeCmp_ContrattoLavoro GetHomeCmp()
        {
            // The cast requires the home returned by the base to implement
            // IHomeCmp_ContrattoLavoro.
            return (IHomeCmp_ContrattoLavoro)GetProperHomeCmp();
        }
        public void InvalidateLookup(DefsCmp_ContrattoLavoro.eLookupsCmps lookup)
        {
            ((INativeCmp)this).InvalidateLookup((int)(lookup));
        }
        #endregion
    }
    #region BaseHomeCmp
    /// <summary>
    /// Base implementation for Home for Component "ContrattoLavoro"
    /// </summary>
    [CmpComponentName("ContrattoLavoro")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    #endregion
    public abstract class BaseHomeCmp_ContrattoLavoro : BaseHomeCmp<ICmp_ContrattoLavoro, ILightCmp_ContrattoLavoro, ICmpColl_ContrattoLavoro, ICmpEnum_ContrattoLavoro>, IHomeCmp_ContrattoLavoro
    {
        #region Variables
        /// <summary>
        /// Created on first access through Db and reused afterwards.
        /// </summary>
        private CmpDalDbInfo_ContrattoLavoro m_dalDbInfo;
        #endregion

        #region Constructor
        protected BaseHomeCmp_ContrattoLavoro() : base() { }
        #endregion

        #region Properties
        /// <summary>
        /// Home key 0 is the primary key and is the value read back as keys["cContratto"] in
        /// SetPrimaryKeys.
        /// </summary>
        [CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.AutoInc)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType(1)]
        public System.Nullable<int> cContratto
        {
            get
            {
                return (System.Nullable<int>)GetKeyValue(0);
            }
            set
            {
                SetKeyValue(0, value);
            }
        }
        /// <summary>
        /// Key 1 is a search filter only; it is not a primary key and SetPrimaryKeys never sets it.
        /// </summary>
        [CmpKey(1)]
        [CmpKeyFormat(CmpDataFormat.AutoInc)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType(6)]
        public System.Nullable<System.Byte> cSettoreProdSindacale
        {
            get
            {
                return (System.Nullable<System.Byte>)GetKeyValue(1);
            }
            set
            {
                SetKeyValue(1, value);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Publishes the TIPO_CONTRATTO_SPI values as a constant group with an empty int array as
        /// the last argument.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[]
            {
                UtilsCmp.ToConstantGroupDefs<int>(
                    DefsCmp_ContrattoLavoro.TIPO_CONTRATTO_SPI_VALUES,
                    "TIPO_CONTRATTO_SPI",
                    "Tipologie di contratto SPI",
                    Array.Empty<int>())
            };
        }
        /// <summary>
        /// Imposta le proprietà chiave di un componente
        /// </summary>
        /// <param name="cmp">Componente da impostare</param>
        /// <param name="keys">Elenco di proprietà da impostare</param>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_ContrattoLavoro> cmp, System.Collections.Hashtable keys)
        {
            ((BaseCmp_ContrattoLavoro)cmp).SetPrimaryKeys((System.Nullable<int>)keys["cContratto"]);
        }
        #endregion
        #region External interfaces
        /// <summary>
        /// These explicit interface members return the typed collection and enumerator interfaces
        /// by forwarding to the generic base.
        /// </summary>
        ICmpColl_ContrattoLavoro IHomeCmp_ContrattoLavoro.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_ContrattoLavoro, bool>> whereExpression)
        {
            return FindCmp(whereExpression);
        }
        ICmpColl_ContrattoLavoro IHomeCmp_ContrattoLavoro.FindDeepCmp(int IdFindMode)
        {
            return FindDeepCmp(IdFindMode);
        }
        ICmpEnum_ContrattoLavoro IHomeCmp_ContrattoLavoro.EnumCmp(int IdFindMode)
        {
            return EnumCmp(IdFindMode);
        }
        ICmpEnum_ContrattoLavoro IHomeCmp_ContrattoLavoro.EnumDeepCmp(int IdFindMode)
        {
            return EnumDeepCmp(IdFindMode);
        }
        public CmpDalDbInfo_ContrattoLavoro Db
        {
            get
            {
                // No lock is taken, so concurrent first calls may each build their own instance
                // and the last assignment is kept.
                if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_ContrattoLavoro(GetDAL());
                return m_dalDbInfo;
            }
        }
        #endregion
    }
}
