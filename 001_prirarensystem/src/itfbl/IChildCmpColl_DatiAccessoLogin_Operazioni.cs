/*
 * Typed list of ICmp_DatiOperazioniLogin children recording login operations. It adds a nullable
 * cardinality cap, two factory methods and a key-ordered view.
 */
using System;

namespace priraren.system.itfbl
{
	public interface IChildCmpColl_DatiAccessoLogin_Operazioni : System.Collections.Generic.IList<ICmp_DatiOperazioniLogin>, System.Collections.Generic.ICollection<ICmp_DatiOperazioniLogin>, System.Collections.Generic.IEnumerable<ICmp_DatiOperazioniLogin>, System.Collections.IEnumerable
	{
        Nullable<int> MaxCardinality{ get; }
        ICmp_DatiOperazioniLogin NewCmp();
        ICmp_DatiOperazioniLogin AddNewCmp();

		System.Collections.Generic.IList<ICmp_DatiOperazioniLogin> OrderedByKeys{ get; }

	}
}
