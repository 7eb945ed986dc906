/*
 * Holds one nullable row under IDPratica, IDAnagrafica and an int? Progressivo: two amounts, a
 * percentage-named decimal, a short type and a Guid IDOnere. It has no logic, and nothing here
 * derives ImportoDic from the other values.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730 {
	public class CmpData_Pratica730DetrazioneGalliera : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DetrazioneGalliera> {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public int? Progressivo { get; set; }
		public decimal? ImportoOnere { get; set; }
		public short? Allegati { get; set; }
		public short? TipoDetrazione { get; set; }
		public System.Guid? IDOnere { get; set; }
		public decimal? PercentualeSpettante { get; set; }
		public decimal? ImportoDic { get; set; }
	}
}
