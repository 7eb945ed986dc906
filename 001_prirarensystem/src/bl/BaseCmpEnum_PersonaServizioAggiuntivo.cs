/*
 * Base class for a typed enumerator over PersonaServizioAggiuntivo components, built on
 * BaseCmpEnum. It accepts either a CmpStateCollection or a plain IEnumerator, and its explicit
 * typed Current forwards to the base Current.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("PersonaServizioAggiuntivo")]
    public abstract class BaseCmpEnum_PersonaServizioAggiuntivo : BaseCmpEnum<ICmp_PersonaServizioAggiuntivo>, ICmpEnum_PersonaServizioAggiuntivo
    {
        public BaseCmpEnum_PersonaServizioAggiuntivo(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public BaseCmpEnum_PersonaServizioAggiuntivo(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

        #region IEnumerator<ICmp_PersonaServizioAggiuntivo> methods

        ICmp_PersonaServizioAggiuntivo IEnumerator<ICmp_PersonaServizioAggiuntivo>.Current
        { get { return base.Current; } }

        #endregion
    }
}
