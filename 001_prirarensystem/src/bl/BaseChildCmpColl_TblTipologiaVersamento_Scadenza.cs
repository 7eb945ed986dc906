/*
 * Typed wrappers over generic framework base classes for the TblTipologiaVersamento component and
 * its Scadenza child collection. Each class turns results from its untyped base members into the
 * itfbl interface types with a direct cast, so callers work with ICmp_TblTipologiaVersamento and
 * ICmp_TblScadenzaVersamento. The component class keeps its two mapped properties through
 * GetFieldValue/SetFieldValue, indexed by the DefsCmp enum. It reaches the Scadenza child
 * collection through GetChildCmpCollValue and calls SetDepKeysToChildCmpColls whenever
 * SetPrimaryKeys runs. The collection and enumerator classes only forward explicit IList,
 * ICollection and IEnumerator members to their bases. Every class is abstract.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using DorroNor;
using DorroNor.CmpModel;

using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl {
#pragma warning disable 0165
    /// <summary>
    /// Child collection of TblScadenzaVersamento components under a parent component. Each explicit
    /// member forwards to the untyped base and narrows the result with a hard cast, so an item of
    /// another type in the base throws InvalidCastException.
    /// </summary>
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [ChildCmpCollMappedCmp("TblScadenzaVersamento")]
    public abstract class BaseChildCmpColl_TblTipologiaVersamento_Scadenza : BaseChildCmpColl<priraren.system.itfbl.ICmp_TblScadenzaVersamento, priraren.system.itfbl.ILightCmp_TblScadenzaVersamento, priraren.system.itfbl.ICmpColl_TblScadenzaVersamento, priraren.system.itfbl.ICmpEnum_TblScadenzaVersamento>
        , priraren.system.itfbl.IChildCmpColl_TblTipologiaVersamento_Scadenza {

        /// <summary>
        /// Every argument, including the parent, its property name and the keysDep values, goes
        /// straight to the base; this class keeps no state of its own.
        /// </summary>
        public BaseChildCmpColl_TblTipologiaVersamento_Scadenza(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp
                                                                , CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) {
        }

        /// <summary>
        /// This is reachable only through the interface. It casts the base NewCmp result to the
        /// typed item.
        /// </summary>
        priraren.system.itfbl.ICmp_TblScadenzaVersamento priraren.system.itfbl.IChildCmpColl_TblTipologiaVersamento_Scadenza.NewCmp() {
            return (priraren.system.itfbl.ICmp_TblScadenzaVersamento)base.NewCmp();
        }

        /// <summary>
        /// This uses the same cast as NewCmp but goes through base.AddNewCmp; whatever that base
        /// call does beyond creating the item is left to it.
        /// </summary>
        priraren.system.itfbl.ICmp_TblScadenzaVersamento priraren.system.itfbl.IChildCmpColl_TblTipologiaVersamento_Scadenza.AddNewCmp() {
            return (priraren.system.itfbl.ICmp_TblScadenzaVersamento)base.AddNewCmp();
        }

        /// <summary>
        /// The getter casts the base item back to the typed interface. The setter passes the typed
        /// value to the untyped base indexer unchanged.
        /// </summary>
        priraren.system.itfbl.ICmp_TblScadenzaVersamento IList<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.this[int index] {
            get { return (priraren.system.itfbl.ICmp_TblScadenzaVersamento)base[index]; }
            set { base[index] = value; }
        }

        int IList<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.IndexOf(priraren.system.itfbl.ICmp_TblScadenzaVersamento item) {
            return base.IndexOf(item);
        }

        void IList<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.Insert(int index, priraren.system.itfbl.ICmp_TblScadenzaVersamento item) {
            base.Insert(index, item);
        }

        /// <summary>
        /// The typed Add simply delegates to the base Add.
        /// </summary>
        void ICollection<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.Add(priraren.system.itfbl.ICmp_TblScadenzaVersamento item) {
            base.Add(item);
        }

        bool ICollection<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.Contains(priraren.system.itfbl.ICmp_TblScadenzaVersamento item) {
            return base.Contains(item);
        }

        void ICollection<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.CopyTo(priraren.system.itfbl.ICmp_TblScadenzaVersamento[] array, int arrayIndex) {
            base.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// The base enumerator is returned as is, with no typed wrapper around it.
        /// </summary>
        IEnumerator<priraren.system.itfbl.ICmp_TblScadenzaVersamento> IEnumerable<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.GetEnumerator() {
            return base.GetEnumerator();
        }
    }

    /// <summary>
    /// Top-level collection of TblTipologiaVersamento components over one LogicalDataSource. As in
    /// the child collection, each member only forwards to the base and casts on the way out.
    /// </summary>
    [CmpComponentName("TblTipologiaVersamento")]
    public abstract class BaseCmpColl_TblTipologiaVersamento : BaseCmpColl<priraren.system.itfbl.ICmp_TblTipologiaVersamento>, priraren.system.itfbl.ICmpColl_TblTipologiaVersamento {

        public BaseCmpColl_TblTipologiaVersamento(LogicalDataSource ldsrc)
            : base(ldsrc) {
        }

        priraren.system.itfbl.ICmp_TblTipologiaVersamento IList<priraren.system.itfbl.ICmp_TblTipologiaVersamento>.this[int index] {
            get { return (priraren.system.itfbl.ICmp_TblTipologiaVersamento)base[index]; }
            set { base[index] = value; }
        }

        int IList<priraren.system.itfbl.ICmp_TblTipologiaVersamento>.IndexOf(priraren.system.itfbl.ICmp_TblTipologiaVersamento item) {
            return base.IndexOf(item);
        }

        void IList<priraren.system.itfbl.ICmp_TblTipologiaVersamento>.Insert(int index, priraren.system.itfbl.ICmp_TblTipologiaVersamento item) {
            base.Insert(index, item);
        }

        bool ICollection<priraren.system.itfbl.ICmp_TblTipologiaVersamento>.Contains(priraren.system.itfbl.ICmp_TblTipologiaVersamento item) {
            return base.Contains(item);
        }

        void ICollection<priraren.system.itfbl.ICmp_TblTipologiaVersamento>.CopyTo(priraren.system.itfbl.ICmp_TblTipologiaVersamento[] array, int arrayIndex) {
            base.CopyTo(array, arrayIndex);
        }

        bool ICollection<priraren.system.itfbl.ICmp_TblTipologiaVersamento>.Remove(priraren.system.itfbl.ICmp_TblTipologiaVersamento item) {
            return base.Remove(item);
        }

        IEnumerator<priraren.system.itfbl.ICmp_TblTipologiaVersamento> IEnumerable<priraren.system.itfbl.ICmp_TblTipologiaVersamento>.GetEnumerator() {
            return base.GetEnumerator();
        }
    }

    /// <summary>
    /// Enumerator over TblTipologiaVersamento components. It can be built from a CmpStateCollection
    /// or by wrapping an existing IEnumerator; both constructors hand the data source to the base.
    /// </summary>
    [CmpComponentName("TblTipologiaVersamento")]
    public abstract class BaseCmpEnum_TblTipologiaVersamento : BaseCmpEnum<priraren.system.itfbl.ICmp_TblTipologiaVersamento>, priraren.system.itfbl.ICmpEnum_TblTipologiaVersamento {

        public BaseCmpEnum_TblTipologiaVersamento(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc) {
        }

        public BaseCmpEnum_TblTipologiaVersamento(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc) {
        }

        /// <summary>
        /// Current is cast from the base's object value on each read; a null Current stays null.
        /// </summary>
        priraren.system.itfbl.ICmp_TblTipologiaVersamento IEnumerator<priraren.system.itfbl.ICmp_TblTipologiaVersamento>.Current {
            get {
                return (priraren.system.itfbl.ICmp_TblTipologiaVersamento)base.Current;
            }
        }
    }

    /// <summary>
    /// Component for one row of the table named in the attributes. The attributes also name the
    /// dtAgg and RECVER fields and allow insert, update and remove.
    /// </summary>
    [CmpComponentName("TblTipologiaVersamento")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_TipologieVersamento")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_TblTipologiaVersamento : BaseCmp<priraren.system.itfbl.ICmp_TblTipologiaVersamento>, priraren.system.itfbl.ICmp_TblTipologiaVersamento {

        public BaseCmp_TblTipologiaVersamento(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc) {
        }

        /// <summary>
        /// This is primary key position 0 and is required. The getter unboxes the stored object to
        /// short?, so the slot must hold a boxed short or null, or the cast throws.
        /// </summary>
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblTipologiaVersamento.eProperties.TipoVersamento)]
        [CmpPropertyDescription("Tipo Versamento ")]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Default)]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("TipoVersamento")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyKeyDep]
        public virtual Nullable<short> TipoVersamento {
            get { return (Nullable<short>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblTipologiaVersamento.eProperties.TipoVersamento); }
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblTipologiaVersamento.eProperties.TipoVersamento, value); }
        }
        /// <summary>
        /// Reads through GetInitialValue with the same enum index as TipoVersamento, and follows
        /// the same unboxing rule.
        /// </summary>
        protected Nullable<short> TipoVersamentoInitialValue {
            get { return (Nullable<short>)GetInitialValue((int)priraren.system.itfbl.DefsCmp_TblTipologiaVersamento.eProperties.TipoVersamento); }
        }
        /// <summary>
        /// Text of reference length 100 whose change is allowed. Unlike the key, it carries no
        /// Required attribute.
        /// </summary>
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblTipologiaVersamento.eProperties.Descrizione)]
        [CmpPropertyDescription("Descrizione ")]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyMapOnField("Descrizione")]
        [CmpPropertyChgAllowed]
        public virtual string Descrizione {
            get { return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblTipologiaVersamento.eProperties.Descrizione); }
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblTipologiaVersamento.eProperties.Descrizione, value); }
        }

        /// <summary>
        /// Has no setter and no enum slot; the value comes from the base LastChange.
        /// </summary>
        [CmpPropertySystem]
        public virtual Nullable<DateTime> dtAgg {
            get { return LastChange; }
        }
        /// <summary>
        /// GetValueOrDefault turns a null RecVer into 0, so a component with no version reads as 0.
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion {
            get { return RecVer.GetValueOrDefault(); }
        }
        /// <summary>
        /// The getter returns the child collection stored under the Scadenza enum index, cast to
        /// the typed child-collection interface.
        /// </summary>
        [CmpCollectionProperty((int)priraren.system.itfbl.DefsCmp_TblTipologiaVersamento.eChildCmpColls.Scadenza)]
        [CmpCollectionPropertyDepKeys(0, 1, 1)]
        [CmpCollectionPropertyUpdAllowed]
        public virtual priraren.system.itfbl.IChildCmpColl_TblTipologiaVersamento_Scadenza Scadenza {
            get { return (priraren.system.itfbl.IChildCmpColl_TblTipologiaVersamento_Scadenza)GetChildCmpCollValue((int)priraren.system.itfbl.DefsCmp_TblTipologiaVersamento.eChildCmpColls.Scadenza); }
        }

        /// <summary>
        /// Every property name passes this check.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName) {

            return true;
        }

        /// <summary>
        /// A non-null key is unwrapped and stored. SetPrimaryKeys(5) stores 5, while
        /// SetPrimaryKeys(null) leaves the current key as it is. In both cases
        /// SetDepKeysToChildCmpColls still runs afterwards.
        /// </summary>
        public virtual void SetPrimaryKeys(Nullable<short> TipoVersamento) {

            if (TipoVersamento != null) {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblTipologiaVersamento.eProperties.TipoVersamento, TipoVersamento.Value);
            }
            // This is called after the key write, so the child collections are handled with the
            // key already updated.
            SetDepKeysToChildCmpColls();
        }

        /// <summary>
        /// No property-change handling exists here. Any idx throws ArgumentOutOfRangeException.
        /// </summary>
        protected override void OnPropertyChanged(int idx) {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Lookups are not supported either; every call throws.
        /// </summary>
        protected override void GetLookUpProperty(int idx) {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Converts the raw index to the eChildCmpColls enum and hands it to the typed virtual
        /// overload. The cast does not check that idx is a defined member.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx) {

            priraren.system.itfbl.DefsCmp_TblTipologiaVersamento.eChildCmpColls eChildCmpColl = (priraren.system.itfbl.DefsCmp_TblTipologiaVersamento.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(eChildCmpColl);
        }
        protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_TblTipologiaVersamento.eChildCmpColls ChildCmpColl) {
        }

        /// <summary>
        /// Builds a one-entry dictionary from the TipoVersamento enum index to the new key (null
        /// allowed), and the base copies with it. Because of 'new', a caller holding a base-typed
        /// reference gets the base method instead.
        /// </summary>
        public new priraren.system.itfbl.ICmp_TblTipologiaVersamento GetNewCmpCopy(Nullable<short> TipoVersamento) {

            Dictionary<int, object> htForKeys = new Dictionary<int, object>();
            htForKeys.Add((int)priraren.system.itfbl.DefsCmp_TblTipologiaVersamento.eProperties.TipoVersamento, TipoVersamento);

            return (priraren.system.itfbl.ICmp_TblTipologiaVersamento)base.GetNewCmpCopy(htForKeys);
        }

        /// <summary>
        /// This hides the base method and casts its result to the typed interface.
        /// </summary>
        public new priraren.system.itfbl.ICmp_TblTipologiaVersamento GetNonWritableCmpCopy() {

            return (priraren.system.itfbl.ICmp_TblTipologiaVersamento)base.GetNonWritableCmpCopy();
        }


        /// <summary>
        /// Copies this component into cmp without children. If cmp is not an INativeCmp, 'as'
        /// yields null and that null is passed on.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_TblTipologiaVersamento cmp) {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        public void CopyTo(priraren.system.itfbl.ICmp_TblTipologiaVersamento cmp, bool includeChildren) {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Works the other way from CopyTo: cmp copies into this. The hard cast throws if cmp is
        /// not an INativeCmp.
        /// </summary>
        public void InitFrom(priraren.system.itfbl.ICmp_TblTipologiaVersamento cmp) {
            ((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
        }
        public void InitFrom(priraren.system.itfbl.ICmp_TblTipologiaVersamento cmp, bool includeChildren) {
            ((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
        }

        /// <summary>
        /// Casts the base SerializeToNewCmpData result. GetNewCmpData below returns the
        /// CmpData_TblTipologiaVersamento type that this cast expects.
        /// </summary>
        public new CmpData_TblTipologiaVersamento SerializeToCmpData() {
            return (CmpData_TblTipologiaVersamento)base.SerializeToNewCmpData();
        }
        protected override IBaseCmpData GetNewCmpData() {
            return new CmpData_TblTipologiaVersamento();
        }
        /// <summary>
        /// Each call serializes a fresh data object before converting it to XML.
        /// </summary>
        public string SerializeToCmpDataXml() {
            return SerializeToCmpData().ToXml();
        }
        /// <summary>
        /// The base GetProperHomeCmp result is narrowed to the typed home interface.
        /// </summary>
        public priraren.system.itfbl.IHomeCmp_TblTipologiaVersamento GetHomeCmp() {
            return (priraren.system.itfbl.IHomeCmp_TblTipologiaVersamento)GetProperHomeCmp();
        }
    }
}
