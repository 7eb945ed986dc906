using System;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Child collection of the details of a building owner.
	/// </summary>
	public interface IChildCmpColl_FabbricatoPersona_Dettagli : System.Collections.Generic.IList<ICmp_FabbricatoPersonaDettaglio>, System.Collections.Generic.ICollection<ICmp_FabbricatoPersonaDettaglio>, System.Collections.Generic.IEnumerable<ICmp_FabbricatoPersonaDettaglio>, System.Collections.IEnumerable
	{
        Nullable<int> MaxCardinality{ get; }
        ICmp_FabbricatoPersonaDettaglio NewCmp();
        ICmp_FabbricatoPersonaDettaglio AddNewCmp();

		System.Collections.Generic.IList<ICmp_FabbricatoPersonaDettaglio> OrderedByKeys{ get; }

	}
}
