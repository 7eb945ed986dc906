/*
 * Enumerator that reuses CmpEnum_TblTipoUtilizzoImmobile under its own CmpComponentName; both
 * constructors just forward, and unlike its base it carries no Serializable attribute.
 */
using DorroNor.CmpModel;
using System.Collections;

namespace priraren.system.bl
{
    [CmpComponentName("TblTipoUtilizzoImmobilePrec")]
    public class CmpEnum_TblTipoUtilizzoImmobilePrec : CmpEnum_TblTipoUtilizzoImmobile
    {
        public CmpEnum_TblTipoUtilizzoImmobilePrec(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        public CmpEnum_TblTipoUtilizzoImmobilePrec(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }
    }

}
