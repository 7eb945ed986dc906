/*
 * Enumerator for acceptance records. It is built either from a state collection or from an
 * existing enumerator, and each constructor hands its arguments to the base unchanged.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
		public class CmpEnum_PraticaAccettazione : BaseCmpEnum_PraticaAccettazione
	{
	    public CmpEnum_PraticaAccettazione (CmpStateCollection state,LogicalDataSource ldsrc) : base(state, ldsrc)
	    {
	    }

	    public CmpEnum_PraticaAccettazione (IEnumerator enm,LogicalDataSource ldsrc) : base(enm, ldsrc)
	    {
	    }    
	}
}
