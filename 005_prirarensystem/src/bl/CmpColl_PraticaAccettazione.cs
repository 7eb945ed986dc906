/*
 * Collection class for acceptance records that passes its data source to the base collection and
 * adds nothing further.
 */
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
		public class CmpColl_PraticaAccettazione : BaseCmpColl_PraticaAccettazione
	{
	    public CmpColl_PraticaAccettazione (LogicalDataSource ldsrc) : base(ldsrc)
	    {
	    }
	}
}
