/*
 * Defines abstract bases for a collection, an enumerator and a single record of scan-profile data,
 * with attributes mapping the record onto table DOC_ProfiliScansione. The record keeps each mapped
 * column in the base component's field slots, indexed by DefsCmp_TblProfiloScansione.eProperties,
 * so each property getter and setter is a typed cast around GetFieldValue or SetFieldValue. The
 * collection and enumerator add only explicit generic interface members that forward to their
 * untyped bases, so callers holding ICmpColl_TblProfiloScansione or ICmpEnum_TblProfiloScansione
 * get typed items. Copies and key setup go through the single primary key cProfilo, which is
 * stored as entry 0 of the key dictionary.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DorroNor;
using DorroNor.CmpModel;
using priraren.doc.itfbl;

namespace priraren.doc.bl
{
    // ---------------------------------
    [CmpComponentName("TblProfiloScansione")]
    public abstract class BaseCmpColl_TblProfiloScansione : BaseCmpColl<ICmp_TblProfiloScansione>, ICmpColl_TblProfiloScansione
    {
        public BaseCmpColl_TblProfiloScansione(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }
        /// <summary>
        /// The explicit IList, ICollection and IEnumerable members here expose the typed interface
        /// and pass each call unchanged to the matching BaseCmpColl member, so indexing, search,
        /// insert, copy, removal and enumeration behave as in the base collection.
        /// </summary>
        ICmp_TblProfiloScansione IList<ICmp_TblProfiloScansione>.this[int index] { get { return base[index]; } set { base[index] = value; } }
        int IList<ICmp_TblProfiloScansione>.IndexOf(ICmp_TblProfiloScansione item) { return base.IndexOf(item); }
        void IList<ICmp_TblProfiloScansione>.Insert(int index, ICmp_TblProfiloScansione item) { base.Insert(index, item); }
        bool ICollection<ICmp_TblProfiloScansione>.Contains(ICmp_TblProfiloScansione item) { return base.Contains(item); }
        void ICollection<ICmp_TblProfiloScansione>.CopyTo(ICmp_TblProfiloScansione[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
        bool ICollection<ICmp_TblProfiloScansione>.Remove(ICmp_TblProfiloScansione item) { return base.Remove(item); }
        IEnumerator<ICmp_TblProfiloScansione> IEnumerable<ICmp_TblProfiloScansione>.GetEnumerator() { return base.GetEnumerator(); }
    }
    // ---------------------------------
    [CmpComponentName("TblProfiloScansione")]
    public abstract class BaseCmpEnum_TblProfiloScansione : BaseCmpEnum<ICmp_TblProfiloScansione>, ICmpEnum_TblProfiloScansione
    {
        /// <summary>
        /// The enumerator can be built from a CmpStateCollection or from an existing untyped
        /// IEnumerator, and both constructors also pass on the logical data source.
        /// </summary>
        public BaseCmpEnum_TblProfiloScansione(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public BaseCmpEnum_TblProfiloScansione(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
        ICmp_TblProfiloScansione IEnumerator<ICmp_TblProfiloScansione>.Current { get { return base.Current; } }
    }
    // ------------------------------------------------------- IDataCmp --------------------------------
    [CmpComponentName("TblProfiloScansione")]
    [CmpComponentPackage("priraren.doc")]
	[CmpComponentMapOnTable("DOC_ProfiliScansione")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_TblProfiloScansione : BaseCmp<ICmp_TblProfiloScansione>, ICmp_TblProfiloScansione
    {
        public BaseCmp_TblProfiloScansione(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

        /// <summary>
        /// Primary key column, mapped to field Id_Profilo and marked required; unlike the other
        /// mapped properties below, it has no CmpPropertyChgAllowed attribute.
        /// </summary>
        [CmpProperty((int)DefsCmp_TblProfiloScansione.eProperties.cProfilo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Long)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo Univoco del Profilo di Scansione")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("Id_Profilo")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)DefsCmp_TblProfiloScansione.eProperties.cProfilo)]
        public virtual Int32? cProfilo
        {
            // The cast unboxes whatever the base stored in the cProfilo slot: it succeeds for null
            // or a boxed Int32 and throws InvalidCastException for any other boxed type, such as a
            // boxed Int64.
            get { return (Int32?)GetFieldValue((int)DefsCmp_TblProfiloScansione.eProperties.cProfilo); }
            set { SetFieldValue((int)DefsCmp_TblProfiloScansione.eProperties.cProfilo, value); }
        }
		/// <summary>
		/// Reads the cProfilo slot through GetInitialValue rather than GetFieldValue, giving
		/// subclasses a value kept apart from the current one written by the setter.
		/// </summary>
		protected Int32? cProfiloInitialValue
        {
			get { return (Int32?)GetInitialValue((int)DefsCmp_TblProfiloScansione.eProperties.cProfilo); }
        }

        [CmpProperty((int)DefsCmp_TblProfiloScansione.eProperties.Descrizione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Descrizione")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
        public virtual String Descrizione
        {
            get { return (String)GetFieldValue((int)DefsCmp_TblProfiloScansione.eProperties.Descrizione); }
            set { SetFieldValue((int)DefsCmp_TblProfiloScansione.eProperties.Descrizione, value); }
        }

        [CmpProperty((int)DefsCmp_TblProfiloScansione.eProperties.ResoluzioneX)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Long)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ResoluzioneX")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("ResoluzioneX")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
        public virtual Int16? ResoluzioneX
        {
            // The same unboxing rule applies at a narrower width: the slot must hold null or a
            // boxed Int16. A boxed Int32 of 300 throws InvalidCastException, even though 300 fits
            // in Int16.
            get { return (Int16?)GetFieldValue((int)DefsCmp_TblProfiloScansione.eProperties.ResoluzioneX); }
            set { SetFieldValue((int)DefsCmp_TblProfiloScansione.eProperties.ResoluzioneX, value); }
        }

        [CmpProperty((int)DefsCmp_TblProfiloScansione.eProperties.ResoluzioneY)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Long)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ResoluzioneY")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("ResoluzioneY")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
        public virtual Int16? ResoluzioneY
        {
            get { return (Int16?)GetFieldValue((int)DefsCmp_TblProfiloScansione.eProperties.ResoluzioneY); }
            set { SetFieldValue((int)DefsCmp_TblProfiloScansione.eProperties.ResoluzioneY, value); }
        }

        /// <summary>
        /// PixelType, Luminosita, Contrasto and SourceConsigliata carry no CmpPropertyRequired
        /// attribute, unlike the properties above.
        /// </summary>
        [CmpProperty((int)DefsCmp_TblProfiloScansione.eProperties.PixelType)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Long)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("PixelType")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("PixelType")]
		[CmpPropertyChgAllowed]
        public virtual Byte? PixelType
        {
            // The value is unboxed as Byte?, so only null or a boxed Byte reads back without an
            // InvalidCastException.
            get { return (Byte?)GetFieldValue((int)DefsCmp_TblProfiloScansione.eProperties.PixelType); }
            set { SetFieldValue((int)DefsCmp_TblProfiloScansione.eProperties.PixelType, value); }
        }

        [CmpProperty((int)DefsCmp_TblProfiloScansione.eProperties.Luminosita)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Long)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Luminosita")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("Luminosita")]
		[CmpPropertyChgAllowed]
        public virtual Int16? Luminosita
        {
            get { return (Int16?)GetFieldValue((int)DefsCmp_TblProfiloScansione.eProperties.Luminosita); }
            set { SetFieldValue((int)DefsCmp_TblProfiloScansione.eProperties.Luminosita, value); }
        }

        [CmpProperty((int)DefsCmp_TblProfiloScansione.eProperties.Contrasto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Long)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Contrasto")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("Contrasto")]
		[CmpPropertyChgAllowed]
        public virtual Int16? Contrasto
        {
            get { return (Int16?)GetFieldValue((int)DefsCmp_TblProfiloScansione.eProperties.Contrasto); }
            set { SetFieldValue((int)DefsCmp_TblProfiloScansione.eProperties.Contrasto, value); }
        }

        [CmpProperty((int)DefsCmp_TblProfiloScansione.eProperties.SourceConsigliata)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("SourceConsigliata")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("SourceConsigliata")]
		[CmpPropertyChgAllowed]
        public virtual String SourceConsigliata
        {
            get { return (String)GetFieldValue((int)DefsCmp_TblProfiloScansione.eProperties.SourceConsigliata); }
            set { SetFieldValue((int)DefsCmp_TblProfiloScansione.eProperties.SourceConsigliata, value); }
        }

        /// <summary>
        /// dtAgg and RecordVersion are marked as system properties and have no setters. They read
        /// the base's LastChange and RecVer instead of a field slot, matching the dtAgg and RECVER
        /// fields named on the class.
        /// </summary>
        [CmpPropertySystem]
        public virtual DateTime? dtAgg { get { return LastChange; } }
        [CmpPropertySystem]
        public virtual Int32 RecordVersion { get { return RecVer.GetValueOrDefault(); } }

        /// <summary>
        /// Returns true for every property name, so no condition defined in this class blocks a
        /// change.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName) { return true; }

        // Key Def --------------------------------------------------------------------
        public virtual void SetPrimaryKeys(Int32? cProfilo)
        {
            // A null key is skipped rather than written, so SetPrimaryKeys(null) leaves any
            // cProfilo already set unchanged.
            if (cProfilo != null) SetFieldValue((int)DefsCmp_TblProfiloScansione.eProperties.cProfilo, cProfilo);
        }

        // OnEvents -------------------------------------------------------------------
        protected override void OnPropertyChanged(int idx)
        {
            // The int index is cast to the enum without a range check. Every listed case falls
            // through to default, so a call with any index, listed or not, ends in
            // ArgumentOutOfRangeException.
            DefsCmp_TblProfiloScansione.eProperties prop = (DefsCmp_TblProfiloScansione.eProperties)idx;
            switch (prop)
            {
                case DefsCmp_TblProfiloScansione.eProperties.cProfilo:
                case DefsCmp_TblProfiloScansione.eProperties.Descrizione:
                case DefsCmp_TblProfiloScansione.eProperties.ResoluzioneX:
                case DefsCmp_TblProfiloScansione.eProperties.ResoluzioneY:
                case DefsCmp_TblProfiloScansione.eProperties.PixelType:
                case DefsCmp_TblProfiloScansione.eProperties.Luminosita:
                case DefsCmp_TblProfiloScansione.eProperties.Contrasto:
                case DefsCmp_TblProfiloScansione.eProperties.SourceConsigliata:
                default: throw new ArgumentOutOfRangeException();
            }
        }
        protected override void GetLookUpProperty(int idx)
        {
            // Same pattern as OnPropertyChanged: every case falls through to default and throws
            // ArgumentOutOfRangeException.
            DefsCmp_TblProfiloScansione.eProperties prop = (DefsCmp_TblProfiloScansione.eProperties)idx;
			switch (prop)
			{
                case DefsCmp_TblProfiloScansione.eProperties.cProfilo:
                case DefsCmp_TblProfiloScansione.eProperties.Descrizione:
                case DefsCmp_TblProfiloScansione.eProperties.ResoluzioneX:
                case DefsCmp_TblProfiloScansione.eProperties.ResoluzioneY:
                case DefsCmp_TblProfiloScansione.eProperties.PixelType:
                case DefsCmp_TblProfiloScansione.eProperties.Luminosita:
                case DefsCmp_TblProfiloScansione.eProperties.Contrasto:
                case DefsCmp_TblProfiloScansione.eProperties.SourceConsigliata:
				default: throw new ArgumentOutOfRangeException();
            }
        }
        /// <summary>
        /// Converts the untyped index to eChildCmpColls and forwards it to the typed overload,
        /// which subclasses can override. The overload here is empty, so by default no extra work
        /// follows the loading of a child collection.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            DefsCmp_TblProfiloScansione.eChildCmpColls cmpColl = (DefsCmp_TblProfiloScansione.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(cmpColl);
        }
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblProfiloScansione.eChildCmpColls ChildCmpColl)
        {
        }

        // Read Only Cmp Management ---------------------------------------------------
        protected override bool IsCmpReadOnlyOnCondition() { throw new NotImplementedException(); }
        protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition(int idx) { throw new NotImplementedException(); }
        protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition(int idx) { throw new NotImplementedException(); }

        // ICmp_TblProfiloScansione members ------------------------------------------
        public ICmp_TblProfiloScansione GetNewCmpCopy(Int32? cProfilo)
        {
            // Position 0 of the key dictionary holds the single primary key. For cProfilo = 42 the
            // base receives {0: 42}, and a null cProfilo is still added as {0: null}.
            Dictionary<int, Object> keys = new Dictionary<int, Object>();
            keys.Add(0, cProfilo);
            return (ICmp_TblProfiloScansione)GetNewCmpCopy(keys);
        }
        public new ICmp_TblProfiloScansione GetNonWritableCmpCopy() { return (ICmp_TblProfiloScansione)base.GetNonWritableCmpCopy(); }
        /// <summary>
        /// CopyTo writes this record's data into cmp, with children only when includeChildren is
        /// true. The as-cast hands the base a null when cmp is not an INativeCmp.
        /// </summary>
        public void CopyTo(ICmp_TblProfiloScansione cmp) { ((INativeCmp)this).CopyTo(cmp as INativeCmp, false); }
        public void CopyTo(ICmp_TblProfiloScansione cmp, bool includeChildren) { ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren); }
        /// <summary>
        /// InitFrom copies in the opposite direction, from cmp into this. Its direct cast throws
        /// InvalidCastException when cmp is not an INativeCmp.
        /// </summary>
        public void InitFrom(ICmp_TblProfiloScansione cmp) { ((INativeCmp)cmp).CopyTo(this, false); }
        public void InitFrom(ICmp_TblProfiloScansione cmp, bool includeChildren) { ((INativeCmp)cmp).CopyTo(this, includeChildren); }
        /// <summary>
        /// The result of GetProperHomeCmp is cast to the typed home interface; the cast throws
        /// InvalidCastException if that object does not implement IHomeCmp_TblProfiloScansione.
        /// </summary>
        public IHomeCmp_TblProfiloScansione GetHomeCmp() { return (IHomeCmp_TblProfiloScansione)GetProperHomeCmp(); }
    }
}
