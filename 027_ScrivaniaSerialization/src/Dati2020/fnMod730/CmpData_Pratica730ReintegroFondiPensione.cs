/*
 * Holds one Pratica730 ReintegroFondiPensione row as nullable auto-properties with no behaviour,
 * deriving from BaseCmpData over its own type.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_Pratica730ReintegroFondiPensione : BaseCmpData<CmpData_Pratica730ReintegroFondiPensione>
	{
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? Progressivo { get; set; }
		public short? Anno { get; set; }
		public short? Reintegro { get; set; }
		public decimal? Somma { get; set; }
		public decimal? Credito { get; set; }
		public decimal? Compensato { get; set; }
		public decimal? AnticipazioneErogata { get; set; }
		/// <summary>
		/// Aliquota is a decimal? here, whereas CmpData_Pratica730RedditoAzioni stores its Aliquota
		/// as a string.
		/// </summary>
		public decimal? Aliquota { get; set; }
		public decimal? Imposta { get; set; }
		public decimal? Ritenute { get; set; }
		public decimal? Residuo { get; set; }
		public short? Allegati { get; set; }
	}
}
