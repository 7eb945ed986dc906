/*
 * Typed list of ICmp_ControlloPraticaCodiceErrore children holding a check's error codes. It adds
 * a nullable maximum cardinality, NewCmp and AddNewCmp factories, and an IList view ordered by
 * keys.
 */
using System;

namespace priraren.system.itfbl
{
	public interface IChildCmpColl_ControlloPratica_CodiciErrore : System.Collections.Generic.IList<ICmp_ControlloPraticaCodiceErrore>, System.Collections.Generic.ICollection<ICmp_ControlloPraticaCodiceErrore>, System.Collections.Generic.IEnumerable<ICmp_ControlloPraticaCodiceErrore>, System.Collections.IEnumerable
	{
        Nullable<int> MaxCardinality{ get; }
        ICmp_ControlloPraticaCodiceErrore NewCmp();
        ICmp_ControlloPraticaCodiceErrore AddNewCmp();

		System.Collections.Generic.IList<ICmp_ControlloPraticaCodiceErrore> OrderedByKeys{ get; }

	}
}
