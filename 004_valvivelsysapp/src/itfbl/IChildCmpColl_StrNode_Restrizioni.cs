/*
 * Declares a list of node restriction components with an optional maximum cardinality, factory
 * methods for new items and a view ordered by their keys.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Support;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region IChildCmpColl_StrNode_Restrizioni

	public interface IChildCmpColl_StrNode_Restrizioni : IList<ICmp_StrCmpRestriction>
	{	
		int? MaxCardinality { get; } 
		ICmp_StrCmpRestriction NewCmp();
		ICmp_StrCmpRestriction AddNewCmp();
		IList<ICmp_StrCmpRestriction> OrderedByKeys { get; }
	}
	#endregion
}
