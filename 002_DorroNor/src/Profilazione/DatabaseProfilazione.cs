/*
 * Holds the whole profiling database in memory as seven record lists and resolves a login request
 * into the structure nodes the user may enter. Load fills the lists from SQL. LoadFromFile fills
 * them from a zipped binary file and must read them in the order ToBinary writes them. Serializza
 * and Deserializza store the whole object graph with BinaryFormatter, restricted by a type
 * allowlist. GetStrutture tries up to five ways of identifying the user, stops at the first that
 * yields nodes, and each way relies on ExtractStrutture to walk the user's structure links.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using AutoUpdate;
using DorroNor.Utils;
using DorroNor.Engine;
using DorroNor.Profiling;

namespace DorroNor.Profilazione
{
	[Serializable]
	public class DatabaseProfilazione
	{
		public const string strFiltroApplicativo = "Filtro Applicativo";
		public const string strCredenzialiGruppo = "Credenziali Gruppo";

		/// <summary>
		/// Every list gets this instance as its owner, which is also the monitor its locks use.
		/// </summary>
		public DatabaseProfilazione(){
			this.Attributi=new ListaAttributi(this);
			this.Postazioni=new ListaPostazioni(this);
			this.StructNodi=new ListaStructNodi(this);
			this.StrUsers=new ListaStrUser(this);
			this.Users=new ListaUsers(this);
			this.StrUserAttributes=new ListaStrUsersAttributi(this);
			this.StrComputerAttributes=new ListaStrComputersAttributi(this);
		}

		/// <summary>
		/// Returns true with stato "OK", or logs the exception and returns false with its message
		/// in stato. Each list clears and rereads its own table. A failure partway therefore leaves
		/// earlier lists refreshed, the failing list cleared or partly filled, and later lists
		/// unchanged.
		/// </summary>
		public bool Load(string strConn, out string stato){
			try
			{
				// Monitor locks are re-entrant, so the lists can lock this same object while it is
				// held here.
				lock (this)
				{
					using (SqlConnection conn = new SqlConnection(strConn))
					{
						conn.Open();
						this.StructNodi.Load(conn);
						this.Attributi.Load(conn);
						this.Postazioni.Load(conn);

						this.StrUsers.Load(conn);
						this.Users.Load(conn);

						this.StrUserAttributes.Load(conn);
						this.StrComputerAttributes.Load(conn);
            
						stato = "OK";
						return true;
					}
				}
			}
			catch (Exception ex)
			{
				stato = ex.Message;
				UtilsLogs.LoggaEccezione(ex, null);
			}
			return false;
		}
		public ListaAttributi Attributi { get; }
		public ListaPostazioni Postazioni { get; }
		public ListaStructNodi StructNodi { get; }
		public ListaStrUser StrUsers { get; }
		public ListaUsers Users { get; }
		public ListaStrUsersAttributi StrUserAttributes { get; }
		public ListaStrComputersAttributi StrComputerAttributes { get; }
       
		/// <summary>
		/// Each Logga* step appends one node array and one exception-or-null to two parallel lists.
		/// The next step runs only while every array so far is empty. The order is: GUID, LDAP,
		/// username and password, groups, then domain-qualified groups.
		/// </summary>
		public NodoLogin[] GetStrutture(LoginRequest req)
        {
            if (req.UserName == null) throw new Exception("Utente nullo nella login request!");
            if (req.PostID == null) throw new Exception("Postazione nulla nella login request!");
            if (req.Password == null) throw new Exception("Password nulla nella login request!");
            
            List<NodoLogin[]> strutture = new List<NodoLogin[]>();
            List<Exception> eccezioni = new List<Exception>();


            this.LoggaComeUserID(req, strutture, eccezioni);
            if(strutture.All(a => a.Length == 0))
                this.LoggaComeUserLDAP(req, strutture, eccezioni);
            if(strutture.All(a => a.Length == 0))
                this.LoggaComeUtenteValvivel(req, strutture, eccezioni);

            if(strutture.All(a => a.Length == 0))
                this.LoggaConGruppi(req, strutture, eccezioni);
            if(strutture.All(a => a.Length == 0))
                this.LoggaConGruppiConDominio(req, strutture, eccezioni);


            // Returns the first non-empty result, stamping the request's user name on each node's
            // context and sorting by OrgDesc.
            foreach (NodoLogin[] l in strutture)
            {
                if (l.Length != 0)
                {
                    foreach (NodoLogin nl in l)
                        nl.Ctx.SetUserName(req.UserName);
                    return l.OrderBy(a => a.OrgDesc).ToArray();
                }
            }

            // No step matched. A known login with a wrong password throws
            // UserSessionBadPasswordException, and a known login with the right password throws
            // the not-bound error. An unknown login rethrows the first recorded exception if there
            // is one, else the not-bound error.
            RecordUser utenteTemplate = this.Users.GetUserByIdLogin(req.UserName);
            if (utenteTemplate!=null && !utenteTemplate.CheckPassword(req.Password)) throw new UserSessionBadPasswordException();
            UserSessionUserNotBindedException er = new UserSessionUserNotBindedException("L'utente: " + req.UserName + " non è associato a nessuna struttura per il filtro " + req.FiltroApplicativo);
            if (utenteTemplate != null) throw er;
            Exception eccezione = eccezioni.FirstOrDefault(a => a != null);
            if (eccezione != null) throw eccezione;
            throw er;
        }
        /// <summary>
        /// Like every Logga* method, records the result plus null, or an empty array plus the
        /// caught exception. This keeps both lists the same length and lets the next step run.
        /// </summary>
        private void LoggaConGruppiConDominio(LoginRequest req, List<NodoLogin[]> strutture, List<Exception> eccezioni)
        {
            try
            {
                NodoLogin[] l = this.GetElencoLoginByGruppiConDominio(req.DominioProvenienza, req.UserGroups, req.FiltroApplicativo, req.NomePostazione, req.NomePostazioneFisica);
                strutture.Add(l);
                eccezioni.Add(null);
            }
            catch (Exception ex)
            {
                strutture.Add(new NodoLogin[] { });
                eccezioni.Add(ex);
            }
        }
        private void LoggaConGruppi(LoginRequest req, List<NodoLogin[]> strutture, List<Exception> eccezioni)
        {
            try
            {
                NodoLogin[] l = this.GetElencoLoginByGruppi(req.DominioProvenienza, req.UserGroups, req.FiltroApplicativo, req.NomePostazione, req.NomePostazioneFisica);
                strutture.Add(l);
                eccezioni.Add(null);
            }
            catch (Exception ex)
            {
                strutture.Add(new NodoLogin[] { });
                eccezioni.Add(ex);
            }
        }
        private void LoggaComeUserLDAP(LoginRequest req, List<NodoLogin[]> strutture, List<Exception> eccezioni)
        {
            try
            {
                NodoLogin[] l = this.GetElencoLoginByLDAP(req.UserGUID, req.DominioProvenienza, req.UserName, req.Password, req.FiltroApplicativo, req.NomePostazione, req.NomePostazioneFisica);
                strutture.Add(l);
                eccezioni.Add(null);
            }
            catch (Exception ex)
            {
                strutture.Add(new NodoLogin[] { });
                eccezioni.Add(ex);
            }
        }
        private void LoggaComeUserID(LoginRequest req, List<NodoLogin[]> strutture, List<Exception> eccezioni)
        {
            try
            {
                NodoLogin[] l = this.GetElencoLoginByGuid(req.UserGUID, req.FiltroApplicativo, req.NomePostazione, req.NomePostazioneFisica);
                strutture.Add(l);
                eccezioni.Add(null);
            }
            catch (Exception ex)
            {
                strutture.Add(new NodoLogin[] { });
                eccezioni.Add(ex);
            }
        }
        private void LoggaComeUtenteValvivel(LoginRequest req, List<NodoLogin[]> strutture, List<Exception> eccezioni)
        {
            try
            {
                NodoLogin[] l = this.GetElencoLoginByPwd(req.UserName, req.Password, req.FiltroApplicativo, req.NomePostazione, req.NomePostazioneFisica);
				strutture.Add(l);
                eccezioni.Add(null);
            }
            catch (Exception ex)
            {
                strutture.Add(new NodoLogin[] { });
                eccezioni.Add(ex);
            }
        }


        /// <summary>
        /// Each group is looked up as the login "domain|group"; for example, domain "CORP" and
        /// group "Sales" give "CORP|Sales". A node is kept only if its credential is enabled and
        /// passes the hash and domain checks below.
        /// </summary>
        private NodoLogin[] GetElencoLoginByGruppiConDominio(string dominio, string[] gruppi, TipoApplicazioni filtroApplicativo, string computerName, string computerFisico)
        {
            List<NodoLogin> lista = new List<NodoLogin>();
            foreach(string gruppo in gruppi)
            {
                string idLogin = dominio + "|" + gruppo;
                RecordUser usr = this.Users.GetUserByIdLogin(idLogin);
                if (usr != null)
                {
                    foreach (NodoLogin nl in this.GetElencoLoginByGuid(usr.USR_ID, filtroApplicativo, computerName, computerFisico))
                    {
                        RecordAttributi cred = nl.Credenziale;
                        if (cred != null)
                        {
                            if (cred.Cred_Abilitato == true)
                            {
                                // The hash of the lowercased login, a colon and the credential
                                // password must equal the group user's USR_PWD.
                                if (UtilsCrypto.HashString(idLogin.ToLower() + ":" + cred.Cred_Password) == usr.USR_PWD)
                                {
                                    // !All(a => a != d) is true only when some entry equals the
                                    // lowercased domain, so an empty domain list rejects the node.
                                    if (!cred.Cred_DominiAbilitati.All(a => a != dominio.ToLower()))
                                        lista.Add(nl);
                                }
                            }
                        }
                    }

                }
            }
            return lista.ToArray();
        }

        /// <summary>
        /// Applies the same checks as the domain-qualified variant, but uses the bare group name as
        /// the login. A node whose OrgId was already collected from an earlier group is skipped.
        /// </summary>
        private NodoLogin[] GetElencoLoginByGruppi(string dominio, string[] gruppi, TipoApplicazioni filtroApplicativo, string computerName, string computerFisico)
        {
            List<NodoLogin> lista = new List<NodoLogin>();
            foreach (string gruppo in gruppi)
            {
                RecordUser usr = this.Users.GetUserByIdLogin(gruppo);
                if (usr != null)
                {
                    foreach (NodoLogin nl in this.GetElencoLoginByGuid(usr.USR_ID, filtroApplicativo, computerName, computerFisico))
                    {
                        RecordAttributi cred = nl.Credenziale;
                        if (cred != null)
                        {
                            if (cred.Cred_Abilitato == true)
                            {
                                if (UtilsCrypto.HashString(gruppo.ToLower() + ":" + cred.Cred_Password) == usr.USR_PWD)
                                {
                                    if (!cred.Cred_DominiAbilitati.All(a => a != dominio.ToLower()))
                                        if (lista.FirstOrDefault(a => a.OrgId == nl.OrgId) == null)
                                            lista.Add(nl);
                                }
                            }
                        }
                    }

                }
            }
            return lista.ToArray();
        }
        /// <summary>
        /// If a GUID was supplied and the password equals its text ignoring case, that GUID is used
        /// directly. Otherwise UtilsAutenticazione.AutenticaID resolves one from domain, username
        /// and password. A null password becomes "", so it never matches a GUID's text.
        /// </summary>
        private NodoLogin[] GetElencoLoginByLDAP(Guid? userID, string dominio, string username, string pwd, TipoApplicazioni filtroApplicativo, string computerName, string computerFisico)
        {
            Guid? usrID = null;

            if(userID != null)
            {
                if((pwd ?? "").ToLower() == userID.Value.ToString().ToLower())
                    usrID = userID;
            }

            if (usrID == null)
                usrID = UtilsAutenticazione.AutenticaID(dominio, username, pwd);

            return this.GetElencoLoginByGuid(usrID, filtroApplicativo, computerName, computerFisico);
        }
        /// <summary>
        /// A null GUID gives an empty array rather than an exception, so GetStrutture moves on to
        /// the next step.
        /// </summary>
        private NodoLogin[] GetElencoLoginByGuid(Guid? userID, TipoApplicazioni filtroApplicativo, string computerName, string computerFisico)
        {
            if (userID == null) return new NodoLogin[] { };
            return this.ExtractStrutture(filtroApplicativo, userID.Value, computerName, computerFisico);
        }


        /// <summary>
        /// Both an unknown login and a wrong password throw. GetStrutture records the exception and
        /// continues.
        /// </summary>
        private NodoLogin[] GetElencoLoginByPwd(string username, string pwd, TipoApplicazioni filtroApplicativo, string computerName, string computerFisico)
        {
            RecordUser usr = this.Users.GetUserByIdLogin(username);
            if (usr == null) throw new UserSessionBadUserIdException("Utente o password non validi");
            if (!usr.CheckPassword(pwd))throw new Exception("Password non valida");
            return ExtractStrutture(filtroApplicativo, usr.USR_ID, computerName, computerFisico);
        }
        /// <summary>
        /// A node is added only if its OrgId is not yet present. Because links are visited deepest
        /// first, the deepest link reaching a node is the one it is built from.
        /// </summary>
        private NodoLogin[] ExtractStrutture(TipoApplicazioni filtroApplicativo, Guid usrID, string computerName, string computerFisico)
        {
            // The lowercase GUID text is the key used for the StrUsers query and for
            // GetFirstStrUser.
            string usrIDLow = usrID.ToString().ToLower();
           
            RecordStrUser[] usrStruct = this.StrUsers.GetListaUserByUserId(usrIDLow).OrderByDescending(a => a.Profondita).ToArray();

            // Creo la lista ordinata in base alla profondità delle strutture associate all'utente
            // Dalla struttura più profonda alla struttura meno profonda
            ElencoNodiLogin ret = new ElencoNodiLogin(filtroApplicativo);
            foreach (RecordStrUser u in usrStruct)
            {
                // A link is skipped if it is disabled, or if its node is missing, disabled or
                // under any disabled ancestor. It is also skipped if the node's FiltroApplicativo
                // is set and differs from the requested filter's name.
                if (u.USR_ENABLED)
                {
                    RecordStructNodi st = this.StructNodi[u.STR_ID.ToString().ToLower()];
                    if (st != null)
                    {
                        if (!st.GetNodiPadri().Any(a => a.STR_ENABLED == false))
                            if (st.STR_ENABLED==true)
                            {
                                string filtro = st.FiltroApplicativo;
                                if (filtro == null || filtro == filtroApplicativo.ToString())
                                {
                                    NodoLogin c = new NodoLogin(ret, u, st, computerName, computerFisico);
                                    if (ret[c.OrgId] == null) ret.Add(c);

                                    // Se la Struttura ha accesso ai figli allora li aggiungo
                                    if (u.LOGIN_CHILDREN)
                                    {
                                        // Children are added only where this user's first link to
                                        // the child is enabled and the child's filter is unset or
                                        // matches.
                                        foreach (RecordStructNodi stChild in st.GetNodiFigliAbilitati())
                                        {
                                            if (stChild.GetFirstStrUser(usrIDLow).USR_ENABLED)
                                                if (stChild.FiltroApplicativo == null || stChild.FiltroApplicativo == filtroApplicativo.ToString())
                                                {
                                                    NodoLogin child = new NodoLogin(ret, u, stChild, computerName, computerFisico);
                                                    if (ret[child.OrgId] == null) ret.Add(child);
                                                }
                                        }

                                        // Se la struttura di partenza è un utente 
                                        // devo aggiungere anche tutte le strutture figlie delle strutture padri
                                        if(st.STR_NODETYPE == "U")
                                        {
                                            // A node without a parent contributes nothing here.
                                            // Each enabled child of the parent is built with the
                                            // user node as extra context.
                                            RecordStructNodi stPadre = st.GetFirstNodoPadre();
                                            foreach (RecordStructNodi stChild in stPadre?.GetNodiFigliAbilitati() ?? new RecordStructNodi[0])
                                            {
                                                    if (stChild.FiltroApplicativo == null || stChild.FiltroApplicativo == filtroApplicativo.ToString())
                                                    {
                                                        NodoLogin child = new NodoLogin(ret, u, stChild, st, computerName, computerFisico);
                                                        if (ret[child.OrgId] == null) ret.Add(child);
                                                    }
                                            }
                                        }
                                    }
                                }
                            }
                    }
                }
            }

            return ret.ToArray();
        }

       

        /// <summary>
        /// Writes the whole object graph with BinaryFormatter, zipped, creating the directory if
        /// needed. Any error is logged and swallowed, so the caller receives no failure signal.
        /// </summary>
        public void Serializza(string fileName)
        {
            try
            {
                using (System.IO.MemoryStream mem = new System.IO.MemoryStream())
                {
                    System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                    formatter.Serialize(mem, this);
                    byte[] data = mem.ToArray();
                    data = data.ToZip();
                    string dir = System.IO.Path.GetDirectoryName(fileName);
                    if (!string.IsNullOrEmpty(dir) && !System.IO.Directory.Exists(dir))
                        System.IO.Directory.CreateDirectory(dir);
                    System.IO.File.WriteAllBytes(fileName, data);
                }
            }
            catch (System.Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex, null);
            }
        }
        /// <summary>
        /// Returns null if the file is missing, if unzipping, binding or deserializing fails, or if
        /// either attribute list comes back null.
        /// </summary>
        public static DatabaseProfilazione Deserializza(string fileName)
        {
            if (!System.IO.File.Exists(fileName)) return null;

            try
            {
                byte[] data = System.IO.File.ReadAllBytes(fileName).FromZip();
                using (System.IO.MemoryStream mem = new System.IO.MemoryStream(data))
                {
                    System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                    formatter.Binder = new ProfilazioneBinder();
                    DatabaseProfilazione ret = (DatabaseProfilazione)formatter.Deserialize(mem);
                    if (ret.StrUserAttributes == null || ret.StrComputerAttributes == null)
                        return null;
                    return ret;
                }
            }
            catch (System.Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex, null);
            }
            return null;
        }

        /// <summary>
        /// Permits only types from this assembly, a few primitive-like system types, arrays of
        /// permitted types, and listed collection generics whose type arguments are all permitted.
        /// </summary>
        private sealed class ProfilazioneBinder : System.Runtime.Serialization.SerializationBinder
        {
            private static readonly string[] GenericiConsentiti = new string[]
            {
                "System.Collections.Generic.List`1",
                "System.Collections.Generic.Dictionary`2",
                "System.Collections.Generic.KeyValuePair`2",
                "System.Collections.Generic.GenericEqualityComparer`1",
                "System.Collections.Generic.NullableEqualityComparer`1",
                "System.Collections.Generic.ObjectEqualityComparer`1",
                "System.Collections.Generic.EnumEqualityComparer`1",
                "System.Nullable`1"
            };

            public override Type BindToType(string assemblyName, string typeName)
            {
                // With false as the second argument, Type.GetType returns null for an unresolvable
                // name, and that name is rejected like a disallowed type.
                Type t = Type.GetType(typeName + ", " + assemblyName, false);
                if (t == null || !IsConsentito(t))
                    throw new System.Runtime.Serialization.SerializationException("Tipo non consentito: " + typeName);
                return t;
            }

            private static bool IsConsentito(Type t)
            {
                if (t.IsArray) return IsConsentito(t.GetElementType());
                // Example: Dictionary<Guid, List<string>> passes, because Dictionary`2 and List`1
                // are listed and Guid and string are allowed. List<Uri> fails on Uri.
                if (t.IsGenericType)
                {
                    Type def = t.GetGenericTypeDefinition();
                    if (def.Assembly != typeof(DatabaseProfilazione).Assembly && !GenericiConsentiti.Contains(def.FullName))
                        return false;
                    return t.GetGenericArguments().All(IsConsentito);
                }
                if (t.Assembly == typeof(DatabaseProfilazione).Assembly) return true;
                return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(Guid) || t == typeof(DateTime)
                    || t == typeof(decimal) || t == typeof(TimeSpan) || t == typeof(DBNull);
            }
        }

        /// <summary>
        /// Reads the lists in exactly the order ToBinary writes them, so any change to one order
        /// must be made to the other. Returns false if the file is missing or reading fails; lists
        /// already read by then keep their new content.
        /// </summary>
        public bool LoadFromFile(string pathFile)
        {
            try
            {
                lock (this)
                {
                    if (!System.IO.File.Exists(pathFile)) return false;

                    using (System.IO.MemoryStream mem = new System.IO.MemoryStream(System.IO.File.ReadAllBytes(pathFile).FromZip()))
                    {
                        this.StructNodi.FromBinary(mem);
                        this.Attributi.FromBinary(mem);
                        this.Postazioni.FromBinary(mem);
                        this.StrUsers.FromBinary(mem);
                        this.Users.FromBinary(mem);
                        this.StrUserAttributes.FromBinary(mem);
                        this.StrComputerAttributes.FromBinary(mem);
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex, null);
            }
            return false;
        }
        /// <summary>
        /// Unlike Serializza, lets errors propagate to the caller. The file holds the zipped list
        /// streams that LoadFromFile expects.
        /// </summary>
        public void Save(string pathFile)
        {
            // Creo il path 
            string dir = System.IO.Path.GetDirectoryName(pathFile);
            if (!string.IsNullOrEmpty(dir) && !System.IO.Directory.Exists(dir))
                System.IO.Directory.CreateDirectory(dir);


            byte[] bin = ToBinary();
            System.IO.File.WriteAllBytes(pathFile, bin);
        }
        /// <summary>
        /// The order of these calls defines the file layout.
        /// </summary>
        byte[] ToBinary()
        {
            lock (this)
            {
                using (System.IO.MemoryStream mem = new System.IO.MemoryStream())
                {
                    this.StructNodi.ToBinary(mem);
                    this.Attributi.ToBinary(mem);
                    this.Postazioni.ToBinary(mem);
                    this.StrUsers.ToBinary(mem);
                    this.Users.ToBinary(mem);
                    this.StrUserAttributes.ToBinary(mem);
                    this.StrComputerAttributes.ToBinary(mem);
                    return mem.ToZip();
                }
            }
        }
        /// <summary>
        /// Deletes every subdirectory of path except path + currentID, compared as plain strings.
        /// With path "C:\cache\" and currentID "42", only "C:\cache\42" survives. A path without a
        /// trailing separator matches nothing, so every subdirectory is deleted. An error is logged
        /// and stops further deletions.
        /// </summary>
        public void EliminaOldCache(string path, string currentID)
        {
            try
            {
                foreach (string dir in System.IO.Directory.GetDirectories(path))
                {
                    if (dir != path + currentID)
                    {
                        System.IO.Directory.Delete(dir, true);
                    }
                }
            }
            catch (System.Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex, null);
            }
        }

        /// <summary>
        /// True when either the structure-node list or the attribute list has no records.
        /// </summary>
        public bool IsEmpty()
        {
            return this.StructNodi.Count == 0 || this.Attributi.Count == 0;
        }

    }
}
