/*
 * Collection of LegameTraPersone components over a logical data source, with all behaviour
 * inherited.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	public class CmpColl_LegameTraPersone : BaseCmpColl_LegameTraPersone
    {
        public CmpColl_LegameTraPersone(LogicalDataSource ldsrc)
			: base(ldsrc)
        { }
    }
}
