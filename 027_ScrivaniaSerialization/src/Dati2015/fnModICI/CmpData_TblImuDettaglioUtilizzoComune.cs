/*
 * Holds the rates, reductions and deductions a town sets for one combination of year, property
 * type, use, use detail, cadastral category and particularity.
 */
namespace ScrivaniaSerialization.Dati2015.fnModICI
{
	public class CmpData_TblImuDettaglioUtilizzoComune : DorroNor.CmpModel.BaseCmpData<CmpData_TblImuDettaglioUtilizzoComune>
	{
		public System.Nullable<short> Anno { get; set; }
		public string cComuneIrpef { get; set; }
		public string cTipoImmobile { get; set; }
		/// <summary>
		/// The use is a byte while its detail is a string, so the two are held in different forms.
		/// </summary>
		public System.Nullable<byte> cTipoUtilizzo { get; set; }
		public string cTipoUtilizzoDettaglio { get; set; }
		public string cCategoriaCatastale { get; set; }
		public System.Nullable<short> cParticolarita { get; set; }
		/// <summary>
		/// Reductions, rate and deductions are nullable decimals, so a missing value stays null,
		/// not zero.
		/// </summary>
		public System.Nullable<decimal> Abbattimento { get; set; }
		public System.Nullable<decimal> AbbattimentoSoggettivo { get; set; }
		public System.Nullable<decimal> AliquotaICI { get; set; }
		public System.Nullable<decimal> Detrazione { get; set; }
		public System.Nullable<decimal> DetrazioneSoggettiva { get; set; }
		/// <summary>
		/// Nullable bool, so null is kept apart from an explicit false.
		/// </summary>
		public System.Nullable<bool> DetrazioneSpettante { get; set; }
		/// <summary>
		/// An int code, wider than the byte and short codes around it.
		/// </summary>
		public System.Nullable<int> cEsenzioneICITerreno { get; set; }
		public System.Nullable<decimal> ImpostaScopo { get; set; }
		public System.Nullable<decimal> UlterioreDetrazione { get; set; }
		public System.Nullable<bool> lDetrazioneTotale { get; set; }
		/// <summary>
		/// Nullable flag whose name pairs it with the AliquotaICI rate.
		/// </summary>
		public System.Nullable<bool> lAliquotaDefinita { get; set; }
	}
}
