/*
 * Contract of the cache manager that clears, toggles, counts and lists the per-table caches.
 */
namespace DorroNor.Cache
{
	public interface IGestoreCache
	{
		void ClearCache();

		bool AbilitaCache { get; set; }

		int NumTabelle { get; }

		IGestoreSingolaCache[] GetTabelleInCache();

		int NumHit { get; }

		int NumHitTotali { get; }
	}
}
