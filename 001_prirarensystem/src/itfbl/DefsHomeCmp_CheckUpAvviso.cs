using System.Xml.Serialization;

using DorroNor.Engine;

using DorroNor.CmpView;
using DorroNor.Utils;

// CLASSI GENERATE PER I COMPONENTI HOME DEL MODELLO
// ESTENDIBILE - OFFICIAL_NET

namespace priraren.system.itfbl
{
	/// <summary>
	/// Constants and key order for the notice check-up home component.
	/// </summary>
	public class DefsHomeCmp_CheckUpAvviso
	{

		#region			DICHIARAZIONE COSTANTI DEL COMPONENTE

		public const int idFM_STD = 0; 		// Form Standard

		#endregion		DICHIARAZIONE COSTANTI DEL COMPONENTE

		#region			DICHIARAZIONE DEGLI ENUMS DEL COMPONENTE

		/// <summary>
		/// The key is the client plus the notice key, in that order; the spelling IDanagrafica must
		/// match the property name.
		/// </summary>
		public enum eKeys {		// Campi chiave

			// 0-based
			IDanagrafica,
			ChiaveAvviso,

		}

		#endregion		DICHIARAZIONE DEGLI ENUMS DEL COMPONENTE

	} // public class DefsHomeCmp_CheckUpAvviso
} // namespace priraren.system.itfbl
