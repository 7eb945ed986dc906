using DorroNor.CmpModel;


namespace priraren.system.itfbl
{
	/// <summary>
	/// Definizioni base del dettagliopensioneestera
	/// </summary>

	public class DefsHomeCmp_PensioneEsteraCu
	{
		/// <summary>
		/// Parte pubblica per i campi di tipo enumerativo e gli indici per quelli che vanno ad 1 o a -1
		/// </summary>

		public const int idFM_STD = 0;



		#region Specializzazioni

		/// <summary>
		/// Chiavi dell'entita'
		/// </summary>

		public enum eKeys
		{
			/// <summary>
			/// The only search key; its index is 0.
			/// </summary>
			cFiscalePercipiente,
		}

		#endregion
	}



	/// <summary>
	/// Definizioni specializzate per dettagliopensioneestera
	/// </summary>

	public class DefsCmp_PensioneEsteraCu
	{
		public enum eChildCmpColls { }


		#region Classi e tipi

		/// <summary>
		/// Properties dell'entita'
		/// </summary>

		public enum eProperties
		{
			/// <summary>
			/// The single property sits at index 0, which CmpDalDbInfo_PensioneEsteraCu passes to
			/// the base mapping.
			/// </summary>
			cFiscalePercipiente,
		}

		#endregion
	}
}
