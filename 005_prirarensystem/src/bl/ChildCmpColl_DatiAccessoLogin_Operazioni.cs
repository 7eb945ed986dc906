/*
 * Child collection tied to a parent component property; the constructor hands parent, property
 * name, data source, new-parent flag and key values to the base unchanged.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl{
	public class ChildCmpColl_DatiAccessoLogin_Operazioni : BaseChildCmpColl_DatiAccessoLogin_Operazioni{
		public ChildCmpColl_DatiAccessoLogin_Operazioni(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep){
		}
	}
}
