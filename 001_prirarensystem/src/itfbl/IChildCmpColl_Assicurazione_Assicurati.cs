/*
 * Typed list of ICmp_Assicurati children that adds a nullable cardinality cap, two factory methods
 * and a view ordered by keys.
 */
using System;
using System.Collections.Generic;

namespace priraren.system.itfbl
{
	public interface IChildCmpColl_Assicurazione_Assicurati : System.Collections.Generic.IList<ICmp_Assicurati>, System.Collections.Generic.ICollection<ICmp_Assicurati>, System.Collections.Generic.IEnumerable<ICmp_Assicurati>, System.Collections.IEnumerable
	{
		Nullable<int> MaxCardinality { get; }
		ICmp_Assicurati NewCmp();
		ICmp_Assicurati AddNewCmp();

		IList<ICmp_Assicurati> OrderedByKeys { get; }

	}
}
