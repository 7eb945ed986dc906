using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Utils;
using DorroNor.CSharpLanguageExtensions;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Interfaccia per i lato Native dei cmp
	/// </summary>
	public interface INativeHomeCmp
	{
		/// <summary>
		/// Imposta la chiave di ricerca del component, lo l'oggetto di riferimento
		/// </summary>
		/// <param name="values"></param>
		void SetMultipleKeys(CmpDepKeyValue[] values);

		/// <summary>
		///Loads a Component (External Call)
		/// </summary>
		/// <param name="idFindMode"></param>
		/// <param name="lazyLoadMode"></param>
		/// <param name="customWhere"></param>
		/// <returns></returns>
		CmpStateCollection LoadCmpBuffer(int idFindMode, bool lazyLoadMode, bool lightCmpMode, string customWhere);
	}
}
