/*
 * Defines the abstract business component for the table COM_SettoriPensioni, keyed by a
 * two-character string code. Properties store values in indexed slots through GetFieldValue and
 * SetFieldValue, and attributes map each slot to its column and mark required, key and changeable
 * fields. SetPrimaryKeys writes the key slot only for a non-null code. Copy, serialization and
 * home-component calls pass to the BaseCmp base and are cast to the ICmp_TblSettorePensione
 * interfaces.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor;
using DorroNor.Serializzazione;
using DorroNor.Engine;
using ScrivaniaSettings;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    // Default component: BaseCmp_TblSettorePensione
    //--------------------------------------------------------------------
    /// <summary>
    /// Legal | Contratti: Tabella Settori Pensione (COM_SettoriPensioni)
    /// In questa tabella vengono memorizzati i settori pensione che, se virtuali (settori pensione virtuali: es. 00000I ,00000D,00000S), 
    /// può variare a seconda dell'enumerativo codice settore categoria professionale relativamente ad un CCNL.
    /// </summary>
    [CmpComponentName("TblSettorePensione")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_SettoriPensioni")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    public abstract class BaseCmp_TblSettorePensione : BaseCmp<ICmp_TblSettorePensione>, ICmp_TblSettorePensione
    {
        /// <summary>
        /// Passes state and data source straight to the base, where the slot values live.
        /// </summary>
        public BaseCmp_TblSettorePensione(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}


        #region --- Fields ---
        //----------------------------------------------------------------
        /// <summary>
        /// Codice pensione(Chiave Primaria)
        /// </summary>
        [CmpProperty(0)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice settore pensione")]
        [CmpPropertyRifLen(2)]
        [CmpPropertyMapOnField("cSettorePensione")]
        [CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(0)]
        public virtual string cSettorePensione
        {
            // Slot 0 is the only primary-key slot, with a reference length of 2; it is required
            // and not marked changeable.
            get { return (string)GetFieldValue(0); }
            set { SetFieldValue(0, value); }
        }
        /// <summary>
        /// Returns the base's initial value for slot 0, for comparison with the current code.
        /// </summary>
        protected string cSettorePensioneInitialValue
        {
            get { return (string)GetInitialValue(0); }
        }
        //----------------------------------------------------------------
        /// <summary>
        /// Descrizione del settore pensione
        /// </summary>
        [CmpProperty(1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione settore pensione")]
        [CmpPropertyRifLen(30)]
        [CmpPropertyMapOnField("dSettorePensione")]
        [CmpPropertyRequired()]
        [CmpPropertyChgAllowed()]
        public virtual string dSettorePensione
        {
            // Slot 1 has a reference length of 30 and is required and changeable.
            get { return (string)GetFieldValue(1); }
            set { SetFieldValue(1, value); }
        }
        //----------------------------------------------------------------
        /// <summary>
        /// Numero settore pensione
        /// </summary>
        [CmpProperty(2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Numero settore pensione")]
        [CmpPropertyRifLen(6)]
        [CmpPropertyMapOnField("NumeroSettore")]
        [CmpPropertyRequired()]
        [CmpPropertyChgAllowed()]
        public virtual string NumeroSettore
        {
            // Slot 2 is held as a string with a reference length of 6, not as a number, so codes
            // with leading zeros remain in that form.
            get { return (string)GetFieldValue(2); }
            set { SetFieldValue(2, value); }
        }
        //----------------------------------------------------------------
        /// <summary>
        /// Ultima modifica
        /// </summary>
        [CmpPropertySystem()]
        public virtual System.DateTime? dtAgg
        {
            // Reads LastChange, which the class attribute ties to the dtAgg column.
            get { return LastChange; }
        }
        //----------------------------------------------------------------
        [CmpPropertySystem()]
        public virtual int RecordVersion
        {
            // Reports 0 when RecVer has no value.
            get { return RecVer.GetValueOrDefault(); }
        }

        #endregion


        #region --- Set Methods ---

        #endregion


        #region --- Virtual Methods ---
        //---------------------------------------------------------------------
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            // Returns true for any property name, so no property is blocked by a condition at this
            // level.
            return true;
        }
        //---------------------------------------------------------------------
        public virtual void SetPrimaryKeys(string cSettorePensione)
        {
            // A null code leaves slot 0 as it is, while an empty string is still written.
            if ( cSettorePensione != null )
            SetFieldValue(0, cSettorePensione);
        }
        //---------------------------------------------------------------------
        protected override void OnPropertyChanged(int idx)
        {
            // Throws for every index, so no property here has a change handler.
            throw new System.ArgumentOutOfRangeException();
        }
        //---------------------------------------------------------------------
        protected override void GetLookUpProperty(int idx)
        {
            // Throws for every index, so no property supplies a lookup value.
            throw new System.ArgumentOutOfRangeException();
        }
        //---------------------------------------------------------------------
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // The enum cast does not check the range, so unknown indexes reach the typed hook
            // unchanged.
            DefsCmp_TblSettorePensione.eChildCmpColls childCmpColl = (DefsCmp_TblSettorePensione.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(childCmpColl);
        }
        /// <summary>
        /// Empty hook for subclasses that need to act after a child collection is loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblSettorePensione.eChildCmpColls ChildCmpColl)
        {
        }

        #endregion


        #region --- Static Methods ---

        #endregion


        #region --- Common Methods ---
        //---------------------------------------------------------------------
        public ICmp_TblSettorePensione GetNewCmpCopy(string cSettorePensione)
        {
            // Key index 0 matches CmpPropertyPrimaryKey(0); a null code is added to the dictionary
            // as it is.
            Dictionary<int, object> primaryKeys = new Dictionary<int, object>();
            primaryKeys.Add(0, cSettorePensione);
            return (ICmp_TblSettorePensione)GetNewCmpCopy(primaryKeys);
        }
        //---------------------------------------------------------------------
        public new ICmp_TblSettorePensione GetNonWritableCmpCopy()
        {
            // Hides the base method so that callers receive the typed interface.
            return (ICmp_TblSettorePensione)base.GetNonWritableCmpCopy();
        }
        //---------------------------------------------------------------------
        public void CopyTo(ICmp_TblSettorePensione cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        //---------------------------------------------------------------------
        public void CopyTo(ICmp_TblSettorePensione cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        //---------------------------------------------------------------------
        public void InitFrom(ICmp_TblSettorePensione cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }
        //---------------------------------------------------------------------
        public void InitFrom(ICmp_TblSettorePensione cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }

        /// <summary>
        /// Casts the base's serialized object to the concrete type made by GetNewCmpData; any other
        /// type would throw InvalidCastException.
        /// </summary>
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblSettorePensione SerializeToCmpData()
        {
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblSettorePensione)SerializeToNewCmpData();
        }
        /// <summary>
        /// Gives the base an empty data object of this table's type to fill.
        /// </summary>
        protected override IBaseCmpData GetNewCmpData()
        {
            return (IBaseCmpData) new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblSettorePensione();
        }

        /// <summary>
        /// Serializes afresh on each call, then converts the result with ToXml.
        /// </summary>
        public string SerializeToCmpDataXml()
        {
            return SerializeToCmpData().ToXml();
        }
        public IHomeCmp_TblSettorePensione GetHomeCmp()
        {
            // Casts the base's home component to the table-specific interface.
            return (IHomeCmp_TblSettorePensione)GetProperHomeCmp();
        }

        #endregion
    }
}
