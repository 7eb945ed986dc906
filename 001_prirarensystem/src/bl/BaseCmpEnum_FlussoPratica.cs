/*
 * Typed enumerator of FlussoPratica components. Both constructors hand their source, a state
 * collection or a plain IEnumerator, to the base together with the logical data source. Current
 * returns the base item typed as FlussoPratica.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.CmpModel;

namespace priraren.system.bl
{
    [CmpComponentName("FlussoPratica")]
    public abstract class BaseCmpEnum_FlussoPratica : BaseCmpEnum<itfbl.ICmp_FlussoPratica>, itfbl.ICmpEnum_FlussoPratica
    {
        public BaseCmpEnum_FlussoPratica(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public BaseCmpEnum_FlussoPratica(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }


        itfbl.ICmp_FlussoPratica IEnumerator<itfbl.ICmp_FlussoPratica>.Current
        {
            get { return base.Current; }
        }
    }
}
