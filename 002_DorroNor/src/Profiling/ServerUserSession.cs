using System;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using System.Configuration;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using DorroNor.Utils;
using DorroNor.Services;
using DorroNor.Engine;


namespace DorroNor.Profiling {
	/// <summary>
	///  Classe necessaria per la gestione della sessione utente sul server.
	/// </summary>
	public class ServerUserSession : UserSession, IServerExtUserSession {

		/// <summary>
		/// Source of the connections to the BLCSYS_USRCTX table, where sign-on contexts are saved,
		/// reloaded and deleted.
		/// </summary>
		private readonly IDataSource dsrc;
        private IAuthSvc authSvc;


        /// <summary>
        /// Costruttore
        /// </summary>
        /// <param name="ObjClasses"></param>
        /// <param name="injFactory"></param>
        public ServerUserSession( bool allowSignonByGuid, SortedList<string, string> ObjClasses, IDepInjectorFactory injFactory, IAuthSvc authSvc, IDataSource dsrc, IExcpLogSvc ExcpLogSvc, IPostAttsLoader PostAttsLoader )
            : base( allowSignonByGuid, ObjClasses, injFactory, BuildUserCtxHandler( authSvc, dsrc, ExcpLogSvc, PostAttsLoader ), ExcpLogSvc ) {
            this.dsrc = dsrc;
            this.authSvc = authSvc;
        }

        /// <summary>
        /// Read from appSettings on every access. True only when the value is "true" in any letter
        /// case. A missing key, any other value or an error while reading gives false.
        /// </summary>
        static bool AbilitaLoaderProfili {
            get {
                try {
                    string par = ConfigurationManager.AppSettings[ "prm.AbilitaLoaderProfili" ];
                    if( par!=null ) {
                        return par.ToLower()=="true";
                    };
                }
                catch { }
                return false;
            }
        }

        /// <summary>
        /// Static because it runs inside the base constructor call, before the instance exists. The
        /// handler type is therefore fixed for the whole life of the session.
        /// </summary>
        static IUserContextHandler BuildUserCtxHandler( IAuthSvc authSvc, IDataSource dsrc, IExcpLogSvc ExcpLogSvc, IPostAttsLoader PostAttsLoader ) {
            if( AbilitaLoaderProfili ) {
                return new UserContextLoader( authSvc, dsrc, ExcpLogSvc, PostAttsLoader );
            }

            return new UserContextHandler( authSvc, dsrc, ExcpLogSvc, PostAttsLoader );
        }


        #region IUserSession Members




        /// <summary>
        ///  Effettua il signon dell'utente richiesto
        /// </summary>
        /// <param name="UserId">
        /// Identificativo dell'utente
        /// </param>
        /// <param name="UserPwd">
        /// Password dell'utente
        /// </param>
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
		/// </exception>
		/// <exception cref="UserSessionUserNotSignedOnException">
		/// </exception>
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
		public override void Signon( string UserId, string UserPwd ) {

            // Delega la specializzazione al gestore di contesto utente
            base.Signon( UserId, UserPwd );

            // Registra il contesto utente nella sessione
            SaveUserContext();
        }



        /// <summary>
        /// Effettua il signon dell'utente con le credenziali passate per conto dell'organizzazione specificata.
        /// </summary>
        /// <param name="UserId">
        /// Identificativo dell'utente
        /// </param>
        /// <param name="UserPwd">
        /// Password in chiaro dell'utente
        /// </param>
        /// <param name="OrgId">
        /// Identificativo dell'organizzazione per la quale effettuare il signon
        /// </param>
        /// <exception cref="UserSessionBadUserIdException">
        /// L'utente specificato non esiste
        /// </exception>
		/// <exception cref="UserSessionBadPasswordException">
		/// L'utente specificato esiste ma la password non è corretta
		/// </exception>
		/// <exception cref="UserSessionUserDisabledException">
		/// L'utente specificato esiste ed ha fornito la password corretta ma non è abilitato
		/// </exception>
		/// <exception cref="UserSessionInvalidPasswordException">
		/// </exception>
		/// <exception cref="UserSessionUserNotSignedOnException">
		/// </exception>
		/// <exception cref="UserSessionObjectAccessDeniedException">
		/// Al momento del signon l'utente non ha i privilegi necessari per leggere le informazioni necessarie
		/// </exception>
		/// <exception cref="UserSessionSignOnModeNotAllowedException">
		/// Il tipo di signon per questo utente non ha permesso il signon per conto di un'organizzazione
		/// </exception>
		/// <exception cref="UserSessionAmbiguousUserIdException">
		/// Problema di integrità per l'utente
		/// </exception>
		/// <exception cref="UserSessionBadOrdIdException">
		/// L'organizzazione richiesta non esiste
		/// </exception>
		/// <exception cref="UserSessionOrgDisabledException">
		/// L'organizzazione richiesta è disabilitata
		/// </exception> 
		/// <exception cref="UserSessionSystemErrorException">
		/// Errore dovuto a cause di sistema
		/// </exception>
		public override void Signon( string UserId, string UserPwd, Guid OrgId ) {

            // Delega la specializzazione al gestore di contesto utente
            base.Signon( UserId, UserPwd, OrgId );

            // Registra il contesto utente nella sessione
            SaveUserContext();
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
        public override void Signon( string UserId, string UserPwd, Guid OrgId, string PostId ) {

            // Delega la specializzazione al gestore di contesto utente
           base.Signon( UserId, UserPwd, OrgId, PostId );

            // Registra il contesto utente nella sessione
            SaveUserContext();
        }

        /// <summary>
        /// Nothing is saved here: the context is read from BLCSYS_USRCTX, and that load only
        /// refreshes UTX_TIMEREF. An unknown id raises UserSessionBadContextIdException before the
        /// session is marked as signed on.
        /// </summary>
        public override void Signon( Guid UserContextId ) {
            // Carica il contesto utente dalla sessione
            LoadUserContext( UserContextId );

            // Memorizza l'oggetto contesto utente per collegarlo alla sessione
			SetUserSignedOn(null);
		}



        #region SignonByGuid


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
        /// L'utente risulta essere già collegato
        /// </exception>
        /// <exception cref="UserSessionObjectAccessDeniedException">
        /// L'utente non ha i permessi per la lettura dei dati di signon necessari per questo
        /// tipo di operazione
        /// </exception>
        /// <exception cref="UserSessionSignOnModeNotAllowedException">
		///  Il tipo di signon dell'utente non permette il signon con lo stesso metodo utilizzato
		/// </exception>
        /// <exception cref="UserSessionAmbiguousUserIdException">
        ///  L'identificativo univoco dell'utente è identificabile in piu' archivi di utenti
        ///</exception>
        /// <exception cref="UserSessionSystemErrorException">
        /// Si è verificato un errore non previsto
        /// </exception>
        public override void SignonByGuid( Guid UserUniqueId ) {

            // Delega la specializzazione al gestore di contesto utente
            base.SignonByGuid( UserUniqueId );

            // Registra il contesto utente nella sessione
            SaveUserContext();
        }



        /// <summary>
        /// Apre una sessione a nome di un utente specificato mediante il suo identificativo
        /// univoco, per conto di una certa organizzazione, specificata mediante il
        /// relativo identificativo.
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
        /// L'utente risulta essere già collegato
        /// </exception>
        /// <exception cref="UserSessionObjectAccessDeniedException">
        /// L'utente non ha i permessi per la lettura dei dati di signon necessari per questo
        /// tipo di operazione
        /// </exception>
        /// <exception cref="UserSessionSignOnModeNotAllowedException">
		///  Il tipo di signon dell'utente non permette il signon con lo stesso metodo utilizzato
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
        public override void SignonByGuid( Guid UserUniqueId, Guid OrgId ) {

            // Delega la specializzazione al gestore di contesto utente
            base.SignonByGuid( UserUniqueId, OrgId );

            // Registra il contesto utente nella sessione
            SaveUserContext();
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
        public override void SignonByGuid( Guid UserUniqueId, Guid OrgId, string PostId ) {

            // Delega la specializzazione al gestore di contesto utente
            base.SignonByGuid( UserUniqueId, OrgId, PostId );

            // Registra il contesto utente nella sessione
            SaveUserContext();
        }

        /// <summary>
        /// The token is consumed by the load, so a second sign-on with the same token fails.
        /// </summary>
        public override void SignonBySecureOtpToken( string secureToken ) {
            LoadUserContextBySecureOtpToken( secureToken );
			SetUserSignedOn(null);
        }
		#endregion



		/// <summary>
		///  Interrompe la sessione di un utente.
		/// </summary>
		/// <exception cref="UserSessionBadContextIdException">
		/// Al contesto utente fornito non corrisponde alcun utente avente la sessione
		/// aperta
		/// </exception>
		/// <exception cref="UserSessionSystemErrorException">
		///  Errore dovuto a cause di sistema
		///</exception>
		public override void Signoff() {
			// The id is read before the base sign-off, so the stored row can be removed even if
			// the base call replaces usrctx. If the base call throws, the row stays.
			Guid ctxId = usrctx.UserContextId;
			base.Signoff();
			// Rimuove il contesto utente dalla repository
			RemoveUserContext( ctxId );
		}


		#endregion

        #region interfaccia privata


        /// <summary>
        /// Aggiorna la sessione utente nel database con le informazioni correnti.
        /// </summary>
        /// <exception cref="UserSessionSystemErrorException">
        ///  Errore dovuto a cause di sistema
        ///</exception>
		private void SaveUserContext() {

			// Virtual sessions are never written to the table. RemoveUserContext skips the delete
			// the same way, but loads still work.
			if( VirtualSignon )
				return;

			IDbConnection con = null;

			try {
				// Stabilisce la connessione col database
				con = dsrc.GetConnection();
				con.Open();

				// Cerca di creare la nuova stringa di inserimento o modifica contesto utente.
				IDbCommand cmd = con.CreateCommand();
				cmd.CommandType = CommandType.Text;
				// A single statement either inserts the row or updates it. Each branch has its own
				// parameter names, which are bound below to the same values. UTX_TIMEREF is set to
				// the server's local time on every save.
				cmd.CommandText =
					"if not exists (select 0 from BLCSYS_USRCTX where UTX_ID=@KeyUserContextId) " +
					"insert into BLCSYS_USRCTX (UTX_ID, UTX_DATA, UTX_TIMEREF) values (@UserContextId, @UserContextDati, @UserContextTimeRef) " +
					"else Update BLCSYS_USRCTX set UTX_ID=@UserContextIdUpd, UTX_DATA=@UserContextDatiUpd, UTX_TIMEREF=@UserContextTimeRefUpd where UTX_ID=@UserContextIdUpd";
                
				// Serialization runs inside the try, so an unserializable context reaches callers
				// as UserSessionSystemErrorException. The casts below require dsrc to hand out
				// SqlClient connections; any other provider fails with InvalidCastException, which
				// is wrapped the same way.
				byte[] data = SerializeUserContext();

                ( (SqlCommand)cmd ).Parameters.AddWithValue( "@KeyUserContextId", usrctx.UserContextId );
                ( (SqlCommand)cmd ).Parameters.AddWithValue("@UserContextId", usrctx.UserContextId);
                ( (SqlCommand)cmd ).Parameters.AddWithValue( "@UserContextDati", data );
                ( (SqlCommand)cmd ).Parameters.AddWithValue( "@UserContextTimeRef", System.DateTime.Now );
                
                ( (SqlCommand)cmd ).Parameters.AddWithValue( "@UserContextIdUpd", usrctx.UserContextId );
                ( (SqlCommand)cmd ).Parameters.AddWithValue( "@UserContextDatiUpd", data );
                ( (SqlCommand)cmd ).Parameters.AddWithValue( "@UserContextTimeRefUpd", System.DateTime.Now );
                
                cmd.ExecuteNonQuery();
			}
			catch( Exception excp ) {
				ExcpLogger.LogException( excp );
                throw new UserSessionSystemErrorException(excp);
			}
			finally {
				// The connection is closed on success and on failure alike.
				if( con!=null )
					con.Close();
			}
		}


        /// <summary>
        /// Associa un nuovo contesto utente alla userContextId correntemente presente
        /// nella sessione
        /// </summary>
        /// <param name="userContextId"></param>
        /// <param name="ctx"></param>
        public override void RegisterUserCtx( Guid userContextId, IUserContext ctx )
        {
            // The new context replaces the current one and is saved under ctx.UserContextId. The
            // call goes through SaveUserContext, so it writes nothing when VirtualSignon is set.
            base.usrctx = ctx;
            SaveUserContext();
        }

        /// <summary>
        /// Verifica se esiste previamente un contesto utente registrato
        /// </summary>
        /// <param name="userContextId"></param>
        /// <returns></returns>
        public override bool ExistsUserCtx( Guid userContextId )
        {
            IDbConnection con = null;

            try
            {
                con = dsrc.GetConnection();
                con.Open();

                IDbCommand cmd = con.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "select 0 from BLCSYS_USRCTX where UTX_ID = @UserContextId";

                ((SqlCommand)cmd).Parameters.AddWithValue("@UserContextId", userContextId );

                // "select 0" returns a boxed 0 when the row exists. ExecuteScalar returns null
                // only when no row is found.
                return cmd.ExecuteScalar() != null;
            }
            catch (Exception excp)
            {
                ExcpLogger.LogException(excp);
                throw new UserSessionSystemErrorException(excp);
            }
            finally
            {
                if (con != null)
                    con.Close();
            }
        }

        /// <summary>
        ///  Carica in memoria il contesto utente relativo allo user context id fornito.
        /// </summary>
        /// <param name="UserContextId">
        ///  Identificativo del contesto utente da caricare
        ///</param>
        /// <exception cref="UserSessionBadContextIdException">
        /// Al contesto utente fornito non corrisponde alcun utente avente la sessione
        /// aperta
        /// </exception>
        /// <exception cref="UserSessionSystemErrorException">
        ///  Errore dovuto a cause di sistema
        ///</exception>
        private void LoadUserContext( Guid UserContextId ) {
            IDbConnection con = null;

            try {
                con = dsrc.GetConnection();
                con.Open();

                IDbCommand cmd = con.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "select UTX_DATA from BLCSYS_USRCTX where UTX_ID = @UserContextId";

                ( (SqlCommand)cmd ).Parameters.AddWithValue( "@UserContextId", UserContextId );

                IDataReader rdr = cmd.ExecuteReader();

                // A missing row gives UserSessionBadContextIdException. The catch below rethrows
                // it unchanged and without logging, unlike other failures.
                if( !rdr.Read() ) {
                    rdr.Close();
                    throw new UserSessionBadContextIdException();
                }

                // The blob is copied in 512-byte slices until GetBytes returns 0, so any size
                // works. A 1300-byte blob is read as 512, 512 and 276 bytes, then 0.
                int SEGMENTSIZE = 512;
                byte[] data = new byte [SEGMENTSIZE];
                MemoryStream ms = new MemoryStream();

                long currPos = 0;

                while( true ) {
                    int bRead = (int)rdr.GetBytes( 0, currPos, data, 0, SEGMENTSIZE );
                    if( bRead<=0 )
                        break;
                    ms.Write( data, 0, bRead );
                    currPos = currPos+bRead;
                }

                rdr.Close();

                // usrctx is replaced before the timestamp update. If that update fails, the
                // session already holds the loaded context, yet the caller gets a system error.
                DeserializeUserContext( ms.ToArray() );

                // The same command is reused, so the old parameters must be cleared first; the
                // name @UserContextId would otherwise be added twice.
                cmd.Parameters.Clear();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "update BLCSYS_USRCTX set UTX_TIMEREF = @UserContextTimeRef where UTX_ID = @UserContextId";
                ( (SqlCommand)cmd ).Parameters.AddWithValue( "@UserContextId", UserContextId );
                ( (SqlCommand)cmd ).Parameters.AddWithValue( "@UserContextTimeRef", System.DateTime.Now );
                cmd.ExecuteNonQuery();

                return;
            }
            catch( UserSessionBadContextIdException ) {
                throw;
            }
            catch( Exception excp ) {
                ExcpLogger.LogException( excp );
                throw new UserSessionSystemErrorException(excp);
            }
            finally {
                if( con!=null )
                    con.Close();
            }
        }



        /// <summary>
        /// UTX_SECUREOTP holds the hash of the token followed by an encrypted timestamp. The token
        /// itself is the decryption key. Errors from the database calls here are neither logged nor
        /// wrapped.
        /// </summary>
        private void LoadUserContextBySecureOtpToken( string secureToken ) {
            using( IDbConnection con = dsrc.GetConnection() ) {
                con.Open();

                using( IDbCommand cmd = con.CreateCommand() ) {
					string otpHashed = UtilsCrypto.HashString( secureToken );

                    // This is a prefix match on the token hash. If several rows match, only the
                    // first one read is used.
                    cmd.CommandText = "SELECT UTX_ID,UTX_SECUREOTP FROM BLCSYS_USRCTX WHERE UTX_SECUREOTP LIKE @OtpHashed + '%'";
                    ( (SqlCommand)cmd ).Parameters.AddWithValue( "@OtpHashed", otpHashed );

                    Guid ctxId;
                    string dbEncOtp;

                    using( IDataReader rdr = cmd.ExecuteReader() ) {
                        if( !rdr.Read() )
                            throw new UserSessionBadSecureOtpTokenException();

                        ctxId = (Guid)rdr[ "UTX_ID" ];
                        dbEncOtp = (string)rdr[ "UTX_SECUREOTP" ];
                    }

					// The payload starts right after the hash; for a hash of n characters, that is
					// index n.
					string encPayload = dbEncOtp.Substring( otpHashed.Length );

                    // Verifica validità orario: max. 60 sec
                    try {
						// The token is valid for 60 seconds after the stored local time: a time of
						// 10:00:00 is accepted until 10:01:00. The stored text must be parseable
						// by DateTime.Parse. Decryption errors, parse errors and expiry all end as
						// UserSessionBadSecureOtpTokenException, since the catch also rethrows the
						// expiry case as the same type.
						DateTime valid = DateTime.Parse( new Simple3DesCrypto( secureToken ).Decript( encPayload ) )+new TimeSpan( 0, 0, 0, 60 );
                        if( DateTime.Now>valid )
                            throw new UserSessionBadSecureOtpTokenException();
                    }
                    catch( Exception ) {
                        throw new UserSessionBadSecureOtpTokenException();
                    }

                    cmd.Parameters.Clear();
                    cmd.CommandText = "UPDATE BLCSYS_USRCTX SET UTX_SECUREOTP=NULL WHERE UTX_ID=@UserContextId";
                    ( (SqlCommand)cmd ).Parameters.AddWithValue( "@UserContextId", ctxId );

                    // Zero rows means the context vanished between the read and this update. The
                    // token is cleared before the context is loaded, so it cannot be reused even
                    // if the load fails.
                    if( cmd.ExecuteNonQuery()==0 )
                        throw new UserSessionBadContextIdException();

                    // This opens a second connection while the current one is still open.
                    LoadUserContext( ctxId );
                }
            }
        }


        /// <summary>
        ///  Rimuove il contesto utente relativo allo user context id fornito dalla repository
        ///  di tali oggetti.
        /// </summary>
        /// <param name="UserContextId">
        ///  Identificativo del contesto utente da caricare
        ///</param>
        /// <exception cref="UserSessionSystemErrorException">
        ///  Errore dovuto a cause di sistema
        ///</exception>
        private void RemoveUserContext( Guid UserContextId ) {
            if( VirtualSignon )
                return;

			IDbConnection con = null;

			try {
				// Stabilisce la connessione col database
				con = dsrc.GetConnection();
                con.Open();
				
				IDbCommand cmd = con.CreateCommand();
				cmd.CommandType = CommandType.Text;
                cmd.CommandText = "delete from BLCSYS_USRCTX where UTX_ID = @UserContextId";
                ( (SqlCommand)cmd ).Parameters.AddWithValue( "@UserContextId", UserContextId );
                cmd.ExecuteNonQuery();

				return;
			}
			catch( Exception excp ) {
				ExcpLogger.LogException( excp );
                throw new UserSessionSystemErrorException(excp);
			}
			finally {
				if( con!=null )
					con.Close();
			}
        }


        /// <summary>
        /// The concrete type of usrctx must be serializable by BinaryFormatter. Bytes saved here
        /// are read back by DeserializeUserContext, which needs the same types to be available.
        /// </summary>
        private byte[] SerializeUserContext() {
            MemoryStream ms = new MemoryStream();
            IFormatter formatter = new BinaryFormatter();
            formatter.Serialize( ms, usrctx );

            return ms.ToArray();
        }

        private void DeserializeUserContext( byte[] data ) {
            MemoryStream ms = new MemoryStream( data );
            IFormatter formatter = new BinaryFormatter();
            // If the stored object does not implement IUserContext, this cast throws. The caller's
            // catch turns that into UserSessionSystemErrorException.
            usrctx = (IUserContext)formatter.Deserialize( ms );
        }

        #endregion

        #region IServerExtUserSession Members

        public IUserContextHandler GetContextHandler() {
            return usrctxHandler;
        }

        #endregion

        #region IServerExtUserSession Members


        /// <summary>
        /// When true, SaveUserContext and RemoveUserContext write nothing. Loading by context id or
        /// by OTP still reads the table.
        /// </summary>
        public bool VirtualSignon { get; set; }

        #endregion
    }
}
