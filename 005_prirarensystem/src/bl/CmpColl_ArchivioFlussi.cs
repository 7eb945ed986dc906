/*
 * Collection class for this component type; it only passes the logical data source to the base
 * constructor.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using ZalbeLor;


namespace priraren.system.bl
	{
	public class CmpColl_ArchivioFlussi : BaseCmpColl_ArchivioFlussi
	{
		public CmpColl_ArchivioFlussi(LogicalDataSource ldsrc) : base (ldsrc)
		{}
	}
}
