/*
 * Data-only record deriving from BaseCmpData over itself. It holds nullable amounts grouped by
 * source, totals, two override flags and an attachment count. Every member is an independent
 * auto-property: nothing here derives one value from another or checks them against each other.
 */
using DorroNor.CmpModel;
using DorroNor;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
	public class CmpData_Pratica730RiepilogoAccontiAP : BaseCmpData<CmpData_Pratica730RiepilogoAccontiAP>
	{
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public decimal? PrimaRataCUD { get; set; }
		public decimal? SecondaRataCUD { get; set; }
		public decimal? AccAddComunaleCUD { get; set; }
		public decimal? EccedenzaAccontoIrpefCompensF24 { get; set; }
		public decimal? PrimaRataAccontoCedolareSecca { get; set; }
		public decimal? SecondaRataAccontoCedolareSecca { get; set; }
		public decimal? Cong7301AccConDic { get; set; }
		public decimal? Cong7302AccConDic { get; set; }
		public decimal? Cong730AccComConDic { get; set; }
		public decimal? PrimaRataF24 { get; set; }
		public decimal? SecondaRataF24 { get; set; }
		public decimal? AccAddComunaleF24 { get; set; }
		public decimal? EccedenzaAccontoCedolareSeccaF24 { get; set; }
		/// <summary>
		/// The totals are stored values; this class does not sum the rate amounts above into them.
		/// Any code that changes a rate must update these too.
		/// </summary>
		public decimal? Totale1Rata { get; set; }
		public decimal? Totale2Rata { get; set; }
		public decimal? TotaleAddizComunale { get; set; }
		public decimal? TotaleCedolareSecca { get; set; }
		public decimal? EccedenzaAccontoAddizComF24 { get; set; }
		public decimal? AccontiExMinimi { get; set; }
		public decimal? PrimaRataCedolareCUD { get; set; }
		public decimal? SecondaRataCedolareCUD { get; set; }
		/// <summary>
		/// Three-state flags kept apart from the amounts they sit beside. Setting one changes no
		/// amount in this class.
		/// </summary>
		public bool? ForzaPrimaRataCedolareCUD { get; set; }
		public bool? ForzaSecondaRataCedolareCUD { get; set; }
		public decimal? AccIrpefRicalcolatoTerFrontalieri { get; set; }
		/// <summary>
		/// The same nullable short member also appears in several sibling classes.
		/// </summary>
		public short? Allegati { get; set; }
	}
}
