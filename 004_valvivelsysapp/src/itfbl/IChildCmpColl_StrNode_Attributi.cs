/*
 * Declares a list of node attribute components with an optional maximum cardinality, factory
 * methods for new items and a view ordered by keys.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Support;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region IChildCmpColl_StrNode_Attributi

	public interface IChildCmpColl_StrNode_Attributi : IList<ICmp_StrAttribute>
	{	
		int? MaxCardinality { get; } 
		ICmp_StrAttribute NewCmp();
		ICmp_StrAttribute AddNewCmp();
		IList<ICmp_StrAttribute> OrderedByKeys { get; }
	}
	#endregion
}
