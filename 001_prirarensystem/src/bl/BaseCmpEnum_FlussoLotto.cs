/*
 * Typed enumerator of FlussoLotto components. Each constructor passes its source, a state
 * collection or an IEnumerator, to the base along with the logical data source. Current re-exposes
 * the base item under the FlussoLotto interface.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.CmpModel;

namespace priraren.system.bl
{
    [CmpComponentName("FlussoLotto")]
    public abstract class BaseCmpEnum_FlussoLotto : BaseCmpEnum<itfbl.ICmp_FlussoLotto>, itfbl.ICmpEnum_FlussoLotto
    {
        public BaseCmpEnum_FlussoLotto(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
        public BaseCmpEnum_FlussoLotto(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}


        itfbl.ICmp_FlussoLotto IEnumerator<itfbl.ICmp_FlussoLotto>.Current
        {
            get { return base.Current; }
        }
    }
}
