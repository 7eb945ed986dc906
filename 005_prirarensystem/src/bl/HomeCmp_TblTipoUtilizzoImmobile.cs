/*
 * Serializable home type with no members beyond BaseHomeCmp_TblTipoUtilizzoImmobile.
 */
using System;

namespace priraren.system.bl
{
    [Serializable()]
    public class HomeCmp_TblTipoUtilizzoImmobile : priraren.system.bl.BaseHomeCmp_TblTipoUtilizzoImmobile
    {
    }
}
