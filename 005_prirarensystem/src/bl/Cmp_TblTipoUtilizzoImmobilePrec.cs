/*
 * Same behaviour as Cmp_TblTipoUtilizzoImmobile, exposed under a separate component name and
 * mapped by attribute onto the table ICI_TipiUtilizzoImmobili.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    [CmpComponentName("TblTipoUtilizzoImmobilePrec")]
    [CmpComponentMapOnTable("ICI_TipiUtilizzoImmobili")]
    public class Cmp_TblTipoUtilizzoImmobilePrec : Cmp_TblTipoUtilizzoImmobile
    {
        public Cmp_TblTipoUtilizzoImmobilePrec(DorroNor.CmpModel.CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
    }
}
