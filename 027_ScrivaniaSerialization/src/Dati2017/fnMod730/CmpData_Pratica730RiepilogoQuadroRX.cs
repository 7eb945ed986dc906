/*
 * Holds one flat record of nullable amounts plus a nested array of rows, with no logic of its own:
 * every member is an auto-property that callers set and read directly. The decimal amounts come in
 * families that share a prefix. Each family uses some of the suffixes ImpostaCredito,
 * ImpostaDebito, Eccedenza, Rimborso and Compensazione, while RX20 to RX22 use a separate
 * four-name set that matches the row class. The RighiSezione2_RX23RX26 rows are instances of the
 * companion class and are reached only through the array property.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// Passes its own type to BaseCmpData, the same pattern the row class uses; the body adds only
    /// properties, with no constructor or methods.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroRX : BaseCmpData< CmpData_Pratica730RiepilogoQuadroRX>
    {
        // Dichiarazioni dei campi
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Every amount is decimal?, so an unset figure stays null and differs from an explicit 0;
        /// lifted addition propagates null, for example 120.50m + null gives null, so a caller
        /// summing fields must choose how to treat missing values.
        /// </summary>
        public decimal? Irpef_ImpostaCredito { get; set; }
        public decimal? Irpef_Eccedenza { get; set; }
        public decimal? Irpef_Rimborso { get; set; }
        public decimal? Irpef_Compensazione { get; set; }
        /// <summary>
        /// AddReg and AddCom repeat the four-suffix layout of the Irpef block above; their
        /// ImpostaDebito counterparts are declared far below, in the trailing debit region.
        /// </summary>
        public decimal? AddReg_ImpostaCredito { get; set; }
        public decimal? AddReg_Eccedenza { get; set; }
        public decimal? AddReg_Rimborso { get; set; }
        public decimal? AddReg_Compensazione { get; set; }
        public decimal? AddCom_ImpostaCredito { get; set; }
        public decimal? AddCom_Eccedenza { get; set; }
        public decimal? AddCom_Rimborso { get; set; }
        public decimal? AddCom_Compensazione { get; set; }
        /// <summary>
        /// RX4 keeps the four-way split but calls its first figure IVACredito instead of
        /// ImpostaCredito, so code that builds names from a prefix plus a fixed suffix cannot treat
        /// it like the named families.
        /// </summary>
        public decimal? RX4_IVACredito { get; set; }
        public decimal? RX4_IVAEccedenza { get; set; }
        public decimal? RX4_IVARimborso { get; set; }
        public decimal? RX4_IVACompensazione { get; set; }
        public decimal? ImpSostPlusvalenzeFinanziarie_ImpostaCredito { get; set; }
        public decimal? ImpSostPlusvalenzeFinanziarie_Eccedenza { get; set; }
        public decimal? ImpSostPlusvalenzeFinanziarie_Rimborso { get; set; }
        public decimal? ImpSostPlusvalenzeFinanziarie_Compensazione { get; set; }
        /// <summary>
        /// RedditiCapitale has only three suffixes here and no ImpostaCredito; its ImpostaDebito is
        /// declared separately near the end.
        /// </summary>
        public decimal? RedditiCapitale_Eccedenza { get; set; }
        public decimal? RedditiCapitale_Rimborso { get; set; }
        public decimal? RedditiCapitale_Compensazione { get; set; }
        public decimal? RedditiPartImpreseEstere_ImpostaCredito { get; set; }
        public decimal? RedditiPartImpreseEstere_Eccedenza { get; set; }
        public decimal? RedditiPartImpreseEstere_Rimborso { get; set; }
        public decimal? RedditiPartImpreseEstere_Compensazione { get; set; }
        /// <summary>
        /// RX8 to RX12 each carry only Eccedenza, Rimborso and Compensazione, with the suffix
        /// attached to the section name without an underscore.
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
        public decimal? PremiRisultato_Eccedenza { get; set; }
        public decimal? PremiRisultato_Rimborso { get; set; }
        public decimal? PremiRisultato_Compensazione { get; set; }
        /// <summary>
        /// RX14 and RX15 use Credito rather than ImpostaCredito for the first of their four
        /// figures.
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
        /// NoleggioImbarcazioni, like RedditiCapitale, has no credit figure and gets its
        /// ImpostaDebito only in the trailing block.
        /// </summary>
        public decimal? NoleggioImbarcazioni_Eccedenza { get; set; }
        public decimal? NoleggioImbarcazioni_Rimborso { get; set; }
        public decimal? NoleggioImbarcazioni_Compensazione { get; set; }
        /// <summary>
        /// RX20 to RX22 switch to EccedCredito, CompensatoF24, Rimborso and DaCompensare, which
        /// line up with EccedenzaCreditoPrecedente, ImportoCompensatoF24, ImportoRimborso and
        /// ImportoResiduoDaCompensare on the row class; copying between them means mapping each
        /// name by hand.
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
        /// RX30 is a single figure with no credit, refund or offset companions.
        /// </summary>
        public decimal? RX30_VersamAnnualeIVA { get; set; }
        /// <summary>
        /// Ivie and Ivafe declare Compensazione before Eccedenza, unlike the other families, and
        /// their ImpostaDebito properties sit at the very end of the class.
        /// </summary>
        public decimal? Ivie_ImpostaCredito { get; set; }
        public decimal? Ivie_Compensazione { get; set; }
        public decimal? Ivie_Eccedenza { get; set; }
        public decimal? Ivie_Rimborso { get; set; }
        public decimal? Ivafe_ImpostaCredito { get; set; }
        public decimal? Ivafe_Compensazione { get; set; }
        public decimal? Ivafe_Eccedenza { get; set; }
        public decimal? Ivafe_Rimborso { get; set; }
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
        /// From here the debit figures are gathered one per family, so reading a whole family means
        /// joining properties from above with the matching ImpostaDebito here; Irpef, for example,
        /// spans Irpef_ImpostaCredito through Irpef_Compensazione plus Irpef_ImpostaDebito.
        /// </summary>
        public decimal? Irpef_ImpostaDebito { get; set; }
        public decimal? AddReg_ImpostaDebito { get; set; }
        public decimal? AddCom_ImpostaDebito { get; set; }
        public decimal? CedolareSecca_ImpostaDebito { get; set; }
        public decimal? PremiRisultato_ImpostaDebito { get; set; }
        public decimal? ContributoSolidarieta_ImpostaDebito { get; set; }
        /// <summary>
        /// CapitaliEsteri, DepositiGaranzia and ImpSostRivalutazioneTFR are declared only in this
        /// trailing region, each with ImpostaDebito, Eccedenza, Rimborso and Compensazione and no
        /// credit figure.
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
        /// <summary>
        /// These debits complete AccontoTassazioneSeparata, ImpostaSostRiallineamentoValoriFiscali
        /// and AddizionaleBonusStockOption, which above have only Eccedenza, Rimborso and
        /// Compensazione.
        /// </summary>
        public decimal? AccontoTassazioneSeparata_ImpostaDebito { get; set; }
        public decimal? ImpostaSostRiallineamentoValoriFiscali_ImpostaDebito { get; set; }
        public decimal? AddizionaleBonusStockOption_ImpostaDebito { get; set; }
        public decimal? RedditiPartImpreseEstere_ImpostaDebito { get; set; }
        public decimal? Pignoramento_ImpostaDebito { get; set; }
        public decimal? NoleggioImbarcazioni_ImpostaDebito { get; set; }
        /// <summary>
        /// ImposteSostitutiveRTSezI and SezII are complete four-figure families kept together here,
        /// apart from the RX22 ImpostaSostRT group, which uses the other suffix scheme.
        /// </summary>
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
        /// The array may be null or of any length, so check for null before a foreach; nothing in
        /// this class checks that each row's IDPratica or IDAnagrafica matches the parent's.
        /// </summary>
        public CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26[] RighiSezione2_RX23RX26 { get; set; }
    }
}
