/*
 * Holds one record as nullable auto-properties with no logic. Progressivo and
 * NumeroDocPignoramenti are short?, while TipoRedditoPignoramento is int?, so values read from it
 * into a short need an explicit cast.
 */
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_Pratica730PignoramentoPressoTerzi : BaseCmpData<ScrivaniaSerialization.Dati2020.fnMod730.CmpData_Pratica730PignoramentoPressoTerzi>
	{
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? Progressivo { get; set; }
		public int? TipoRedditoPignoramento { get; set; }
		public decimal? RitenutePignoramento { get; set; }
		public short? NumeroDocPignoramenti { get; set; }
	}
}
