using System.Xml.Serialization;

using DorroNor.Engine;

using DorroNor.CmpView;
using DorroNor.Utils;

// CLASSI GENERATE PER I COMPONENTI HOME DEL MODELLO
// ESTENDIBILE - OFFICIAL_NET

namespace priraren.system.itfbl
{
	/// <summary>
	/// Constants and key order for the environmental clean-up credit home component.
	/// </summary>
	public class DefsHomeCmp_BonificaAmbientale
	{

		#region			DICHIARAZIONE COSTANTI DEL COMPONENTE

		public const int idFM_STD = 0; 		// Form Standard

		#endregion		DICHIARAZIONE COSTANTI DEL COMPONENTE

		#region			DICHIARAZIONE DEGLI ENUMS DEL COMPONENTE

		/// <summary>
		/// Key positions are 0-based; inserting or reordering members shifts every later key.
		/// </summary>
		public enum eKeys {		// Campi chiave

			// 0-based
			IDAnagrafica,
			Progressivo,
			GuidOggetto,

		}

		#endregion		DICHIARAZIONE DEGLI ENUMS DEL COMPONENTE

	} // public class DefsHomeCmp_BonificaAmbientale
} // namespace priraren.system.itfbl
