/*
 * Holds one supplier row as nullable fields: identity strings, a birth date, a short foreign-state
 * code and a total amount. It has no logic, and it appears as an element of the DatiCondominio
 * array.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730 {
	public class CmpData_Pratica730DatiFornitoriCondominio : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DatiFornitoriCondominio> {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? ProgressivoFornitore { get; set; }
		public string CFFornitore { get; set; }
		public string DenominazioneFornitore { get; set; }
		public string NomeFornitore { get; set; }
		public string cSesso { get; set; }
		public System.DateTime? dtNascita { get; set; }
		public string cLocalitaIrpefNascita { get; set; }
		public short? CodiceStatoEsteroDiResidenza { get; set; }
		public decimal? ImportoComplessivo { get; set; }
		/// <summary>
		/// Progressivo is stored separately from ProgressivoFornitore, and this class does not
		/// relate the two.
		/// </summary>
		public short? Progressivo { get; set; }
	}
}
