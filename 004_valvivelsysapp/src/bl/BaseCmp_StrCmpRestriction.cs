/*
 * Business component for one StrCmpRestriction row on table BLCSYS_STRCMPRESTRICTIONS, built like
 * the filter component. Its properties are views over the base field store, addressed by
 * DefsCmp_StrCmpRestriction.eProperties indices, and their attributes carry column names, lengths
 * and required, key and changeable markers. Besides the CodRestrizione primary key, the resource
 * name, the description and the owning node, it holds four required nullable flags, each stored as
 * a one-character Bool column. The copy, home and child-collection members mirror the filter
 * component but are typed to the restriction interfaces, so these overloads cannot accept a
 * filter.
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
    [CmpComponentName("StrCmpRestriction")]
    [CmpComponentPackage("slc.sysapp")]
    [CmpComponentMapOnTable("BLCSYS_STRCMPRESTRICTIONS")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_StrCmpRestriction : BaseCmp<valvivel.sysapp.itfbl.ICmp_StrCmpRestriction>, valvivel.sysapp.itfbl.ICmp_StrCmpRestriction {

        public BaseCmp_StrCmpRestriction(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {
        }
        
        
        
        /// <summary>
        /// Primary key, mapped to RST_ID with length 36. Unlike the name, description and flag
        /// properties, it is not marked changeable.
        /// </summary>
        [CmpProperty((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.CodRestrizione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice restrizione")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("RST_ID")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.CodRestrizione)]
        public virtual System.Nullable<System.Guid> CodRestrizione {
            get {
                return (System.Nullable<System.Guid>)GetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.CodRestrizione);
            }
            set {
                SetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.CodRestrizione, value);
            }
        }
        

        /// <summary>
        /// Reads the initial-value slot of CodRestrizione from GetInitialValue instead of the
        /// current field. Because it is protected, only subclasses can compare the two.
        /// </summary>
        protected System.Nullable<System.Guid> CodRestrizioneInitialValue {
            get {
                return (System.Nullable<System.Guid>)GetInitialValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.CodRestrizione);
            }
        }
        
        
        /// <summary>
        /// Name of the resource the restriction applies to. Its attributes make it required and
        /// limit it to 64 characters.
        /// </summary>
        [CmpProperty((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.NomeRif)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Nome risorsa a cui si applica la restrizione")]
        [CmpPropertyRifLen(64)]
        [CmpPropertyMapOnField("RST_RESRIFNAME")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        public virtual string NomeRif {
            get {
                return (string)GetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.NomeRif);
            }
            set {
                SetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.NomeRif, value);
            }
        }
        
        /// <summary>
        /// The only property of this component without CmpPropertyRequired; it maps to
        /// RST_DESCRIPTION with length 100.
        /// </summary>
        [CmpProperty((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.Descrizione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione restrizione")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyMapOnField("RST_DESCRIPTION")]
        [CmpPropertyChgAllowed]
        public virtual string Descrizione {
            get {
                return (string)GetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.Descrizione);
            }
            set {
                SetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.Descrizione, value);
            }
        }
        
        /// <summary>
        /// First of four flags whose attributes differ only in index, description and column; all
        /// have Bool format, length 1, and are required and changeable. Each is a bool?, so callers
        /// must handle null as well as true and false. With lifted operators, a null flag makes
        /// both flag == true and flag == false evaluate to false.
        /// </summary>
        [CmpProperty((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.FlagUsoNonAmmesso)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Flag di accesso non consentito")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("RST_NOACCESS")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<bool> FlagUsoNonAmmesso {
            get {
                return (System.Nullable<bool>)GetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.FlagUsoNonAmmesso);
            }
            set {
                SetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.FlagUsoNonAmmesso, value);
            }
        }
        
        [CmpProperty((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.FlagCreazioneNonAmmessa)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Flag di creazione non consentita")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("RST_NOCREATE")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<bool> FlagCreazioneNonAmmessa {
            get {
                return (System.Nullable<bool>)GetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.FlagCreazioneNonAmmessa);
            }
            set {
                SetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.FlagCreazioneNonAmmessa, value);
            }
        }
        
        [CmpProperty((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.FlagAggiornamentoNonAmmesso)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Flag di aggiornamento non consentito")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("RST_NOUPDATE")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<bool> FlagAggiornamentoNonAmmesso {
            get {
                return (System.Nullable<bool>)GetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.FlagAggiornamentoNonAmmesso);
            }
            set {
                SetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.FlagAggiornamentoNonAmmesso, value);
            }
        }
        
        [CmpProperty((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.FlagCancellazioneNonAmmessa)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Flag di rimozione non consentita")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("RST_NOREMOVE")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<bool> FlagCancellazioneNonAmmessa {
            get {
                return (System.Nullable<bool>)GetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.FlagCancellazioneNonAmmessa);
            }
            set {
                SetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.FlagCancellazioneNonAmmessa, value);
            }
        }
        
        /// <summary>
        /// The owning node's key in column STR_ID, the same column name the filter component uses
        /// for its CodNodo. It is marked CmpPropertyKey and is not marked changeable.
        /// </summary>
        [CmpProperty((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.CodNodo)]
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
                return (System.Nullable<System.Guid>)GetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.CodNodo);
            }
            set {
                SetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.CodNodo, value);
            }
        }
        
        /// <summary>
        /// Exposes the base RecVer as a plain int, with GetValueOrDefault turning null into 0. A
        /// null RecVer and a RecVer of 0 both read 0, while 5 reads 5.
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion {
            get {
                return base.RecVer.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Returns true for every property name, so no runtime condition blocks a change at this
        /// level.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName) {
            return true;
        }

        /// <summary>
        /// Sets CodRestrizione only when a value is passed. With null the existing key is kept, not
        /// cleared, so the call changes nothing.
        /// </summary>
        public virtual void SetPrimaryKeys(System.Nullable<System.Guid> CodRestrizione) {
            if (CodRestrizione.HasValue) SetFieldValue((int)valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eProperties.CodRestrizione, CodRestrizione);
        }

        /// <summary>
        /// No property has a change handler here, so any index reaches the throw.
        /// </summary>
        protected override void OnPropertyChanged(int idx) {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// No property is a lookup, so every index is rejected.
        /// </summary>
        protected override void GetLookUpProperty(int idx) {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Bridges from integer to enum: the base calls this with an index, which is cast to
        /// DefsCmp_StrCmpRestriction.eChildCmpColls without a range check and passed to the
        /// overload below.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx) {
            valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eChildCmpColls __pi = (valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(__pi);
        }
                 
        /// <summary>
        /// Does nothing here; subclasses override it to act once a child collection has been
        /// loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(valvivel.sysapp.itfbl.DefsCmp_StrCmpRestriction.eChildCmpColls ChildCmpColl) {            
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
        /// Puts CodRestrizione into a one-entry map under key 0 and asks the base GetNewCmpCopy for
        /// a copy with that key. The result is cast back to the restriction interface. Passing null
        /// still creates the entry, with a null value.
        /// </summary>
        public valvivel.sysapp.itfbl.ICmp_StrCmpRestriction GetNewCmpCopy(System.Nullable<System.Guid> CodRestrizione) {
             Dictionary<int, object> _keys = new Dictionary<int, object>();
             _keys.Add(0, CodRestrizione);
             return (valvivel.sysapp.itfbl.ICmp_StrCmpRestriction)base.GetNewCmpCopy(_keys);
        }

        /// <summary>
        /// Casts the base's non-writable copy to ICmp_StrCmpRestriction; the cast throws
        /// InvalidCastException if the base returns an object that does not implement it.
        /// </summary>
        public valvivel.sysapp.itfbl.ICmp_StrCmpRestriction GetNonWritableCmpCopy() {
            return (valvivel.sysapp.itfbl.ICmp_StrCmpRestriction)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies from this component into cmp, excluding children. cmp is converted with as, so an
        /// argument that is not an INativeCmp reaches CopyTo as null instead of failing the cast.
        /// </summary>
        public void CopyTo(valvivel.sysapp.itfbl.ICmp_StrCmpRestriction cmp) {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        /// <summary>
        /// Same as the one-argument overload, but includeChildren is passed on instead of a fixed
        /// false.
        /// </summary>
        public void CopyTo(valvivel.sysapp.itfbl.ICmp_StrCmpRestriction cmp, bool includeChildren) {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Copies in the other direction, from cmp into this component. cmp is cast directly, so a
        /// non-INativeCmp argument throws InvalidCastException, and null throws
        /// NullReferenceException when CopyTo is called.
        /// </summary>
        public void InitFrom(valvivel.sysapp.itfbl.ICmp_StrCmpRestriction cmp) {
            ((INativeCmp)cmp).CopyTo(this, false);
        }

        public void InitFrom(valvivel.sysapp.itfbl.ICmp_StrCmpRestriction cmp, bool includeChildren) {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }

        /// <summary>
        /// Gets the home from GetProperHomeCmp and casts it to IHomeCmp_StrCmpRestriction.
        /// </summary>
        public valvivel.sysapp.itfbl.IHomeCmp_StrCmpRestriction GetHomeCmp() {
            return (valvivel.sysapp.itfbl.IHomeCmp_StrCmpRestriction)this.GetProperHomeCmp();
        }
    }
}
