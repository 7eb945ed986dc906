/*
 * Database-access exceptions: RemapException chooses LoginFailedSqlException when the message
 * yields a login-failed user name, else UserSessionSqlException with the raw message.
 */
using System;


namespace DorroNor.Profiling {
	/// <summary>
	///  Eccezione generata per un errore di accesso alla base dati
	/// </summary>
	public class UserSessionSqlException : Exception {
		public UserSessionSqlException( string msg )
			: base( msg ) 
		{
		}
	}

	public class LoginFailedSqlException : Exception {
		public LoginFailedSqlException( string databaseName, string userName )
			: base( "L'utente '"+userName+"' non ha i permessi di login sul database '"+databaseName+"'\nRicontrollare user name e password.")
		{
		}

        /// <summary>
        /// Chosen when no database name was extracted, so the message points at the profiling
        /// server.
        /// </summary>
        public LoginFailedSqlException( string userName )
            : base( "L'utente '" + userName + "' non ha i permessi di login sul server della profilazione.\nRicontrollare user name e password." ) {
        }
    }
}
