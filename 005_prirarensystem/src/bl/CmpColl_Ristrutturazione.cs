/*
 * Adds nothing to its base collection; the constructor only passes the LogicalDataSource to the
 * base.
 */
using priraren.system.dm;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class CmpColl_Ristrutturazione : BaseCmpColl_Ristrutturazione
    {
        public CmpColl_Ristrutturazione(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }
    }
}
