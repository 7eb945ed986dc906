/*
 * Checks a locality code and a typed street against rows of the TblCapGrandeCitta table (Toponimo,
 * DenominazioneUrbanistica, CAP, IntervalloNumeriCivici) and returns either a message or a
 * corrected CAP. Three static dictionaries act as process-wide caches, and each is guarded by
 * locking on itself. m_IsMultiCap remembers whether a locality has any table rows. m_Indirizzi
 * holds loaded row lists under two key shapes: the raw locality, or the lower-cased
 * "locality.streettype". m_IndirizziPerIndirizzi stores finished address messages. The static
 * entry points load or reuse rows, then create a throwaway instance to run the private matching
 * and formatting methods; CancellaIndirizzoDaCache drops entries so the next check reloads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using priraren.system.itfbl;
using priraren.system.itfqvl;
using DorroNor.Engine;
using DorroNor.Utils;

namespace priraren.system.bl.vld.Common
{ 
    public class CheckAnagrafica
    {
        /// <summary>
        /// True for any locality code that CommonCheck reports as not null and not empty;
        /// IsComuneIrpef2 gives the same result through an if/else.
        /// </summary>
        public static Boolean IsComuneIrpef(string comuneIrpef)
        {
            return CommonCheck.IsStringNotNullEmpty(comuneIrpef);
        }

        public static bool IsComuneIrpef2(string cLocalitaIrpef)
        {
            if (!CommonCheck.IsStringNotNullEmpty(cLocalitaIrpef))
                return false;
            else
                return true;
        }

        /// <summary>
        /// Maps a locality code to whether the table holds at least one row for it; nothing in this
        /// class removes entries.
        /// </summary>
        private static Dictionary<string, bool> m_IsMultiCap = new Dictionary<string, bool>();
        /// <summary>
        /// Null or empty codes return false without a query. The count runs outside the lock, so
        /// concurrent first calls for the same locality may each query, and the last write wins
        /// with the same value.
        /// </summary>
        public static bool IsMultiCap(string cLocalitaIrpef, IObjectFactory ObjectFactory)
        {
            if (string.IsNullOrEmpty(cLocalitaIrpef))
                return false;

            lock (m_IsMultiCap)
            {
                if (m_IsMultiCap.ContainsKey(cLocalitaIrpef))
                {
                    return m_IsMultiCap[cLocalitaIrpef];
                }
            }
            // The home object acts as a query filter: the locality is set on it before CountCmp(0)
            // counts the matching rows.
            IHomeCmp_TblCapGrandeCitta HomeTbl = ObjectFactory.GetObject<IHomeCmp_TblCapGrandeCitta>();

            HomeTbl.cLocalitaIrpef = cLocalitaIrpef;
            int numCap =  HomeTbl.CountCmp(0);

            lock (m_IsMultiCap)
            {
                m_IsMultiCap[cLocalitaIrpef] = (numCap > 0);

                return m_IsMultiCap[cLocalitaIrpef];
            }
        }

        /// <summary>
        /// Row lists keyed either by the raw cLocalitaIrpef (from IndirizzoErratoInMultiCap) or by
        /// the lower-cased "locality.streettype" (from both CapErratoInMultiCap methods).
        /// </summary>
        private static Dictionary<string, List<ICmp_TblCapGrandeCitta>> m_Indirizzi = new Dictionary<string, List<ICmp_TblCapGrandeCitta>>();

        /// <summary>
        /// Acts only when a finished message is cached for this exact address; otherwise nothing is
        /// removed, including the row lists. Addresses without a locality or street return at once.
        /// </summary>
        public static void CancellaIndirizzoDaCache(DatiIndirizzo indirizzo, IObjectFactory ObjectFactory)
        {
            if (!CommonCheck.IsStringNotNullEmpty(indirizzo.cLocalitaIrpef) || !CommonCheck.IsStringNotNullEmpty(indirizzo.Indirizzo))
                return;

            // Same key shape as IndirizzoErratoInMultiCap; e.g. locality "X1", street "Roma", type
            // "Via" gives "x1.roma.via".
            var indKey = (indirizzo.cLocalitaIrpef + "." + indirizzo.Indirizzo + "." + indirizzo.TipoStrada).ToLower();

            // The address lock is taken first, then m_Indirizzi's own lock for the street lists.
            lock (m_IndirizziPerIndirizzi)
            {
                if (m_IndirizziPerIndirizzi.ContainsKey(indKey))
                {
                    m_IndirizziPerIndirizzi.Remove(indKey);

                    lock (m_Indirizzi)
                    {
                        // Removes the unlowered locality key that IndirizzoErratoInMultiCap
                        // stores, so a later address check reloads all rows for the locality.
                        if (m_Indirizzi.ContainsKey(indirizzo.cLocalitaIrpef))
                            m_Indirizzi.Remove(indirizzo.cLocalitaIrpef);

                        // Also drops the street-type list used by the CAP checks, so those reload
                        // on their next call too.
                        var allIndKey = (indirizzo.cLocalitaIrpef + "." + indirizzo.TipoStrada).ToLower();

                        if (m_Indirizzi.ContainsKey(allIndKey))
                            m_Indirizzi.Remove(allIndKey);
                    }
                }
            }
        }

        /// <summary>
        /// Maps the lower-cased "locality.street.type" key to the message that GetIndirizziResults
        /// produced for it.
        /// </summary>
        private static Dictionary<string, string> m_IndirizziPerIndirizzi = new Dictionary<string, string>();

        /// <summary>
        /// Returns "" when locality or street is missing, or when the locality has no rows.
        /// Otherwise it returns "OK" or an error text from GetIndirizziResults and caches that
        /// result. Empty results are not cached, but the empty row list is, so no new query runs.
        /// </summary>
        public static string IndirizzoErratoInMultiCap(DatiIndirizzo indirizzo, IObjectFactory ObjectFactory)
        {
            if (!CommonCheck.IsStringNotNullEmpty(indirizzo.cLocalitaIrpef) || !CommonCheck.IsStringNotNullEmpty(indirizzo.Indirizzo))
                return "";

            var indKey = (indirizzo.cLocalitaIrpef + "." + indirizzo.Indirizzo + "." + indirizzo.TipoStrada).ToLower();
            lock (m_IndirizziPerIndirizzi)
            {
                if (m_IndirizziPerIndirizzi.ContainsKey(indKey))
                {
                    return m_IndirizziPerIndirizzi[indKey];
                }
            }

            List<ICmp_TblCapGrandeCitta> lCmp;
            // Loads every row of the locality with no street-type filter, keyed by the raw code,
            // unlike the lower-cased keys of the CAP checks.
            lock (m_Indirizzi)
            {
                if (!m_Indirizzi.ContainsKey(indirizzo.cLocalitaIrpef))
                {
                    IHomeCmp_TblCapGrandeCitta HomeTbl = ObjectFactory.GetObject<IHomeCmp_TblCapGrandeCitta>();

                    HomeTbl.cLocalitaIrpef = indirizzo.cLocalitaIrpef;
                    // ToList materialises the query, so the cached list can be reused without
                    // running the query again.
                    var cmpColl = HomeTbl.FindCmp(0).ToList();
                    m_Indirizzi[indirizzo.cLocalitaIrpef] = cmpColl;
                }

                lCmp = m_Indirizzi[indirizzo.cLocalitaIrpef];
            }
            if (lCmp.Count > 0)
            {
                var ca = new CheckAnagrafica();
                
                var results = ca.GetIndirizziResults(indirizzo, lCmp);

                lock (m_IndirizziPerIndirizzi)
                {
                    m_IndirizziPerIndirizzi[indKey] = results;
                }

                return results;
            }
            return "";
        }

        /// <summary>
        /// Rows are filtered by locality and street type. Returns "" when either is missing or no
        /// rows exist; otherwise it returns GetCap02Results, which is null unless a single exact
        /// match carries a different CAP.
        /// </summary>
        public static string CapErratoInMultiCap_Cap(DatiIndirizzo indirizzo, IObjectFactory ObjectFactory)
        {
            if (!CommonCheck.IsStringNotNullEmpty(indirizzo.cLocalitaIrpef) || !CommonCheck.IsStringNotNullEmpty(indirizzo.TipoStrada))
                return "";
            
            string indKey = (indirizzo.cLocalitaIrpef + "." + indirizzo.TipoStrada).ToLower();
            
            List<ICmp_TblCapGrandeCitta> lCmp;
            lock (m_Indirizzi)
            {
                if (!m_Indirizzi.ContainsKey(indKey))
                {
                    IHomeCmp_TblCapGrandeCitta HomeTbl = ObjectFactory.GetObject<IHomeCmp_TblCapGrandeCitta>();

                    HomeTbl.cLocalitaIrpef = indirizzo.cLocalitaIrpef;
                    HomeTbl.DenominazioneUrbanistica = indirizzo.TipoStrada;
                    var cmpColl = HomeTbl.FindCmp(0).ToList();

                    m_Indirizzi[indKey] = cmpColl;
                }

                lCmp = m_Indirizzi[indKey];
            }

            if (lCmp.Count > 0)
            {
                var ca = new CheckAnagrafica();

                return ca.GetCap02Results(indirizzo, lCmp);
            }
            return "";
        }

        /// <summary>
        /// Loads and caches rows exactly like CapErratoInMultiCap_Cap, but returns the list of
        /// possible CAPs from GetCap03ResultsMultiCap, or null when no correction is needed.
        /// </summary>
        public static string CapErratoInMultiCap_Indirizzo(DatiIndirizzo indirizzo, IObjectFactory ObjectFactory)
        {
            if (!CommonCheck.IsStringNotNullEmpty(indirizzo.cLocalitaIrpef))
                return "";

            if (!CommonCheck.IsStringNotNullEmpty(indirizzo.TipoStrada))
                return "";

            var indKey = (indirizzo.cLocalitaIrpef + "." + indirizzo.TipoStrada).ToLower();

            List<ICmp_TblCapGrandeCitta> lCmp;
            lock (m_Indirizzi)
            {
                if (!m_Indirizzi.ContainsKey(indKey))
                {
                    IHomeCmp_TblCapGrandeCitta HomeTbl = ObjectFactory.GetObject<IHomeCmp_TblCapGrandeCitta>();

                    HomeTbl.cLocalitaIrpef = indirizzo.cLocalitaIrpef;
                    HomeTbl.DenominazioneUrbanistica = indirizzo.TipoStrada;
                    var cmpColl = HomeTbl.FindCmp(0).ToList();

                    m_Indirizzi[indKey] = cmpColl;
                }
                lCmp = m_Indirizzi[indKey];
            }
            if (lCmp.Count > 0)
            {
                var ca = new CheckAnagrafica();

                return ca.GetCap03ResultsMultiCap(indirizzo, lCmp);
            }
            return "";
        }

        /// <summary>
        /// Candidates are rows whose name contains every word typed; ctmp counts exact,
        /// case-insensitive matches on both name and street type. The result is "OK" for any exact
        /// match; the error alone when there are no candidates; error, count and one line per
        /// candidate for 1–9 candidates; error plus count above 10; and for exactly 10, neither
        /// size branch applies, so it returns error + "!".
        /// </summary>
        string GetIndirizziResults(DatiIndirizzo indirizzo, List<ICmp_TblCapGrandeCitta> collCapGc)
        {
            StringBuilder sb = new StringBuilder();
            ArrayList collIndirizzi = GetIndirizziFromTblCapGrandeCitta(indirizzo, collCapGc);
            int ctmp = 0;

            // A null TipoStrada leaves ctmp at 0, so no exact match is possible and the method
            // falls through to the candidate messages.
            if (indirizzo.Indirizzo != null && indirizzo.TipoStrada != null)
            {
                foreach (ICmp_TblCapGrandeCitta cmp in collIndirizzi)
                {
                    if (cmp.Toponimo.ToUpper().Equals(indirizzo.Indirizzo.ToUpper()) &&
                        cmp.DenominazioneUrbanistica.ToUpper().Equals(indirizzo.TipoStrada.ToUpper()))
                    {
                        ctmp++;
                    }
                }
            }

            var errore = "L'indirizzo inserito non esiste nello stradario! \n";
            var trovati = "Trovati: " + collIndirizzi.Count.ToString() + " indirizzi simili. \n";
            if (ctmp >= 1)
                return "OK";

            if (ctmp == 0 && collIndirizzi.Count == 0)
                return errore;

            if (collIndirizzi.Count < 10)
            {
                int n = 0;
                sb.Append(errore);
                sb.Append(trovati);

                foreach (ICmp_TblCapGrandeCitta cmpGc in collIndirizzi)
                {
                    sb.Append(cmpGc.DenominazioneUrbanistica + " " + cmpGc.Toponimo + " " + cmpGc.IntervalloNumeriCivici 
                        + " CAP: " + cmpGc.CAP + "\n");
                    n++;
                    if (n > 9)
                        break;
                }
                return sb.ToString();
            }
            if (collIndirizzi.Count > 10)
            {
                return errore + trovati;
            }
            return errore + "!";
        }

        /// <summary>
        /// Returns an empty list when there are no rows, the address is null or the street is null;
        /// otherwise it keeps the rows that ContainsIndirizzo accepts, in table order.
        /// </summary>
        ArrayList GetIndirizziFromTblCapGrandeCitta(DatiIndirizzo indirizzo, List<ICmp_TblCapGrandeCitta> collCapGc)
        {
            ArrayList retVal = new ArrayList();

            if (collCapGc.Count > 0 && indirizzo != null && indirizzo.Indirizzo != null)
            {
                foreach (ICmp_TblCapGrandeCitta cmpCapGc in collCapGc)
                {
                    if (ContainsIndirizzo(cmpCapGc.Toponimo.ToUpper() ,indirizzo.Indirizzo.ToUpper()))
                    {
                        retVal.Add(cmpCapGc);
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Every space-separated word of the user text must occur somewhere in the table name, in
        /// any order. For example "GARIBALDI G" matches "GIUSEPPE GARIBALDI". Double spaces yield
        /// empty parts, and Contains("") is true, so those parts never reject a row.
        /// </summary>
        private bool ContainsIndirizzo(string indTbl, string indUt)
        {
            foreach (var part in indUt.Split(' '))
            {
                if (!indTbl.ToUpper().Contains(part.ToUpper()))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the table CAP only when exactly one row matches name and type exactly and the
        /// given CAP is non-null and different. For example, a single match with CAP "11111"
        /// against input "22222" returns "11111". Every other case returns null.
        /// </summary>
        string GetCap02Results(DatiIndirizzo indirizzo, List<ICmp_TblCapGrandeCitta> collCapGc)
        {
            StringBuilder sb = new StringBuilder();
            ArrayList collIndirizzi = GetIndirizziFromTblCapGrandeCitta(indirizzo, collCapGc);
            int tmpCount = 0;
            ICmp_TblCapGrandeCitta val = null;

            if (indirizzo.Indirizzo != null && indirizzo.TipoStrada != null)
            {
                foreach (ICmp_TblCapGrandeCitta cmp in collIndirizzi)
                {
                    if (cmp.Toponimo.ToUpper().Equals(indirizzo.Indirizzo.ToUpper()) &&
                        cmp.DenominazioneUrbanistica.ToUpper().Equals(indirizzo.TipoStrada.ToUpper()))
                    {
                        val = cmp;
                        tmpCount++;
                    }
                }
            }

            // The tmpCount == 1 test runs before val is used, and val is set whenever tmpCount is
            // at least 1, so val is not null here.
            if (indirizzo.CAP != null && tmpCount == 1 && !val.CAP.Equals(indirizzo.CAP))
            {
                return val.CAP;
            }
            return null;
        }
        /// <summary>
        /// Counts exact name and type matches and keeps the match whose CAP equals the given one. A
        /// CAP list is produced only when there are more than one exact match and none carries the
        /// given CAP (always the case when the given CAP is null).
        /// </summary>
        string GetCap03ResultsMultiCap(DatiIndirizzo indirizzo, List<ICmp_TblCapGrandeCitta> collCapGc)
        {


            StringBuilder sb = new StringBuilder();
            ArrayList collIndirizzi = GetIndirizziFromTblCapGrandeCitta(indirizzo, collCapGc);
            int tmpCount = 0;
            ICmp_TblCapGrandeCitta val = null;

            if (indirizzo.Indirizzo != null && indirizzo.TipoStrada != null)
            {
                foreach (ICmp_TblCapGrandeCitta cmp in collIndirizzi)
                {
                    if ((cmp.Toponimo.ToUpper().Equals(indirizzo.Indirizzo.ToUpper())) &&
                        (cmp.DenominazioneUrbanistica.ToUpper().Equals(indirizzo.TipoStrada.ToUpper())))
                    {
                        if (indirizzo.CAP != null)
                        {
                            if (cmp.CAP.Equals(indirizzo.CAP))
                                val = cmp;
                        }
                        tmpCount++;
                    }
                }
            }

            var errore = "E' necessario correggere il CAP! \n";
            // The count in this header is the number of word-matching candidates, not of exact
            // matches, and the lines below list those candidates.
            var trovati = "Trovati: " + collIndirizzi.Count.ToString() + " CAP simili. \n";


            if ((tmpCount > 1) && (val == null))
            {
                int n = 0;
                sb.Append(errore);
                sb.Append(trovati);
                foreach (ICmp_TblCapGrandeCitta cmpGc in collIndirizzi)
                {
                    // Shows the civic-number range next to the CAP only when it is non-empty. The
                    // break after the tenth line caps the list at 10 entries, for example 10 of 12
                    // candidates.
                    if (!cmpGc.IntervalloNumeriCivici.Equals(""))
                    {
                        sb.Append(" CAP: " + cmpGc.CAP + " - " + cmpGc.IntervalloNumeriCivici + "\n");
                    }
                    else
                    {
                        sb.Append(" CAP: " + cmpGc.CAP + "\n");
                    }
                    n++;
                    if (n > 9)
                        break;
                }
                return sb.ToString();
            }

            return null;
        }
    }
    
}
