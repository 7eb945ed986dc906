using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroF : BaseCmpData<CmpData_Pratica730RiepilogoQuadroF>
    {

        /// <remarks/>
        public Nullable<int> IDPratica { get; set; }

        /// <remarks/>
        public string IDAnagrafica { get; set; }

        /// <remarks/>
        public Nullable<bool> lForzaPrimaSecondaRataIrpef { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImpVers1AccIrpef { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImpVers2AccIrpef { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImpVers1AccIrpefF24 { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImpVers2AccIrpefF24 { get; set; }

        /// <remarks/>
        public Nullable<decimal> RitenuteSubiteIrpef { get; set; }

        /// <remarks/>
        public Nullable<decimal> RitSubAddizionaleRegionale { get; set; }

        /// <remarks/>
        public Nullable<decimal> RitSubAddizionaleComunale { get; set; }

        /// <remarks/>
        public Nullable<decimal> RitSubAddRegIrpefAttSportDilett { get; set; }

        /// <remarks/>
        public Nullable<decimal> RitenuteSubiteIrpefLavSocUt { get; set; }

        /// <remarks/>
        public Nullable<decimal> RitenuteSubiteAddRegLavSocUt { get; set; }

        /// <remarks/>
        public Nullable<short> cRegioneEccAddRegIrpef { get; set; }

        /// <remarks/>
        public Nullable<decimal> EccedenzeIrpef { get; set; }

        /// <remarks/>
        public Nullable<decimal> EccedenzeIrpef_ComF24 { get; set; }

        /// <remarks/>
        public Nullable<decimal> EccAddizionaleRegIrpef { get; set; }

        /// <remarks/>
        public Nullable<decimal> EccAddizionaleRegIrpef_ComF24 { get; set; }

        /// <remarks/>
        public Nullable<decimal> EccAddizionaleComIrpef { get; set; }

        /// <remarks/>
        public Nullable<decimal> EccAddizionaleComIrpef_ComF24 { get; set; }

        /// <remarks/>
        public Nullable<decimal> EccImpostaSostQ_RT { get; set; }

        /// <remarks/>
        public Nullable<decimal> EccImpostaSostQ_RT_ComF24 { get; set; }

        /// <remarks/>
        public Nullable<short> EventiEccezionali { get; set; }

        /// <remarks/>
        public Nullable<decimal> RitSospeseIRPEF { get; set; }

        /// <remarks/>
        public Nullable<decimal> RitSospeseAddRegIRPEF { get; set; }

        /// <remarks/>
        public Nullable<decimal> RitSospeseAddComIrpef { get; set; }

        /// <remarks/>
        public Nullable<decimal> RitSospeseAccontoAddComIrpef { get; set; }

        /// <remarks/>
        public Nullable<bool> lForzatoAccontoIrpef { get; set; }

        /// <remarks/>
        public Nullable<decimal> TotAccontoIrpefDaRipartire { get; set; }

        /// <remarks/>
        public Nullable<decimal> TotAccontoIrpefDaRipartireAbb { get; set; }

        /// <remarks/>
        public Nullable<decimal> TotAccontoAddComDaRipartire { get; set; }

        /// <remarks/>
        public Nullable<decimal> TotAccontoAddComDaRipartireAbb { get; set; }

        /// <remarks/>
        public Nullable<short> RatePagamento { get; set; }

        /// <remarks/>
        public Nullable<short> RatePagamentoAbb { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImportoRimborsareIrpef { get; set; }

        /// <remarks/>
        public Nullable<decimal> TotImportoAddRegIRPEFRimborsare { get; set; }

        /// <remarks/>
        public Nullable<decimal> TotImportoAddComIRPEFRimborsare { get; set; }

        /// <remarks/>
        public Nullable<bool> lForzaAccontoAddComunale { get; set; }

        /// <remarks/>
        public Nullable<decimal> AccontoAddComunale { get; set; }

        /// <remarks/>
        public Nullable<decimal> AccontoAddComunaleF24 { get; set; }

        /// <remarks/>
        public Nullable<bool> lForzatoAzzeramentoAddComunale { get; set; }

        /// <remarks/>
        public Nullable<decimal> SogliaEsenzione_Saldo { get; set; }

        /// <remarks/>
        public Nullable<decimal> SogliaEsenzione_Acconto { get; set; }

        /// <remarks/>
        public string cComune_Saldo { get; set; }

        /// <remarks/>
        public string cComune_Acconto { get; set; }

        /// <remarks/>
        public Nullable<short> cCondizioniSoggettive_Saldo { get; set; }

        /// <remarks/>
        public Nullable<short> cCondizioniSoggettive_Acconto { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoIrpef { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoAddRegionale { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoAddComunale { get; set; }

        /// <remarks/>
        public Nullable<decimal> UlterioreDetrazionePerFigli { get; set; }

        /// <remarks/>
        public Nullable<decimal> DetrazioneCanoniDiLocazione { get; set; }

        /// <remarks/>
        public Nullable<decimal> RestituzioneBonusFiscale { get; set; }

        /// <remarks/>
        public Nullable<decimal> RestituzioneBonusStraordinario { get; set; }

        /// <remarks/>
        public Nullable<decimal> EccedenzaAccontoCompF24 { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoNuoveAssunzioni { get; set; }

        /// <remarks/>
        public Nullable<short> ReddEsteroAnno { get; set; }

        /// <remarks/>
        public Nullable<decimal> RedditiEstero { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImpostaEstero { get; set; }

        /// <remarks/>
        public Nullable<decimal> ReddEsteroRedditoComplessivo { get; set; }

        /// <remarks/>
        public Nullable<decimal> ReddEsteroImpostaLorda { get; set; }

        /// <remarks/>
        public Nullable<decimal> AccontoRigoTassSepTFR { get; set; }

        /// <remarks/>
        public Nullable<decimal> AccontoRigoRedCapErede { get; set; }

        /// <remarks/>
        public Nullable<decimal> AccontoRigoTassSepRimborsi { get; set; }

        /// <remarks/>
        public Nullable<decimal> PrimaRataAccontoCedolareSecca { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImpVers1AccIrpefNasc { get; set; }

        /// <remarks/>
        public Nullable<decimal> SecondaRataAccontoCedolareSecca { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImpVers2AccIrpefNasc { get; set; }

        /// <remarks/>
        public Nullable<decimal> EccedenzeIrpefNasc { get; set; }

        /// <remarks/>
        public Nullable<decimal> EccedenzaAccontoCedolareSecca { get; set; }

        /// <remarks/>
        public Nullable<bool> AzzeramentoCedolareSecca { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImportoAcconti { get; set; }

        /// <remarks/>
        public Nullable<decimal> CedolareSeccaF5 { get; set; }

        /// <remarks/>
        public string cComuneEccAddComIrpef { get; set; }

        /// <remarks/>
        public Nullable<bool> EsenzioneTotaleSaldo { get; set; }

        /// <remarks/>
        public Nullable<bool> EsenzioneTotaleAcconto { get; set; }

        /// <remarks/>
        public Nullable<decimal> CedolareSeccaF9 { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoCedolareSeccaF10 { get; set; }

        /// <remarks/>
        public Nullable<decimal> EccedenzaAccontoIrpefCompensataF24 { get; set; }

        /// <remarks/>
        public Nullable<decimal> TotAccontoCedolareSecca { get; set; }

        /// <remarks/>
        public Nullable<int> TipoRedditoPignoramento { get; set; }

        /// <remarks/>
        public Nullable<decimal> RitenutePignoramento { get; set; }

        /// <remarks/>
        public Nullable<decimal> CedolareSecca { get; set; }

        /// <remarks/>
        public Nullable<decimal> ContributoSolidarietaF5 { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImpVers1AccIrpefCUD { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImpostaSostitutivaLavoroStraodinario { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImpVers2AccIrpefCUD { get; set; }

        /// <remarks/>
        public Nullable<decimal> AccontoAddComunaleCUD { get; set; }

        /// <remarks/>
        public Nullable<decimal> EccedenzeIrpefCUD { get; set; }

        /// <remarks/>
        public Nullable<decimal> EccedenzeIrpefRX { get; set; }

        /// <remarks/>
        public Nullable<decimal> EccAddizionaleRegIrpefCUD { get; set; }

        /// <remarks/>
        public Nullable<decimal> EccAddizionaleRegIrpefRX { get; set; }

        /// <remarks/>
        public Nullable<decimal> EccAddizionaleComIrpefCUD { get; set; }

        /// <remarks/>
        public Nullable<decimal> EccAddizionaleComIrpefRX { get; set; }

        /// <remarks/>
        public Nullable<bool> lAltreAgevolazioniF7 { get; set; }

        /// <remarks/>
        public Nullable<bool> lAltreAgevolazioniF8 { get; set; }

        /// <remarks/>
        public Nullable<bool> lForzaNomeComune_Saldo { get; set; }

        /// <remarks/>
        public Nullable<decimal> AccontiRicalcolatiImmobiliStoriciDifferenza { get; set; }

        /// <remarks/>
        public Nullable<decimal> AccontiRicalcolatiImmobiliStoriciAccontoIrpef { get; set; }

        /// <remarks/>
        public Nullable<decimal> AccontiRicalcolatiImmobiliStoriciImponibile { get; set; }

        /// <remarks/>
        public Nullable<decimal> AccontiRicalcolatiImmobiliStoriciAccontoAddComunale { get; set; }

        /// <remarks/>
        public Nullable<decimal> F3CedolareSecca { get; set; }

        /// <remarks/>
        public Nullable<decimal> F3CedolareSeccaCompensatoF24 { get; set; }

        /// <remarks/>
        public Nullable<decimal> RitSubAddComIrpefAttSportDilett { get; set; }

        /// <remarks/>
        public Nullable<decimal> F3CudCedolareSecca { get; set; }

        /// <remarks/>
        public Nullable<bool> UlterioreDetrazionePerFigliDaCU { get; set; }

        /// <remarks/>
        public Nullable<bool> DetrazioneCanoniDiLocazioneDaCU { get; set; }

        /// <remarks/>
        public Nullable<bool> AddRegAttSportLavAutonomoDaCU { get; set; }

        /// <remarks/>
        public Nullable<bool> AddComAttSportLavAutonomoDaCU { get; set; }

        /// <remarks/>
        public Nullable<bool> IrpefRitenuteSubiteLsuDaCU { get; set; }

        /// <remarks/>
        public Nullable<bool> AddRegRitenuteSubiteLsuDaCU { get; set; }

        /// <remarks/>
        public Nullable<short> AltreRitenute { get; set; }

        /// <remarks/>
        public Nullable<bool> ImportiSospesiDaCU { get; set; }

        /// <remarks/>
        public Nullable<short> NumeroDocRitenuteSubite { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImpSostSospPremiRisultato { get; set; }

        /// <remarks/>
        public string cComuneEccAddRegIrpef { get; set; }

        /// <remarks/>
        public Nullable<decimal> PremioRisultato { get; set; }

        /// <remarks/>
        public Nullable<decimal> PremioRisultatoF24 { get; set; }

        /// <remarks/>
        public Nullable<decimal> RitenutaLocazioniBrevi { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImpSostSospRITA { get; set; }

        /// <remarks/>
        public Nullable<bool> flagAddizSoggettivaSaldo { get; set; }

        /// <remarks/>
        public Nullable<bool> flagAddizSoggettivaAcconto { get; set; }

        /// <remarks/>
        public CmpData_Pratica730CreditiRX[] CreditiRX { get; set; }

        /// <remarks/>
        public CmpData_Pratica730ModelloF24[] ModelliF24 { get; set; }

        /// <remarks/>
        public CmpData_Pratica730F24AltreEccedenzeRX[] ModelliF24AltreEccedenzeRX { get; set; }

        /// <remarks/>
        public CmpData_Pratica730RiepilogoAccontiAP[] RiepilogoAccontiAP { get; set; }

        /// <remarks/>
        public CmpData_Pratica730RiepilogoEccedenzeAP[] RiepilogoEccedenzeAP { get; set; }

        /// <remarks/>
        public CmpData_Pratica730AltreEccedenzePrecedenti[] EccedenzeDichiarazioniPrecedenti { get; set; }

        /// <remarks/>
        public CmpData_Pratica730EventiEccezionali[] DettaglioEventiEccezionali { get; set; }

        /// <remarks/>
        public CmpData_Pratica730PignoramentoPressoTerzi[] DettaglioPignoramentoPressoTerzi { get; set; }
    }
}
