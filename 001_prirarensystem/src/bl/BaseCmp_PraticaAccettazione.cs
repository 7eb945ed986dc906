using System;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace priraren.system.bl
{
    using ScrivaniaSerialization.DatiPlur.fnSystem;

    using DorroNor;
    using DorroNor.CmpModel;
    using DorroNor.Serializzazione;

    using ScrivaniaSettings;



    /// <summary>
    /// Base class for component PraticaAccettazione.
    /// </summary>
    [CmpComponentName("PraticaAccettazione")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_PraticheAccettazione")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_PraticaAccettazione :
                                                      BaseCmp<priraren.system.itfbl.ICmp_PraticaAccettazione>
                                                      ,
                                                      priraren.system.itfbl.ICmp_PraticaAccettazione
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public BaseCmp_PraticaAccettazione(CmpState state, LogicalDataSource ldsrc)
                : base(state, ldsrc)
        {
        }

        /// <summary>
        /// Get/Set cTipoServizio property.
        /// </summary>
        [CmpProperty(0)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Character)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("cTipoServizio")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cTipoServizio")]
        [CmpPropertyLookupRelatedFields(9)]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyChgAllowed()]
        public virtual string cTipoServizio
        {
            // Indices 0 to 5 make up the composite primary key in CmpPropertyPrimaryKey order. The
            // index in GetFieldValue and SetFieldValue must match the CmpProperty number, or the
            // value lands on another field.
            get { return (string)this.GetFieldValue(0); }
            set { this.SetFieldValue(0, value); }
        }

        /// <summary>
        /// Returns the initial value of cTipoServizio property.
        /// </summary>
        protected string cTipoServizioInitialValue
        {
            // Reads the value the base keeps as the initial one for index 0, which may differ from
            // the current value returned by cTipoServizio.
            get { return (string)this.GetInitialValue(0); }
        }

        /// <summary>
        /// Get/Set cComprensorio property.
        /// </summary>
        [CmpProperty(1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Character)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("cComprensorio")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cComprensorio")]
        [CmpPropertyLookupRelatedFields(9)]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(1)]
        [CmpPropertyChgAllowed()]
        public virtual string cComprensorio
        {
            get { return (string)this.GetFieldValue(1); }
            set { this.SetFieldValue(1, value); }
        }

        /// <summary>
        /// Returns the initial value of cComprensorio property.
        /// </summary>
        protected string cComprensorioInitialValue
        {
            get { return (string)this.GetInitialValue(1); }
        }

        /// <summary>
        /// Get/Set cZona property.
        /// </summary>
        [CmpProperty(2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Character)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("cZona")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cZona")]
        [CmpPropertyLookupRelatedFields(9)]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(2)]
        [CmpPropertyChgAllowed()]
        public virtual string cZona
        {
            get { return (string)this.GetFieldValue(2); }
            set { this.SetFieldValue(2, value); }
        }

        /// <summary>
        /// Returns the initial value of cZona property.
        /// </summary>
        protected string cZonaInitialValue
        {
            get { return (string)this.GetInitialValue(2); }
        }

        /// <summary>
        /// Get/Set cPunto property.
        /// </summary>
        [CmpProperty(3)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Character)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("cPunto")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cPunto")]
        [CmpPropertyLookupRelatedFields(9)]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(3)]
        [CmpPropertyChgAllowed()]
        public virtual string cPunto
        {
            get { return (string)this.GetFieldValue(3); }
            set { this.SetFieldValue(3, value); }
        }

        /// <summary>
        /// Returns the initial value of cPunto property.
        /// </summary>
        protected string cPuntoInitialValue
        {
            get { return (string)this.GetInitialValue(3); }
        }

        /// <summary>
        /// Get/Set Anno property.
        /// </summary>
        [CmpProperty(4)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anno")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("Anno")]
        [CmpPropertyLookupRelatedFields(9)]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(4)]
        [CmpPropertyChgAllowed()]
        public virtual short? Anno
        {
            // The value is cast to short?, so a stored value boxed as another numeric type would
            // throw InvalidCastException. The largest year a short can hold is 32767.
            get { return (short?)this.GetFieldValue(4); }
            set { this.SetFieldValue(4, value); }
        }

        /// <summary>
        /// Returns the initial value of Anno property.
        /// </summary>
        protected short? AnnoInitialValue
        {
            get { return (short?)this.GetInitialValue(4); }
        }

        /// <summary>
        /// Get/Set cProgressivo property.
        /// </summary>
        [CmpProperty(5)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("cProgressivo")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cProgressivo")]
        [CmpPropertyLookupRelatedFields(9)]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(5)]
        [CmpPropertyChgAllowed()]
        public virtual int? cProgressivo
        {
            // The progressive number is the last of the six key parts. The value is cast to int?.
            get { return (int?)this.GetFieldValue(5); }
            set { this.SetFieldValue(5, value); }
        }

        /// <summary>
        /// Returns the initial value of cProgressivo property.
        /// </summary>
        protected int? cProgressivoInitialValue
        {
            get { return (int?)this.GetInitialValue(5); }
        }

        /// <summary>
        /// Get/Set lProtocolloUtilizzato property.
        /// </summary>
        [CmpProperty(6)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Logical)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("lProtocolloUtilizzato")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("false")]
        [CmpPropertyMapOnField("lProtocolloUtilizzato")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed()]
        public virtual bool? lProtocolloUtilizzato
        {
            // Nullable despite being required. The declared default is false, and null means no
            // value has been set.
            get { return (bool?)this.GetFieldValue(6); }
            set { this.SetFieldValue(6, value); }
        }

        /// <summary>
        /// Get/Set dtEntrata property.
        /// </summary>
        [CmpProperty(7)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("00/00/0000")]
        [CmpPropertyDescription("dtEntrata")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("dtEntrata")]
        [CmpPropertyChgAllowed()]
        public virtual DateTime? dtEntrata
        {
            // Date edited with the mask 00/00/0000, so two digits for day, two for month and four
            // for year.
            get { return (DateTime?)this.GetFieldValue(7); }
            set { this.SetFieldValue(7, value); }
        }

        /// <summary>
        /// Get/Set IDPratica property.
        /// </summary>
        [CmpProperty(8)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("IDPratica")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyMapOnField("Chiave")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed()]
        public virtual int? IDPratica
        {
            // Mapped on the column Chiave, not on a column named IDPratica.
            get { return (int?)this.GetFieldValue(8); }
            set { this.SetFieldValue(8, value); }
        }

        /// <summary>
        /// Get/Set ProtocolloAccettazione property.
        /// </summary>
        [CmpProperty(9)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Character)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Protocollo di accettazione")]
        [CmpPropertyRifLen(27)]
        [CmpPropertyNoMap]
        [CmpPropertyLookupControlFields(new[] { 0, 1, 2, 3, 4, 5 })]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed()]
        public virtual string ProtocolloAccettazione
        {
            // Not mapped to any column. It is tied as a lookup to fields 0 to 5, the six key
            // parts, and is filled by GetLookUpProtocolloAccettazione when GetLookUpProperty is
            // called with index 9.
            get { return (string)this.GetFieldValue(9); }
            set { this.SetFieldValue(9, value); }
        }
        /// <summary>
        /// Get Protocollo di accettazione lookup info.
        /// </summary>
        protected abstract void GetLookUpProtocolloAccettazione();

        /// <summary>
        /// Get/Set IDDocumento property.
        /// </summary>
        [CmpProperty(10)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Character)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Link al documento col codice a barre.")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("IDDocumento")]
        [CmpPropertyChgAllowed()]
        public virtual Guid? IDDocumento
        {
            // A length of 36 matches the hyphenated text form of a Guid: 32 hex digits plus 4
            // hyphens.
            get { return (Guid?)this.GetFieldValue(10); }
            set { this.SetFieldValue(10, value); }
        }

        /// <summary>
        /// Get dPratica property.
        /// </summary>
        [CmpProperty(11)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Character)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione della pratica.")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        public virtual string dPratica
        {
            // Read-only to callers. Only subclasses write it, through SetdPratica. The field is
            // not mapped, and its length of -1 sets no fixed size.
            get { return (string)this.GetFieldValue(11); }
        }

        /// <summary>
        /// Set PraticaAccettazione dPratica property.
        /// </summary>
        protected void SetdPratica(string value)
        {
            this.SetFieldValue(11, value);
        }

        /// <summary>
        /// Get dtAgg property.
        /// </summary>

        [CmpPropertySystem]
        public virtual DateTime? dtAgg
        {
            // Comes from LastChange, which the class attribute ties to the dtAgg field. It has no
            // setter.
            get { return this.LastChange; }
        }

        /// <summary>
        /// Get RecordVersion property.
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion
        {
            // Returns 0 when RecVer is null.
            get { return this.RecVer ?? 0; }
        }

        /// <summary>
        /// Return if the property of the component can be changeable.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
                // Every property counts as changeable, whatever its name or the record state.
                return true;
        }

        /// <summary>
        /// Set the primary keys of the component
        /// </summary>
        public virtual void SetPrimaryKeys(string cTipoServizio, string cComprensorio, string cZona, string cPunto, short? Anno, int? cProgressivo)
        {
            // A null argument leaves that key part untouched, so a caller can set only some of the
            // parts. Clearing a part has to go through its property setter.
            if(cTipoServizio != null) { this.SetFieldValue(0, cTipoServizio); }
            if(cComprensorio != null) { this.SetFieldValue(1, cComprensorio); }
            if(cZona != null) { this.SetFieldValue(2, cZona); }
            if(cPunto != null) { this.SetFieldValue(3, cPunto); }
            if(Anno.HasValue) { this.SetFieldValue(4, Anno); }
            if(cProgressivo.HasValue) { this.SetFieldValue(5, cProgressivo); }
        }

        /// <summary>
        /// Optional additional actions that can be customized by inheritors to be executed after this.OnPropertyChanged.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Look-up specific properties of the component.
        /// </summary>
        /// <param name="idx">Property index.</param>
        protected override void GetLookUpProperty(int idx)
        {
            // Index 9 is the only looked-up property. Any other index throws.
            if(idx == 9) { this.GetLookUpProtocolloAccettazione(); return; }
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Dispatches the post-load of a child component collection by its index.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // The index is cast to the enum without a range check, so an undefined value reaches
            // the overload as is.
            priraren.system.itfbl.DefsCmp_PraticaAccettazione.eChildCmpColls enm = (priraren.system.itfbl.DefsCmp_PraticaAccettazione.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(enm);
        }
        /// <summary>
        /// Optional additional actions after child component collection load.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_PraticaAccettazione.eChildCmpColls ChildCmpColl)
        {
        }

        /// <summary>
        /// Get CmpPraticaAccettazione of a copy of this with custom key parameter.
        /// </summary>
        public priraren.system.itfbl.ICmp_PraticaAccettazione GetNewCmpCopy(string cTipoServizio, string cComprensorio, string cZona, string cPunto, short? Anno, int? cProgressivo)
        {
            // Keys are indexed by property number 0 to 5. Unlike SetPrimaryKeys, null and empty
            // values are added here as well.
            Dictionary<int, object> keys = new Dictionary<int, object>();
            keys.Add(0, cTipoServizio);
            keys.Add(1, cComprensorio);
            keys.Add(2, cZona);
            keys.Add(3, cPunto);
            keys.Add(4, Anno);
            keys.Add(5, cProgressivo);
            // The base copy is cast to the typed interface, so it must produce a
            // PraticaAccettazione component.
            return (priraren.system.itfbl.ICmp_PraticaAccettazione)this.GetNewCmpCopy(keys);
        }

        /// <summary>
        /// Get CmpPraticaAccettazione of a copy of this but with a non-writable interface.
        /// </summary>
        public priraren.system.itfbl.ICmp_PraticaAccettazione GetNonWritableCmpCopy()
        {
            // Casts the base non-writable copy to the typed interface.
            return (priraren.system.itfbl.ICmp_PraticaAccettazione)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Perform CmpPraticaAccettazione data copy to given CmpPraticaAccettazione object. Children are not copied.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_PraticaAccettazione cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        /// <summary>
        /// Perform CmpPraticaAccettazione data copy to given CmpPraticaAccettazione object. 
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_PraticaAccettazione cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// InitializeFrom CmpPraticaAccettazione data from given CmpPraticaAccettazione object. Children are not copied.
        /// </summary>
        public void InitFrom(priraren.system.itfbl.ICmp_PraticaAccettazione cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }

        /// <summary>
        /// InitializeFrom CmpPraticaAccettazione data from given CmpPraticaAccettazione object. 
        /// </summary>
        public void InitFrom(priraren.system.itfbl.ICmp_PraticaAccettazione cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }

        /// <summary>
        /// Serialization method returning serializable data type.
        /// </summary>
        public CmpData_PraticaAccettazione SerializeToCmpData()
        {
            // The cast relies on GetNewCmpData below producing a CmpData_PraticaAccettazione.
            return (CmpData_PraticaAccettazione)this.SerializeToNewCmpData();
        }
        /// <summary>
        /// Returns a new empty serializable data object for the component.
        /// </summary>
        protected override IBaseCmpData GetNewCmpData()
        {
            // Returns a fresh, empty data object each call, so every serialization fills its own
            // instance.
            return new CmpData_PraticaAccettazione();
        }

        /// <summary>
        /// Serialization method returning xml representation.
        /// </summary>
        public string SerializeToCmpDataXml()
        {
            // Serializes to a new data object first, then converts that object to XML. Each call
            // builds a new data object.
            return this.SerializeToCmpData().ToXml();
        }

        /// <summary>
        /// Get CmpPraticaAccettazione home object.
        /// </summary>
        public priraren.system.itfbl.IHomeCmp_PraticaAccettazione GetHomeCmp()
        {
            // Casts the home found by the base to the typed PraticaAccettazione home interface.
            return (priraren.system.itfbl.IHomeCmp_PraticaAccettazione)base.GetProperHomeCmp();
        }

    }
}
