using System.Collections.Generic;
using System.Linq;
using System;
using DorroNor.Utils;
using DorroNor.CmpModel;

namespace DorroNor.Cache
{
	public class GestoreCacheTabelle : IGestoreCache
	{
		protected GestoreCacheTabelle()
		{
		}

		/// <summary>
		/// Restituisce la cache che gestisce l'oggetto passato come parametro
		/// </summary>
		/// <param name="h"></param>
		/// <returns></returns>
		public static IGestoreSingolaCache GetCache(IHomeCmp h)
		{
			if(!AbilitaCache)
			{
				return null;
			}
			string nomeCache = h.RifName;
			lock (_gestori)
			{
				return _gestori.ContainsKey(nomeCache) ? _gestori[nomeCache] : null;
			}
		}

		/// <summary>
		/// Restituisce la cache che gestisce l'oggetto passato come parametro
		/// </summary>
		/// <param name="c"></param>
		/// <returns></returns>
		public static IGestoreSingolaCache GetCache(IDataCmp c)
		{
			if (!AbilitaCache)
			{
				return null;
			}
			var nomeCache = c.RifName;
			lock (_gestori)
			{
				return _gestori.ContainsKey(nomeCache) ? _gestori[nomeCache] : null;
			}
		}


		/// <summary>
		/// Restituisce la cache che gestisce l'oggetto passato come parametro
		/// </summary>
		/// <param name="c"></param>
		/// <returns></returns>
		public static IGestoreSingolaCache GetCache(Type c)
		{
            if(!AbilitaCache)
            {
                return null;
            }
            // Uses the part of the type name after the first underscore, e.g. "Cmp_X" gives "X",
            // to match the key used at registration.
            var nomeType = c.Name.IndexOf("_")>=0? c.Name.Substring(c.Name.IndexOf("_") + 1): c.Name;
			lock (_gestori)
			{
				return _gestori.ContainsKey(nomeType) ? _gestori[nomeType] : null;
			}
		}

		/// <summary>
		/// Abilita o meno la Cache
		/// </summary>
		public static bool AbilitaCache { get; set; }

		private static readonly Dictionary<string, IGestoreSingolaCache> _gestori = new Dictionary<string, IGestoreSingolaCache>();

		public static IGestoreCache Cache { get; } = new GestoreCacheTabelle();

		/// <summary>
		/// The first registration for a name wins; later ones are silently ignored.
		/// </summary>
		internal static void Regista(IGestoreSingolaCache c)
		{
			lock (_gestori)
			{
				if (!_gestori.ContainsKey(c.NomeOggetto))
				{
					_gestori.Add(c.NomeOggetto, c);
				}
			}
		}

		/// <summary>
		/// Cancella tutti gli elementi salvati in cache.
		/// </summary>
		public static void ClearCache()
		{
			// Clearing is skipped while caching is disabled, so entries kept from an earlier
			// enabled period remain.
			if (!AbilitaCache) { return; }
			foreach (var item in Cache.GetTabelleInCache())
			{
				item.ClearCache();
			}
		}

		/// <summary>
		/// Cancella tutti gli elementi salvati in cache.
		/// </summary>
		public static void ClearCollectionCache()
		{
			if (!AbilitaCache) { return; }
			foreach (var item in Cache.GetTabelleInCache())
			{
				item.ClearCollectionCache();
			}
		}

		/// <summary>
		/// Aggiorna il cmp (se presente) nella cache
		/// </summary>
		public static void ReloadComponent(INativeCmp cmp)
		{
			// Errors are logged and swallowed, so a failed cache reload never reaches the caller.
			try
			{
				// New records cannot be in the cache yet, so they are skipped.
				if (((ICmp)cmp).IsNew())
				{
					return;
				}
				var cache = GetCache(cmp.GetProperHomeCmp());
				if (cache == null || !cache.IsCacheAttiva)
				{
					return;
				}
				cache.ReloadComponent((ICmp)cmp);
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
			}
		}

		bool IGestoreCache.AbilitaCache { get => AbilitaCache; set => AbilitaCache = value; }

		void IGestoreCache.ClearCache()
		{
			ClearCache();
		}

		IGestoreSingolaCache[] IGestoreCache.GetTabelleInCache()
		{
			lock (_gestori)
			{
				return _gestori.Values.ToArray();
			}
		}

		int IGestoreCache.NumTabelle
		{
			get
			{
				lock (_gestori)
				{
					return _gestori.Count;
				}
			}
		}

		public int NumHit
		{
			get
			{
				var hit = 0;
				foreach (var item in GestoreCacheTabelle.Cache.GetTabelleInCache())
				{
					hit += item.NumHit;
				}
				return hit;
			}
		}

		public int NumHitTotali
		{
			get
			{
				var hit = 0;
				foreach (var item in GestoreCacheTabelle.Cache.GetTabelleInCache())
				{
					hit += item.NumHitTotali;
				}
				// NumHit is added on top of the per-table totals that are collected here.
				hit += NumHit;
				return hit;
			}
		}
	}
}
