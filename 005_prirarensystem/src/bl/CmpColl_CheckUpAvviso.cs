/*
 * Collection class for this component type; it only passes the data source to the base.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;


namespace priraren.system.bl
	{
	public class CmpColl_CheckUpAvviso : BaseCmpColl_CheckUpAvviso
	{
		public CmpColl_CheckUpAvviso(LogicalDataSource ldsrc) : base (ldsrc)
		{}
	}
}
