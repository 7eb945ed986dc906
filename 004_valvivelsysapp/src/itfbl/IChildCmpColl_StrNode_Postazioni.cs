/*
 * Declares a list of computer components under a node, with an optional maximum cardinality,
 * factory methods for new items and a key-ordered view.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Support;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region IChildCmpColl_StrNode_Postazioni

	public interface IChildCmpColl_StrNode_Postazioni : IList<ICmp_StrComputer>
	{	
		int? MaxCardinality { get; } 
		ICmp_StrComputer NewCmp();
		ICmp_StrComputer AddNewCmp();
		IList<ICmp_StrComputer> OrderedByKeys { get; }
	}
	#endregion
}
