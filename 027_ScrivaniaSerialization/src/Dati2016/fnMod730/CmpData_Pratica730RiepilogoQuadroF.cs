using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Classe principale per la serializzazione dei dati del quadro F
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroF : BaseCmpData<CmpData_Pratica730RiepilogoQuadroF>
    {
        /// <summary>
        /// Identificatore numerico della pratica Principale (CLPratica730)
        /// </summary>
        public int? IDPratica {
            // Every property is nullable, so null means the value was never set and is distinct
            // from an explicit zero; consumers must not treat the two alike.
            get; set;
        }

        /// <summary>
        /// Identificativo anagrafica
        /// </summary>
        public string IDAnagrafica {
            get; set;
        }
        

       
        /// <summary>
        /// flag utilizzato per unificare acconti e rate.
        /// true = forzare a 0 le seconde rate
        /// anche se importo presente
        /// </summary>
        public bool? lForzaPrimaSecondaRataIrpef
        {
            // When true, second instalments are to be forced to zero even if ImpVers2AccIrpef or
            // ImpVers2AccIrpefF24 carries an amount, so readers must check this flag before using
            // those values.
            get; set;
        }

        /// <summary>
        /// cp_IRPEFSaldoAccontoPrimaRata
        /// </summary>
        public decimal? ImpVers1AccIrpef
        {
            // First IRPEF advance instalment. The F24 variant below holds the figure passed to
            // printing, so the two can differ and should not be assumed equal.
            get; set;
        }

        /// <summary>
        /// cp_IRPEFSaldoAccontoSecondaRata
        /// </summary>
        public decimal? ImpVers2AccIrpef
        {
            // Second IRPEF advance instalment; it can be overridden to zero by
            // lForzaPrimaSecondaRataIrpef.
            get; set;
        }

        /// <summary>
        /// LISAconto730_IRPEFPrimaRata passare a stampa
        /// </summary>
        public decimal? ImpVers1AccIrpefF24
        {
            get; set;
        }

        /// <summary>
        /// CPAconto730_IRPEFsecondaRata passare a stampa 
        /// </summary>
        public decimal? ImpVers2AccIrpefF24
        {
            get; set;
        }

        /// <summary>
        /// CPRitenuteEccIRPEF = CP_IRPEF_RitAbitazioneP + CP_IRPEF_RitLavDip + CP_IRPEF_lavSocUt + CP_IRPEF_ModCUD_Add_COM_SimOrd
        /// campo 767(IRPEF)2+773-774+764+765+775+776+785+786-787-788
        /// </summary>
        public decimal? RitenuteSubiteIrpef { get; set; }

        /// <summary>
        /// SomRitEccAddReg = CP_IRPEF_RitAddReg + CP_IRPEF_ModCUD_Add_REG_SimOrd
        /// campo 767(ADD_REG)2+765
        /// </summary>
        public decimal? RitSubAddizionaleRegionale { get; set; }

        /// <summary>
        /// SomRitEccAddCom = CP_IRPEF_RitAddCom + CP_IRPEF_ModCUD_Add_REG_SimOrd
        /// </summary>
        public decimal? RitSubAddizionaleComunale
        {
            // The documented formula reuses the regional CUD term for the municipal surcharge; the
            // comment is kept as written and the stored value is whatever the producer computed.
            get; set;
        }

        /// <summary>
        /// CP_IRPEF_Rit_AttivSportDilett richiamando la CPSommaRitAttivitaSportive
        /// campo 767(ADD_SPORTIVANI_Da_pagare)+781
        /// </summary>
        public decimal? RitSubAddRegIrpefAttSportDilett
        {
            get; set;
        }

        /// <summary>
        /// campo 767(IRPEF_rit_imposta_lavSocUt)
        /// </summary>
        public decimal? RitenuteSubiteIrpefLavSocUt { get; set; }

        /// <summary>
        /// campo (767) ADD_REG_conguaglio_della_società
        /// </summary>
        public decimal? RitenuteSubiteAddRegLavSocUt { get; set; }

        /// <summary>
        /// Addizionale regionale eccedenze da recupero
        /// An CIR (Regione Eccedenze Addizionale regionale) of TMoney
        /// </summary>
        public short? cRegioneEccAddRegIrpef { get; set; }

        /// <summary>
        /// Eccedenze da recupero irpef
        /// CPEccedenzeIrpef = CP_IRPEF_ModCUD_BonusFiscaleCompensoPign + + EccIrpefNonBonusF24AltriRedditi + EccIrpefModCUD_AltriRedditi
        /// 767(IRPEF) 1 + 780-779-765+788+787
        /// </summary>
        public decimal? EccedenzeIrpef
        {
            // The documented formula mixes additions and subtractions, so this surplus may
            // legitimately be zero or come out negative.
            get; set;
        }

        /// <summary>
        /// CPEccedenzaIrpefF24 = BonusFiscaleCompensoPignF24 + EccIrpefNonBonusF24AltriRedditi + EccIrpefModCUD_AltriRedditi
        /// LISEccedenzeIrpefCompF24
        /// </summary>
        public decimal? EccedenzeIrpef_ComF24 { get; set; }

        /// <summary>
        /// CPEccAddizionaleRegIrpef = CP_IRPEF_ModCUD_BonusFiscaleCompensoPign + EccIrpefNonBonusF24AltriRedditi + EccIrpefModCUD_AltriRedditi
        /// </summary>
        public decimal? EccAddizionaleRegIrpef { get; set; }

        /// <summary>
        /// CPEccAddizionaleRegIrpefF24 = BonusFiscaleCompensoPignF24 + EccIrpefNonBonusF24AltriRedditi + EccIrpefModCUD_AltriRedditi
        /// </summary>
        public decimal? EccAddizionaleRegIrpef_ComF24 { get; set; }

        /// <summary>
        /// CPEccAddizionaleComIrpef = CP_IRPEF_ModCUD_BonusFiscaleCompensoPign + EccIrpefNonBonusF24AltriRedditi + EccIrpefModCUD_AltriRedditi
        /// </summary>
        public decimal? EccAddizionaleComIrpef { get; set; }

        /// <summary>
        /// CPEccAddizionaleComIrpefF24 = BonusFiscaleCompensoPignF24 + EccIrpefNonBonusF24AltriRedditi + EccIrpefModCUD_AltriRedditi
        /// </summary>
        public decimal? EccAddizionaleComIrpef_ComF24 { get; set; }

        /// <summary>
        /// CPEccImpostaSostQ_RT = CP_IRPEF_ModCUD_EccSost_Q_RT + CP_EccSostitutaIRPEF_NonBonusF24
        /// </summary>
        public decimal? EccImpostaSostQ_RT { get; set; }

        /// <summary>
        /// CPEccImpostaSostQ_RT_F24 = CP_IRPEF_ModCUD_EccSost_Q_RT_F24 + CP_EccSostitutaIRPEF_NonBonusF24
        /// </summary>
        public decimal? EccImpostaSostQ_RT_ComF24 { get; set; }

        /// <summary>
        /// Eventi Eccezionali
        /// </summary>
        public short? EventiEccezionali { get; set; }

        /// <summary>
        /// CP_RitSospese_Sospese_IRPEF
        /// </summary>
        public decimal? RitSospeseIRPEF { get; set; }

        /// <summary>
        /// CP_RitSospese_Sospese_Add_Reg_IRPEF
        /// </summary>
        public decimal? RitSospeseAddRegIRPEF { get; set; }
        
       

        /// <summary>
        /// CP_RitSospese_Sospese_Add_COM_IRPEF
        /// </summary>
        public decimal? RitSospeseAddComIrpef { get; set; }

        /// <summary>
        /// CP_RitSospese_Sospese_Add_COM_ACCONTO_IRPEF
        /// </summary>
        public decimal? RitSospeseAccontoAddComIrpef { get; set; }

        /// <summary>
        /// flag set TotAccontiIrpef o CP_TotAccontiIrpef
        /// </summary>
        public bool? lForzatoAccontoIrpef { get; set; }
       
        /// <summary>
        /// Totale IRPEF a debito da ripartire in due rate
        /// </summary>
        public decimal? TotAccontoIrpefDaRipartire
        {
            // This total is split across the two IRPEF instalments; the "Abb" sibling excludes the
            // historic-building component, so the difference between them reflects that component
            // alone.
            get; set;
        }

        /// <summary>
        /// Totale IRPEF a debito da ripartire in due rate (esclusi imm storici)
        /// </summary>
        public decimal? TotAccontoIrpefDaRipartireAbb
        {
            get; set;
        }

        /// <summary>
        /// Totale Add Com a debito da ripartire in due rate
        /// </summary>
        public decimal? TotAccontoAddComDaRipartire
        {
            get; set;
        }

        /// <summary>
        /// Totale Add Com a debito da ripartire in due rate (esclusi imm storici)
        /// </summary>
        public decimal? TotAccontoAddComDaRipartireAbb
        {
            get; set;
        }

        /// <summary>
        /// CpRatePagamento
        /// </summary>
        public short? RatePagamento
        {
            // Number of payment instalments as a short; RatePagamentoAbb is the counterpart for
            // the totals that exclude historic buildings.
            get; set;
        }

        /// <summary>
        /// CpRatePagamentoAbb
        /// </summary>
        public short? RatePagamentoAbb
        {
            get; set;
        }



        /// <summary>
        /// importo a rimborsare (totale fra irpef + eccedenza reddito estero + imposta estera + ecc add reg...)
        /// </summary>
        public decimal? ImportoRimborsareIrpef
        {
            // Aggregate refund across IRPEF, foreign income and surcharge surpluses, so it is not
            // a single-tax figure and should not be summed again with its components.
            get; set;
        }

        /// <summary>
        /// totale add reg a rimborsare per la presenza di eccedenze
        /// </summary>
        public decimal? TotImportoAddRegIRPEFRimborsare
        {
            get; set;
        }

        /// <summary>
        /// totale add comunale a rimborsare per la presenza di eccedenze
        /// </summary>
        public decimal? TotImportoAddComIRPEFRimborsare
        {
            get; set;
        }



        /// <summary>
        /// flag add com
        /// </summary>
        public bool? lForzaAccontoAddComunale
        {
            get; set;
        }

        /// <summary>
        /// CP_AccontoCom
        /// </summary>
        public decimal? AccontoAddComunale
        {
            get; set;
        }

        /// <summary>
        /// CP_AccontoCom_conVers
        /// </summary>
        public decimal? AccontoAddComunaleF24
        {
            get; set;
        }

        /// <summary>
        /// CP_AccontoComToZero
        /// </summary>
        public bool? lForzatoAzzeramentoAddComunale
        {
            // When true, the municipal surcharge advance is forced to zero whatever
            // AccontoAddComunale holds.
            get; set;
        }

    
        /// <summary>
        /// CPSoglia_Esenzione
        /// </summary>
        public decimal? SogliaEsenzione_Saldo { get; set; }

        /// <summary>
        /// CPSoglia_Esenzione_Acconto
        /// </summary>
        public decimal? SogliaEsenzione_Acconto { get; set; }

        /// <summary>
        /// Aliquota in uso
        /// </summary>
        public decimal? Aliquota { get; set; }

        /// <summary>
        /// comune di residenza per il calcolo OFFLINE . campo CL731_nomeResidenza2017
        /// </summary>
        public string cComune_Saldo
        {
            // Municipality codes for balance and advance are kept separately because the two may
            // refer to different residences; lForzaNomeComune_Saldo marks a forced balance value.
            get; set;
        }

        /// <summary>
        /// cComune per acconto
        /// </summary>
        public string cComune_Acconto { get; set; }

        /// <summary>
        /// CP_Codice_SituazioneParticolare
        /// </summary>
        public short? cCondizioniSoggettive_Saldo
        {
            get; set;
        }

        /// <summary>
        /// cp_Codice_SituazioneParticolareAcconto
        /// </summary>
        public short? cCondizioniSoggettive_Acconto
        {
            get; set;
        }


        /// <summary>
        /// CreditoIRPEF cp_IRPEF_Credito_Imposta2 * -1
        /// </summary>
        public decimal? CreditoIrpef
        {
            // Stored with its sign reversed relative to the source credit field, so a credit is
            // held as a positive amount.
            get; set;
        }

        /// <summary>
        /// Add Reg 767(1)(ADD_REG_a_credito)
        /// </summary>
        public decimal? CreditoAddRegionale
        {
            get; set;
        }

        /// <summary>
        /// Add Com 767(1)(ADD_COM_a_credito)
        /// </summary>
        public decimal? CreditoAddComunale
        {
            get; set;
        }

        /// <summary>
        /// 767(2)UlterioreDetrazionePerFigli
        /// </summary>
        public decimal? UlterioreDetrazionePerFigli
        {
            get; set;
        }

        /// <summary>
        /// 767(2)DetrazioneCanoniDiLocazione
        /// </summary>
        public decimal? DetrazioneCanoniDiLocazione
        {
            get; set;
        }

        /// <summary>
        /// 767(3)RestituzioneBonusFiscale
        /// </summary>
        public decimal? RestituzioneBonusFiscale
        {
            get; set;
        }

        /// <summary>
        /// 767(3)RestituzioneBonusStraordinario
        /// </summary>
        public decimal? RestituzioneBonusStraordinario
        {
            get; set;
        }

        /// <summary>
        /// totale eccedenza compensata da acconto
        /// </summary>
        public decimal? EccedenzaAccontoCompF24
        {
            get; set;
        }


        /// <summary>
        /// 2016 - credito nuove assunzioni redditi fabbricati
        /// </summary>
        public decimal? CreditoNuoveAssunzioni
        {
            get; set;
        }


        /// <summary>
        /// Cp_Esterno_Anno_IRPEF
        /// </summary>
        public short? ReddEsteroAnno
        {
            get; set;
        }

        /// <summary>
        /// Cp_Esterno_Reddito
        /// </summary>
        public decimal? RedditiEstero
        {
            get; set;
        }

        /// <summary>
        /// Cp_Esterno_Imposta
        /// </summary>
        public decimal? ImpostaEstero
        {
            get; set;
        }

        /// <summary>
        /// cp_Esterno_Percona_Fam_adjacent731
        /// </summary>
        public decimal? ReddEsteroRedditoComplessivo
        {
            get; set;
        }

        /// <summary>
        /// cp_Imposta_Lorda_Estero731
        /// </summary>
        public decimal? ReddEsteroImpostaLorda
        {
            get; set;
        }
        
        /// <summary>
        /// CP_Acconto_Rigo_T
        /// </summary>
        public decimal? AccontoRigoTassSepTFR
        {
            get; set;
        }

        /// <summary>
        /// CP_Acconto_Rigo_U
        /// </summary>
        public decimal? AccontoRigoRedCapErede
        {
            get; set;
        }

        /// <summary>
        /// CP_Acconto_Rigo_V
        /// </summary>
        public decimal? AccontoRigoTassSepRimborsi
        {
            get; set;
        }
        
        /// <summary>
        /// CP_Acconto_Rigo_AA
        /// </summary>
        public decimal? PrimaRataAccontoCedolareSecca
        {
            get; set;
        }

        /// <summary>
        /// cp_IRPEFSaldoAccontoPrimaRata_PerNascondere
        /// </summary>
        public decimal? ImpVers1AccIrpefNasc {
            // The "Nasc" variants mirror the instalment and surplus values used for hiding in
            // output and are independent of the visible fields.
            get; set;
        }

        /// <summary>
        /// CP_Acconto_Rigo_BB
        /// </summary>
        public decimal? SecondaRataAccontoCedolareSecca
        {
            get; set;
        }

        /// <summary>
        /// cp_IRPEFSaldoAccontoSecondaRata_PerNascondere
        /// </summary>
        public decimal? ImpVers2AccIrpefNasc {
            get; set;
        }

        /// <summary>
        /// CpEccedenzeIrpef_PerNascondere
        /// </summary>
        public decimal? EccedenzeIrpefNasc { get; set; }

        /// <summary>
        /// CPEccedenzaAccontoCedolare = Acconto_Rigo_AA + Acconto_Rigo_BB - CP_CedolareAccontoDovuto
        /// </summary>
        public decimal? EccedenzaAccontoCedolareSecca
        {
            // Worked example: with row AA at 300, row BB at 200 and 450 due, the surplus is 300 +
            // 200 - 450 = 50; a negative result means the advance falls short.
            get; set;
        }

        /// <summary>
        /// CPAzzeramentoCedolareSecca
        /// </summary>
        public bool? AzzeramentoCedolareSecca
        {
            get; set;
        }


        /// <summary>
        /// Importo Acconti
        /// </summary>
        public decimal? ImportoAcconti
        {
            get; set;
        }

        /// <summary>
        /// campo F5CedolareSecca
        /// </summary>
        public decimal? CedolareSeccaF5
        {
            get; set;
        }

        /// <summary>
        /// CP_EccAddcomIRPEF_Comune nella classe fnMod730_DatiAnagrafici.cs
        /// </summary>
        public string cComuneEccAddComIrpef
        {
            get; set;
        }

        /// <summary>
        /// CpEsenzioneRyTotaleSaldo
        /// </summary>
        public bool? EsenzioneTotaleSaldo { get; set; }


        /// <summary>
        /// CpEsenzioneRyTotaleAcconto
        /// </summary>
        public bool? EsenzioneTotaleAcconto { get; set; }


        /// <summary>
        /// CPCedolareSecca
        /// </summary>
        public decimal? CedolareSeccaF9
        {
            get; set;
        }

        /// <summary>
        /// CPCreditoCedolareSeccaF10
        /// </summary>
        public decimal? CreditoCedolareSeccaF10
        {
            get; set;
        }

        /// <summary>
        /// CP_EccedenzaAccontiIrpefCompensata
        /// </summary>
        public decimal? EccedenzaAccontoIrpefCompensataF24 { get; set; }


        /// <summary>
        /// CPTotAccontoTotaleCedolare = Cp_Acconto_Rigo_AA + Cp_Acconto_Rigo_BB
        /// </summary>
        public decimal? TotAccontoCedolareSecca
        {
            // Sum of rows AA and BB only; EccedenzaAccontoCedolareSecca subtracts the amount due
            // from this same sum.
            get; set;
        }


        /// <summary>
        /// CP_TipoReddito_Pignoramento
        /// </summary>
        public int? TipoRedditoPignoramento
        {
            get; set;
        }

        /// <summary>
        /// CP_Rit_Subite_pignoramento
        /// </summary>
        public decimal? RitenutePignoramento
        {
            get; set;
        }

        /// <summary>
        /// 9/6/2018 F9
        /// </summary>
        public decimal? CedolareSecca
        {
            get; set;
        }


        /// <summary>
        /// F5ContributoDiSolidariertaRDD - NUOVO 2019
        /// </summary>
        public decimal? ContributoSolidarietaF5
        {
            get; set;
        }


        /// <summary>
        /// ricaduta CUD: 767_Acconto_IRPEF_1_rata
        /// </summary>
        public decimal? ImpVers1AccIrpefCUD
        {
            get; set;
        }

        /// <summary>
        /// ricaduta CUD: 6, Imposta sostitutiva su lavoro straordinario AA 2016 per import dal CUD
        /// </summary>
        public decimal? ImpostaSostitutivaLavoroStraodinario
        {
            get; set;
        }


        /// <summary>
        /// ricaduta CUD: 767_Acconto_IRPEF_2_rata
        /// </summary>
        public decimal? ImpVers2AccIrpefCUD
        {
            get; set;
        }

        /// <summary>
        /// ricaduta CUD: 767_Add_Com_Acconto_a_debito
        /// </summary>
        public decimal? AccontoAddComunaleCUD
        {
            get; set;
        }

        /// <summary>
        /// ricaduta CUD: 767(1)_Eccedenze_da_recupero
        /// </summary>
        public decimal? EccedenzeIrpefCUD
        {
            get; set;
        }

        /// <summary>
        /// ricaduta RX: 767_Eccedenze_da_recupero
        /// </summary>
        public decimal? EccedenzeIrpefRX
        {
            get; set;
        }

        /// <summary>
        /// ricaduta CUD: 767(1)(ADD_REG_eccedenze_da_recupero)
        /// </summary>
        public decimal? EccAddizionaleRegIrpefCUD
        {
            get; set;
        }

        /// <summary>
        /// ricaduta RX: 767(ADD_REG_eccedenze_da_recupero)
        /// </summary>
        public decimal? EccAddizionaleRegIrpefRX
        {
            get; set;
        }

        /// <summary>
        /// ricaduta CUD:  767(1)(ADD_COM_eccedenze_da_recupero)
        /// </summary>
        public decimal? EccAddizionaleComIrpefCUD
        {
            get; set;
        }

        /// <summary>
        /// ricaduta RX: 767(ADD_COM_eccedenze_da_recupero)
        /// </summary>
        public decimal? EccAddizionaleComIrpefRX
        {
            get; set;
        }
        
        /// <summary>
        /// codice ricaduta CU: 10 Ritenute sospese fino al 31/12 (eventuale)
        /// </summary>
        public int? RV10_1 { get; set; }

        /// <summary>
        /// codice ricaduta CU: 17 - Ulteriore detrazione figli 2016 (eventuale)
        /// </summary>
        public int? RV17_1 { get; set; }
        
        /// <summary>
        /// Aliquota PX per Cedolare:7
        /// </summary>
        public decimal? AliquotaF7
        {
            get; set;
        }

        /// <summary>
        /// CPCedolareSeccaAltreAgevolazioni
        /// </summary>
        public bool? lAltreAgevolazioniF7
        {
            get; set;
        }

        /// <summary>
        /// CPCedolareSeccaAltreAgevolazioniF8
        /// </summary>
        public bool? lAltreAgevolazioniF8 { get; set; }

        /// <summary>
        /// flag forzatura nome comune per il saldo
        /// </summary>
        public bool? lForzaNomeComune_Saldo { get; set; }

        /// <summary>
        /// Valore del contribbuto immobili storici (differenza derivante dal ricalcolo degli acconti)
        /// </summary>
        public decimal? AccontiRicalcolatiImmobiliStoriciDifferenza
        {
            get; set;
        }

        /// <summary>
        /// CP_Immobili_Plus_Acconto_IRPEF
        /// </summary>
        public decimal? AccontiRicalcolatiImmobiliStoriciAccontoIrpef
        {
            get; set;
        }

        /// <summary>
        /// CP_Immobili_Plus_Imponibile
        /// </summary>
        public decimal? AccontiRicalcolatiImmobiliStoriciImponibile
        {
            get; set;
        }

        /// <summary>
        /// CP_Immobili_Plus_Acconto_Add_Com
        /// </summary>
        public decimal? AccontiRicalcolatiImmobiliStoriciAccontoAddComunale
        {
            get; set;
        }
        
        /// <summary>
        /// CpF3CedolareSecca
        /// </summary>
        public decimal? F3CedolareSecca
        {
            get; set;
        }

        /// <summary>
        /// CpF3CedolareSeccaCompensatoF24
        /// </summary>
        public decimal? F3CedolareSeccaCompensatoF24
        {
            get; set;
        }

        /// <summary>
        /// 767_Add_Com_Rit_AttivSportDilett # 767_Add_Reg_Rit_AttivSportDilett
        /// </summary>
        public decimal? RitSubAddComIrpefAttSportDilett
        {
            get; set;
        }

        /// <summary>
        /// REDDITO DA PARTECIPAZIONE: CredImpFondiComuniInvestAccert
        /// </summary>
        public decimal? F3CudCedolareSecca
        {
            get; set;
        }
        
        /// <summary>
        /// 730 sezione RX (crediti imposta)
        /// </summary>
        public CmpData_Pratica730CreditiRX[] CreditiRX
        {
            // The detail arrays may be null or empty; callers should handle both before iterating.
            get; set;
        }

        /// <summary>
        /// 730 sezione LI (modelli F24)
        /// </summary>
        public CmpData_Pratica730ModelloF24[] ModelliF24
        {
            get; set;
        }

        /// <summary>
        /// 730 sezione LD (eccedenze eliminate se non altro rigo 1)
        /// </summary>
        public CmpData_Pratica730F24AltreEccedenzeRX[] ModelliF24AltreEccedenzeRX
        {
            get; set;
        }

        /// <summary>
        /// 730 sezione LA ( riepilogo acconti sezione erario )
        /// </summary>
        public CmpData_Pratica730RiepilogoAccontiAP[] RiepilogoAccontiAP
        {
            get; set;
        }

        /// <summary>
        /// 730 sezione ER
        /// </summary>
        public CmpData_Pratica730RiepilogoEccedenzeAP[] RiepilogoEccedenzeAP { get; set; }



        /// <summary>
        /// 730 sezione CD (Dettagli CUD2012)
        /// </summary>
        public CmpData_Pratica730QuadroAltriDatiDettagliCUD2012[] DettagliCUD2012 { get; set; }
    }
}
