/*
 * Typed list of ICmp_ContrattoImmobile children of a lease contract, with a nullable maximum
 * cardinality, NewCmp and AddNewCmp factories, and a key-ordered view.
 */
using System;
using System.Collections.Generic;

namespace priraren.system.itfbl
{
	public interface IChildCmpColl_ContrattoLocazione_ImmobiliContratto : System.Collections.Generic.IList<ICmp_ContrattoImmobile>, System.Collections.Generic.ICollection<ICmp_ContrattoImmobile>, System.Collections.Generic.IEnumerable<ICmp_ContrattoImmobile>, System.Collections.IEnumerable
	{
		Nullable<int> MaxCardinality { get; }
		ICmp_ContrattoImmobile NewCmp();
		ICmp_ContrattoImmobile AddNewCmp();

		IList<ICmp_ContrattoImmobile> OrderedByKeys { get; }

	}
}
