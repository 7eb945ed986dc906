/*
 * Enumerates TipoAttributoPratica components as ICmp_TipoAttributoPratica. It can be built from a
 * CmpStateCollection or by wrapping an existing non-generic IEnumerator, in both cases with the
 * logical data source the base needs. The typed Current simply returns the base Current.
 */
namespace priraren.system.bl
{
    using System.Collections;
    using System.Collections.Generic;
    using DorroNor.CmpModel;
    using DorroNor.MdlModel;
    using DorroNor.Engine;
    
	[CmpComponentName("TipoAttributoPratica")]
    public abstract partial class BaseCmpEnum_TipoAttributoPratica : BaseCmpEnum<itfbl.ICmp_TipoAttributoPratica>, itfbl.ICmpEnum_TipoAttributoPratica, IEnumerator<itfbl.ICmp_TipoAttributoPratica>
    {
        public BaseCmpEnum_TipoAttributoPratica (CmpStateCollection state, LogicalDataSource ldsrc) : base (state, ldsrc)
        {
        }
        
        public BaseCmpEnum_TipoAttributoPratica (IEnumerator enm, LogicalDataSource ldsrc) : base (enm, ldsrc)
        {
        }
        
        itfbl.ICmp_TipoAttributoPratica IEnumerator<itfbl.ICmp_TipoAttributoPratica>.Current
        {
            get
            {
                return base.Current;
            }
        }
    }
}
