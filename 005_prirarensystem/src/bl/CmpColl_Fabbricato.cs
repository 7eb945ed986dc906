/*
 * Collection of Fabbricato records, built from a data source alone.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	public class CmpColl_Fabbricato : BaseCmpColl_Fabbricato
	{
		public CmpColl_Fabbricato(LogicalDataSource ldsrc) : base(ldsrc) { }
	}
}
