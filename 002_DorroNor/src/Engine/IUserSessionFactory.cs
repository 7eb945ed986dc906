namespace DorroNor.Engine
{
	/// <summary>
	/// Classe factory di una sessione utente
	/// </summary>
	public interface IUserSessionFactory
	{
		/// <summary>
		/// Returns a user session.
		/// </summary>
		IUserSession GetUserSession();		
	}	
}
