// AUTOGENERATO TRAMITE TEMPLATE T4 HomeCmpDefs_Template.tt
using DorroNor.CmpModel;


using DorroNor.Serialization;
using DorroNor.Validators;
using Utils = DorroNor.Utils;
using DorroNor.Engine;
using System.Xml.Serialization;
using DorroNor.GlyphCube;



namespace priraren.system.itfbl
{
	/// <summary>
	/// Elemento per cui descrivere la struttura delle chiavi.
	/// </summary>
	public class DefsHomeCmp_SentenzaSeparazione
	{
		/// <summary>
		/// idEntry standard
		/// </summary>
		public const int idFM_STD = 0;

		/// <summary>
		/// Enumera le chiavi che possono essere utilizzate per eseguire ricerche dirette sugli oggetti contenuti.
		/// </summary>
		public enum eKeys
		{
			/// <summary>
			/// Chiave primaria.
			/// </summary>
			IDAnagrafica, // 
			/// <summary>
			/// Chiave primaria.
			/// </summary>
			Progressivo, // 
			/// <summary>
			/// Chiave della tabella.
			/// </summary>
			GuidOggetto, // 
			/// <summary>
			/// Chiave della tabella.
			/// </summary>
			CFConiuge // 
		}
	}

}
