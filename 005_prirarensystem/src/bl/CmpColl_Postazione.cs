/*
 * Workstation collection class that only forwards its data source to the base collection and adds
 * no behaviour of its own.
 */
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
		public class CmpColl_Postazione : BaseCmpColl_Postazione
	{
	    public CmpColl_Postazione (LogicalDataSource ldsrc) : base(ldsrc)
	    {
	    }
	}
}
