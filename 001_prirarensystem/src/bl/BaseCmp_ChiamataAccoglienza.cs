/*
 * Base component for one ChiamataAccoglienza record, mapped by its attributes onto the
 * COM_ChiamateAccoglienza table, with ID as identity, dtAgg as last-change field and RECVER as
 * record version. Every data property reads and writes its value through GetFieldValue and
 * SetFieldValue keyed by a DefsCmp_ChiamataAccoglienza.eProperties index, so that enum and the
 * CmpProperty numbers must agree. The key is only set from inside the class, through SetID or
 * SetPrimaryKeys, and the home component calls the latter. Copy, clone and home methods cast
 * base-class results back to the typed interfaces.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.DALInterface;
using SlcDataEntityTypes;
using ZalbeLor;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("ChiamataAccoglienza")]

    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_ChiamateAccoglienza")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentIdentity("ID")]
    [CmpComponentRecVerField("RECVER")]

    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_ChiamataAccoglienza : BaseCmp<priraren.system.itfbl.ICmp_ChiamataAccoglienza>, priraren.system.itfbl.ICmp_ChiamataAccoglienza
    {
        public BaseCmp_ChiamataAccoglienza(CmpState state, LogicalDataSource ldsrc)
         : base(state, ldsrc)
        {
        }

        #region cmp props

        /// <summary>
        /// Read-only identity and primary key with no public setter, so its value comes from the
        /// loaded record or from SetID and SetPrimaryKeys; a stored null comes back as null through
        /// the Nullable&lt;int&gt; cast.
        /// </summary>
        [CmpProperty((int)DefsCmp_ChiamataAccoglienza.eProperties.ID)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("chiave della chiamata")]
        [CmpPropertyRifLen(10)]
        [CmpPropertyIdentity()]
        [CmpPropertyMapOnField("ID")]
        [CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(0)]
        public virtual Nullable<int> ID
        {
            get { return (Nullable<int>)GetFieldValue(DefsCmp_ChiamataAccoglienza.eProperties.ID); }
        }

        protected void SetID(Nullable<int> value)
        {
            SetFieldValue(DefsCmp_ChiamataAccoglienza.eProperties.ID, value);
        }

        /// <summary>
        /// Reads the base's initial value for the same index, so it can differ from ID once SetID
        /// has run.
        /// </summary>
        protected Nullable<int> IDInitialValue
        {
            get { return (Nullable<int>)GetInitialValue(DefsCmp_ChiamataAccoglienza.eProperties.ID); }
        }


        [CmpProperty((int)DefsCmp_ChiamataAccoglienza.eProperties.ProtocolloChiamata)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("protocollo della chiamata, con il numero progressivo")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("ProtocolloChiamata")]
        [CmpPropertyChgAllowed()]
        public virtual string ProtocolloChiamata
        {
            get { return (string)GetFieldValue(DefsCmp_ChiamataAccoglienza.eProperties.ProtocolloChiamata); }
            set { SetFieldValue(DefsCmp_ChiamataAccoglienza.eProperties.ProtocolloChiamata, value); }
        }


        [CmpProperty((int)DefsCmp_ChiamataAccoglienza.eProperties.SiglaSportello)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("sigla dello sportello che ha fatto la chiamata")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("SiglaSportello")]
        [CmpPropertyChgAllowed()]
        public virtual string SiglaSportello
        {
            get { return (string)GetFieldValue(DefsCmp_ChiamataAccoglienza.eProperties.SiglaSportello); }
            set { SetFieldValue(DefsCmp_ChiamataAccoglienza.eProperties.SiglaSportello, value); }
        }


        [CmpProperty((int)DefsCmp_ChiamataAccoglienza.eProperties.DataChiamata)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data creazione")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("DataChiamata")]
        [CmpPropertyChgAllowed()]
        public virtual Nullable<DateTime> DataChiamata
        {
            get { return (Nullable<DateTime>)GetFieldValue(DefsCmp_ChiamataAccoglienza.eProperties.DataChiamata); }
            set { SetFieldValue(DefsCmp_ChiamataAccoglienza.eProperties.DataChiamata, value); }
        }


        [CmpProperty((int)DefsCmp_ChiamataAccoglienza.eProperties.Operatore)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Operatore che ha eseguito la chiamata")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("Operatore")]
        [CmpPropertyChgAllowed()]
        public virtual string Operatore
        {
            get { return (string)GetFieldValue(DefsCmp_ChiamataAccoglienza.eProperties.Operatore); }
            set { SetFieldValue(DefsCmp_ChiamataAccoglienza.eProperties.Operatore, value); }
        }


        /// <summary>
        /// Besides the ID primary key, this is the only property marked CmpPropertyKey, and the
        /// home component offers a search key of the same name.
        /// </summary>
        [CmpProperty((int)DefsCmp_ChiamataAccoglienza.eProperties.PrefissoChiamata)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("protocollo della chiamata, con il numero progressivo")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("PrefissoChiamata")]
        [CmpPropertyKey()]
        [CmpPropertyChgAllowed()]
        public virtual string PrefissoChiamata
        {
            get { return (string)GetFieldValue(DefsCmp_ChiamataAccoglienza.eProperties.PrefissoChiamata); }
            set { SetFieldValue(DefsCmp_ChiamataAccoglienza.eProperties.PrefissoChiamata, value); }
        }


        /// <summary>
        /// The timestamp comes from the base LastChange rather than from a field index, and it
        /// matches the dtAgg column named in CmpComponentLastChangeField.
        /// </summary>
        [CmpPropertySystem()]
        public virtual Nullable<DateTime> dtAgg
        {
            get { return this.LastChange; }
        }

        /// <summary>
        /// A null RecVer is reported as 0, so a record with no version yet reads the same as one at
        /// version 0.
        /// </summary>
        [CmpPropertySystem()]
        public virtual Int32 RecordVersion
        {
            get { return this.RecVer ?? 0; }
        }

        #endregion

        /// <summary>
        /// Returns true for every property name, so no per-property condition blocks a change at
        /// this level.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }

        /// <summary>
        /// A null ID leaves the stored key untouched, and any other string is written to the ID
        /// field as given. The home component passes keys["ID"] here, which is null when that entry
        /// is absent.
        /// </summary>
        public virtual void SetPrimaryKeys(string ID)
        {
            if (ID != null)
            {
                SetFieldValue(DefsCmp_ChiamataAccoglienza.eProperties.ID, ID);
            }
        }

        /// <summary>
        /// Every index is rejected with ArgumentOutOfRangeException, so any call that reaches this
        /// method throws.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// No lookup property is resolved here; every call throws ArgumentOutOfRangeException.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }


        /// <summary>
        /// Turns the raw index into an eChildCmpColls value and dispatches to the typed overload.
        /// The enum cast does not check the range, so an unknown index still arrives there as an
        /// unnamed value.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            DefsCmp_ChiamataAccoglienza.eChildCmpColls ct = (DefsCmp_ChiamataAccoglienza.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(ct);
        }


        /// <summary>
        /// Empty by default, so nothing happens unless a derived class overrides it.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_ChiamataAccoglienza.eChildCmpColls ChildCmpColl)
        {
        }


        #region methods

        /// <summary>
        /// Builds a one-entry key dictionary from the ID and passes it to the base GetNewCmpCopy,
        /// then casts the result to the typed interface. For example, GetNewCmpCopy(7) sends
        /// {(int)eProperties.ID: 7}, and a null ID goes in as null.
        /// </summary>
        public priraren.system.itfbl.ICmp_ChiamataAccoglienza GetNewCmpCopy(Nullable<int> ID)
        {
            Dictionary<int, Object> dicKeys = new Dictionary<int, Object> {
	                {(int)DefsCmp_ChiamataAccoglienza.eProperties.ID , ID},
	            };
            return (priraren.system.itfbl.ICmp_ChiamataAccoglienza)GetNewCmpCopy(dicKeys);
        }

        /// <summary>
        /// The new modifier hides the base method so it can return the typed interface; the cast
        /// throws InvalidCastException if the base returns another type.
        /// </summary>
        public new priraren.system.itfbl.ICmp_ChiamataAccoglienza GetNonWritableCmpCopy()
        {
            return (priraren.system.itfbl.ICmp_ChiamataAccoglienza)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies this component into cmp, without children. The as cast turns a cmp that is not an
        /// INativeCmp into null, and that null is passed on.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_ChiamataAccoglienza cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        public void CopyTo(priraren.system.itfbl.ICmp_ChiamataAccoglienza cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Works in the opposite direction from CopyTo: cmp is copied into this. A hard cast is
        /// used here, so a cmp that is not an INativeCmp throws InvalidCastException, and a null
        /// cmp throws NullReferenceException.
        /// </summary>
        public void InitFrom(priraren.system.itfbl.ICmp_ChiamataAccoglienza cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }

        public void InitFrom(priraren.system.itfbl.ICmp_ChiamataAccoglienza cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }


        #endregion

        /// <summary>
        /// Casts the base home component to the typed home interface, and a home of any other type
        /// throws InvalidCastException.
        /// </summary>
        public priraren.system.itfbl.IHomeCmp_ChiamataAccoglienza GetHomeCmp()
        {
            return (priraren.system.itfbl.IHomeCmp_ChiamataAccoglienza)GetProperHomeCmp();
        }

    }
}
