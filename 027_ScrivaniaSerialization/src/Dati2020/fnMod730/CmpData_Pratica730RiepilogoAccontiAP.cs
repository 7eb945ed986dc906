/*
 * Holds one Pratica730 RiepilogoAccontiAP row of amounts as nullable decimal auto-properties over
 * BaseCmpData of its own type.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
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
		/// Totale1Rata, Totale2Rata and the other totals are stored fields, not computed sums.
		/// Nothing here keeps them equal to the CUD and F24 amounts above, so whoever fills the row
		/// must set them consistently.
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
		/// The Forza flags are nullable bools placed beside the amounts they name. This class never
		/// reads them, so any effect they have comes only from code that uses the row.
		/// </summary>
		public bool? ForzaPrimaRataCedolareCUD { get; set; }
		public bool? ForzaSecondaRataCedolareCUD { get; set; }
		public decimal? AccIrpefRicalcolatoTerFrontalieri { get; set; }
		public short? Allegati { get; set; }
	}
}
