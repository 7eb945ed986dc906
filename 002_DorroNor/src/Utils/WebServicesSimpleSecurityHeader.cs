using System.Web.Services.Protocols;

namespace DorroNor.Utils
{
	///<summary>
	/// Classe ausiliaria per effettuare autenticazione tramite web services
	///</summary>
	public class WebServicesSimpleSecurityHeader : SoapHeader
	{
		///<summary>
		/// Token di connessione per il web services
		///</summary>
		public string Token { get; set; }

		///<summary>
		/// Istanza della classe di header di sicurezza per web services.
		///</summary>
		public WebServicesSimpleSecurityHeader()
		{
		}

		///<summary>
		/// Istanza della classe di header di sicurezza per web services.
		///</summary>
		///<param name="user">Nome utente</param>
		///<param name="password">Password associata all'utente</param>
		public WebServicesSimpleSecurityHeader(string user, string password)
		{
			Token = EncriptToken(user, password);
		}

		///<summary>
		/// Ritorna true se la coppia nome/password combacia con il nome/password
		///utilizzate per generare la coppia di chiavi Token
		///</summary>
		public bool IsAuthenticated(string user, string password)
		{
			// Recomputes the token and compares the text, so this holds only if Encript gives the
			// same output for the same input and key.
			return EncriptToken(user, password) == Token;
		}

		private string EncriptToken(string user, string password)
		{
			// Il Token è composto da Utente+Password criptate con l'algoritmo a chiave simmetrica,
			// utilizzando la password come chiave.
			string s = user.ToLower() + password;
			var x = new Simple3DesCrypto(password);
			return x.Encript(s);
		}
	}
}
