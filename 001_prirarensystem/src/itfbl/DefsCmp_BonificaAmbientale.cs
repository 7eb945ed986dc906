/*
 * Definitions for the BonificaAmbientale component: eProperties gives the int keys 0 to 16 used by
 * CmpDalDbInfo_BonificaAmbientale, eChildCmpColls is empty, and eLookupsCmps holds UtenteCD at 0.
 */
using System.Xml.Serialization;

using DorroNor.Data;
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsCmp_BonificaAmbientale
	{
		public enum eChildCmpColls { }

		#region ENUM ProprOrd & ChildCmpOrd & DefFieldOrd & LookupCmpOrd ALIAS
		/// <summary>
		/// Renumbering a member changes the column its FieldsMapped getter resolves.
		/// </summary>
		public enum eProperties {

			IDAnagrafica					= 0,
			Progressivo						= 1,
			CreditoImposta					= 2,
			CreditoSpettante				= 3,
			Allegati						= 4,
			Note							= 5,
			DataCreazione					= 6,
			DataModifica					= 7,
			Operatore						= 8,
			FlagAnnullata					= 9,
			DataAnnullamento				= 10,
			OperatoreAnnullamento			= 11,
			OperatoreCreazione				= 12,
			OperatoreModifica				= 13,
			GuidOggetto						= 14,
			DettagliImporti					= 15,
			Anno							= 16,

		}

		public enum eLookupsCmps {

			// 0-based
			UtenteCD,

		}
		#endregion

	} // class DefsCmp_BonificaAmbientale
} // namespace priraren.system.itfbl
