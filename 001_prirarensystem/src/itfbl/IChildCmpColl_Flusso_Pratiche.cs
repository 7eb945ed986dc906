using System;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Child collection of the per-case outcome rows of a flow.
	/// </summary>
	public interface IChildCmpColl_Flusso_Pratiche : System.Collections.Generic.IList<ICmp_FlussoPratica>, System.Collections.Generic.ICollection<ICmp_FlussoPratica>, System.Collections.Generic.IEnumerable<ICmp_FlussoPratica>, System.Collections.IEnumerable
	{
        Nullable<int> MaxCardinality{ get; }
        ICmp_FlussoPratica NewCmp();
        ICmp_FlussoPratica AddNewCmp();

		System.Collections.Generic.IList<ICmp_FlussoPratica> OrderedByKeys{ get; }

	}
}
