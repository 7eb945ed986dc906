/*
 * Declares a list of user attribute components with an optional maximum cardinality, factory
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
	#region IChildCmpColl_StrUser_Attributi

	public interface IChildCmpColl_StrUser_Attributi : IList<ICmp_StrUserAttribute>
	{	
		int? MaxCardinality { get; } 
		ICmp_StrUserAttribute NewCmp();
		ICmp_StrUserAttribute AddNewCmp();
		IList<ICmp_StrUserAttribute> OrderedByKeys { get; }
	}
	#endregion
}
