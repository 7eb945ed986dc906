/*
 * Home type that reuses HomeCmp_TblTipoDettaglioUtilizzoImmobile unchanged, adding only the
 * IHomeCmp_TblTipoDettaglioUtilizzoImmobilePrec interface and its own component name attribute.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    [CmpComponentName("TblTipoDettaglioUtilizzoImmobilePrec")]
    public class HomeCmp_TblTipoDettaglioUtilizzoImmobilePrec : HomeCmp_TblTipoDettaglioUtilizzoImmobile, IHomeCmp_TblTipoDettaglioUtilizzoImmobilePrec
    {
    }
}
