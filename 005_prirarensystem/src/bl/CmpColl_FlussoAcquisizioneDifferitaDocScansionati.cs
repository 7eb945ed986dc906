/*
 * Collection of scanned-document records for deferred-acquisition flows, built from a data source
 * alone.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	public class CmpColl_FlussoAcquisizioneDifferitaDocScansionati : BaseCmpColl_FlussoAcquisizioneDifferitaDocScansionati
	{
		public CmpColl_FlussoAcquisizioneDifferitaDocScansionati(LogicalDataSource ldsrc) : base(ldsrc) { }
	}
}
