/*
 * Enumerator over TerrenoPersona components, built either from a saved collection state or from an
 * existing IEnumerator, each paired with the data source passed to the base.
 */
namespace priraren.system.bl
{
    using DorroNor.CmpModel;
    using System.Collections;

    public class CmpEnum_TerrenoPersona : BaseCmpEnum_TerrenoPersona
    {
        public CmpEnum_TerrenoPersona(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_TerrenoPersona(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }
    }
}
