namespace DorroNor.Engine
{
	/// <summary>
	/// Descrive l'interfaccia di una sessione utente ,ad esempio:
	/// Questa interfaccia infatti fornisce la capacità di gestire gli accessi
	/// di un utente singolo all'infrastruttura di dorroNor
	/// </summary>
	public interface IUserSession 
	{
		/// <summary>
		/// Sign-on must precede GetObjectFactory for a user's access to the framework.
		/// </summary>
		void Signon(string UserId, string UserPwd);
		void Signoff();
		IObjectFactory GetObjectFactory();
		void ChangeCurrentUserPwd(string PrevUserPwd,string NewUserPwd);
	}
}
