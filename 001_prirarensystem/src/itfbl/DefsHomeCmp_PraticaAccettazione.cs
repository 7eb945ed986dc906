using System;
using DorroNor.CmpModel;


namespace priraren.system.itfbl
{

	/// <summary>
	/// Definizioni base della repository
	/// </summary>

	public class DefsHomeCmp_PraticaAccettazione
	{

		#region Campi Formatter

		/// <summary>
		/// Formatter indexes 0, 1 and 2; each must stay distinct from the others.
		/// </summary>
		public const int idFM_STD = 0;
		
		public const int idFM_PROT = 1;

        public const int idFM_ID = 2;
        #endregion

			

		#region Specializzazioni

		/// <summary>
		/// Array per informazioni indipendenti dalla configurazione/personalizzazione
		/// </summary>

		public enum eKeys
		{
			cTipoServizio,			// le chiavi servono per la ricerca pratiche
			cComprensorio,			// e corrispondono alla configurazione del domi-
			cZona,					// nio BASE->IMMUTABILI->CHIAVE_PRATICA
			cPunto,
			Anno,					// NC-Annocorso, codice fisso in Priraren
			cProgressivo,			// progressivo per la ricerca
			/// <summary>
			/// Here ProtocolloAccettazione comes before IDPratica, the reverse of the eProperties
			/// order, so key and property indexes differ for these two.
			/// </summary>
			ProtocolloAccettazione,	// protocollo per la ricerca
			IDPratica,
		}

		#endregion
	}
}
