/*
 * Carries one Pratica730 RedditoAzioni row as plain auto-properties with no logic of its own. It
 * names itself as BaseCmpData's type argument, so any base member typed by that parameter refers
 * to this class.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_Pratica730RedditoAzioni : BaseCmpData<CmpData_Pratica730RedditoAzioni>
	{
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? Progressivo { get; set; }
		public string TipoSocieta { get; set; }
		public string cFiscaleSocieta { get; set; }
		public string dSocieta { get; set; }
		public int? NumeroAzioni { get; set; }
		public decimal? DividendoUnitario { get; set; }
		public byte? Specie { get; set; }
		public byte? AltraSpecie { get; set; }
		public short? AnnoDistribuzione { get; set; }
		public decimal? ImportoLordo { get; set; }
		public decimal? Ritenute { get; set; }
		/// <summary>
		/// A nullable bool has three states, so null here is distinct from an explicit false.
		/// </summary>
		public bool? lCalcoloAutomaticoCrediti { get; set; }
		public string Aliquota { get; set; }
		public decimal? CreditoImposta { get; set; }
		public decimal? CreditoImposta96bis { get; set; }
	}
}
