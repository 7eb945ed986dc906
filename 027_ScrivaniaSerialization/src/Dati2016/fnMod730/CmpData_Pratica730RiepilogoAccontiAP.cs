/*
 * Holds one row of nullable decimal amounts and two bool? flags for an IDPratica and IDAnagrafica
 * pair. The class computes nothing, so every value, totals included, is whatever the caller
 * assigns.
 */
using DorroNor;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730RiepilogoAccontiAP : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoAccontiAP>
	{
		public int? IDPratica {get; set;}
		public string IDAnagrafica {get; set;}
		public decimal? PrimaRataCUD {get; set;}
		public decimal? SecondaRataCUD {get; set;}
		public decimal? AccAddComunaleCUD {get; set;}
		public decimal? EccedenzaAccontoIrpefCompensF24 {get; set;}
		public decimal? PrimaRataAccontoCedolareSecca {get; set;}
		public decimal? SecondaRataAccontoCedolareSecca {get; set;}
		public decimal? Cong7301AccConDic {get; set;}
		public decimal? Cong7302AccConDic {get; set;}
		public decimal? Cong730AccComConDic {get; set;}
		public decimal? PrimaRataF24 {get; set;}
		public decimal? SecondaRataF24 {get; set;}
		public decimal? AccAddComunaleF24 {get; set;}
		public decimal? EccedenzaAccontoCedolareSeccaF24 {get; set;}
		/// <summary>
		/// The totals are stored values; they match the amounts above only if the caller sets them
		/// so.
		/// </summary>
		public decimal? Totale1Rata {get; set;}
		public decimal? Totale2Rata {get; set;}
		public decimal? TotaleAddizComunale {get; set;}
		public decimal? TotaleCedolareSecca {get; set;}
		public decimal? EccedenzaAccontoAddizComF24 {get; set;}
		public decimal? AccontiExMinimi {get; set;}
		public decimal? PrimaRataCedolareCUD {get; set;}
		public decimal? SecondaRataCedolareCUD {get; set;}
		/// <summary>
		/// Each bool? flag has three states, null (unset), true and false, so a reader cannot treat
		/// null as false without choosing to.
		/// </summary>
		public bool? ForzaPrimaRataCedolareCUD {get; set;}
		public bool? ForzaSecondaRataCedolareCUD {get; set;}
		public decimal? AccIrpefRicalcolatoTerFrontalieri {get; set;}

		public CmpData_Pratica730RiepilogoAccontiAP()
		{
		}
	}
}
