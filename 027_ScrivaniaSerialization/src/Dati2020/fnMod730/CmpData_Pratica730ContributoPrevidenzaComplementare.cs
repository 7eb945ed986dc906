/*
 * Stores amounts, flags and a text type code as nullable properties, alongside IDPratica and
 * IDAnagrafica. It has no methods, so nothing here checks the amounts against each other.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730 {
	public class CmpData_Pratica730ContributoPrevidenzaComplementare : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730ContributoPrevidenzaComplementare> {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		/// <summary>
		/// TipoContributo is a string, so an empty string and null are two different values.
		/// </summary>
		public string TipoContributo { get; set; }
		public decimal? QuotaTFR { get; set; }
		public decimal? EsclusiDalSostituto { get; set; }
		public decimal? ImportoDiCui { get; set; }
		public decimal? Abbattuto { get; set; }
		/// <summary>
		/// EsclusiDalSostituto, EsclusiDalSostituto2 and EsclusiDalSostituto3 are three separate
		/// decimals that are never summed or linked here.
		/// </summary>
		public decimal? EsclusiDalSostituto2 { get; set; }
		public bool? AbilitaImportoDiCui { get; set; }
		public decimal? EsclusiDalSostituto3 { get; set; }
		public short? Allegati { get; set; }
	}
}
