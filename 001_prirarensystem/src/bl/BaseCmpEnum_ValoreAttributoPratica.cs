/*
 * Wraps enumeration of ValoreAttributoPratica components, built either from a saved collection
 * state or from an existing untyped enumerator, and adds the typed IEnumerator Current on top of
 * the base enumerator.
 */
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;

using DorroNor;
using DorroNor.Engine;
using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("ValoreAttributoPratica")]
    public abstract class BaseCmpEnum_ValoreAttributoPratica : BaseCmpEnum<ICmp_ValoreAttributoPratica>, ICmpEnum_ValoreAttributoPratica, IEnumerator<ICmp_ValoreAttributoPratica>
    {
        public BaseCmpEnum_ValoreAttributoPratica(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        { }

        public BaseCmpEnum_ValoreAttributoPratica(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        { }

        /// <summary>
        /// Returns base.Current unchanged, so its value before MoveNext or after the end is
        /// whatever the base enumerator gives.
        /// </summary>
        ICmp_ValoreAttributoPratica IEnumerator<ICmp_ValoreAttributoPratica>.Current
        {
            get
            {
                return base.Current;
            }
        }
    }
}
