using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;

using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;
using DorroNor.refRemoteSession2;
using DorroNor.Serializzazione;

using System.IO;


namespace DorroNor.Profiling {
	/// <summary>
	///  Classe che gestisce il contesto utente tramite il servizio remoto di sessione
	/// </summary>
	public class RemoteUserContextHandler : IUserContextHandler {
		readonly IExcpLogSvc ExcpLogger;
		readonly string remoteSessionSvcAddr;
		readonly string remoteSessionSvcName;

		/// <summary>
		///  Costruttore della classe con parametri. Inizializza l'indirizzo e il nome del
		///  servizio remoto di sessione e il logger di eccezioni.
		/// </summary>
		/// <param name="remoteSessionSvcAddr"></param>
		/// <param name="remoteSessionSvcName"></param>
		/// <param name="ExcpLogger">
		///  Logger di eccezioni
		///</param>
		public RemoteUserContextHandler( string remoteSessionSvcAddr, string remoteSessionSvcName, IExcpLogSvc ExcpLogger ) {
			this.remoteSessionSvcAddr = remoteSessionSvcAddr;
			this.remoteSessionSvcName = remoteSessionSvcName;
			this.ExcpLogger = ExcpLogger;
		}

		/// <summary>
		/// Restituisce i possibili signon dell'utente richiesto
		/// </summary>
		/// <param name="UserId"></param>
		/// <param name="UserPwd"></param>
		/// <returns></returns>
		public IOrgStruct[] GetSignonPossibilities( string UserId, string UserPwd ) {
			// Each call builds a new proxy. The URL is a plain concatenation of address and
			// service name, so the configured address must already end with any separator it
			// needs.
			wsRemoteSession2 remoteSession = new wsRemoteSession2(){ Url=remoteSessionSvcAddr+remoteSessionSvcName };

			try {
				// The password is never sent in clear. The remote side receives "::" plus the hash
				// of the lower-cased user id, a colon and the password; for user "Mario" and
				// password "Pw1" the hashed text is "mario:Pw1". The password keeps its case, the
				// user id does not. Every sign-on and password-change call here builds the value
				// the same way.
				RemoteOrgStruct[] res = remoteSession.GetSignonPossibilities( UserId, "::"+UtilsCrypto.HashString( UserId.ToLower()+":"+UserPwd ) );
				// The result has one entry per remote entry, in the same order, so an empty remote
				// answer gives an empty array. A null answer fails here and surfaces as a system
				// error through the catch below.
				IOrgStruct[] result = new IOrgStruct [res.Length];
				for( int i = 0; i<res.Length; i++ )
					result[i] = new OrgStruct( res[i].OrgId, res[i].OrgDesc, res[i].OrgEnabled, res[i].UsrSignonEnabled, res[i].LivelloUtente, res[i].VoipIP, res[i].VoipPrefissoCentralino, res[i].VoipNumeroInterno, res[i].ForzaHostRSP );
				return result;
			}
			catch( Exception ex ) {
				// Failures are always logged before remapping, because the exception callers
				// receive keeps at most the original as inner exception.
				ExcpLogger.LogException( ex );
                throw RemapException( ex );
			}

		}



		/// <summary>
		///  Restituisce le possibili organizzazioni con le quali l'utente può effettuare
		///  il signon attraverso l'invocazione di una funzionalità di sistema via webservice.
		/// </summary>
		/// <param name="UserUniqueId">
		///  Identificativo unico dell'utente di cui si vogliono ricavare le possibili organizzazioni
		///</param>
		/// <returns>
		///  Possibili organizzazioni con le quali effettuare il signon
		///</returns>
		/// <exception cref="UserSessionObjectAccessDeniedException">
		///  Puntamento a un utente in un archivio non accessibile per problemi di ambiguità
		///</exception>
		/// <exception cref="UserSessionSystemErrorException">
		///  Errore dovuto a cause di sistema
		///</exception>
		public IOrgStruct[] GetSignonPossibilitiesByGuid( Guid UserUniqueId ) {
			wsRemoteSession2 remoteSession = new wsRemoteSession2(){ Url=remoteSessionSvcAddr+remoteSessionSvcName };

			try {
				RemoteOrgStruct[] res = remoteSession.GetSignonPossibilitiesByGuid( UserUniqueId );
				IOrgStruct[] result = new IOrgStruct [res.Length];
				for( int i = 0; i<res.Length; i++ )
					result[i] = new OrgStruct( res[i].OrgId, res[i].OrgDesc, res[i].OrgEnabled, res[i].UsrSignonEnabled, res[i].LivelloUtente, res[i].VoipIP, res[i].VoipPrefissoCentralino, res[i].VoipNumeroInterno, res[i].ForzaHostRSP );
				return result;
			}
			catch( Exception ex ) {
				ExcpLogger.LogException( ex );
                throw RemapException( ex );
			}
		}

		/// <summary>
		///  The organisation OrgId among those the user may sign on to; null when it is not one of
		///  them or appears more than once.
		/// </summary>
		public IOrgStruct GetSignonPossibilityByGuid( Guid UserUniqueId, Guid OrgId ) {
			// Returns null both when the organisation is missing and when it appears more than
			// once.
			IOrgStruct[] res = GetSignonPossibilitiesByGuid( UserUniqueId ).Where( o => o.OrgId==OrgId ).ToArray();
			return res.Length==1 ? res[0] : null;
		}

		/// <summary>
		///  The remote session service has no sign-on by OTP token.
		/// </summary>
		public IUserContext SignonBySecureOtpToken( string secureToken ) {
			throw new UserSessionSignOnModeNotAllowedException();
		}

		/// <summary>
		///  The remote session service does not list workstations.
		/// </summary>
		public DatiPostazione[] LoadPostazioni( Guid orgId, string postId ) {
			throw new NotSupportedException( "Elenco postazioni non disponibile tramite il servizio remoto di sessione" );
		}

        /// <summary>
        /// Sign-on with credentials only, without an organisation. The remote side decides which
        /// organisation, if any, the context gets.
        /// </summary>
        public IUserContext Signon( string UserId, string UserPwd ) {
			wsRemoteSession2 remoteSession = new wsRemoteSession2(){ Url=remoteSessionSvcAddr+remoteSessionSvcName };

			try {
				return new UserContext( remoteSession.Signon( UserId, "::"+UtilsCrypto.HashString( UserId.ToLower()+":"+UserPwd ) ) );
			}
			catch( Exception ex ) {
				ExcpLogger.LogException( ex );
                throw RemapException( ex );
			}
		}

		/// <summary>
		/// Re-attaches to a context that already exists on the remote side. No credentials are
		/// sent.
		/// </summary>
		public IUserContext Signon(Guid UserContextId)
		{
			wsRemoteSession2 remoteSession = new wsRemoteSession2(){ Url=remoteSessionSvcAddr+remoteSessionSvcName };

			try
			{
				return new UserContext(remoteSession.SignonWithUserContextId(UserContextId));
			}
			catch( Exception ex )
			{
				ExcpLogger.LogException(ex);
                throw RemapException(ex);
			}
		}



		/// <summary>
		///  Effettua il signon dell'utente con le credenziali passate per conto dell'organizzazione specificata.
		/// </summary>
		/// <param name="UserId">
		///  Identificativo dell'utente
		///</param>
		/// <param name="UserPwd">
		///  Password in chiaro dell'utente
		///</param>
		/// <param name="OrgId">
		///  Identificativo dell'organizzazione per la quale effettuare il signon
		///</param>
		/// <exception cref="UserSessionBadUserIdException">
		///  L'utente specificato non esiste
		///</exception>
		/// <exception cref="UserSessionBadPasswordException">
		///  L'utente specificato esiste ma la password non è corretta
		///</exception>
		/// <exception cref="UserSessionUserDisabledException">
		///  L'utente specificato esiste ed ha fornito la password corretta ma non è abilitato
		///</exception>
		/// <exception cref="UserSessionInvalidPasswordException">
		///</exception>
		/// <exception cref="UserSessionUserNotSignedOnException">
		///</exception>
		/// <exception cref="UserSessionObjectAccessDeniedException">
		///  Al momento del signon l'utente non ha i privilegi necessari per leggere le informazioni necessarie
		///</exception>
		/// <exception cref="UserSessionSignOnModeNotAllowedException">
		///  Il tipo di signon per questo utente non ha permesso il signon per conto di un'organizzazione
		///</exception>
		/// <exception cref="UserSessionAmbiguousUserIdException">
		///  Problema di integrità per l'utente
		///</exception>
		/// <exception cref="UserSessionBadOrdIdException">
		///  L'organizzazione richiesta non esiste
		///</exception>
		/// <exception cref="UserSessionOrgDisabledException">
		///  L'organizzazione richiesta è disabilitata
		///</exception>
		/// <exception cref="UserSessionSystemErrorException">
		///  Errore dovuto a cause di sistema
		///</exception>
		public IUserContext Signon( string UserId, string UserPwd, Guid OrgId ) {
			wsRemoteSession2 remoteSession = new wsRemoteSession2(){ Url=remoteSessionSvcAddr+remoteSessionSvcName };

			try {
				return new UserContext( remoteSession.SignonWithOrg( UserId, "::"+UtilsCrypto.HashString( UserId.ToLower()+":"+UserPwd ), OrgId ) );
			}
			catch( Exception ex ) {
				ExcpLogger.LogException( ex );
                throw RemapException( ex );
			}
		}



		/// <summary>
		/// Apre una sessione a nome di un utente in un'organizzazione e con un profilo di lavoro.
		/// </summary>
		/// <param name="UserId">
		/// Identificativo dell'utente
		/// </param>
		/// <param name="UserPwd">
		/// Password dell'utente
		/// </param>
		/// <param name="OrgId">
		/// Identificativo dell'organizzazione
		/// </param>
		/// <param name="PostId">
		/// Identificativo del profilo di lavoro
		/// </param>
		/// <exception cref="UserSessionBadUserIdException">
		/// </exception>
		/// <exception cref="UserSessionBadPasswordException">
		/// </exception>
		/// <exception cref="UserSessionUserDisabledException">
		/// </exception>
		/// <exception cref="UserSessionInvalidPasswordException">
		/// </exception>
		/// <exception cref="UserSessionUserNotSignedOnException">
		/// </exception>
		/// <exception cref="UserSessionObjectAccessDeniedException">
		/// </exception>
		/// <exception cref="UserSessionSignOnModeNotAllowedException">
		/// </exception>
		/// <exception cref="UserSessionAmbiguousUserIdException">
		/// </exception>
		/// <exception cref="UserSessionBadOrdIdException">
		/// </exception>
		/// <exception cref="UserSessionOrgDisabledException">
		/// </exception>
		/// <exception cref="UserSessionBadPostIdException">
		/// </exception>
		/// <exception cref="UserSessionPostDisabledException">
		/// </exception>
		/// <exception cref="UserSessionSystemErrorException">
		/// </exception>
		public IUserContext Signon( string UserId, string UserPwd, Guid OrgId, string PostId ) {
			wsRemoteSession2 remoteSession = new wsRemoteSession2(){ Url=remoteSessionSvcAddr+remoteSessionSvcName };

			try {
                return new UserContext( remoteSession.SignonWithOrgAndPost( UserId, "::" + UtilsCrypto.HashString(UserId.ToLower() + ":" + UserPwd), OrgId, PostId ) );
			}
			catch( Exception ex ) {
				ExcpLogger.LogException( ex );
                throw RemapException( ex );
			}
		}



		/// <summary>
		///  Apre una sessione a nome di un utente specificato mediante il suo identificativo
		///  univoco.
		/// </summary>
		/// <param name="UserUniqueId">
		/// Identificativo univoco dell'utente da associare alla sessione
		/// </param>
		/// <exception cref="UserSessionBadUserIdException">
		/// L'utente specificato non esiste
		/// </exception>
		/// <exception cref="UserSessionUserDisabledException">
		/// L'utente specificato non è abilitato
		/// </exception>
		/// <exception cref="UserSessionInvalidPasswordException">
		///  Errore durante la verifica della password dell'utente. L'operazione di signon
		///  non è stata eseguita
		///</exception>
		/// <exception cref="UserSessionUserNotSignedOnException">
		/// L'utente risulta essere già collegato con il signon by guid
		/// </exception>
		/// <exception cref="UserSessionObjectAccessDeniedException">
		/// L'utente non ha i permessi per la lettura dei dati di signon per l'organizzazione
		/// e/o il profilo richiesti
		/// </exception>
		/// <exception cref="UserSessionSignOnModeNotAllowedException">
		/// Il tipo di signon dell'utente non permette il signon per conto
		/// di organizzazioni e con un determinato profilo di lavoro
		/// </exception>
		/// <exception cref="UserSessionAmbiguousUserIdException">
		///  L'identificativo univoco dell'utente è identificabile in piu' archivi di utenti
		///</exception>
		/// <exception cref="UserSessionBadOrdIdException">
		///  Organizzazione non esistente
		///</exception>
		/// <exception cref="UserSessionOrgDisabledException">
		///  Organizzazione non abilitata
		///</exception>
		/// <exception cref="UserSessionBadPostIdException">
		///  Il profilo richiesto non esiste
		///</exception>
		/// <exception cref="UserSessionPostDisabledException">
		///  Il profilo richiesto non è abilitato
		///</exception>
		/// <exception cref="UserSessionUserNotBindedException">
		///  L'utente non è collegato ad almeno un'organizzazione
		///</exception>
		/// <exception cref="UserSessionSystemErrorException">
		/// Si è verificato un errore non previsto
		/// </exception>
		public IUserContext SignonByGuid( Guid UserUniqueId ) {
            wsRemoteSession2 remoteSession = new wsRemoteSession2(){ Url=remoteSessionSvcAddr+remoteSessionSvcName };

			try {
				return new UserContext( remoteSession.SignonByGuid( UserUniqueId ) );
			}
			catch( Exception ex ) {
				ExcpLogger.LogException( ex );
                throw RemapException( ex );
			}
		}

        /// <summary>
        /// Metodo che esegue il signon di utenti già loggati mantenendne lo stesso
        /// Guid, user id e organizzazione di appartenenza. Può essere usato per il
        /// signon di utenti è già loggati per eseguire operazioni specifiche (firma biometrica)
        /// </summary>
        /// <param name="userCtx"></param>
        public IUserContext SignonWithUserCtx(IUserContext userCtx)
        {
            try
            {
                wsRemoteSession2 remoteSession = new wsRemoteSession2();
                // Unlike the other calls, this one adds the "/" between address and service name
                // when it is missing.
                remoteSession.Url = remoteSessionSvcAddr + (remoteSessionSvcAddr.EndsWith("/") ? "" : "/") + remoteSessionSvcName;

                using (MemoryStream memStr = new MemoryStream())
                {
                    // The concrete type behind userCtx must be serializable by BinaryFormatter, or
                    // Serialize throws and the registration is skipped.
                    IFormatter formatter = new BinaryFormatter();
                    formatter.Serialize(memStr, userCtx);
                    byte[] serializedCtx = memStr.ToArray();
                    // The context is stored remotely under its own UserContextId.
                    remoteSession.RegisterUserCtx(userCtx.UserContextId, serializedCtx);
                }

                return userCtx;
            }
            catch (Exception e)
            {
                ExcpLogger.LogException(e);
                    // Any failure is logged and swallowed. The caller always gets back the same
                    // object it passed in, whether or not the registration happened.
                    return userCtx;
            }
        }

        /// <summary>
        ///  Apre una sessione a nome di un utente specificato mediante il suo identificativo
        ///  univoco, per conto di una certa organizzazione, specificata mediante il
        ///  relativo identificativo.
        /// </summary>
        /// <param name="UserUniqueId">
        /// Identificativo univoco dell'utente da associare alla sessione
        /// </param>
        /// <param name="OrgId">
        /// Identificativo dell'organizzazione per la quale effettuare il signon
        /// </param>
        /// <exception cref="UserSessionBadUserIdException">
        /// L'utente specificato non esiste
        /// </exception>
        /// <exception cref="UserSessionUserDisabledException">
        /// L'utente specificato non è abilitato
        /// </exception>
        /// <exception cref="UserSessionInvalidPasswordException">
        ///  Errore durante la verifica della password dell'utente. L'operazione di signon
        ///  non è stata eseguita
        ///</exception>
        /// <exception cref="UserSessionUserNotSignedOnException">
        /// L'utente risulta essere già collegato con il signon by guid
        /// </exception>
        /// <exception cref="UserSessionObjectAccessDeniedException">
        /// L'utente non ha i permessi per la lettura dei dati di signon per l'organizzazione
        /// richiesta
        /// </exception>
        /// <exception cref="UserSessionSignOnModeNotAllowedException">
        /// Il tipo di signon dell'utente non permette il signon per conto
        /// di organizzazioni e con un determinato profilo di lavoro
        /// </exception>
        /// <exception cref="UserSessionAmbiguousUserIdException">
        ///  L'identificativo univoco dell'utente è identificabile in piu' archivi di utenti
		///</exception>
        /// <exception cref="UserSessionBadOrdIdException">
        ///  Organizzazione non esistente
        ///</exception>
        /// <exception cref="UserSessionOrgDisabledException">
        ///  Organizzazione non abilitata
        ///</exception>
        /// <exception cref="UserSessionUserNotBindedException">
        ///  L'utente non è collegato ad almeno un'organizzazione
        ///</exception>
        /// <exception cref="UserSessionSystemErrorException">
        /// Si è verificato un errore non previsto
        /// </exception>
        public IUserContext SignonByGuid( Guid UserUniqueId, Guid OrgId ) {
            wsRemoteSession2 remoteSession = new wsRemoteSession2(){ Url=remoteSessionSvcAddr+remoteSessionSvcName };

			try {
				return new UserContext( remoteSession.SignonWithOrgByGuid( UserUniqueId, OrgId ) );
			}
			catch( Exception ex ) {
				ExcpLogger.LogException( ex );
                throw RemapException( ex );
			}
		}

        /// <summary>
        /// Apre una sessione a nome di un utente specificato mediante il suo identificativo
        /// univoco, per conto di una certa organizzazione e con un determinato profilo di
        /// lavoro, specificati mediante gli opportuni parametri.
        /// </summary>
        /// <param name="UserUniqueId">
        /// Identificativo univoco dell'utente da associare alla sessione
        /// </param>
        /// <param name="OrgId">
        /// Identificativo dell'organizzazione per la quale effettuare il signon
        /// </param>
        /// <param name="PostId">
        /// Identificativo del profilo relativo all'organizzazione per la quale effettuare
        /// il signon
        /// </param>
        /// <exception cref="UserSessionBadUserIdException">
        /// L'utente specificato non esiste
        /// </exception>
        /// <exception cref="UserSessionUserDisabledException">
        /// L'utente specificato non è abilitato
        /// </exception>
        /// <exception cref="UserSessionInvalidPasswordException">
        ///  Errore durante la verifica della password dell'utente. L'operazione di signon
        ///  non è stata eseguita
        ///</exception>
        /// <exception cref="UserSessionUserNotSignedOnException">
        /// L'utente risulta essere già collegato con il signon by guid
        /// </exception>
        /// <exception cref="UserSessionObjectAccessDeniedException">
        /// L'utente non ha i permessi per la lettura dei dati di signon per l'organizzazione
        /// e/o il profilo richiesti
        /// </exception>
        /// <exception cref="UserSessionSignOnModeNotAllowedException">
        /// Il tipo di signon dell'utente non permette il signon per conto
        /// di organizzazioni e con un determinato profilo di lavoro
        /// </exception>
        /// <exception cref="UserSessionAmbiguousUserIdException">
		///  L'identificativo univoco dell'utente è identificabile in piu' archivi di utenti
        ///</exception>
        /// <exception cref="UserSessionBadOrdIdException">
        ///  Organizzazione non esistente
        ///</exception>
        /// <exception cref="UserSessionOrgDisabledException">
        ///  Organizzazione non abilitata
        ///</exception>
        /// <exception cref="UserSessionBadPostIdException">
        ///  Il profilo richiesto non esiste
        ///</exception>
        /// <exception cref="UserSessionPostDisabledException">
        ///  Il profilo richiesto non è abilitato
        ///</exception>
        /// <exception cref="UserSessionUserNotBindedException">
        ///  L'utente non è collegato ad almeno un'organizzazione
        ///</exception>
        /// <exception cref="UserSessionSystemErrorException">
        /// Si è verificato un errore non previsto
        /// </exception>
        public IUserContext SignonByGuid( Guid UserUniqueId, Guid OrgId, string PostId ) {
            wsRemoteSession2 remoteSession = new wsRemoteSession2(){ Url=remoteSessionSvcAddr+remoteSessionSvcName };

            try {
                return new UserContext( remoteSession.SignonWithOrgAndPostByGuid( UserUniqueId, OrgId, PostId ) );
            }
            catch( Exception ex ) {
                ExcpLogger.LogException( ex );
                throw RemapException( ex );
            }
        }

        /// <summary>
        ///  Interrompe la sessione di un utente.
        /// </summary>
        /// <param name="UserContextId">
        ///  Identificativo del contesto utente relativo alla sessione da interrompere
        ///</param>
        /// <exception cref="UserSessionBadContextIdException">
        ///  Al contesto utente fornito non corrisponde alcun utente avente la sessione
        ///  aperta
        ///</exception>
        /// <exception cref="UserSessionSystemErrorException">
        ///  Errore dovuto a cause di sistema
        ///</exception>
        public void Signoff( Guid UserContextId ) {
            wsRemoteSession2 remoteSession = new wsRemoteSession2(){ Url=remoteSessionSvcAddr+remoteSessionSvcName };

			try {
				remoteSession.Signoff( UserContextId );
			}
			catch( Exception ex ) {
				ExcpLogger.LogException( ex );
                throw RemapException( ex );
			}
        }



        /// <summary>
        /// Cambia la password di un utente.
        /// </summary>
        /// <param name="UserContextId">
        /// Identificativo del contesto utente relativo alla sessione dell'utente
        /// </param>
        /// <param name="UserId">
        /// Identificativo dell'utente
        /// </param>
        /// <param name="PrevUserPwd">
        /// La password attuale dell'utente
        /// </param>
        /// <param name="NewUserPwd">
        /// La nuova password dell'utente
        /// </param>
        /// <exception cref="UserSessionInvalidPasswordException">
        /// </exception>
        /// <exception cref="UserSessionBadContextIdException">
        /// </exception>
        /// <exception cref="UserSessionBadUserIdException">
        /// </exception>
        /// <exception cref="UserSessionSystemErrorException">
        /// </exception>
        public void ChangeCurrentUserPwd( Guid UserContextId, string UserId, string PrevUserPwd, string NewUserPwd ) {
            wsRemoteSession2 remoteSession = new wsRemoteSession2(){ Url=remoteSessionSvcAddr+remoteSessionSvcName };
			try {
				remoteSession.ChangeCurrentUserPwd( UserContextId, "::"+UtilsCrypto.HashString( UserId.ToLower()+":"+PrevUserPwd ), "::"+UtilsCrypto.HashString( UserId.ToLower()+":"+NewUserPwd ) );
			}
			catch( Exception ex ) {
				ExcpLogger.LogException( ex );
                throw RemapException( ex );
			}
        }

        public int LastDatabaseIDModifica {
            get {
                // This handler never reports a database change id; it is always 0.
                return 0;
            }
        }

		public string CreateSecureOtpToken( Guid userContextId ) {
			wsRemoteSession2 remoteSession = new wsRemoteSession2(){ Url=remoteSessionSvcAddr+remoteSessionSvcName };

			try {
				return remoteSession.CreateSecureOtpToken( userContextId );
			}
			catch( Exception ex ) {
				ExcpLogger.LogException( ex );
				throw RemapException( ex );
			}
		}

        /// <summary>
        /// Remote faults are classified by their message text, not by exception type. The checks
        /// run in the listed order and the first name found wins. A name found only at index 0 of
        /// the message does not count, because the test is "&gt; 0". The mapped user-session
        /// exceptions carry neither the original message nor the original exception.
        /// </summary>
        public static Exception RemapException( Exception e ) {
            string msg = e.Message;

            if( msg.LastIndexOf( "UserSessionBadUserIdException" )>0 )
                return new UserSessionBadUserIdException();
            if( msg.LastIndexOf( "UserSessionBadPasswordException" )>0 )
                return new UserSessionBadPasswordException();
            if( msg.LastIndexOf( "UserSessionUserDisabledException" )>0 )
                return new UserSessionUserDisabledException();
            if( msg.LastIndexOf( "UserSessionInvalidPasswordException" )>0 )
                return new UserSessionInvalidPasswordException();
            if( msg.LastIndexOf( "UserSessionUserNotSignedOnException" )>0 )
                return new UserSessionUserNotSignedOnException();
            if( msg.LastIndexOf( "UserSessionObjectAccessDeniedException" )>0 )
                return new UserSessionObjectAccessDeniedException();
            if( msg.LastIndexOf( "UserSessionSignOnModeNotAllowedException" )>0 )
                return new UserSessionSignOnModeNotAllowedException();
            if( msg.LastIndexOf( "UserSessionAmbiguousUserIdException" )>0 )
                return new UserSessionAmbiguousUserIdException();
            if( msg.LastIndexOf( "UserSessionBadOrdIdException" )>0 )
                return new UserSessionBadOrdIdException();
            if( msg.LastIndexOf( "UserSessionOrgDisabledException" )>0 )
                return new UserSessionOrgDisabledException();
            if( msg.LastIndexOf( "UserSessionBadPostIdException" )>0 )
                return new UserSessionBadPostIdException();
            if( msg.LastIndexOf( "UserSessionPostDisabledException" )>0 )
                return new UserSessionPostDisabledException();
            if( msg.LastIndexOf( "UserSessionUserNotBindedException" )>0 )
                return new UserSessionUserNotBindedException();

            // Example: a message containing the SqlException type name, 'Cannot open database
            // "Db1"' and "Login failed for user 'app'" gives LoginFailedSqlException("Db1",
            // "app"). With only the login text it gives the single-argument form.
            if( msg.LastIndexOf( "System.Data.SqlClient.SqlException" )>0 ) {
                // Cerco di capire quale eccezione generare sulla base del messaggio
                // che è certamente di errore di accesso alla base dati

                string bdName = ExtractToken( "Cannot open database \"", "\"", msg );

                string userName = ExtractToken( "Login failed for user '", "'", msg );

                // A database name found without a user name is not enough for a login error; that
                // case falls through to UserSessionSqlException with the full message.
                if( bdName!="" && userName!="" )
                    return new LoginFailedSqlException( bdName, userName );
                if( userName!="" )
                    return new LoginFailedSqlException( userName );

                return new UserSessionSqlException( msg );
            }

            // Anything unrecognised keeps the original exception as the inner exception of the
            // system error.
            return new UserSessionSystemErrorException( e );
        }

        /// <summary>
        /// Returns the text between the first occurrence of token and the next endToken after it.
        /// Example: token "[" and endToken "]" in "ab[cd]" give "cd". The result is "" when token
        /// is missing or sits at index 0, when endToken is not found, or when nothing lies between
        /// the two. Callers cannot tell these cases apart.
        /// </summary>
        static string ExtractToken( string token, string endToken, string msg ) {
            // Ricavo i parametri dal messaggio cercando due token nella parte di messaggio di toString dell'eccezione
            int posI = msg.IndexOf( token );
            string res = "";
            if( posI>0 ) {
                int posF = msg.IndexOf( endToken, posI+token.Length );
                if( posF>0 ) {
                    // With token "[" at index 2 and "]" at index 5, the length is 5 - 2 - 1 = 2.
                    int len = posF-posI-token.Length;
                    res = msg.Substring( posI+token.Length, len );
                }
            }

            return res;
        }
    }
}
