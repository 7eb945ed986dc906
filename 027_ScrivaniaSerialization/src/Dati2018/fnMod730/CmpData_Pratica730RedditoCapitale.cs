/*
 * Data-only record deriving from BaseCmpData over itself, holding nullable identifiers and amounts
 * with no logic.
 */
using DorroNor.CmpModel;
using DorroNor;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
	public class CmpData_Pratica730RedditoCapitale : BaseCmpData<CmpData_Pratica730RedditoCapitale>
	{
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public byte? Rigo { get; set; }
		public short? Progressivo { get; set; }
		/// <summary>
		/// A nullable byte, so it holds 0 to 255 or null.
		/// </summary>
		public byte? cTipoReddito { get; set; }
		public decimal? Reddito { get; set; }
		public decimal? Ritenute { get; set; }
		public decimal? SpeseAbb { get; set; }
	}
}
