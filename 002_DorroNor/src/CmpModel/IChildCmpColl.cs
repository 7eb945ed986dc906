using System.Collections.Generic;
using System.Collections;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Interfaccia per il child cmp collection
	/// </summary>
	public interface IChildCmpColl : IList
	{
		/// <summary>
		/// Null when the collection has no upper limit.
		/// </summary>
		int? MaxCardinality { get; }

		/// <summary>
		/// Rende la collection ordinata rispetto agli indici delle chiavi relate
		/// </summary>
		IList OrderedByKeys { get; }

		/// <summary>
		/// Crea un componente delegando alla collection parent
		/// </summary>
		ICmp NewCmp();

		/// <summary>
		/// Restituisce il componente proprietario
		/// </summary>
		/// <returns></returns>
		ICmp GetParentCmp();

		/// <summary>
		/// Setta le chiavi relate
		/// </summary>
		void SetRelatedKeys();

		/// <summary>
		/// Sets the related keys on one specific component only.
		/// </summary>
		void SetRelatedKeys(IDataCmp cmp);
	}
}
