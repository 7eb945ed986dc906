/*
 * Scanned-document child collection of a deferred-acquisition flow; the constructor only passes
 * parent, property name, data source and dependent keys to the base.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	public class ChildCmpColl_FlussoAcquisizioneDifferita_DocumentiScansionati : BaseChildCmpColl_FlussoAcquisizioneDifferita_DocumentiScansionati
	{
		public ChildCmpColl_FlussoAcquisizioneDifferita_DocumentiScansionati(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep) : 
			base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }
	}
}
