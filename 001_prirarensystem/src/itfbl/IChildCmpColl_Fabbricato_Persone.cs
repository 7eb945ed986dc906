using System;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Child collection of the owners of a building.
	/// </summary>
	public interface IChildCmpColl_Fabbricato_Persone : System.Collections.Generic.IList<ICmp_FabbricatoPersona>, System.Collections.Generic.ICollection<ICmp_FabbricatoPersona>, System.Collections.Generic.IEnumerable<ICmp_FabbricatoPersona>, System.Collections.IEnumerable
	{
        Nullable<int> MaxCardinality{ get; }
        ICmp_FabbricatoPersona NewCmp();
        ICmp_FabbricatoPersona AddNewCmp();

		System.Collections.Generic.IList<ICmp_FabbricatoPersona> OrderedByKeys{ get; }
		ICmp_FabbricatoPersona this[string IDAnagrafica] { get; }

	}
}
