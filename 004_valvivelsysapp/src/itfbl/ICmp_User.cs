using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region ICmp_User

	/// <summary>
	/// Gestisce un utente dell'applicazione. <BR/>
	/// Ogni utente ha un identificativo unico (CodUtente), un codice di login e una password. <BR/>
	/// </summary>
	public interface ICmp_User : IDataCmp
	{
		#region Properties

		/// <summary>
		/// Codice utente. 
		/// E' il codice esterno di identificazione dell'utente.
		/// </summary>
		string CodUtente{ get; set; }

		/// <summary>
		/// Identificativo di login di rete.
		/// </summary>
		string IdLogin{ get; set; }

		/// <summary>
		/// Password di accesso alla rete.
		/// </summary>
		string PwdLogin{ get; set; }

		/// <summary>
		/// Descrizione.
		/// Ne viene riportato il nome e il cognome.
		/// </summary>
		string Descrizione{ get; set; }

		/// <summary>
		/// Indica se l'utente può manutenionare gli utenti impersonabili sulle proprie postazioni 
		/// </summary>
		string Owner { get; set; }

		/// <summary>
		/// Read-only version number of the stored record.
		/// </summary>
		int RecordVersion{ get; }

		#endregion
		#region Methods

		/// <summary>
		/// The copy takes the user code passed in as its new key.
		/// </summary>
		ICmp_User GetNewCmpCopy(string CodUtente);
		ICmp_User GetNonWritableCmpCopy();

		void CopyTo(ICmp_User cmp);
		void CopyTo(ICmp_User cmp, bool includeChildren);
		void InitFrom(ICmp_User cmp);
		void InitFrom(ICmp_User cmp, bool includeChildren);

		/// <summary>
		/// Two setters take the password either in clear form or already hashed; passing the wrong
		/// form to either one stores a password that cannot be verified.
		/// </summary>
		void SetClearPwdLogin(string PwdLogin);
		/// <summary>
		/// Checks a candidate password against the stored value.
		/// </summary>
		bool VerifyPassword(string pwdLogin);
		void SetHashedPwdLogin(string PwdLogin);
		string GetPassword();

		IHomeCmp_User GetHomeCmp();

		#endregion
	}
	#endregion
}
