/*
 * Builds user sessions from a cached tree of organization, user-group and workstation-group nodes.
 * It authenticates credentials, finds the organizations a user may sign on to, and merges the
 * attributes, component restrictions and filters of the chosen organization, the user's groups and
 * an optional workstation. The constructor loads a GestoreProfili from a binary cache file per
 * database and schema, and rebuilds and saves it when no cache is loaded or the database reports
 * changes. Every later lookup reads that one instance. Sign-on goes through GetSignonPossibilities
 * and then LoadUserContext, and authentication errors are logged and mapped by CnvAuthException.
 */
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Serializzazione;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Security.AccessControl;
using System.Security.Cryptography;
using DorroNor.Utils;

namespace DorroNor.Profiling
{
    /// <summary>
    /// Supports sign-on by credentials or by user GUID only; sign-on by context id or by OTP token
    /// always throws UserSessionSignOnModeNotAllowedException.
    /// </summary>
    public class UserContextLoader : IUserContextHandler
    {
        /// <summary>
        /// Both table names are passed to PostAttsLoader.JoinAttributes when a workstation id is
        /// given to LoadUserContext.
        /// </summary>
        public const string strTabellaPostazioni = "COM_Postazioni";
        public const string strTabellaPunti = "COM_Punti";

        #region Membri di IUserContextHandler

        /// <summary>
        /// Precondition: dsrc.GetConnection(0) must return a connection whose string UtilsDB can
        /// parse. The cache file sits at
        /// PathCacheStrutture\&lt;db&gt;.&lt;schema&gt;\FNetSystem.cache, so each database and
        /// schema pair keeps its own cache; for example, database "Prod" and schema "dbo" give the
        /// subfolder "Prod.dbo".
        /// </summary>
        public UserContextLoader(IAuthSvc authSvc, IDataSource dsrc, IExcpLogSvc ExcpLogger, IPostAttsLoader PostAttsLoader)
        {
            this.authSvc = authSvc;
            this.dsrc = dsrc;
            this.PostAttsLoader = PostAttsLoader;
            this.ExcpLogger = ExcpLogger;

            string dbName = "";
            string schema = "";
            string connString = dsrc.GetConnection(0).ConnectionString;

            UtilsDB.ExtractInfoFromConnectionString(connString, out dbName, out schema);

            string fileName = dbName + "." + schema + "\\" + "FNetSystem.cache";
            string fullName = System.IO.Path.Combine(PathCacheStrutture, fileName);

            // A null result, or a snapshot that IsDatabaseChanged reports as stale for this
            // connection string, triggers a rebuild from the database just below.
            m_Profili = GenericSerializable<GestoreProfili>.FromBinaryFile(fullName);

            if ((m_Profili == null) || (m_Profili.IsDatabaseChanged(connString)))
            {
                m_Profili = new GestoreProfili(connString);

                // The lock is static, so saves from constructors running at once in this process
                // don't write the cache file together.
                lock (syncObjectCache)
                {
                    // Serializza il profilo corrente nella cache
                    m_Profili.SaveToBinaryFile(fullName);
                }
            }
        }

        /// <summary>
        /// Proprietà che definisce dove vengono messe le cache delle strutture della rete.
        /// </summary>
        private static string PathCacheStrutture
        {
            // The key prm.PathCacheStrutture wins when present. A missing key, or any exception
            // while reading the configuration, falls back to a CacheStrutture folder under the
            // application's parent path.
            get
            {
                try
                {
                    var sp = ConfigurationManager.AppSettings["prm.PathCacheStrutture"];
                    if (sp != null) return sp;
                }
                catch { }
                return System.IO.Path.Combine(UtilsApplication.ApplicationParentPath, "CacheStrutture");
            }
        }

        /// <summary>
        /// Credentials are checked against m_Profili, not authSvc. The returned user code is parsed
        /// as a Guid and then goes down the same path as a GUID sign-on, so both calls give
        /// identical organization lists for the same user.
        /// </summary>
        public IOrgStruct[] GetSignonPossibilities(string userId, string userPwd)
        {
            Guid userUniqueId;
            try
            {
                string uIumnique = m_Profili.AuthenticateUser(userId, userPwd);
                userUniqueId = new Guid(uIumnique);
            }
            catch (AuthSvcException AuthException)
            {
                // Auth errors are logged in their original form before CnvAuthException turns them
                // into session exceptions for the caller.
                ExcpLogger.LogException(AuthException);
                throw CnvAuthException(AuthException);
            }

            return GetSignonPossibilitiesByGuid(userUniqueId);
        }

        /// <summary>
        /// The "D" format gives the hyphenated form without braces, which is the user-code string
        /// that the profile lookups and LoadUserContext receive.
        /// </summary>
        public IOrgStruct[] GetSignonPossibilitiesByGuid(Guid userUniqueId)
        {
            string userName;
            return GetSignonPossibilities(userUniqueId.ToString("D"), out userName);
        }

        /// <summary>
        /// AddOrgStructToList keeps each OrgId once, so the filter yields zero or one element.
        /// Zero, meaning the user cannot sign on to OrgId, returns null.
        /// </summary>
        public IOrgStruct GetSignonPossibilityByGuid(Guid UserUniqueId, Guid OrgId)
        {
            string temp;
            var result = GetSignonPossibilities(UserUniqueId.ToString("D"), out temp);
            result = result.Where(str => str.OrgId == OrgId).ToArray();
            if (result.Length != 1)
                return null;
            else
                return result[0];
        }

        public IUserContext Signon(Guid userContextId)
        {
            throw new UserSessionSignOnModeNotAllowedException();
        }

        /// <summary>
        /// Sign-on by OTP token is not allowed here, as with the context id.
        /// </summary>
        public IUserContext SignonBySecureOtpToken(string secureToken)
        {
            throw new UserSessionSignOnModeNotAllowedException();
        }

        /// <summary>
        /// Guid.Empty as orgId means the user must have exactly one sign-on possibility, or
        /// LoadUserContext throws the ambiguity exception. A null postId means no workstation
        /// layer.
        /// </summary>
        public IUserContext Signon(string userId, string userPwd)
        {
            return Signon(userId, userPwd, Guid.Empty, null);
        }

        public IUserContext Signon(string userId, string userPwd, Guid orgId)
        {
            return Signon(userId, userPwd, orgId, null);
        }

        /// <summary>
        /// The caller's userId becomes the context's login name. The GUID overloads pass ""
        /// instead, and LoadUserContext then substitutes the login found in the tree.
        /// </summary>
        public IUserContext Signon(string userId, string userPwd, Guid orgId, string postId)
        {
            Guid userUniqueId;
            try
            {
                string uIumnique = m_Profili.AuthenticateUser(userId, userPwd);
                userUniqueId = new Guid(uIumnique);
            }
            catch (AuthSvcException AuthException)
            {
                ExcpLogger.LogException(AuthException);
                throw (CnvAuthException(AuthException));
            }

            return LoadUserContext(userId, userUniqueId.ToString("D"), orgId, postId);
        }

        /// <summary>
        /// GUID sign-on checks no password; the GUID alone selects the user.
        /// </summary>
        public IUserContext SignonByGuid(Guid userUniqueId)
        {
            return SignonByGuid(userUniqueId, Guid.Empty);
        }

        /// <summary>
        /// Returns the given context unchanged.
        /// </summary>
        public IUserContext SignonWithUserCtx(IUserContext userCtx)
        {
            return userCtx;
        }

        public IUserContext SignonByGuid(Guid userUniqueId, Guid orgId)
        {
            return SignonByGuid(userUniqueId, orgId, null);
        }

        //CreateSession
        public IUserContext SignonByGuid(Guid userUniqueId, Guid orgId, string postId)
        {
            return LoadUserContext("", userUniqueId.ToString("D"), orgId, postId);
        }

        /// <summary>
        /// With a non-empty postazione, only workstations with that login id are read, otherwise
        /// all of them, ordered by PST_IDLOGIN. The result keeps the workstations whose
        /// workstation-group chain is fully enabled and ends on a node of the path from the root to
        /// orgID. Each workstation's own Enabled flag is carried in the result but not used as a
        /// filter here.
        /// </summary>
        public DatiPostazione[] LoadPostazioni(Guid orgID, string postazione)
        {
            DatiStrPosts[] posts = (!String.IsNullOrEmpty(postazione) ? m_Profili.FindStrPostsByIDLogin(postazione) : m_Profili.FindStrPosts()).OrderBy(a => a.PST_IDLOGIN).ToArray();

            List<DatiPostazione> lSpst = new List<DatiPostazione>();
            foreach (var post in posts)
            {
                Guid PostCode = post.PST_ID;
                Guid OrgId = post.STR_ID;
                bool Enabled = post.PST_ENABLED;
                string postName = post.PST_IDLOGIN;

                DatiPostazione postd = new DatiPostazione(PostCode, OrgId, Enabled, postName);
                lSpst.Add(postd);
            }

            List<DatiPostazione> lDPostazioni = new List<DatiPostazione>();
            var lSDatiPost = lSpst;
            string path;
            var PathFromRoot = GetPathFromRootToOrg(orgID, out path);
            foreach (var sDat in lSDatiPost)
            {
                // GetPathFromOrgToPost returns null for a disabled group on the chain or for a
                // chain that lands outside the organization's ancestry. This drops workstations
                // that belong to sibling branches.
                if (GetPathFromOrgToPost(PathFromRoot, sDat.PostCode, sDat.PostParent) != null)
                    lDPostazioni.Add(sDat);
            }
            return lDPostazioni.ToArray();
        }

        /// <summary>
        /// Reads the modification id held by the profile snapshot loaded in the constructor.
        /// </summary>
        public int LastDatabaseIDModifica
        {
            get
            {
                return m_Profili.LastIDModifica;
            }
        }
        #endregion

        #region IUserContextHandler Members

        /// <summary>
        /// Stores an OTP value on the context row and returns the key needed to use it. The stored
        /// value is UtilsCrypto.HashString of a new GUID followed by the current time in round-trip
        /// "o" format, encrypted by a Simple3DesCrypto built from that GUID string. Only the GUID
        /// string goes back to the caller.
        /// </summary>
        public string CreateSecureOtpToken(Guid userContextId)
        {
            IDbConnection conn = dsrc.GetConnection();
            // The using block disposes the connection even when the update throws.
            using (conn)
            {
                conn.Open();
                using (IDbCommand command = conn.CreateCommand())
                {
                    Guid uniquenId = Guid.NewGuid();
                    string decryptedpreamble = string.Format("{0}", DateTime.Now.ToString("o"));
                    string hashedencryptionpreamble = UtilsCrypto.HashString(uniquenId.ToString());
                    string encryptionpreamble = new Simple3DesCrypto(uniquenId.ToString()).Encript(decryptedpreamble);
                    string codedotp = string.Format("{0}{1}", hashedencryptionpreamble, encryptionpreamble);

                    string updateCommandText = "UPDATE BLCSYS_USRCTX SET UTX_SECUREOTP='{0}' WHERE UTX_ID='{1}'";
                    command.CommandText = string.Format(updateCommandText, codedotp, userContextId);
                    // Zero affected rows means no BLCSYS_USRCTX row has this context id.
                    if (command.ExecuteNonQuery() == 0)
                        throw new UserSessionBadContextIdException();
                    return uniquenId.ToString();
                }
            }
        }

        /// <summary>
        /// This handler keeps no per-session state, so sign-off has nothing to release.
        /// </summary>
        public void Signoff(Guid UserContextId)
        {
        }

        /// <summary>
        /// Password changes go through authSvc, while sign-on checks use m_Profili. Failures are
        /// logged and mapped exactly as in Signon.
        /// </summary>
        public void ChangeCurrentUserPwd(Guid UserContextId, string UserId, string PrevUserPwd, string NewUserPwd)
        {
            try
            {
                authSvc.ChangeUserPassword(UserId, PrevUserPwd, NewUserPwd);
            }
            catch (AuthSvcException AuthException)
            {
                ExcpLogger.LogException(AuthException);
                throw (CnvAuthException(AuthException));
            }
        }

        #endregion

        /// <summary>
        /// For each node the user is attached to directly, the loop climbs parent links. The first
        /// step also reads the user's record on that node. The first organization or root node
        /// found becomes the sign-on organization, and climbing goes on so that each disabled
        /// ancestor below the root marks it disabled. Example: user on group U1, U1 under org S1,
        /// S1 under root R: step 1 reads the record on U1, step 2 builds S1, step 3 reaches R and
        /// stops. The result is S1, plus its sub-organizations when LOGIN_CHILDREN is set.
        /// </summary>
        private IOrgStruct[] GetSignonPossibilities(string userCode, out string userName)
        {
            //Valori di ritorno//
            userName = "";
            // Lives outside the foreach, so the login name comes from the first attachment node
            // that has a user record, across all nodes.
            var UserName = "";
            var lOrgStrs = new List<IOrgStruct>();
            try
            {
                #region Calcolo dell'organizzazione di appartenenza dell'utenza

                // Every id here starts one climb. An empty list gives an empty result, which
                // LoadUserContext reports as UserSessionUserNotBindedException.
                List<Guid> lOrgIds = m_Profili.GetOrgStructForUser(userCode, "", false);
                foreach (Guid wIdOrg in lOrgIds)
                {
                    Guid ids = wIdOrg;
                    string OrgDesc = "";
                    bool OrgEnabled = false;
                    OrgStruct sOrg = null;
                    bool UsrSignonEnabled = false;
                    bool isNodeDisabled = false;
                    bool loginChildren = false;
                    string sLivelloUtente = "";
                    string voipIP = null;
                    string voipNumInt = null;
                    string voipPref = null;
                    string hostRSP = null;

                    // itsMe is true only on the first step of a climb. That is the attachment
                    // node, the only node whose user record supplies the flags, level and voip
                    // data.
                    bool itsMe = true;
                    DatiStrUsers StrUser = null;

                    //Scendo la rete delle strutture a caricare le prime organizzazioni a cui appartiene l'utente.
                    while (true)
                    {
                        DatiStructNodi sOrgn = null;
                        if (itsMe)
                        {
                            sOrgn = m_Profili.FindStructByStrID(ids);
                            StrUser = m_Profili.FindStrUserByStrIDAndUserID(ids, userCode);
                        }
                        else
                        {
                            sOrgn = m_Profili.FindStructByStrID(ids);
                        }

                        // StrUser is fetched only on the first step. A user without a record on
                        // the attachment node therefore ends the climb with no organization for
                        // that attachment.
                        if ((sOrgn == null) || (StrUser == null))
                            break;

                        OrgDesc = sOrgn.STR_DESCRIPTION;
                        OrgEnabled = sOrgn.STR_ENABLED;


                        if (itsMe)
                        {
                            if (String.IsNullOrEmpty(voipIP) && String.IsNullOrEmpty(voipPref))
                            {
                                voipIP = StrUser.VoipIP;
                                voipPref = StrUser.VoipPrefissoCentralino;
                                voipNumInt = StrUser.VoipNumeroInterno;
                            }

                            if (UserName == "")
                                UserName = StrUser.USR_IDLOGIN;

                            loginChildren = StrUser.LOGIN_CHILDREN;
                            UsrSignonEnabled = StrUser.USR_ENABLED;
                            sLivelloUtente = StrUser.USR_LEVEL;
                            hostRSP = StrUser.ForzaHostRSP;
                        }

                        // A root node counts as an organization only when no organization node
                        // lies below it on the chain.
                        if ((sOrgn.STR_NODETYPE == NODE_ORG) || (sOrgn.STR_NODETYPE == NODE_ROOT))
                        {
                            if (sOrg == null)
                                sOrg = new OrgStruct(ids, OrgDesc, OrgEnabled, UsrSignonEnabled, sLivelloUtente, voipIP, voipPref, voipNumInt, hostRSP);
                        }

                        if (sOrgn.STR_NODETYPE == NODE_ROOT)
                            break;

                        // A Guid.Empty parent ends the climb before the disabled check below.
                        ids = sOrgn.STR_IDPARENT;

                        if (ids == Guid.Empty)
                            break;

                        // Disabled nodes met before the organization, such as user groups, are not
                        // checked here. Only nodes from the organization upward can mark it
                        // disabled.
                        if (sOrg != null)
                        {
                            if (OrgEnabled == false)
                            {
                                isNodeDisabled = true;
                                break;
                            }
                        }
                        itsMe = false;
                    }

                    if (sOrg != null)
                    {
                        // The organization is rebuilt so that a disabled ancestor forces
                        // OrgEnabled to false, while the user's flags from the attachment record
                        // stay the same.
                        OrgStruct orgRoot = new OrgStruct(sOrg.OrgId, sOrg.OrgDesc, isNodeDisabled ? false : sOrg.OrgEnabled,
                            UsrSignonEnabled, sLivelloUtente, voipIP, voipPref, voipNumInt, hostRSP);


                        AddEnabledOrgNode(orgRoot, lOrgStrs, loginChildren, UsrSignonEnabled, sLivelloUtente, voipIP, voipPref, voipNumInt, hostRSP);
                    }
                }
                #endregion
                userName = UserName;
                // The list holds only OrgStruct instances, so the casts hold. The OrgStruct[] goes
                // back as IOrgStruct[] through array covariance.
                OrgStruct[] result = new OrgStruct[lOrgStrs.Count];
                for (int i = 0; i < result.Length; i++)
                {
                    result[i] = (OrgStruct)lOrgStrs[i];
                }

                return result;
            }
            catch (Exception e)
            {
                // Every failure inside the lookups, including a null node, reaches callers as
                // UserSessionSystemErrorException.
                ExcpLogger.LogException(e);
                throw (new UserSessionSystemErrorException(e));
            }
        }

        /// <summary>
        /// Memorizza nell'organizzazione il fatto di avere le login dai figli
        /// Se per l'utente e' vero, aggiunge un oggetto all'array,
        /// rappresentando un OsStruct a livello di struttura.
        /// </summary>
        /// <param name="OsRoot"></param>
        /// <param name="orgStructs"></param>
        private void AddEnabledOrgNode(OrgStruct OsRoot, List<IOrgStruct> orgStructs, bool loginChildren, bool usrSignonEnable, string livelloUtente, string voipIP, string voipPref, string voipNumInt, string hostRSP)
        {
            // The node is always added, deduplicated by OrgId. Without LOGIN_CHILDREN it is the
            // only entry for this attachment.
            AddOrgStructToList(OsRoot, orgStructs);
            if (!loginChildren)
            {
                //non posso accedere ai figli dell'osrooot
                return;
            }
            //Vedo se ci sono figli
            ArrayList lOSt = new ArrayList();
            // Only direct children of organization type are followed, so a sub-organization under
            // a group node is never reached.
            DatiStructNodi[] structsNodes = m_Profili.FindStructsByIDParentAndNodeType(OsRoot.OrgId, NODE_ORG);
            foreach (DatiStructNodi s in structsNodes)
            {
                // A child is enabled only if it and every added ancestor are enabled, so a
                // disabled organization disables its whole subtree.
                OrgStruct org = new OrgStruct(s.STR_ID, s.STR_DESCRIPTION, OsRoot.OrgEnabled && s.STR_ENABLED, usrSignonEnable, livelloUtente, voipIP, voipPref, voipNumInt, hostRSP);
                lOSt.Add(org);
            }
            foreach (OrgStruct os in lOSt)
            {
                // The recursion passes true, so one LOGIN_CHILDREN flag opens the whole subtree,
                // and each descendant gets the same user flags, level and voip data.
                AddEnabledOrgNode(os, orgStructs, true, usrSignonEnable, livelloUtente, voipIP, voipPref, voipNumInt, hostRSP);
            }
        }

        /// <summary>
        /// Linear scan over the list. When two attachments reach the same OrgId, the first entry
        /// added keeps its flags and user data.
        /// </summary>
        private void AddOrgStructToList(IOrgStruct os, List<IOrgStruct> list)
        {
            foreach (IOrgStruct el in list)
            {
                if (el.OrgId == os.OrgId)
                    return;
            }
            list.Add(os);
        }

        /// <summary>
        /// Checks run in this order: no organizations gives NotBinded; an empty orgId with several
        /// organizations gives Ambiguous; an orgId not in the list gives BadOrdId; then the
        /// organization's and the user's disabled flags are checked. Settings then build up in
        /// layers: the root-to-organization path, merged user groups, an optional workstation, and
        /// PostAttsLoader. Each later layer overrides the ones before it.
        /// </summary>
        public IUserContext LoadUserContext(string userId, string userCode, Guid orgId, string postId)
        {

            string userName;
            IOrgStruct[] OrgStructs = GetSignonPossibilities(userCode, out userName);

            if (OrgStructs.Length == 0)
                throw new UserSessionUserNotBindedException();

            if ((orgId == Guid.Empty) && (OrgStructs.Length > 1))
                throw (new UserSessionAmbiguousUserIdException());

            int idx = -1;

            if (orgId.Equals(Guid.Empty))
            {
                // The ambiguity check above leaves exactly one organization at this point.
                idx = 0;
            }
            else
            {
                for (int i = 0; i < OrgStructs.Length; ++i)
                    if (OrgStructs[i].OrgId == orgId)
                    {
                        idx = i;
                        break;
                    }
            }

            if (idx == -1)
                throw new UserSessionBadOrdIdException();

            OrgStruct OS = (OrgStruct)OrgStructs[idx];

            if (!OS.OrgEnabled)
                throw new UserSessionOrgDisabledException();

            if (!OS.UsrSignonEnabled)
                throw new UserSessionUserDisabledException();

            // GUID sign-ons pass "", so the login name found while walking the tree becomes the
            // context's user id.
            if (userId == "")
                userId = userName;

            Hashtable Attributes = new Hashtable();
            Hashtable CmpRestrictions = new Hashtable();
            Hashtable CmpFilters = new Hashtable();

            Guid? PostCode = null;
            string path = "";
            try
            {
                ArrayList PathFromRoot = GetPathFromRootToOrg(OS.OrgId, out path);
                ArrayList PathFromOrgToPost = null;

                // An empty string and null both mean no workstation.
                if (postId == "")
                    postId = null;

                bool postPiuProfili = false;
                // The workstation is resolved by login id. The first match in PST_IDLOGIN order
                // whose group chain lands on the organization's ancestry wins, and a disabled
                // match throws. With no record at all and a PostAttsLoader present, postPiuProfili
                // is set and the attributes come only from PostAttsLoader, which must then report
                // success.
                if (postId != null)
                {
                    var dPostazioni = new List<DatiPostazione>();
                    foreach (var post in m_Profili.FindStrPostsByIDLogin(postId).OrderBy(a => a.PST_IDLOGIN))
                    {
                        DatiPostazione postd = new DatiPostazione(post.PST_ID, post.STR_ID, post.PST_ENABLED, postId);
                        dPostazioni.Add(postd);
                    }

                    if (dPostazioni.Count == 0)
                    {
                        if (PostAttsLoader == null)
                            throw new UserSessionBadPostIdException();
                        else
                        {
                            //vado nel if dopo ma mi prendo i profili da file oggetto verifyciaPostazione
                            postPiuProfili = true;
                        }
                    }

                    if (dPostazioni.Count > 0)
                    {
                        foreach (DatiPostazione Post in dPostazioni)
                        {
                            PathFromOrgToPost = GetPathFromOrgToPost(PathFromRoot, Post.PostCode, Post.PostParent);
                            if (PathFromOrgToPost != null)
                            {
                                if (!Post.Enabled)
                                    throw (new UserSessionPostDisabledException());

                                PostCode = Post.PostCode;
                                break;
                            }
                        }
                        //Path nullo
                        if (PathFromOrgToPost == null)
                            throw new UserSessionBadPostIdException();
                    }
                }

                // Organization layer: nodes from the root down to the organization, each deeper
                // node overriding its ancestors by the Join rules.
                HandleElements(PathFromRoot, Attributes, CmpRestrictions, CmpFilters, orgId);

                ArrayList[] PathsFromOrgToUser = GetPathsFromOrgToUser(PathFromRoot, userCode);


                Hashtable uAttributes = new Hashtable();
                Hashtable uCmpRestrictions = new Hashtable();
                Hashtable uCmpFilters = new Hashtable();
                // The first group path fills the user tables. Each further path is merged by
                // JoinUserElements: higher attribute priority wins, and restrictions and filters
                // are intersected, so belonging to more groups can only loosen them.
                for (int i = 0; i < PathsFromOrgToUser.Length; ++i)
                    if (i == 0)
                    {
                        HandleElements(PathsFromOrgToUser[i], uAttributes, uCmpRestrictions, uCmpFilters, orgId);
                    }
                    else
                    {
                        Hashtable zAttributes = new Hashtable();
                        Hashtable zCmpRestrictions = new Hashtable();
                        Hashtable zCmpFilters = new Hashtable();

                        HandleElements(PathsFromOrgToUser[i], zAttributes, zCmpRestrictions, zCmpFilters, orgId);

                        JoinUserElements(uAttributes, zAttributes, uCmpRestrictions, zCmpRestrictions, uCmpFilters, zCmpFilters);
                    }

                // Entries from the user groups override the organization's entries: whole
                // restrictions and filter value lists are replaced, and attributes are replaced at
                // equal or higher priority.
                JoinUserElementsToOrgElements(Attributes, uAttributes, CmpRestrictions, uCmpRestrictions, CmpFilters, uCmpFilters, orgId);

                if (postId != null)
                {
                    // Without a workstation record there is no group path to merge, so only
                    // PostAttsLoader can add workstation data.
                    if (!postPiuProfili)
                    {
                        Hashtable pstAttributes = new Hashtable();
                        Hashtable pstCmpRestrictions = new Hashtable();
                        Hashtable pstCmpFilters = new Hashtable();
                        HandleElements(PathFromOrgToPost, pstAttributes, pstCmpRestrictions, pstCmpFilters, orgId);
                        JoinPostElementsToOrgElements(Attributes, pstAttributes, CmpRestrictions, pstCmpRestrictions, CmpFilters, pstCmpFilters, orgId);
                    }
                    if (PostAttsLoader != null)
                    {
                        // PostAttsLoader writes straight into the merged attribute table. Its
                        // boolean result decides the outcome only when no workstation record was
                        // found.
                        bool postTr = PostAttsLoader.JoinAttributes(postId, Attributes, strTabellaPostazioni, strTabellaPunti);
                        if (postPiuProfili && !postTr)
                            throw (new UserSessionBadPostIdException());
                    }
                }
            }
            catch (UserSessionAuthException e)
            {
                // Session exceptions such as PostDisabled or BadPostId keep their type for the
                // caller; any other failure is wrapped below.
                ExcpLogger.LogException(e);
                throw e;
            }
            catch (Exception e)
            {
                ExcpLogger.LogException(e);
                throw new UserSessionSystemErrorException(e);
            }

            Hashtable HtAtts = new Hashtable();

            // Each attribute becomes three entries: its value under its name, and its depth and
            // priority under prefixed keys. Example: "Lingua" with value "it", depth 3 and
            // priority 10 gives Lingua=it, PROFONDITA:Lingua=3 and PRIORITA:Lingua=10.
            foreach (string s in Attributes.Keys)
            {
                CmpAttribute A = (CmpAttribute)Attributes[s];
                HtAtts.Add(s, A.Value);

                HtAtts.Add("PROFONDITA:" + s, A.Profondita);
                HtAtts.Add("PRIORITA:" + s, A.Priorita);
            }

            // userCode is always a Guid string in "D" format here, so the parse succeeds for both
            // sign-on routes.
            UserContext U = new UserContext(new Guid(userCode), userId, OS.OrgId, OS.LivelloUtente, PostCode, postId,
                HtAtts, CmpRestrictions, CmpFilters);

            // path holds the node descriptions from the root to the organization, separated by
            // backslashes.
            U.SetPath(path);

            return U;

        }

        /// <summary>
        /// Climbs parent links from ids until a root-type node and returns the ids from the root
        /// down. Precondition: every node on the chain exists and the chain reaches a root, since
        /// the loop has no other exit. Example: Org under Area under Root collects [Org, Area,
        /// Root], builds "Root\Area\Org" and returns [Root, Area, Org].
        /// </summary>
        private ArrayList GetPathFromRootToOrg(Guid ids, out string path)
        {
            path = "";
            ArrayList PathFromIds = new ArrayList();

            while (true)
            {
                DatiStructNodi StrNode = m_Profili.FindStructByStrID(ids);

                PathFromIds.Add(StrNode.STR_ID);

                // Each description is prepended, so the finished string reads from the root down.
                if (path != "")
                    path = "\\" + path;
                path = StrNode.STR_DESCRIPTION + path;

                // Se la entry e' il nodo radice esco
                string idt = StrNode.STR_NODETYPE;
                object idp = StrNode.STR_IDPARENT;

                if (idt == NODE_ROOT)
                    break;

                ids = (Guid)idp;

            }
            ArrayList pathFromRoot = new ArrayList();

            for (int i = PathFromIds.Count - 1; i >= 0; i--) pathFromRoot.Add(PathFromIds[i]);

            return pathFromRoot;

        }

        /// <summary>
        /// Nodes are applied in path order, so a later, deeper node overrides earlier ones under
        /// each Join rule.
        /// </summary>
        private void HandleElements(ArrayList path, Hashtable attributes, Hashtable cmpRestrictions, Hashtable cmpFilters, Guid orgID)
        {

            foreach (Guid ids in path)
            {

                HandleAttributes(ids, attributes, orgID);

                HandleCmpRestrictions(ids, cmpRestrictions);

                HandleCmpFilters(ids, cmpFilters);

            }
        }

        /// <summary>
        /// Within one node, the last record with a given name replaces earlier ones. The merge into
        /// ht then follows JoinAttributes. The depth comes from GetProfondita of the node that owns
        /// the record.
        /// </summary>
        private void HandleAttributes(Guid ids, Hashtable ht, Guid orgID)
        {
            Hashtable attributes = new Hashtable();

            foreach (DatiStrAttributes strAttribute in m_Profili.FindStrAttributesByStrID(ids))
            {
                CmpAttribute cmpAttribute = new CmpAttribute(strAttribute.ATT_TYPE, strAttribute.ATT_VALUE, strAttribute.ATT_PRIORITY, strAttribute.ATT_ID);
                cmpAttribute.Profondita = m_Profili.GetProfondita(strAttribute.STR_ID);
                cmpAttribute.Priorita = strAttribute.ATT_PRIORITY;
                cmpAttribute.Name = strAttribute.ATT_NAME;

                object k = strAttribute.ATT_NAME;
                if (attributes.ContainsKey(k))
                    attributes[k] = cmpAttribute;
                else
                    attributes.Add(k, cmpAttribute);
            }

            JoinAttributes(ht, attributes, orgID);
        }

        /// <summary>
        /// The resource name is the key. Two records with the same name on one node make
        /// Hashtable.Add throw, which LoadUserContext reports as a system error.
        /// </summary>
        private void HandleCmpRestrictions(Guid ids, Hashtable ht)
        {

            Hashtable cmpRestrictions = new Hashtable();

            foreach (DatiStrCmpRestrictions strCmpRestriction in m_Profili.FindStrCmpRestritionsByStrID(ids))
            {

                CmpRestriction cmpRestriction = new CmpRestriction(strCmpRestriction.RST_NOACCESS,
                    strCmpRestriction.RST_NOREMOVE, strCmpRestriction.RST_NOCREATE, strCmpRestriction.RST_NOUPDATE);

                cmpRestrictions.Add(strCmpRestriction.RST_RESRIFNAME, cmpRestriction);

            }

            JoinCmpRestrictions(ht, cmpRestrictions);
        }

        /// <summary>
        /// Records are grouped by resource name, then by key name, and the values are collected in
        /// a list. Example: (Doc, Area, N) and (Doc, Area, S) give Doc: {Area: [N, S]}.
        /// </summary>
        private void HandleCmpFilters(Guid ids, Hashtable ht)
        {

            Hashtable cmpFilters = new Hashtable();

            foreach (DatiStrCmpFilters strCmpFilter in m_Profili.FindStrCmpFiltersByStrID(ids))
            {

                string k = strCmpFilter.FLT_RESRIFNAME;

                CmpFilter cmpFilter = (CmpFilter)cmpFilters[k];

                string filterKeyName = strCmpFilter.FLT_KEYNAME;

                Hashtable keyFilters;

                if (cmpFilter == null)
                    keyFilters = new Hashtable();
                else
                    keyFilters = cmpFilter.KeyFilters;

                if (cmpFilter == null)
                {

                    cmpFilter = new CmpFilter(keyFilters);

                    cmpFilters.Add(k, cmpFilter);
                }

                ArrayList keyvalues = (ArrayList)keyFilters[filterKeyName];

                if (keyvalues == null)
                {

                    keyvalues = new ArrayList();

                    keyFilters.Add(filterKeyName, keyvalues);

                }

                keyvalues.Add(strCmpFilter.FLT_VALUE);
            }

            JoinCmpFilters(ht, cmpFilters);
        }

        /// <summary>
        /// Climbs from PostParent through workstation-group nodes. A disabled group returns null.
        /// When the lookup finds no further group, PostParent holds the first non-group node, and
        /// the chain counts only if that node lies on PathFromRoot. Example: G2 under G1 under Org
        /// collects [G2, G1] and returns [G1, G2]. A PostParent that is itself the organization
        /// returns an empty list.
        /// </summary>
        private ArrayList GetPathFromOrgToPost(ArrayList PathFromRoot, Guid PostCode, Guid PostParent)
        {
            ArrayList IdsPath = new ArrayList();
            while (true)
            {
                DatiStructNodi StrNode = m_Profili.FindStructByStrIDAndNodeType(PostParent, NODE_PSTGRP);
                if (StrNode == null)
                    break;

                if (!StrNode.STR_ENABLED)
                    return null;

                IdsPath.Add(PostParent);
                PostParent = StrNode.STR_IDPARENT;
            };
            ArrayList ResultPath = new ArrayList();
            for (int i = IdsPath.Count - 1; i >= 0; i--)
                ResultPath.Add(IdsPath[i]);

            foreach (Guid ids in PathFromRoot)
            {
                if (ids == PostParent)
                {
                    return ResultPath;
                }
            }

            return null;

        }

        /// <summary>
        /// Keeps one root-anchored path of group ids for each user-group node returned for the
        /// user. Groups outside the organization's ancestry, or with a disabled group on their
        /// chain, are dropped, so an empty array adds no user layer.
        /// </summary>
        private ArrayList[] GetPathsFromOrgToUser(ArrayList PathFromRoot, string UserCode)
        {
            ArrayList PathsFromOrgToUser = new ArrayList();
            foreach (Guid idu in m_Profili.GetOrgStructForUser(UserCode, NODE_USRGRP, true))
            {
                ArrayList lidu = GetPathFromOrgToUserGroup(PathFromRoot, idu);
                if (lidu != null)
                {
                    PathsFromOrgToUser.Add(lidu);
                }
            }

            ArrayList[] result = new ArrayList[PathsFromOrgToUser.Count];

            for (int i = 0; i < result.Length; i++)
                result[i] = (ArrayList)PathsFromOrgToUser[i];

            return result;
        }

        /// <summary>
        /// Same climb as GetPathFromOrgToPost, but through user-group nodes; the top of the chain
        /// must be a node on PathFromRoot.
        /// </summary>
        private ArrayList GetPathFromOrgToUserGroup(ArrayList PathFromRoot, Guid idu)
        {
            ArrayList IdsPath = new ArrayList();
            while (true)
            {
                DatiStructNodi StrNode = m_Profili.FindStructByStrIDAndNodeType(idu, NODE_USRGRP);
                if (StrNode == null)
                    break;

                if (!StrNode.STR_ENABLED)
                    return null;

                IdsPath.Add(idu);
                idu = StrNode.STR_IDPARENT;
            };

            ArrayList ResultPath = new ArrayList();
            for (int i = IdsPath.Count - 1; i >= 0; i--)
                ResultPath.Add(IdsPath[i]);

            foreach (Guid ids in PathFromRoot)
                if (ids.Equals(idu))
                    return ResultPath;

            return null;

        }

        private void JoinUserElements(Hashtable uAttributes, Hashtable zAttributes, Hashtable uCmpRestrictions,
            Hashtable zCmpRestrictions, Hashtable uCmpFilters, Hashtable zCmpFilters)
        {

            JoinUserAttributes(uAttributes, zAttributes);

            JoinUserCmpRestrictions(uCmpRestrictions, zCmpRestrictions);

            JoinUserCmpFilters(uCmpFilters, zCmpFilters);

        }

        /// <summary>
        /// An attribute found in only one group is kept. When both have it, the strictly higher
        /// Priority wins, and a tie keeps the one already present from the earlier path.
        /// </summary>
        private void JoinUserAttributes(Hashtable uAttributes, Hashtable zAttributes)
        {

            foreach (string key in zAttributes.Keys)
            {
                CmpAttribute uAttribute = (CmpAttribute)uAttributes[key];

                if (uAttribute == null)
                    uAttributes.Add(key, zAttributes[key]);
                else if (((CmpAttribute)zAttributes[key]).Priority > uAttribute.Priority)
                {
                    uAttributes.Remove(key);
                    uAttributes.Add(key, zAttributes[key]);
                }
            }

        }

        /// <summary>
        /// The keys are copied because entries are removed while looping. A resource missing from
        /// the other group loses its restriction. A flag stays set only if both groups set it, and
        /// an entry with every flag cleared is removed. Example: A denies access and create on
        /// Ordini, B denies only create, so the result denies only create.
        /// </summary>
        private void JoinUserCmpRestrictions(Hashtable uCmpRestrictions, Hashtable zCmpRestrictions)
        {

            foreach (string key in new ArrayList(uCmpRestrictions.Keys))
            {
                CmpRestriction uCmpRestriction = (CmpRestriction)uCmpRestrictions[key];
                CmpRestriction zCmpRestriction = (CmpRestriction)zCmpRestrictions[key];

                if (zCmpRestriction == null)
                    uCmpRestrictions.Remove(key);
                else
                {

                    if ((uCmpRestriction.AccessDenied == true) && (zCmpRestriction.AccessDenied == false))
                        uCmpRestriction.SetAccessDenied(false);

                    if ((uCmpRestriction.RemoveNotAllowed == true) && (zCmpRestriction.RemoveNotAllowed == false))
                        uCmpRestriction.SetRemoveNotAllowed(false);

                    if ((uCmpRestriction.CreateNotAllowed == true) && (zCmpRestriction.CreateNotAllowed == false))
                        uCmpRestriction.SetCreateNotAllowed(false);

                    if ((uCmpRestriction.UpdateNotAllowed == true) && (zCmpRestriction.UpdateNotAllowed == false))
                        uCmpRestriction.SetUpdateNotAllowed(false);

                    if ((uCmpRestriction.AccessDenied == false) &&
                        (uCmpRestriction.RemoveNotAllowed == false) &&
                        (uCmpRestriction.CreateNotAllowed == false) &&
                        (uCmpRestriction.UpdateNotAllowed == false))

                        uCmpRestrictions.Remove(key);

                }
            }

        }

        /// <summary>
        /// Keeps only resources and key names present in both groups and unions their values.
        /// Example: A {Area: [N]} and B {Area: [S], Tipo: [X]} give {Area: [N, S]}. Tipo is not
        /// added, and a filter left without keys is removed.
        /// </summary>
        private void JoinUserCmpFilters(Hashtable uCmpFilters, Hashtable zCmpFilters)
        {

            foreach (string key in new ArrayList(uCmpFilters.Keys))
            {
                CmpFilter uCmpFilter = (CmpFilter)uCmpFilters[key];
                CmpFilter zCmpFilter = (CmpFilter)zCmpFilters[key];

                if (zCmpFilter == null)
                    uCmpFilters.Remove(key);
                else
                {

                    foreach (string keyName in new ArrayList(uCmpFilter.KeyFilters.Keys))
                    {
                        ArrayList keyValues = (ArrayList)uCmpFilter.KeyFilters[keyName];

                        ArrayList zKeyValues = (ArrayList)zCmpFilter.KeyFilters[keyName];

                        if (zKeyValues == null)
                            uCmpFilter.KeyFilters.Remove(keyName);
                        else
                        {
                            foreach (string value in zKeyValues)
                                if (!keyValues.Contains(value))
                                    keyValues.Add(value);
                        }
                    }

                    if (uCmpFilter.KeyFilters.Count == 0)
                        uCmpFilters.Remove(key);

                }
            }

        }

        /// <summary>
        /// Same override rules as the node-by-node walk, with the merged user-group tables acting
        /// as one final node.
        /// </summary>
        private void JoinUserElementsToOrgElements(Hashtable orgAttributes, Hashtable usrAttributes,
            Hashtable orgCmpRestrictions, Hashtable usrCmpRestrictions, Hashtable orgCmpFilters,
            Hashtable usrCmpFilters, Guid orgID)
        {

            JoinAttributes(orgAttributes, usrAttributes, orgID);

            JoinCmpRestrictions(orgCmpRestrictions, usrCmpRestrictions);

            JoinCmpFilters(orgCmpFilters, usrCmpFilters);

        }

        private void JoinPostElementsToOrgElements(Hashtable orgAttributes, Hashtable pstAttributes,
            Hashtable orgCmpRestrictions, Hashtable pstCmpRestrictions, Hashtable orgCmpFilters,
            Hashtable pstCmpFilters, Guid orgID)
        {

            JoinAttributes(orgAttributes, pstAttributes, orgID);

            JoinCmpRestrictions(orgCmpRestrictions, pstCmpRestrictions);

            JoinCmpFilters(orgCmpFilters, pstCmpFilters);

        }

        /// <summary>
        /// An incoming attribute replaces an existing one when its Priorita is equal or higher;
        /// otherwise the existing one stays. Example: existing 5 and incoming 5 gives the incoming
        /// one; existing 5 and incoming 3 keeps the existing one.
        /// </summary>
        private void JoinAttributes(Hashtable orgAttributes, Hashtable ndAttributes, Guid orgID)
        {
            foreach (string key in ndAttributes.Keys)
            {
                CmpAttribute ndatt = (CmpAttribute)ndAttributes[key];

                CmpAttribute orgAtt = orgAttributes[key] as CmpAttribute;
                if (orgAtt != null)
                {
                    if (ndatt.Priorita >= orgAtt.Priorita)
                        orgAttributes.Remove(key);
                }
                if (ndatt != null && !orgAttributes.Contains(key))
                    orgAttributes.Add(key, ndatt);
            }
        }

        /// <summary>
        /// An incoming restriction replaces the existing entry for the same resource whole; flags
        /// are not combined.
        /// </summary>
        private void JoinCmpRestrictions(Hashtable orgCmpRestrictions, Hashtable ndCmpRestrictions)
        {

            foreach (string key in ndCmpRestrictions.Keys)
            {

                if (orgCmpRestrictions[key] != null)
                    orgCmpRestrictions.Remove(key);

                orgCmpRestrictions.Add(key, ndCmpRestrictions[key]);

            }

        }

        /// <summary>
        /// A new resource is added as is. For an existing resource, each incoming key name replaces
        /// that key's value list, and key names found only in the existing filter are kept.
        /// </summary>
        private void JoinCmpFilters(Hashtable orgCmpFilters, Hashtable ndCmpFilters)
        {

            foreach (string key in ndCmpFilters.Keys)
            {

                CmpFilter orgCmpFilter = (CmpFilter)orgCmpFilters[key];

                CmpFilter ndCmpFilter = (CmpFilter)ndCmpFilters[key];

                if (orgCmpFilter == null)
                    orgCmpFilters.Add(key, ndCmpFilter);
                else
                {

                    foreach (string fkey in ndCmpFilter.KeyFilters.Keys)
                    {

                        ArrayList ndFilterDef = (ArrayList)ndCmpFilter.KeyFilters[fkey];

                        if (orgCmpFilter.KeyFilters[fkey] != null)
                            orgCmpFilter.KeyFilters.Remove(fkey);

                        orgCmpFilter.KeyFilters.Add(fkey, ndFilterDef);
                    }
                }
            }

        }

        /// <summary>
        /// Maps the four known auth-service failures to matching session exceptions; any other
        /// AuthSvcException is wrapped as a system error.
        /// </summary>
        private Exception CnvAuthException(AuthSvcException e)
        {
            if (e is AuthSvcUserNotFoundException)            
                return new UserSessionBadUserIdException();
            
            if (e is AuthSvcUserNotActiveException)
                return new UserSessionUserDisabledException();

            if (e is AuthSvcWrongPasswordException)
                return new UserSessionBadPasswordException();

            if (e is AuthSvcInvalidPasswordException)
                return new UserSessionInvalidPasswordException();


            return new UserSessionSystemErrorException(e);
        }

        #region Private fields

        /// <summary>
        /// Codes compared with STR_NODETYPE: root, organization, user group and workstation group.
        /// </summary>
        private const string NODE_ROOT = "R";
        private const string NODE_ORG = "S";
        private const string NODE_USRGRP = "U";
        private const string NODE_PSTGRP = "P";

        private readonly IExcpLogSvc ExcpLogger;
        private readonly IPostAttsLoader PostAttsLoader;
        private readonly IAuthSvc authSvc;
        private readonly IDataSource dsrc;
        /// <summary>
        /// Profile snapshot loaded in the constructor and read by every lookup in this class.
        /// </summary>
        private readonly GestoreProfili m_Profili;

        private static readonly object syncObjectCache = new object();
        #endregion
    }
}
