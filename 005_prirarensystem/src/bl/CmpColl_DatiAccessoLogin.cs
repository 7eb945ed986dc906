/*
 * Collection type that adds nothing and forwards the data source to its base.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl{
	public class CmpColl_DatiAccessoLogin : BaseCmpColl_DatiAccessoLogin{
		public CmpColl_DatiAccessoLogin(LogicalDataSource ldsrc) : base(ldsrc){
		}
	}
}
