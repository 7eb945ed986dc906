/*
 * Checks Windows domain credentials, looks up users and their group names in Active Directory over
 * LDAP, and compares group lists. GetUserGroups first confirms the login through the
 * password-based AutenticaID, which binds with the given user and password and reads the account's
 * objectGUID. Only then does it read memberOf. Both keep results in static dictionaries keyed on
 * lower-cased domain and user plus the password, each under a lock held for the whole directory
 * query. The parameterless AutenticaID resolves the process user once and keeps that answer for
 * the process lifetime. Directory errors are logged, and the lookups that catch them return null
 * or empty results, except for the domain "dalrerel", which is retried once with ".region.example"
 * appended.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.DirectoryServices;
using System.DirectoryServices.ActiveDirectory;
using System.Security.Principal;
using System.Collections.Generic;
using System.Linq;

namespace DorroNor.Utils
{
    // The namespace DorroNor.Domain would otherwise hide the Active Directory class here.
    using Domain = System.DirectoryServices.ActiveDirectory.Domain;

    /// <summary>
    /// The static fields are process-wide caches. The credential caches store only GUIDs and group
    /// arrays that were found, so a failed login is queried again on the next call, while m_UserID
    /// keeps the single current-user result, null included.
    /// </summary>
    public static class UtilsAutenticazione
    {
        //cache di sessione
        private static Dictionary<string, string[]> m_CacheGruppi = new Dictionary<string, string[]>();
        
        //cache di sessione
        private static Dictionary<string, Guid?> m_CacheIdUtenti = new Dictionary<string, Guid?>();

        //cache di sessione
        private static List<Guid?> m_UserID=new List<Guid?>();

        /// <summary>
        /// Returns the text before the first backslash of the current Windows identity name, e.g.
        /// "CORP\jdoe" gives "CORP". With no identity or no backslash it falls back to
        /// Environment.UserDomainName.
        /// </summary>
        public static string GetFullDomainName()
        {
            WindowsIdentity wi = WindowsIdentity.GetCurrent();
            if(wi==null)
                return Environment.UserDomainName;
            int pos = wi.Name.IndexOf(@"\");
            if (pos >= 0)
                return wi.Name.Substring(0, wi.Name.IndexOf(@"\"));
            return Environment.UserDomainName;
        }

        public static string GetUserName()
        {
            return Environment.UserName;
        }

        public static string GetComputerName()
        {
            return Environment.MachineName;
        }

        public static bool Autentica(string dominio, string user, string password)
        {
            Authenticate authenticator = new Authenticate();
            authenticator.SetDomain(dominio);
            authenticator.SetUser(dominio + "\\" + user);
            authenticator.SetPass(password);
            authenticator.SetAuthenticationType(false);
            return authenticator.Login();
        }

        /// <summary>
        /// Cache key example: ("CORP", "JDoe", "pw") gives "corp.jdoe.pw", so domain and user match
        /// case-insensitively while the password must match exactly. Any empty argument returns
        /// null without touching the cache.
        /// </summary>
        public static Guid? AutenticaID(string dominio, string user, string password)
        {
            //verifica parametri
            if (String.IsNullOrEmpty(password) || String.IsNullOrEmpty(user) || String.IsNullOrEmpty(dominio))
                return null;

            //ricalcola la chiave
            string key = (dominio??"").ToLower() + "." +(user??"").ToLower() + "." + password;

            //prova a cacheare
            lock (m_CacheIdUtenti)
            {
                if (m_CacheIdUtenti.ContainsKey(key))
                    return m_CacheIdUtenti[key];

                // The lock is held during the directory query, so concurrent logins run one at a
                // time. Only a non-null GUID is stored, so a wrong password is never remembered as
                // a failure.
                Guid? risultato = ImplAutenticaID(dominio, user, password);
                if (risultato != null)
                    m_CacheIdUtenti[key] = risultato;
                return risultato;
            }
        }

        /// <summary>
        /// Escapes the characters that are special in LDAP search filters. The backslash is
        /// replaced first so the backslashes added by later replacements are not escaped again,
        /// e.g. "a*b" becomes "a\2ab".
        /// </summary>
        private static string EscapeLdapFilter(string value)
        {
            if (value == null)
                return null;
            return value.Replace("\\", "\\5c").Replace("*", "\\2a").Replace("(", "\\28").Replace(")", "\\29").Replace("\0", "\\00");
        }

        [DebuggerStepThrough]
        private static Guid? ImplAutenticaID(string dominio, string user, string password)
        {
            //verifica parametri
            if (String.IsNullOrEmpty(password) || String.IsNullOrEmpty(user) || String.IsNullOrEmpty(dominio))
                return null;

            try
            {
                if (IsUtenteDiSistema(user))
                    return null;

                DirectoryEntry myLdapConnection = new DirectoryEntry(!String.IsNullOrEmpty(ServerLDAP) ?ServerLDAP:("LDAP://" + dominio), user, password);
                DirectorySearcher search = new DirectorySearcher(myLdapConnection);
                search.Filter = string.Format("(SAMAccountName={0})", EscapeLdapFilter(user));
                search.PropertiesToLoad.Add("cn");
                search.PropertiesToLoad.Add("objectGUID");
                search.PropertiesToLoad.Add("SAMAccountName");

                //performa la ricerca
                SearchResultCollection results = search.FindAll();
                foreach (SearchResult s in results)
                {
                    // Only a result carrying cn, objectGUID and SAMAccountName counts, and the
                    // first such result wins; its objectGUID bytes become the Guid.
                    if (s.Properties["objectGUID"].Count > 0 && s.Properties["SAMAccountName"].Count > 0 &&
                        s.Properties["cn"].Count > 0)
                        return new Guid((byte[])s.Properties["objectGUID"][0]);
                }

                return null;
            }
            catch (Exception e)
            {
                // For domain "dalrerel" (any case) a failure retries through the public
                // AutenticaID with ".region.example" appended. The new name no longer equals
                // "dalrerel", so the retry runs at most once, and it re-enters the same lock,
                // which Monitor allows on one thread.
                if ((dominio ?? "").ToLower() == "dalrerel")
                    return AutenticaID(dominio + ".region.example", user, password);

                UtilsLogs.LoggaEccezione(e);
                return null;
            }
        }

        /// <summary>
        /// Case-insensitive match against three fixed account names; null counts as empty and never
        /// matches.
        /// </summary>
        static bool IsUtenteDiSistema(string user)
        {
            //controlla utenze di sistema
            string usr=(user??"").ToLower();
            return usr == "blcadmin" || usr == "galrorel" || usr == "superuser";
        }

        /// <summary>
        /// Turns "/" into "\" and returns the first part only when there are exactly two parts:
        /// "corp/jdoe" gives "corp", while "jdoe" or "a\b\c" fall back to GetFullDomainName. Null
        /// input throws.
        /// </summary>
        static string ExtractDominio(string userName)
        {
            userName = userName.Replace("/", "\\");
            string[] pp = userName.Split('\\');
            if (pp.Length != 2)
                return GetFullDomainName();
            return pp[0];
        }

        /// <summary>
        /// Returns the last part after the same normalization, so "corp\jdoe" and "jdoe" both give
        /// "jdoe".
        /// </summary>
        static string ExtractUserName(string userName)
        {
            userName = userName.Replace("/", "\\");
            string[] pp = userName.Split('\\');
            return pp[pp.Length-1];
        }


        /// <summary>
        /// Answers only for the account the process runs as. "corp/JDoe" while running as CORP\jdoe
        /// matches case-insensitively and returns the cached current-user GUID; any other account
        /// gives null without a directory query.
        /// </summary>
        public static Guid? AutenticaID(string usrName)
        {
            string _domain = GetFullDomainName().ToLower();
            string _user = GetUserName().ToLower();
            string usr1 = ExtractUserName(usrName);
            string dom1 = ExtractDominio(usrName);
            if (_domain != dom1.ToLower())
                return null;
            if (_user != usr1.ToLower())
                return null;
            return AutenticaID();
        }

        /// <summary>
        /// Resolves the process user at most once, and the list never holds more than one entry. A
        /// null result is kept too, so a failed first lookup is not retried while the process
        /// lives.
        /// </summary>
        public static Guid? AutenticaID()
        {
            lock (m_UserID)
            {
                if (m_UserID.Count == 1)
                    return m_UserID[0];

                m_UserID.Add(ImplAutenticaID());
                return m_UserID[0];
            }
        }

        /// <summary>
        /// Searches the current domain with the process's own credentials rather than a password;
        /// errors are logged and give null.
        /// </summary>
        private static Guid? ImplAutenticaID()
        {
            try
            {
                string user = GetUserName(); // Environment.UserName;
                Domain currentDomain = Domain.GetCurrentDomain();

                DirectoryEntry myLdapConnection = currentDomain.GetDirectoryEntry();
                DirectorySearcher search = new DirectorySearcher(myLdapConnection);
                search.Filter = string.Format("(SAMAccountName={0})", user);
                search.PropertiesToLoad.Add("cn");
                search.PropertiesToLoad.Add("objectGUID");
                search.PropertiesToLoad.Add("SAMAccountName");

                //performa la ricerca
                SearchResultCollection results = search.FindAll();
                foreach (SearchResult s in results)
                {
                    if (s.Properties["objectGUID"].Count > 0 && s.Properties["SAMAccountName"].Count > 0 && s.Properties["cn"].Count>0)
                       return new Guid((byte[]) s.Properties["objectGUID"][0]);
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }

            return null;
        }
        
        

        /// <summary>
        /// Binds to the named domain with the given credentials. Returns the SAMAccountName of the
        /// first entry with that objectGUID, or null when none is found or any step throws.
        /// </summary>
        public static string AutenticaByUserGUID(string domain, Guid guid, string username, string password)
        {
            try
            {
                Domain currentDomain = Domain.GetDomain(new DirectoryContext(DirectoryContextType.Domain, domain, username, password));

                DirectoryEntry myLdapConnection = currentDomain.GetDirectoryEntry();
                DirectorySearcher search = new DirectorySearcher(myLdapConnection);

                // Binary attributes are matched byte by byte in a filter. ToByteArray uses the
                // same byte order that new Guid(byte[]) reads from objectGUID, and "01-AB-..."
                // from BitConverter becomes "\01\AB...".
                String strGuidEncoded = @"\" + BitConverter.ToString(guid.ToByteArray()).Replace("-", @"\");
                search.Filter = string.Format("(objectGUID={0})", strGuidEncoded);
                search.PropertiesToLoad.Add("cn");
                search.PropertiesToLoad.Add("objectGUID");
                search.PropertiesToLoad.Add("SAMAccountName");

                //performa la ricerca
                SearchResultCollection results = search.FindAll();
                foreach (SearchResult s in results)
                {
                    if (s.Properties["SAMAccountName"].Count > 0)
                        return s.Properties["SAMAccountName"][0].ToString();
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }

            return null;
        }

        /// <summary>
        /// Reads memberOf for the account and keeps the CN of each group DN, e.g.
        /// "CN=Sales,OU=Groups,DC=corp,DC=local" gives "Sales"; DNs with no "CN=" part are skipped.
        /// A missing account gives an empty array. When rilancia is false, errors are logged and
        /// the groups read so far are returned.
        /// </summary>
        [DebuggerStepThrough]
        public static string[] ExtractGroups(DirectoryEntry entry, string windowsUser, bool rilancia = false)
        {
            List<string> lst = new List<string>();
            try
            {
                DirectorySearcher ds = new DirectorySearcher(entry)
                {
                    Filter = string.Format("(SAMAccountName={0})", EscapeLdapFilter(windowsUser)),
                    PropertiesToLoad = {"memberOf"}
                };
                SearchResult sr = ds.FindOne();

                if (sr != null)
                {
                    int cnt = sr.Properties["memberOf"].Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        string[] flds = ((string) sr.Properties["memberOf"][i]).Split(new char[] {','});
                        string group = "";
                        foreach (string fld in flds)
                        {
                            if (fld.StartsWith("CN="))
                            {
                                group = fld.Substring(3);
                                break;
                            }
                        }
                        if (group !="")
                            lst.Add(group);
                    }
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                UtilsLogs.LoggaEccezione(new Exception("Utente non valido: " + windowsUser));
                // ImplGetUserGroups asks for the error, so that an empty list is not taken for the
                // user's groups and its retry on the other domain runs.
                if (rilancia)
                    throw;
            }
            return lst.ToArray();
        }

        /// <summary>
        /// Has no cache and takes no credentials: it queries the current domain as the process
        /// user. The outer catch covers failure to reach the domain itself.
        /// </summary>
        public static string[] GetCurrentUserGroups()
        {
            try
            {
                return ExtractGroups(Domain.GetCurrentDomain().GetDirectoryEntry(), GetUserName());
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            return new string[0];
        }
         
        /// <summary>
        /// Credentials are confirmed first through the cached AutenticaID, so a wrong password
        /// gives an empty array before any group query. The group cache uses the same key format,
        /// e.g. "corp.jdoe.pw".
        /// </summary>
        public static string[] GetUserGroups(string dominio, string user, string password)
        {
            if(AutenticaID(dominio,user,password)==null)
                return new string[0];

            //controlla caching
            //ricalcola la chiave
            string key = (dominio ??"").ToLower() + "." + (user??"").ToLower() + "." + password;

            //prova a cacheare
            lock (m_CacheGruppi)
            {
                if(m_CacheGruppi.ContainsKey(key))
                    return m_CacheGruppi[key];
                
                 //prova prima col nome completo
                string[] lstGroups = ImplGetUserGroups(dominio, user, password);
                // An empty result for a name longer than 19 characters is retried with only its
                // first 19 characters. Only non-empty results are cached.
                if (user != null && lstGroups.Length == 0 && user.Length > 19) //Fino a 20 caratteri si chiama il nome utente
                    lstGroups = ImplGetUserGroups(dominio, user.Substring(0, 19), password);

                //salva per dopo
                if (lstGroups.Length > 0)
                    m_CacheGruppi[key] = lstGroups;

                //risultato...
                return lstGroups;
            }
        }

        public static string ServerLDAP => System.Configuration.ConfigurationManager.AppSettings["ldap.domainpath"];

        private static string[] ImplGetUserGroups(string dominio, string user, string password)
        {
            if (IsUtenteDiSistema(user))
                return new string[0];
            try
            {
                // rilancia is true so directory errors reach the catch below instead of looking
                // like a user with no groups.
                string[] grp = ExtractGroups(new DirectoryEntry(!String.IsNullOrEmpty(ServerLDAP) ? ServerLDAP : ("LDAP://" + dominio), user, password), user, true);
                if (grp.Length > 0)
                    return grp;
                //se non lo trova nel dominio, prova col dominio corrente..
                Domain domainCurr=Domain.GetComputerDomain();
                string nameCurr = domainCurr.Name;
                if (nameCurr.ToLower().StartsWith(dominio.ToLower()))
                {
                    if (nameCurr.ToLower() != dominio.ToLower())
                    {
                        grp = ExtractGroups(new DirectoryEntry("LDAP://" + domainCurr.Name, user, password), user, true);
                        return grp;
                    }
                }
                return grp;
            }
            catch (Exception ex)
            {
                // Same one-time "dalrerel" retry, made through GetUserGroups so the new domain's
                // credentials are checked and its result cached. The nested call re-enters the
                // m_CacheGruppi lock on the same thread.
                if((dominio??"").ToLower()=="dalrerel")
                    return GetUserGroups(dominio + ".region.example", user, password);

                UtilsLogs.LoggaEccezione(ex);
            }
            return new string[0];
        }
        
        

        public static bool IsGruppiMatched(string gruppi1, string gruppi2)
        {
            return IsGruppiMatched(gruppi1, gruppi2, ',');
        }
        public static bool IsGruppiMatched(IEnumerable<string> gruppi1, string gruppi2)
        {
            return IsGruppiMatched(gruppi1, gruppi2, ',');
        }

        /// <summary>
        /// Splits both strings on the separator, drops empty entries and trims each name, so
        /// "Admin, Sales" and "Sales,HR" match on "Sales". A null or empty string gives false.
        /// </summary>
        public static bool IsGruppiMatched(string gruppi1, string gruppi2, char separator)
        {
            if (String.IsNullOrEmpty(gruppi1))
                return false;
            if (String.IsNullOrEmpty(gruppi2))
                return false;

            IEnumerable<string> grps1 = gruppi1.Split(new char[] { separator }, StringSplitOptions.RemoveEmptyEntries).Select(g => g.Trim());
            IEnumerable<string> grps2 = gruppi2.Split(new char[] { separator }, StringSplitOptions.RemoveEmptyEntries).Select(g => g.Trim());

            return IsGruppiMatched(grps1, grps2);
        }

        public static bool IsGruppiMatched(IEnumerable<string> gruppi1, string gruppi2, char separator)
        {
            if (String.IsNullOrEmpty(gruppi2))
                return false;

            IEnumerable<string> grps2 = gruppi2.Split(new char[] { separator }, StringSplitOptions.RemoveEmptyEntries).Select(g => g.Trim());

            return IsGruppiMatched(gruppi1, grps2);
        }

        /// <summary>
        /// True when at least one name appears in both, compared exactly and case-sensitively;
        /// neither sequence may be null.
        /// </summary>
        public static bool IsGruppiMatched(IEnumerable<string> gruppi1, IEnumerable<string> gruppi2)
        {
            return gruppi1.Intersect(gruppi2).Any();
        }
    }
}
