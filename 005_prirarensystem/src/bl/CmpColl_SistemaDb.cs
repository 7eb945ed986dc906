/*
 * Collection of SistemaDb components that only passes its logical data source to the base.
 */
using ZalbeLor;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace priraren.system.bl
{
    public class CmpColl_SistemaDb : BaseCmpColl_SistemaDb
    {
        public CmpColl_SistemaDb(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
    }
}
