/*
 * Defines the civil-status record component. It has two stored values, a byte code that is the
 * primary key and a description, kept in field slots 0 and 1 through GetFieldValue and
 * SetFieldValue. Class attributes tie it to table COM_StatiCivili, the dtAgg change field and the
 * RECVER version field, and allow insert, update and remove. Around these values sit helpers for
 * setting the key, copying to and from another ICmp_TblStatoCivile, serializing into a
 * CmpData_TblStatoCivile and reaching the matching home component. The class is abstract, and a
 * subclass can override the child-collection hook.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor;
using DorroNor.Codifiche;
using DorroNor.Engine;
using DorroNor.Localizzazione;
using DorroNor.MqContainer;
using SlcData;
using SlcData.Class;
using SlcData.Data;
using SlcData.DB24HrDistribution;
using SlcData.DbSetup;
using SlcData.Log;
using SlcData.Registry;
using SlcData.RemoteIO;
using SlcData.RemotingHelpDoc;
using SlcData.RunTimeAutorizations;
using SlcData.Web;
using SlcGlue;
using DorroNor.BaseComponentClasses;
using SlcComponents.BaseComponentClasses;
using SlcLogica.BaseComponentClasses;
using SlcLogica.UI.BaseComponentClasses;
using SlcRpt.BaseComponentClasses;
using SlcIxfin.BaseComponentClasses;
using SlcNotify.BaseComponentClasses;
using SlcSpool.BaseComponentClasses;
using SlcQdt.BaseComponentClasses;
using SlcRcz.BaseComponentClasses;
using SlcSmr.BaseComponentClasses;
using SlcAbb.BaseComponentClasses;
using priraren.system.itfbl;
using datetime = System.DateTime;
namespace priraren.system.bl {
    [CmpComponentName("TblStatoCivile")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_StatiCivili")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_TblStatoCivile : BaseCmp<ICmp_TblStatoCivile>, ICmp_TblStatoCivile {
        public BaseCmp_TblStatoCivile(CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc) {
        }

        /// <summary>
        /// The CmpProperty index 0 matches the slot used by the getter, the setter and
        /// cStatoCivileInitialValue. This code is required and is the primary key, which is why
        /// SetPrimaryKeys and GetNewCmpCopy also write slot 0.
        /// </summary>
        [CmpProperty('\x0')]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice stato civile")]
        [CmpPropertyRifLen(3)]
        [CmpPropertyMapOnField("cStatoCivile")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey('\x0')]
        public virtual byte? cStatoCivile { get { return (byte?) GetFieldValue(0); } set { SetFieldValue(0, value); }}
        /// <summary>
        /// Reads slot 0 through GetInitialValue instead of GetFieldValue. The cast to byte? needs
        /// the stored object to be a boxed byte or null.
        /// </summary>
        protected byte? cStatoCivileInitialValue { get { return (byte?) GetInitialValue(0); } }

        /// <summary>
        /// Slot 1 holds the description. Unlike the code, it is marked CmpPropertyChgAllowed and
        /// carries no Required attribute.
        /// </summary>
        [CmpProperty('\x01')]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione stato civile")]
        [CmpPropertyRifLen(30)]
        [CmpPropertyMapOnField("dStatoCivile")]
        [CmpPropertyChgAllowed]
        public virtual string dStatoCivile { get { return (string) GetFieldValue(1); } set { SetFieldValue(1, value); }}

        /// <summary>
        /// Not a field slot: it is read-only and returns LastChange.
        /// </summary>
        [CmpPropertySystem]
        public virtual datetime? dtAgg { get { return LastChange; } }

        /// <summary>
        /// A null RecVer is reported as 0. For example, a record with no version value yet reads
        /// RecordVersion 0, not null.
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion { get { return RecVer ?? (int) 0; } }
        /// <summary>
        /// Returns true for any property name, so no per-property condition here blocks a change.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition (string PropertyName) { return true; }

        /// <summary>
        /// A null argument leaves slot 0 as it was. For example, SetPrimaryKeys(null) on a record
        /// whose code is 2 keeps the 2.
        /// </summary>
        public virtual void SetPrimaryKeys(byte? cStatoCivile) {
            if(cStatoCivile.HasValue) SetFieldValue(0, cStatoCivile);
        }
        /// <summary>
        /// No case is listed, so every index falls to default and throws
        /// ArgumentOutOfRangeException. The same holds for GetLookUpProperty below.
        /// </summary>
        protected override void OnPropertyChanged(int idx) {
            switch(idx) {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        protected override void GetLookUpProperty(int idx) {
            switch(idx) {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        /// <summary>
        /// Casts the raw index to this component's eChildCmpColls enum and calls the typed
        /// overload. That overload does nothing unless a subclass overrides it, and the cast does
        /// not check that the value is a defined member.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx) {
            priraren.system.itfbl.DefsCmp_TblStatoCivile.eChildCmpColls ChildCmpColl = (priraren.system.itfbl.DefsCmp_TblStatoCivile.eChildCmpColls) idx;
            OnPostLoadChildCmpColl(ChildCmpColl);
        }
        protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_TblStatoCivile.eChildCmpColls ChildCmpColl) {}

        /// <summary>
        /// Builds a property map with only slot 0 set to the given code and asks the base for a new
        /// copy from it. A null code is still added, as an entry whose value is null.
        /// </summary>
        public ICmp_TblStatoCivile GetNewCmpCopy(byte? cStatoCivile) {
            Dictionary<int, object> props = new Dictionary<int, object>();
            props.Add(0, cStatoCivile);
            return (ICmp_TblStatoCivile) GetNewCmpCopy(props);
        }
        public ICmp_TblStatoCivile GetNonWritableCmpCopy() { return (ICmp_TblStatoCivile) base.GetNonWritableCmpCopy(); }
        /// <summary>
        /// Copies this component into cmp without children. If cmp does not implement INativeCmp,
        /// the as-cast passes null on.
        /// </summary>
        public void CopyTo(ICmp_TblStatoCivile cmp) {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        public void CopyTo(ICmp_TblStatoCivile cmp, bool includeChildren) {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        /// <summary>
        /// The mirror of CopyTo: cmp is the source and this is the target. If cmp is not an
        /// INativeCmp, the as-cast gives null and the call throws NullReferenceException.
        /// </summary>
        public void InitFrom(ICmp_TblStatoCivile cmp) {
            (cmp as INativeCmp).CopyTo(this, false);
        }
        public void InitFrom(ICmp_TblStatoCivile cmp, bool includeChildren) {
            (cmp as INativeCmp).CopyTo(this, includeChildren);
        }
        /// <summary>
        /// The cast holds only when SerializeToNewCmpData returns a CmpData_TblStatoCivile, and the
        /// GetNewCmpData override below creates exactly that type. SerializeToCmpDataXml calls
        /// ToXml on this result.
        /// </summary>
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblStatoCivile SerializeToCmpData() { return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblStatoCivile) SerializeToNewCmpData(); }
        protected override IBaseCmpData GetNewCmpData() { return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblStatoCivile(); }
        public string SerializeToCmpDataXml() { return SerializeToCmpData().ToXml(); }
        /// <summary>
        /// GetProperHomeCmp's result is cast to IHomeCmp_TblStatoCivile, which
        /// BaseHomeCmp_TblStatoCivile implements.
        /// </summary>
        public IHomeCmp_TblStatoCivile GetHomeCmp() { return (IHomeCmp_TblStatoCivile) GetProperHomeCmp(); }

    }
}
