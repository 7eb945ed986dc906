/*
 * Enumerator over components, built either from a stored CmpStateCollection or by wrapping an
 * existing IEnumerator; both constructors only hand their arguments and the LogicalDataSource to
 * the base class.
 */
using System.Collections;

using DorroNor.CmpModel;
using DorroNor;

using ScrivaniaSerialization;

using RenreFen.Immobili;

namespace priraren.system.bl
{
    public class CmpEnum_Terreno : BaseCmpEnum_Terreno
    {
        #region Constructors

        //Constructors
        public CmpEnum_Terreno(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_Terreno(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }
        #endregion
    }
}
