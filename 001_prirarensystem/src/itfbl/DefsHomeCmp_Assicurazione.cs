using System.Xml.Serialization;

using DorroNor.Engine;

using DorroNor.CmpView;
using DorroNor.Utils;

// CLASSI GENERATE PER I COMPONENTI HOME DEL MODELLO
// ESTENDIBILE - OFFICIAL_NET

namespace priraren.system.itfbl
{
	/// <summary>
	/// Constants and key order for the policy home component.
	/// </summary>
	public class DefsHomeCmp_Assicurazione
	{

		#region			DICHIARAZIONE COSTANTI DEL COMPONENTE

		public const int idFM_STD = 0; 		// Form Standard

		#endregion		DICHIARAZIONE COSTANTI DEL COMPONENTE

		#region			DICHIARAZIONE DEGLI ENUMS DEL COMPONENTE

		/// <summary>
		/// Search key fields, in the order the home component expects them; the values are
		/// positions, so inserting or reordering members shifts every later key.
		/// </summary>
		public enum eKeys {		// Campi chiave

			// 0-based
			IDAnagrafica,
			Progressivo,
			GuidOggetto,
			TipoPolizza,
			FlagGeneratoDaPorting,

		}

		#endregion		DICHIARAZIONE DEGLI ENUMS DEL COMPONENTE

	} // public class DefsHomeCmp_Assicurazione
} // namespace priraren.system.itfbl
