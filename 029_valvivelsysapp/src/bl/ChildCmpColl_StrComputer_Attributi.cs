/*
 * Child collection of StrComputer attribute components; it passes the parent component, parent
 * property name, data source, new-parent flag and dependency keys unchanged to its base.
 */
using DorroNor.CmpModel;
using DorroNor.Dao;
using DorroNor.Utils;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	public class ChildCmpColl_StrComputer_Attributi : BaseChildCmpColl_StrComputer_Attributi
	{
		public ChildCmpColl_StrComputer_Attributi(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) {}
	}
}
