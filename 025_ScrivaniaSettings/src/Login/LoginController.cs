/*
 * Runs a desktop login against a profiling portal and opens a session for a chosen organisational
 * structure. A caller builds a LoginController with credentials, a workstation name (postazione),
 * an application filter and a portal address, then asks for the user's structures through
 * GetElencoStrutture, GetElencoStruttureLight or one of the Connetti shortcuts. Structures are
 * found either through the current Windows identity or by user name and password with LDAP groups,
 * and each lookup leaves its LoginRequest in _req and any group list in lastGruppiTrovati.
 * Connetti then starts the session and fills Sessione, Factory, AppLogger and Token, while every
 * failure is written to Errori and reported through the optional ILoginView.
 */
#region USING

using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services.Protocols;

using AutoUpdate;

using DorroNor;
using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Utils;

using DorroNor.Services;

#endregion

namespace ScrivaniaSettings.Login
{
	#region LOGIN_CONTROLLER

	public class LoginController
	{
		#region MEMBRI_PRIVATI
		/// <summary>
		/// Set only by the Guid constructor; when present, the Windows identity check is skipped
		/// and this id goes into the login request with no LDAP group query.
		/// </summary>
		Guid?					m_UserId;
		ILoginView			m_View;
		/// <summary>
		/// Treated like the structure's IgnoraPostazione flag when InizializzaSlc checks the
		/// workstation.
		/// </summary>
		readonly bool		m_forzaIgnoraPostazione;

		/// <summary>
		/// Holds the latest user-facing message; some paths overwrite it and others append on a new
		/// line, and it is reset to empty when a session starts or ends.
		/// </summary>
		string						m_Errori			= null;
		IExtUserSession		m_Sessione		= null;
		IObjectFactory		m_Factory		= null;
		ILogSvc	m_AppLogger		= null;
		TipoApplicazioni	m_FiltroApplicativo;
		IndirizzoPortaleBase m_Url;

		string m_UserName;
		string m_Password;
		string m_Postazione;
		AppUserSettings		m_Token			= null;
		/// <summary>
		/// Set by EstraiGruppi in the password route and by ToString; Connetti copies it onto the
		/// chosen settings when it is not empty.
		/// </summary>
		string[] lastGruppiTrovati = null;
		/// <summary>
		/// Last request sent to the portal, built by VerificaUtenteLDAP or CreaStrutture, or set
		/// directly with SetLoginRequest.
		/// </summary>
		AutoUpdate.LoginRequest _req;
		/// <summary>
		/// Same as the view constructor with forzaIgnoraPostazione left false.
		/// </summary>
		public LoginController(string userName, string password, string postazione, TipoApplicazioni filtroAppl, IndirizzoPortaleBase url, ILoginView view) 
			: this(userName, password, postazione, filtroAppl, url, view, false) {}

		public LoginController(string userName, string password, string postazione, TipoApplicazioni filtroAppl, IndirizzoPortaleBase url, ILoginView view, bool forzaIgnoraPostazione) 
			: this(userName, password, postazione, filtroAppl, url)
		{
			m_View = view;
			m_forzaIgnoraPostazione = forzaIgnoraPostazione;
		}
		/// <summary>
		/// Passes an empty password, so CreaStrutture first tries the user-id route and, if that
		/// finds nothing, still builds a password request with the empty string; no view is set
		/// here.
		/// </summary>
		public LoginController(string userName, Guid userID, string postazione, TipoApplicazioni filtroAppl, IndirizzoPortaleBase url)
			: this(userName, "", postazione, filtroAppl, url)
		{
			m_UserId = userID;
		}
		private bool saveOffline = true;
		private bool _checkGruppiLdap = true;
		private bool _checkUtenteLdap = true;
		public LoginController(string userName, string password, string postazione, TipoApplicazioni filtroAppl, IndirizzoPortaleBase url)
		{
			m_FiltroApplicativo = filtroAppl;
			m_Postazione = postazione;
			m_Password = password;
			m_UserName = userName;
			m_Url = url;
		}
		public LoginController(AppUserSettings settings)
			: this(settings.UserNameLogIn, settings.PassWordLogIn,settings.NomePostazione, settings.FiltroApplicativo.TipoApplicativo.Value, settings.UrlPortale)
		{
		}
		public IExtUserSession Sessione		{ get { return m_Sessione; } }
		public ILogSvc AppLogger		{ get { return m_AppLogger; } }
		public IObjectFactory Factory		{ get { return m_Factory; } }
		public AppUserSettings Token { get { return m_Token; } }
		public string Errori		{ get { return m_Errori; } }
		public string[] LastGruppiTrovati { get { return lastGruppiTrovati; } }
		public bool SaveOffline { get { return saveOffline; } set { saveOffline = value; } }
		public string UserName { get { return m_UserName; } }
		public string Password { get { return m_Password; } }
		public string Postazione { get { return m_Postazione; } }
		public IndirizzoPortaleBase Url { get { return m_Url; } }
		public TipoApplicazioni FiltroApplicativo { get { return m_FiltroApplicativo; } }

		// Indica se vanno aggiunti gruppi di sicurezza extra
		public string[]	ExtraGruppiPerLDAP { get; set; }

		/// <summary>
		/// Indica se va effettuato o meno il controllo dei gruppi LDAP
		/// </summary>
		public bool CheckGruppiLDAP { get { return _checkGruppiLdap; } set { _checkGruppiLdap = value; } }
		public bool CheckUtenteLdap { get { return _checkUtenteLdap; } set { _checkUtenteLdap = value; } }
        #endregion

        #region SET_NEW_USER_NAME
        public void			SetUserName(string s)
		{
			m_UserName = s;
		}
		#endregion

		#region VERIFICA_UTENTE_LDAP
	

        /// <summary>
        /// Builds a login request without a password. When no user id was given, the domain and
        /// name in m_UserName must match the current Windows session ignoring case, or null is
        /// returned; the id then comes from AutenticaID() only if CheckUtenteLdap is on. Groups are
        /// read for the current Windows user only in that case, so a supplied user id gets just
        /// ExtraGruppiPerLDAP.
        /// </summary>
        private T[] VerificaUtenteLDAP<T>() where T : class
        {
            string userName = ExtractUserName(m_UserName);
            string domain = ExtractDominio(m_UserName);
            var userID = m_UserId;
			if (!m_UserId.HasValue)
			{
				var currDomain = UtilsAutenticazione.GetFullDomainName().ToLower();
				var currUser = UtilsAutenticazione.GetUserName().ToLower();

				if (currDomain != domain.ToLower())
					return null;

				if (currUser != userName.ToLower())
					return null;

				userID = CheckUtenteLdap
						? UtilsAutenticazione.AutenticaID()
						: null;
			}

            // Returns null when CheckUtenteLdap is off and no id was supplied, so CreaStrutture
            // can fall back to the password route.
            if (!userID.HasValue)
                return null;

            try
            {
				string[] gruppi = !m_UserId.HasValue && CheckGruppiLDAP ? UtilsAutenticazione.GetCurrentUserGroups() : new string[0];
				gruppi = AdjustGruppi(gruppi);
				_req = new AutoUpdate.LoginRequest(userName, null, m_Postazione, gruppi, domain, userID, UtilsAutenticazione.GetComputerName(), m_FiltroApplicativo, DateTime.Now);
				return CreaElencoStrutture<T>(_req);
		}
            catch (Exception e)
            {
                // Exceptions here, including the mapped portal errors from CreaElencoStrutture,
                // are only logged and turned into a null result.
                UtilsLogs.LoggaEccezione(e);
			}
			return null;
		}

		/// <summary>
		/// Appends ExtraGruppiPerLDAP to the given groups; for example ["A"] with extras ["X","Y"]
		/// becomes ["A","X","Y"], and with no extras the same array is returned.
		/// </summary>
		private string[] AdjustGruppi(string[] gruppi)
		{
			if (ExtraGruppiPerLDAP == null || ExtraGruppiPerLDAP.Length == 0)
				return gruppi;

			var l = new List<string>(gruppi);
			l.AddRange(ExtraGruppiPerLDAP);
			return l.ToArray();
		}
		#endregion

		#region CREA_STRUTTURE
        public StructureLight[] GetElencoStruttureLight()
        {
			return GetElencoStrutture<StructureLight>();
        }
        public AppUserSettings[]	GetElencoStrutture()
		{
			return GetElencoStrutture<AppUserSettings>();
		}
		/// <summary>
		/// Turns each known login exception into an Errori message and a matching view
		/// notification, returning null for every failure.
		/// </summary>
		private T[]				GetElencoStrutture<T>() where T : class
		{
            try
			{
				return CreaStrutture<T>();
			}
			catch(UserSessionSystemErrorException )
			{
				// When the view accepts the system error, or there is no view, execution falls to
				// the final return null below as well.
				if (m_View != null && !m_View.OnNotifyUserSessionError(null))
					return null;

			} 
			catch(PostazioneDisabilitataException)
			{
				HandlePostazioneDisabilitata(null);
				return null;
			}
			catch(UserSessionBadPostIdException t5Ex)
			{
				HandleBadPostId(null, t5Ex.Message);
				return null;
			}
			catch(UserSessionBadUserIdException )
			{
				HandleBadUserId();
				return null;

			}
			catch(UserSessionBadPasswordException )
			{
				HandleBadPassword();
				return null;

			}
			catch(UserSessionUserNotBindedException )
			{
				HandleUserNotBinded();
				return null;
			}
			catch(LoginFailedSqlException esql)
			{
				this.m_Errori		= "Attenzione: " + esql.Message;
				if (m_View != null)
					m_View.OnNotifySqlLoginFailed(this.m_Errori);
				return null;
			}
			catch(UserSessionSqlException esql)
			{
				this.m_Errori		= "Attenzione sul server di login e' occorsa un'eccezione SQL durante l'estrazione dei profili.\n\nDettaglio:\n" + esql.Message;
				if (m_View != null)
					m_View.OnNotifyUserSessionSqlError(this.m_Errori);
				return null;
			}
			catch(Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
				this.m_Errori		= "Errore nelle login: " + e.Message;
				if (m_View != null)
					m_View.OnNotifyGenericError(this.m_Errori);
				return null;
			}
			return null;
		}
		#endregion

		#region To String
        /// <summary>
        /// Queries LDAP through EstraiGruppi, so it needs network access and also replaces
        /// LastGruppiTrovati as a side effect.
        /// </summary>
        public override string ToString()
        {
            string domain = ExtractDominio(m_UserName);
            string user = ExtractUserName(m_UserName);

            string[] gruppi = EstraiGruppi(domain, user);

			string s = "";
			int i = 0;
			foreach (string g in gruppi)
			{
				++i;
				if (s != "")
				{
					// The separator goes before the item, so a line break comes before the 3rd,
					// 6th and later multiples; for a,b,c,d the text is "a, b," then a new line
					// indented under "Gruppi: " with "c, d".
					if (i%3 == 0)
						s += ",\n" + new string(' ', "Gruppi: ".Length);
					else
						s += ", ";
				}
				s += g;
			}

			string sx = "";
			i = 0;
			foreach (string g in ExtraGruppiPerLDAP ?? new string[0])
			{
				++i;
				if (sx != "")
				{
					if (i % 3 == 0)
						sx += ",\n" + new string(' ', "ExtraGruppi: ".Length);
					else
						sx += ", ";
				}
				sx += g;
			}
			if (s == "")
				s = "<nesuno>";
			if (sx == "")
				sx = "<nesuno>";

			return "USER: " + user + "\n" +
				"Dominio: " + domain + "\n" + 
				"Gruppi: " + s + "\n" +
				"ExtraGruppi: " + sx +
				"\nComputer: " + UtilsApplication.GetComputerName() + "\n" +
				"UserNameWindow: " + UtilsAutenticazione.GetUserName();
        }
		#endregion

		#region CONNECT
		/// <summary>
		/// Connetti alla sessione usando l'OrgId
		/// </summary>
		public AppUserSettings	Connetti(Guid orgID)
		{
			// Calls the full structure lookup again, so a failed lookup has already set Errori and
			// notified the view before returning null here.
			var settings = GetElencoStrutture();
			if (settings == null)
				return null;

			AppUserSettings scelta = null;
			foreach (var s in settings)
			{
				if (s.OrgId != orgID)
					continue;
				scelta = s;
				break;
			}
			// Only the first structure with a matching OrgId is tried.
			if (scelta != null && Connetti(scelta))
				return scelta;

			// Reached both when no structure matches and when connecting to the match failed, so
			// the not-found text is appended after any connection error.
			if (m_Errori == null)
				m_Errori = "";
			if (m_Errori != "")
				m_Errori += "\n";

			m_Errori += "Nessuna struttura trovata con OrgID=" + orgID.ToString();

			if (m_View != null)
				m_View.OnNotifyGenericError(m_Errori);

			return null;
		}
		public AppUserSettings	ConnettiSecureToken(string secureToken)
		{
			return ConnettiSettingsDaSignon(() => CreaUserSettingsDaSecureToken(secureToken),
				"Token sicuro per signon non valido=" + secureToken);
		}
		

		public AppUserSettings	ConnettiUserContextId(string userContextId)
		{
			return ConnettiSettingsDaSignon(() => CreaUserSettingsDaUserContextId(userContextId),
				"User Context Id per signon non valido=" + userContextId);
		}

		/// <summary>
		/// Connects with the settings built by creaSettings. A failure to build them is logged and
		/// put in Errori; when there are no settings or they do not connect, erroreNonValido is
		/// appended to Errori on its own line and shown.
		/// </summary>
		private AppUserSettings ConnettiSettingsDaSignon(Func<AppUserSettings> creaSettings, string erroreNonValido)
		{
			AppUserSettings token = null;
			try
			{
				token = creaSettings();
			}
			catch(Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
				m_Errori = "Errore nelle login: " + e.Message;
			}
			if (token != null && Connetti(token))
				return token;

			if (m_Errori == null)
				m_Errori = "";
			if (m_Errori != "")
				m_Errori += "\n";

			m_Errori += erroreNonValido;

			if (m_View != null)
				m_View.OnNotifyGenericError(m_Errori);

			return null;
		}
		

		/// <summary>
		/// Copies groups from the last password lookup onto the settings, then starts the session
		/// with InizializzaSlc and maps each known exception to a message and view notification.
		/// </summary>
		public bool Connetti(AppUserSettings token)
		{
			try
			{
				if (LastGruppiTrovati != null && LastGruppiTrovati.Length > 0)
					token.SetGruppi(LastGruppiTrovati);

				return InizializzaSlc(token);
			}
			catch(UserSessionSystemErrorException )
			{
				// Client-server mode reports the database server name; any other mode reports the
				// remote session address of the settings.
				bool isClientServer = (token != null && token.Dbs.StrConnSvcSlc.SCMode.HasValue) 
											? token.Dbs.StrConnSvcSlc.SCMode.Value == SmartClientMode.ClientServer
											: false;

				string slcRemoteAddr= token != null ? token.GetSlcRemoteAddress() : "";
				string addr			= (isClientServer) ? token.Dbs.StrConnSvcSlc.ServerName : slcRemoteAddr;

				m_Errori = "Attenzione non e' possibile iniziare una sessione valida perche' non e' disponibile il sever slc a questo indirizzo:\n" + addr + "\nControllare che il server sia attivo o che il nodo struttura della modalita' Offline sia configurato correttamente.\nContinuare? (se si sceglie di continuare alcune funzionalita' dell'applicazione saranno disabilitate)";

				// If the view accepts, or there is no view, the method falls through to return
				// true without a session, so Sessione, Factory and AppLogger stay null.
				if (m_View != null && !m_View.OnNotifyUserSessionError(m_Errori))
					return false;
			}
			catch (PostazioneDisabilitataException)
			{
				HandlePostazioneDisabilitata(token);
				return false;
			}
			catch(UserSessionBadPostIdException t5Ex)
			{
				HandleBadPostId(token, t5Ex.Message);
				return false;
			}
			catch(UserSessionBadUserIdException )
			{
				HandleBadUserId();
				return false;
			}
			catch(UserSessionBadPasswordException )
			{
				HandleBadPassword();
				return false;
			}
			catch(UserSessionUserNotBindedException )
			{
				HandleUserNotBinded();
				return false;
			}
			catch(LoginFailedSqlException esql)
			{
				this.m_Errori		= "Attenzione: " + esql.Message;
				if (m_View != null)
					m_View.OnNotifySqlLoginFailed(this.m_Errori);
				return false;
			}
			catch(UserSessionSqlException esql)
			{
				this.m_Errori		= "Attenzione sul server di login e' occorsa un'eccezione SQL durante l'estrazione dei profili.\n\nDettaglio:\n" + esql.Message;
				if (m_View != null)
					m_View.OnNotifyUserSessionSqlError(this.m_Errori);
				return false;
			}
			catch(Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
				this.m_Errori		= "Errore nelle login: " + e.Message;
				if (m_View != null)
					m_View.OnNotifyGenericError(this.m_Errori);
				return false;
			}
			return true;
		}
		#endregion



		public void SetLoginRequest(LoginRequest r)
		{
			_req = r;
		}

		public string GetSafeLoginOneTimeToken(AppUserSettings userSettings)
		{
			return null;
		}

		#region LINKED_METHODS
		private void	HandleUserNotBinded()
		{
			m_Errori = "Attenzione all'utente specificato: " + m_UserName + " non e' stata associata nessuna struttura.\n";
			if (m_View != null)
				m_View.OnNotifyUserSessionUserNotFound(m_Errori);

		}

        /// <summary>
        /// A message that is only the exception's own type name is discarded so the composed
        /// workstation text is used instead.
        /// </summary>
        private void HandleBadPostId(AppUserSettings token, string msgEX)
        {
            if (msgEX == "UserSessionBadPostIdException")
            {
                msgEX = null;
            }
            // The hint about editing the Postazione field is added only when the structure allows
            // the workstation to be changed.
            string postReport = (token != null && token.ImpostazioniOperative.CanChangePostazione)
						? "\n\nPer accedere cambiare il valore nel campo Postazione con una postazione valida e rifare la login."
						: "";
			m_Errori = msgEX ?? "Attenzione la postazione specificata:\n\n   " + m_Postazione + "\n\nnon e' stata trovata nella profilazione. " + postReport;
			if (m_View != null)
				m_View.OnNotifyUserSessionBadPostId(m_Errori);
		}
		private void	HandlePostazioneDisabilitata(AppUserSettings token)
		{
			m_Errori = "Attenzione la postazione specificata " + m_Postazione +
						" è disattivata." + "\n" +
						((token != null && token.ImpostazioniOperative.CanChangePostazione)
							? "Momentaneamente, per accedere, cancellare il valore nel campo Postazione e rifare la login."
							: "");

			if (m_View != null)
				m_View.OnNotifyPostazioneDisabilitata(m_Errori);
		}
		private void	HandleBadUserId()
		{
			m_Errori = "Attenzione: l'utente specificato\n\n     " + m_UserName + "\n\nnon e' stato trovato. Controllare che il valore immesso sia corretto o ricontrollare la password.";
			if (m_View != null)
				m_View.OnNotifyUserSessionBadUserId(m_Errori);

		}

		private void	HandleBadPassword()
		{
			m_Errori = "Attenzione: username o password specificati non corretti.\nRidigitare il valore.";
			if (m_View != null)
				m_View.OnNotifyUserSessionBadPasswordId(m_Errori);

		}
		#endregion

		#region PRIVATE_METODS
		/// <summary>
		/// An empty or null password first tries the Windows or user-id route; when that gives
		/// nothing, a non-null password (including an empty one) is checked against LDAP, while a
		/// null password ends with null.
		/// </summary>
		private T[] CreaStrutture<T>() where T : class
        {
			T[] strutture = null;

            // prevale user id se specificato!
            if (string.IsNullOrEmpty(m_Password))
            {
                strutture = VerificaUtenteLDAP<T>();
            }

            // se non e' identificabile l'utente come tale allora va controllata la password
            if ((strutture == null || strutture.Length == 0) && m_Password != null)
            {
                string domain = ExtractDominio(m_UserName);
                string userName = ExtractUserName(m_UserName);

                string[] gruppi = EstraiGruppi(domain, userName);

                // With CheckUtenteLdap off the request carries no user id and the portal judges
                // the password alone.
                var userId = CheckUtenteLdap
                    ? UtilsAutenticazione.AutenticaID(domain, userName, m_Password)
                    : null;
				_req = new AutoUpdate.LoginRequest(userName, m_Password, m_Postazione, gruppi, domain, userId, UtilsAutenticazione.GetComputerName(), m_FiltroApplicativo, DateTime.Now);

                return CreaElencoStrutture<T>(_req);
            }
            // Only the identity route reaches here, and an empty array becomes null.
            return (strutture != null && strutture.Length > 0) ? strutture : null;
        }

		public AutoUpdate.LoginRequest GetLoginRequest()
		{
			return _req;
		}
        private string[] EstraiGruppi(string dominio, string userName)
        {
            string[] gruppi = ImplEstraiGruppi(dominio, userName);
            this.lastGruppiTrovati = gruppi;
            return gruppi;
        }
		/// <summary>
		/// Returns an empty list without contacting LDAP when CheckGruppiLDAP is off; otherwise the
		/// directory groups plus any extra groups.
		/// </summary>
		private string[] ImplEstraiGruppi(string dominio, string userName)
		{
			if (!CheckGruppiLDAP)
				return new string[0];

			string[] gruppi = UtilsAutenticazione.GetUserGroups(dominio, userName, m_Password);
			gruppi = AdjustGruppi(gruppi);
			return gruppi;
		}

		/// <summary>
		/// Clears the previous session first, so a failed start never leaves an earlier one
		/// visible.
		/// </summary>
		private bool	InizializzaSlc(AppUserSettings token)
		{
			m_Errori		= "";
			m_Sessione		= null;
			m_Factory		= null;
			m_AppLogger		= null;

			string dominio	= ExtractDominio(m_UserName);
			string userName	= ExtractUserName(m_UserName);
			string postId	= this.m_Postazione;
			DatiPostazione dPost	= token.GetPostazione(postId);

			bool ignoraPost			= token.IgnoraPostazione || this.m_forzaIgnoraPostazione;

			// An unknown workstation is rejected unless it is ignored or the structure allows a
			// direct search in the general registry; in that last case the session is started with
			// sendToManuali set instead.
			if (!string.IsNullOrEmpty(postId) && dPost == null && !ignoraPost && !token.ImpostazioniOperative.RicercaDirettaPostazioniSuAnagraficaGenerale)
				throw new UserSessionBadPostIdException();

			bool sendToManuali		= !ignoraPost && !string.IsNullOrEmpty(postId) && dPost == null;

			if (dPost != null && !dPost.Enabled)
				throw new PostazioneDisabilitataException();

			// A non-empty result means the typed domain and user differ from the current Windows
			// login in a way the structure reports; the view may still let the login continue.
			string trustedError	= token.CheckTrustedConnection(dominio, userName, UtilsAutenticazione.GetFullDomainName(),UtilsAutenticazione.GetUserName() );

			if (trustedError != "")
			{
				this.m_Errori				= "Attenzione " + trustedError + "\nContinuare?";

				if (m_View != null && !m_View.ShowTrustedConnection(this.m_Errori))
					return false;
			}

			// A portal that is not confirmed alive (false or unknown) switches the settings to
			// offline; errors while checking are ignored so login goes on.
			try
			{
				if(m_Url != null)
				{
					m_Url.Join();

					if(m_Url.IsAlive != true)
						token.SetOffline(true);
				}
			}
			catch(Exception)
			{

			}

			token.SetDatiLogin(m_UserName, m_Password, m_Postazione, dPost != null ? (Guid?) dPost.PostCode : null, dominio); 

			// mostra eventuali oggetti obsoleti
			string logImpExp		= token.UpdateImpExpDefaultIstanzaSql();
			NotificaOggettiObsoleti(logImpExp);

			// Keeps any trusted-connection warning, since LoadSlc writes its own errors into
			// m_Errori through the out parameter and the two are then joined.
			string errAttuale =  m_Errori != null ? m_Errori : "";

			m_Sessione				= token.LoadSlc(sendToManuali, out m_Errori, AltriParametri);
			m_Errori = ((errAttuale != "" ? errAttuale + "\n" : "") + m_Errori).Trim();

			// Factory and logger come from the new session, so both are set only after LoadSlc
			// returns one.
			m_Factory				= this.Sessione.GetObjectFactory();
			m_AppLogger				= this.Factory.GetObject<AppLogger>();
			m_Token					= token;

			return true;
        }
        
		public SlcNomeValoreCollection AltriParametri { get; set; }

		/// <summary>
		/// Lets the view choose offline mode when the portal is unreachable, then exchanges the
		/// secure token for settings; a null result is reported and returned as null.
		/// </summary>
		private AppUserSettings CreaUserSettingsDaSecureToken(string secureToken)
		{
			try
			{
				m_Url.Join();

				if(m_Url.IsAlive.Value == false)
				{
					m_Errori				= "L'indirizzo specificato non è raggiungibile o il computer e' fuori rete.\nVuoi procedere con la modalita' offline?";
					if (m_View != null && !m_View.OnNotifyIndirizzoNonRaggiungibile(m_Errori))
						return null;
				}
				AppUserSettings token		= m_Url.ConsumaSecureToken(secureToken);

				if(token == null)
				{
					m_Errori				= "Token sicuro errato impossibile recuperare la sessione";
					if (m_View != null)
						m_View.OnNotifyUserSessionError(m_Errori);

					return null;
				}
				return token;
			}
			catch(SoapException se)
			{
				// A remapped UserSessionSystemErrorException causes the original SoapException to
				// be rethrown; any other remapped exception is thrown in its place so the callers'
				// typed catch blocks handle it.
				Exception ex = RemoteUserContextHandler.RemapException(se);

				if(ex is UserSessionSystemErrorException)
					throw;

				throw ex;
			}
		}

		private AppUserSettings CreaUserSettingsDaUserContextId(string userContextId)
		{
			try
			{
				m_Url.Join();

				if(m_Url.IsAlive.Value == false)
				{
					m_Errori				= "L'indirizzo specificato non è raggiungibile o il computer e' fuori rete.\nVuoi procedere con la modalita' offline?";
					if (m_View != null && !m_View.OnNotifyIndirizzoNonRaggiungibile(m_Errori))
						return null;
				}
				AppUserSettings token		= m_Url.ConsumaUserContextId(userContextId);

				if(token == null)
				{
					m_Errori				= "User Context Id errato impossibile recuperare la sessione";
					if (m_View != null)
						m_View.OnNotifyUserSessionError(m_Errori);

					return null;
				}
				// Points the settings' remote session address at the portal that answered.
				token.RemoteSvcAddrSlc		= m_Url.UrlBasePath;
				return token;

			}
			catch(SoapException se)
			{
				Exception ex = RemoteUserContextHandler.RemapException(se);

				if(ex is UserSessionSystemErrorException)
					throw;

				throw ex;
			}
		}
		private void	NotificaOggettiObsoleti(string msgObsoleti)
		{
			if (string.IsNullOrEmpty(msgObsoleti) || m_View == null)
				return;

			string obsoleti     = "Attenzione: in profilazione ci sono ancora i seguenti oggetti obsoleti per la gestione Imp/Exp.\n\n" + msgObsoleti + "\n\nPer togliere il warning eliminare gli oggetti dalla profilazione.";

			m_View.OnNotifyOggettiObsoleti(obsoleti);
		}

		/// <summary>
		/// Checks that the portal is reachable, fetches the user's structures in the light or full
		/// form chosen by T, reports a disabled user or wrong credentials, and returns the list
		/// with the first structure kept on top.
		/// </summary>
		private T[] CreaElencoStrutture<T>(LoginRequest req) where T : class
		{
            try
            {
				m_Url.Join();

				// controllo prima se la connessione e' affidabile
				if (m_Url.IsAlive != true)
				{
					// An offline address that is not alive has no local copy, so there is nothing
					// to fall back to.
					if (m_Url.IsOfflineUrl)
					{
						m_Errori = "L'indirizzo OFFLINE specificato: " + m_Url.Url + " non è mai stato scaricato sulla postazione.\nConnettersi almeno una volta al server di profilazione per poter accedere OFFLINE sucessivamente.";
						if (m_View != null)
							m_View.OnNotifyServerOfflineNonDisponibile(m_Errori);
						return null;
					}

				    m_Errori = "L'indirizzo specificato: " + m_Url.Url + " non è raggiungibile o il computer e' fuori rete.\nVuoi procedere con la modalita' offline?";
					// With no view the lookup goes on as if offline mode were accepted.
					if (m_View != null && !m_View.OnNotifyIndirizzoNonRaggiungibile(m_Errori))
						return null;
					
				}

				T		first		= null;
				int		nStrutt		= 0;
				object	elencoObj	= null;
				T[]		elenco		= null;

				bool	isDisabilitato = false;
				string	userName	= "";

	            if (typeof(T) == typeof(StructureLight))
	            {
	                StructureLight[] leggero = m_Url.GetStruttureUtenteLight(req);
					elencoObj		= leggero;
	                first			= ((leggero != null && leggero.Length > 0) ? leggero[0] as T : null);
	                nStrutt			= (leggero!= null) ? leggero.Length : 0;
	                elenco			= (leggero != null) ? leggero.Cast<T>().ToArray() : null;
					// In the light form a null answer is the only sign of a disabled user, so it
					// is reported as disabled rather than as wrong credentials.
					isDisabilitato	= leggero == null;
					userName		= req.UserName;
	            }
	            else if (typeof(T) == typeof(AppUserSettings))
	            {

	                var setts = m_Url.GetStrutture(req);
					elencoObj		= setts;
	                first			= ((setts != null && setts.Count > 0) ? setts[0] as T : null);
	                nStrutt			= (setts != null) ? setts.Count : 0;
	                elenco			= (setts != null) ? setts.Strutture.Cast<T>().ToArray() : null;
					isDisabilitato	= setts != null && setts.UtenteDisabilitato;
					userName		= setts != null ? setts.UserName : "";
	            }
				if (nStrutt == 0 & isDisabilitato)
				{
					this.m_Errori = "Attenzione: l'utente " + userName + " e' disabilitato alla login!";
					if (m_View != null)
						m_View.OnNotifyUtenteDisabilitato(this.m_Errori);
					return null;
				}
				// Any T other than the two handled types leaves the list null and ends here with
				// the wrong-credentials message.
				if (elencoObj == null || nStrutt == 0)
	            {
					this.m_Errori = "UserName o Password errati";
					if (m_View != null)
						m_View.OnNotifyUserNameOrPasswordErrati(this.m_Errori);

					return null;
				}

				// Every entry that is the same object as the first is removed, the rest are sorted
				// by ToString, and the first is put back at index 0; for example first "Zeta" with
				// others "Beta","Alfa" gives Zeta, Alfa, Beta.
				List<T>	listaStrutture = new List<T>(elenco.Where(strut => (strut != first)).OrderBy(strut => strut.ToString()).ToArray());
				if (first != null)
					listaStrutture.Insert(0, first);

				var sett = elencoObj as ElencoStruttureUtente;
				if (sett != null && saveOffline && !sett.IsLoadedFromCache)
				{
					// Salviamo la lista dei nomi delle strutture qui
					var pwd = !String.IsNullOrEmpty(req.Password) ? req.Password : req.UserGUID.ToString().ToUpper();
					string hash = UtilsCrypto.HashString(req.UserName.ToLower() + ":" + pwd);
					sett.SaveOffline(m_Url, hash);
				}

				// Set gruppi LDAP sui vari settaggi
				foreach (T tok in listaStrutture)
				{
					var t = tok as AppUserSettings;
					if (t != null)
						t.SetGruppi(req.UserGroups);
				}

				return listaStrutture.ToArray();
			}
			catch(SoapException se)
			{
				Exception ex = RemoteUserContextHandler.RemapException(se);

				if(ex is UserSessionSystemErrorException)
					throw;

				throw ex;
			}
        }

		/// <summary>
		/// Accepts "/" or "\" as separator; "DOM\mario" gives "DOM", while "mario" or "a\b\c" (not
		/// exactly two parts) gives the current machine's full domain name.
		/// </summary>
		public static string ExtractDominio(string userName)
		{
			userName = userName.Replace("/", "\\");
			string[] s = userName.Split('\\');
			if (s.Length != 2)
				return UtilsAutenticazione.GetFullDomainName();
			return s[0];

		}
		/// <summary>
		/// Returns the text after the last separator; "DOM/mario" gives "mario" and "a\b\c" gives
		/// "c".
		/// </summary>
		public static string ExtractUserName(string userName)
		{
			userName = userName.Replace("/", "\\");
			string[] s = userName.Split('\\');
			return s[s.Length - 1];
		}
		#endregion

		#region SHORTCUTS

		/// <summary>
		/// Tries four looser matches on OrgDesc in turn over one lookup: exact, trimmed, ignoring
		/// case, then trimmed ignoring case; for example OrgDesc " Roma " and "roma" match only on
		/// the last pass.
		/// </summary>
		public AppUserSettings GetStruttura(string struttura)
		{
			if (string.IsNullOrEmpty(struttura))
				return null;

			var strutture = GetElencoStrutture();
			var sett = strutture != null ? strutture.FirstOrDefault(a => a.OrgDesc == struttura) : null;
			if (sett == null)
			{
				sett = strutture != null ? strutture.FirstOrDefault(a => a.OrgDesc?.Trim() == struttura) : null;
				if (sett == null)
				{
					sett = strutture != null ? strutture.FirstOrDefault(a => a.OrgDesc?.ToLower() == struttura?.ToLower()) : null;
					if (sett == null)
					{
						if (strutture == null)
							return null;

						sett = strutture.FirstOrDefault(a => a.OrgDesc?.ToLower()?.Trim() == struttura?.ToLower());
					}
				}
			}
			return sett;
		}


		/// <summary>
		/// Stops at the first structure with that exact name, returning null if connecting to it
		/// fails.
		/// </summary>
		public AppUserSettings Connetti(string struttura)
		{
			if (string.IsNullOrEmpty(struttura))
				return null;

			var strutture = GetElencoStrutture();
			if (strutture == null)
				return null;

			foreach (var s in strutture)
			{
				if (s.OrgDesc != struttura)
					continue;

				if (!Connetti(s))
					return null;

				return s;
			}
			return null;
		}

		/// <summary>
		/// Unlike Connetti(string), a failed connection moves on to any later structure with the
		/// same name.
		/// </summary>
		public AppUserSettings ConnettiStruttura(string nodoStruttura)
		{
			if (string.IsNullOrEmpty(nodoStruttura))
				return null;

			var strutture = GetElencoStrutture();
			if (strutture == null)
				return null;

			foreach (var s in strutture)
			{
				if (s.OrgDesc != nodoStruttura)
					continue;

				if (Connetti(s))
					return s;
			}
			return null;
		}
		
		/// <summary>
		/// Signs off the open session, if any, and clears the session state, leaving credentials
		/// and Token untouched.
		/// </summary>
		public void Disconetti()
		{
			if (m_Sessione != null)
				m_Sessione.Signoff();

			m_Errori		= "";
			m_Sessione		= null;
			m_Factory		= null;
			m_AppLogger		= null;
		}
		#endregion

		#region set/get view
		public void SetView(ILoginView view)
		{
			m_View = view;
		}
		#endregion
	}
	#endregion

	#region EXCEPTIONS
	/// <summary>
	/// Its message is the class name, the same text HandleBadPostId treats as carrying no detail
	/// for the other workstation exception.
	/// </summary>
	public class PostazioneDisabilitataException : Exception
	{
		public PostazioneDisabilitataException() 
			: base("PostazioneDisabilitataException") 
		{ }
	}
	#endregion
}
