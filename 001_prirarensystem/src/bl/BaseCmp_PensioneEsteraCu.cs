/*
 * Base component for one PensioneEsteraCu record, keyed by a single string, cFiscalePercipiente.
 * Attributes map the class to its table and give its metadata, and property reads and writes go
 * through field slots indexed by the eProperties enum. No property has a change handler or lookup.
 * The copy helpers cast to INativeCmp and let it do the copying, and GetHomeCmp returns the
 * matching typed home.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.DataAccessModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    #region CMP BASE: PensioneEsteraCu
    /// <summary>
    /// Maps the component to table COM_CU_PensioniEstere, takes dtAgg as the last-change field and
    /// RECVER as the record-version field, and permits insert, update and remove.
    /// </summary>
    [CmpComponentName("PensioneEsteraCu")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_CU_PensioniEstere")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]

    public abstract class BaseCmp_PensioneEsteraCu : BaseCmp<ICmp_PensioneEsteraCu>, ICmp_PensioneEsteraCu
    {
        #region Constructor
        /// <summary>
        /// Passes the state and the data source to the base unchanged.
        /// </summary>
        public BaseCmp_PensioneEsteraCu(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        #endregion

        #region Fields properties

        /// <summary>
        /// Codice fiscale del percipiente
        /// </summary>
        [CmpProperty((int)DefsCmp_PensioneEsteraCu.eProperties.cFiscalePercipiente)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.String)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Codice fiscale del percipiente")][CmpPropertyRifLen(16)][CmpPropertyMapOnField("cFiscalePercipiente")][CmpPropertyRequired][CmpPropertyPrimaryKey((int)DefsHomeCmp_PensioneEsteraCu.eKeys.cFiscalePercipiente)]
        public virtual String cFiscalePercipiente
        { 
            // Read and write go through the field slot cFiscalePercipiente; this single field is the
            // required primary key, at most 16 characters.
            get { return (String)GetFieldValue((int)DefsCmp_PensioneEsteraCu.eProperties.cFiscalePercipiente); }
            // Setting null here stores null, whereas SetPrimaryKeys skips a null key.
            set { SetFieldValue((int)DefsCmp_PensioneEsteraCu.eProperties.cFiscalePercipiente, value); }
        }
        /// <summary>
        /// Key value as returned by GetInitialValue; it is protected so subclasses can compare it
        /// with cFiscalePercipiente to see whether the key changed.
        /// </summary>
        protected String cFiscalePercipienteInitialValue
        { get { return (String)GetInitialValue((int)DefsCmp_PensioneEsteraCu.eProperties.cFiscalePercipiente); } }


        /// <summary>
        /// Read-only mirror of the base LastChange, which the class attributes tie to the dtAgg
        /// field.
        /// </summary>
        [CmpPropertySystem]
        public virtual DateTime? dtAgg { get { return LastChange; } }

        /// <summary>
        /// RecVer is nullable, and a null version is reported as 0: a component whose RecVer is
        /// null gives RecordVersion 0.
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion { get { return (RecVer ?? 0); } }
        #endregion

        #region Customizable methods

        /// <summary>
        /// Returning true means no property is blocked by a condition at this level.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }

        #region Business custom methods

        /// <summary>
        /// A null argument leaves the current key as it is and does not clear it.
        /// </summary>
        public virtual void SetPrimaryKeys(String cFiscalePercipiente)
        {
            if (cFiscalePercipiente != null)
                SetFieldValue((int)DefsCmp_PensioneEsteraCu.eProperties.cFiscalePercipiente, cFiscalePercipiente);
        }

        #endregion  // Business custom methods

        #region OnProperties

        /// <summary>
        /// No property has a change handler, so every index falls to default and throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            switch (idx)
            {
                default: throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// There are no lookup properties either, so any index throws ArgumentOutOfRangeException.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            switch (idx)
            {
                default: throw new ArgumentOutOfRangeException();
            }
        }

        #endregion  // OnProperties

        #region OnPostLoadChildCmpColl

        /// <summary>
        /// The PostLoad of a child cmpColl operation is to be used to control data load and to perform additional manipulations
        /// </summary>
        /// <param name="idx">Child cmp identifier</param>
        protected sealed override void OnPostLoadChildCmpColl(int idx)
        {
            // A C# enum cast does not check the value, so an index with no named member reaches
            // the typed overload as an unnamed enum value.
            DefsCmp_PensioneEsteraCu.eChildCmpColls ChildCmpColl = (DefsCmp_PensioneEsteraCu.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(ChildCmpColl);
        }

        /// <summary>
        /// Empty hook that subclasses override to act after a given child collection has loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_PensioneEsteraCu.eChildCmpColls ChildCmpColl)
        {
        }
        #endregion  // OnPostLoadChildCmpColl

        #endregion // Customizable methods

        #region Utilities

        /// <summary>
        /// Builds a one-entry map from the key's field index to the given code; the base
        /// GetNewCmpCopy then produces a copy that carries that key.
        /// </summary>
        public ICmp_PensioneEsteraCu GetNewCmpCopy(String cFiscalePercipiente)
        {
            Dictionary<int, object> keysValue = new Dictionary<int, object>();

            keysValue.Add(((int)priraren.system.itfbl.DefsCmp_PensioneEsteraCu.eProperties.cFiscalePercipiente), cFiscalePercipiente);

            return (ICmp_PensioneEsteraCu)GetNewCmpCopy(keysValue);
        }
        /// <summary>
        /// Narrows the base non-writable copy to the typed interface.
        /// </summary>
        public ICmp_PensioneEsteraCu GetNonWritableCmpCopy()
        {
            return (ICmp_PensioneEsteraCu)base.GetNonWritableCmpCopy();
        }
        /// <summary>
        /// Copies this component's data into cmp without its children; because cmp is cast with as,
        /// a cmp that does not implement INativeCmp arrives as null.
        /// </summary>
        public void CopyTo(ICmp_PensioneEsteraCu cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        public void CopyTo(ICmp_PensioneEsteraCu cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        /// <summary>
        /// The direction is reversed here: cmp is the source and this is the target, and the direct
        /// cast throws InvalidCastException if cmp is not an INativeCmp.
        /// </summary>
        public void InitFrom(ICmp_PensioneEsteraCu cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }
        public void InitFrom(ICmp_PensioneEsteraCu cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }

        /// <summary>
        /// Restituisce il Cmp-Home di File corrispondente al Cmp specializzato nella BL corrente.
        /// </summary>
        /// <returns></returns>
        public IHomeCmp_PensioneEsteraCu GetHomeCmp()
        {
            // Casts the home returned by GetProperHomeCmp to the typed home interface.
            return (IHomeCmp_PensioneEsteraCu)GetProperHomeCmp();
        }
        #endregion  // Utilities
    }
    #endregion // CMP BASE: PensioneEsteraCu
}
