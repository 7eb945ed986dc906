using System.Linq.Expressions;
using fnSysAppBase;

namespace fnSysAppBase.ComponentiServizio
{
	/// <summary>
	/// Service contract for database history sessions and scripts, keyed by service name.
	/// </summary>
	public interface ICmp_GestStoriaDb
	{
		/// <summary>
		/// GetUltimaSessione
		/// </summary>
		/// <param name="nomeServizioSlc"> string </param>
		string GetUltimaSessione(	string nomeServizioSlc);
	
		/// <summary>
		/// ControllaEsistenzaSessione
		/// </summary>
		/// <param name="nomeServizioSlc"> string </param>
		/// <param name="nomeSessione"> string </param>
		 bool ControllaEsistenzaSessione(	string nomeServizioSlc,	string nomeSessione);
	
		///<summary>
		/// ControlloEsistenzaScript
		///</summary>
		 string[ ] ControlloEsistenzaScript(string nomeServizioSlc, string[ ] nomiScripts);

		 /// <summary>
		 /// SetEsecuzioneRemota
		 /// </summary>
		 void SetEsecuzioneRemota(string remoteSvcAddr);
	}

} // end of namespace
