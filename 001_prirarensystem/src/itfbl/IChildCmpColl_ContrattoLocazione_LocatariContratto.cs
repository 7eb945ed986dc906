/*
 * Typed list of ICmp_ContrattoLocatario children of a lease contract, with a nullable cardinality
 * cap, two factory methods and a view ordered by keys.
 */
using System;
using System.Collections.Generic;

namespace priraren.system.itfbl
{
	public interface IChildCmpColl_ContrattoLocazione_LocatariContratto : System.Collections.Generic.IList<ICmp_ContrattoLocatario>, System.Collections.Generic.ICollection<ICmp_ContrattoLocatario>, System.Collections.Generic.IEnumerable<ICmp_ContrattoLocatario>, System.Collections.IEnumerable
	{
		Nullable<int> MaxCardinality { get; }
		ICmp_ContrattoLocatario NewCmp();
		ICmp_ContrattoLocatario AddNewCmp();

		IList<ICmp_ContrattoLocatario> OrderedByKeys { get; }

	}
}
