/*
 * Declares a list of node filter components with an optional maximum cardinality, factory methods
 * for new items and a view ordered by keys.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Support;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region IChildCmpColl_StrNode_Filtri

	public interface IChildCmpColl_StrNode_Filtri : IList<ICmp_StrCmpFilter>
	{	
		int? MaxCardinality { get; } 
		ICmp_StrCmpFilter NewCmp();
		ICmp_StrCmpFilter AddNewCmp();
		IList<ICmp_StrCmpFilter> OrderedByKeys { get; }
	}
	#endregion
}
