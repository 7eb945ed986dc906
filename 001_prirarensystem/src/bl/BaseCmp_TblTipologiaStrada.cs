/*
 * Base classes for the TblTipologiaStrada component and its home. The component stores each mapped
 * column through GetFieldValue/SetFieldValue, indexed by DefsCmp_TblTipologiaStrada. It declares
 * no child-collection property, and SetPrimaryKeys only writes the key. The home holds the query
 * keys IdTipologia, DescrizioneTipologia and MaxRows through GetKeyValue/SetKeyValue and builds
 * one CmpDalDbInfo per instance on first use. Its explicit find and enumerate members cast base
 * results to the typed collection and enumerator interfaces. The home's SetPrimaryKeys turns a
 * Hashtable of keys into a call to the component's typed SetPrimaryKeys.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq.Expressions;

using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Engine;

using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl {
#pragma warning disable 0165

    /// <summary>
    /// Component for one row of the table named in the attributes, with dtAgg and RECVER named as
    /// the last-change and record-version fields.
    /// </summary>
    [CmpComponentName("TblTipologiaStrada")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_TipologieStrade")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_TblTipologiaStrada : BaseCmp<priraren.system.itfbl.ICmp_TblTipologiaStrada>, priraren.system.itfbl.ICmp_TblTipologiaStrada {

        public BaseCmp_TblTipologiaStrada(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc) {
        }

        /// <summary>
        /// This is primary key position 0, required, with reference length 4. The getter unboxes to
        /// int?, so the slot must hold a boxed int or null.
        /// </summary>
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblTipologiaStrada.eProperties.IdTipologia)]
        [CmpPropertyDescription("IdTipologia")]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Default)]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("IdTipologia")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        public virtual Nullable<int> IdTipologia {
            get { return (Nullable<int>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblTipologiaStrada.eProperties.IdTipologia); }
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblTipologiaStrada.eProperties.IdTipologia, value); }
        }
        /// <summary>
        /// Reads through GetInitialValue with the same enum index and follows the same unboxing
        /// rule as IdTipologia.
        /// </summary>
        protected Nullable<int> IdTipologiaInitialValue {
            get { return (Nullable<int>)GetInitialValue((int)priraren.system.itfbl.DefsCmp_TblTipologiaStrada.eProperties.IdTipologia); }
        }
        /// <summary>
        /// Required text of reference length 50. It is marked CmpPropertyKey but is not a primary
        /// key; the home exposes a search key with the same name.
        /// </summary>
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblTipologiaStrada.eProperties.DescrizioneTipologia)]
        [CmpPropertyDescription("DescrizioneTipologia")]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("DescrizioneTipologia")]
        [CmpPropertyRequired]
        [CmpPropertyKey]
        public virtual string DescrizioneTipologia {
            get { return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblTipologiaStrada.eProperties.DescrizioneTipologia); }
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblTipologiaStrada.eProperties.DescrizioneTipologia, value); }
        }
        /// <summary>
        /// Required Boolean column. The getter unboxes to bool?, so the slot must hold a boxed bool
        /// or null.
        /// </summary>
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblTipologiaStrada.eProperties.Priorita)]
        [CmpPropertyDescription("Priorita")]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("Priorita")]
        [CmpPropertyRequired]
        public virtual Nullable<bool> Priorita {
            get { return (Nullable<bool>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblTipologiaStrada.eProperties.Priorita); }
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblTipologiaStrada.eProperties.Priorita, value); }
        }

        [CmpPropertySystem]
        public virtual Nullable<DateTime> dtAgg {
            get { return LastChange; }
        }
        /// <summary>
        /// A null RecVer reads as 0.
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion {
            get { return RecVer.GetValueOrDefault(); }
        }

        /// <summary>
        /// Every property name passes this check.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName) {

            return true;
        }

        /// <summary>
        /// A null argument leaves the stored key unchanged. No child collections are declared here,
        /// so nothing else follows the write.
        /// </summary>
        public virtual void SetPrimaryKeys(Nullable<int> IdTipologia) {

            if (IdTipologia != null) {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblTipologiaStrada.eProperties.IdTipologia, IdTipologia.Value);
            }
        }

        /// <summary>
        /// Any idx throws ArgumentOutOfRangeException.
        /// </summary>
        protected override void OnPropertyChanged(int idx) {
            throw new ArgumentOutOfRangeException();
        }

        protected override void GetLookUpProperty(int idx) {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Converts the raw index to eChildCmpColls without checking that it is a defined value,
        /// then calls the typed virtual hook.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx) {

            priraren.system.itfbl.DefsCmp_TblTipologiaStrada.eChildCmpColls eChildCmpColl = (priraren.system.itfbl.DefsCmp_TblTipologiaStrada.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(eChildCmpColl);
        }
        protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_TblTipologiaStrada.eChildCmpColls ChildCmpColl) {
        }

        /// <summary>
        /// The one-entry dictionary maps the IdTipologia enum index to the new key, null included,
        /// and the base builds the copy from it.
        /// </summary>
        public new priraren.system.itfbl.ICmp_TblTipologiaStrada GetNewCmpCopy(Nullable<int> IdTipologia) {

            Dictionary<int, object> htForKeys = new Dictionary<int, object>();
            htForKeys.Add((int)priraren.system.itfbl.DefsCmp_TblTipologiaStrada.eProperties.IdTipologia, IdTipologia);

            return (priraren.system.itfbl.ICmp_TblTipologiaStrada)base.GetNewCmpCopy(htForKeys);
        }

        public new priraren.system.itfbl.ICmp_TblTipologiaStrada GetNonWritableCmpCopy() {

            return (priraren.system.itfbl.ICmp_TblTipologiaStrada)base.GetNonWritableCmpCopy();
        }


        /// <summary>
        /// If cmp is not an INativeCmp, 'as' passes null to the base CopyTo.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_TblTipologiaStrada cmp) {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        public void CopyTo(priraren.system.itfbl.ICmp_TblTipologiaStrada cmp, bool includeChildren) {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Works the other way from CopyTo; the hard cast throws if cmp is not an INativeCmp.
        /// </summary>
        public void InitFrom(priraren.system.itfbl.ICmp_TblTipologiaStrada cmp) {
            ((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
        }
        public void InitFrom(priraren.system.itfbl.ICmp_TblTipologiaStrada cmp, bool includeChildren) {
            ((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
        }

        /// <summary>
        /// Works with GetNewCmpData below, which creates the CmpData_TblTipologiaStrada instance
        /// that this cast expects.
        /// </summary>
        public new CmpData_TblTipologiaStrada SerializeToCmpData() {
            return (CmpData_TblTipologiaStrada)base.SerializeToNewCmpData();
        }
        protected override IBaseCmpData GetNewCmpData() {
            return new CmpData_TblTipologiaStrada();
        }
        public string SerializeToCmpDataXml() {
            return SerializeToCmpData().ToXml();
        }
        public priraren.system.itfbl.IHomeCmp_TblTipologiaStrada GetHomeCmp() {
            return (priraren.system.itfbl.IHomeCmp_TblTipologiaStrada)GetProperHomeCmp();
        }
    }


    /// <summary>
    /// Home for TblTipologiaStrada components. It carries CmpComponentCacheable, and its
    /// IsCacheEnabled property reads and writes the inherited bCacheEnabled flag.
    /// </summary>
    [CmpComponentName("TblTipologiaStrada")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentCacheable]
    public abstract class BaseHomeCmp_TblTipologiaStrada
        : BaseHomeCmp<priraren.system.itfbl.ICmp_TblTipologiaStrada, priraren.system.itfbl.ILightCmp_TblTipologiaStrada, priraren.system.itfbl.ICmpColl_TblTipologiaStrada, priraren.system.itfbl.ICmpEnum_TblTipologiaStrada>,
        priraren.system.itfbl.IHomeCmp_TblTipologiaStrada {

        /// <summary>
        /// Stays null until Db is first read; from then on the same instance is reused.
        /// </summary>
        private priraren.system.itfbl.CmpDalDbInfo_TblTipologiaStrada m_dalDbInfo;

        [SlcConfigObjRefPrm("$TblTipologiaStrada_IsCacheEnabled")]
        public bool IsCacheEnabled {
            get { return bCacheEnabled; }
            set { bCacheEnabled = value; }
        }

        /// <summary>
        /// The value lives in the base key store by enum index, not in a field of this class. Reads
        /// unbox to int?, so a stored value must be a boxed int or null.
        /// </summary>
        [CmpKey((int)priraren.system.itfbl.DefsHomeCmp_TblTipologiaStrada.eKeys.IdTipologia)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Default)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(4)]
        [CmpKeyModelType(1)]
        public Nullable<int> IdTipologia {
            // The key value is looked up by the same key enum that the attribute above indexes by.
            get { return (Nullable<int>)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_TblTipologiaStrada.eKeys.IdTipologia); }
            set { SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_TblTipologiaStrada.eKeys.IdTipologia, value); }
        }
        /// <summary>
        /// Text search key of reference length 50, stored by enum index like the other keys.
        /// </summary>
        [CmpKey((int)priraren.system.itfbl.DefsHomeCmp_TblTipologiaStrada.eKeys.DescrizioneTipologia)]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(50)]
        [CmpKeyModelType(4)]
        public string DescrizioneTipologia {
            get { return (string)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_TblTipologiaStrada.eKeys.DescrizioneTipologia); }
            set { SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_TblTipologiaStrada.eKeys.DescrizioneTipologia, value); }
        }
        /// <summary>
        /// Stored and read the same way as IdTipologia, under its own enum index.
        /// </summary>
        [CmpKey((int)priraren.system.itfbl.DefsHomeCmp_TblTipologiaStrada.eKeys.MaxRows)]
        [CmpKeyFormat(CmpDataFormat.Default)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(5)]
        [CmpKeyModelType(1)]
        public Nullable<int> MaxRows {
            get { return (Nullable<int>)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_TblTipologiaStrada.eKeys.MaxRows); }
            set { SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_TblTipologiaStrada.eKeys.MaxRows, value); }
        }

        /// <summary>
        /// The first read builds the info from GetDAL(). Later reads return that same object
        /// without calling GetDAL() again.
        /// </summary>
        public priraren.system.itfbl.CmpDalDbInfo_TblTipologiaStrada Db {
            get {
                if (m_dalDbInfo == null) {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TblTipologiaStrada(GetDAL());
                }
                return m_dalDbInfo;
            }
        }

        /// <summary>
        /// Always returns an empty list.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
            List<CmpConstantGroupDefs> lcmpdefs = new List<CmpConstantGroupDefs>();

            return lcmpdefs;
        }

        /// <summary>
        /// The key is read by the string "IdTipologia". A missing entry gives null from the
        /// Hashtable, which the component's SetPrimaryKeys treats as leaving the key unchanged. A
        /// value that is not a boxed int, or a cmp that is not a BaseCmp_TblTipologiaStrada, throws
        /// InvalidCastException.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_TblTipologiaStrada> cmp, Hashtable keys) {

            ((BaseCmp_TblTipologiaStrada)cmp).SetPrimaryKeys((Nullable<int>)keys["IdTipologia"]);

        }

        #region constructors

        /// <summary>
        /// Protected and empty, so instances come only from subclasses.
        /// </summary>
        protected BaseHomeCmp_TblTipologiaStrada() {
        }
        #endregion

        /// <summary>
        /// The expression tree goes to the base untouched; only the returned collection is cast.
        /// </summary>
        priraren.system.itfbl.ICmpColl_TblTipologiaStrada priraren.system.itfbl.IHomeCmp_TblTipologiaStrada.FindCmp(Expression<Func<priraren.system.itfbl.ICmp_TblTipologiaStrada, bool>> whereExpression) {
            return (priraren.system.itfbl.ICmpColl_TblTipologiaStrada)base.FindCmp(whereExpression);

        }
        /// <summary>
        /// IdFindMode is passed through unchanged. This member and the two below only add a cast to
        /// the typed interface.
        /// </summary>
        priraren.system.itfbl.ICmpColl_TblTipologiaStrada priraren.system.itfbl.IHomeCmp_TblTipologiaStrada.FindDeepCmp(int IdFindMode) {
            return (priraren.system.itfbl.ICmpColl_TblTipologiaStrada)base.FindDeepCmp(IdFindMode);
        }
        priraren.system.itfbl.ICmpEnum_TblTipologiaStrada priraren.system.itfbl.IHomeCmp_TblTipologiaStrada.EnumCmp(int IdFindMode) {
            return (priraren.system.itfbl.ICmpEnum_TblTipologiaStrada)base.EnumCmp(IdFindMode);
        }
        priraren.system.itfbl.ICmpEnum_TblTipologiaStrada priraren.system.itfbl.IHomeCmp_TblTipologiaStrada.EnumDeepCmp(int IdFindMode) {
            return (priraren.system.itfbl.ICmpEnum_TblTipologiaStrada)base.EnumDeepCmp(IdFindMode);
        }

    }
}
