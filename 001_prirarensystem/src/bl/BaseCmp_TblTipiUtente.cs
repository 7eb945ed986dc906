/*
 * Defines the user-type record component. It has three stored values, each read and written by
 * slot index through GetFieldValue and SetFieldValue: a byte code that is the primary key (slot
 * 0), a description marked as a key (slot 1) and an Annullato flag with default "false" (slot 2).
 * Class attributes tie it to table COM_TipiUtente, the dtAgg change field and the RECVER version
 * field, and allow insert, update and remove. Helpers set the key, copy to and from another
 * ICmp_TblTipiUtente, serialize into a CmpData_TblTipiUtente and reach the home component. The
 * class is abstract.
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
    [CmpComponentName("TblTipiUtente")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_TipiUtente")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_TblTipiUtente : BaseCmp<ICmp_TblTipiUtente>, ICmp_TblTipiUtente {
        public BaseCmp_TblTipiUtente(CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc) {
        }

        /// <summary>
        /// CmpProperty index 0 is the slot that the getter, the setter, cTipoUtenteInitialValue,
        /// SetPrimaryKeys and GetNewCmpCopy all use. This code is required and is the primary key.
        /// </summary>
        [CmpProperty('\x0')]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice Tipo Utente ")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("cTipoUtente")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey('\x0')]
        public virtual byte? cTipoUtente { get { return (byte?) GetFieldValue(0); } set { SetFieldValue(0, value); }}
        /// <summary>
        /// Reads slot 0 via GetInitialValue, not GetFieldValue. The cast requires a boxed byte or
        /// null in that slot.
        /// </summary>
        protected byte? cTipoUtenteInitialValue { get { return (byte?) GetInitialValue(0); } }

        /// <summary>
        /// Slot 1 carries CmpPropertyKey but not CmpPropertyPrimaryKey, so it is a key apart from
        /// the primary code. It can be changed and is not marked required.
        /// </summary>
        [CmpProperty('\x01')]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione Tipo Utente ")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("dTipoUtente")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual string dTipoUtente { get { return (string) GetFieldValue(1); } set { SetFieldValue(1, value); }}

        /// <summary>
        /// Slot 2 is required and has the default value "false", yet the property type is bool?, so
        /// reading it can still give null if the slot holds nothing.
        /// </summary>
        [CmpProperty('\x02')]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Tipo Utente annullato")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyDefaultValue("false")]
        [CmpPropertyMapOnField("Annullato")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        public virtual bool? Annullato { get { return (bool?) GetFieldValue(2); } set { SetFieldValue(2, value); }}

        /// <summary>
        /// Not a field slot: it is read-only and returns LastChange.
        /// </summary>
        [CmpPropertySystem]
        public virtual datetime? dtAgg { get { return LastChange; } }

        /// <summary>
        /// A null RecVer gives 0. For example, a record that has no version yet reports
        /// RecordVersion 0.
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion { get { return RecVer ?? (int) 0; } }
        /// <summary>
        /// Every property name returns true, so no per-property condition here stops a change.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition (string PropertyName) { return true; }

        /// <summary>
        /// A null argument leaves slot 0 unchanged. For example, SetPrimaryKeys(null) on a record
        /// with code 5 keeps 5.
        /// </summary>
        public virtual void SetPrimaryKeys(byte? cTipoUtente) {
            if(cTipoUtente.HasValue) SetFieldValue(0, cTipoUtente);
        }
        /// <summary>
        /// With no case listed, every index falls to default and throws
        /// ArgumentOutOfRangeException. GetLookUpProperty below behaves the same way.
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
        /// Casts the raw index to eChildCmpColls and calls the typed overload, which is empty
        /// unless a subclass overrides it. The enum cast does not check that the value is defined.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx) {
            priraren.system.itfbl.DefsCmp_TblTipiUtente.eChildCmpColls ChildCmpColl = (priraren.system.itfbl.DefsCmp_TblTipiUtente.eChildCmpColls) idx;
            OnPostLoadChildCmpColl(ChildCmpColl);
        }
        protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_TblTipiUtente.eChildCmpColls ChildCmpColl) {}

        /// <summary>
        /// The map holds only slot 0, set to the given code, and the base builds the new copy from
        /// it. A null code is still added, with a null value.
        /// </summary>
        public ICmp_TblTipiUtente GetNewCmpCopy(byte? cTipoUtente) {
            Dictionary<int, object> props = new Dictionary<int, object>();
            props.Add(0, cTipoUtente);
            return (ICmp_TblTipiUtente) GetNewCmpCopy(props);
        }
        /// <summary>
        /// Only narrows the base result to ICmp_TblTipiUtente with a cast.
        /// </summary>
        public ICmp_TblTipiUtente GetNonWritableCmpCopy() { return (ICmp_TblTipiUtente) base.GetNonWritableCmpCopy(); }
        /// <summary>
        /// Copies this component into cmp without children. A cmp that is not an INativeCmp becomes
        /// null through the as-cast.
        /// </summary>
        public void CopyTo(ICmp_TblTipiUtente cmp) {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        public void CopyTo(ICmp_TblTipiUtente cmp, bool includeChildren) {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        /// <summary>
        /// The reverse of CopyTo: cmp is read and this is written. A cmp that is not an INativeCmp
        /// makes the as-cast yield null, and the call throws NullReferenceException.
        /// </summary>
        public void InitFrom(ICmp_TblTipiUtente cmp) {
            (cmp as INativeCmp).CopyTo(this, false);
        }
        public void InitFrom(ICmp_TblTipiUtente cmp, bool includeChildren) {
            (cmp as INativeCmp).CopyTo(this, includeChildren);
        }
        /// <summary>
        /// The cast succeeds only if SerializeToNewCmpData returns a CmpData_TblTipiUtente, the
        /// type that GetNewCmpData below creates. SerializeToCmpDataXml then calls ToXml on the
        /// result.
        /// </summary>
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblTipiUtente SerializeToCmpData() { return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblTipiUtente) SerializeToNewCmpData(); }
        protected override IBaseCmpData GetNewCmpData() { return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblTipiUtente(); }
        public string SerializeToCmpDataXml() { return SerializeToCmpData().ToXml(); }
        /// <summary>
        /// Casts GetProperHomeCmp's result to IHomeCmp_TblTipiUtente.
        /// </summary>
        public IHomeCmp_TblTipiUtente GetHomeCmp() { return (IHomeCmp_TblTipiUtente) GetProperHomeCmp(); }

    }
}
