/*
 * Imports users from an LDAP directory through a DirectoryEntry built from the configured path,
 * user and password. FindUsers ignores IdFindMode, K3 and K4. It uses only the first non-blank
 * criterion, in this order: CodUtente as an objectGUID, K0 as an exact login, K1 as a cn
 * substring, K2 as a group name. If all are blank, it searches all groups. Every path produces a
 * list of SearchResults, and GetUsersFromSearchResult turns that list into UserData. Group
 * membership comes from UtilsAutenticazione.ExtractGroups on the same entry.
 */
using ImpUserPlugins;
using ImpUserPlugins.Properties;
using ImpUserPlugins.wsSSORemoteSearch;
using DorroNor.Engine;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.Text;

namespace priraren.sysappext.iuplugin
{
    [SlcConfigObj]
    public class ImpUserPluginLDAP : IImpUserPluginLDAP
    {
        string domainLdapPath;
        string userLdap;
        string passwordLdap;
        /// <summary>
        /// Copied into Abilitato on every returned user. It can only be set, and it stays false
        /// unless configured.
        /// </summary>
        bool enableUsers;

        public string DomainLdapPath 
        { 
            get => domainLdapPath; 
            set => domainLdapPath = value;
        }
        public string UserLdap
        {
            get => userLdap;
            set => userLdap = value;
        }
        public string PasswordLdap 
        { 
            get => passwordLdap;
            set => passwordLdap = value; 
        }
        public bool EnableUsers
        {
            set => enableUsers = value;
        }

        public int CountUsers(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4)
        {
            // The count runs the full search, including the group lookup for each user.
            return FindUsers(CodUtente, K0, K1, K2).Count;
        }

        public UserData[] FindUsers(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4)
        {
            return FindUsers(CodUtente, K0, K1, K2).ToArray();
        }

        private List<UserData> FindUsers(string CodUtente, string IdLogin, string Descrizione, string Gruppo)
        {
            // The same entry is passed on to GetUsersFromSearchResult for the group lookup. The
            // single searcher is reused by every search step.
            DirectoryEntry entry = new DirectoryEntry(domainLdapPath, userLdap, passwordLdap);
            DirectorySearcher search = new DirectorySearcher(entry);

            List<SearchResult> result;
            if (CodUtente != null && !"".Equals(CodUtente.Trim()))
            {
                // Cerco per CodUtente -> Il codice univoco dell'utente è la codifica del GUID dell'utente in LDAP
                result = FindUsersByCodUtente(search, CodUtente.Trim());
            }
            else if (IdLogin != null && !"".Equals(IdLogin.Trim()))
            {
                // Cerco per la Login -> Ricerca esatta dell'utente
                result = FindUsersByIdLogin(search, IdLogin.Trim());
            }
            else if (Descrizione != null && !"".Equals(Descrizione.Trim()))
            {
                // Cerco per il CN (Common Name o Descrizione dell'utente -> Ricerca sottostringa
                result = FindUsersByCommonName(search, Descrizione.Trim(), true);
            }
            else if (Gruppo != null && !"".Equals(Gruppo.Trim()))
            {
                // Cerco solo per gruppo
                result = FindUsersByGruppo(search, Gruppo.Trim());
            }
            else
            {
                // Cerca tutti gli utenti
                result = FindAllUsers(search);
            }

            // The results are filtered to entries that carry a GUID, a login and a cn.
            return GetUsersFromSearchResult(result, entry);
        }


        /// <summary>
        /// Converts the code to the binary objectGUID form. A code that is not in "D" format
        /// returns an empty list and never queries the directory.
        /// </summary>
        private List<SearchResult> FindUsersByCodUtente(DirectorySearcher search, string CodUtente)
        {
            // Creo la stringa di ricerca per la conversione dell'usercode in GUID binario
            if (!Guid.TryParseExact(CodUtente, "D", out Guid guidUtente))
                return new List<SearchResult>();

            StringBuilder Bcid = new();
            // Each byte is written as a backslash and two hex digits. Guid.ToByteArray reverses
            // the first three groups. For example, 00112233-4455-6677-8899-aabbccddeeff becomes
            // \33\22\11\00\55\44\77\66\88\99\aa\bb\cc\dd\ee\ff.
            foreach (byte b in guidUtente.ToByteArray())
                Bcid.Append(@"\" + b.ToString("x2"));

            // The filter has no objectCategory test, so any object with that GUID matches.
            // Non-users are later dropped if they lack SAMAccountName or cn.
            search.Filter = String.Format("(objectGUID={0})", Bcid.ToString());
            search.PropertiesToLoad.Add("cn"); // Common name (descrizione dell'utente)
            search.PropertiesToLoad.Add("objectGUID"); // Identificativo univoco dell'utente
            search.PropertiesToLoad.Add("SAMAccountName"); // Login

            using SearchResultCollection result = search.FindAll();
            return ConvertSearchResultCollectionToList(result);
        }


        private List<SearchResult> FindUsersByIdLogin(DirectorySearcher search, string IdLogin)
        {
            // The login is escaped, so '*' in the input is matched literally rather than acting as
            // a wildcard.
            search.Filter = String.Format("(SAMAccountName={0})", EscapeLdapFilterValue(IdLogin));
            search.PropertiesToLoad.Add("cn"); // Common name (descrizione dell'utente)
            search.PropertiesToLoad.Add("objectGUID"); // Identificativo univoco dell'utente
            search.PropertiesToLoad.Add("SAMAccountName"); // Login

            using SearchResultCollection result = search.FindAll();
            return ConvertSearchResultCollectionToList(result);
        }


        /// <summary>
        /// With bUseLike set, "dev" gives (cn=*dev*), a substring match. Without it, the match is
        /// exact, which is what the group expansion needs.
        /// </summary>
        private List<SearchResult> FindUsersByCommonName(DirectorySearcher search, string CommonName, bool bUseLike)
        {
            if (bUseLike)
                search.Filter = String.Format("(&(objectCategory=Person)(cn=*{0}*))", EscapeLdapFilterValue(CommonName));
            else
                search.Filter = String.Format("(&(objectCategory=Person)(cn={0}))", EscapeLdapFilterValue(CommonName));
            search.PropertiesToLoad.Add("cn"); // Common name (descrizione dell'utente)
            search.PropertiesToLoad.Add("objectGUID"); // Identificativo univoco dell'utente
            search.PropertiesToLoad.Add("SAMAccountName"); // Login

            using SearchResultCollection result = search.FindAll();
            return ConvertSearchResultCollectionToList(result);
        }


        /// <summary>
        /// A null Gruppo searches every group, so "all users" means members of any group. The
        /// member values are DNs.
        /// </summary>
        private List<SearchResult> FindUsersByGruppo(DirectorySearcher search, string Gruppo)
        {
            if (Gruppo == null)
                search.Filter = "(objectCategory=Group)";
            else
                search.Filter = String.Format("(&(objectCategory=Group)(cn=*{0}*))", EscapeLdapFilterValue(Gruppo));
            search.PropertiesToLoad.Add("member"); // Utenti appartenenti al gruppo

            using SearchResultCollection result = search.FindAll();

            // Compongo la lista CN degli utenti appartenenti ai gruppi ricercati
            List<string> cnUtenti = new List<string>();
            foreach (SearchResult sr in result)
            {
                for (int i = 0; i < sr.Properties["member"].Count; i++)
                {
                    string member = (string)sr.Properties["member"][i];
                    // Members whose DN does not start with "CN=" are skipped.
                    if (member.StartsWith("CN="))
                    {
                        // Cerco la virgola del CN
                        int commaPos = -1;
                        // Scans for the first unescaped comma, jumping over the character after
                        // each backslash. For "CN=Team\, North,OU=X", the comma after North is
                        // found, because the one after Team is escaped.
                        for (int p = 3; p < member.Length; p++)
                        {
                            if (member[p] == '\\') p++;
                            else if (member[p] == ',') { commaPos = p; break; }
                        }
                        if (commaPos >= 0)
                        {
                            // The cn text between "CN=" and that comma is unescaped, so "Team\,
                            // North" becomes "Team, North".
                            string cn = UnescapeDnValue(member.Substring(3, commaPos - 3));
                            // A user who belongs to several of the matched groups is searched only
                            // once.
                            if (!cnUtenti.Contains(cn))
                            {
                                cnUtenti.Add(cn);
                            }
                        }
                    }
                }
            }

            // Fa una ricerca per ogni CN dell'utente per visualizzare informazioni complete
            List<SearchResult> users = new();
            foreach (string cn in cnUtenti)
            {
                // Each cn is then looked up exactly among Person objects, so nested groups and
                // non-person members yield nothing. Several people sharing a cn all come back. The
                // searcher's filter is overwritten here, and "member" stays in its loaded
                // properties.
                users.AddRange(FindUsersByCommonName(search, cn, false));
            }

            return users;
        }


        private List<SearchResult> FindAllUsers(DirectorySearcher search)
        {
            return FindUsersByGruppo(search, null);
        }

        /// <summary>
        /// Drops each backslash and keeps the character after it. For example, "a\,b" becomes
        /// "a,b". A trailing lone backslash is kept as it is.
        /// </summary>
        private static string UnescapeDnValue(string value)
        {
            StringBuilder unescaped = new();
            for (int i = 0; i < value.Length; i++)
            {
                if (value[i] == '\\' && i + 1 < value.Length)
                    i++;
                unescaped.Append(value[i]);
            }
            return unescaped.ToString();
        }

        /// <summary>
        /// Copying into a List gives every search path the same return type, so the group expansion
        /// can concatenate the results with AddRange.
        /// </summary>
        private List<SearchResult> ConvertSearchResultCollectionToList(SearchResultCollection result)
        {
            // Unico metodo che vedo per poter gestire in modo unico la lista di risultati
            List<SearchResult> list = new();
            foreach (SearchResult searchResult in result)
                list.Add(searchResult);
            return list;
        }

        /// <summary>
        /// Replaces the five filter special characters with a backslash and hex code. For example,
        /// "a*b(" becomes "a\2ab\28". Each character is handled once, so an inserted backslash is
        /// never escaped again.
        /// </summary>
        private static string EscapeLdapFilterValue(string value)
        {
            StringBuilder escaped = new();
            foreach (char ch in value)
            {
                switch (ch)
                {
                    case '\\': escaped.Append(@"\5c"); break;
                    case '*': escaped.Append(@"\2a"); break;
                    case '(': escaped.Append(@"\28"); break;
                    case ')': escaped.Append(@"\29"); break;
                    case '\0': escaped.Append(@"\00"); break;
                    default: escaped.Append(ch); break;
                }
            }
            return escaped.ToString();
        }

        private List<UserData> GetUsersFromSearchResult(List<SearchResult> result, DirectoryEntry entry)
        {
            List<UserData> users = new();
            foreach (SearchResult sr in result)
            {
                // Se sono presenti sia il GUID che lo Username, rappresenta un elemento valido
                if (sr.Properties["objectGUID"].Count > 0 &&
                    sr.Properties["SAMAccountName"].Count > 0 &&
                    sr.Properties["cn"].Count > 0)
                {
                    UserData user = new();
                    // new Guid(byte[]) undoes the byte order of ToByteArray, so this "D" string
                    // can be fed back as CodUtente to find the same object.
                    user.CodUtente = new Guid((byte[])sr.Properties["objectGUID"][0]).ToString("D");
                    user.IdLogin = (string)sr.Properties["SAMAccountName"][0];
                    user.Descrizione = (string)sr.Properties["cn"][0]; // Common Name
                    // Runs one group lookup per user, which makes large results slower.
                    user.Gruppi = UtilsAutenticazione.ExtractGroups(entry, user.IdLogin);
                    user.Abilitato = enableUsers;
                    // Every LDAP user gets level "A".
                    user.Livello = "A";
                    users.Add(user);
                }
            }
            return users;
        }
    }
}
