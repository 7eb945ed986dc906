/*
 * Adds no logic to its base; each constructor passes its arguments unchanged to the matching base
 * constructor.
 */
using DorroNor.CmpModel;
using priraren.system.dm;
using System.Collections;

namespace priraren.system.bl
{
    public class CmpEnum_Ristrutturazione : BaseCmpEnum_Ristrutturazione
    {
        public CmpEnum_Ristrutturazione(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        /// <summary>
        /// Takes a plain IEnumerator in place of a CmpStateCollection.
        /// </summary>
        public CmpEnum_Ristrutturazione(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }
    }
}
