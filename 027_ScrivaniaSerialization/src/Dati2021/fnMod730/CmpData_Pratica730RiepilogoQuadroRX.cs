using System.Xml.Serialization;
using DorroNor.CmpModel;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("RigaMod730", Namespace="", IsNullable=false)]
    public class CmpData_Pratica730RiepilogoQuadroRX : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRX>
    {
        
        
        /// <summary>
        /// Nullable so a return that has no identifier yet can still be serialized; the element is
        /// then written as xsi:nil.
        /// </summary>
        public int? IDPratica { get; set; }
        
        
        /// <summary>
        /// Kept as a string, not a number. When it is null, XmlSerializer leaves the element out
        /// entirely.
        /// </summary>
        public string IDAnagrafica { get; set; }

        /// Saldo IRPEF
        public decimal? Irpef_ImpostaCredito { get; set; }
        
        /// Saldo IRPEF
        public decimal? Irpef_Eccedenza { get; set; }

        /// Saldo IRPEF
        public decimal? Irpef_Rimborso { get; set; }

        /// Saldo IRPEF
        public decimal? Irpef_Compensazione { get; set; }
        #region Saldo Addizionale Regionale
        
        /// Saldo Addizionale Regionale
        public decimal? AddReg_ImpostaCredito { get; set; }

        /// Saldo Addizionale Regionale
        public decimal? AddReg_Eccedenza { get; set; }

        /// Saldo Addizionale Regionale
        public decimal? AddReg_Rimborso { get; set; }

        /// Saldo Addizionale Regionale
        public decimal? AddReg_Compensazione { get; set; }
        #endregion
        #region Saldo Addizionale Comunale
        
        /// Saldo Addizionale Comunale
        public decimal? AddCom_ImpostaCredito { get; set; }

        /// Saldo Addizionale Comunale
        public decimal? AddCom_Eccedenza { get; set; }

        /// Saldo Addizionale Comunale
        public decimal? AddCom_Rimborso { get; set; }

        /// Saldo Addizionale Comunale
        public decimal? AddCom_Compensazione { get; set; }
        #endregion
        #region Riporto Eccedenze Anni Precedenti
        
        /// Riporto Eccedenze Anni Precedenti
        public decimal? RX4_IVACredito { get; set; }

        /// Riporto Eccedenze Anni Precedenti
        public decimal? RX4_IVAEccedenza { get; set; }

        /// Riporto Eccedenze Anni Precedenti
        public decimal? RX4_IVARimborso { get; set; }

        /// Riporto Eccedenze Anni Precedenti
        public decimal? RX4_IVACompensazione { get; set; }

        /// Imposta sostitutiva plusvalenze finanziarie
        public decimal? ImpSostPlusvalenzeFinanziarie_ImpostaCredito { get; set; }
        
        /// Imposta sostitutiva plusvalenze finanziarie
        public decimal? ImpSostPlusvalenzeFinanziarie_Eccedenza { get; set; }

        /// Imposta sostitutiva plusvalenze finanziarie
        public decimal? ImpSostPlusvalenzeFinanziarie_Rimborso { get; set; }

        /// Imposta sostitutiva plusvalenze finanziarie
        public decimal? ImpSostPlusvalenzeFinanziarie_Compensazione { get; set; }

        /// Redditi di capitale
        public decimal? RedditiCapitale_Eccedenza { get; set; }

        /// Redditi di capitale
        public decimal? RedditiCapitale_Rimborso { get; set; }

        /// Redditi di capitale
        public decimal? RedditiCapitale_Compensazione { get; set; }

        /// Imposta sui redditi di partecipazione in imprese estere
        public decimal? RedditiPartImpreseEstere_ImpostaCredito { get; set; }
        
        /// Imposta sui redditi di partecipazione in imprese estere
        public decimal? RedditiPartImpreseEstere_Eccedenza { get; set; }

        /// Imposta sui redditi di partecipazione in imprese estere
        public decimal? RedditiPartImpreseEstere_Rimborso { get; set; }

        /// Imposta sui redditi di partecipazione in imprese estere
        public decimal? RedditiPartImpreseEstere_Compensazione { get; set; }

        /// Credito Quadro RQ sezione I
        public decimal? RX8_RqSezIEccedenza { get; set; }

        /// Credito Quadro RQ sezione I
        public decimal? RX8_RqSezIRimborso { get; set; }

        /// Credito Quadro RQ sezione I
        public decimal? RX8_RqSezICompensazione { get; set; }

        /// Credito Quadro RQ sezione III
        public decimal? RX9_RqSezIIIEccedenza { get; set; }

        /// Credito Quadro RQ sezione III
        public decimal? RX9_RqSezIIIRimborso { get; set; }

        /// Credito Quadro RQ sezione III
        public decimal? RX9_RqSezIIICompensazione { get; set; }

        /// Credito Quadro RQ sezione IV
        public decimal? RX10_RqSezIVEccedenza { get; set; }

        /// Credito Quadro RQ sezione IV
        public decimal? RX10_RqSezIVRimborso { get; set; }

        /// Credito Quadro RQ sezione IV
        public decimal? RX10_RqSezIVCompensazione { get; set; }

        /// Credito Quadro RQ sezione IX
        public decimal? RX11_RqSezIXEccedenza { get; set; }

        /// Credito Quadro RQ sezione IX
        public decimal? RX11_RqSezIXRimborso { get; set; }

        /// Credito Quadro RQ sezione IX
        public decimal? RX11_RqSezIXCompensazione { get; set; }

        /// Credito Art. 13 e art. 3 DL n. 21 del 2005 - Credito Quadro RQ
        public decimal? RX12_RqArt13_388Eccedenza { get; set; }

        /// Credito Art. 13 e art. 3 DL n. 21 del 2005 - Credito Quadro RQ
        public decimal? RX12_RqArt13_388Rimborso { get; set; }

        /// Credito Art. 13 e art. 3 DL n. 21 del 2005 - Credito Quadro RQ
        public decimal? RX12_RqArt13_388Compensazione { get; set; }

        /// Premi di risultato
        public decimal? PremiRisultato_Eccedenza { get; set; }

        /// Premi di risultato
        public decimal? PremiRisultato_Rimborso { get; set; }

        /// Premi di risultato
        public decimal? PremiRisultato_Compensazione { get; set; }

        /// Credito d' imposta lavoro dipendente
        public decimal? RX14_CredQuadroCMCredito { get; set; }

        /// Credito d' imposta lavoro dipendente
        public decimal? RX14_CredQuadroCMEccedenza { get; set; }

        /// Credito d' imposta lavoro dipendente
        public decimal? RX14_CredQuadroCMRimborso { get; set; }

        /// Credito d' imposta lavoro dipendente
        public decimal? RX14_CredQuadroCMCompensazione { get; set; }

        /// Credito tassa etica abitativa Quadro RQ
        public decimal? RX15_TassaEticaRQ45Credito { get; set; }

        /// Credito tassa etica abitativa Quadro RQ
        public decimal? RX15_TassaEticaRQ45Eccedenza { get; set; }

        /// Credito tassa etica abitativa Quadro RQ
        public decimal? RX15_TassaEticaRQ45Rimborso { get; set; }

        /// Credito tassa etica abitativa Quadro RQ
        public decimal? RX15_TassaEticaRQ45Compensazione { get; set; }

        /// Cedolare secca
        public decimal? CedolareSecca_ImpostaCredito { get; set; }

        /// Cedolare secca
        public decimal? CedolareSecca_Eccedenza { get; set; }

        /// Cedolare secca
        public decimal? CedolareSecca_Rimborso { get; set; }

        /// Cedolare secca
        public decimal? CedolareSecca_Compensazione { get; set; }

        /// Contributo di solidarietà
        public decimal? ContributoSolidarieta_ImpostaCredito { get; set; }

        /// Contributo di solidarietà
        public decimal? ContributoSolidarieta_Eccedenza { get; set; }

        /// Contributo di solidarietà
        public decimal? ContributoSolidarieta_Rimborso { get; set; }

        /// Contributo di solidarietà
        public decimal? ContributoSolidarieta_Compensazione { get; set; }


        /// Pignoramento
        public decimal? Pignoramento_ImpostaCredito { get; set; }

        /// Pignoramento
        public decimal? Pignoramento_Eccedenza { get; set; }

        /// Pignoramento
        public decimal? Pignoramento_Rimborso { get; set; }

        /// Pignoramento
        public decimal? Pignoramento_Compensazione { get; set; }

        /// Imposta sostitutiva nolesggio imbarcazioni da diporto
        public decimal? NoleggioImbarcazioni_Eccedenza { get; set; }

        /// Imposta sostitutiva nolesggio imbarcazioni da diporto
        public decimal? NoleggioImbarcazioni_Rimborso { get; set; }

        /// Imposta sostitutiva nolesggio imbarcazioni da diporto
        public decimal? NoleggioImbarcazioni_Compensazione { get; set; }

        /// IVA dall'Anno Precedente incluso nel Prospetto delle Eccedenze
        public decimal? RX20_IVAEccedCredito { get; set; }

        /// IVA dall'Anno Precedente incluso nel Prospetto delle Eccedenze
        public decimal? RX20_IVACompensatoF24 { get; set; }

        /// IVA dall'Anno Precedente incluso nel Prospetto delle Eccedenze
        public decimal? RX20_IVARimborso { get; set; }

        /// IVA dall'Anno Precedente incluso nel Prospetto delle Eccedenze
        public decimal? RX20_IVADaCompensare { get; set; }

        /// Contribuito previdenziali dalle Eccedenze del Mod. 730/2020
        public decimal? RX21_ContribPrevidenzEccedCredito { get; set; }

        /// Contribuito previdenziali dalle Eccedenze del Mod. 730/2020
        public decimal? RX21_ContribPrevidenzCompensatoF24 { get; set; }

        /// Contribuito previdenziali dalle Eccedenze del Mod. 730/2020
        public decimal? RX21_ContribPrevidenzRimborso { get; set; }

        /// Contribuito previdenziali dalle Eccedenze del Mod. 730/2020
        public decimal? RX21_ContribPrevidenzDaCompensare { get; set; }

        /// Ritenute e sostituiva releative al Quadro RT-CU
        public decimal? RX22_ImpostaSostRTEccedCredito { get; set; }

        /// Ritenute e sostituiva releative al Quadro RT-CU
        public decimal? RX22_ImpostaSostRTCompensatoF24 { get; set; }

        /// Ritenute e sostituiva releative al Quadro RT-CU
        public decimal? RX22_ImpostaSostRTRimborso { get; set; }

        /// Ritenute e sostituiva releative al Quadro RT-CU
        public decimal? RX22_ImpostaSostRTDaCompensare { get; set; }

        /// Versamento annuale IVA
        public decimal? RX30_VersamAnnualeIVA { get; set; }
        #endregion
        #region IVIE
        
        /// IVIE
        public decimal? Ivie_ImpostaCredito { get; set; }

        /// IVIE
        public decimal? Ivie_Compensazione { get; set; }

        /// IVIE
        public decimal? Ivie_Eccedenza { get; set; }

        /// IVIE
        public decimal? Ivie_Rimborso { get; set; }
        #endregion
        #region IVAFE
        
        /// IVAFE
        public decimal? Ivafe_ImpostaCredito { get; set; }

        /// IVAFE
        public decimal? Ivafe_Compensazione { get; set; }

        /// IVAFE
        public decimal? Ivafe_Eccedenza { get; set; }

        /// IVAFE
        public decimal? Ivafe_Rimborso { get; set; }

        /// Imposta sostitutiva conguaglio (sez. I, diversa RM)
        public decimal? AccontoTassazioneSeparata_Eccedenza { get; set; }

        /// Imposta sostitutiva conguaglio (sez. I, diversa RM)
        public decimal? AccontoTassazioneSeparata_Rimborso { get; set; }

        /// Imposta sostitutiva conguaglio (sez. I, diversa RM)
        public decimal? AccontoTassazioneSeparata_Compensazione { get; set; }

        /// Imposta sostitutiva riallineamento valori fiscali
        public decimal? ImpostaSostRiallineamentoValoriFiscali_Eccedenza { get; set; }

        /// Imposta sostitutiva riallineamento valori fiscali
        public decimal? ImpostaSostRiallineamentoValoriFiscali_Rimborso { get; set; }

        /// Imposta sostitutiva riallineamento valori fiscali
        public decimal? ImpostaSostRiallineamentoValoriFiscali_Compensazione { get; set; }

        /// Addizionale 10% Bonus "stock option"
        public decimal? AddizionaleBonusStockOption_Eccedenza { get; set; }

        /// Addizionale 10% Bonus "stock option"
        public decimal? AddizionaleBonusStockOption_Rimborso { get; set; }

        /// Addizionale 10% Bonus "stock option"
        public decimal? AddizionaleBonusStockOption_Compensazione { get; set; }
        #endregion
        //-------------------------------
        //DEBITI
        //-------------------------------
        #region Saldi
        
        /// Saldo IRPEF
        public decimal? Irpef_ImpostaDebito { get; set; }

        /// Saldo Addizionale Regionale
        public decimal? AddReg_ImpostaDebito { get; set; }

        /// Saldo Addizionale Comunale
        public decimal? AddCom_ImpostaDebito { get; set; }

        /// Cedolare secca
        public decimal? CedolareSecca_ImpostaDebito { get; set; }

        /// Premi di risultato
        public decimal? PremiRisultato_ImpostaDebito { get; set; }
        #endregion
        #region Debiti Quadro RM
        
        /// Contributo di solidarietà
        public decimal? ContributoSolidarieta_ImpostaDebito { get; set; }

        /// Capitali esteri
        public decimal? CapitaliEsteri_ImpostaDebito { get; set; }

        /// Capitali esteri
        public decimal? CapitaliEsteri_Eccedenza { get; set; }

        /// Capitali esteri
        public decimal? CapitaliEsteri_Rimborso { get; set; }

        /// Capitali esteri
        public decimal? CapitaliEsteri_Compensazione { get; set; }

        /// Redditi di capitale
        public decimal? RedditiCapitale_ImpostaDebito { get; set; }

        /// Scomputo depositi di garanzia versati
        public decimal? DepositiGaranzia_ImpostaDebito { get; set; }

        /// Scomputo depositi di garanzia versati
        public decimal? DepositiGaranzia_Eccedenza { get; set; }

        /// Scomputo depositi di garanzia versati
        public decimal? DepositiGaranzia_Rimborso { get; set; }

        /// Scomputo depositi di garanzia versati
        public decimal? DepositiGaranzia_Compensazione { get; set; }

        /// Imposta sostitutiva rendite da rivalutazione del TFR versata
        public decimal? ImpSostRivalutazioneTFR_ImpostaDebito { get; set; }

        /// Imposta sostitutiva rendite da rivalutazione del TFR versata
        public decimal? ImpSostRivalutazioneTFR_Eccedenza { get; set; }

        /// Imposta sostitutiva rendite da rivalutazione del TFR versata
        public decimal? ImpSostRivalutazioneTFR_Rimborso { get; set; }

        /// Imposta sostitutiva rendite da rivalutazione del TFR versata
        public decimal? ImpSostRivalutazioneTFR_Compensazione { get; set; }

        /// Imposta sostitutiva conguaglio
        public decimal? AccontoTassazioneSeparata_ImpostaDebito { get; set; }

        /// Imposta sostitutiva riallineamento valori fiscali
        public decimal? ImpostaSostRiallineamentoValoriFiscali_ImpostaDebito { get; set; }

        /// Addizionale 10% Bonus "stock option"
        public decimal? AddizionaleBonusStockOption_ImpostaDebito { get; set; }

        /// IRPEF dovuta sui redditi di partecipazione in imprese estere
        public decimal? RedditiPartImpreseEstere_ImpostaDebito { get; set; }

        /// Pignoramento
        public decimal? Pignoramento_ImpostaDebito { get; set; }

        /// Imposta sostitutiva nolesggio imbarcazioni da diporto
        public decimal? NoleggioImbarcazioni_ImpostaDebito { get; set; }
        #endregion
        #region Imposte Sostitutive che danno diritto a detrazioni
        
        /// Imposte sostitutive che danno diritto a detrazioni (Sezioni I)
        public decimal? ImposteSostitutiveRTSezI_ImpostaDebito { get; set; }

        /// Imposte sostitutive che danno diritto a detrazioni (Sezioni I)
        public decimal? ImposteSostitutiveRTSezI_Eccedenza { get; set; }

        /// Imposte sostitutive che danno diritto a detrazioni (Sezioni I)
        public decimal? ImposteSostitutiveRTSezI_Rimborso { get; set; }

        /// Imposte sostitutive che danno diritto a detrazioni (Sezioni I)
        public decimal? ImposteSostitutiveRTSezI_Compensazione { get; set; }

        /// Imposte sostitutive che danno diritto a detrazioni (Sezioni II)
        public decimal? ImposteSostitutiveRTSezII_ImpostaDebito { get; set; }

        /// Imposte sostitutive che danno diritto a detrazioni (Sezioni II)
        public decimal? ImposteSostitutiveRTSezII_Eccedenza { get; set; }

        /// Imposte sostitutive che danno diritto a detrazioni (Sezioni II)
        public decimal? ImposteSostitutiveRTSezII_Rimborso { get; set; }

        /// Imposte sostitutive che danno diritto a detrazioni (Sezioni II)
        public decimal? ImposteSostitutiveRTSezII_Compensazione { get; set; }
        #endregion
        #region IVIE
        
        /// IVIE
        public decimal? Ivie_ImpostaDebito { get; set; }
        #endregion
        #region IVAFE
        
        /// IVAFE
        public decimal? Ivafe_ImpostaDebito { get; set; }
        #endregion
        #region Imposte Sostitutive che danno diritto a detrazioni
        
        /// Imposte sostitutive che danno diritto a detrazioni (Sezioni I, II e VI)
        public decimal? ImposteSostitutiveRTSezI_II_VI_ImpostaDebito { get; set; }

        /// Imposte sostitutive che danno diritto a detrazioni (Sezioni I, II e VI)
        public decimal? ImposteSostitutiveRTSezI_II_VI_ImpostaCredito { get; set; }

        /// Imposte sostitutive che danno diritto a detrazioni (Sezioni I, II e VI)
        public decimal? ImposteSostitutiveRTSezI_II_VI_Eccedenza { get; set; }

        /// Imposte sostitutive che danno diritto a detrazioni (Sezioni I, II e VI)
        public decimal? ImposteSostitutiveRTSezI_II_VI_Rimborso { get; set; }

        /// Imposte sostitutive che danno diritto a detrazioni (Sezioni I, II e VI)
        public decimal? ImposteSostitutiveRTSezI_II_VI_Compensazione { get; set; }

        /// Cessione/utilizzo Quote Locazione per canoni pagati erroneamente/Rest. Sezione 2 RX
        [System.Xml.Serialization.XmlElementAttribute("RigaMod730RIGHIRX23RX26", IsNullable = false)]
        public CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26[] RighiSezione2_RX23RX26 { get; set; }


        #endregion
    }
}
