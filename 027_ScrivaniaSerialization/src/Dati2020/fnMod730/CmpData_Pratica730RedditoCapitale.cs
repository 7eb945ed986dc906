/*
 * Plain Pratica730 RedditoCapitale data row with no behaviour, derived from BaseCmpData over its
 * own type.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_Pratica730RedditoCapitale : BaseCmpData<CmpData_Pratica730RedditoCapitale>
	{
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		/// <summary>
		/// Rigo and cTipoReddito are byte?, so each holds a value from 0 to 255, or null.
		/// </summary>
		public byte? Rigo { get; set; }
		public short? Progressivo { get; set; }
		public byte? cTipoReddito { get; set; }
		public decimal? Reddito { get; set; }
		public decimal? Ritenute { get; set; }
		public decimal? SpeseAbb { get; set; }
	}
}
