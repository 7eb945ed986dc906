namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	
	/// <summary>
	/// Chiavi utilizzabili per eseguire attach o attachForm di componenti ICmp_FlussoAcquisizioneDifferitaDocScansionati.
	/// <para>Le Chiavi sono definite all'interno dell'enumerativo eKeys.</para>
	/// <para>Sono definite inoltre delle costanti di tipo intero per indicare quale form (Query) e' valido utilizzare 
	/// per un eventuale attach di tipo Home dell'entita'.</para>
	/// </summary>
	public class DefsHomeCmp_FlussoAcquisizioneDifferitaDocScansionati
	{
		
		/// <summary>
		/// Chiavi
		/// </summary>
		public enum eKeys
		{
			/// <summary>
			/// The four keys for attaching a scanned document record; their order gives the integer
			/// sent to the framework.
			/// </summary>
			IdFlusso,
			IDDocumento,
			IDAnagrafica,
			AnnoRiferimento
		}

		/// <summary>
		/// Only the standard form exists for a Home attach of this entity.
		/// </summary>
		public const int idFM_STD = 0;

   	
    }
}
