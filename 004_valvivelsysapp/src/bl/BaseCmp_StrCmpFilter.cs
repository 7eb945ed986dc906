/*
 * Business component for one StrCmpFilter row, mapped by attributes onto table
 * BLCSYS_STRCMPFILTERS with RECVER as the record-version field; inserts, updates and removals are
 * allowed. Each property reads and writes through GetFieldValue and SetFieldValue, keyed by its
 * DefsCmp_StrCmpFilter.eProperties index, so the base class holds the values. The attributes
 * record each property's column, length and required, key or changeable markers. The remaining
 * members cast the base copies and the home to the filter interfaces and pass child-collection
 * load events to a typed hook.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.DalInterface;
using DorroNor.MdlConfigSupport;
using DorroNor.CustomProps.Support;
using DorroNor.Log.LogData;
using DorroNor.Security;

namespace valvivel.sysapp.bl {
    [CmpComponentName("StrCmpFilter")]
    [CmpComponentPackage("slc.sysapp")]
    [CmpComponentMapOnTable("BLCSYS_STRCMPFILTERS")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_StrCmpFilter : BaseCmp<valvivel.sysapp.itfbl.ICmp_StrCmpFilter>, valvivel.sysapp.itfbl.ICmp_StrCmpFilter {

        public BaseCmp_StrCmpFilter(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {
        }
        
        
        
        /// <summary>
        /// Primary key, mapped to FLT_ID with length 36, which is the length of a Guid's string
        /// form. Unlike NomeRif, Descrizione, NomeChiave and ValoreChiave, it is not marked
        /// CmpPropertyChgAllowed. The getter casts the stored object to Guid?, so a value of
        /// another type in this slot throws InvalidCastException.
        /// </summary>
        [CmpProperty((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.CodFiltro)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice filtro")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("FLT_ID")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.CodFiltro)]
        public virtual System.Nullable<System.Guid> CodFiltro {
            get {
                return (System.Nullable<System.Guid>)GetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.CodFiltro);
            }
            set {
                SetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.CodFiltro, value);
            }
        }
        

        /// <summary>
        /// Reads the initial-value slot of CodFiltro through GetInitialValue rather than the
        /// current field, so subclasses can compare the two.
        /// </summary>
        protected System.Nullable<System.Guid> CodFiltroInitialValue {
            get {
                return (System.Nullable<System.Guid>)GetInitialValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.CodFiltro);
            }
        }
        
        
        [CmpProperty((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.NomeRif)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Nome risorsa a cui si applica il filtro")]
        [CmpPropertyRifLen(64)]
        [CmpPropertyMapOnField("FLT_RESRIFNAME")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        public virtual string NomeRif {
            get {
                return (string)GetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.NomeRif);
            }
            set {
                SetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.NomeRif, value);
            }
        }
        
        [CmpProperty((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.Descrizione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione filtro")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyMapOnField("FLT_DESCRIPTION")]
        [CmpPropertyChgAllowed]
        public virtual string Descrizione {
            get {
                return (string)GetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.Descrizione);
            }
            set {
                SetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.Descrizione, value);
            }
        }
        
        [CmpProperty((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.NomeChiave)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Nome chiave della risorsa a cui si applica il filtro")]
        [CmpPropertyRifLen(64)]
        [CmpPropertyMapOnField("FLT_KEYNAME")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        public virtual string NomeChiave {
            get {
                return (string)GetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.NomeChiave);
            }
            set {
                SetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.NomeChiave, value);
            }
        }
        
        /// <summary>
        /// The value column FLT_VALUE is twice the length of the key-name column FLT_KEYNAME, 128
        /// against 64. Both are required and changeable.
        /// </summary>
        [CmpProperty((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.ValoreChiave)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Valore del filtro")]
        [CmpPropertyRifLen(128)]
        [CmpPropertyMapOnField("FLT_VALUE")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        public virtual string ValoreChiave {
            get {
                return (string)GetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.ValoreChiave);
            }
            set {
                SetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.ValoreChiave, value);
            }
        }
        
        /// <summary>
        /// The owning node's key, stored in column STR_ID. It is marked CmpPropertyKey rather than
        /// primary key and is not marked changeable. The home exposes a CodNodo key of the same
        /// Guid? type.
        /// </summary>
        [CmpProperty((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.CodNodo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice nodo di appartenenza")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("STR_ID")]
        [CmpPropertyRequired]
        [CmpPropertyKey]
        public virtual System.Nullable<System.Guid> CodNodo {
            get {
                return (System.Nullable<System.Guid>)GetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.CodNodo);
            }
            set {
                SetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.CodNodo, value);
            }
        }
        
        /// <summary>
        /// The version comes from the base RecVer, with null turned into 0 by GetValueOrDefault. A
        /// RecVer of 3 reads 3; a null RecVer reads 0. There is no setter, so the version cannot be
        /// written through this property.
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion {
            get {
                return base.RecVer.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Accepts any property name, so no runtime condition blocks a change at this level;
        /// subclasses can override it to add rules.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName) {
            return true;
        }

        /// <summary>
        /// Writes the key only when a value is given, so a null argument leaves the current
        /// CodFiltro as it was instead of clearing it. The home's SetPrimaryKeys reaches this with
        /// null when its key table has no CodFiltro entry.
        /// </summary>
        public virtual void SetPrimaryKeys(System.Nullable<System.Guid> CodFiltro) {
            if (CodFiltro.HasValue) SetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eProperties.CodFiltro, CodFiltro);
        }

        /// <summary>
        /// No property has a change handler, so every index ends in the exception.
        /// </summary>
        protected override void OnPropertyChanged(int idx) {
            throw new ArgumentOutOfRangeException();
        }

        protected override void GetLookUpProperty(int idx) {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Converts the base's integer index to DefsCmp_StrCmpFilter.eChildCmpColls and forwards it
        /// to the typed overload. The enum cast does not check that the number is a defined member.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx) {
            valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eChildCmpColls __pi = (valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(__pi);
        }
                 
        protected virtual void OnPostLoadChildCmpColl(valvivel.sysapp.itfbl.DefsCmp_StrCmpFilter.eChildCmpColls ChildCmpColl) {            
        }
        
        protected override bool IsCmpReadOnlyOnCondition() {
            throw new NotImplementedException();
        }

        protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition(int idx) {
            throw new NotImplementedException();
        }

        protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition(int idx) {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Puts the requested CodFiltro into a key map at entry 0, lets the base GetNewCmpCopy
        /// build the copy, then casts the result to ICmp_StrCmpFilter. A null CodFiltro is still
        /// added, because Dictionary accepts null values.
        /// </summary>
        public valvivel.sysapp.itfbl.ICmp_StrCmpFilter GetNewCmpCopy(System.Nullable<System.Guid> CodFiltro) {
             Dictionary<int, object> _keys = new Dictionary<int, object>();
             _keys.Add(0, CodFiltro);
             return (valvivel.sysapp.itfbl.ICmp_StrCmpFilter)base.GetNewCmpCopy(_keys);
        }

        public valvivel.sysapp.itfbl.ICmp_StrCmpFilter GetNonWritableCmpCopy() {
            return (valvivel.sysapp.itfbl.ICmp_StrCmpFilter)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies this component's values into cmp without its children. cmp is converted with as,
        /// so an argument that is not an INativeCmp reaches CopyTo as null.
        /// </summary>
        public void CopyTo(valvivel.sysapp.itfbl.ICmp_StrCmpFilter cmp) {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        public void CopyTo(valvivel.sysapp.itfbl.ICmp_StrCmpFilter cmp, bool includeChildren) {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Works in the opposite direction to CopyTo: cmp's values are copied into this component.
        /// Here cmp is cast rather than converted with as, so a non-INativeCmp argument throws
        /// InvalidCastException and a null one throws NullReferenceException.
        /// </summary>
        public void InitFrom(valvivel.sysapp.itfbl.ICmp_StrCmpFilter cmp) {
            ((INativeCmp)cmp).CopyTo(this, false);
        }

        public void InitFrom(valvivel.sysapp.itfbl.ICmp_StrCmpFilter cmp, bool includeChildren) {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }

        /// <summary>
        /// Casts the object from GetProperHomeCmp to the filter home interface, which provides the
        /// keyed finds and enumerations of filters.
        /// </summary>
        public valvivel.sysapp.itfbl.IHomeCmp_StrCmpFilter GetHomeCmp() {
            return (valvivel.sysapp.itfbl.IHomeCmp_StrCmpFilter)this.GetProperHomeCmp();
        }
    }
}
