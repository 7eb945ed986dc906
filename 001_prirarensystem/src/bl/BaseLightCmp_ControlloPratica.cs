/*
 * Declares the abstract light ControlloPratica component, which exposes only the four primary key
 * fields and can fetch the full component on request.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Dal;
using DorroNor.Engine;
using DorroNor.GeneralUtils;

namespace priraren.system.bl
{
    /// <summary>
    /// Componente che rappresenta la chiave di un Controllo Pratica AdE&lt;BR/&gt;
    /// </summary>
    [SlcConfigObj]
    [CmpComponentName(DefsCmp_ControlloPratica.COMPONENT_NAME)]
    public abstract class BaseLightCmp_ControlloPratica : BaseLightCmp<ICmp_ControlloPratica>, ILightCmp_ControlloPratica
    {
        /// <summary>
        /// State and reference name pass unchanged to BaseLightCmp.
        /// </summary>
        public BaseLightCmp_ControlloPratica(CmpLightState state, string rifName) : base(state, rifName) { }

        /// <summary>
        /// Field positions 0 to 3 follow the same order as the primary keys on the home object.
        /// Each getter casts the stored object, so a value of the wrong type throws on read.
        /// </summary>
        [CmpProperty(0)]
        [CmpPropertyPrimaryKey(0)]
        public virtual int? AnnoImposta => (int?)GetFieldValue(0);

        [CmpProperty(1)]
        [CmpPropertyPrimaryKey(1)]
        public virtual string TipoControllo => (string)GetFieldValue(1);

        [CmpProperty(2)]
        [CmpPropertyPrimaryKey(2)]
        public virtual string TipoDichiarazione => (string)GetFieldValue(2);

        [CmpProperty(3)]
        [CmpPropertyPrimaryKey(3)]
        public virtual string CFDichiarante => (string)GetFieldValue(3);

        /// <summary>
        /// Both explicit members forward to the base GetCmp and GetDeepCmp and expose their results
        /// as ICmp_ControlloPratica.
        /// </summary>
        ICmp_ControlloPratica ILightCmp_ControlloPratica.GetCmp() => base.GetCmp();

        ICmp_ControlloPratica ILightCmp_ControlloPratica.GetDeepCmp() => base.GetDeepCmp();
    }
}
