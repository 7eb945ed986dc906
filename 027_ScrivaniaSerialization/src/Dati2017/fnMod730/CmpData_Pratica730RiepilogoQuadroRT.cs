/*
 * Holds nullable amounts and two arrays with no logic. Each Affrancamento row stores Valore, Costo
 * and Differenza separately, so changing AffrancamentoValoreRigo1 does not update
 * AffrancamentoDifferenzaRigo1.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroRT : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRT>
	{
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }

		public decimal? MinValEccedImpSostitPrecDich { get; set; }
		public decimal? MinValEccImpSostPreDicCompF24 { get; set; }
		public decimal? MinValCredResid { get; set; }
		public decimal? MinValTotImpSostVersPartQual { get; set; }
		public decimal? AffrancamentoValoreRigo1 { get; set; }
		public decimal? AffrancamentoCostoRigo1 { get; set; }
		public decimal? AffrancamentoDifferenzaRigo1 { get; set; }
		/// <summary>
		/// The three AffrancamentoEccMinus values and AffrancamentoImponibile are each stored as
		/// given, not derived from one another.
		/// </summary>
		public decimal? AffrancamentoEccMinusAP { get; set; }
		public decimal? AffrancamentoEccMinusSezioneI { get; set; }
		public decimal? AffrancamentoEccMinusRigaSucc { get; set; }
		public decimal? AffrancamentoImponibile { get; set; }
		public decimal? AffrancamentoImposta { get; set; }
		public decimal? AffrancamentoValoreRigo2 { get; set; }
		public decimal? AffrancamentoCostoRigo2 { get; set; }
		public decimal? AffrancamentoDifferenzaRigo2 { get; set; }

		public CmpData_Pratica730DettaglioQuadroRTPartecipazioniRivalutate[] DettagliPartecipazioniRivalutate { get; set; }

		/// <summary>
		/// Sezione and DettagliPartecipazioniRivalutate are arrays of different record types, both
		/// null until assigned, and nothing here links entries across them.
		/// </summary>
		public CmpData_Pratica730QuadroRT[] Sezione { get; set; }
	}
}
