/*
 * Typed list of ICmp_ContrattoLocatore children of a lease contract, with a nullable maximum
 * cardinality, NewCmp and AddNewCmp factories, and a key-ordered view.
 */
using System;
using System.Collections.Generic;

namespace priraren.system.itfbl
{
	public interface IChildCmpColl_ContrattoLocazione_LocatoriContratto : System.Collections.Generic.IList<ICmp_ContrattoLocatore>, System.Collections.Generic.ICollection<ICmp_ContrattoLocatore>, System.Collections.Generic.IEnumerable<ICmp_ContrattoLocatore>, System.Collections.IEnumerable
	{
		Nullable<int> MaxCardinality { get; }
		ICmp_ContrattoLocatore NewCmp();
		ICmp_ContrattoLocatore AddNewCmp();

		IList<ICmp_ContrattoLocatore> OrderedByKeys { get; }

	}
}
