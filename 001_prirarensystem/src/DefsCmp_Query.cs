using DorroNor.CmpModel;
using System;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Utilities;
using DorroNor.CmpModel.Generator.Attributes;

/// <summary>
/// file generato da Microsoft© Excel dal modello ModelloGen_Entity_SQl_CS_V16.5 (versione modello 16.5.0.0, versione documento layout 14.0.0)
/// </summary>
namespace priraren.system
{
    /// <summary>
    /// Stored query record. It also holds the list of reserved connection names.
    /// </summary>
    public class DefsCmp_Query
    {
		public enum eChildCmpColls { }
		// Consts NomeConnessioneRiservato
		/// <summary>
		/// Nome della grandezza NomeConnessioneRiservato
		/// </summary>
		public const string NOMI_CONNESSIONE_RISERVATI_CONSTS_NAME = "NOMI_CONNESSIONE_RISERVATI";
		/// <summary>
		/// Descrizione della grandezza NomeConnessioneRiservato
		/// </summary>
		public const string NOMI_CONNESSIONE_RISERVATI_CONSTS_DESCRIPTION = "Codici tabelle riservati";
		/// <summary>
		/// Valore delle costanti/errori codificati NomeConnessioneRiservato
		/// </summary>
		public static readonly CmpConstantTuple<string>[] NOMI_CONNESSIONE_RISERVATI_VALUES = new CmpConstantTuple<string>[]
		{
			new CmpConstantTuple<string>(0, "PROFILI_BACKOFFICE", "Salvataggio profili per motore", NOMI_CONNESSIONE_RISERVATI_PROFILI_BACKOFFICE),
		};
		/// <summary>
		/// Codice NomeConnessioneRiservato
		/// </summary>
		public const string NOMI_CONNESSIONE_RISERVATI_PROFILI_BACKOFFICE = "PROFILI_BACKOFFICE";

		/// <summary>
		/// Enum dei campi
		/// </summary>
		[CmpPropertyDefinition("NomeConnessione", lenght: 255)]
		[CmpPropertyDefinition("NomeTabella", lenght: 255)]
		[CmpPropertyDefinition("NomeQuery", lenght: 255)]
		[CmpPropertyDefinition("Query", lenght: 255)]
		[CmpPropertyDefinition("Comprensorio", lenght: 255)]
		public enum eProperties
		{
			/// <summary>
			/// Chiave NomeConnessione
			/// </summary>
			NomeConnessione,
			/// <summary>
			/// Chiave NomeTabella
			/// </summary>
			NomeTabella,
			/// <summary>
			/// Chiave NomeQuery
			/// </summary>
			NomeQuery,
			/// <summary>
			/// The query text column is defined with a length of 255, so a longer statement needs a
			/// larger column.
			/// </summary>
			Query,
			Comprensorio,
		}
    }
} // Fine namespace priraren.system
