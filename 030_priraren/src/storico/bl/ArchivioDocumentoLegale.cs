/*
 * Defines abstract bases that map the ArchivioDocumentoLegale component onto the
 * ArchivioDocumentiLegali table and give typed access to generic DorroNor CmpModel components,
 * homes, collections and enumerators. A component keeps its mapped columns in the base class's
 * indexed field store, and each property reads or writes it by an index taken from
 * DefsCmp_ArchivioDocumentoLegale. Attributes declare column names, lengths, formats, keys and
 * which operations are allowed. The home class keeps query key values the same way, sets the
 * primary key on a component from a Hashtable, and creates its DAL info object on first use. The
 * other classes wrap generic collection and enumerator bases for DocumentoDichiarazione and
 * DatoDichiarazione, and each of their interface members forwards to the base.
 */
namespace priraren.storico.bl
{
    using priraren.storico.itfbl;
    
    using DorroNor.CmpModel;
    using DorroNor.DALModel;
    using System.Collections;
    using System.Collections.Generic;
    using System;
    using System.Linq.Expressions;
    using DorroNor.ORMMapping;
    
    
    /// <summary>
    /// Abstract component base, so concrete behaviour comes from subclasses. The class attributes
    /// name dtAgg as the last-change field and RECVER as the record-version field, and allow
    /// insert, update and remove.
    /// </summary>
    [CmpComponentName("ArchivioDocumentoLegale")]
    [CmpComponentPackage("priraren.storico")]
    [CmpComponentMapOnTable("ArchivioDocumentiLegali")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    public abstract class BaseCmp_ArchivioDocumentoLegale : BaseCmp<ICmp_ArchivioDocumentoLegale>, ICmp_ArchivioDocumentoLegale
    {
        
        /// <summary>
        /// Passes the state and the logical data source unchanged to the base and does no setup of
        /// its own.
        /// </summary>
        public BaseCmp_ArchivioDocumentoLegale(CmpState state, LogicalDataSource ldsrc) : 
                base(state, ldsrc)
        {
        }
        
        #region PROPERTIES
        
        /// <summary>
        /// Primary key at position 0 and required, yet typed as a nullable Guid, so it can read as
        /// null until a key is set. The length of 36 matches the hyphenated text form of a Guid,
        /// which fits the character format declared here.
        /// </summary>
        [CmpProperty((int)DefsCmp_ArchivioDocumentoLegale.eProperties.Identificativo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Low_Char)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("Identificativo")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        public virtual System.Nullable<System.Guid> Identificativo
        {
            get
            {
                // Unboxes whatever the field store holds, so a stored object that is neither null
                // nor a Guid makes this cast throw InvalidCastException.
                return ((System.Nullable<System.Guid>)(GetFieldValue(((int)(DefsCmp_ArchivioDocumentoLegale.eProperties.Identificativo)))));
            }
            set
            {
                SetFieldValue(((int)(DefsCmp_ArchivioDocumentoLegale.eProperties.Identificativo)), value);
            }
        }
        
        /// <summary>
        /// Reads the initial value held for the same index, not the current one, so a subclass can
        /// compare it with Identificativo to see whether the key was changed.
        /// </summary>
        protected System.Nullable<System.Guid> IdentificativoInitialValue
        {
            get
            {
                return ((System.Nullable<System.Guid>)(GetInitialValue(((int)(DefsCmp_ArchivioDocumentoLegale.eProperties.Identificativo)))));
            }
        }
        
        /// <summary>
        /// Binary column that is neither required nor a key and may be changed; the getter returns
        /// the array reference the field store holds.
        /// </summary>
        [CmpProperty((int)DefsCmp_ArchivioDocumentoLegale.eProperties.Blob)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Blob)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Blob")]
        [CmpPropertyChgAllowed()]
        public virtual byte[] Blob
        {
            get
            {
                return ((byte[])(GetFieldValue(((int)(DefsCmp_ArchivioDocumentoLegale.eProperties.Blob)))));
            }
            set
            {
                SetFieldValue(((int)(DefsCmp_ArchivioDocumentoLegale.eProperties.Blob)), value);
            }
        }
        
        /// <summary>
        /// Declared as a non-primary key and changeable, up to 250 characters; the home class
        /// exposes the same column as a query key.
        /// </summary>
        [CmpProperty((int)DefsCmp_ArchivioDocumentoLegale.eProperties.NomeDocumento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Low_Char)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(250)]
        [CmpPropertyMapOnField("NomeDocumento")]
        [CmpPropertyKey()]
        [CmpPropertyChgAllowed()]
        public virtual string NomeDocumento
        {
            get
            {
                return ((string)(GetFieldValue(((int)(DefsCmp_ArchivioDocumentoLegale.eProperties.NomeDocumento)))));
            }
            set
            {
                SetFieldValue(((int)(DefsCmp_ArchivioDocumentoLegale.eProperties.NomeDocumento)), value);
            }
        }
        
        /// <summary>
        /// Free-text column of up to 500 characters, changeable, not part of any key.
        /// </summary>
        [CmpProperty((int)DefsCmp_ArchivioDocumentoLegale.eProperties.DatiApplicativo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Low_Char)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(500)]
        [CmpPropertyMapOnField("DatiApplicativo")]
        [CmpPropertyChgAllowed()]
        public virtual string DatiApplicativo
        {
            get
            {
                return ((string)(GetFieldValue(((int)(DefsCmp_ArchivioDocumentoLegale.eProperties.DatiApplicativo)))));
            }
            set
            {
                SetFieldValue(((int)(DefsCmp_ArchivioDocumentoLegale.eProperties.DatiApplicativo)), value);
            }
        }
        
        /// <summary>
        /// Read-only and taken from the base LastChange, matching the last-change field named on
        /// the class, so callers cannot set it here.
        /// </summary>
        [CmpPropertySystem()]
        public virtual System.Nullable<System.DateTime> dtAgg
        {
            get
            {
                return base.LastChange;
            }
        }
        
        /// <summary>
        /// GetValueOrDefault turns a null RecVer into 0, so a missing version and version 0 read
        /// the same to callers.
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
        
        /// <summary>
        /// Returns true for any property name, including an unknown one, so this override never
        /// blocks a change on a condition.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }
        
        /// <summary>
        /// A null argument leaves the current key as it is instead of clearing it; for example,
        /// SetPrimaryKeys(null) on a component that holds key g still holds g afterwards.
        /// </summary>
        public virtual void SetPrimaryKeys(System.Nullable<System.Guid> Identificativo)
        {
            if (Identificativo.HasValue)
            {
                SetFieldValue(((int)(DefsCmp_ArchivioDocumentoLegale.eProperties.Identificativo)), Identificativo);
            }
        }
        
        /// <summary>
        /// Throws for every index, so if the base calls this for a property change, the call fails
        /// here unless a subclass overrides it.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            throw new System.ArgumentOutOfRangeException();
        }
        
        /// <summary>
        /// Throws for every index in the same way, so any lookup-property request reaching this
        /// level raises an exception.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new System.ArgumentOutOfRangeException();
        }
        
        /// <summary>
        /// Casting an int to an enum in C# does no range check, so any idx is forwarded to the
        /// typed overload even if it has no named value.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            DefsCmp_ArchivioDocumentoLegale.eChildCmpColls ChildCmpColl = ((DefsCmp_ArchivioDocumentoLegale.eChildCmpColls)(idx));
            OnPostLoadChildCmpColl(ChildCmpColl);
        }
        
        /// <summary>
        /// Empty hook that subclasses override to react once a child collection has loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_ArchivioDocumentoLegale.eChildCmpColls ChildCmpColl)
        {
        }
        
        /// <summary>
        /// Builds a one-entry map from the Identificativo index to the given value, adding it even
        /// when it is null, and lets the base create the copy with that key. For example, passing g
        /// gives {Identificativo index: g}.
        /// </summary>
        public ICmp_ArchivioDocumentoLegale GetNewCmpCopy(System.Nullable<System.Guid> Identificativo)
        {
            Dictionary<int, object> dicKeyValuesByPropIdx = new Dictionary<int, object>();
            dicKeyValuesByPropIdx.Add(((int)(DefsCmp_ArchivioDocumentoLegale.eProperties.Identificativo)), Identificativo);
            return ((ICmp_ArchivioDocumentoLegale)(base.GetNewCmpCopy(dicKeyValuesByPropIdx)));
        }
        
        /// <summary>
        /// Hides the base method only to return the typed interface; the cast assumes the base copy
        /// implements ICmp_ArchivioDocumentoLegale.
        /// </summary>
        public new ICmp_ArchivioDocumentoLegale GetNonWritableCmpCopy()
        {
            return ((ICmp_ArchivioDocumentoLegale)(base.GetNonWritableCmpCopy()));
        }
        
        /// <summary>
        /// Copies this component into cmp, leaving child collections out; the two-argument overload
        /// decides that with includeChildren.
        /// </summary>
        public void CopyTo(ICmp_ArchivioDocumentoLegale cmp)
        {
            ((INativeCmp)this).CopyTo((cmp as INativeCmp), false);
        }
        
        public void CopyTo(ICmp_ArchivioDocumentoLegale cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo((cmp as INativeCmp), includeChildren);
        }
        
        /// <summary>
        /// Works in the reverse direction to CopyTo: cmp is the source. If cmp is null or not an
        /// INativeCmp, the as cast yields null and the call throws NullReferenceException.
        /// </summary>
        public void InitFrom(ICmp_ArchivioDocumentoLegale cmp)
        {
            (cmp as INativeCmp).CopyTo(this, false);
        }
        
        public void InitFrom(ICmp_ArchivioDocumentoLegale cmp, bool includeChildren)
        {
            (cmp as INativeCmp).CopyTo(this, includeChildren);
        }

        /// <summary>
        /// Hides the base GetHomeCmp and casts GetProperHomeCmp to the typed home interface.
        /// </summary>
        public new IHomeCmp_ArchivioDocumentoLegale GetHomeCmp()
        {
            return ((IHomeCmp_ArchivioDocumentoLegale)(base.GetProperHomeCmp()));
        }
    }
    
    /// <summary>
    /// Abstract home for the component. Its attributes allow insert and remove, and it lists no
    /// update attribute.
    /// </summary>
    [CmpComponentName("ArchivioDocumentoLegale")]
    [CmpComponentInsAllowed()]
    [CmpComponentRmvAllowed()]
    public abstract class BaseHomeCmp_ArchivioDocumentoLegale : BaseHomeCmp<ICmp_ArchivioDocumentoLegale, ILightCmp_ArchivioDocumentoLegale, ICmpColl_ArchivioDocumentoLegale, ICmpEnum_ArchivioDocumentoLegale>, IHomeCmp_ArchivioDocumentoLegale
    {
        
        /// <summary>
        /// Cached DAL info, created on first read of Db and kept for the life of this home.
        /// </summary>
        private CmpDalDbInfo_ArchivioDocumentoLegale m_dalDbInfo;
        
        #region Keys
        
        /// <summary>
        /// Primary query key, stored in the base key store under the index from
        /// DefsHomeCmp_ArchivioDocumentoLegale and modelled as a Guid.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_ArchivioDocumentoLegale.eKeys.Identificativo)]
        [CmpPrimaryKey()]
        [CmpKeyFormat(CmpDataFormat.Low_Char)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(36)]
        [CmpKeyModelType(DataModelType.Guid)]
        public System.Nullable<System.Guid> Identificativo
        {
            get
            {
                return ((System.Nullable<System.Guid>)(base.GetKeyValue(((int)(DefsHomeCmp_ArchivioDocumentoLegale.eKeys.Identificativo)))));
            }
            set
            {
                base.SetKeyValue(((int)(DefsHomeCmp_ArchivioDocumentoLegale.eKeys.Identificativo)), value);
            }
        }
        
        /// <summary>
        /// Non-primary query key, modelled as a string of up to 250 characters, matching the
        /// component's NomeDocumento column.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_ArchivioDocumentoLegale.eKeys.NomeDocumento)]
        [CmpKeyFormat(CmpDataFormat.Low_Char)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(250)]
        [CmpKeyModelType(DataModelType.String)]
        public string NomeDocumento
        {
            get
            {
                return ((string)(base.GetKeyValue(((int)(DefsHomeCmp_ArchivioDocumentoLegale.eKeys.NomeDocumento)))));
            }
            set
            {
                base.SetKeyValue(((int)(DefsHomeCmp_ArchivioDocumentoLegale.eKeys.NomeDocumento)), value);
            }
        }
        #endregion
        
        #region DB
        /// <summary>
        /// Created from GetDAL on the first read, and every later read returns that same instance.
        /// </summary>
        public CmpDalDbInfo_ArchivioDocumentoLegale Db
        {
            get
            {
                if ((this.m_dalDbInfo == null))
                {
                    this.m_dalDbInfo = new CmpDalDbInfo_ArchivioDocumentoLegale(this.GetDAL());
                }
                return this.m_dalDbInfo;
            }
        }
        #endregion
        
        /// <summary>
        /// Returns a new empty array on each call, so this component has no constant groups.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new DorroNor.CmpModel.CmpConstantGroupDefs[0];
        }
        
        /// <summary>
        /// A missing "Identificativo" entry makes the Hashtable return null, the cast yields an
        /// empty nullable and SetPrimaryKeys leaves the key unchanged. A cmp that is not a
        /// BaseCmp_ArchivioDocumentoLegale throws InvalidCastException.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_ArchivioDocumentoLegale> cmp, System.Collections.Hashtable keys)
        {
            ((BaseCmp_ArchivioDocumentoLegale)(cmp)).SetPrimaryKeys(((System.Nullable<System.Guid>)(keys["Identificativo"])));
        }
        
        /// <summary>
        /// Protected, so only subclasses can create a home.
        /// </summary>
        protected BaseHomeCmp_ArchivioDocumentoLegale()
        {
        }
        
        /// <summary>
        /// These explicit implementations forward to the generic base, so calls made through the
        /// typed home interface return the typed collection and enumerator.
        /// </summary>
        ICmpColl_ArchivioDocumentoLegale IHomeCmp_ArchivioDocumentoLegale.FindCmp(Expression<Func<ICmp_ArchivioDocumentoLegale, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }
        
        ICmpColl_ArchivioDocumentoLegale IHomeCmp_ArchivioDocumentoLegale.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }
        
        ICmpEnum_ArchivioDocumentoLegale IHomeCmp_ArchivioDocumentoLegale.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }
        
        ICmpEnum_ArchivioDocumentoLegale IHomeCmp_ArchivioDocumentoLegale.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }
    }
    
    /// <summary>
    /// Abstract child collection of DocumentoDichiarazione components, with insert, update and
    /// remove allowed.
    /// </summary>
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [ChildCmpCollMappedCmp("DocumentoDichiarazione")]
    public abstract class BaseChildCmpColl_DatoDichiarazione_Documenti : BaseChildCmpColl<ICmp_DocumentoDichiarazione, ILightCmp_DocumentoDichiarazione, ICmpColl_DocumentoDichiarazione, ICmpEnum_DocumentoDichiarazione>, IChildCmpColl_DatoDichiarazione_Documenti
    {
        
        /// <summary>
        /// Forwards the parent, its property name, the data source, the new-component flag and the
        /// dependent key values unchanged to the base.
        /// </summary>
        public BaseChildCmpColl_DatoDichiarazione_Documenti(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep) : 
                base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }
        
        /// <summary>
        /// The element and list members below are explicit and forward to the generic base,
        /// exposing its items through the typed interfaces.
        /// </summary>
        ICmp_DocumentoDichiarazione IChildCmpColl_DatoDichiarazione_Documenti.NewCmp()
        {
            return base.NewCmp();
        }
        
        ICmp_DocumentoDichiarazione IChildCmpColl_DatoDichiarazione_Documenti.AddNewCmp()
        {
            return base.AddNewCmp();
        }
        
        ICmp_DocumentoDichiarazione IList<ICmp_DocumentoDichiarazione>.this[int index]
        {
            get
            {
                return base[index];
            }
            set
            {
                base[index] = value;
            }
        }
        
        int IList<ICmp_DocumentoDichiarazione>.IndexOf(ICmp_DocumentoDichiarazione item)
        {
            return base.IndexOf(item);
        }
        
        void IList<ICmp_DocumentoDichiarazione>.Insert(int index, ICmp_DocumentoDichiarazione item)
        {
            base.Insert(index, item);
        }
        
        void ICollection<ICmp_DocumentoDichiarazione>.Add(ICmp_DocumentoDichiarazione item)
        {
            base.Add(item);
        }
        
        bool ICollection<ICmp_DocumentoDichiarazione>.Contains(ICmp_DocumentoDichiarazione item)
        {
            return base.Contains(item);
        }
        
        void ICollection<ICmp_DocumentoDichiarazione>.CopyTo(ICmp_DocumentoDichiarazione[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }
        
        IEnumerator<ICmp_DocumentoDichiarazione> IEnumerable<ICmp_DocumentoDichiarazione>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
    
    /// <summary>
    /// Abstract collection of DatoDichiarazione components whose typed list members forward to the
    /// generic base.
    /// </summary>
    [CmpComponentName("DatoDichiarazione")]
    public abstract class BaseCmpColl_DatoDichiarazione : BaseCmpColl<ICmp_DatoDichiarazione>, ICmpColl_DatoDichiarazione
    {
        
        /// <summary>
        /// Passes the logical data source to the base unchanged.
        /// </summary>
        public BaseCmpColl_DatoDichiarazione(LogicalDataSource ldsrc) : 
                base(ldsrc)
        {
        }

        ICmp_DatoDichiarazione IList<ICmp_DatoDichiarazione>.this[int index]
        {
            get
            {
                return base[index];
            }
            set
            {
                base[index] = value;
            }
        }
        
        int IList<ICmp_DatoDichiarazione>.IndexOf(ICmp_DatoDichiarazione item)
        {
            return base.IndexOf(item);
        }
        
        void IList<ICmp_DatoDichiarazione>.Insert(int index, ICmp_DatoDichiarazione item)
        {
            base.Insert(index, item);
        }
        
        bool ICollection<ICmp_DatoDichiarazione>.Contains(ICmp_DatoDichiarazione item)
        {
            return base.Contains(item);
        }
        
        void ICollection<ICmp_DatoDichiarazione>.CopyTo(ICmp_DatoDichiarazione[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }
        
        bool ICollection<ICmp_DatoDichiarazione>.Remove(ICmp_DatoDichiarazione item)
        {
            return base.Remove(item);
        }
        
        IEnumerator<ICmp_DatoDichiarazione> IEnumerable<ICmp_DatoDichiarazione>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
    
    /// <summary>
    /// Abstract enumerator over DatoDichiarazione components, built either from a state collection
    /// or from an existing IEnumerator.
    /// </summary>
    [CmpComponentName("DatoDichiarazione")]
    public abstract class BaseCmpEnum_DatoDichiarazione : BaseCmpEnum<ICmp_DatoDichiarazione>, ICmpEnum_DatoDichiarazione
    {
        
        public BaseCmpEnum_DatoDichiarazione(CmpStateCollection state, LogicalDataSource ldsrc) : 
                base(state, ldsrc)
        {
        }
        
        public BaseCmpEnum_DatoDichiarazione(IEnumerator enm, LogicalDataSource ldsrc) : 
                base(enm, ldsrc)
        {
        }
        
        /// <summary>
        /// Returns the base Current through the typed IEnumerator interface.
        /// </summary>
        ICmp_DatoDichiarazione IEnumerator<ICmp_DatoDichiarazione>.Current
        {
            get
            {
                return base.Current;
            }
        }
    }
}
