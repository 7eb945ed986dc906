/*
 * Numbers the properties of Cmp_PraticaPersonaAnnoNE for CmpDalDbInfo_PraticaPersonaAnnoNE, which
 * casts them to int. Values run from 0 to 20 with no gaps, and eLookupsCmps holds UtenteCD (0) and
 * Comprensorio (1).
 */
using DorroNor;
using ZalbeLor;

namespace priraren.system.itfbl {
	#pragma warning disable 1591
	public class DefsCmp_PraticaPersonaAnnoNE {
		public enum eChildCmpColls { }
		#region Defs dei LookupsCmps
		public enum eLookupsCmps {
			UtenteCD,
			Comprensorio,
		}
		#endregion

		#region Defs delle PropertyDescriptors
		public enum eProperties {
			CFPersona	= 0,
			Anno	= 1,
			Procedura	= 2,
			ChiavePratica	= 3,
			TipoProcedura	= 4,
			StatoPratica	= 5,
			TipoPersona	= 6,
			Protocollo	= 7,
			CampoDiServizio	= 8,
			GlobalIdPratica	= 9,
			GlobalIdPraticaPadre	= 10,
			AziendaRecapitoVer	= 11,
			DataOraInserimento	= 12,
			DataOraVerifica	= 13,
			cComprensorio	= 14,
			cZona	= 15,
			cPunto	= 16,
			cComprensorioVer	= 17,
			cZonaVer	= 18,
			cPuntoVer	= 19,
			/// <summary>
			/// dComprensorioIns takes the last index here, 20, whereas in
			/// DefsCmp_PraticaPersonaAnno it sits at 10.
			/// </summary>
			dComprensorioIns	= 20,

		}
		#endregion
	}
	#pragma warning restore 1591

}
