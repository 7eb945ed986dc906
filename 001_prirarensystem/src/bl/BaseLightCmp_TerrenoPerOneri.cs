/*
 * Read-only light view of a TerrenoPerOneri record that exposes only the two primary-key parts. It
 * turns into the full component through GetCmp or GetDeepCmp, which forward to BaseLightCmp. The
 * properties use the same eProperties indices and key positions as the full component, but have
 * getters only.
 */
using System.Linq.Expressions;

using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Expressions;
using DorroNor.DCmp;
using DorroNor.Extensions;

using priraren.system.itfbl;

namespace priraren.system.bl
{
    [SlcConfigObj]
    [CmpComponentName("TerrenoPerOneri")]
    public abstract class BaseLightCmp_TerrenoPerOneri : BaseLightCmp<ICmp_TerrenoPerOneri>, ILightCmp_TerrenoPerOneri
    {
        public BaseLightCmp_TerrenoPerOneri(CmpLightState state, string rifName)
             : base(state, rifName)
        {
        }
        #region CmpProperty

        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.IDAnagrafica)]
        [CmpPropertyPrimaryKey(0)]
        public virtual string IDAnagrafica
        {
            get { return (string)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.IDAnagrafica); }
        }

        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.Progressivo)]
        [CmpPropertyPrimaryKey(1)]
        public virtual int? Progressivo
        {
            get { return (int?)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.Progressivo); }
        }

        #endregion

        /// <summary>
        /// The explicit interface methods forward to the base and give back the full component
        /// typed as ICmp_TerrenoPerOneri.
        /// </summary>
        ICmp_TerrenoPerOneri ILightCmp_TerrenoPerOneri.GetCmp()
        {
            return base.GetCmp();
        }

        ICmp_TerrenoPerOneri ILightCmp_TerrenoPerOneri.GetDeepCmp()
        {
            return base.GetDeepCmp();
        }
    }
}
