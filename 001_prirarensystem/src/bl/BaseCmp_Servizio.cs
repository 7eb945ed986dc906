/*
 * Defines the abstract Servizio business component mapped to table COM_Servizi. Each typed
 * property reads and writes an indexed field slot through GetFieldValue and SetFieldValue, with
 * its eProperties ordinal as the index, while the attributes declare column, length, default and
 * key role for the framework. The last-change time and record version come from base members, not
 * from field slots. The class adds copy helpers that go through INativeCmp.CopyTo, serialization
 * to CmpData_Servizio and XML, and a way to reach the matching home component.
 */
using System;
using System.Collections.Generic;

using DorroNor.Binding;
using DorroNor.CmpModel;
using DorroNor.Library;
using DorroNor.Localization;  

using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
    [CmpComponentName("Servizio")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_Servizi")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_Servizio : BaseCmp<itfbl.ICmp_Servizio>, itfbl.ICmp_Servizio
    {
        public BaseCmp_Servizio(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }


        /// <summary>
        /// Primary key at position 0, held as 36-character text in column IdServizio; its default
        /// comes from the .GUID marker.
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_Servizio.eProperties.IDServizio)]
        [CmpPropertyInfo(@"")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("IdServizio")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyDefaultValue(".GUID")]
        [CmpPropertyMapOnField("IdServizio")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyChgAllowed]
        public virtual Guid? IDServizio
        {
            get { return (Guid?)GetFieldValue((int)itfbl.DefsCmp_Servizio.eProperties.IDServizio); }
            set { SetFieldValue((int)itfbl.DefsCmp_Servizio.eProperties.IDServizio, value); }
        }

        /// <summary>
        /// Initial value of the same slot from GetInitialValue, so code can compare it with the
        /// current IDServizio to see whether the key changed.
        /// </summary>
        protected Guid? IDServizioInitialValue
        {
            get { return (Guid?)GetInitialValue((int)itfbl.DefsCmp_Servizio.eProperties.IDServizio); }
        }

        /// <summary>
        /// Required key property, 16 characters, stored in column CFPersona rather than in a column
        /// named after the property.
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_Servizio.eProperties.IDAnagrafica)]
        [CmpPropertyInfo(@"")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("IdAnagrafica")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyMapOnField("CFPersona")]
        [CmpPropertyRequired]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual string IDAnagrafica
        {
            get { return (string)GetFieldValue((int)itfbl.DefsCmp_Servizio.eProperties.IDAnagrafica); }
            set { SetFieldValue((int)itfbl.DefsCmp_Servizio.eProperties.IDAnagrafica, value); }
        }

        [CmpProperty((int)itfbl.DefsCmp_Servizio.eProperties.cTipoServizio)]
        [CmpPropertyInfo(@"")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("cTipoServizio")]
        [CmpPropertyRifLen(6)]
        [CmpPropertyMapOnField("cTipoServizio")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual string cTipoServizio
        {
            get { return (string)GetFieldValue((int)itfbl.DefsCmp_Servizio.eProperties.cTipoServizio); }
            set { SetFieldValue((int)itfbl.DefsCmp_Servizio.eProperties.cTipoServizio, value); }
        }

        /// <summary>
        /// Date-format property whose default comes from the .NOW marker; it is not marked
        /// required, so the getter can return null.
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_Servizio.eProperties.dtCreazione)]
        [CmpPropertyInfo(@"")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Data di creazione del servizio")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyDefaultValue(".NOW")]
        [CmpPropertyMapOnField("dtCreazione")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<DateTime> dtCreazione
        {
            get { return (DateTime?)GetFieldValue((int)itfbl.DefsCmp_Servizio.eProperties.dtCreazione); }
            set { SetFieldValue((int)itfbl.DefsCmp_Servizio.eProperties.dtCreazione, value); }
        }

        /// <summary>
        /// Required flag stored in column lAnnullato with default false.
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_Servizio.eProperties.lAnnullato)]
        [CmpPropertyInfo(@"")]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Flag servizio annullato per accorpamento (per esempio ICI -> 730+ICI)")] 
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("false")]
        [CmpPropertyMapOnField("lAnnullato")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        public virtual bool? lAnnullato
        {
            get { return (bool?)GetFieldValue((int)itfbl.DefsCmp_Servizio.eProperties.lAnnullato); }
            set { SetFieldValue((int)itfbl.DefsCmp_Servizio.eProperties.lAnnullato, value); }
        }

        /// <summary>
        /// Read-only view of base.LastChange; the class attribute ties that value to column dtAgg.
        /// </summary>
        [CmpPropertySystem]
        public virtual DateTime? dtAgg
        {
            get { return base.LastChange; }
        }

        [CmpPropertySystem]
        public virtual int RecordVersion
        {
            // A null RecVer reads as 0, so callers never see a null version number.
            get { return base.RecVer ?? default(int); }
        }

        /// <summary>
        /// Returns true for every property name, so no condition-based check blocks a change on
        /// this component.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }

        public virtual void SetPrimaryKeys(Guid? IDServizio)
        {
            // A null argument leaves the current key as it is rather than clearing it.
            if (IDServizio != null) SetFieldValue((int)itfbl.DefsCmp_Servizio.eProperties.IDServizio, IDServizio);
        }

        /// <summary>
        /// Throws for every index, so a call that routes a property-change event here by index
        /// fails at once.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        protected override void GetLookUpProperty(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // Casts the raw index to eChildCmpColls and hands it to the typed overload, which is
            // empty here and virtual, so derived classes can react to each child collection.
            itfbl.DefsCmp_Servizio.eChildCmpColls childColl = (itfbl.DefsCmp_Servizio.eChildCmpColls)idx;
                        this.OnPostLoadChildCmpColl(childColl);
        }

        protected virtual void OnPostLoadChildCmpColl(itfbl.DefsCmp_Servizio.eChildCmpColls ChildCmpColl)
        {
        }

        public new itfbl.ICmp_Servizio GetNewCmpCopy(Guid? IDServizio)
        {
            Dictionary<int, object> keys = new Dictionary<int, object>();
            // Key 0 is the primary key position that IDServizio declares; a null IDServizio is
            // added as given.
            keys.Add(0, IDServizio);

            return (itfbl.ICmp_Servizio)GetNewCmpCopy(keys);
        }

        public new itfbl.ICmp_Servizio GetNonWritableCmpCopy()
        {
            return (itfbl.ICmp_Servizio)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies without children; if cmp is not an INativeCmp, the as cast passes null on to
        /// CopyTo.
        /// </summary>
        public void CopyTo(itfbl.ICmp_Servizio cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        public void CopyTo(itfbl.ICmp_Servizio cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// The copy runs the other way from CopyTo: cmp is the source and this instance the target,
        /// and the direct cast throws InvalidCastException when cmp is not an INativeCmp.
        /// </summary>
        public void InitFrom(itfbl.ICmp_Servizio cmp)
        {
            ((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
        }

        public void InitFrom(itfbl.ICmp_Servizio cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
        }

        public CmpData_Servizio SerializeToCmpData()
        {
            return (CmpData_Servizio)SerializeToNewCmpData();
        }

        /// <summary>
        /// Override that makes the base get a CmpData_Servizio rather than some other data object.
        /// </summary>
        protected override IBaseCmpData GetNewCmpData()
        {
            return new CmpData_Servizio();
        }

        public string SerializeToCmpDataXml()
        {
            // Serializes to CmpData_Servizio first, then casts it to
            // GenericSerializable<CmpData_Servizio> to call ToXml; that cast needs
            // CmpData_Servizio to derive from that type.
            return ((DorroNor.Serializzazione.GenericSerializable<CmpData_Servizio>)(this.SerializeToCmpData())).ToXml();
        }

        public itfbl.IHomeCmp_Servizio GetHomeCmp()
        {
            return (itfbl.IHomeCmp_Servizio)GetProperHomeCmp();
        }
    }
}
