/*
 * Lists the EntePubblico properties, whose ordinals CodEnte 0 to S_CodEntiConfluiti 17 index the
 * mapping lookups, plus one lookup member, TblComune, at ordinal 0.
 */
namespace priraren.system.itfbl {
	using DorroNor.CmpModel;
	
	
	public partial class DefsCmp_EntePubblico {
		
		// LOOKUPS
		public enum eLookupsCmps {
			TblComune
		}
		
		// PROPERTIES
		public enum eProperties {
			CodEnte,
			Progressivo,
			CodPr,
			DescrEnte,
			Indirizzo,
			Cap,
			Comune,
			TipologiaEnte,
			S_CodFiscAmmApp,
			S_CodFiscAmm,
			S_DataCostituzione,
			IDAnaS_SedeCentralegrafica,
			S_ParTop,
			S_NumCiv,
			S_Telefono,
			S_Fax,
			S_COP,
			S_CodEntiConfluiti,
		}
	}
}
