/*
 * Holds the QuadroF summary of a 730 pratica: nullable amounts, bool? flags and short codes keyed
 * by IDPratica and IDAnagrafica, followed by arrays of child records such as ModelliF24 and the
 * prior-year summaries. Like the other classes in this folder, it derives from BaseCmpData with
 * its own type as the argument and adds only auto-properties. It stores values without deriving,
 * rounding or cross-checking any of them. Many amounts come in parallel variants told apart by
 * suffix (F24, ComF24, CUD, RX, Nasc, Abb), and the caller sets each one independently.
 */
using DorroNor.CmpModel;
using DorroNor.VComponentManager.Models;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    /// <summary>
    /// Componente CmpData_Pratica730RiepilogoQuadroF
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroF : BaseCmpData<CmpData_Pratica730RiepilogoQuadroF>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Properties prefixed with l are bool? flags. A null flag is a third state, distinct from
        /// one explicitly set to false.
        /// </summary>
        public bool? lForzaPrimaSecondaRataIrpef { get; set; }
        /// <summary>
        /// ImpVers1AccIrpef and ImpVers2AccIrpef each have an F24 counterpart and later Nasc and
        /// CUD variants. None is computed from another here, so changing one leaves the others
        /// untouched.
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
        /// cRegioneEccAddRegIrpef is a short? (-32768 to 32767 or null), while the comune codes
        /// later in the class (cComune_Saldo, cComuneEccAddComIrpef, cComuneEccAddRegIrpef) are
        /// strings, so region and comune codes are not interchangeable.
        /// </summary>
        public short? cRegioneEccAddRegIrpef { get; set; }
        /// <summary>
        /// Each Ecc amount is followed by a _ComF24 companion. Both are stored independently, and
        /// no property keeps the companion at or below the main amount.
        /// </summary>
        public decimal? EccedenzeIrpef { get; set; }
        public decimal? EccedenzeIrpef_ComF24 { get; set; }
        public decimal? EccAddizionaleRegIrpef { get; set; }
        public decimal? EccAddizionaleRegIrpef_ComF24 { get; set; }
        public decimal? EccAddizionaleComIrpef { get; set; }
        public decimal? EccAddizionaleComIrpef_ComF24 { get; set; }
        public decimal? EccImpostaSostQ_RT { get; set; }
        public decimal? EccImpostaSostQ_RT_ComF24 { get; set; }
        /// <summary>
        /// EventiEccezionali is a short? scalar, separate from the DettaglioEventiEccezionali array
        /// at the end; nothing here keeps the scalar and the array in step.
        /// </summary>
        public short? EventiEccezionali { get; set; }
        public decimal? RitSospeseIRPEF { get; set; }
        public decimal? RitSospeseAddRegIRPEF { get; set; }
        public decimal? RitSospeseAddComIrpef { get; set; }
        public decimal? RitSospeseAccontoAddComIrpef { get; set; }
        public bool? lForzatoAccontoIrpef { get; set; }
        /// <summary>
        /// Each DaRipartire total has an Abb twin, as RatePagamento does. The class neither splits
        /// a total across RatePagamento nor stores the resulting instalments.
        /// </summary>
        public decimal? TotAccontoIrpefDaRipartire { get; set; }
        public decimal? TotAccontoIrpefDaRipartireAbb { get; set; }
        public decimal? TotAccontoAddComDaRipartire { get; set; }
        public decimal? TotAccontoAddComDaRipartireAbb { get; set; }
        /// <summary>
        /// RatePagamento and RatePagamentoAbb are short? values with no range check, so zero,
        /// negative and null values all pass through as set.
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
        /// <summary>
        /// _Saldo and _Acconto properties come in matched pairs: threshold, comune, condition code,
        /// and later the EsenzioneTotale and flagAddizSoggettiva flags. No property copies one side
        /// into the other, so the caller must set both sides.
        /// </summary>
        public decimal? SogliaEsenzione_Saldo { get; set; }
        public decimal? SogliaEsenzione_Acconto { get; set; }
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
        /// <summary>
        /// ImportoAcconti, CedolareSeccaF5 and the other CedolareSecca amounts are independent
        /// stored values; TotAccontoCedolareSecca is not summed from the two rate amounts above it.
        /// </summary>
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
        /// TipoRedditoPignoramento is an int?, while the other codes in this class are short? or
        /// string. It and RitenutePignoramento sit apart from the DettaglioPignoramentoPressoTerzi
        /// array, which the caller fills separately.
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
        public bool? lAltreAgevolazioniF7 { get; set; }
        public bool? lAltreAgevolazioniF8 { get; set; }
        public bool? lForzaNomeComune_Saldo { get; set; }
        /// <summary>
        /// The four AccontiRicalcolatiImmobiliStorici amounts are stored as given.
        /// AccontiRicalcolatiImmobiliStoriciDifferenza is not derived here from the acconto fields.
        /// </summary>
        public decimal? AccontiRicalcolatiImmobiliStoriciDifferenza { get; set; }
        public decimal? AccontiRicalcolatiImmobiliStoriciAccontoIrpef { get; set; }
        public decimal? AccontiRicalcolatiImmobiliStoriciImponibile { get; set; }
        public decimal? AccontiRicalcolatiImmobiliStoriciAccontoAddComunale { get; set; }
        public decimal? F3CedolareSecca { get; set; }
        public decimal? F3CedolareSeccaCompensatoF24 { get; set; }
        public decimal? RitSubAddComIrpefAttSportDilett { get; set; }
        public decimal? F3CudCedolareSecca { get; set; }
        /// <summary>
        /// The DaCU booleans sit beside amounts with matching names, such as
        /// UlterioreDetrazionePerFigli and DetrazioneCanoniDiLocazione. Setting a flag does not
        /// change its amount, and a null flag is a distinct third state.
        /// </summary>
        public bool? UlterioreDetrazionePerFigliDaCU { get; set; }
        public bool? DetrazioneCanoniDiLocazioneDaCU { get; set; }
        public bool? AddRegAttSportLavAutonomoDaCU { get; set; }
        public bool? AddComAttSportLavAutonomoDaCU { get; set; }
        public bool? IrpefRitenuteSubiteLsuDaCU { get; set; }
        public bool? AddRegRitenuteSubiteLsuDaCU { get; set; }
        /// <summary>
        /// AltreRitenute and NumeroDocRitenuteSubite are short? values with no range check and no
        /// link to the amounts around them.
        /// </summary>
        public short? AltreRitenute { get; set; }
        public bool? ImportiSospesiDaCU { get; set; }
        public short? NumeroDocRitenuteSubite { get; set; }
        public decimal? ImpSostSospPremiRisultato { get; set; }
        public string cComuneEccAddRegIrpef { get; set; }
        public decimal? PremioRisultato { get; set; }
        public decimal? PremioRisultatoF24 { get; set; }
        public decimal? RitenutaLocazioniBrevi { get; set; }
        public decimal? ImpSostSospRITA { get; set; }
        public bool? flagAddizSoggettivaSaldo { get; set; }
        public bool? flagAddizSoggettivaAcconto { get; set; }
        /// <summary>
        /// The arrays have no initializer, so they are null until assigned. Readers must handle
        /// null and empty arrays as separate cases, and nothing ties their contents to the scalar
        /// totals above.
        /// </summary>
        public CmpData_Pratica730CreditiRX[] CreditiRX { get; set; }
        public CmpData_Pratica730ModelloF24[] ModelliF24 { get; set; }
        public CmpData_Pratica730F24AltreEccedenzeRX[] ModelliF24AltreEccedenzeRX { get; set; }
        public CmpData_Pratica730RiepilogoAccontiAP[] RiepilogoAccontiAP { get; set; }
        public CmpData_Pratica730RiepilogoEccedenzeAP[] RiepilogoEccedenzeAP { get; set; }
        public CmpData_Pratica730AltreEccedenzePrecedenti[] EccedenzeDichiarazioniPrecedenti { get; set; }
        public CmpData_Pratica730EventiEccezionali[] DettaglioEventiEccezionali { get; set; }
        public CmpData_Pratica730PignoramentoPressoTerzi[] DettaglioPignoramentoPressoTerzi { get; set; }
    }
}
