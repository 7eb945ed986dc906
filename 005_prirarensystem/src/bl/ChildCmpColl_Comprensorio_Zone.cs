/*
 * Child collection of zone objects under a comprensorio parent, passing parent, property name,
 * source, new-parent flag and dependency keys to the base.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    public class ChildCmpColl_Comprensorio_Zone : BaseChildCmpColl_Comprensorio_Zone
    {
        public ChildCmpColl_Comprensorio_Zone(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }

    }
}
