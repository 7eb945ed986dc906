/*
 * Holds one record as nullable auto-properties with no logic. Residuo and CompensatoF24 are stored
 * as given and not derived from Credito, so keeping them consistent is up to whoever writes the
 * record.
 */
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_Pratica730negoziazioni : BaseCmpData<ScrivaniaSerialization.Dati2020.fnMod730.CmpData_Pratica730negoziazioni>
	{
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? Progressivo { get; set; }
		public decimal? Credito { get; set; }
		public short? Allegati { get; set; }
		public decimal? Residuo { get; set; }
		public decimal? CompensatoF24 { get; set; }
	}
}
