/*
 * Component for tblCapGrandeCitta rows plus a static lookup returning the rows that match a
 * locality, street type and address. GetListaCap sets the home's cLocalitaIrpef,
 * DenominazioneUrbanistica and ToponimoLikePerParola, then keeps only rows whose upper-cased
 * Toponimo contains every space-separated word of the address. Results are memoised in a static
 * dictionary keyed on the three inputs, locked on the dictionary itself.
 */
using ScrivaniaSettings.Utenti;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    public class Cmp_TblCapGrandeCitta : BaseCmp_TblCapGrandeCitta
    {
        public Cmp_TblCapGrandeCitta([Slc("tblCapGrandeCitta.OBJFCT")]CmpState state, [Slc("tblCapGrandeCitta.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        public override void OnPostCreate()
        {
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            bool bVld = false;


            return bVld;
        }

        public override string ToString()
        {
            return DenominazioneUrbanistica + " " + Toponimo;
        }

        /// <summary>
        /// Overload reading locality, street type and address from an IDatiStradario; a null source
        /// or factory yields a new empty list that is not cached.
        /// </summary>
        public static List<ICmp_TblCapGrandeCitta> GetListaCap(IDatiStradario u, IObjectFactory fact)
        {
            if (u == null || fact == null) return new List<ICmp_TblCapGrandeCitta>();
            return GetListaCap(u.cLocalitaIrpefResidenza, u.TipologiaStrada, u.Indirizzo, fact);
        }

        /// <summary>
        /// Shared by all threads, only ever added to, never cleared; a cached list is returned as
        /// the same instance, so a caller changing it changes what later callers get.
        /// </summary>
        private static Dictionary<string, List<ICmp_TblCapGrandeCitta>> m_CacheCaps = new Dictionary<string, List<ICmp_TblCapGrandeCitta>>();

        public static List<ICmp_TblCapGrandeCitta> GetListaCap(string cLocalitaIrpefResidenza, string tipologiaStrada, string indirizzo, IObjectFactory fact)
        {
            if (string.IsNullOrEmpty(cLocalitaIrpefResidenza)) return new List<ICmp_TblCapGrandeCitta>();
            // Example: locality X1, street type "via" and address "Roma" give key "X1.VIA.ROMA";
            // the locality part is not upper-cased, so it stays case-sensitive.
            var chiave = cLocalitaIrpefResidenza + "." + (tipologiaStrada ?? "").ToUpper() + "." + (indirizzo ?? "").ToUpper();
            lock (m_CacheCaps)
            {
                if (m_CacheCaps.ContainsKey(chiave))
                    return m_CacheCaps[chiave];
            }

            var res = new List<ICmp_TblCapGrandeCitta>();
            try
            {
                var home = fact.GetObject<IHomeCmp_TblCapGrandeCitta>();
                home.cLocalitaIrpef = cLocalitaIrpefResidenza;
                home.DenominazioneUrbanistica = tipologiaStrada;
                home.ToponimoLikePerParola = indirizzo;
                var cltbl = home.FindCmp(0);
                // A null address becomes a single empty word, and a double space also yields one;
                // since every string contains the empty string, such words filter nothing.
                var indpulito = (indirizzo ?? "").ToUpper().Split(' ');
                foreach (var t in cltbl)
                {
                    // Example: address "VIA ROMA" keeps Toponimo "VIA ROMA NORD" but drops "ROMA",
                    // because every word must appear somewhere.
                    if (ContainsIndirizzo(t.Toponimo.ToUpper(), indpulito))
                        res.Add(t);
                }
                
                // Caches only on success, so later calls with the same key retry after an exception.
                lock (m_CacheCaps)
                {
                    m_CacheCaps[chiave] = res;
                }
                return res;
            }
            catch (Exception ex)
            {
                // On failure the rows matched so far are returned and nothing is cached.
                UtilsLogs.LoggaEccezione(ex);
                return res;
            }
        }
        /// <summary>
        /// True only if each word is a substring of indTbl, in any order; an empty word list gives
        /// true.
        /// </summary>
        static private bool ContainsIndirizzo(string indTbl, IEnumerable<string> ind)
        {
            foreach (var s in ind)
            {
                if (!indTbl.Contains(s)) return false;
            }
            return true;
        }
    }
}
