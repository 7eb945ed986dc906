/*
 * Typed list of ICmp_Contraenti children that adds a nullable maximum cardinality, NewCmp and
 * AddNewCmp factories, and a key-ordered view.
 */
using System;
using System.Collections.Generic;

namespace priraren.system.itfbl
{
	public interface IChildCmpColl_Assicurazione_Contraenti : System.Collections.Generic.IList<ICmp_Contraenti>, System.Collections.Generic.ICollection<ICmp_Contraenti>, System.Collections.Generic.IEnumerable<ICmp_Contraenti>, System.Collections.IEnumerable
	{
		Nullable<int> MaxCardinality { get; }
		ICmp_Contraenti NewCmp();
		ICmp_Contraenti AddNewCmp();

		IList<ICmp_Contraenti> OrderedByKeys { get; }

	}
}
