using DorroNor.CmpModel;
using System;

namespace DorroNor.Cache
{
	public interface IGestoreSingolaCache
	{
		void ClearCollectionCache();

		void ClearCache();

		bool Abilitato { get; set; }

		bool IsCacheAttiva { get; }

		/// <summary>
		/// Restituisce il nome dell'oggetto (senza HomeCmp_ o Cmp_)
		/// </summary>
		string NomeOggetto { get; }

		/// <summary>
		/// Restituisce il nome della tabella
		/// </summary>
		string NomeTabella { get; }

		/// <summary>
		/// Restituisce il nome del database
		/// </summary>
		string NomeDatabase { get; }

		int NumHit { get; }

		int NumHitTotali { get; }

		int ElementsCount { get; }

		int CollectionsCount { get; }

		/// <summary>
		/// Calcola la dimensione in bytes della cache della tabella
		/// </summary>
		/// <returns></returns>
		long GetNumBytes();

		/// <summary>
		/// Restituisce il nome del tipo (es: ICmp_TbgenElaborazioni)
		/// </summary>
		/// <returns></returns>
		string GetTypeName();

		/// <summary>
		/// Restituisce il nome della Home (es: HomeCmp_TbgenElaborazioni)
		/// </summary>
		/// <returns></returns>
		string GetHomeTypeName();

		/// <summary>
		/// Returns null for a null or empty key in the shown implementation.
		/// </summary>
		ICmpColl GetCollByAllChiavi(string k, Func<ICmpColl> getColl);

		/// <summary>
		/// Throws when the keys are incomplete or when the record is not found, never returning
		/// null.
		/// </summary>
		ICmp GetCmp(IHomeCmp h, Func<ICmp> getCmp);

		/// <summary>
		/// Returns 0 for a null or empty key without calling getCount.
		/// </summary>
		int CountCmp(string k, Func<int> getCount);

		void ReloadComponent(ICmp c);
	}
}
