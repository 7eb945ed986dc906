/*
 * Home type that reuses HomeCmp_TblTipoUtilizzoImmobile under its own component name and adds the
 * IHomeCmp_TblTipoUtilizzoImmobilePrec interface.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    [CmpComponentName("TblTipoUtilizzoImmobilePrec")]

    public class HomeCmp_TblTipoUtilizzoImmobilePrec : HomeCmp_TblTipoUtilizzoImmobile, IHomeCmp_TblTipoUtilizzoImmobilePrec
    {
    }
}
