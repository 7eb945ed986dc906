using System.Collections.Generic;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Wrapper interface
	/// </summary>
	public interface ICmpCollList
	{
		int Count { get; }
		void AddCmp(ICmp t);

		/// <summary>
		/// Sostituisce il cmp nella posizione specificata
		/// </summary>
		/// <param name="index"></param>
		/// <param name="t"></param>
		void Replace(int index, ICmp t);

		/// <summary>
		/// The indexer setter and Replace both change one position in place.
		/// </summary>
		ICmp this[int i] { get; set; }
		List<ICmp> ToList();
	}
}
