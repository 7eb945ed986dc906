/*
 * Collection of deferred-acquisition flow records, built from a data source alone.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	public class CmpColl_FlussoAcquisizioneDifferita : BaseCmpColl_FlussoAcquisizioneDifferita
	{
		public CmpColl_FlussoAcquisizioneDifferita(LogicalDataSource ldsrc) : base(ldsrc) { }
	}
}
