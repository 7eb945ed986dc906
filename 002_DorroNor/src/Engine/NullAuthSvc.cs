namespace DorroNor.Engine {
	/// <summary>
	/// Servizio di autenticazione vuoto.
	/// </summary>
	public class NullAuthSvc : ISvcBase, IAuthSvc {
		/// <summary>
		/// Accepts every user: it returns the UserId unchanged, and password changes do nothing.
		/// </summary>
		private bool bStarted;

		/// <summary>
		/// Viene restituito in UserId in input; non viene generata eccezione.
		/// </summary>
		/// <param name="UserId">Codice utente</param>
		/// <param name="UserPwd">Password</param>
		/// <returns>Codice utente calcolato</returns>
		public string AuthenticateUser( string UserId, string UserPwd ) {
			return UserId;
		}

		/// <summary>
		/// Ignorati tutti i parametri di input.
		/// </summary>
		/// <param name="UserId">Codice utente</param>
		/// <param name="PrevUserPwdHash">Hash codificato della password precedente</param>
		/// <param name="NewUserPwd">Nuova password</param>
		public void ChangeUserPassword( string UserId, string PrevUserPwdHash, string NewUserPwd ) {
		}

		public void Start() {
			bStarted = true;
		}

		public void Stop() {
			bStarted = false;
		}

		public bool IsStarted { get { return bStarted; } }
		public string Name { get; set; }
		public bool FactoryFlag { get; set; }
	}
}
