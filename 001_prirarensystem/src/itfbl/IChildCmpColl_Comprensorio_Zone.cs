/*
 * Typed list of ICmp_Zona children that adds a nullable cardinality cap, two factory methods and a
 * key-ordered view.
 */
using System;
using System.Collections.Generic;

namespace priraren.system.itfbl
{
	public interface IChildCmpColl_Comprensorio_Zone : System.Collections.Generic.IList<ICmp_Zona>, System.Collections.Generic.ICollection<ICmp_Zona>, System.Collections.Generic.IEnumerable<ICmp_Zona>, System.Collections.IEnumerable
	{
		Nullable<int> MaxCardinality { get; }
		ICmp_Zona NewCmp();
		ICmp_Zona AddNewCmp();

		IList<ICmp_Zona> OrderedByKeys { get; }

	}
}
