/*
 * Holds one nullable row under IDPratica, IDAnagrafica and Progressivo: a short year and code, an
 * amount, a Guid and a three-state lVerificato flag. It has no logic.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730 {
	public class CmpData_Pratica730DetrazioneRiscattoLaureaColonnine : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DetrazioneRiscattoLaureaColonnine> {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? Progressivo { get; set; }
		public short? Anno { get; set; }
		public decimal? Importo { get; set; }
		public short? Allegati { get; set; }
		public short? Codice { get; set; }
		public System.Guid? GuidOggetto { get; set; }
		/// <summary>
		/// A null lVerificato compared with == true gives false, the same result as an explicit
		/// false.
		/// </summary>
		public bool? lVerificato { get; set; }
	}
}
