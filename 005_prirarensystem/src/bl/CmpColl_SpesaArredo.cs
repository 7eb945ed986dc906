/*
 * Collection of SpesaArredo components that only passes its logical data source to the base.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class CmpColl_SpesaArredo : BaseCmpColl_SpesaArredo
    {
        public CmpColl_SpesaArredo(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
    }
}
