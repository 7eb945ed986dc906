/*
 * Abstract base for a TblEnti5x1000 component, one row of table COM_Enti5x1000. Its attributes
 * tell the framework which field each property maps to, which properties are required, keys or
 * primary keys, and which columns hold last change and record version. Each property reads and
 * writes a field slot chosen by the index in its CmpProperty attribute. Two unmapped properties,
 * the comune name and province, are derived from cComuneIrpef: the GetLookUpProperty override
 * dispatches to abstract methods that a subclass implements, and the protected setters write those
 * slots. Copies, serialization and the home component are reached through typed wrappers over base
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.itfbl;

namespace priraren.system.bl {
    [CmpComponentName("TblEnti5x1000")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_Enti5x1000")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_TblEnti5x1000 : BaseCmp<ICmp_TblEnti5x1000>, ICmp_TblEnti5x1000, IDataCmp {
        /// <summary>
        /// Called from GetLookUpProperty for NomeComuneIrpef; the protected SetNomeComuneIrpef is
        /// the only writer of that slot shown here.
        /// </summary>
        protected abstract void GetLookUpNomeComuneIrpef();
        /// <summary>
        /// Called from GetLookUpProperty for cProvinciaComuneIrpef, whose slot is written through
        /// SetcProvinciaComuneIrpef.
        /// </summary>
        protected abstract void GetLookUpcProvinciaComuneIrpef();
        public BaseCmp_TblEnti5x1000(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
        /// <summary>
        /// Slot 0 is used by both the getter and the setter and is the first part of the two-field
        /// primary key; the description gives a range of 1-4, though the type allows 0-255 and
        /// null.
        /// </summary>
        [CmpProperty(0)]
        [CmpPropertyInfo(null)]
        [CmpPropertyFormat((CmpDataFormat)(0))]
        [CmpPropertyEditMask(null)]
        [CmpPropertyDescription("Codice classe ONLUS secondo normativa (1-4)")]
        [CmpPropertyRifLen(3)]
        [CmpPropertyMapOnField("cClasseOnlus")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyChgAllowed]
        public virtual byte? cClasseOnlus {
            get { return ((byte?)(GetFieldValue(0))); }
            set { SetFieldValue(0, value); }
        }
        /// <summary>
        /// Value the slot held initially, as returned by GetInitialValue; only the two primary-key
        /// fields get such an accessor.
        /// </summary>
        protected byte? cClasseOnlusInitialValue { get { return ((byte?)(GetInitialValue(0))); } }
        [CmpProperty(1)]
        [CmpPropertyInfo(null)]
        [CmpPropertyFormat((CmpDataFormat)(0))]
        [CmpPropertyEditMask(null)]
        [CmpPropertyDescription("Codice identificativo ONLUS")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyMapOnField("cOnlus")]
        [CmpPropertyRequired]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual int? cOnlus {
            get { return ((int?)(GetFieldValue(1))); }
            set { SetFieldValue(1, value); }
        }
        /// <summary>
        /// Defaults to 0 through the DefaultValue attribute, which gives the value as a string.
        /// </summary>
        [CmpProperty(2)]
        [CmpPropertyInfo(null)]
        [CmpPropertyFormat((CmpDataFormat)(0))]
        [CmpPropertyEditMask(null)]
        [CmpPropertyDescription("Priorità di caricamento per selezione operatore")]
        [CmpPropertyRifLen(3)]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyMapOnField("Priorita")]
        [CmpPropertyRequired]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual byte? Priorita {
            get { return ((byte?)(GetFieldValue(2))); }
            set { SetFieldValue(2, value); }
        }
        [CmpProperty(3)]
        [CmpPropertyInfo(null)]
        [CmpPropertyFormat((CmpDataFormat)(6))]
        [CmpPropertyEditMask(null)]
        [CmpPropertyDescription("Descrizione sede (da lista ufficiale Ag.Entrate)")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("Sede")]
        [CmpPropertyChgAllowed]
        public virtual string Sede {
            get { return ((string)(GetFieldValue(3))); }
            set { SetFieldValue(3, value); }
        }
        [CmpProperty(4)]
        [CmpPropertyInfo(null)]
        [CmpPropertyFormat((CmpDataFormat)(6))]
        [CmpPropertyEditMask(null)]
        [CmpPropertyDescription("Descrizione sede (da lista ufficiale Ag.Entrate)")]
        [CmpPropertyRifLen(150)]
        [CmpPropertyMapOnField("Descrizione")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual string Descrizione {
            get { return ((string)(GetFieldValue(4))); }
            set { SetFieldValue(4, value); }
        }
        /// <summary>
        /// Second primary-key field. PrimaryKey(4) matches CmpKey(4), the position of cFiscale
        /// among the home component's keys, while its own slot here is 5.
        /// </summary>
        [CmpProperty(5)]
        [CmpPropertyInfo(null)]
        [CmpPropertyFormat((CmpDataFormat)(6))]
        [CmpPropertyEditMask(null)]
        [CmpPropertyDescription("Codice fiscale ONLUS (da lista ufficiale Ag.Entrate)")]
        [CmpPropertyRifLen(11)]
        [CmpPropertyMapOnField("cFiscale")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(4)]
        [CmpPropertyChgAllowed]
        public virtual string cFiscale {
            get { return ((string)(GetFieldValue(5))); }
            set { SetFieldValue(5, value); }
        }
        protected string cFiscaleInitialValue { get { return ((string)(GetInitialValue(5))); } }
        /// <summary>
        /// LookupRelatedFields(7,8) names the two unmapped slots that are derived from this code by
        /// lookup.
        /// </summary>
        [CmpProperty(6)]
        [CmpPropertyInfo(null)]
        [CmpPropertyFormat((CmpDataFormat)(6))]
        [CmpPropertyEditMask(null)]
        [CmpPropertyDescription("Codice Irpef del comune")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("cComuneIrpef")]
        [CmpPropertyLookupRelatedFields(7,8)]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual string cComuneIrpef {
            get { return ((string)(GetFieldValue(6))); }
            set { SetFieldValue(6, value); }
        }
        /// <summary>
        /// Not mapped to a column (NoMap) and read-only to callers; LookupControlFields(6) ties it
        /// back to cComuneIrpef in slot 6.
        /// </summary>
        [CmpProperty(7)]
        [CmpPropertyInfo(null)]
        [CmpPropertyFormat((CmpDataFormat)(6))]
        [CmpPropertyEditMask(null)]
        [CmpPropertyDescription("Nome del comune")]
        [CmpPropertyRifLen(30)]
        [CmpPropertyNoMap]
        [CmpPropertyLookupControlFields(6)]
        [CmpPropertyChgAllowed]
        public virtual string NomeComuneIrpef {
            get { return ((string)(GetFieldValue(7))); }
        }
        /// <summary>
        /// Only writer of slot 7, for use by the lookup code in subclasses.
        /// </summary>
        protected void SetNomeComuneIrpef(string value) { SetFieldValue(7, value); }
        /// <summary>
        /// Same lookup pattern as NomeComuneIrpef; slot 8 is writable only through
        /// SetcProvinciaComuneIrpef.
        /// </summary>
        [CmpProperty(8)]
        [CmpPropertyInfo(null)]
        [CmpPropertyFormat((CmpDataFormat)(6))]
        [CmpPropertyEditMask(null)]
        [CmpPropertyDescription("Codice provincia del comune")]
        [CmpPropertyRifLen(2)]
        [CmpPropertyNoMap]
        [CmpPropertyLookupControlFields(6)]
        [CmpPropertyChgAllowed]
        public virtual string cProvinciaComuneIrpef {
            get { return ((string)(GetFieldValue(8))); }
        }
        protected void SetcProvinciaComuneIrpef(string value) { SetFieldValue(8, value); }
        [CmpProperty(9)]
        [CmpPropertyInfo(null)]
        [CmpPropertyFormat((CmpDataFormat)(6))]
        [CmpPropertyEditMask(null)]
        [CmpPropertyDescription("Codice Avviamento Postale")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("Cap")]
        [CmpPropertyChgAllowed]
        public virtual string Cap {
            get { return ((string)(GetFieldValue(9))); }
            set { SetFieldValue(9, value); }
        }
        /// <summary>
        /// Read-only view of the base LastChange value, tied to the dtAgg column by the class
        /// attribute.
        /// </summary>
        [CmpPropertySystem]
        public virtual DateTime? dtAgg { get { return LastChange; } }
        /// <summary>
        /// A missing record version reads as 0 rather than null.
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion { get { return this.RecVer ?? 0; } }
        /// <summary>
        /// Every property may change, whatever its name.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName) { return true; }
        /// <summary>
        /// A null argument leaves that key slot as it is, so this can set keys but never clear
        /// them; for example, SetPrimaryKeys(null, "X") changes only slot 5.
        /// </summary>
        public virtual void SetPrimaryKeys(byte? cClasseOnlus, string cFiscale) {
            if (cClasseOnlus != null) SetFieldValue(0, cClasseOnlus);
            if (cFiscale != null) SetFieldValue(5, cFiscale);
        }
        /// <summary>
        /// Throws for any index it is given, so no property change is handled here.
        /// </summary>
        protected override void OnPropertyChanged(int idx) {
            throw new ArgumentOutOfRangeException();
        }
        /// <summary>
        /// Casts the slot index to eProperties and runs the matching abstract lookup. Only
        /// NomeComuneIrpef and cProvinciaComuneIrpef are handled; any other index throws.
        /// </summary>
        protected override void GetLookUpProperty(int idx) {
            switch ((DefsCmp_TblEnti5x1000.eProperties)idx) {
            case DefsCmp_TblEnti5x1000.eProperties.NomeComuneIrpef: GetLookUpNomeComuneIrpef(); break;
            case DefsCmp_TblEnti5x1000.eProperties.cProvinciaComuneIrpef: GetLookUpcProvinciaComuneIrpef(); break;
            default: throw new ArgumentOutOfRangeException(); 
            }
        }
        /// <summary>
        /// Converts the numeric index to eChildCmpColls so that subclasses override the typed
        /// overload below.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx) {
            OnPostLoadChildCmpColl((DefsCmp_TblEnti5x1000.eChildCmpColls)idx);
        }
        /// <summary>
        /// Empty by default, so nothing happens after a child collection loads unless a subclass
        /// overrides this.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblEnti5x1000.eChildCmpColls ChildCmpColl) {
        }
        /// <summary>
        /// Builds a map from slot index to key value, slot 0 for the class code and slot 5 for the
        /// fiscal code, and passes it to the base copy; for example, (2, "X") gives {0: 2, 5: "X"}.
        /// Null values go into the map as given.
        /// </summary>
        public ICmp_TblEnti5x1000 GetNewCmpCopy(byte? cClasseOnlus, string cFiscale) {
            Dictionary<int, Object> keyValues = new Dictionary<int, Object>();
            keyValues.Add(0, cClasseOnlus);
            keyValues.Add(5, cFiscale);
            return (ICmp_TblEnti5x1000)base.GetNewCmpCopy(keyValues);
        }
        public ICmp_TblEnti5x1000 GetNonWritableCmpCopy() { return (ICmp_TblEnti5x1000)(base.GetNonWritableCmpCopy()); }
        /// <summary>
        /// CopyTo writes this component into cmp, without children unless asked. Because cmp is
        /// passed through an as-cast, a value that does not implement INativeCmp arrives as null.
        /// </summary>
        public void CopyTo(ICmp_TblEnti5x1000 cmp) { ((INativeCmp)(this)).CopyTo(cmp as INativeCmp, false); }
        public void CopyTo(ICmp_TblEnti5x1000 cmp, bool includeChildren) { ((INativeCmp)(this)).CopyTo(cmp as INativeCmp, includeChildren); }
        /// <summary>
        /// InitFrom runs the same copy in the other direction, from cmp into this; its direct cast
        /// throws InvalidCastException when cmp is not an INativeCmp.
        /// </summary>
        public void InitFrom(ICmp_TblEnti5x1000 cmp) { ((INativeCmp)(cmp)).CopyTo(this, false); }
        public void InitFrom(ICmp_TblEnti5x1000 cmp, bool includeChildren) { ((INativeCmp)(cmp)).CopyTo(this, includeChildren); }
        /// <summary>
        /// Casts the base's new data object to the concrete type that GetNewCmpData below creates.
        /// </summary>
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblEnti5x1000 SerializeToCmpData() { return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblEnti5x1000)(base.SerializeToNewCmpData()); }
        protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData() { return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblEnti5x1000(); }
        /// <summary>
        /// Serializes afresh on each call, then renders the data object as XML.
        /// </summary>
        public string SerializeToCmpDataXml() { return SerializeToCmpData().ToXml(); }
        /// <summary>
        /// Casts the base's home component to the typed home interface.
        /// </summary>
        public IHomeCmp_TblEnti5x1000 GetHomeCmp() { return (IHomeCmp_TblEnti5x1000)(base.GetProperHomeCmp()); }
    }//~BaseCmp_TblEnti5x1000
}
