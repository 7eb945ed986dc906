/*
 * Workstation enumerator that is built either from a state collection or from an existing
 * enumerator, both with a data source, and leaves all work to its base.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
		public class CmpEnum_Postazione : BaseCmpEnum_Postazione
	{
	    public CmpEnum_Postazione (CmpStateCollection state,LogicalDataSource ldsrc) : base(state, ldsrc)
	    {
	    }

	    public CmpEnum_Postazione (IEnumerator enm,LogicalDataSource ldsrc) : base(enm, ldsrc)
	    {
	    }    
	}
}
