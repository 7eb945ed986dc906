/*
 * Collection of SpesaMedicaVeicoli components that only passes its logical data source to the
 * base.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class CmpColl_SpesaMedicaVeicoli : BaseCmpColl_SpesaMedicaVeicoli
    {
        public CmpColl_SpesaMedicaVeicoli(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
    }
}
