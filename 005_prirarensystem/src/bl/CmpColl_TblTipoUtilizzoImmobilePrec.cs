/*
 * Same collection as CmpColl_TblTipoUtilizzoImmobile under another CmpComponentName; unlike its
 * base it carries no Serializable attribute.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    [CmpComponentName("TblTipoUtilizzoImmobilePrec")]
    public class CmpColl_TblTipoUtilizzoImmobilePrec : CmpColl_TblTipoUtilizzoImmobile
    {
        public CmpColl_TblTipoUtilizzoImmobilePrec(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }
    }
}
