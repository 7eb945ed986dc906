/*
 * Declares only numbering for ControlloPratica: two identifiers, 0 and 1, and eight explicit keys
 * from 0 to 7, with no logic.
 */
#pragma warning disable 1591

using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsHomeCmp_ControlloPratica
	{
		public const int idFM_STD = 0;

		public const int idFM_QUERY_UTENTE = 1;

		public enum eKeys
		{
			AnnoImposta = 0,
			TipoControllo = 1,
			TipoDichiarazione = 2,
			CFDichiarante = 3,
			GlobalID = 4,
			CFConiuge = 5,
			CFCollegato = 6,
			UserQuery = 7
		}
	}
}
#pragma warning restore 1591
