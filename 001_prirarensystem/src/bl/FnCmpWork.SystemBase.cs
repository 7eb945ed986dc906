/*
 * Defines abstract base classes for two data components: a home class for TblDecodificaLogin, and
 * a collection, enumerator, item and home class for tblDefaults. Item properties read and write
 * column values by property index through GetFieldValue and SetFieldValue. Home properties hold
 * search keys by position through GetKeyValue and SetKeyValue. A home class fills a new item's
 * primary key by reading named entries from a Hashtable and passing them to the item's
 * SetPrimaryKeys. Explicit interface members cast the base class's untyped results to the
 * component-specific interfaces, so callers get typed collections, enumerators and items.
 */
using DorroNor.CmpModel;
using System.Collections;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using priraren.system.lib;
using priraren.system.xlib;
using Scriva.Sin.Client;
using System.Threading.Tasks;
using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;
namespace priraren.system.bl
{
    #region TblDecodificaLogin - Component
    /// <summary>
    /// Task svolto dal Componente (Home) 'TblDecodificaLogin'.
    /// </summary>
	[CmpComponentName("TblDecodificaLogin")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_TblDecodificaLogin : BaseHomeCmp<ICmp_TblDecodificaLogin, ILightCmp_TblDecodificaLogin, ICmpColl_TblDecodificaLogin, ICmpEnum_TblDecodificaLogin>,
		IHomeCmp_TblDecodificaLogin
    {
        #region API properties
        #region Externally callable constants
        #endregion

        #region Properties (primary key)
        /// <summary>
        /// ID is key position 0 and the only key here marked as primary, so SetPrimaryKeys below
        /// passes just this value to the item. cLogin and UserQuery are search keys only.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_TblDecodificaLogin.eKeys.ID)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Numeric)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(5)]
        [CmpKeyModelType(1)]
        public virtual Nullable<int> ID
        {
            // The position passed to GetKeyValue and SetKeyValue must match this key's place in
            // the key order: ID 0, cLogin 1, UserQuery 2. The cast to Nullable<int> accepts null
            // or a boxed int; a boxed value of another numeric type would throw
            // InvalidCastException.
            get { return (Nullable<int>)base.GetKeyValue(0); }
            set { base.SetKeyValue(0, value); }
        }
        /// <summary>
        /// String key at position 1, limited by its attribute to a reference length of 50.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_TblDecodificaLogin.eKeys.cLogin)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(50)]
        [CmpKeyModelType(4)]
        public virtual String cLogin
        {
            get { return (String)base.GetKeyValue(1); }
            set { base.SetKeyValue(1, value); }
        }
        /// <summary>
        /// Unlike cLogin, the reference length here is -1; the same value is used for the
        /// tblDefaults Progressivo fields below.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_TblDecodificaLogin.eKeys.UserQuery)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(4)]
        public virtual String UserQuery
        {
            get { return (String)base.GetKeyValue(2); }
            set { base.SetKeyValue(2, value); }
        }
        #endregion
        #region Properties (child cmp)
        /// <summary>
        /// Stays null until Db is first read, and is then reused by this home instance.
        /// </summary>
        private CmpDalDbInfo_TblDecodificaLogin m_dalDbInfo = null;
        /// <summary>
        /// Built on first access from the data access layer returned by GetDAL(), so later reads
        /// share one CmpDalDbInfo_TblDecodificaLogin instance instead of building a new one each
        /// time.
        /// </summary>
        public CmpDalDbInfo_TblDecodificaLogin Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_TblDecodificaLogin(GetDAL());
                }
                return m_dalDbInfo;
            }
        }
        #endregion
        #endregion
        #region API methods
        /// <summary>
        /// Publishes two named constant groups, each built from a value set in
        /// DefsCmp_TblDecodificaLogin with a name and an Italian description. LIMITE_UTENZE is
        /// built with short values and TIPI_GESTORE with string values. A new list is built on each
        /// call.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            IList<CmpConstantGroupDefs> list = new List<CmpConstantGroupDefs>()
            {
                UtilsCmp.ToConstantGroupDefs<short>(DefsCmp_TblDecodificaLogin.LIMITE_UTENZE_VALUES
                    , "LIMITE_UTENZE", "Numero massimo di utenze per accedere ai servizi")
                , UtilsCmp.ToConstantGroupDefs<string>(DefsCmp_TblDecodificaLogin.TIPI_GESTORE_VALUES, "TIPI_GESTORE", "tipi di gestore")
            };
            return list;
        }
        #endregion

        #region Protected/private methods
        /// <summary>
        /// Reads only the "ID" entry of the key table. A missing entry yields null, and the cast to
        /// Nullable&lt;int&gt; then gives null. The cast to BaseCmp_TblDecodificaLogin requires the
        /// item to derive from that class.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_TblDecodificaLogin> cmp, System.Collections.Hashtable keys)
        {
            ((BaseCmp_TblDecodificaLogin)cmp).SetPrimaryKeys((Nullable<int>)keys["ID"]);
        }
        #endregion

        #region Homogenous interface support
        /// <summary>
        /// The four explicit members below call the untyped base methods and cast their results to
        /// the TblDecodificaLogin interfaces. The casts hold only if the base returns objects that
        /// implement those interfaces.
        /// </summary>
        ICmpColl_TblDecodificaLogin IHomeCmp_TblDecodificaLogin.FindCmp(Expression<Func<ICmp_TblDecodificaLogin, bool>> whereExpression)
        {
            return (ICmpColl_TblDecodificaLogin)FindCmp(whereExpression);
        }
        ICmpColl_TblDecodificaLogin IHomeCmp_TblDecodificaLogin.FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_TblDecodificaLogin)FindDeepCmp(IdFindMode);
        }
        ICmpEnum_TblDecodificaLogin IHomeCmp_TblDecodificaLogin.EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_TblDecodificaLogin)EnumCmp(IdFindMode);
        }
        ICmpEnum_TblDecodificaLogin IHomeCmp_TblDecodificaLogin.EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_TblDecodificaLogin)EnumDeepCmp(IdFindMode);
        }
        #endregion
    }
    #endregion

    #region tblDefaults - Collection
    /// <summary>
    /// Classe Base per Collezioni di interi Componenti Plugin (contenente Items).
    /// Collezione di Items di Tipo 'tblDefaults'.
    /// </summary>
	[CmpComponentName("tblDefaults")]
    public abstract class BaseCmpColl_tblDefaults : BaseCmpColl<ICmp_tblDefaults>, ICmpColl_tblDefaults
    {
        /// <summary>
        /// Passes the logical data source to BaseCmpColl, which holds the items. Every typed member
        /// below forwards to the base list.
        /// </summary>
        public BaseCmpColl_tblDefaults(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }

        #region Homogenous interface support
        /// <summary>
        /// Typed indexer for IList&lt;ICmp_tblDefaults&gt;. The getter casts the base item, and the
        /// setter stores the typed item through the base indexer.
        /// </summary>
        ICmp_tblDefaults IList<ICmp_tblDefaults>.this[int index]
        {
            get { return (ICmp_tblDefaults)this[index]; }
            set { this[index] = value; }
        }

        int IList<ICmp_tblDefaults>.IndexOf(ICmp_tblDefaults item)
        {
            return base.IndexOf(item);
        }
        void IList<ICmp_tblDefaults>.Insert(int index, ICmp_tblDefaults item)
        {
            base.Insert(index, item);
        }
        bool ICollection<ICmp_tblDefaults>.Contains(ICmp_tblDefaults item)
        {
            return base.Contains(item);
        }
        void ICollection<ICmp_tblDefaults>.CopyTo(ICmp_tblDefaults[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }
        bool ICollection<ICmp_tblDefaults>.Remove(ICmp_tblDefaults item)
        {
            return base.Remove(item);
        }
        IEnumerator<ICmp_tblDefaults> IEnumerable<ICmp_tblDefaults>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
        #endregion
    }
    #endregion

    #region tblDefaults - Enumerator
    /// <summary>
    /// Classe Base per Enumeratori di interi Componenti Plugin (contenute le Collezioni di Items).
    /// Enumeratore di Items di Tipo 'tblDefaults'.
    /// </summary>
	[CmpComponentName("tblDefaults")]
    public abstract class BaseCmpEnum_tblDefaults : BaseCmpEnum<ICmp_tblDefaults>, ICmpEnum_tblDefaults
    {
        /// <summary>
        /// Two constructors: one builds the enumerator from a CmpStateCollection, the other wraps
        /// an existing non-generic IEnumerator. Both pass the logical data source on to the base.
        /// </summary>
        public BaseCmpEnum_tblDefaults(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public BaseCmpEnum_tblDefaults(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }

        #region Homogenous interface support
        /// <summary>
        /// Gives IEnumerator&lt;ICmp_tblDefaults&gt; its typed Current by casting the base class's
        /// untyped Current. Reading it before the first MoveNext follows the base enumerator's
        /// behaviour.
        /// </summary>
        ICmp_tblDefaults IEnumerator<ICmp_tblDefaults>.Current
        {
            get { return (ICmp_tblDefaults)this.Current; }
        }
        #endregion
    }
    #endregion

    #region tblDefaults
    /// <summary>
    /// Classe Base per Componenti Plugin (Item).
    /// Task svolto dal Componente (Item) 'tblDefaults'.
    /// </summary>
    [CmpComponentName("tblDefaults")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_Defaults")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_tblDefaults : BaseCmp<ICmp_tblDefaults>, ICmp_tblDefaults
    {
        /// <summary>
        /// Property values are held in the state given here. Each property below is addressed by
        /// its DefsCmp_tblDefaults.eProperties index, so the getter and setter of a property must
        /// use the same index.
        /// </summary>
        public BaseCmp_tblDefaults(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        #region Properties (model attributes & plugin)
        /// <summary>
        /// Quadro Master del campo del campo in cui impostare il default
        /// </summary>
        [CmpProperty((int)DefsCmp_tblDefaults.eProperties.QuadroDefault)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Quadro Master del campo del campo in cui impostare il default")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("QuadroDefault")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey((int)DefsHomeCmp_tblDefaults.eKeys.QuadroDefault)]
        [CmpPropertyChgAllowed]
        public virtual String QuadroDefault
        {
            // Reads the current value at this property's index. The setter writes it back through
            // SetFieldValue, which is also how SetPrimaryKeys fills this key.
            get { return (String)GetFieldValue((int)DefsCmp_tblDefaults.eProperties.QuadroDefault); }
            set { SetFieldValue((int)DefsCmp_tblDefaults.eProperties.QuadroDefault, value); }
        }
        /// <summary>
        /// Valore del campo del campo in cui impostare il default
        /// </summary>
        protected String QuadroDefaultInitialValue
        {
            // Reads the initial value held at the same index through GetInitialValue, not the
            // current value from GetFieldValue. Subclasses can compare the two to see whether the
            // key field was changed.
            get { return (String)GetInitialValue((int)DefsCmp_tblDefaults.eProperties.QuadroDefault); }
        }

        /// <summary>
        /// Campo Master in cui impostare il default
        /// </summary>
        [CmpProperty((int)DefsCmp_tblDefaults.eProperties.CampoDefault)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Campo Master in cui impostare il default")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("CampoDefault")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey((int)DefsHomeCmp_tblDefaults.eKeys.CampoDefault)]
        [CmpPropertyChgAllowed]
        public virtual String CampoDefault
        {
            get { return (String)GetFieldValue((int)DefsCmp_tblDefaults.eProperties.CampoDefault); }
            set { SetFieldValue((int)DefsCmp_tblDefaults.eProperties.CampoDefault, value); }
        }
        /// <summary>
        /// Valore del campo in cui impostare il default
        /// </summary>
        protected String CampoDefaultInitialValue
        {
            get { return (String)GetInitialValue((int)DefsCmp_tblDefaults.eProperties.CampoDefault); }
        }

        /// <summary>
        /// Campo Master in cui impostare il default
        /// </summary>
        [CmpProperty((int)DefsCmp_tblDefaults.eProperties.Progressivo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Campo Master in cui impostare il default")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Progressivo")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey((int)DefsHomeCmp_tblDefaults.eKeys.Progressivo)]
        [CmpPropertyChgAllowed]
        public virtual Nullable<int> Progressivo
        {
            // Third primary key part. It is nullable, so an item that has not yet been given a key
            // reads null here.
            get { return (Nullable<int>)GetFieldValue((int)DefsCmp_tblDefaults.eProperties.Progressivo); }
            set { SetFieldValue((int)DefsCmp_tblDefaults.eProperties.Progressivo, value); }
        }
        /// <summary>
        /// Valore del campo in cui impostare il default
        /// </summary>
        protected Nullable<int> ProgressivoInitialValue
        {
            get { return (Nullable<int>)GetInitialValue((int)DefsCmp_tblDefaults.eProperties.Progressivo); }
        }

        /// <summary>
        /// Valore di default del Campo A
        /// </summary>
        [CmpProperty((int)DefsCmp_tblDefaults.eProperties.ValoreDefault)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Valore di default del Campo A")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("ValoreDefault")]
        [CmpPropertyChgAllowed]
        public virtual String ValoreDefault
        {
            get { return (String)GetFieldValue((int)DefsCmp_tblDefaults.eProperties.ValoreDefault); }
            set { SetFieldValue((int)DefsCmp_tblDefaults.eProperties.ValoreDefault, value); }
        }

        /// <summary>
        /// Eventuale quadro Slave del campo del campo in cui impostare il default
        /// </summary>
        [CmpProperty((int)DefsCmp_tblDefaults.eProperties.QuadroSecondario)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Eventuale quadro Slave del campo del campo in cui impostare il default")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("QuadroSecondario")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual String QuadroSecondario
        {
            get { return (String)GetFieldValue((int)DefsCmp_tblDefaults.eProperties.QuadroSecondario); }
            set { SetFieldValue((int)DefsCmp_tblDefaults.eProperties.QuadroSecondario, value); }
        }
        /// <summary>
        /// Eventuale Campo slave in cui impostare il default
        /// </summary>
        [CmpProperty((int)DefsCmp_tblDefaults.eProperties.CampoSecondario)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Eventuale Campo slave in cui impostare il default")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("CampoSecondario")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual String CampoSecondario
        {
            get { return (String)GetFieldValue((int)DefsCmp_tblDefaults.eProperties.CampoSecondario); }
            set { SetFieldValue((int)DefsCmp_tblDefaults.eProperties.CampoSecondario, value); }
        }
        /// <summary>
        /// Valore del campo slave
        /// </summary>
        [CmpProperty((int)DefsCmp_tblDefaults.eProperties.ValoreSecondario)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Valore del campo slave")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("ValoreSecondario")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual String ValoreSecondario
        {
            get { return (String)GetFieldValue((int)DefsCmp_tblDefaults.eProperties.ValoreSecondario); }
            set { SetFieldValue((int)DefsCmp_tblDefaults.eProperties.ValoreSecondario, value); }
        }

        /// <summary>
        /// Indica se il default è attivo
        /// </summary>
        [CmpProperty((int)DefsCmp_tblDefaults.eProperties.Attivo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Indica se il default è attivo")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("false")]
        [CmpPropertyMapOnField("Attivo")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        public virtual Nullable<bool> Attivo
        {
            // Nullable bool mapped on Attivo. Its default value attribute is "false", and it is
            // marked required.
            get { return (Nullable<bool>)GetFieldValue((int)DefsCmp_tblDefaults.eProperties.Attivo); }
            set { SetFieldValue((int)DefsCmp_tblDefaults.eProperties.Attivo, value); }
        }

        /// <summary>
        /// System property
        /// </summary>
        [CmpPropertySystem]
        public virtual Nullable<DateTime> dtAgg
        {
            // Exposes the base LastChange value under the name the class attribute declares as the
            // last-change field, dtAgg.
            get { return LastChange; }
        }
        /// <summary>
        /// System property
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion
        {
            // A null RecVer reads as 0, so callers always get an int record version.
            get { return RecVer ?? 0; }
        }
        #endregion

        #region Protected/private methods
        /// <summary>
        /// Always returns true, so no property of this component is blocked by a per-property
        /// condition.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            var bReturn = true;
            return bReturn;
        }

        /// <summary>
        /// Each argument is written only when it is not null. A null leaves the current field value
        /// as it is. For example, SetPrimaryKeys("Q1", null, 3) sets QuadroDefault and Progressivo
        /// and keeps the existing CampoDefault.
        /// </summary>
        public virtual void SetPrimaryKeys(String QuadroDefault, String CampoDefault, Nullable<int> Progressivo)
        {
            if (QuadroDefault != null) SetFieldValue((int)DefsCmp_tblDefaults.eProperties.QuadroDefault, QuadroDefault);
            if (CampoDefault != null) SetFieldValue((int)DefsCmp_tblDefaults.eProperties.CampoDefault, CampoDefault);
            if (Progressivo != null) SetFieldValue((int)DefsCmp_tblDefaults.eProperties.Progressivo, Progressivo);
        }
        #endregion

        #region Events (homegenous on-event cable)
        /// <summary>
        /// Throws ArgumentOutOfRangeException for any index it receives.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            throw new System.ArgumentOutOfRangeException();
        }
        /// <summary>
        /// Like OnPropertyChanged, throws ArgumentOutOfRangeException for any index passed in.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new System.ArgumentOutOfRangeException();
        }
        /// <summary>
        /// Converts the raw index to the eChildCmpColls enum and forwards it to the typed virtual
        /// overload. A C# enum cast does not check that the value is defined, so any int reaches
        /// the overload.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            DefsCmp_tblDefaults.eChildCmpColls ChildCmpColl = (DefsCmp_tblDefaults.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(ChildCmpColl);
        }
        /// <summary>
        /// Does nothing here. Subclasses override it to react after a child collection has loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_tblDefaults.eChildCmpColls ChildCmpColl)
        {
        }
        #endregion

        #region API methods
        /// <summary>
        /// Return a new writable copy of this component instance.
        /// </summary>
        public ICmp_tblDefaults GetNewCmpCopy(String QuadroDefault, String CampoDefault, Nullable<int> Progressivo)
        {
            // The keys 0, 1 and 2 are the positions of QuadroDefault, CampoDefault and
            // Progressivo, matching the key order of BaseHomeCmp_tblDefaults. Null values are
            // added as they are, because a Dictionary accepts null values.
            var htKeys = new Dictionary<int, object>();
            htKeys.Add(0, QuadroDefault);
            htKeys.Add(1, CampoDefault);
            htKeys.Add(2, Progressivo);
            // Base GetNewCmpCopy builds the copy from these positional key values. The result is
            // cast to the typed interface.
            return (ICmp_tblDefaults)GetNewCmpCopy(htKeys);
        }
        /// <summary>
        /// Return a non writable copy of this component instance.
        /// </summary>
        public ICmp_tblDefaults GetNonWritableCmpCopy()
        {
            // The base copy is cast to ICmp_tblDefaults. The summary describes it as non-writable,
            // unlike GetNewCmpCopy.
            return (ICmp_tblDefaults)base.GetNonWritableCmpCopy();
        }
        /// <summary>
        /// Copy all the attributes of this component instance to another one of the same type (non children).
        /// </summary>
        public void CopyTo(ICmp_tblDefaults cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        /// <summary>
        /// Copy all the attributes of this component instance to another one of the same type.
        /// </summary>
        public void CopyTo(ICmp_tblDefaults cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        /// <summary>
        /// Sets all the attributes of this component instance from another one of the same type (non children).
        /// </summary>
        public void InitFrom(ICmp_tblDefaults cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }
        /// <summary>
        /// Sets all the attributes of this component instance from another one of the same type.
        /// </summary>
        public void InitFrom(ICmp_tblDefaults cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }
        /// <summary>
        /// Serialize all the attributes of this object to a new Cmp Data Container.
        /// </summary>
        public CmpData_tblDefaults SerializeToCmpData()
        {
            // The base serializer returns an untyped container, which is cast here to
            // CmpData_tblDefaults.
            return (CmpData_tblDefaults)base.SerializeToNewCmpData();
        }
        /// <summary>
        /// Allocate a new Cmp Data Container.
        /// </summary>
        protected override IBaseCmpData GetNewCmpData()
        {
            // Override that supplies the tblDefaults-specific data container.
            return new CmpData_tblDefaults();
        }
        /// <summary>
        /// Serialize all the attributes of this component instance to a xml string.
        /// </summary>
        public string SerializeToCmpDataXml()
        {
            // Serializes into a new CmpData_tblDefaults container first, then turns that container
            // into XML through ToXml, so each call builds a fresh container.
            return this.SerializeToCmpData().ToXml();
        }
        public IHomeCmp_tblDefaults GetHomeCmp()
        {
            // Gets the home component from the base and casts it to the typed home interface, such
            // as BaseHomeCmp_tblDefaults implements.
            return (IHomeCmp_tblDefaults)base.GetProperHomeCmp();
        }
        #endregion
    }
	#endregion

    #region tblDefaults - Component
    /// <summary>
    /// Task svolto dal Componente (Home) 'tblDefaults'.
    /// </summary>
	[CmpComponentName("tblDefaults")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentCacheable]
    public abstract class BaseHomeCmp_tblDefaults : BaseHomeCmp<ICmp_tblDefaults, ILightCmp_tblDefaults, ICmpColl_tblDefaults, ICmpEnum_tblDefaults>,
		IHomeCmp_tblDefaults
    {
		#region Properties (configuration parameters)
		/// <summary>
		/// Reads and writes the inherited bCacheEnabled flag directly. The attribute ties it to the
		/// named configuration parameter, and the class is also marked cacheable.
		/// </summary>
		[DorroNor.Engine.SlcConfigObjRefPrm("$tblDefaults_IsCacheEnabled")]
		public bool IsCacheEnabled
		{
			get { return bCacheEnabled; }
			set { bCacheEnabled = value; }
		}
		#endregion

        #region API properties
        #region Externally callable constants
        #endregion

        #region Properties (primary key)
        /// <summary>
        /// QuadroDefault, CampoDefault and Progressivo are key positions 0 to 2 and are all marked
        /// primary. This matches the three arguments of the item's SetPrimaryKeys and the
        /// dictionary built in GetNewCmpCopy.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_tblDefaults.eKeys.QuadroDefault)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(50)]
        [CmpKeyModelType(4)]
        public virtual String QuadroDefault
        {
            get { return (String)base.GetKeyValue(0); }
            set { base.SetKeyValue(0, value); }
        }
        [CmpKey((int)DefsHomeCmp_tblDefaults.eKeys.CampoDefault)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(50)]
        [CmpKeyModelType(4)]
        public virtual String CampoDefault
        {
            get { return (String)base.GetKeyValue(1); }
            set { base.SetKeyValue(1, value); }
        }
        /// <summary>
        /// Numeric primary key at position 2. As with ID above, the cast accepts null or a boxed
        /// int only.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_tblDefaults.eKeys.Progressivo)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Numeric)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(1)]
        public virtual Nullable<int> Progressivo
        {
            get { return (Nullable<int>)base.GetKeyValue(2); }
            set { base.SetKeyValue(2, value); }
        }
        /// <summary>
        /// QuadroSecondario, CampoSecondario and ValoreSecondario, at positions 3 to 5, are search
        /// keys without the primary key mark. SetPrimaryKeys does not pass them on.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_tblDefaults.eKeys.QuadroSecondario)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(50)]
        [CmpKeyModelType(4)]
        public virtual String QuadroSecondario
        {
            get { return (String)base.GetKeyValue(3); }
            set { base.SetKeyValue(3, value); }
        }
        [CmpKey((int)DefsHomeCmp_tblDefaults.eKeys.CampoSecondario)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(50)]
        [CmpKeyModelType(4)]
        public virtual String CampoSecondario
        {
            get { return (String)base.GetKeyValue(4); }
            set { base.SetKeyValue(4, value); }
        }
        [CmpKey((int)DefsHomeCmp_tblDefaults.eKeys.ValoreSecondario)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(50)]
        [CmpKeyModelType(4)]
        public virtual String ValoreSecondario
        {
            get { return (String)base.GetKeyValue(5); }
            set { base.SetKeyValue(5, value); }
        }
        #endregion
        #region Properties (child cmp)
        /// <summary>
        /// Null until Db is first read, then kept for the life of this home instance.
        /// </summary>
        private CmpDalDbInfo_tblDefaults m_dalDbInfo = null;
        /// <summary>
        /// Same lazy pattern as the TblDecodificaLogin home: the helper is built once from GetDAL()
        /// on first access.
        /// </summary>
        public CmpDalDbInfo_tblDefaults Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_tblDefaults(GetDAL());
                }
                return m_dalDbInfo;
            }
        }
        #endregion
        #endregion
        #region API methods
        /// <summary>
        /// Returns two string-valued constant groups, QUADRO and CAMPO, taken from value sets in
        /// DefsCmp_tblDefaults. A new list is built on each call.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            IList<CmpConstantGroupDefs> list = new List<CmpConstantGroupDefs>()
            {
                UtilsCmp.ToConstantGroupDefs<string>(DefsCmp_tblDefaults.QUADRO_VALUES, "QUADRO", "Nome simbolico del quadro in cui si trova il campo default")
                , UtilsCmp.ToConstantGroupDefs<string>(DefsCmp_tblDefaults.CAMPO_VALUES, "CAMPO", "Nome simbolico del quadro in cui si trova il campo default")
            };
            return list;
        }
        #endregion

        #region Protected/private methods
        /// <summary>
        /// Looks up the three primary key names in the Hashtable. A missing entry gives null, which
        /// the item's SetPrimaryKeys then skips. A non-null "Progressivo" entry must be a boxed
        /// int, or the cast throws InvalidCastException.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_tblDefaults> cmp, System.Collections.Hashtable keys)
        {
            ((BaseCmp_tblDefaults)cmp).SetPrimaryKeys((String)keys["QuadroDefault"], (String)keys["CampoDefault"], (Nullable<int>)keys["Progressivo"]);
        }
        #endregion

        #region Homogenous interface support
        /// <summary>
        /// Same typed forwarding as the TblDecodificaLogin home: each call goes to the untyped base
        /// method and its result is cast to the tblDefaults collection or enumerator interface.
        /// </summary>
        ICmpColl_tblDefaults IHomeCmp_tblDefaults.FindCmp(Expression<Func<ICmp_tblDefaults, bool>> whereExpression)
        {
            return (ICmpColl_tblDefaults)FindCmp(whereExpression);
        }
        ICmpColl_tblDefaults IHomeCmp_tblDefaults.FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_tblDefaults)FindDeepCmp(IdFindMode);
        }
        ICmpEnum_tblDefaults IHomeCmp_tblDefaults.EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_tblDefaults)EnumCmp(IdFindMode);
        }
        ICmpEnum_tblDefaults IHomeCmp_tblDefaults.EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_tblDefaults)EnumDeepCmp(IdFindMode);
        }
        #endregion
    }
    #endregion

}
