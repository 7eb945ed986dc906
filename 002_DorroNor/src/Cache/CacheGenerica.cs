using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DorroNor.CmpModel;
using DorroNor.Serializzazione;
using System.Reflection;
using DorroNor.Engine;
using System.Data;
using DorroNor.Services;

namespace DorroNor.Cache
{
	/// <summary>
	/// Per-table cache keyed by primary-key string for single records and by caller-supplied key
	/// for query results and counts; all state is guarded by lock(this).
	/// </summary>
	public class CacheGenerica<T, TColl> : IGestoreSingolaCache where T : class where TColl : class{
		public bool Abilitato { get; set; } = true;
		/// <summary>
		/// The constructor registers this instance globally under NomeOggetto; a second instance
		/// with the same name is not registered, but it still works on its own.
		/// </summary>
		public CacheGenerica(IObjectFactory fact, int maxCacheCmp = 1000, int maxCacheColl = 100)
		{
			_maxCacheCmp = maxCacheCmp;
			_maxCacheColl = maxCacheColl;
			ObjectFactory = fact;
			GestoreCacheTabelle.Regista(this);
		}

		protected IObjectFactory ObjectFactory { get; }

		public string GetTypeName()
		{
			return typeof(T).Name;
		}

		public string GetHomeTypeName()
		{
			// Drops the first character of the type name, e.g. "ICmp_X" gives "HomeCmp_X".
			return "Home" + GetTypeName().Substring(1);
		}

		/// <summary>
		/// Cicla i cmp e unifica i riferimenti sull'istanza uguale
		/// Questo serve per quando la lista la va a leggere dal database piuttosto che prenderlo quindi
		/// dalla cache
		/// </summary>
		/// <param name="lista"></param>
		/// <returns></returns>
		private List<T> UnificaReference(List<T> lista)
		{
			// Makes every list entry point to the one cached instance with the same primary key,
			// so a record read twice from the database is shared rather than duplicated.
			lock (this)
			{
				for (int c = 0; c < lista.Count; c++)
				{
					var from = lista[c];
					// Each element must implement IDataCmp, otherwise the cast gives null and the
					// call throws.
					string key = (from as IDataCmp).GetPrimaryKeyValue();
					if (_FastLookup.ContainsKey(key))
					{
						from = _FastLookup[key];
						// Ricopia nella lista
						lista[c] = from;
					}
					else
					{
						_FastLookup[key] = from;
                        // Gestione limiti massimi cache
                        _CmpList.Add(key);
						// Eviction is first-in first-out: with a limit of 1000, adding the 1001st
						// key drops the oldest key in _CmpList, even if it was read recently.
						if (_FastLookup.Count > _maxCacheCmp)
						{
							string mink = _CmpList.FirstOrDefault();
							if (mink != null)
							{
								_CmpList.RemoveAt(0);
								_FastLookup.Remove(mink);
							}
						}
					}
				}
				return lista;
			}
		}

		/// <summary>
		/// Cicla i cmp e unifica i riferimenti sull'istanza uguale
		/// </summary>
		/// <param name="lista"></param>
		/// <returns></returns>
		private TColl UnificaReference(TColl lista)
		{
			// The collection must implement ICmpCollList; entries are swapped in place, so the
			// caller's collection object itself is changed.
			ICmpCollList clist = (ICmpCollList)lista;
			List<T> newLista = clist.ToList().Cast<T>().ToList();
			List<T> result = UnificaReference(newLista);
			for (int c = 0; c < result.Count; c++)
			{
				clist.Replace(c, (ICmp)result[c]);
			}
			return lista;
		}

		/// <summary>
		/// Cicla i cmp e unifica i riferimenti sull'istanza uguale
		/// </summary>
		/// <param name="lista"></param>
		/// <returns></returns>
		private TColl UnificaReference(ICmpColl lista)
		{
			ICmpCollList clist = (ICmpCollList)lista;
			List<T> newLista = clist.ToList().Cast<T>().ToList();
			List<T> result = UnificaReference(newLista);
			for (int c = 0; c < result.Count; c++)
			{
				clist.Replace(c, (ICmp)result[c]);
			}
			return (TColl)lista;
		}

		/// <summary>
		/// _CmpList records insertion order for _FastLookup and must stay in step with it, because
		/// eviction and clearing rely on both.
		/// </summary>
		Dictionary<string, T> _FastLookup = new Dictionary<string, T>();
		List<string> _CmpList = new List<string>();

        Dictionary<string, TColl> _FastLookupColl = new Dictionary<string, TColl>();
		List<string> _CollList = new List<string>();
		/// <summary>
		/// Count results are never evicted; they are dropped only by the two clear methods.
		/// </summary>
		Dictionary<string, int> _FastLookupCount = new Dictionary<string, int>();
		private int _maxCacheColl = 100;
		private int _maxCacheCmp = 1000;
		/// <summary>
		/// Restituisce una collection a partire dalle chiavi
		/// </summary>
		/// <param name="k"></param>
		/// <param name="getColl">se non esiste in cache la collection e se viene passata una coll valida viene clonata</param>
		/// <returns></returns>
		public TColl GetElementiByAllChiavi(string k, Func<TColl> getColl)
		{
            // A null or empty key bypasses the cache and returns null without calling getColl.
            if (string.IsNullOrEmpty(k))
            {
                return null;
            }

            var valCollection = default(TColl);
			lock (this)
			{
				if (!_FastLookupColl.ContainsKey(k))
				{
					//Carica collection dal db
					_FastLookupColl[k] = UnificaReference(getColl?.Invoke());
					//Disaccoda
					_CollList.Add(k);
					CheckMaxDimCacheColl();
				}
				else
				{
					_hit++;
				}

				valCollection = _FastLookupColl[k];
			}
			return valCollection;
		}

		/// <summary>
		/// Removes at most one entry per call, which is enough because each insert adds only one.
		/// </summary>
		private void CheckMaxDimCacheColl()
		{
			//Se superata la dimensione massima elimina l'elemento piu vecchio
			if (_FastLookupColl.Count > _maxCacheColl)
			{
				string mink = _CollList.FirstOrDefault();
				if (mink == null)
				{
					return;
				}
				_CollList.RemoveAt(0);
				_FastLookupColl.Remove(mink);
			}
		}

		public ICmpColl GetCollByAllChiavi(string k, Func<ICmpColl> getColl)
		{
			if (string.IsNullOrEmpty(k))
			{
				return null;
			}

			lock (this)
			{
				if (!_FastLookupColl.ContainsKey(k))
				{
					//Carica collection dal db
					TColl fromCache = (TColl)getColl();
					TColl newFromCache = UnificaReference(fromCache);
					_FastLookupColl[k] = newFromCache;
					//Disaccoda
					_CollList.Add(k);
					CheckMaxDimCacheColl();
				}
				else
				{
					_hit++;
				}
				return (ICmpColl)_FastLookupColl[k];
			}
		}


		/// <summary>
		/// Esegue la find in cache o la interroga sul database
		/// </summary>
		/// <param name="h"></param>
		/// <param name="getCmp">se serve utilizzare un oggetto custon per la find</param>
		/// <returns></returns>
		public ICmp GetCmp(IHomeCmp h, Func<ICmp> getCmp)
		{
			// Throws when the primary keys are not all set, before any lookup is attempted.
			if (!h.CheckPrimaryKeys())
			{
				throw new CmpModel.CmpPrimaryKeyNotSettedException();
			}
			string k = h.GetPrimaryKeyValue();

			lock (this)
			{
                // A hit here does not increment _hit, unlike the collection and count paths.
                if (_FastLookup.ContainsKey(k))
				{
					return (ICmp)_FastLookup[k];
				}
				else
				{
                    // getCmp is ignored; the record is read through h.FindCmp(0) and added to the
                    // cache by UnificaReference.
                    var res = h.FindCmp(0);
                    UnificaReference(res);
                    // Zero or several matches are both reported as not found.
                    T c6 = res.Count == 1 ? (T)res[0] : null;
                    if (c6 == null)
                    {
                        throw new CmpModel.CmpNotFoundException();
                    }
                    else
                    {
                        return (ICmp)c6;
                    }
                }

            }
        }
		

		/// <summary>
		/// Svuota la cache delle collezioni
		/// </summary>
		public void ClearCollectionCache()
		{
			lock (this)
			{
				_FastLookupColl.Clear();
				_CollList.Clear();
				_FastLookupCount.Clear();
				// Session hits are carried into the running total before being reset, so
				// NumHitTotali survives a clear.
				_hitTotali += _hit;
				_hit = 0;
			}
		}

		/// <summary>
		/// Svuota la cache
		/// </summary>
		public void ClearCache()
		{
			lock (this)
			{
				_FastLookupColl.Clear();
				_CmpList.Clear();
				_CollList.Clear();
				_FastLookup.Clear();
                _FastLookupCount.Clear();
				_hitTotali += _hit;
				_hit = 0;
			}
		}

		int _hit, _hitTotali;
		public int NumHit { get { return _hit; } }

		public int NumHitTotali { get { return _hitTotali; } }

		public int ElementsCount
		{
			get
			{
				lock (this)
				{
					return _FastLookup.Count;
				}
			}
		}

		public int CollectionsCount
		{
			get
			{
				lock (this)
				{
					return _FastLookupColl.Count;
				}
			}
		}

		public bool IsCacheAttiva
		{
			get
			{
				return Abilitato && GestoreCacheTabelle.AbilitaCache;
			}
		}

		public string NomeOggetto
		{
			get
			{
				// Drops the first five characters of the type name, e.g. "ICmp_X" gives "X".
				string nomeOggetto = GetTypeName().Substring(5);
				return nomeOggetto;
			}
		}

		public string NomeTabella
		{
			get
			{
				string homename = "HomeCmp_" + NomeOggetto;
                // The factory must also implement INativeObjectFactory, or this cast throws.
                var home = (IHomeCmp)((INativeObjectFactory)ObjectFactory).GetObject(homename);

                string nomeTabella = UtilsCmp.GetTableName(home, false);
                return nomeTabella;
			}
		}

		public string NomeDatabase
		{
			get
			{
				string homename = "HomeCmp_" + NomeOggetto;
				var home = (IHomeCmp)((INativeObjectFactory)ObjectFactory).GetObject(homename);

				// Keeps the text before the first dot of the qualified table name.
				string nomeTabella = UtilsCmp.GetTableName(home, true).Split('.').First();
				return nomeTabella;
			}
		}

		/// <summary>
		/// Estimates the size by serializing every public property of each cached record into one
		/// stream; this reads only single records, not collections.
		/// </summary>
		public long GetNumBytes()
		{
			lock (this)
			{
                using (var memoryStream = new MemoryStream())
                {
                    foreach (var cmp in _FastLookup.Values)
                    {
                        var properties = cmp.GetType().GetProperties();
                        foreach (PropertyInfo propertyInfo in properties)
                        {
                            object objectToSerialize = propertyInfo.GetValue(cmp, null);
                            Serializzatore.SerializzaObject(memoryStream, objectToSerialize);
                        }
                    }
                    return memoryStream.Length;
                }
            }
		}

		public override string ToString()
		{

			// Each call to NomeDatabase and NomeTabella creates a home object through the factory.
			return NomeOggetto + "\t" + NomeDatabase + "\t" + NomeTabella + "\t" + "HIT: " + NumHit + "\t" + "Elementi in Cache: " + ElementsCount + "\t" + "Collezioni: " + CollectionsCount;
		}

		public int CountCmp(string k, Func<int> getCount)
		{
			if (string.IsNullOrEmpty(k))
			{
				return 0;
			}
			lock (this)
			{
				if (!_FastLookupCount.ContainsKey(k))
				{
					//Carica collection dal db
					int count = getCount();
					_FastLookupCount[k] = count;

				}
				else
				{
					_hit++;
				}

				return _FastLookupCount[k];
			}
		}

		/// <summary>
		/// Aggiorna il component in cache
		/// </summary>
		/// <param name="c"></param>
		public void ReloadComponent(ICmp c)
		{
			// The key is taken from the passed component, but the reload runs on the cached
			// instance, so callers holding that shared reference see the new data.
			string k = (c as IDataCmp).GetPrimaryKeyValue();
			lock (this)
			{
				if (!_FastLookup.ContainsKey(k))
				{
					return;
				}

                c = (ICmp)_FastLookup[k];
				c.IsChanged(); //forza la creazione delle dale sul cmp prima del ReloadComponent, altrimenti il ReloadComponent non aggiorna niente
							   //perchè le dal gli ritornano entrambi ForceReload a false
				c.ReloadComponent();
			}
		}
	}
}
