// Stand-in for the sign-in server of the suite (its profiling, release, single sign-on and log web
// services: wsAutoUpdateSrv.asmx, wsAppAuthentication.asmx, wsLogger.asmx). Not a rebuild of them:
// a plain HTTP listener that answers the SOAP operations the project's own clients call, from the
// users, structures and release folder its host gives it. It is reached only through the address the
// clients are configured with (Custom\IndirizziServers.txt, the LoginLib web service URL settings).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

using AutoUpdate;
using DorroNor.Utils;
using ScrivaniaSettings;

namespace LoginServer
{
	public class SignInServer : IDisposable
	{
		const string Ns = "http://tempuri.org/";
		const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

		class Utente
		{
			public string Password;
			public Guid UserId;
			public bool Disabilitato;
			public List<AppUserSettings> Strutture = new List<AppUserSettings>();
		}

		readonly HttpListener m_Listener = new HttpListener();
		readonly string m_Prefix;
		readonly string m_ReleasesPath;
		readonly Dictionary<string, Utente> m_Utenti = new Dictionary<string, Utente>(StringComparer.OrdinalIgnoreCase);
		// One-time tokens issued by the single sign-on Login, consumed by ConsumeSecureOtpToken/ConsumeUserContextId.
		readonly Dictionary<string, string> m_TokenMonouso = new Dictionary<string, string>();
		readonly ElencoLoginRequest m_Logins = new ElencoLoginRequest();
		readonly List<DatiLog> m_Logs = new List<DatiLog>();
		readonly List<string> m_TempiLogin = new List<string>();
		readonly object m_Lock = new object();
		Thread m_Thread;

		/// <param name="prefix">Address to listen on, e.g. http://127.0.0.1:8765/</param>
		/// <param name="releasesPath">Folder of the releases (one subfolder per version, optionally one
		/// folder per application above them); null when the stand-in offers no release.</param>
		public SignInServer(string prefix, string releasesPath)
		{
			m_Prefix = prefix.EndsWith("/") ? prefix : prefix + "/";
			m_ReleasesPath = releasesPath;
			m_Listener.Prefixes.Add(m_Prefix);
		}

		public string Prefix { get { return m_Prefix; } }
		public string Versione { get; set; } = "LoginServer stand-in 1.0";
		public LoginRequest[] Logins { get { lock (m_Lock) return m_Logins.Logins; } }
		public DatiLog[] Logs { get { lock (m_Lock) return m_Logs.ToArray(); } }
		public string[] TempiLogin { get { lock (m_Lock) return m_TempiLogin.ToArray(); } }

		public void AddUser(string userName, string password, Guid userId, params AppUserSettings[] strutture)
		{
			lock (m_Lock)
			{
				var u = new Utente { Password = password, UserId = userId };
				u.Strutture.AddRange(strutture);
				m_Utenti[userName] = u;
			}
		}

		public void DisableUser(string userName)
		{
			lock (m_Lock)
				m_Utenti[userName].Disabilitato = true;
		}

		public void Start()
		{
			m_Listener.Start();
			m_Thread = new Thread(Ascolta) { IsBackground = true, Name = "SignInServer" };
			m_Thread.Start();
		}

		public void Stop()
		{
			if (m_Listener.IsListening)
				m_Listener.Stop();
		}

		public void Dispose()
		{
			Stop();
			m_Listener.Close();
		}

		void Ascolta()
		{
			while (m_Listener.IsListening)
			{
				HttpListenerContext ctx;
				try { ctx = m_Listener.GetContext(); }
				catch (Exception) { return; }
				ThreadPool.QueueUserWorkItem(_ => Rispondi(ctx));
			}
		}

		void Rispondi(HttpListenerContext ctx)
		{
			try
			{
				if (ctx.Request.HttpMethod != "POST")
				{
					// The services' description page: the clients only check that it answers.
					Scrivi(ctx, 200, "text/html; charset=utf-8", "<html><body>Sign-in server stand-in: wsAutoUpdateSrv, wsAppAuthentication, wsLogger</body></html>");
					return;
				}
				XDocument doc;
				using (var r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
					doc = XDocument.Parse(r.ReadToEnd());
				XElement op = doc.Root.Element(XName.Get("Body", SoapNs)).Elements().First();
				byte[] risposta = Esegui(op.Name.LocalName, op);
				ctx.Response.StatusCode = 200;
				ctx.Response.ContentType = "text/xml; charset=utf-8";
				ctx.Response.ContentLength64 = risposta.Length;
				ctx.Response.OutputStream.Write(risposta, 0, risposta.Length);
				ctx.Response.Close();
			}
			catch (Exception ex)
			{
				try { Scrivi(ctx, 500, "text/xml; charset=utf-8", Fault(ex.Message)); }
				catch (Exception) { }
			}
		}

		static void Scrivi(HttpListenerContext ctx, int status, string contentType, string body)
		{
			byte[] b = new UTF8Encoding(false).GetBytes(body);
			ctx.Response.StatusCode = status;
			ctx.Response.ContentType = contentType;
			ctx.Response.ContentLength64 = b.Length;
			ctx.Response.OutputStream.Write(b, 0, b.Length);
			ctx.Response.Close();
		}

		static string Fault(string message)
		{
			return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNs + "\"><soap:Body><soap:Fault>" +
				"<faultcode>soap:Server</faultcode><faultstring>" + SecurityElementEscape(message) + "</faultstring>" +
				"</soap:Fault></soap:Body></soap:Envelope>";
		}

		static string SecurityElementEscape(string s)
		{
			return System.Security.SecurityElement.Escape(s ?? "");
		}

		#region parameters
		static string Str(XElement op, string name)
		{
			XElement e = op.Element(XName.Get(name, Ns));
			return e == null ? null : e.Value;
		}
		static byte[] Bin(XElement op, string name)
		{
			string s = Str(op, name);
			return s == null ? null : Convert.FromBase64String(s);
		}
		static int Int(XElement op, string name) { return XmlConvert.ToInt32(Str(op, name)); }
		#endregion

		byte[] Esegui(string op, XElement p)
		{
			switch (op)
			{
				// profiling service (LoginLib client) and release service (AutoUpdate client)
				case "IsAlive": return Risultato(op, w => Valore(w, op, XmlConvert.ToString(true)));
				case "GetVersioneWS": return Risultato(op, w => Valore(w, op, Versione));
				case "GetInfoWS": return Risultato(op, w => Valore(w, op, "Sign-in server stand-in at " + m_Prefix));
				case "GetInfoDatabaseWS": return Risultato(op, w => Valore(w, op, "no profiling database"));
				// The stand-in has no profiling database: nothing to describe.
				case "GetDatabase": return Risultato(op, w => { });
				case "GetListaProfili": return Risultato(op, w => Valore(w, op, ListaProfili()));
				case "RigeneraProfilo": return Risultato(op, w => Valore(w, op, XmlConvert.ToString(Trova(Richiesta(p, "loginRequest")) != null)));
				case "GetStruttureUtenteFast":
				case "GetAllStruttureUtente": return Risultato(op, w => Valore(w, op, Elenco(Richiesta(p, "loginRequest")).ToBinary()));
				case "GetAllStruttureUtenteCRC": return Risultato(op, w => Valore(w, op, ElencoCRC(Richiesta(p, "loginRequest"), Bin(p, "infoStrutture"))));
				case "GetAllStruttureUtenteLight": return Risultato(op, w => StruttureLight(w, op, Elenco(Richiesta(p, "loginRequest"))));
				// No client-server database: fewer than three entries send the client to the other routes.
				case "GetWsInfo": return Risultato(op, w => Stringhe(w, op, new string[0]));
				case "ConsumeSecureOtpToken": return Risultato(op, w => Valore(w, op, ConsumaToken(Str(p, "secureToken"))));
				case "ConsumeUserContextId": return Risultato(op, w => Valore(w, op, ConsumaToken(Str(p, "userContextId"))));
				case "LoggaTempiLogin":
					lock (m_Lock)
						m_TempiLogin.Add(Str(p, "user") + "@" + Str(p, "computer") + ": " + Str(p, "millisecondi") + " ms" + (Str(p, "cacheHit") == "true" ? " (cache)" : ""));
					return Risultato(op, w => { });

				case "GetLastVersionNumberApplicativo": return Risultato(op, w => Valore(w, op, Rilasci(p)?.GetLastVersionNumber()));
				case "GetElencoVersioniFromVersioneApplicativo": return Risultato(op, w => Valore(w, op, Rilasci(p)?.GetElencoVersioniFromVersione(Str(p, "versione"))));
				case "GetFileListFromVersionNumberApplicativo": return Risultato(op, w => Valore(w, op, Rilasci(p)?.GetFileListFromVersionNumber(Str(p, "lastVersion"), Int(p, "dimBlocco"))));
				case "GetFileBloccoApplicativo": return Risultato(op, w => Valore(w, op, Rilasci(p)?.GetFileBlocco(Str(p, "bloccoFileName"))));
				case "GetReleaseInfoApplicativo": return Risultato(op, w => Valore(w, op, Rilasci(p)?.GetReleaseInfo(Str(p, "versione"))?.ToBinary()));
				case "GetVersioneApplicativo": return Risultato(op, w => Valore(w, op, Rilasci(p)?.GetVersione(Str(p, "versione"))));
				case "GetNumFilesToInstallApplicativo": return Risultato(op, w => Valore(w, op, XmlConvert.ToString(Rilasci(p)?.GetNumFilesToInstall(Str(p, "versione")) ?? 0)));
				case "GetNumIndexFilesApplicativo": return Risultato(op, w => Valore(w, op, XmlConvert.ToString(Rilasci(p)?.GetNumIndexFiles(Str(p, "versione"), Int(p, "maxBlocco")) ?? 0)));
				case "IsFileTransferListPresentApplicativo": return Risultato(op, w => Valore(w, op, XmlConvert.ToString(Rilasci(p)?.IsFileTransferListPresent(Str(p, "versione"), Int(p, "maxBlocco")) ?? false)));
				case "GetNumScripts": return Risultato(op, w => Valore(w, op, XmlConvert.ToString(Scripts(p)?.Count ?? 0)));
				case "GetListaScripts": return Risultato(op, w => Valore(w, op, Scripts(p)?.ToBinary()));

				// single sign-on service
				case "Login": return Risultato(op, w => Valore(w, op, LoginSSO(Str(p, "userName"), Str(p, "password"))));

				// log service
				case "PutLog":
					DatiLog log = DatiLog.FromBinary(Bin(p, "dati"));
					if (log != null)
						lock (m_Lock) m_Logs.Add(log);
					return Risultato(op, w => { });
				case "LoadLogs": return Risultato(op, w => Valore(w, op, CaricaLogs(KeysRicercaLogs.FromBinary(Bin(p, "dati")))));
			}
			throw new InvalidOperationException("Operation not offered by the stand-in: " + op);
		}

		#region profiles
		LoginRequest Richiesta(XElement p, string name)
		{
			LoginRequest req = LoginRequest.FromBinary(Bin(p, name));
			if (req != null)
				lock (m_Lock) m_Logins.Add(req);
			return req;
		}

		/// <summary>
		/// The user a request names, when its password (or, for a domain login, its user id) matches.
		/// </summary>
		Utente Trova(LoginRequest req)
		{
			if (req == null || req.UserName == null)
				return null;
			lock (m_Lock)
			{
				Utente u;
				if (!m_Utenti.TryGetValue(req.UserName, out u))
					return null;
				if (!string.IsNullOrEmpty(req.Password))
					return req.Password == u.Password ? u : null;
				return req.UserGUID.HasValue && req.UserGUID.Value == u.UserId ? u : null;
			}
		}

		/// <summary>
		/// The user's structures; an empty list for unknown credentials, which the client reports as a
		/// wrong user name or password, and a flagged empty list for a disabled user.
		/// </summary>
		ElencoStruttureUtente Elenco(LoginRequest req)
		{
			var elenco = new ElencoStruttureUtente();
			if (req == null)
				return elenco;
			elenco.FiltroApplicativo = req.FiltroApplicativo;
			elenco.UserName = req.UserName;
			Utente u = Trova(req);
			if (u == null)
				return elenco;
			elenco.UserID = u.UserId;
			if (u.Disabilitato)
				elenco.UtenteDisabilitato = true;
			else
				elenco.Strutture = u.Strutture.ToArray();
			return elenco;
		}

		/// <summary>
		/// The structures with their CRC; Strutture is left null when the client's copy has the same
		/// CRC and size, which tells it to use that copy.
		/// </summary>
		byte[] ElencoCRC(LoginRequest req, byte[] infoOffline)
		{
			var info = new InfoStruttureUtente(Elenco(req).ToBinary());
			InfoStruttureUtente client = InfoStruttureUtente.FromBinary(infoOffline);
			if (client != null && info.IsEquals(client))
				info.Strutture = null;
			return info.ToBinary();
		}

		static void StruttureLight(XmlWriter w, string op, ElencoStruttureUtente elenco)
		{
			w.WriteStartElement(op + "Result", Ns);
			foreach (AppUserSettings s in elenco.Strutture)
			{
				w.WriteStartElement("StructureLight", Ns);
				w.WriteElementString("Id", Ns, XmlConvert.ToString(s.OrgId));
				Valore(w, "Description", s.OrgDesc, false);
				w.WriteElementString("Enabled", Ns, XmlConvert.ToString(s.OrgEnabled));
				Valore(w, "Path", s.OrgDesc, false);
				w.WriteEndElement();
			}
			w.WriteEndElement();
		}

		byte[] ListaProfili()
		{
			lock (m_Lock)
				return m_Logins.ToBinary();
		}

		string LoginSSO(string userName, string password)
		{
			if (userName == null || string.IsNullOrEmpty(password))
				return "";
			lock (m_Lock)
			{
				Utente u;
				if (!m_Utenti.TryGetValue(userName, out u) || u.Password != password || u.Disabilitato)
					return "";
				string token = Guid.NewGuid().ToString("N");
				m_TokenMonouso[token] = userName;
				return token;
			}
		}

		/// <summary>
		/// A token issued by Login gives, once, the first structure of its user.
		/// </summary>
		byte[] ConsumaToken(string token)
		{
			lock (m_Lock)
			{
				string userName;
				if (token == null || !m_TokenMonouso.TryGetValue(token, out userName))
					return null;
				m_TokenMonouso.Remove(token);
				Utente u = m_Utenti[userName];
				return u.Strutture.Count > 0 ? u.Strutture[0].ToBinary() : null;
			}
		}
		#endregion

		#region releases
		/// <summary>
		/// The application's own release folder when there is one, else the common one.
		/// </summary>
		string CartellaRilasci(XElement p)
		{
			if (string.IsNullOrEmpty(m_ReleasesPath))
				return null;
			string applicativo = Str(p, "applicativo");
			if (!string.IsNullOrEmpty(applicativo) && Directory.Exists(Path.Combine(m_ReleasesPath, applicativo)))
				return Path.Combine(m_ReleasesPath, applicativo);
			return Directory.Exists(m_ReleasesPath) ? m_ReleasesPath : null;
		}

		FileTransferCache Rilasci(XElement p)
		{
			string cartella = CartellaRilasci(p);
			return cartella == null ? null : new FileTransferCache(cartella);
		}

		ListaScripts Scripts(XElement p)
		{
			string cartella = CartellaRilasci(p);
			return cartella == null ? null : new ListaScripts(Path.Combine(Path.Combine(cartella, Str(p, "versione")), "Script"));
		}
		#endregion

		byte[] CaricaLogs(KeysRicercaLogs keys)
		{
			var lista = new ListaLogs();
			lock (m_Lock)
			{
				IEnumerable<DatiLog> logs = m_Logs;
				if (keys != null && keys.MaxLogToReturn > 0)
					logs = logs.Skip(Math.Max(0, m_Logs.Count - keys.MaxLogToReturn));
				lista.Logs = logs.ToArray();
			}
			return lista.ToBinary();
		}

		#region response
		static byte[] Risultato(string op, Action<XmlWriter> scriviRisultato)
		{
			var ms = new MemoryStream();
			using (XmlWriter w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
			{
				w.WriteStartDocument();
				w.WriteStartElement("soap", "Envelope", SoapNs);
				w.WriteStartElement("Body", SoapNs);
				w.WriteStartElement(op + "Response", Ns);
				scriviRisultato(w);
				w.WriteEndElement();
				w.WriteEndElement();
				w.WriteEndElement();
				w.WriteEndDocument();
			}
			return ms.ToArray();
		}

		/// <summary>
		/// A null value is left out, which the client reads as null.
		/// </summary>
		static void Valore(XmlWriter w, string name, string value, bool risultato = true)
		{
			if (value != null)
				w.WriteElementString(risultato ? name + "Result" : name, Ns, value);
		}

		static void Valore(XmlWriter w, string op, byte[] value)
		{
			if (value != null)
				w.WriteElementString(op + "Result", Ns, Convert.ToBase64String(value));
		}

		static void Stringhe(XmlWriter w, string op, string[] values)
		{
			w.WriteStartElement(op + "Result", Ns);
			foreach (string s in values)
				w.WriteElementString("string", Ns, s);
			w.WriteEndElement();
		}
		#endregion
	}
}
