/*
 * Holds one flat set of values with no behaviour of its own. The values are nullable amounts,
 * flags, short and int codes and strings, followed by six arrays of child records. Every member is
 * an auto-property with a public getter and setter, so whatever a caller assigns is stored as is,
 * without range checks or cross-checks. No property is derived from another. For example,
 * TotAccontoIrpefDaRipartire is not computed from any other member, so related fields must be kept
 * consistent by whoever fills the object.
 */
using SlcMen.Bse.BusinessLogic;
using SlcMen.Bse.Utility;
using System.Data.Common;
using DataAccess;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
	/// <summary>
	/// The class passes itself as the type argument of BaseCmpData. Renaming or copying it
	/// therefore means updating that argument too, or the base type will be closed over the wrong
	/// class.
	/// </summary>
	public class CmpData_Pratica730RiepilogoQuadroF : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroF>
	{
        /// <summary>
        /// Every value-type property here is nullable, so null stays distinct from zero or false. A
        /// reader must test HasValue or call GetValueOrDefault before doing arithmetic. C# lifted
        /// operators turn any sum that involves null into null instead of throwing, so
        /// ImpVers1AccIrpef + ImpVers2AccIrpef is null whenever either one is unset.
        /// </summary>
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }

		/// <summary>
		/// A bool? flag has three states, and C# will not accept it directly as an if condition.
		/// Tests must be written as lForzaPrimaSecondaRataIrpef == true, which treats null the same
		/// as false.
		/// </summary>
		public bool? lForzaPrimaSecondaRataIrpef { get; set; }
		/// <summary>
		/// Amounts are decimal, which keeps base-ten values exact. For example, 0.1m + 0.2m equals
		/// 0.3m exactly, whereas double arithmetic would leave a rounding remainder.
		/// </summary>
		public decimal? ImpVers1AccIrpef { get; set; }
		public decimal? ImpVers2AccIrpef { get; set; }
		public decimal? ImpVers1AccIrpefF24 { get; set; }
		public decimal? ImpVers2AccIrpefF24 { get; set; }
		public decimal? RitenuteSubiteIrpef { get; set; }
		public decimal? RitSubAddizionaleRegionale { get; set; }
		public decimal? RitSubAddizionaleComunale { get; set; }
		public decimal? RitSubAddRegIrpefAttSportDilett { get; set; }
		public decimal? RitenuteSubiteIrpefLavSocUt { get; set; }
		public decimal? RitenuteSubiteAddRegLavSocUt { get; set; }
		/// <summary>
		/// A short? holds only -32768 to 32767. Assigning a larger int needs an explicit cast,
		/// which silently wraps in an unchecked context.
		/// </summary>
		public short? cRegioneEccAddRegIrpef { get; set; }
		public decimal? EccedenzeIrpef { get; set; }
		public decimal? EccedenzeIrpef_ComF24 { get; set; }
		public decimal? EccAddizionaleRegIrpef { get; set; }
		public decimal? EccAddizionaleRegIrpef_ComF24 { get; set; }
		public decimal? EccAddizionaleComIrpef { get; set; }
		public decimal? EccAddizionaleComIrpef_ComF24 { get; set; }
		public decimal? EccImpostaSostQ_RT { get; set; }
		public decimal? EccImpostaSostQ_RT_ComF24 { get; set; }
		public short? EventiEccezionali { get; set; }
		public decimal? RitSospeseIRPEF { get; set; }
		public decimal? RitSospeseAddRegIRPEF { get; set; }
		public decimal? RitSospeseAddComIrpef { get; set; }
		public decimal? RitSospeseAccontoAddComIrpef { get; set; }
		public bool? lForzatoAccontoIrpef { get; set; }
		public decimal? TotAccontoIrpefDaRipartire { get; set; }
		public decimal? TotAccontoIrpefDaRipartireAbb { get; set; }
		public decimal? TotAccontoAddComDaRipartire { get; set; }
		public decimal? TotAccontoAddComDaRipartireAbb { get; set; }
		/// <summary>
		/// RatePagamento and RatePagamentoAbb are independent members, and neither one is filled or
		/// checked from the other.
		/// </summary>
		public short? RatePagamento { get; set; }
		public short? RatePagamentoAbb { get; set; }
		public decimal? ImportoRimborsareIrpef { get; set; }
		public decimal? TotImportoAddRegIRPEFRimborsare { get; set; }
		public decimal? TotImportoAddComIRPEFRimborsare { get; set; }
		public bool? lForzaAccontoAddComunale { get; set; }
		public decimal? AccontoAddComunale { get; set; }
		public decimal? AccontoAddComunaleF24 { get; set; }
		public bool? lForzatoAzzeramentoAddComunale { get; set; }
		public decimal? SogliaEsenzione_Saldo { get; set; }
		public decimal? SogliaEsenzione_Acconto { get; set; }
		public decimal? Aliquota { get; set; }
		/// <summary>
		/// These string codes may be null, empty or of any length. The class stores them unchanged
		/// and does no trimming or validation.
		/// </summary>
		public string cComune_Saldo { get; set; }
		public string cComune_Acconto { get; set; }
		public short? cCondizioniSoggettive_Saldo{ get; set; }
		public short? cCondizioniSoggettive_Acconto { get; set; }
		public decimal? CreditoIrpef { get; set; }
		public decimal? CreditoAddRegionale { get; set; }
		public decimal? CreditoAddComunale { get; set; }
		public decimal? UlterioreDetrazionePerFigli { get; set; }
		public decimal? DetrazioneCanoniDiLocazione { get; set; }
		public decimal? RestituzioneBonusFiscale { get; set; }
        public decimal? RestituzioneBonusStraordinario { get; set; }
		public decimal? EccedenzaAccontoCompF24 { get; set; }
		public decimal? CreditoNuoveAssunzioni { get; set; }
		public short? ReddEsteroAnno { get; set; }
		public decimal? RedditiEstero { get; set; }
		public decimal? ImpostaEstero { get; set; }
		public decimal? ReddEsteroRedditoComplessivo { get; set; }
		public decimal? ReddEsteroImpostaLorda { get; set; }
		public decimal? AccontoRigoTassSepTFR { get; set; }
		public decimal? AccontoRigoRedCapErede { get; set; }
		public decimal? AccontoRigoTassSepRimborsi { get; set; }
		public decimal? PrimaRataAccontoCedolareSecca { get; set; }
		public decimal? ImpVers1AccIrpefNasc { get; set; }
		public decimal? SecondaRataAccontoCedolareSecca { get; set; }
		public decimal? ImpVers2AccIrpefNasc { get; set; }
		public decimal? EccedenzeIrpefNasc { get; set; }
		public decimal? EccedenzaAccontoCedolareSecca { get; set; }
		public bool? AzzeramentoCedolareSecca { get; set; }
		public decimal? ImportoAcconti { get; set; }
		public decimal? CedolareSeccaF5 { get; set; }
        public string cComuneEccAddComIrpef { get; set; }
		public bool? EsenzioneTotaleSaldo { get; set; }
		public bool? EsenzioneTotaleAcconto { get; set; }
		public decimal? CedolareSeccaF9 { get; set; }
		public decimal? CreditoCedolareSeccaF10 { get; set; }
		public decimal? EccedenzaAccontoIrpefCompensataF24 { get; set; }
		public decimal? TotAccontoCedolareSecca { get; set; }
		public int? TipoRedditoPignoramento { get; set; }
		public decimal? RitenutePignoramento { get; set; }
		public decimal? CedolareSecca { get; set; }
		public decimal? ContributoSolidarietaF5 { get; set; }

        public decimal? ImpVers1AccIrpefCUD { get; set; }
        public decimal? ImpostaSostitutivaLavoroStraodinario { get; set; }
        public decimal? ImpVers2AccIrpefCUD { get; set; }
        public decimal? AccontoAddComunaleCUD { get; set; }
        public decimal? EccedenzeIrpefCUD { get; set; }
        public decimal? EccedenzeIrpefRX { get; set; }
        public decimal? EccAddizionaleRegIrpefCUD { get; set; }
        public decimal? EccAddizionaleRegIrpefRX { get; set; }
        public decimal? EccAddizionaleComIrpefCUD { get; set; }
        public decimal? EccAddizionaleComIrpefRX { get; set; }

		public int? RV10_1 { get; set; }
		public int? RV17_1 { get; set; }
		public decimal? AliquotaF7 { get; set; }
		public bool? lAltreAgevolazioniF7 { get; set; }
		public bool? lAltreAgevolazioniF8 { get; set; }
		public bool? lForzaNomeComune_Saldo { get; set; }

		public decimal? AccontiRicalcolatiImmobiliStoriciDifferenza { get; set; }
		public decimal? AccontiRicalcolatiImmobiliStoriciAccontoIrpef { get; set; }
		public decimal? AccontiRicalcolatiImmobiliStoriciImponibile { get; set; }
		public decimal? AccontiRicalcolatiImmobiliStoriciAccontoAddComunale { get; set; }

		public decimal? F3CedolareSecca { get; set; }
		public decimal? F3CedolareSeccaCompensatoF24 { get; set; }
		public decimal? RitSubAddComIrpefAttSportDilett { get; set; }
		public decimal? F3CudCedolareSecca { get; set; }

		/// <summary>
		/// The arrays start as null rather than empty, so readers must check for null before
		/// iterating, and individual elements may also be null. An array's length is fixed once
		/// assigned, so adding a record means building and assigning a new array.
		/// </summary>
		public CmpData_Pratica730CreditiRX[] CreditiRX { get; set; }
		public CmpData_Pratica730ModelloF24[] ModelliF24 { get; set; }
		public CmpData_Pratica730F24AltreEccedenzeRX[] ModelliF24AltreEccedenzeRX { get; set; }
		public CmpData_Pratica730RiepilogoAccontiAP[] RiepilogoAccontiAP { get; set; }
		public CmpData_Pratica730RiepilogoEccedenzeAP[] RiepilogoEccedenzeAP { get; set; }
        public CmpData_Pratica730QuadroAltriDatiDettagliCUD2012[] DettagliCUD2012 { get; set; }
    }
}
