/*
 * Holds another summary record of the same kind: nullable values for one practice and person,
 * followed by eight arrays of child records. Many amounts come in variants that differ only by
 * suffix, such as F24, Abb, CUD, RX, Nasc, _Saldo and _Acconto. Each variant is its own property,
 * and nothing in the class ties it to the others. Like the other summaries, the type derives from
 * BaseCmpData over itself and adds no methods.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.AttributiCollection;
using DorroNor.BaseDB;
using DorroNor.CmpModel;
using DorroNor.DatabaseBinding;
using DorroNor.Validation;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroF : BaseCmpData<CmpData_Pratica730RiepilogoQuadroF>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }

        /// <summary>
        /// In this class, every field whose name starts with a lower-case l is a nullable bool. A
        /// null value means the flag was neither set nor cleared.
        /// </summary>
        public bool? lForzaPrimaSecondaRataIrpef { get; set; }
        /// <summary>
        /// The ImpVers1/ImpVers2 pairs appear again further down with the F24, Nasc and CUD
        /// suffixes. Each one is stored independently.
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
        /// Fields whose names start with c hold codes. Here cRegioneEccAddRegIrpef and both
        /// cCondizioniSoggettive fields are shorts, while the c-prefixed comune fields are strings,
        /// so the two kinds cannot be compared directly.
        /// </summary>
        public short? cRegioneEccAddRegIrpef { get; set; }
        /// <summary>
        /// Most Ecc amounts have a _ComF24 twin next to them. Both members of a pair are
        /// independent properties.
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
        /// EventiEccezionali is a single short, while DettaglioEventiEccezionali at the end of the
        /// class is the array of detail records. Nothing here keeps the two consistent.
        /// </summary>
        public short? EventiEccezionali { get; set; }
        public decimal? RitSospeseIRPEF { get; set; }
        public decimal? RitSospeseAddRegIRPEF { get; set; }
        public decimal? RitSospeseAddComIrpef { get; set; }
        public decimal? RitSospeseAccontoAddComIrpef { get; set; }
        public bool? lForzatoAccontoIrpef { get; set; }
        /// <summary>
        /// Abb variants of the totals, and of the short RatePagamento, sit right after the plain
        /// values.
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
        /// Values for the saldo and for the acconto are kept apart by the _Saldo and _Acconto
        /// suffixes, with one property for each case.
        /// </summary>
        public decimal? SogliaEsenzione_Saldo { get; set; }
        public decimal? SogliaEsenzione_Acconto { get; set; }
        public decimal? Aliquota { get; set; }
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
        /// TipoRedditoPignoramento and RitenutePignoramento are scalars that stand apart from the
        /// DettaglioPignoramentoPressoTerzi array.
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
        /// <summary>
        /// RV10_1 and RV17_1 are nullable ints, not decimals, so they can hold whole numbers only.
        /// </summary>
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
        /// Each DaCU boolean stands beside an amount with a matching name; for example,
        /// UlterioreDetrazionePerFigliDaCU goes with UlterioreDetrazionePerFigli. The class stores
        /// them separately and enforces no link between them.
        /// </summary>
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
        public decimal? PremioRisultato { get; set; }
        public decimal? PremioRisultatoF24 { get; set; }
        public decimal? RitenutaLocazioniBrevi { get; set; }

        /// <summary>
        /// The eight arrays are null on a new instance. ModelliF24 and ModelliF24AltreEccedenzeRX
        /// hold different element types.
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
