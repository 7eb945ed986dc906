/*
 * Declares a list of node user components with an optional maximum cardinality, factory methods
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
	#region IChildCmpColl_StrNode_Utenti

	public interface IChildCmpColl_StrNode_Utenti : IList<ICmp_StrUser>
	{	
		int? MaxCardinality { get; } 
		ICmp_StrUser NewCmp();
		ICmp_StrUser AddNewCmp();
		IList<ICmp_StrUser> OrderedByKeys { get; }
	}
	#endregion
}
