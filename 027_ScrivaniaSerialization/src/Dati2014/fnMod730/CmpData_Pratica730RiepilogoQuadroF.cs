/*
 * Holds one summary record, keyed by IDPratica and IDAnagrafica, as a flat set of public get/set
 * properties with no logic of its own, plus the related detail rows as arrays at the end. Every
 * scalar is a nullable value type or a string, so an unset field reads as null rather than zero,
 * and callers must tell the two apart before adding values up. Nothing here derives or checks one
 * field from another. Any relation between a total and its parts, or between an amount and its F24
 * twin, is kept by whatever code fills the object.
 */
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroF : BaseCmpData<CmpData_Pratica730RiepilogoQuadroF>
        /// <summary>
        /// Riepilogo Quadro F
        /// </summary>
    {
		/// <summary>
		/// Chiave informazioni quadro
		/// </summary>
        public int? IDPratica { get; set; }
        /// <summary>
        /// Being a string, this key can be null independently of IDPratica, so a lookup that
        /// matches a record must check both keys.
        /// </summary>
        public string IDAnagrafica { get; set; }
		/// <summary>
		/// IRPEF - Versamenti di acconto anno precedente
		/// </summary>
		public bool? lForzaPrimaSecondaRataIrpef { get; set; }
        /// <summary>
        /// The two instalment amounts and their F24 counterparts below are four independent
        /// properties. Nothing keeps an F24 value within its base amount or sums the pair.
        /// </summary>
        public decimal? ImpVers1AccIrpef { get; set; }
        public decimal? ImpVers2AccIrpef { get; set; }
		public decimal? ImpVers1AccIrpefF24 { get; set; }
		public decimal? ImpVers2AccIrpefF24 { get; set; }
        public decimal? RitenuteSubiteIrpef { get; set; }
        /// <summary>
        /// Addizionale regionale all'Irpef
        /// </summary>
        public decimal? RitSubAddizionaleRegionale { get; set; }
        /// <summary>
        /// Addizionale comunale all'Irpef 
        /// </summary>
        public decimal? RitSubAddizionaleComunale { get; set; }        
		/// <summary>
		/// Contributi ed altre agevolazioni - Trattamenti integrativi o speciali - Ritenute su attività sportive dilettantistiche
		/// </summary>
		public decimal? RitSubAddRegIrpefAttSportDilett { get; set; }

        public decimal? RitenuteSubiteIrpefLavSocUt { get; set; }
        public decimal? RitenuteSubiteAddRegLavSocUt { get; set; }
        /// <summary>
        /// A short? code, not an amount. Null means no value was set and must not be read as code
        /// zero.
        /// </summary>
        public short? cRegioneEccAddRegIrpef { get; set; }
        public decimal? EccedenzeIrpef { get; set; }
        /// <summary>
        /// Each Ecc amount in this run is followed by a _ComF24 twin. Both are nullable, so a twin
        /// can be set while its base amount is null.
        /// </summary>
        public decimal? EccedenzeIrpef_ComF24 { get; set; }
        public decimal? EccAddizionaleRegIrpef { get; set; }
        public decimal? EccAddizionaleRegIrpef_ComF24 { get; set; }
        public decimal? EccAddizionaleComIrpef { get; set; }
        public decimal? EccAddizionaleComIrpef_ComF24 { get; set; }
        public decimal? EccImpostaSostQ_RT { get; set; }
        public decimal? EccImpostaSostQ_RT_ComF24 { get; set; }
        /// <summary>
        /// Typed short? rather than bool?, so it can carry more than two states besides null.
        /// </summary>
        public short? EventiEccezionali { get; set; }
        public decimal? RitSospeseIRPEF { get; set; }
		/// <summary>
		/// Addizionale regionale all'IRPEF trattenute sospese
		/// </summary>
		public decimal? RitSospeseAddRegIRPEF { get; set; }
        public decimal? RitSospeseAddComIrpef { get; set; }
        public decimal? RitSospeseAccontoAddComIrpef { get; set; }
        /// <summary>
        /// This and the other bool? flags have three states. Null is neither true nor false, so a
        /// test on them must decide how an unset flag counts.
        /// </summary>
        public bool? lForzatoAccontoIrpef { get; set; }
        /// <summary>
        /// Each DaRipartire total has an Abb twin, and RatePagamento has RatePagamentoAbb. Each
        /// pair is stored side by side and is not computed from the other.
        /// </summary>
        public decimal? TotAccontoIrpefDaRipartire { get; set; }
        public decimal? TotAccontoIrpefDaRipartireAbb { get; set; }
        public decimal? TotAccontoAddComDaRipartire { get; set; }
        public decimal? TotAccontoAddComDaRipartireAbb { get; set; }
        public short? RatePagamento { get; set; }
        public short? RatePagamentoAbb { get; set; }
        public decimal? ImportoRimborsareIrpef { get; set; }
        public decimal? TotImportoAddRegIRPEFRimborsare { get; set; }
        public decimal? TotImportoAddComIRPEFRimborsare { get; set; }
        public bool? lForzaAccontoAddComunale { get; set; }
        public decimal? AccontoAddComunale { get; set; }
		public decimal? AccontoAddComunaleF24 { get; set; }
		public bool? lForzatoAzzeramentoAddComunale { get; set; }
        /// <summary>
        /// SogliaEsenzione, cComune and cCondizioniSoggettive each come in _Saldo and _Acconto
        /// pairs that are stored separately and can differ. Aliquota is a single value with no such
        /// split.
        /// </summary>
        public decimal? SogliaEsenzione_Saldo { get; set; }
        public decimal? SogliaEsenzione_Acconto { get; set; }
        public decimal? Aliquota { get; set; }
        /// <summary>
        /// These codes are strings, unlike the short? cRegioneEccAddRegIrpef, so equality on them
        /// is a text comparison.
        /// </summary>
        public string cComune_Saldo { get; set; }
        public string cComune_Acconto { get; set; }
        public short? cCondizioniSoggettive_Saldo { get; set; }
        public short? cCondizioniSoggettive_Acconto { get; set; }
        public decimal? CreditoIrpef { get; set; }
        public decimal? CreditoAddRegionale { get; set; }
        public decimal? CreditoAddComunale { get; set; }
		public decimal? UlterioreDetrazionePerFigli { get; set; }
		/// <summary>
		/// F-30 
		/// </summary>
		public decimal? DetrazioneCanoniDiLocazione { get; set; }
        public decimal? RestituzioneBonusFiscale { get; set; }
		public decimal? RestituzioneBonusStraordinario { get; set; }
		public decimal? EccedenzaAccontoCompF24 { get; set; }
		public decimal? CreditoNuoveAssunzioni { get; set; }

		/// <summary>
		/// One short? plus four decimal? amounts in a flat group, with no array, so a record holds
		/// only a single set of these values.
		/// </summary>
		public short? ReddEsteroAnno { get; set; }
		public decimal? RedditiEstero { get; set; }
		public decimal? ImpostaEstero { get; set; }
		public decimal? ReddEsteroRedditoComplessivo { get; set; }
		public decimal? ReddEsteroImpostaLorda { get; set; }

        public decimal? AccontoRigoTassSepTFR { get; set; }
        public decimal? AccontoRigoRedCapErede { get; set; }
        public decimal? AccontoRigoTassSepRimborsi { get; set; }

		/// <summary>
		/// Quadro F3 - Cedolare Secca
		/// </summary>
		public decimal? PrimaRataAccontoCedolareSecca { get; set; }
		/// <summary>
		/// Declaration order interleaves the Nasc instalments with the cedolare secca ones. The
		/// position carries no meaning, since each property is read and written by name.
		/// </summary>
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

        /// <summary>
        /// Typed int? rather than decimal?, so these two cannot hold fractional values.
        /// </summary>
        public int? RV10_1 { get; set; }
        public int? RV17_1 { get; set; }

		public decimal? AliquotaF7 { get; set; }
        public bool? lAltreAgevolazioniF7 { get; set; }
		public bool? lAltreAgevolazioniF8 { get; set; }

		public bool? lForzaNomeComune_Saldo { get; set; }

		/// <summary>
		/// The four AccontiRicalcolatiImmobiliStorici values are stored independently. Differenza
		/// is not kept equal to any difference of the others here.
		/// </summary>
		public decimal? AccontiRicalcolatiImmobiliStoriciDifferenza { get; set; }
		public decimal? AccontiRicalcolatiImmobiliStoriciAccontoIrpef { get; set; }
		public decimal? AccontiRicalcolatiImmobiliStoriciImponibile { get; set; }
		public decimal? AccontiRicalcolatiImmobiliStoriciAccontoAddComunale { get; set; }

		public decimal? F3CedolareSecca { get; set; }

		public decimal? F3CedolareSeccaCompensatoF24 { get; set; }
		public decimal? RitSubAddComIrpefAttSportDilett { get; set; }
		public decimal? F3CudCedolareSecca { get; set; }
		public decimal? AccontoTerreniFrontalieri { get; set; }
		/// <summary>
		/// Detail arrays default to null, not empty, so code must check for null before iterating.
		/// An assigned array is held by reference, so later changes to its elements show through
		/// this property.
		/// </summary>
		public CmpData_Pratica730CreditiRX[] CreditiRX { get; set; }
        public CmpData_Pratica730ModelloF24[] ModelliF24 { get; set; }
        public CmpData_Pratica730F24AltreEccedenzeRX[] ModelliF24AltreEccedenzeRX { get; set; }
        public CmpData_Pratica730RiepilogoAccontiAP[] RiepilogoAccontiAP { get; set; }
        public CmpData_Pratica730RiepilogoEccedenzeAP[] RiepilogoEccedenzeAP { get; set; }
        public CmpData_Pratica730QuadroAltriDatiDettagliCUD2012[] DettagliCUD2012 { get; set; }
	}
}
