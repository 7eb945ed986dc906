/*
 * Collection class for this component type; it only passes the data source to the base.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;


namespace priraren.system.bl
	{
	public class CmpColl_Assicurati : BaseCmpColl_Assicurati
	{
		public CmpColl_Assicurati(LogicalDataSource ldsrc) : base (ldsrc)
		{}
	}
}
