using System;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Child collection of the flows of a batch.
	/// </summary>
	public interface IChildCmpColl_Lotto_Flussi : System.Collections.Generic.IList<ICmp_FlussoLotto>, System.Collections.Generic.ICollection<ICmp_FlussoLotto>, System.Collections.Generic.IEnumerable<ICmp_FlussoLotto>, System.Collections.IEnumerable
	{
        Nullable<int> MaxCardinality{ get; }
        ICmp_FlussoLotto NewCmp();
        ICmp_FlussoLotto AddNewCmp();

		System.Collections.Generic.IList<ICmp_FlussoLotto> OrderedByKeys{ get; }

	}
}
