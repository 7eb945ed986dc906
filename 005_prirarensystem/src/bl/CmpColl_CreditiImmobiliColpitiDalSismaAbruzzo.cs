/*
 * Collection type with no logic of its own; its constructor only forwards the logical data source
 * to the base.
 */
using DorroNor.CmpModel;
using DorroNor.CmpModel.Filtering;
using DorroNor.Engine;

namespace priraren.system.bl{
	public class CmpColl_CreditiImmobiliColpitiDalSismaAbruzzo : BaseCmpColl_CreditiImmobiliColpitiDalSismaAbruzzo{
		public CmpColl_CreditiImmobiliColpitiDalSismaAbruzzo(LogicalDataSource ldsrc) : base(ldsrc){
		}
	}
}
