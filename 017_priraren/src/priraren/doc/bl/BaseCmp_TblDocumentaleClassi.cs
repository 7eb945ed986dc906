/*
 * Defines the abstract base for one document-class record, mapped by attributes onto table
 * DOC_DocumentaleClassi, and the abstract home that finds and enumerates such records. The record
 * keeps its key cCodiceClasse and four Boolean flags in base field slots indexed by
 * DefsCmp_TblDocumentaleClassi.eProperties. The home keeps its own key slot, indexed by
 * DefsHomeCmp_TblDocumentaleClassi.eKeys. The two classes meet in two places: the home's
 * SetPrimaryKeys reads the key from a Hashtable and passes it to the record's typed
 * SetPrimaryKeys, and the record's GetHomeCmp casts back to the home interface. The home also
 * builds a CmpDalDbInfo object from its data access layer on first use and exposes a cache switch.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Collections;
using DorroNor;
using DorroNor.Engine;
using DorroNor.CmpModel;
using priraren.doc.itfbl;

namespace priraren.doc.bl
{
    // Base Component definition -------------------------------------------------------------------
    [CmpComponentName("TblDocumentaleClassi")]
    [CmpComponentPackage("priraren.doc")]
	[CmpComponentMapOnTable("DOC_DocumentaleClassi")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_TblDocumentaleClassi : BaseCmp<ICmp_TblDocumentaleClassi>, ICmp_TblDocumentaleClassi
    {
        public BaseCmp_TblDocumentaleClassi(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

        /// <summary>
        /// Primary key column, mapped to field cCodiceClasse and marked required; it lacks the
        /// CmpPropertyChgAllowed attribute that the flag columns carry.
        /// </summary>
        [CmpProperty((int)DefsCmp_TblDocumentaleClassi.eProperties.cCodiceClasse)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Long)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo Univoco del Codice Classe ")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("cCodiceClasse")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)DefsCmp_TblDocumentaleClassi.eProperties.cCodiceClasse)]
        public virtual Int32? cCodiceClasse
        {
            // Unboxing to Int32? succeeds only for null or a boxed Int32; any other boxed numeric
            // type in the slot throws InvalidCastException.
            get { return (Int32?)GetFieldValue((int)DefsCmp_TblDocumentaleClassi.eProperties.cCodiceClasse); }
            set { SetFieldValue((int)DefsCmp_TblDocumentaleClassi.eProperties.cCodiceClasse, value); }
        }
		/// <summary>
		/// Reads the key slot through GetInitialValue instead of GetFieldValue, so its value is
		/// kept apart from the current one the setter writes.
		/// </summary>
		protected Int32? cCodiceClasseInitialValue
        {
			get { return (Int32?)GetInitialValue((int)DefsCmp_TblDocumentaleClassi.eProperties.cCodiceClasse); }
        }

        /// <summary>
        /// All four flags share format Boolean, length 1 and default value "false". lAccoda and
        /// lObblRifAnag are also marked required, while the two bar-code flags are not.
        /// </summary>
        [CmpProperty((int)DefsCmp_TblDocumentaleClassi.eProperties.lAccoda)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag accodamento su stesso file o file diversi")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("lAccoda")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
        public virtual Boolean? lAccoda
        {
            // The getter returns Boolean?, so it can yield null. Only null or a boxed Boolean
            // unboxes without an InvalidCastException.
            get { return (Boolean?)GetFieldValue((int)DefsCmp_TblDocumentaleClassi.eProperties.lAccoda); }
            set { SetFieldValue((int)DefsCmp_TblDocumentaleClassi.eProperties.lAccoda, value); }
        }

        [CmpProperty((int)DefsCmp_TblDocumentaleClassi.eProperties.lObblRifAnag)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag obbligatorietà riferimento anagrafico")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("lObblRifAnag")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
        public virtual Boolean? lObblRifAnag
        {
            get { return (Boolean?)GetFieldValue((int)DefsCmp_TblDocumentaleClassi.eProperties.lObblRifAnag); }
            set { SetFieldValue((int)DefsCmp_TblDocumentaleClassi.eProperties.lObblRifAnag, value); }
        }

        [CmpProperty((int)DefsCmp_TblDocumentaleClassi.eProperties.lCodiceDittaInBarCode)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag se il codice ditta e' nel codice a barre")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("lCodiceDittaInBarCode")]
		[CmpPropertyChgAllowed]
        public virtual Boolean? lCodiceDittaInBarCode
        {
            get { return (Boolean?)GetFieldValue((int)DefsCmp_TblDocumentaleClassi.eProperties.lCodiceDittaInBarCode); }
            set { SetFieldValue((int)DefsCmp_TblDocumentaleClassi.eProperties.lCodiceDittaInBarCode, value); }
        }

        [CmpProperty((int)DefsCmp_TblDocumentaleClassi.eProperties.lAnnoInBarCode)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag se l'anno e' nel codice a barre")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("lAnnoInBarCode")]
		[CmpPropertyChgAllowed]
        public virtual Boolean? lAnnoInBarCode
        {
            get { return (Boolean?)GetFieldValue((int)DefsCmp_TblDocumentaleClassi.eProperties.lAnnoInBarCode); }
            set { SetFieldValue((int)DefsCmp_TblDocumentaleClassi.eProperties.lAnnoInBarCode, value); }
        }

        /// <summary>
        /// These system properties have no setters. dtAgg reads LastChange and RecordVersion reads
        /// RecVer, the values behind the dtAgg and RECVER fields named on the class; RecordVersion
        /// reports 0 when RecVer holds no value.
        /// </summary>
        [CmpPropertySystem]
        public virtual DateTime? dtAgg { get { return LastChange; } }
        [CmpPropertySystem]
        public virtual Int32 RecordVersion { get { return RecVer.GetValueOrDefault(); } }

        /// <summary>
        /// Returns true for any property name, so this class adds no condition that blocks a
        /// change.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName) { return true; }

        // Key Def --------------------------------------------------------------------
        public virtual void SetPrimaryKeys(Int32? cCodiceClasse)
        {
            // A null argument is skipped, leaving any cCodiceClasse already in the slot as it was.
            if (cCodiceClasse != null) SetFieldValue((int)DefsCmp_TblDocumentaleClassi.eProperties.cCodiceClasse, cCodiceClasse);
        }

        // OnEvents -------------------------------------------------------------------
        protected override void OnPropertyChanged(int idx)
        {
            // The index is cast without a range check. Every case falls through to default, so
            // each call throws ArgumentOutOfRangeException.
            DefsCmp_TblDocumentaleClassi.eProperties prop = (DefsCmp_TblDocumentaleClassi.eProperties)idx;
            switch (prop)
            {
                case DefsCmp_TblDocumentaleClassi.eProperties.cCodiceClasse:
                case DefsCmp_TblDocumentaleClassi.eProperties.lAccoda:
                case DefsCmp_TblDocumentaleClassi.eProperties.lObblRifAnag:
                case DefsCmp_TblDocumentaleClassi.eProperties.lCodiceDittaInBarCode:
                case DefsCmp_TblDocumentaleClassi.eProperties.lAnnoInBarCode:
                default: throw new ArgumentOutOfRangeException();
            }
        }
        protected override void GetLookUpProperty(int idx)
        {
            // As in OnPropertyChanged, every case reaches default and throws
            // ArgumentOutOfRangeException.
            DefsCmp_TblDocumentaleClassi.eProperties prop = (DefsCmp_TblDocumentaleClassi.eProperties)idx;
			switch (prop)
			{
                case DefsCmp_TblDocumentaleClassi.eProperties.cCodiceClasse:
                case DefsCmp_TblDocumentaleClassi.eProperties.lAccoda:
                case DefsCmp_TblDocumentaleClassi.eProperties.lObblRifAnag:
                case DefsCmp_TblDocumentaleClassi.eProperties.lCodiceDittaInBarCode:
                case DefsCmp_TblDocumentaleClassi.eProperties.lAnnoInBarCode:
				default: throw new ArgumentOutOfRangeException();
            }
        }
        /// <summary>
        /// Casts the index to eChildCmpColls and forwards it to the typed overload, which is empty
        /// here and can be overridden by subclasses.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            DefsCmp_TblDocumentaleClassi.eChildCmpColls cmpColl = (DefsCmp_TblDocumentaleClassi.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(cmpColl);
        }
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblDocumentaleClassi.eChildCmpColls ChildCmpColl)
        {
        }

        // Read Only Cmp Management ---------------------------------------------------
        protected override bool IsCmpReadOnlyOnCondition() { throw new NotImplementedException(); }
        protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition(int idx) { throw new NotImplementedException(); }
        protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition(int idx) { throw new NotImplementedException(); }

        // ICmp_TblDocumentaleClassi members ------------------------------------------
        public ICmp_TblDocumentaleClassi GetNewCmpCopy(Int32? cCodiceClasse)
        {
            // Entry 0 holds the only key. For cCodiceClasse = 7 the base receives {0: 7}, and a
            // null argument becomes {0: null}.
            Dictionary<int, Object> keys = new Dictionary<int, Object>();
            keys.Add(0, cCodiceClasse);
            return (ICmp_TblDocumentaleClassi)GetNewCmpCopy(keys);
        }
        public new ICmp_TblDocumentaleClassi GetNonWritableCmpCopy() { return (ICmp_TblDocumentaleClassi)base.GetNonWritableCmpCopy(); }
        /// <summary>
        /// CopyTo copies from this into cmp. The as-cast passes null to the base when cmp is not an
        /// INativeCmp.
        /// </summary>
        public void CopyTo(ICmp_TblDocumentaleClassi cmp) { ((INativeCmp)this).CopyTo(cmp as INativeCmp, false); }
        public void CopyTo(ICmp_TblDocumentaleClassi cmp, bool includeChildren) { ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren); }
        /// <summary>
        /// InitFrom copies from cmp into this. The direct cast throws InvalidCastException when cmp
        /// is not an INativeCmp.
        /// </summary>
        public void InitFrom(ICmp_TblDocumentaleClassi cmp) { ((INativeCmp)cmp).CopyTo(this, false); }
        public void InitFrom(ICmp_TblDocumentaleClassi cmp, bool includeChildren) { ((INativeCmp)cmp).CopyTo(this, includeChildren); }
        /// <summary>
        /// The cast throws InvalidCastException if GetProperHomeCmp returns an object that does not
        /// implement IHomeCmp_TblDocumentaleClassi.
        /// </summary>
        public IHomeCmp_TblDocumentaleClassi GetHomeCmp() { return (IHomeCmp_TblDocumentaleClassi)GetProperHomeCmp(); }
    }
    // IHomeCmp definition -------------------------------------------------------------------
    [CmpComponentName("TblDocumentaleClassi")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentCacheable]
    public abstract class BaseHomeCmp_TblDocumentaleClassi : BaseHomeCmp<ICmp_TblDocumentaleClassi, ILightCmp_TblDocumentaleClassi, ICmpColl_TblDocumentaleClassi, ICmpEnum_TblDocumentaleClassi>, IHomeCmp_TblDocumentaleClassi
    {
        /// <summary>
        /// Holds nothing until Db is first read; after that, the same instance is returned for the
        /// life of this home object.
        /// </summary>
        private CmpDalDbInfo_TblDocumentaleClassi m_dalDbInfo;
        /// <summary>
        /// The attribute names the configuration entry $TblDocumentaleClassi_IsCacheEnabled, while
        /// the property itself only reads and writes the inherited bCacheEnabled field.
        /// </summary>
        [SlcConfigObjRefPrmAttribute("$TblDocumentaleClassi_IsCacheEnabled")]
        public bool IsCacheEnabled { get { return bCacheEnabled; } set { bCacheEnabled = value; } }
        // Cmp definitions ----------------------------------
        [CmpKey((int)DefsHomeCmp_TblDocumentaleClassi.eKeys.cCodiceClasse)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Long)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
		[CmpKeyModelType((int)e_OrmDB_ModelTypes.Optional)]
        public Int32? cCodiceClasse
        {
            // The home's key lives in its own key slot, read with GetKeyValue and written with
            // SetKeyValue, separate from any record's field slots.
            get { return (Int32?)GetKeyValue((int)DefsHomeCmp_TblDocumentaleClassi.eKeys.cCodiceClasse); }
            set { SetKeyValue((int)DefsHomeCmp_TblDocumentaleClassi.eKeys.cCodiceClasse, value); }
        }
        // DalDbInfo definition -----------------------------
        public CmpDalDbInfo_TblDocumentaleClassi Db
        {
            // The first access passes GetDAL() to the CmpDalDbInfo constructor; later accesses
            // skip construction and return the stored object.
            get { if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_TblDocumentaleClassi(GetDAL()); return m_dalDbInfo; }
        }
        // Subset definitions -------------------------------
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() { return new CmpConstantGroupDefs[] { }; }
        /// <summary>
        /// A Hashtable returns null for a missing "cCodiceClasse" entry, the Int32? cast keeps that
        /// null, and the record's SetPrimaryKeys then skips it. A boxed Int32 such as 5 is written
        /// as the key, while a boxed value of another type, or a cmp that is not a
        /// BaseCmp_TblDocumentaleClassi, throws InvalidCastException.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_TblDocumentaleClassi> cmp, System.Collections.Hashtable keys) { ((BaseCmp_TblDocumentaleClassi)cmp).SetPrimaryKeys((Int32?)keys["cCodiceClasse"]); }

        // IHomeCmp members ---------------------------------
        ICmpColl_TblDocumentaleClassi IHomeCmp_TblDocumentaleClassi.FindCmp(Expression<Func<ICmp_TblDocumentaleClassi, bool>> whereExpression) { return base.FindCmp(whereExpression); }
        ICmpColl_TblDocumentaleClassi IHomeCmp_TblDocumentaleClassi.FindDeepCmp(int IdFindMode) { return base.FindDeepCmp(IdFindMode); }
        ICmpEnum_TblDocumentaleClassi IHomeCmp_TblDocumentaleClassi.EnumCmp(int IdFindMode) { return base.EnumCmp(IdFindMode); }
        ICmpEnum_TblDocumentaleClassi IHomeCmp_TblDocumentaleClassi.EnumDeepCmp(int IdFindMode) { return base.EnumDeepCmp(IdFindMode); }
    }

}
