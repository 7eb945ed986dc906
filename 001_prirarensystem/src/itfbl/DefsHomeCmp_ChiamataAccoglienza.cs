using System.Xml.Serialization;

using DorroNor.Engine;

using DorroNor.CmpView;
using DorroNor.Utils;

// CLASSI GENERATE PER I COMPONENTI HOME DEL MODELLO
// ESTENDIBILE - OFFICIAL_NET

namespace priraren.system.itfbl
{
	/// <summary>
	/// Constants and key order for the reception call home component.
	/// </summary>
	public class DefsHomeCmp_ChiamataAccoglienza
	{

		#region			DICHIARAZIONE COSTANTI DEL COMPONENTE

		public const int idFM_STD = 0; 		// Form Standard

		#endregion		DICHIARAZIONE COSTANTI DEL COMPONENTE

		#region			DICHIARAZIONE DEGLI ENUMS DEL COMPONENTE

		/// <summary>
		/// MaxRows sits among the keys, so the home component receives it at position 2 together
		/// with ID and the call prefix.
		/// </summary>
		public enum eKeys {		// Campi chiave

			// 0-based
			ID,
			PrefissoChiamata,
			MaxRows,

		}

		#endregion		DICHIARAZIONE DEGLI ENUMS DEL COMPONENTE

	} // public class DefsHomeCmp_ChiamataAccoglienza
} // namespace priraren.system.itfbl
