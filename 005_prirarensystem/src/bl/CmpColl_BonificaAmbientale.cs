/*
 * Collection class for this component type; it only passes the logical data source to the base.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;


namespace priraren.system.bl
	{
	public class CmpColl_BonificaAmbientale : BaseCmpColl_BonificaAmbientale
	{
		public CmpColl_BonificaAmbientale(LogicalDataSource ldsrc) : base (ldsrc)
		{}
	}
}
