using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Definizioni specializzate per praticaAccettazione
	/// </summary>

	public class DefsCmp_PraticaAccettazione
	{
		public enum eChildCmpColls { }

		#region Classi e tipi

		/// <summary>
		/// Parti sempre per il framework per fornire gli asset all'entita'
		/// </summary>

		public enum eProperties
		{
			/// <summary>
			/// Positional indexes; the first six match eKeys in both name and position.
			/// </summary>
			cTipoServizio,			// le chiavi servono per la ricerca pratiche
			cComprensorio,			// e corrispondono a quelle del tipo CHIAVI_PRATICA_ID 
			cZona,
			cPunto,
			Anno,					// NC-Annocorso, codice fisso in Priraren
			cProgressivo,			// progressivo per la ricerca
			/// <summary>
			/// lProtocolloUtilizzato and dtEntrata sit between the key fields, pushing IDPratica to
			/// index 8 here, while it is 7 among the keys.
			/// </summary>
			lProtocolloUtilizzato,	// True se in pratica ha un numero di protocollo di accettazione
			dtEntrata,				// Data di entrata fornita direttamente dal file degli accertamento
			IDPratica,					// Chiave primaria composita per creazione chiave che identifica univocamente la pratica
			ProtocolloAccettazione,		// per la ricerca
			IDDocumento,				
			/// <summary>
			/// Last member; add new properties after it.
			/// </summary>
			dPratica,					// Descrizione pratica visuale estesa
			
		}

		#endregion
	}
}
