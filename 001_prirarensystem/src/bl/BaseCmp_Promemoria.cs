/*
 * Defines abstract base types for the Promemoria component and its home, plus collection and
 * enumerator bases for ProtocolliPratica, all built on the DorroNor component model. Attributes on
 * each class and property tell that framework which table and columns hold the data, which
 * properties form the primary key, and which operations are enabled. Property accessors only read
 * and write field slots that the framework holds, addressed by eProperties index. The home keeps
 * key values, builds its data-access info object on first use, and passes key values taken by name
 * from a Hashtable to the component's own SetPrimaryKeys. The collection and enumerator bases only
 * route generic interface members to their inherited implementations.
 */
namespace priraren.system.bl
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using DorroNor.Utils;

    using DorroNor.ValueTypes;
    using DorroNor.CmpModel;
    using DorroNor.CmpModel.DataSourceModel;
    using priraren.system.itfbl;

    using priraren.system.dll;

    #region base component
    /// <summary>
    /// Component mapped on COM_Promemoria, with insert, update and remove all enabled by attribute;
    /// dtAgg and RECVER are named as the last-change and row-version fields, and the system
    /// properties below read LastChange and RecVer.
    /// </summary>
    [CmpComponentName("Promemoria")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_Promemoria")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_Promemoria : BaseCmp<ICmp_Promemoria>, ICmp_Promemoria
    {
        #region ctor

        /// <summary>
        /// standard ctor
        /// </summary>
        /// <param name="state"></param>
        /// <param name="ldsrc"></param>
        public BaseCmp_Promemoria(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        #endregion ctor

        #region Fields properties
        /// <summary>
        /// First part of the composite primary key: required and changeable, and mapped to the
        /// column CFPersona even though the property is called IDAnagrafica.
        /// </summary>
        [CmpProperty((int)DefsCmp_Promemoria.eProperties.IDAnagrafica)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo univoco anagrafica")]
        [CmpPropertyRifLen((int)16)]
        [CmpPropertyMapOnField("CFPersona")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey((int)DefsHomeCmp_Promemoria.eKeys.IDAnagrafica)]
        [CmpPropertyChgAllowed]
        public virtual System.String IDAnagrafica
        {
            // The stored object is cast to string, so the slot must hold a string or null, or the
            // cast throws InvalidCastException.
            get { return (System.String)GetFieldValue((int)DefsCmp_Promemoria.eProperties.IDAnagrafica); }
            set { SetFieldValue((int)DefsCmp_Promemoria.eProperties.IDAnagrafica, value); }
        }

        /// <summary>
        /// Gives subclasses the initial value of the key field, so they can compare it with the
        /// current IDAnagrafica.
        /// </summary>
        protected System.String IDAnagraficaInitialValue
        {
            get { return (System.String)GetInitialValue((int)DefsCmp_Promemoria.eProperties.IDAnagrafica); }
        }

        /// <summary>
        /// Second part of the composite primary key; the type is nullable, so an unset key reads as
        /// null even though the property is marked required.
        /// </summary>
        [CmpProperty((int)DefsCmp_Promemoria.eProperties.Progressivo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Progressivo")]
        [CmpPropertyRifLen((int)-1)]
        [CmpPropertyMapOnField("Progressivo")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey((int)DefsHomeCmp_Promemoria.eKeys.Progressivo)]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<System.Int32> Progressivo
        {
            // Unboxing to int? works for a boxed int or null; a boxed value of any other numeric
            // type, such as long, throws InvalidCastException.
            get { return (System.Nullable<System.Int32>)GetFieldValue((int)DefsCmp_Promemoria.eProperties.Progressivo); }
            set { SetFieldValue((int)DefsCmp_Promemoria.eProperties.Progressivo, value); }
        }

        /// <summary>
        /// Initial value of the second key field, the counterpart of IDAnagraficaInitialValue.
        /// </summary>
        protected System.Nullable<System.Int32> ProgressivoInitialValue
        {
            get { return (System.Nullable<System.Int32>)GetInitialValue((int)DefsCmp_Promemoria.eProperties.Progressivo); }
        }

        [CmpProperty((int)DefsCmp_Promemoria.eProperties.DataCreazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data creazione")]
        [CmpPropertyRifLen((int)8)]
        [CmpPropertyMapOnField("DataCreazione")]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<System.DateTime> DataCreazione
        {
            get { return (System.Nullable<System.DateTime>)GetFieldValue((int)DefsCmp_Promemoria.eProperties.DataCreazione); }
            set { SetFieldValue((int)DefsCmp_Promemoria.eProperties.DataCreazione, value); }
        }

        [CmpProperty((int)DefsCmp_Promemoria.eProperties.Descrizione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione")]
        [CmpPropertyRifLen((int)500)]
        [CmpPropertyMapOnField("Descrizione")]
        [CmpPropertyChgAllowed]
        public virtual System.String Descrizione
        {
            get { return (System.String)GetFieldValue((int)DefsCmp_Promemoria.eProperties.Descrizione); }
            set { SetFieldValue((int)DefsCmp_Promemoria.eProperties.Descrizione, value); }
        }

        [CmpProperty((int)DefsCmp_Promemoria.eProperties.Operatore)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Operatore che ha creato il promemoria")]
        [CmpPropertyRifLen((int)50)]
        [CmpPropertyMapOnField("Operatore")]
        [CmpPropertyChgAllowed]
        public virtual System.String Operatore
        {
            get { return (System.String)GetFieldValue((int)DefsCmp_Promemoria.eProperties.Operatore); }
            set { SetFieldValue((int)DefsCmp_Promemoria.eProperties.Operatore, value); }
        }

        /// <summary>
        /// Nullable flag, so null is a third state besides true and false, and a test for an open
        /// record has to decide how to treat null.
        /// </summary>
        [CmpProperty((int)DefsCmp_Promemoria.eProperties.Chiuso)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Annullato")]
        [CmpPropertyRifLen((int)1)]
        [CmpPropertyMapOnField("Chiuso")]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<System.Boolean> Chiuso
        {
            get { return (System.Nullable<System.Boolean>)GetFieldValue((int)DefsCmp_Promemoria.eProperties.Chiuso); }
            set { SetFieldValue((int)DefsCmp_Promemoria.eProperties.Chiuso, value); }
        }

        /// <summary>
        /// This property, DataChiusura and Chiuso are written separately; nothing in this class
        /// sets them together, so code that closes a record has to set each one.
        /// </summary>
        [CmpProperty((int)DefsCmp_Promemoria.eProperties.OperatoreChiusura)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Operatore che ha creato il promemoria")]
        [CmpPropertyRifLen((int)50)]
        [CmpPropertyMapOnField("OperatoreChiusura")]
        [CmpPropertyChgAllowed]
        public virtual System.String OperatoreChiusura
        {
            get { return (System.String)GetFieldValue((int)DefsCmp_Promemoria.eProperties.OperatoreChiusura); }
            set { SetFieldValue((int)DefsCmp_Promemoria.eProperties.OperatoreChiusura, value); }
        }

        [CmpProperty((int)DefsCmp_Promemoria.eProperties.DataChiusura)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data creazione")]
        [CmpPropertyRifLen((int)8)]
        [CmpPropertyMapOnField("DataChiusura")]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<System.DateTime> DataChiusura
        {
            get { return (System.Nullable<System.DateTime>)GetFieldValue((int)DefsCmp_Promemoria.eProperties.DataChiusura); }
            set { SetFieldValue((int)DefsCmp_Promemoria.eProperties.DataChiusura, value); }
        }

        #endregion

        #region system properties

        /// <summary>
        /// Read-only: it returns the framework's LastChange value, and nothing here lets callers
        /// set it.
        /// </summary>
        [CmpPropertySystem]
        public virtual System.Nullable<System.DateTime> dtAgg
        {
            get { return LastChange; }
        }

        [CmpPropertySystem]
        public virtual System.Int32 RecordVersion
        {
            // A null RecVer reads as 0, so a record with no stored version reports RecordVersion 0
            // instead of null.
            get { return RecVer ?? 0; }
        }

        #endregion system properties

        #region LookUp components

        /// <summary>
        /// One-to-one lookup of an Utente component, read and written through the framework by its
        /// eLookupsCmps index; InvalidateLookup below takes the same enum.
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_Promemoria.eLookupsCmps.UtenteCD)]
        [CmpLookupCmpName("Utente")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCmpKeys(new int[] { 0, 0, 0 })]
        public virtual ICmp_Utente UtenteCD
        {
            get { return (ICmp_Utente)GetLookupCmp((int)DefsCmp_Promemoria.eLookupsCmps.UtenteCD); }
            set { SetLookupCmp((int)DefsCmp_Promemoria.eLookupsCmps.UtenteCD, value); }
        }

        #endregion LookUp components

        #region IsChgAllowed

        /// <summary>
        /// Returns true for every property name, so this class adds no condition beyond the
        /// change-allowed attributes.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }
        #endregion

        #region primary keys

        /// <summary>
        /// Sets the two key fields directly by index; the home's SetPrimaryKeys calls it with
        /// values read from a Hashtable.
        /// </summary>
        public virtual void SetPrimaryKeys(
            System.String IDAnagrafica,
            System.Int32? Progressivo)
        {
            // A null argument leaves the current value as it is, so this method can set a key but
            // cannot clear it; for example, SetPrimaryKeys(null, 5) changes only Progressivo.
            if (IDAnagrafica != null)
                SetFieldValue((int)DefsCmp_Promemoria.eProperties.IDAnagrafica, IDAnagrafica);
            if (Progressivo.HasValue)
                SetFieldValue((int)DefsCmp_Promemoria.eProperties.Progressivo, Progressivo);
        }
        #endregion

        #region OnPropertyChanged
        /// <summary>
        /// Every index sent here throws ArgumentOutOfRangeException, so no property-change handling
        /// is defined at this level.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }
        #endregion

        #region LookUp
        /// <summary>
        /// Like OnPropertyChanged, it throws for every index.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }
        #endregion LookUp

        #region child coll

        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // The int-to-enum cast does no range check; an index that no eChildCmpColls member
            // names still reaches the typed overload.
            DefsCmp_Promemoria.eChildCmpColls ChildCmpColl = (DefsCmp_Promemoria.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(ChildCmpColl);
        }

        /// <summary>
        /// Empty hook that subclasses override to act after a child collection loads.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_Promemoria.eChildCmpColls ChildCmpColl)
        {
        }
        #endregion child coll

        #region public methods

        /// <summary>
        /// Builds a new component from this one with the given key values in place of the current
        /// ones. Despite its name, the dictionary is keyed by field index, not lookup index, so the
        /// entries must use eProperties values. Null values are added as they are, unlike
        /// SetPrimaryKeys, which skips them.
        /// </summary>
        public ICmp_Promemoria GetNewCmpCopy(
            System.String IDAnagrafica,
            System.Int32? Progressivo)
        {
            // The two field indices are different, so neither Add call can throw for a duplicate
            // key.
            Dictionary<int, object> LookupCmpValues = new Dictionary<int, object>();
            LookupCmpValues.Add((int)DefsCmp_Promemoria.eProperties.IDAnagrafica, IDAnagrafica);
            LookupCmpValues.Add((int)DefsCmp_Promemoria.eProperties.Progressivo, Progressivo);
            // Calls the inherited dictionary overload and casts its result to the Promemoria
            // interface.
            return (ICmp_Promemoria)GetNewCmpCopy(LookupCmpValues);
        }

        public ICmp_Promemoria GetNonWritableCmpCopy()
        {
            // The base method's copy is cast to the Promemoria interface.
            return (ICmp_Promemoria)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies this component into cmp without children; the argument is converted with as, so a
        /// cmp that is not an INativeCmp arrives as null.
        /// </summary>
        public void CopyTo(ICmp_Promemoria cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        /// <summary>
        /// Same as the other overload, but the caller chooses whether children are copied.
        /// </summary>
        public void CopyTo(ICmp_Promemoria cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        /// <summary>
        /// Copies the other way round, from cmp into this; the hard cast throws
        /// InvalidCastException if cmp is not an INativeCmp, and a null cmp gives
        /// NullReferenceException.
        /// </summary>
        public void InitFrom(ICmp_Promemoria cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }
        public void InitFrom(ICmp_Promemoria cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }

        /// <summary>
        /// The home returned by GetProperHomeCmp is cast to the Promemoria home interface.
        /// </summary>
        public IHomeCmp_Promemoria GetHomeCmp()
        {
            return (IHomeCmp_Promemoria)GetProperHomeCmp();
        }

        /// <summary>
        /// Takes the typed lookup enum and passes its int value, so callers cannot pass an index
        /// from some other component's enum.
        /// </summary>
        public void InvalidateLookup(DefsCmp_Promemoria.eLookupsCmps lookup)
        {
            ((INativeCmp)this).InvalidateLookup((int)lookup);
        }
        #endregion public methods
    }
    #endregion base component

    #region base home
    /// <summary>
    /// Home for Promemoria components; insert and remove are enabled by attribute.
    /// </summary>
    [CmpComponentName("Promemoria")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_Promemoria :
        BaseHomeCmp<
            ICmp_Promemoria,
            ILightCmp_Promemoria,
            ICmpColl_Promemoria,
            ICmpEnum_Promemoria>, IHomeCmp_Promemoria
    {
        #region Fields properties

        /// <summary>
        /// Key values are stored by eKeys index through SetKeyValue, apart from the component's
        /// field slots.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_Promemoria.eKeys.IDAnagrafica)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen((int)16)]
        [CmpKeyModelType(4)]
        public System.String IDAnagrafica
        {
            get { return (System.String)GetKeyValue((int)DefsHomeCmp_Promemoria.eKeys.IDAnagrafica); }
            set { SetKeyValue((int)DefsHomeCmp_Promemoria.eKeys.IDAnagrafica, value); }
        }

        /// <summary>
        /// Second primary-key value on the home, with the same unboxing rule as the component's
        /// Progressivo.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_Promemoria.eKeys.Progressivo)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen((int)-1)]
        [CmpKeyModelType(1)]
        public System.Nullable<System.Int32> Progressivo
        {
            get { return (System.Nullable<System.Int32>)GetKeyValue((int)DefsHomeCmp_Promemoria.eKeys.Progressivo); }
            set { SetKeyValue((int)DefsHomeCmp_Promemoria.eKeys.Progressivo, value); }
        }

        /// <summary>
        /// A key with no CmpPrimaryKey attribute, so it is not part of the record's identity.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_Promemoria.eKeys.UserQuery)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen((int)-1)]
        [CmpKeyModelType(4)]
        public System.String UserQuery
        {
            get { return (System.String)GetKeyValue((int)DefsHomeCmp_Promemoria.eKeys.UserQuery); }
            set { SetKeyValue((int)DefsHomeCmp_Promemoria.eKeys.UserQuery, value); }
        }


        #endregion

        #region DALInterface

        /// <summary>
        /// Created on the first read of Db and kept for the life of the home.
        /// </summary>
        private CmpDalDbInfo_Promemoria m_dalDbInfo;

        public CmpDalDbInfo_Promemoria Db
        {
            get
            {
                // GetDAL is called only on the first read; later reads return the same object even
                // if the DAL behind the home changes.
                return
                    m_dalDbInfo == null
                        ? m_dalDbInfo = new CmpDalDbInfo_Promemoria(GetDAL())
                        : m_dalDbInfo;
            }
        }

        #endregion DALInterface

        #region get constants

        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Returns an empty array, never null, so callers can enumerate the result without a
            // null check.
            return new CmpConstantGroupDefs[] { };
        }

        #endregion get constants

        #region primary keys

        /// <summary>
        /// Hashtable returns null for a missing name, so an absent key reaches the component as
        /// null and is skipped there; the Progressivo entry must be a boxed int or null, or the
        /// cast throws.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_Promemoria> cmp, Hashtable keys)
        {
            ((BaseCmp_Promemoria)cmp).SetPrimaryKeys(
                (System.String)keys["IDAnagrafica"],
                (System.Int32?)keys["Progressivo"]);
        }
        #endregion

        #region ctor
        /// <summary>
        /// Protected, so instances come only from derived home types.
        /// </summary>
        protected BaseHomeCmp_Promemoria()
        {
        }
        #endregion ctor

        #region IHomeCmp implementation

        /// <summary>
        /// Explicit implementations give the interface the typed collection and enumerator results
        /// of the inherited methods, without adding members to the class's public surface.
        /// </summary>
        ICmpColl_Promemoria IHomeCmp_Promemoria.FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_Promemoria, bool>> whereExpression)
        {
            return this.FindCmp(whereExpression);
        }

        ICmpColl_Promemoria IHomeCmp_Promemoria.FindDeepCmp(int IdFindMode)
        {
            return this.FindDeepCmp(IdFindMode);
        }

        ICmpEnum_Promemoria IHomeCmp_Promemoria.EnumCmp(int IdFindMode)
        {
            return this.EnumCmp(IdFindMode);
        }

        ICmpEnum_Promemoria IHomeCmp_Promemoria.EnumDeepCmp(int IdFindMode)
        {
            return this.EnumDeepCmp(IdFindMode);
        }


        #endregion

    }
    #endregion base home
    #region base coll cmp
    /// <summary>
    /// Collection base that maps ICmp_ProtocolliPratica members of IList, ICollection and
    /// IEnumerable onto the inherited BaseCmpColl members.
    /// </summary>
    [CmpComponentName("ProtocolliPratica")]
    public abstract class BaseCmpColl_ProtocolliPratica : BaseCmpColl<ICmp_ProtocolliPratica>, ICmpColl_ProtocolliPratica
    {
        #region ctor
        public BaseCmpColl_ProtocolliPratica(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
        #endregion ctor

        #region IList Members
        /// <summary>
        /// Inside the class, this[index] binds to the inherited indexer and not to this explicit
        /// one, so the call does not recurse; IndexOf, Insert, Contains, CopyTo and Remove below
        /// bind the same way.
        /// </summary>
        ICmp_ProtocolliPratica IList<ICmp_ProtocolliPratica>.this[int index]
        {
            get { return this[index]; }
            set { this[index] = value; }
        }

        int IList<ICmp_ProtocolliPratica>.IndexOf(ICmp_ProtocolliPratica item)
        {
            return IndexOf(item);
        }

        void IList<ICmp_ProtocolliPratica>.Insert(int index, ICmp_ProtocolliPratica item)
        {
            Insert(index, item);
        }

        #endregion

        #region ICollection Members

        bool ICollection<ICmp_ProtocolliPratica>.Contains(ICmp_ProtocolliPratica item)
        {
            return Contains(item);
        }

        void ICollection<ICmp_ProtocolliPratica>.CopyTo(ICmp_ProtocolliPratica[] array, int arrayIndex)
        {
            CopyTo(array, arrayIndex);
        }

        bool ICollection<ICmp_ProtocolliPratica>.Remove(ICmp_ProtocolliPratica item)
        {
            return Remove(item);
        }

        #endregion

        #region IEnumerable Members

        IEnumerator<ICmp_ProtocolliPratica> IEnumerable<ICmp_ProtocolliPratica>.GetEnumerator()
        {
            return GetEnumerator();
        }
        #endregion IEnumerable Members

    }
    #endregion base coll cmp

    #region base enum cmp
    /// <summary>
    /// Enumerator base that exposes Current as ICmp_ProtocolliPratica for the generic interface.
    /// </summary>
    [CmpComponentName("ProtocolliPratica")]
    public abstract class BaseCmpEnum_ProtocolliPratica : BaseCmpEnum<ICmp_ProtocolliPratica>, ICmpEnum_ProtocolliPratica
    {
        #region ctor
        /// <summary>
        /// Builds the enumerator from a component state collection.
        /// </summary>
        public BaseCmpEnum_ProtocolliPratica(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        /// <summary>
        /// Builds the enumerator over an existing non-generic IEnumerator.
        /// </summary>
        public BaseCmpEnum_ProtocolliPratica(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }
        #endregion ctor

        #region ICmpEnum methods
        ICmp_ProtocolliPratica IEnumerator<ICmp_ProtocolliPratica>.Current
        {
            // Returns the inherited Current, typed for the generic interface.
            get { return Current; }
        }
        #endregion ICmpEnum methods
    }
    #endregion base enum cmp
}
