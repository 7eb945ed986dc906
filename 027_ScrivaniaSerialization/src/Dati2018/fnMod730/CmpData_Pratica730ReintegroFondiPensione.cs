/*
 * Data-only record deriving from BaseCmpData over itself, holding nullable years, amounts and a
 * rate, with no logic.
 */
using DorroNor.CmpModel;
using DorroNor;

namespace ScrivaniaSerialization.Dati2018.fnMod730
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
		/// A nullable decimal here, unlike the string Aliquota in CmpData_Pratica730RedditoAzioni.
		/// </summary>
		public decimal? Aliquota { get; set; }
		public decimal? Imposta { get; set; }
		public decimal? Ritenute { get; set; }
		/// <summary>
		/// Stored as given; it is not computed from Somma, Credito or Compensato.
		/// </summary>
		public decimal? Residuo { get; set; }
		public short? Allegati { get; set; }
	}
}
