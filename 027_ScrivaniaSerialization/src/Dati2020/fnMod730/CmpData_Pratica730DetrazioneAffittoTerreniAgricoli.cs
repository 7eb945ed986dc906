/*
 * Holds one nullable row under IDPratica, IDAnagrafica and an int? Progressivo, with a canon
 * amount, a surface, a Guid IDOnere and a DettagliImporti string. It has no logic.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730 {
	public class CmpData_Pratica730DetrazioneAffittoTerreniAgricoli : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DetrazioneAffittoTerreniAgricoli> {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public int? Progressivo { get; set; }
		public decimal? CanoneAffitto { get; set; }
		public short? Allegati { get; set; }
		public short? TipoProprietario { get; set; }
		public System.Guid? IDOnere { get; set; }
		/// <summary>
		/// SuperficieEttari is a decimal?, so fractional values such as 1.25 are stored exactly.
		/// </summary>
		public decimal? SuperficieEttari { get; set; }
		public string DettagliImporti { get; set; }
	}
}
