/*
 * Holds nullable decimal figures and two arrays of child records. All values are stored as
 * assigned, with no computation.
 */
using SlcMen.Bse.BusinessLogic;
using SlcMen.Bse.Utility;
using System.Data.Common;
using DataAccess;


namespace ScrivaniaSerialization.Dati2015.fnMod730
{
	public class CmpData_Pratica730RiepilogoQuadroRT : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRT>
	{
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }

		public decimal? MinValEccedImpSostitPrecDich { get; set; }
		public decimal? MinValEccImpSostPreDicCompF24 { get; set; }
		public decimal? MinValCredResid { get; set; }
		public decimal? MinValTotImpSostVersPartQual { get; set; }

		/// <summary>
		/// The two rows are modelled as fixed suffixed properties, Rigo1 and Rigo2.
		/// AffrancamentoDifferenzaRigo1 is stored, not computed from AffrancamentoValoreRigo1 minus
		/// AffrancamentoCostoRigo1, so all three must be set together. For example, a value of 100
		/// and a cost of 40 still need the difference set to 60 explicitly.
		/// </summary>
		public decimal? AffrancamentoValoreRigo1 { get; set; }
		public decimal? AffrancamentoCostoRigo1 { get; set; }
		public decimal? AffrancamentoDifferenzaRigo1 { get; set; }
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
		/// Sezione is separate from DettagliPartecipazioniRivalutate, and either may be null.
		/// </summary>
		public CmpData_Pratica730QuadroRT[] Sezione { get; set; }
    }
}
