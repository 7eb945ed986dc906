/*
 * Keeps an in-memory copy of the profiling tables (attributes, filters, restrictions, posts,
 * structure nodes, users and user-to-structure links) and answers authentication and lookup
 * queries from it. The string-taking constructor reads every table once through
 * BaseDBRecord.LoadAll and then records the newest IDUpdate from LogsModifiche. IsDatabaseChanged
 * later compares a fresh read of that ID with the stored one, so a caller can tell when a new
 * instance is needed. Lookup methods filter the lists with LINQ and store each result in
 * m_FastLookup under a string key made of the method name and its arguments, so repeated calls
 * return the same object; nothing in the class clears that store.
 */
using DorroNor.Engine;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Security.Cryptography;

namespace DorroNor.Profiling
{
    /// <summary>
    /// The array properties with public getters and setters expose the whole cached state, and the
    /// parameterless constructor builds an empty instance that those setters can fill.
    /// </summary>
    public class GestoreProfili : GenericSerializable<GestoreProfili>
    {
        /// <summary>
        /// Reads only the row with the highest IDUpdate, which GetLastIDModifica treats as the
        /// version stamp of the profiling data.
        /// </summary>
        private const string strQueryLogsModifiche = "SELECT TOP 1 * FROM LogsModifiche ORDER BY IDUpdate DESC";

        #region Ctor

        public GestoreProfili(string strConn)
        {
            // syncObject is static, so loads from all instances run one at a time; only this load
            // runs under the lock, not the lookup methods that later write m_FastLookup.
            lock(syncObject)
            {
                LoadCacheFromDatabase(strConn);
            }
        }

        /// <summary>
        /// Leaves every list empty and LastIDModifica at -1; data can be supplied afterwards
        /// through the property setters.
        /// </summary>
        public GestoreProfili()
        {

        }

        private static readonly Object syncObject = new Object();

        #endregion


        #region Gestione Caching Profili

        /// <summary>
        /// Holds lookup results keyed by method name plus arguments, for example
        /// "FindStructByStrID." followed by the Guid. Values are lists, arrays, single records or
        /// null, and a stored null still counts as a hit because callers test ContainsKey. Callers
        /// receive the cached instances themselves, so modifying a returned array or list changes
        /// what later calls return.
        /// </summary>
        private readonly Dictionary<string, object> m_FastLookup = new Dictionary<string, object>();
        private readonly List<DatiStrAttributes> m_attributi = new List<DatiStrAttributes>();
        private readonly List<DatiStrCmpFilters> m_filters = new List<DatiStrCmpFilters>();
        private readonly List<DatiStructNodi> m_nodi = new List<DatiStructNodi>();
        private readonly List<DatiStrPosts> m_postazioni = new List<DatiStrPosts>();
        private readonly List<DatiStrCmpRestrictions> m_restrizioni = new List<DatiStrCmpRestrictions>();
        private readonly List<DatiStrUsers> m_strUsers = new List<DatiStrUsers>();
        private readonly List<DatiUsers> m_users = new List<DatiUsers>();

        /// <summary>
        /// Each of these seven getters returns a new array copy, and each setter appends to the
        /// existing list instead of replacing it, so assigning twice keeps both sets; a null value
        /// makes AddRange throw ArgumentNullException.
        /// </summary>
        public DatiStrAttributes[] Attributi
        {
            get { return m_attributi.ToArray(); }
            set { m_attributi.AddRange(value); }
        }

        public DatiStrCmpFilters[] Filters
        {
            get { return m_filters.ToArray(); }
            set { m_filters.AddRange(value); }
        }

        public DatiStrCmpRestrictions[] Restrizioni
        {
            get { return m_restrizioni.ToArray(); }
            set { m_restrizioni.AddRange(value); }
        }

        public DatiStrPosts[] Postazioni
        {
            get { return m_postazioni.ToArray(); }
            set { m_postazioni.AddRange(value); }
        }

        public DatiStructNodi[] Nodi
        {
            get { return m_nodi.ToArray(); }
            set { m_nodi.AddRange(value); }
        }

        public DatiUsers[] AllUsers
        {
            get { return m_users.ToArray(); }
            set { m_users.AddRange(value); }
        }

        public DatiStrUsers[] AllStrUsers
        {
            get { return m_strUsers.ToArray(); }
            set { m_strUsers.AddRange(value); }
        }

        /// <summary>
        /// -1 marks an instance not read from the database. GetLastIDModifica returns 0 on failure
        /// or an empty log table, so an instance built with the parameterless constructor reports
        /// IsDatabaseChanged as true in those cases.
        /// </summary>
        private int m_LastIDModifica = -1;
        public int LastIDModifica
        {
            get { return m_LastIDModifica; }
            set { m_LastIDModifica = value; }
        }

        /// <summary>
        /// Opens one connection, loads the seven tables in a fixed order, converts each record with
        /// BuildData and appends it to the matching list. The connection is closed in finally even
        /// when a load throws. Exceptions are not caught, so they leave the constructor and the
        /// duration is logged only on success. The change ID is read afterwards through
        /// GetLastIDModifica, which opens a second connection of its own.
        /// </summary>
        private void LoadCacheFromDatabase(string strConn)
        {
            DateTime dtInizioFunzione = DateTime.Now;

            SqlConnection gestoSqlConn = null;

            try
            {
                gestoSqlConn = new SqlConnection(strConn);
                gestoSqlConn.Open();
                // Prendiamo tutti i record dal database e li buttiamo nelle collection relative
                List<StrAttributes> AttributiLetti = BaseDBRecord<StrAttributes>.LoadAll(gestoSqlConn);
                foreach (StrAttributes att_DB in AttributiLetti)
                {
                    m_attributi.Add(att_DB.BuildData());
                }

                List<StrCmpFilters> FiltriLetti = BaseDBRecord<StrCmpFilters>.LoadAll(gestoSqlConn);
                foreach (StrCmpFilters flt_DB in FiltriLetti)
                {
                    m_filters.Add(flt_DB.BuildData());
                }

                List<StrCmpRestrictions> RestrizioniLette = BaseDBRecord<StrCmpRestrictions>.LoadAll(gestoSqlConn);

                foreach (StrCmpRestrictions rst_DB in RestrizioniLette)
                {
                    m_restrizioni.Add(rst_DB.BuildData());
                }

                List<StrPosts> PosizioniLette = BaseDBRecord<StrPosts>.LoadAll(gestoSqlConn);
                foreach (StrPosts pst_DB in PosizioniLette)
                {
                    m_postazioni.Add(pst_DB.BuildData());
                }

                List<StructNodi> NodiLetti = BaseDBRecord<StructNodi>.LoadAll(gestoSqlConn);

                foreach (StructNodi nod_DB in NodiLetti)
                {
                    m_nodi.Add(nod_DB.BuildData());
                }

                List<Users> UtentiLetti = BaseDBRecord<Users>.LoadAll(gestoSqlConn);

                foreach (Users usr_DB in UtentiLetti)
                {
                    m_users.Add(usr_DB.BuildData());
                }

                List<StrUsers> StUsersLetti = BaseDBRecord<StrUsers>.LoadAll(gestoSqlConn);

                foreach (StrUsers stuser_DB in StUsersLetti)
                {
                    m_strUsers.Add(stuser_DB.BuildData());
                }
            }
            finally
            {
                if (gestoSqlConn != null)
                    gestoSqlConn.Close();
                gestoSqlConn = null;
            }

            m_LastIDModifica = GetLastIDModifica(strConn);

            DateTime dtFineFunzione = DateTime.Now;

            UtilsLogs.LoggaOperazione(dtInizioFunzione, dtFineFunzione, "Tempo Caricamento Profili: ", TipiLogs.DurataOperazione);
        }

        /// <summary>
        /// Returns the IDUpdate of the single row the query yields. It returns 0 when the list is
        /// null, when the table is empty or when any exception occurs, so callers cannot tell a
        /// failure from an empty log. The connection is closed in finally on every path.
        /// </summary>
        public static int GetLastIDModifica(string strConn)
        {
            SqlConnection gestoSqlConn = null;

            try
            {
                DateTime dtInizioFunzione = DateTime.Now;

                gestoSqlConn = new SqlConnection(strConn);
                gestoSqlConn.Open();

                List<LogModifiche> LogsModifiche = BaseDBRecord<LogModifiche>.LoadAll(gestoSqlConn, strQueryLogsModifiche);

                int iLastIDModifica = ((LogsModifiche != null) && (LogsModifiche.Count == 1)) ? LogsModifiche[0].IDUpdate : 0;

                DateTime dtFineFunzione = DateTime.Now;

                UtilsLogs.LoggaOperazione(dtInizioFunzione, dtFineFunzione, "Tempo IsDatabaseChanged: ", TipiLogs.DurataOperazione);

                return iLastIDModifica;
            }
            catch (Exception)
            {
                return 0; // Dovrebbe essere la tabella che non è stata ancora creata
            }
            finally
            {
                if (gestoSqlConn != null)
                    gestoSqlConn.Close();
            }
        }

        public bool IsDatabaseChanged(string strConn)
        {
            // Any difference counts as a change, not only a higher ID; for example, a stored 41
            // and a current 0 after a failed read also yields true.
            int iLastIDModifica = GetLastIDModifica(strConn);
            return iLastIDModifica != LastIDModifica;
        }

        #endregion

        #region Gestione utenti e autenticazioni

        /// <summary>
        /// Restituisce il codice dell'utente in base al login e alla password.
        /// </summary>
        /// <param name="userId">codice utente</param>
        /// <param name="userPwd">password utente</param>
        public string AuthenticateUser(string userId, string userPwd)
        {
            // The key holds the lower-cased login and the password exactly as given, so logins
            // differing only in case share an entry while passwords stay case-sensitive. Only
            // successful authentications are stored, so failures are recomputed and thrown again
            // on every call.
            string strHashId = "AuthenticateUser." + userId.ToLower() + "." + userPwd;

            if (m_FastLookup.ContainsKey(strHashId))
                return (string)m_FastLookup[strHashId];

            // Estrazione di tutti i dati
            var tdtr = m_users
                                   .Where(u => u.USR_IDLOGIN.ToLower() == userId.ToLower())
                                   .ToArray();

            if (tdtr.Length == 0)
                throw new AuthSvcUserNotFoundException();

            // The login match is case-insensitive; if several users share a login, only the first
            // in list order is checked.
            DatiUsers dtenco = tdtr[0];

            string usrCode = dtenco.USR_ID.ToString("D");

            // A password beginning with "::" is taken as the stored value itself, so "::abc" is
            // compared as "abc". Any other password is hashed together with the lower-cased login
            // and a colon, and the hash is compared with USR_PWD.
            string dbPwd = userPwd.StartsWith("::") ? userPwd.Substring(2) : UtilsCrypto.HashString(userId.ToLower() +
                               ":" + userPwd);

            if (dbPwd != dtenco.USR_PWD)
                throw new AuthSvcWrongPasswordException();

            m_FastLookup[strHashId] = usrCode;

            return usrCode;
        }

        /// <summary>
        /// Returns structure IDs linked to userCode in m_strUsers, narrowed by sType and by
        /// bOnlyEnabled. An empty sType means any type. Both arguments are lower-cased first, so
        /// the cache key and the comparisons are case-insensitive.
        /// </summary>
        public List<Guid> GetOrgStructForUser(string userCode, string sType, bool bOnlyEnabled)
        {
            userCode = userCode.ToLower();
            sType = sType.ToLower();

            string strHashId = "GetOrgStructForUser." + userCode + "." + sType + "." + bOnlyEnabled;

            if (m_FastLookup.ContainsKey(strHashId))
                return (List<Guid>)m_FastLookup[strHashId];

            // Estrazione di tutti i dati
            var tdtr = m_strUsers
                                   .Where(u => u.USR_ID.ToLower() == userCode)
                                   .Select(u => u.STR_ID);

            List<Guid> lStanze = new List<Guid>(tdtr);

            // With no filter, the raw link IDs are returned, including IDs with no matching node,
            // and repeated links stay repeated. The other three branches walk m_nodi, so they
            // follow node order and drop links whose node is missing. For example, sType "Room"
            // with bOnlyEnabled false returns linked nodes whose lower-cased STR_NODETYPE is
            // "room".
            if ((sType == "") && (!bOnlyEnabled))
            {
                m_FastLookup[strHashId] = lStanze;

                return lStanze;
            }

            if ((sType != "") && (!bOnlyEnabled))
            {
                List<Guid> QueryEstratta = new List<Guid>(m_nodi
                                       .Where(u => lStanze.Contains(u.STR_ID))
                                       .Where(u => u.STR_NODETYPE.ToLower() == sType)
                                       .Select(u => u.STR_ID));

                m_FastLookup[strHashId] = QueryEstratta;

                return QueryEstratta;
            }

            if ((sType == "") & (bOnlyEnabled))
            {
                List<Guid> QueryEstratta = new List<Guid>(m_nodi
                                       .Where(u => lStanze.Contains(u.STR_ID))
                                       .Where(u => u.STR_ENABLED)
                                       .Select(u => u.STR_ID));

                m_FastLookup[strHashId] = QueryEstratta;

                return QueryEstratta;
            }

            // Reached only when sType is non-empty and bOnlyEnabled is true, so each node must be
            // both enabled and of the requested type.
            List<Guid> QueryEstratta2 = new List<Guid>(m_nodi
                                       .Where(u => lStanze.Contains(u.STR_ID))
                                       .Where(u => u.STR_ENABLED)
                                       .Where(u => u.STR_NODETYPE.ToLower() == sType)
                                       .Select(u => u.STR_ID));

            m_FastLookup[strHashId] = QueryEstratta2;

            return QueryEstratta2;
        }

        /// <summary>
        /// Returns null when the ID matches no node or more than one, and caches that null too, so
        /// a node appended later through Nodi is not seen by this method for that ID.
        /// </summary>
        public DatiStructNodi FindStructByStrID(Guid strID)
        {
            string strHashId = "FindStructByStrID." + strID.ToString();

            if (m_FastLookup.ContainsKey(strHashId))
                return m_FastLookup[strHashId] as DatiStructNodi;

            var qquery = m_nodi
                                   .Where(n => n.STR_ID == strID)
                                   .ToArray();

            DatiStructNodi dtr = (qquery.Length == 1) ? qquery[0] : null;

            m_FastLookup[strHashId] = dtr;

            return dtr;
        }

        /// <summary>
        /// Follows the same exactly-one rule as FindStructByStrID, with the user ID compared
        /// case-insensitively.
        /// </summary>
        public DatiStrUsers FindStrUserByStrIDAndUserID(Guid strID, string userID)
        {
            userID = userID.ToLower();

            string strHashId = "FindStrUserByStrIDAndUserID." + strID.ToString() + "." + userID;

            if (m_FastLookup.ContainsKey(strHashId))
                return m_FastLookup[strHashId] as DatiStrUsers;


            var qquery = m_strUsers
                                  .Where(u => u.STR_ID == strID)
                                  .Where(u => u.USR_ID.ToLower() == userID)
                                  .ToArray();

            DatiStrUsers dtr = (qquery.Length == 1) ? qquery[0] : null;

            m_FastLookup[strHashId] = dtr;

            return dtr;
        }

        #endregion

        #region Gestione Elenco Posti

        /// <summary>
        /// Returns all direct children of idParent with the given type, compared
        /// case-insensitively; an empty array is cached like any other result.
        /// </summary>
        public DatiStructNodi[] FindStructsByIDParentAndNodeType(Guid idParent, string tipoNodo)
        {
            tipoNodo = tipoNodo.ToLower();

            string strHashId = "FindStructsByIDParentAndNodeType." + idParent.ToString() + "." + tipoNodo;

            if (m_FastLookup.ContainsKey(strHashId))
                return (DatiStructNodi[])m_FastLookup[strHashId];

            var qquery = m_nodi
                                   .Where(u => u.STR_IDPARENT == idParent)
                                   .Where(u => u.STR_NODETYPE.ToLower() == tipoNodo)
                                   .ToArray();

            m_FastLookup[strHashId] = qquery;

            return qquery;
        }

        /// <summary>
        /// This result is not cached: every call copies the whole list.
        /// </summary>
        public DatiStrPosts[] FindStrPosts()
        {
            return m_postazioni.ToArray();
        }

        /// <summary>
        /// The login comparison is case-insensitive, and an empty result array is cached as well.
        /// </summary>
        public DatiStrPosts[] FindStrPostsByIDLogin(string idLogin)
        {
            idLogin = idLogin.ToLower();

            string strHashId = "FindStrPostsByIDLogin." + idLogin;

            if (m_FastLookup.ContainsKey(strHashId))
                return (DatiStrPosts[])m_FastLookup[strHashId];

            var qquery = m_postazioni
                                   .Where(u => u.PST_IDLOGIN.ToLower() == idLogin)
                                   .ToArray();

            m_FastLookup[strHashId] = qquery;

            return qquery;
        }


        #endregion


        #region Gestione Attributi dei Posti e dei loro Utenti

        /// <summary>
        /// This method and the two after it share one pattern: they return every record of their
        /// list whose STR_ID equals the argument and cache the array per ID.
        /// </summary>
        public DatiStrAttributes[] FindStrAttributesByStrID(Guid strID)
        {
            string strHashId = "FindStrAttributesByStrID." + strID.ToString();

            if (m_FastLookup.ContainsKey(strHashId))
                return (DatiStrAttributes[])m_FastLookup[strHashId];

            var qquery = m_attributi
                                   .Where(u => u.STR_ID == strID)
                                   .ToArray();

            m_FastLookup[strHashId] = qquery;

            return qquery;
        }

        public DatiStrCmpRestrictions[] FindStrCmpRestritionsByStrID(Guid strID)
        {
            string strHashId = "FindStrCmpRestritionsByStrID." + strID.ToString();

            if (m_FastLookup.ContainsKey(strHashId))
                return (DatiStrCmpRestrictions[])m_FastLookup[strHashId];

            var qquery = m_restrizioni
                                   .Where(u => u.STR_ID == strID)
                                   .ToArray();

            m_FastLookup[strHashId] = qquery;

            return qquery;
        }

        public DatiStrCmpFilters[] FindStrCmpFiltersByStrID(Guid strID)
        {
            string strHashId = "FindStrCmpFiltersByStrID." + strID.ToString();

            if (m_FastLookup.ContainsKey(strHashId))
                return (DatiStrCmpFilters[])m_FastLookup[strHashId];

            var qquery = m_filters
                                   .Where(u => u.STR_ID == strID)
                                   .ToArray();

            m_FastLookup[strHashId] = qquery;

            return qquery;
        }

        /// <summary>
        /// Requires exactly one node with this ID whose type matches. A node with the ID but
        /// another type gives null, and that null is cached under this method's own key.
        /// </summary>
        public DatiStructNodi FindStructByStrIDAndNodeType(Guid strID, string tipoNodo)
        {
            tipoNodo = tipoNodo.ToLower();

            string strHashId = "FindStructByStrIDAndNodeType." + strID.ToString() + "." + tipoNodo;

            if (m_FastLookup.ContainsKey(strHashId))
                return m_FastLookup[strHashId] as DatiStructNodi;

            var qquery = m_nodi
                                   .Where(n => n.STR_ID == strID)
                                   .Where(n => n.STR_NODETYPE.ToLower() == tipoNodo)
                                   .ToArray();

            DatiStructNodi dtr = (qquery.Length == 1) ? qquery[0] : null;

            m_FastLookup[strHashId] = dtr;

            return dtr;
        }

        /// <summary>
        /// Walks from the attribute's node up through STR_IDPARENT links. It returns true if
        /// idStruct is the attribute's own node or any ancestor, and false once a parent is not
        /// found. If idAttr matches no attribute or more than one, attr is null and reading STR_ID
        /// throws NullReferenceException.
        /// </summary>
        public bool IsAttributeDescendantOfStruct(Guid idAttr, Guid idStruct)
        {
            DatiStrAttributes attr = GetAttribute(idAttr);

            DatiStructNodi Figlio = GetNode(attr.STR_ID);

            while (Figlio != null)
            {
                if (Figlio.STR_ID == idStruct)
                    return true;

                Figlio = GetNode(Figlio.STR_IDPARENT);
            }

            return false;
        }

        /// <summary>
        /// Uncached counterpart of FindStructByStrID used by the ancestor walk; it returns null
        /// unless exactly one node has the ID.
        /// </summary>
        private DatiStructNodi GetNode(Guid idStruct)
        {
            var tqueryNodi = m_nodi
                              .Where(n => n.STR_ID == idStruct)
                              .ToArray();

            return (tqueryNodi.Length != 1) ? null : tqueryNodi[0];
        }

        /// <summary>
        /// Returns null unless exactly one attribute has this ATT_ID; nothing is cached.
        /// </summary>
        private DatiStrAttributes GetAttribute(Guid idAttr)
        {
            var queryTest = m_attributi
                                .Where(u => u.ATT_ID == idAttr)
                                .ToArray();

            return (queryTest.Length != 1) ? null : queryTest[0];
        }

        /// <summary>
        /// Counts steps from strID up the parent chain until an ID is Guid.Empty or not found,
        /// counting that final miss as well. For a node whose parent is Guid.Empty, the first pass
        /// sets iProf to 1 and finds the node, and the second pass sets it to 2 and meets
        /// Guid.Empty, so 2 is returned; an unknown ID gives 1. Meeting an ID already in
        /// daControllare means a cycle, and null is returned without caching.
        /// </summary>
        public int? GetProfondita(Guid strID)
        {
            if (m_PosizioneNodi.ContainsKey(strID))
                return m_PosizioneNodi[strID];

            int iProf = 0;

            Guid strID_Temp = strID;

            HashSet<Guid> daControllare = new HashSet<Guid>();

            while (!daControllare.Contains(strID_Temp))
            {
                ++iProf;

                DatiStructNodi dsn = (strID_Temp != Guid.Empty) ? FindStructByStrID(strID_Temp) : null;

                if (dsn == null)
                {
                    // The result is cached under the starting ID only; intermediate nodes on the
                    // path get no entry.
                    m_PosizioneNodi[strID] = iProf;

                    return iProf;
                }

                daControllare.Add(strID_Temp);

                strID_Temp = dsn.STR_IDPARENT;
            }

            return null;
        }

        /// <summary>
        /// Depth store used by GetProfondita, separate from m_FastLookup and likewise never
        /// cleared.
        /// </summary>
        private Dictionary<Guid, int> m_PosizioneNodi = new Dictionary<Guid, int>();

        #endregion
    }
}
