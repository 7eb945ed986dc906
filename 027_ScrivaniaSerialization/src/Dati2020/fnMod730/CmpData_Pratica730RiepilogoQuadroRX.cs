/*
 * Summarises credits and debits per tax item as a flat list of nullable decimals plus one array of
 * row records. Most items follow a suffix pattern of ImpostaCredito, Eccedenza, Rimborso and
 * Compensazione, with a matching ImpostaDebito declared in a later block. The class has no logic,
 * so no field is computed from another and null stays distinct from zero. Many items are split
 * between the credit part and the debit part, so changing one item means editing both places.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    /// <summary>
    /// Uses itself as the generic argument of the base type, like the other records shown here.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroRX : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRX>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Irpef, AddReg and AddCom each have all four credit-side fields here. Their ImpostaDebito
        /// counterparts appear near the end of the class.
        /// </summary>
        public decimal? Irpef_ImpostaCredito { get; set; }
        public decimal? Irpef_Eccedenza { get; set; }
        public decimal? Irpef_Rimborso { get; set; }
        public decimal? Irpef_Compensazione { get; set; }
        public decimal? AddReg_ImpostaCredito { get; set; }
        public decimal? AddReg_Eccedenza { get; set; }
        public decimal? AddReg_Rimborso { get; set; }
        public decimal? AddReg_Compensazione { get; set; }
        public decimal? AddCom_ImpostaCredito { get; set; }
        public decimal? AddCom_Eccedenza { get; set; }
        public decimal? AddCom_Rimborso { get; set; }
        public decimal? AddCom_Compensazione { get; set; }
        /// <summary>
        /// This row is named by row number rather than by item, and uses Credito in place of
        /// ImpostaCredito. No ImpostaDebito exists for it.
        /// </summary>
        public decimal? RX4_IVACredito { get; set; }
        public decimal? RX4_IVAEccedenza { get; set; }
        public decimal? RX4_IVARimborso { get; set; }
        public decimal? RX4_IVACompensazione { get; set; }
        /// <summary>
        /// This group has the four credit-side fields but no ImpostaDebito anywhere in the class.
        /// </summary>
        public decimal? ImpSostPlusvalenzeFinanziarie_ImpostaCredito { get; set; }
        public decimal? ImpSostPlusvalenzeFinanziarie_Eccedenza { get; set; }
        public decimal? ImpSostPlusvalenzeFinanziarie_Rimborso { get; set; }
        public decimal? ImpSostPlusvalenzeFinanziarie_Compensazione { get; set; }
        /// <summary>
        /// RedditiCapitale has no ImpostaCredito, only these three fields and
        /// RedditiCapitale_ImpostaDebito later. Code that walks the suffixes must allow for a
        /// missing one.
        /// </summary>
        public decimal? RedditiCapitale_Eccedenza { get; set; }
        public decimal? RedditiCapitale_Rimborso { get; set; }
        public decimal? RedditiCapitale_Compensazione { get; set; }
        public decimal? RedditiPartImpreseEstere_ImpostaCredito { get; set; }
        public decimal? RedditiPartImpreseEstere_Eccedenza { get; set; }
        public decimal? RedditiPartImpreseEstere_Rimborso { get; set; }
        public decimal? RedditiPartImpreseEstere_Compensazione { get; set; }
        /// <summary>
        /// Rows RX8 to RX12 carry only Eccedenza, Rimborso and Compensazione, with no credit or
        /// debit amount anywhere in the class.
        /// </summary>
        public decimal? RX8_RqSezIEccedenza { get; set; }
        public decimal? RX8_RqSezIRimborso { get; set; }
        public decimal? RX8_RqSezICompensazione { get; set; }
        public decimal? RX9_RqSezIIIEccedenza { get; set; }
        public decimal? RX9_RqSezIIIRimborso { get; set; }
        public decimal? RX9_RqSezIIICompensazione { get; set; }
        public decimal? RX10_RqSezIVEccedenza { get; set; }
        public decimal? RX10_RqSezIVRimborso { get; set; }
        public decimal? RX10_RqSezIVCompensazione { get; set; }
        public decimal? RX11_RqSezIXEccedenza { get; set; }
        public decimal? RX11_RqSezIXRimborso { get; set; }
        public decimal? RX11_RqSezIXCompensazione { get; set; }
        public decimal? RX12_RqArt13_388Eccedenza { get; set; }
        public decimal? RX12_RqArt13_388Rimborso { get; set; }
        public decimal? RX12_RqArt13_388Compensazione { get; set; }
        /// <summary>
        /// PremiRisultato likewise lacks an ImpostaCredito, and its debit is declared further down.
        /// </summary>
        public decimal? PremiRisultato_Eccedenza { get; set; }
        public decimal? PremiRisultato_Rimborso { get; set; }
        public decimal? PremiRisultato_Compensazione { get; set; }
        /// <summary>
        /// RX14 and RX15 use Credito rather than ImpostaCredito and have no debit field.
        /// </summary>
        public decimal? RX14_CredQuadroCMCredito { get; set; }
        public decimal? RX14_CredQuadroCMEccedenza { get; set; }
        public decimal? RX14_CredQuadroCMRimborso { get; set; }
        public decimal? RX14_CredQuadroCMCompensazione { get; set; }
        public decimal? RX15_TassaEticaRQ45Credito { get; set; }
        public decimal? RX15_TassaEticaRQ45Eccedenza { get; set; }
        public decimal? RX15_TassaEticaRQ45Rimborso { get; set; }
        public decimal? RX15_TassaEticaRQ45Compensazione { get; set; }
        public decimal? CedolareSecca_ImpostaCredito { get; set; }
        public decimal? CedolareSecca_Eccedenza { get; set; }
        public decimal? CedolareSecca_Rimborso { get; set; }
        public decimal? CedolareSecca_Compensazione { get; set; }
        public decimal? ContributoSolidarieta_ImpostaCredito { get; set; }
        public decimal? ContributoSolidarieta_Eccedenza { get; set; }
        public decimal? ContributoSolidarieta_Rimborso { get; set; }
        public decimal? ContributoSolidarieta_Compensazione { get; set; }
        public decimal? Pignoramento_ImpostaCredito { get; set; }
        public decimal? Pignoramento_Eccedenza { get; set; }
        public decimal? Pignoramento_Rimborso { get; set; }
        public decimal? Pignoramento_Compensazione { get; set; }
        /// <summary>
        /// NoleggioImbarcazioni has no ImpostaCredito, and its debit sits in the later block.
        /// </summary>
        public decimal? NoleggioImbarcazioni_Eccedenza { get; set; }
        public decimal? NoleggioImbarcazioni_Rimborso { get; set; }
        public decimal? NoleggioImbarcazioni_Compensazione { get; set; }
        /// <summary>
        /// RX20 to RX22 switch to a different set of four suffixes: EccedCredito, CompensatoF24,
        /// Rimborso and DaCompensare. Generic code keyed on the usual suffixes will not find them.
        /// </summary>
        public decimal? RX20_IVAEccedCredito { get; set; }
        public decimal? RX20_IVACompensatoF24 { get; set; }
        public decimal? RX20_IVARimborso { get; set; }
        public decimal? RX20_IVADaCompensare { get; set; }
        public decimal? RX21_ContribPrevidenzEccedCredito { get; set; }
        public decimal? RX21_ContribPrevidenzCompensatoF24 { get; set; }
        public decimal? RX21_ContribPrevidenzRimborso { get; set; }
        public decimal? RX21_ContribPrevidenzDaCompensare { get; set; }
        public decimal? RX22_ImpostaSostRTEccedCredito { get; set; }
        public decimal? RX22_ImpostaSostRTCompensatoF24 { get; set; }
        public decimal? RX22_ImpostaSostRTRimborso { get; set; }
        public decimal? RX22_ImpostaSostRTDaCompensare { get; set; }
        /// <summary>
        /// A single amount with no companion fields.
        /// </summary>
        public decimal? RX30_VersamAnnualeIVA { get; set; }
        /// <summary>
        /// Ivie lists Compensazione before Eccedenza, the reverse of most groups, and Ivafe below
        /// does the same.
        /// </summary>
        public decimal? Ivie_ImpostaCredito { get; set; }
        public decimal? Ivie_Compensazione { get; set; }
        public decimal? Ivie_Eccedenza { get; set; }
        public decimal? Ivie_Rimborso { get; set; }
        public decimal? Ivafe_ImpostaCredito { get; set; }
        public decimal? Ivafe_Compensazione { get; set; }
        public decimal? Ivafe_Eccedenza { get; set; }
        public decimal? Ivafe_Rimborso { get; set; }
        /// <summary>
        /// These three items start with Eccedenza and have no ImpostaCredito. Each has an
        /// ImpostaDebito later.
        /// </summary>
        public decimal? AccontoTassazioneSeparata_Eccedenza { get; set; }
        public decimal? AccontoTassazioneSeparata_Rimborso { get; set; }
        public decimal? AccontoTassazioneSeparata_Compensazione { get; set; }
        public decimal? ImpostaSostRiallineamentoValoriFiscali_Eccedenza { get; set; }
        public decimal? ImpostaSostRiallineamentoValoriFiscali_Rimborso { get; set; }
        public decimal? ImpostaSostRiallineamentoValoriFiscali_Compensazione { get; set; }
        public decimal? AddizionaleBonusStockOption_Eccedenza { get; set; }
        public decimal? AddizionaleBonusStockOption_Rimborso { get; set; }
        public decimal? AddizionaleBonusStockOption_Compensazione { get; set; }
        /// <summary>
        /// From here on, the debit-side amounts of items declared above are grouped together. A few
        /// new items are mixed in among them, and those declare all their fields in one place.
        /// </summary>
        public decimal? Irpef_ImpostaDebito { get; set; }
        public decimal? AddReg_ImpostaDebito { get; set; }
        public decimal? AddCom_ImpostaDebito { get; set; }
        public decimal? CedolareSecca_ImpostaDebito { get; set; }
        public decimal? PremiRisultato_ImpostaDebito { get; set; }
        public decimal? ContributoSolidarieta_ImpostaDebito { get; set; }
        /// <summary>
        /// CapitaliEsteri, like DepositiGaranzia and ImpSostRivalutazioneTFR below, has a debit and
        /// three credit-side fields but no ImpostaCredito.
        /// </summary>
        public decimal? CapitaliEsteri_ImpostaDebito { get; set; }
        public decimal? CapitaliEsteri_Eccedenza { get; set; }
        public decimal? CapitaliEsteri_Rimborso { get; set; }
        public decimal? CapitaliEsteri_Compensazione { get; set; }
        public decimal? RedditiCapitale_ImpostaDebito { get; set; }
        public decimal? DepositiGaranzia_ImpostaDebito { get; set; }
        public decimal? DepositiGaranzia_Eccedenza { get; set; }
        public decimal? DepositiGaranzia_Rimborso { get; set; }
        public decimal? DepositiGaranzia_Compensazione { get; set; }
        public decimal? ImpSostRivalutazioneTFR_ImpostaDebito { get; set; }
        public decimal? ImpSostRivalutazioneTFR_Eccedenza { get; set; }
        public decimal? ImpSostRivalutazioneTFR_Rimborso { get; set; }
        public decimal? ImpSostRivalutazioneTFR_Compensazione { get; set; }
        public decimal? AccontoTassazioneSeparata_ImpostaDebito { get; set; }
        public decimal? ImpostaSostRiallineamentoValoriFiscali_ImpostaDebito { get; set; }
        public decimal? AddizionaleBonusStockOption_ImpostaDebito { get; set; }
        public decimal? RedditiPartImpreseEstere_ImpostaDebito { get; set; }
        public decimal? Pignoramento_ImpostaDebito { get; set; }
        public decimal? NoleggioImbarcazioni_ImpostaDebito { get; set; }
        public decimal? ImposteSostitutiveRTSezI_ImpostaDebito { get; set; }
        public decimal? ImposteSostitutiveRTSezI_Eccedenza { get; set; }
        public decimal? ImposteSostitutiveRTSezI_Rimborso { get; set; }
        public decimal? ImposteSostitutiveRTSezI_Compensazione { get; set; }
        public decimal? ImposteSostitutiveRTSezII_ImpostaDebito { get; set; }
        public decimal? ImposteSostitutiveRTSezII_Eccedenza { get; set; }
        public decimal? ImposteSostitutiveRTSezII_Rimborso { get; set; }
        public decimal? ImposteSostitutiveRTSezII_Compensazione { get; set; }
        public decimal? Ivie_ImpostaDebito { get; set; }
        public decimal? Ivafe_ImpostaDebito { get; set; }
        /// <summary>
        /// This combined group is the only one that declares all five suffixes in one contiguous
        /// run, so extending it needs no edit elsewhere in the class.
        /// </summary>
        public decimal? ImposteSostitutiveRTSezI_II_VI_ImpostaDebito { get; set; }
        public decimal? ImposteSostitutiveRTSezI_II_VI_ImpostaCredito { get; set; }
        public decimal? ImposteSostitutiveRTSezI_II_VI_Eccedenza { get; set; }
        public decimal? ImposteSostitutiveRTSezI_II_VI_Rimborso { get; set; }
        public decimal? ImposteSostitutiveRTSezI_II_VI_Compensazione { get; set; }
        /// <summary>
        /// An array of the row records defined below. It stays null until assigned, so check it
        /// before iterating.
        /// </summary>
        public CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26[] RighiSezione2_RX23RX26 { get; set; }


    }
}
