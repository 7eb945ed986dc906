/*
 * Numbers the properties of Cmp_PraticaPersonaAnno for the typed lookups in
 * CmpDalDbInfo_PraticaPersonaAnno, which casts each member to int. Values are explicit and
 * contiguous from 0 to 26, so changing one number changes which base field index that property
 * reads.
 */
using DorroNor;
using DorroNor.CmpModel;
using ZalbeLor;

namespace priraren.system.itfbl {
	#pragma warning disable 1591
	public class DefsCmp_PraticaPersonaAnno {
		public enum eChildCmpColls { }
		#region Defs dei LookupsCmps
		/// <summary>
		/// Has a single member, UtenteCD, which implicitly takes the value 0.
		/// </summary>
		public enum eLookupsCmps {
			UtenteCD,
		}
		#endregion

		#region Defs delle PropertyDescriptors
		public enum eProperties {
			CFPersona	= 0,
			Anno	= 1,
			Procedura	= 2,
			ChiavePratica	= 3,
			TipoProcedura	= 4,
			GlobalIdPratica	= 5,
			InformazioniPratica	= 6,
			Stato	= 7,
			ApplicativoOrigine	= 8,
			DataPresentazione	= 9,
			/// <summary>
			/// dComprensorioIns holds index 10, but CmpDalDbInfo_PraticaPersonaAnno.FieldsMapped
			/// has no property for it.
			/// </summary>
			dComprensorioIns	= 10,
			EstensioneDati	= 11,
			OperatoreVerifica	= 12,
			OperatorePresaInCarico	= 13,
			DataVerifica	= 14,
			DataPresaInCarico	= 15,
			DataCreazione	= 16,
			cComprensorio	= 17,
			cZona	= 18,
			cPunto	= 19,
			FasePratica	= 20,
			OperatoreCreazione	= 21,
			ROWID	= 22,
			ENTE_DataInvio	= 23,
			ENTE_DataRicezione	= 24,
			ENTE_Esito	= 25,
			ENTE_Protocollo	= 26,

		}
		#endregion
	}
	#pragma warning restore 1591

}
