/*
 * Defines the data component for one row of the F24_CodiciTributo table. Its sixteen typed
 * properties each read and write one slot of the base field store by their CmpProperty index, and
 * their attributes give each column's name, format, length and key role. cTipoTributo is the
 * single required primary key, while CodiceSezione and GestioneAssistita are flagged as additional
 * keys. The last-change time and record version come from the base through dtAgg and
 * RecordVersion. The remaining methods fill base hooks for change checks, property events and
 * child loading, and wrap base copying, serialization and home lookup in this table's types.
 */
namespace priraren.system.bl
{
    using priraren.system.itfbl;
    using ScrivaniaSerialization.DatiPlur.fnSystem;
    using DorroNor.CmpModel;
    using DorroNor.Serializzazione;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The attributes map the component to table F24_CodiciTributo and name dtAgg as its
    /// last-change column and RECVER as its record-version column. They also allow insert, update
    /// and removal.
    /// </summary>
    [CmpComponentName("TblCodiceTributo")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("F24_CodiciTributo")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed, CmpComponentUpdAllowed, CmpComponentRmvAllowed]
    public abstract class BaseCmp_TblCodiceTributo : BaseCmp<ICmp_TblCodiceTributo>, ICmp_TblCodiceTributo, IDataCmp, ICmp
    {
        /// <summary>
        /// State and data source pass unchanged to BaseCmp, and the field values live there rather
        /// than in this class.
        /// </summary>
        public BaseCmp_TblCodiceTributo(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        /// <summary>
        /// Uses slot 0 of the base field store, the same index that SetPrimaryKeys and
        /// GetNewCmpCopy use, so a renumbering here must be matched there. Its value is the
        /// required primary key, up to 4 characters long.
        /// </summary>
        [CmpProperty(0), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.CHAR), CmpPropertyEditMask(""), CmpPropertyDescription("Codice Tipo Tributo "), CmpPropertyRifLen(4), CmpPropertyMapOnField("cTipoTributo"), CmpPropertyRequired, CmpPropertyPrimaryKey(0), CmpPropertyChgAllowed]
        public virtual string cTipoTributo
        {
            get
            {
                return (string) this.GetFieldValue(0);
            }
            set
            {
                this.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Reads slot 0 through GetInitialValue instead of GetFieldValue, so a subclass can compare
        /// it with the current cTipoTributo. It is the only property that has such an accessor.
        /// </summary>
        protected string cTipoTributoInitialValue
        {
            get
            {
                return (string) this.GetInitialValue(0);
            }
        }

        [CmpProperty(1), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.CHAR), CmpPropertyEditMask(""), CmpPropertyDescription("Descrizione "), CmpPropertyRifLen(50), CmpPropertyMapOnField("Descrizione"), CmpPropertyChgAllowed]
        public virtual string Descrizione
        {
            get
            {
                return (string) this.GetFieldValue(1);
            }
            set
            {
                this.SetFieldValue(1, value);
            }
        }

        /// <summary>
        /// The getter casts the stored object straight to int?, so an empty slot reads as null. The
        /// attribute marks it as a key, matching key 1 of the home component.
        /// </summary>
        [CmpProperty(2), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.INTEGER), CmpPropertyEditMask(""), CmpPropertyDescription("Codice sezione tributaria "), CmpPropertyRifLen(-1), CmpPropertyMapOnField("CodiceSezione"), CmpPropertyKey, CmpPropertyChgAllowed]
        public virtual int? CodiceSezione
        {
            get
            {
                return (int?) this.GetFieldValue(2);
            }
            set
            {
                this.SetFieldValue(2, value);
            }
        }

        [CmpProperty(3), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.INTEGER), CmpPropertyEditMask(""), CmpPropertyDescription("Priorita"), CmpPropertyRifLen(-1), CmpPropertyMapOnField("Priorita"), CmpPropertyChgAllowed]
        public virtual int? Priorita
        {
            get
            {
                return (int?) this.GetFieldValue(3);
            }
            set
            {
                this.SetFieldValue(3, value);
            }
        }

        /// <summary>
        /// Flagged as a key like CodiceSezione, and an empty slot reads as null rather than false.
        /// </summary>
        [CmpProperty(4), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.BOOLEAN), CmpPropertyEditMask(""), CmpPropertyDescription("Indica se questo tributo è gestito nella modalità assistita"), CmpPropertyRifLen(1), CmpPropertyMapOnField("GestioneAssistita"), CmpPropertyKey, CmpPropertyChgAllowed]
        public virtual bool? GestioneAssistita
        {
            get
            {
                return (bool?) this.GetFieldValue(4);
            }
            set
            {
                this.SetFieldValue(4, value);
            }
        }

        [CmpProperty(5), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.BOOLEAN), CmpPropertyEditMask(""), CmpPropertyDescription("Acconto"), CmpPropertyRifLen(1), CmpPropertyMapOnField("Acconto"), CmpPropertyChgAllowed]
        public virtual bool? Acconto
        {
            get
            {
                return (bool?) this.GetFieldValue(5);
            }
            set
            {
                this.SetFieldValue(5, value);
            }
        }

        /// <summary>
        /// cTributoSanzione, cTributoInteressi and cTributoRateo each hold a code of up to 4
        /// characters. Each one pairs with the integer priority property that follows it.
        /// </summary>
        [CmpProperty(6), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.CHAR), CmpPropertyEditMask(""), CmpPropertyDescription("E' il tributo di Sanzione da gestire nella modalità assistita"), CmpPropertyRifLen(4), CmpPropertyMapOnField("cTributoSanzione"), CmpPropertyChgAllowed]
        public virtual string cTributoSanzione
        {
            get
            {
                return (string) this.GetFieldValue(6);
            }
            set
            {
                this.SetFieldValue(6, value);
            }
        }

        [CmpProperty(7), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.INTEGER), CmpPropertyEditMask(""), CmpPropertyDescription("PrioritaSanzione"), CmpPropertyRifLen(-1), CmpPropertyMapOnField("PrioritaSanzione"), CmpPropertyChgAllowed]
        public virtual int? PrioritaSanzione
        {
            get
            {
                return (int?) this.GetFieldValue(7);
            }
            set
            {
                this.SetFieldValue(7, value);
            }
        }

        [CmpProperty(8), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.CHAR), CmpPropertyEditMask(""), CmpPropertyDescription("E' il tributo di Interessi da gestire nella modalità assistita"), CmpPropertyRifLen(4), CmpPropertyMapOnField("cTributoInteressi"), CmpPropertyChgAllowed]
        public virtual string cTributoInteressi
        {
            get
            {
                return (string) this.GetFieldValue(8);
            }
            set
            {
                this.SetFieldValue(8, value);
            }
        }

        [CmpProperty(9), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.INTEGER), CmpPropertyEditMask(""), CmpPropertyDescription("PrioritaInteressi"), CmpPropertyRifLen(-1), CmpPropertyMapOnField("PrioritaInteressi"), CmpPropertyChgAllowed]
        public virtual int? PrioritaInteressi
        {
            get
            {
                return (int?) this.GetFieldValue(9);
            }
            set
            {
                this.SetFieldValue(9, value);
            }
        }

        [CmpProperty(10), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.CHAR), CmpPropertyEditMask(""), CmpPropertyDescription("E' il tributo di Rateo da gestire nella modalità assistita"), CmpPropertyRifLen(4), CmpPropertyMapOnField("cTributoRateo"), CmpPropertyChgAllowed]
        public virtual string cTributoRateo
        {
            get
            {
                return (string) this.GetFieldValue(10);
            }
            set
            {
                this.SetFieldValue(10, value);
            }
        }

        [CmpProperty(11), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.INTEGER), CmpPropertyEditMask(""), CmpPropertyDescription("PrioritaRateo"), CmpPropertyRifLen(-1), CmpPropertyMapOnField("PrioritaRateo"), CmpPropertyChgAllowed]
        public virtual int? PrioritaRateo
        {
            get
            {
                return (int?) this.GetFieldValue(11);
            }
            set
            {
                this.SetFieldValue(11, value);
            }
        }

        [CmpProperty(12), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.BOOLEAN), CmpPropertyEditMask(""), CmpPropertyDescription("Se il tributo ammette solo debito"), CmpPropertyRifLen(1), CmpPropertyMapOnField("SoloDebito"), CmpPropertyChgAllowed]
        public virtual bool? SoloDebito
        {
            get
            {
                return (bool?) this.GetFieldValue(12);
            }
            set
            {
                this.SetFieldValue(12, value);
            }
        }

        [CmpProperty(13), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.BOOLEAN), CmpPropertyEditMask(""), CmpPropertyDescription("Se il tributo ammette solo credito"), CmpPropertyRifLen(1), CmpPropertyMapOnField("SoloCredito"), CmpPropertyChgAllowed]
        public virtual bool? SoloCredito
        {
            get
            {
                return (bool?) this.GetFieldValue(13);
            }
            set
            {
                this.SetFieldValue(13, value);
            }
        }

        /// <summary>
        /// Unlike the properties above, MappaCampi and MappaContenutoCampi carry no
        /// CmpPropertyChgAllowed attribute.
        /// </summary>
        [CmpProperty(14), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.CHAR), CmpPropertyEditMask(""), CmpPropertyDescription("Mappa campi"), CmpPropertyRifLen(20), CmpPropertyMapOnField("MappaCampi")]
        public virtual string MappaCampi
        {
            get
            {
                return (string) this.GetFieldValue(14);
            }
            set
            {
                this.SetFieldValue(14, value);
            }
        }

        [CmpProperty(15), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.CHAR), CmpPropertyEditMask(""), CmpPropertyDescription("Mappa contenuto campi"), CmpPropertyRifLen(20), CmpPropertyMapOnField("MappaContenutoCampi")]
        public virtual string MappaContenutoCampi
        {
            get
            {
                return (string) this.GetFieldValue(15);
            }
            set
            {
                this.SetFieldValue(15, value);
            }
        }

        /// <summary>
        /// This property is read-only and returns the base LastChange value rather than a field
        /// slot. It is null whenever LastChange is null.
        /// </summary>
        [CmpPropertySystem]
        public virtual DateTime? dtAgg
        {
            get
            {
                return this.LastChange;
            }
        }

        /// <summary>
        /// A null RecVer reads as 0 through GetValueOrDefault, so callers cannot tell a missing
        /// version from version 0.
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion
        {
            get
            {
                return this.RecVer.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Returns true for every property name, so no condition here blocks a change.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }

        /// <summary>
        /// A null argument leaves slot 0 as it was instead of clearing it. The home component calls
        /// this with the value from its key table.
        /// </summary>
        public virtual void SetPrimaryKeys(string cTipoTributo)
        {
            if (cTipoTributo != null)
            {
                this.SetFieldValue(0, cTipoTributo);
            }
        }

        /// <summary>
        /// Throws for every index, because this class handles no property-change index.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Likewise throws for any index, because no lookup property is resolved here.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Casts the int to eChildCmpColls without a range check and passes it to the typed
        /// overload below.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            priraren.system.itfbl.DefsCmp_TblCodiceTributo.eChildCmpColls childCmpColl = (priraren.system.itfbl.DefsCmp_TblCodiceTributo.eChildCmpColls) idx;
            this.OnPostLoadChildCmpColl(childCmpColl);
        }

        /// <summary>
        /// Does nothing here, and a subclass can override it to act on the enum value that the int
        /// overload passes in.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_TblCodiceTributo.eChildCmpColls ChildCmpColl)
        {
        }

        /// <summary>
        /// Maps field index 0 to the given key and hands that map to the base copy as a key
        /// override. For example, an argument "ABCD" builds {0: "ABCD"}. A null argument is still
        /// placed in the dictionary.
        /// </summary>
        public priraren.system.itfbl.ICmp_TblCodiceTributo GetNewCmpCopy(string cTipoTributo)
        {
            Dictionary<int, object> PkOverrideDict = new Dictionary<int, object> {
                { 
                    0,
                    cTipoTributo
                }
            };
            return (priraren.system.itfbl.ICmp_TblCodiceTributo) this.GetNewCmpCopy(PkOverrideDict);
        }

        /// <summary>
        /// Only narrows the base result to ICmp_TblCodiceTributo, and the cast throws if the base
        /// returns another type.
        /// </summary>
        public priraren.system.itfbl.ICmp_TblCodiceTributo GetNonWritableCmpCopy()
        {
            return (priraren.system.itfbl.ICmp_TblCodiceTributo) base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies from this component into cmp without children. Because cmp is converted with as,
        /// one that is not an INativeCmp reaches the base as null.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_TblCodiceTributo cmp)
        {
            ((INativeCmp) this).CopyTo(cmp as INativeCmp, false);
        }

        /// <summary>
        /// Same as above, with includeChildren passed through.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_TblCodiceTributo cmp, bool includeChildren)
        {
            ((INativeCmp) this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Reverses the direction, so cmp copies into this component. The direct cast throws
        /// InvalidCastException if cmp is not an INativeCmp, and a null cmp fails on the call.
        /// </summary>
        public void InitFrom(priraren.system.itfbl.ICmp_TblCodiceTributo cmp)
        {
            ((INativeCmp) cmp).CopyTo(this, false);
        }

        public void InitFrom(priraren.system.itfbl.ICmp_TblCodiceTributo cmp, bool includeChildren)
        {
            ((INativeCmp) cmp).CopyTo(this, includeChildren);
        }

        /// <summary>
        /// Casts the base's new data object to CmpData_TblCodiceTributo. GetNewCmpData below is the
        /// override that creates objects of that type.
        /// </summary>
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblCodiceTributo SerializeToCmpData()
        {
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblCodiceTributo) base.SerializeToNewCmpData();
        }

        protected override IBaseCmpData GetNewCmpData()
        {
            return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblCodiceTributo();
        }

        /// <summary>
        /// Builds a fresh data object on every call and returns its ToXml text.
        /// </summary>
        public string SerializeToCmpDataXml()
        {
            return this.SerializeToCmpData().ToXml();
        }

        /// <summary>
        /// Narrows the base's home component to IHomeCmp_TblCodiceTributo, and the cast throws if
        /// the base returns another home type.
        /// </summary>
        public priraren.system.itfbl.IHomeCmp_TblCodiceTributo GetHomeCmp()
        {
            return (priraren.system.itfbl.IHomeCmp_TblCodiceTributo) base.GetProperHomeCmp();
        }
    }
}
