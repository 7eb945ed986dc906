namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	
	/// <summary>
	/// Chiavi utilizzabili per eseguire attach o attachForm di componenti ICmp_FlussoAcquisizioneDifferita.
	/// <para>Le Chiavi sono definite all'interno dell'enumerativo eKeys.</para>
	/// <para>Sono definite inoltre delle costanti di tipo intero per indicare quale form (Query) e' valido utilizzare 
	/// per un eventuale attach di tipo Home dell'entita'.</para>
	/// </summary>
	public class DefsHomeCmp_FlussoAcquisizioneDifferita
	{
		
		/// <summary>
		/// Chiavi
		/// </summary>
		public enum eKeys
		{
			/// <summary>
			/// Keys for attaching a deferred acquisition flow; their order gives the integer value
			/// passed on.
			/// </summary>
			IdFlusso,
			IDAnagraficaTitolare,
			UtenteCompilazione,
			IDServizio,
			cTipoPratica
		}

		/// <summary>
		/// Only the standard form is defined for a Home attach.
		/// </summary>
		public const int idFM_STD = 0;
   	
    }
}
