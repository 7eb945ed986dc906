/*
 * Collection type without logic of its own; its constructor just forwards the logical data source.
 */
using DorroNor.CmpModel;
using DorroNor.CmpModel.Filtering;
using DorroNor.Engine;

namespace priraren.system.bl{
	public class CmpColl_DelegaSindacale : BaseCmpColl_DelegaSindacale{
		public CmpColl_DelegaSindacale(LogicalDataSource ldsrc) : base(ldsrc){
		}
	}
}
