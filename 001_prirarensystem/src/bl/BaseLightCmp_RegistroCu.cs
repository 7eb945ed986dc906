/*
 * Abstract light RegistroCu component built from a CmpLightState and a name; it exposes only
 * IDRegistro and turns into a full ICmp_RegistroCu through GetCmp or GetDeepCmp, both forwarded to
 * the base.
 */
using FnDocStorageBase.itfbl;
using ZalbeLor;
using ZalbeLor.itfbl;
using DorroNor.CmpModel;
using DorroNor.Corba;
using DorroNor.Engine;
using SlcNs.itfbl;
using System;
using System.Linq.Expressions;
using System.Xml.Serialization;

using priraren.activityapp.itfbl;
using priraren.context.itfbl;
using priraren.documentale.itfbl;
using priraren.security.itfbl;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [SlcConfigObj]
    [CmpComponentName("RegistroCu")]
    public abstract class BaseLightCmp_RegistroCu : BaseLightCmp<ICmp_RegistroCu>, ILightCmp_RegistroCu
    {
        public BaseLightCmp_RegistroCu(CmpLightState state, string rifName) : base(state, rifName) { }

        #region Properties

        //PROPERTIES START

        [CmpProperty(0)]
        [CmpPropertyPrimaryKey(0)]
        public virtual Nullable<int> IDRegistro
        {
            // Getter only; the value comes from field slot 0, the first primary key part, and the
            // cast throws if that slot holds a non-int.
            get { return (Nullable<int>)GetFieldValue(0); }
        }
        //PROPERTIES END
        #endregion Properties

        ICmp_RegistroCu ILightCmp_RegistroCu.GetCmp()
        {
            return base.GetCmp();
        }
        ICmp_RegistroCu ILightCmp_RegistroCu.GetDeepCmp()
        {
            return base.GetDeepCmp();
        }
    }
}
