/*
 * Holds one summary record of amounts, codes and flags as plain auto-properties with no logic of
 * its own, so every value is stored exactly as set and nothing is derived, rounded or checked.
 * Every scalar member is a nullable value type or a string, so an unset field stays null rather
 * than falling back to zero or false. Child records sit in typed arrays at the end, and nothing
 * here ties their contents to the scalar amounts above. The class passes itself as BaseCmpData's
 * type argument, so whatever that base defines for its parameter applies to exactly this type.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroF : BaseCmpData<CmpData_Pratica730RiepilogoQuadroF>
	{
		/// <summary>
		/// IDPratica and IDAnagrafica are plain values: the class neither requires them nor checks
		/// that they match the same properties on the child records in the arrays below.
		/// </summary>
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }

		/// <summary>
		/// Nullable bools such as this one have three states: true, false, and null for not given.
		/// Readers must decide how to treat null; GetValueOrDefault(), for example, turns it into
		/// false.
		/// </summary>
		public bool? lForzaPrimaSecondaRataIrpef { get; set; }
		/// <summary>
		/// Amounts use decimal, which keeps base-ten values exact: 0.1m + 0.2m equals 0.3m, unlike
		/// with double. The class fixes no scale and applies no rounding.
		/// </summary>
		public decimal? ImpVers1AccIrpef { get; set; }
		public decimal? ImpVers2AccIrpef { get; set; }
		/// <summary>
		/// Each F24 variant, such as ImpVers1AccIrpefF24 beside ImpVers1AccIrpef, is a separate
		/// stored value. Setting one never updates the other, so callers must keep related pairs
		/// consistent themselves.
		/// </summary>
		public decimal? ImpVers1AccIrpefF24 { get; set; }
		public decimal? ImpVers2AccIrpefF24 { get; set; }
		public decimal? RitenuteSubiteIrpef { get; set; }
		public decimal? RitSubAddizionaleRegionale { get; set; }
		public decimal? RitSubAddizionaleComunale { get; set; }
		public decimal? RitSubAddRegIrpefAttSportDilett { get; set; }
		public decimal? RitenuteSubiteIrpefLavSocUt { get; set; }
		public decimal? RitenuteSubiteAddRegLavSocUt { get; set; }
		/// <summary>
		/// A short? code accepts anything from -32768 to 32767. There is no list of valid codes
		/// here, so an out-of-table value is stored without complaint.
		/// </summary>
		public short? cRegioneEccAddRegIrpef { get; set; }
		public decimal? EccedenzeIrpef { get; set; }
		/// <summary>
		/// The _ComF24 twins follow the same rule: nothing caps EccedenzeIrpef_ComF24 at
		/// EccedenzeIrpef, or the reverse.
		/// </summary>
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
		/// <summary>
		/// TotAccontoIrpefDaRipartire and its Abb twin are stored totals. No code here relates them
		/// to any other amount in the record, so changing them affects nothing else.
		/// </summary>
		public decimal? TotAccontoIrpefDaRipartire { get; set; }
		public decimal? TotAccontoIrpefDaRipartireAbb { get; set; }
		public decimal? TotAccontoAddComDaRipartire { get; set; }
		public decimal? TotAccontoAddComDaRipartireAbb { get; set; }
		/// <summary>
		/// RatePagamento and RatePagamentoAbb accept zero, negative values and null alike, since
		/// the class does no validation.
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
		/// cComune_Saldo and cComune_Acconto are strings with no length or format check. Null and
		/// an empty string are both allowed and remain distinct values.
		/// </summary>
		public string cComune_Saldo { get; set; }
		public string cComune_Acconto { get; set; }
		public short? cCondizioniSoggettive_Saldo { get; set; }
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

		/// <summary>
		/// TipoRedditoPignoramento is an int?, wider than the short? codes above, and its values
		/// are not constrained here.
		/// </summary>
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
		public bool? UlterioreDetrazionePerFigliDaCU { get; set; }
		public bool? DetrazioneCanoniDiLocazioneDaCU { get; set; }
		public bool? AddRegAttSportLavAutonomoDaCU { get; set; }
		public bool? AddComAttSportLavAutonomoDaCU { get; set; }
		public bool? IrpefRitenuteSubiteLsuDaCU { get; set; }
		public bool? AddRegRitenuteSubiteLsuDaCU { get; set; }
		public short? AltreRitenute { get; set; }
		public bool? ImportiSospesiDaCU { get; set; }
		public short? NumeroDocRitenuteSubite { get; set; }
		public decimal? ImpSostSospPremiRisultato { get; set; }
		public string cComuneEccAddRegIrpef { get; set; }

		/// <summary>
		/// Child arrays have no initializer, so they start as null, not empty. Code that loops over
		/// CreditiRX or any sibling must guard against null. Arrays are fixed-length: adding an
		/// item means building a new array and reassigning the property.
		/// </summary>
		public CmpData_Pratica730CreditiRX[] CreditiRX { get; set; }
		public CmpData_Pratica730ModelloF24[] ModelliF24 { get; set; }
		public CmpData_Pratica730F24AltreEccedenzeRX[] ModelliF24AltreEccedenzeRX { get; set; }
		public CmpData_Pratica730RiepilogoAccontiAP[] RiepilogoAccontiAP { get; set; }
		public CmpData_Pratica730RiepilogoEccedenzeAP[] RiepilogoEccedenzeAP { get; set; }
		public CmpData_Pratica730QuadroAltriDatiDettagliCUD2012[] DettagliCUD2012 { get; set; }
		public CmpData_Pratica730AltreEccedenzePrecedenti[] EccedenzeDichiarazioniPrecedenti { get; set; }
		public CmpData_Pratica730EventiEccezionali[] DettaglioEventiEccezionali { get; set; }
		public CmpData_Pratica730PignoramentoPressoTerzi[] DettaglioPignoramentoPressoTerzi { get; set; }
	}
}
