/*
 * Holds one nullable row under IDPratica, IDAnagrafica and Progressivo: a string tax code, a short
 * period, two decimal amounts and a send date. It has no logic.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730 {
	public class CmpData_Pratica730DettaglioQuadroDI : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DettaglioQuadroDI> {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? Progressivo { get; set; }
		public string CodiceTributo { get; set; }
		public short? Periodo { get; set; }
		public decimal? Errori { get; set; }
		public decimal? Credito { get; set; }
		/// <summary>
		/// dtInvio is null until a date is assigned.
		/// </summary>
		public System.DateTime? dtInvio { get; set; }
	}
}
