/*
 * Collection class for this component type; it only passes the logical data source to the base.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;


namespace priraren.system.bl
	{
	public class CmpColl_ChiamataAccoglienza : BaseCmpColl_ChiamataAccoglienza
	{
		public CmpColl_ChiamataAccoglienza(LogicalDataSource ldsrc) : base (ldsrc)
		{}
	}
}
