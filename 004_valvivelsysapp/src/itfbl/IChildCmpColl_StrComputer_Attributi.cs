/*
 * Declares a list of computer attribute components that also exposes an optional maximum
 * cardinality, two factory methods for new items and a view of the items ordered by their keys.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Support;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region IChildCmpColl_StrComputer_Attributi

	public interface IChildCmpColl_StrComputer_Attributi : IList<ICmp_StrComputerAttribute>
	{	
		int? MaxCardinality { get; } 
		ICmp_StrComputerAttribute NewCmp();
		ICmp_StrComputerAttribute AddNewCmp();
		IList<ICmp_StrComputerAttribute> OrderedByKeys { get; }
	}
	#endregion
}
