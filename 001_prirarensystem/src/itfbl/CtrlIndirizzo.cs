/*
 * Returns the postal codes that fit a municipality and, for a large city, a street.
 * IsCapGrandeCitta first decides which table to use and memoizes the answer per code.
 * EseguiControllo then builds the list and memoizes it in a shared dictionary, with each cache
 * guarded by its own lock.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public static class CtrlIndirizzo
	{
		#region Constants and variables

		private static Dictionary<string, bool> _isCapGrandeCitta = new Dictionary<string, bool>();
		/// <summary>
		/// Holds two kinds of key: a bare municipality code for ordinary towns, and a normalized
		/// code+type+street string for large cities. Entries are never removed.
		/// </summary>
		private static Dictionary<string, List<String>> _ListaCapGrandeCitta = new Dictionary<string, List<string>>();

		#endregion

		#region CtrlUtente methods

		public static List<string> EseguiControllo(string CodiceCatastale, string TipologiaStrada, string indirizzo, IObjectFactory fact)
		{
			if (String.IsNullOrEmpty(CodiceCatastale))
			{
				return new List<string>();
			}

			if (!IsCapGrandeCitta(CodiceCatastale, fact))
			{
				lock (_ListaCapGrandeCitta)
				{
					if (!_ListaCapGrandeCitta.ContainsKey(CodiceCatastale))
					{
						List<string> ListaCAP = new List<string>();
						IHomeCmp_TblComune comune = fact.GetObject<IHomeCmp_TblComune>();
						comune.cLocalitaIrpef = CodiceCatastale;

						ICmpColl_TblComune cmpListaComuni = comune.FindCmp(0);
						// The main Cap is taken only when exactly one municipality matches. The
						// extinct-municipality codes are added whenever the first match has
						// MultiCap set.
						if (cmpListaComuni.Count == 1)
						{
							if (!String.IsNullOrEmpty(cmpListaComuni[0]?.Cap))
							{
								ListaCAP.Add(cmpListaComuni[0]?.Cap);
							}
						}
						if (cmpListaComuni.Count > 0 && cmpListaComuni[0].MultiCap == true && cmpListaComuni[0].ComuniEstinti.Count > 0)
						{
							foreach (var v in cmpListaComuni[0].ComuniEstinti)
							{
								if (!String.IsNullOrEmpty(v.Cap))
								{
									ListaCAP.Add(v.Cap);
								}
							}
						}
						_ListaCapGrandeCitta[CodiceCatastale] = ListaCAP;
					}
					// Callers receive the cached list instance itself, not a copy, so they must
					// not modify it.
					return _ListaCapGrandeCitta[CodiceCatastale];
				}
			}
			else
			{
				if (!String.IsNullOrEmpty(indirizzo))
				{
					lock (_ListaCapGrandeCitta)
					{
						// Apostrophes, spaces and hyphens are removed: "X1"+"VIA"+"DEL CORSO"
						// becomes "X1VIADELCORSO". Inputs that differ only in those characters
						// therefore share the list computed for whichever arrived first.
						string chiaveCache = (CodiceCatastale + TipologiaStrada + indirizzo).Replace("'", "").Replace(" ", "").Replace("-", "");
						if (!_ListaCapGrandeCitta.ContainsKey(chiaveCache))
						{
							IHomeCmp_TblCapGrandeCitta CapGrandeCitta = fact.GetObject<IHomeCmp_TblCapGrandeCitta>();
							CapGrandeCitta.cLocalitaIrpef = CodiceCatastale;

							ICmpColl_TblCapGrandeCitta cmpListaCapGrandeCitta = CapGrandeCitta.FindCmp(DefsHomeCmp_TblCapGrandeCitta.idFM_STD);
							List<string> listaCAPtmp = new List<string>();
							if (cmpListaCapGrandeCitta.Count>0)
							{
								// The match is exact on the raw TipologiaStrada and indirizzo. An
								// empty result is still cached.
								foreach (var v in cmpListaCapGrandeCitta.Where(p => (p.DenominazioneUrbanistica == TipologiaStrada && p.Toponimo ==indirizzo)).ToList())
								{
									listaCAPtmp.Add(v.CAP);
								}
							}
							_ListaCapGrandeCitta[chiaveCache] = listaCAPtmp;
						}
						return _ListaCapGrandeCitta[chiaveCache];
					}
				}
				else
				{
					// With no street given, the result is a fresh empty list and nothing is
					// cached.
					return new List<string>();
				}
			}
		}

		#endregion

		#region Functions

		public static bool IsCapGrandeCitta(string CodiceCatastale, IObjectFactory fact)
		{
			if (String.IsNullOrEmpty(CodiceCatastale))
			{
				return false;
			}
			// The database query runs while holding this lock, so concurrent callers wait for it
			// to finish.
			lock (_isCapGrandeCitta)
			{
				try{
					if (!_isCapGrandeCitta.ContainsKey(CodiceCatastale))
					{
						IHomeCmp_TblCapGrandeCitta CapGrandeCitta = fact.GetObject<IHomeCmp_TblCapGrandeCitta>();
						CapGrandeCitta.cLocalitaIrpef = CodiceCatastale;

						ICmpColl_TblCapGrandeCitta cmpListaCapGrandeCitta = CapGrandeCitta.FindCmp(DefsHomeCmp_TblCapGrandeCitta.idFM_STD);

						_isCapGrandeCitta[CodiceCatastale] = cmpListaCapGrandeCitta.Count > 0;
					}
					return _isCapGrandeCitta[CodiceCatastale];
				}catch{
					return false;
				}
			}
		}

		#endregion
	}
}
