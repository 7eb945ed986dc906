/*
 * A plain data holder for one record, made only of public auto-properties and one array of child
 * records, with no methods, constructors or validation of its own. It derives from BaseCmpData
 * with itself as the type argument, so any shared behaviour comes from that base, already typed to
 * this class. Every value-type property is nullable, so "never set" (null) stays distinct from
 * zero, false or Guid.Empty. Strings and the array also start as null. Nothing here links related
 * properties to each other, so whatever fills the object must keep them consistent.
 */
using System;
using DorroNor;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    /// <summary>
    /// The base type is given this same class as its generic argument. If the class is renamed or
    /// copied, that type argument must change with it, or the base would work against the wrong
    /// type.
    /// </summary>
    public class CmpData_Pratica730DichAnnoCorrente_Ordinaria : BaseCmpData<CmpData_Pratica730DichAnnoCorrente_Ordinaria>
    {
        /// <summary>
        /// Null until a caller assigns it. Nothing in this class ties this identifier to the
        /// entries of DettaglioVersamentiF24 declared at the end.
        /// </summary>
        public int? IDPratica { get; set; }

        /// <summary>
        /// Free-form string with no length or value check here. An empty string and null are
        /// different states that a consumer has to handle separately.
        /// </summary>
        public string cTipoRelazione { get; set; }

        /// <summary>
        /// Amounts use decimal, which keeps exact base-10 values. No rounding or scale is applied
        /// when a value is set, so a value such as 12.345 is stored as given.
        /// </summary>
        public Decimal? IRPEF { get; set; }

        public Decimal? AddizRegionIRPEF { get; set; }

        public Decimal? AddizComunIRPEF { get; set; }

        public Decimal? CedolareSecca { get; set; }

        /// <summary>
        /// These four Cred properties follow the same order as the four amounts above them. No
        /// arithmetic connects them, so a credit and its matching amount can both be set.
        /// </summary>
        public Decimal? CreditoIRPEF { get; set; }

        public Decimal? CredAddizRegionIRPEF { get; set; }

        public Decimal? CredAddizComunIRPEF { get; set; }

        public Decimal? CredCedolareSecca { get; set; }

        /// <summary>
        /// The CredCompImu and CredRimborso groups repeat the same four prefixes (IRPEF, AddReg or
        /// AddReg-style, AddCom, Cedolare), each as an independent nullable value.
        /// </summary>
        public Decimal? CredCompImuIRPEF { get; set; }

        public Decimal? CredCompImuAddReg { get; set; }

        public Decimal? CredCompImuAddCom { get; set; }

        public Decimal? CredCompImuCedolare { get; set; }

        public Decimal? CredRimborsoIRPEF { get; set; }

        public Decimal? CredRimborsoAddReg { get; set; }

        public Decimal? CredRimborsoAddCom { get; set; }

        public Decimal? CredRimborsoCedolare { get; set; }

        /// <summary>
        /// Each of the two instalment amounts is stored separately. No total is computed, so a
        /// reader wanting the sum must add them and treat null as a missing value.
        /// </summary>
        public Decimal? PrimaRataAccontoIRPEF { get; set; }

        public Decimal? SecondaRataAccontoIRPEF { get; set; }

        public Decimal? AccontoTaxSeparata { get; set; }

        public Decimal? AccontoAddCom { get; set; }

        public Decimal? ImpostaSostIncrProd { get; set; }

        public Decimal? PrimaRataCedolareSecca { get; set; }

        public Decimal? SecondaRataCedolareSecca { get; set; }

        public Decimal? ContributoSolidarieta { get; set; }

        /// <summary>
        /// Most quantities from here on come in sets that share a prefix and carry the suffixes
        /// _ImpostaCredito, _Eccedenza, _Rimborso and _Compensazione. The matching _ImpostaDebito
        /// member of the same prefix is declared much further down, so a complete set is split
        /// across the class.
        /// </summary>
        public Decimal? Irpef_ImpostaCredito { get; set; }

        public Decimal? Irpef_Eccedenza { get; set; }

        public Decimal? Irpef_Rimborso { get; set; }

        public Decimal? Irpef_Compensazione { get; set; }

        public Decimal? AddReg_ImpostaCredito { get; set; }

        public Decimal? AddReg_Eccedenza { get; set; }

        public Decimal? AddReg_Rimborso { get; set; }

        public Decimal? AddReg_Compensazione { get; set; }

        public Decimal? AddCom_ImpostaCredito { get; set; }

        public Decimal? AddCom_Eccedenza { get; set; }

        public Decimal? AddCom_Rimborso { get; set; }

        public Decimal? AddCom_Compensazione { get; set; }

        /// <summary>
        /// RX-numbered names attach the suffix without an underscore (IVACredito, IVAEccedenza).
        /// Any code that matches properties by name pattern has to accept both spellings.
        /// </summary>
        public Decimal? RX4_IVACredito { get; set; }

        public Decimal? RX4_IVAEccedenza { get; set; }

        public Decimal? RX4_IVARimborso { get; set; }

        public Decimal? RX4_IVACompensazione { get; set; }

        public Decimal? ImpSostPlusvalenzeFinanziarie_ImpostaCredito { get; set; }

        public Decimal? ImpSostPlusvalenzeFinanziarie_Eccedenza { get; set; }

        public Decimal? ImpSostPlusvalenzeFinanziarie_Rimborso { get; set; }

        public Decimal? ImpSostPlusvalenzeFinanziarie_Compensazione { get; set; }

        /// <summary>
        /// This set has no _ImpostaCredito member. Its _ImpostaDebito counterpart is declared with
        /// the later debit group.
        /// </summary>
        public Decimal? RedditiCapitale_Eccedenza { get; set; }

        public Decimal? RedditiCapitale_Rimborso { get; set; }

        public Decimal? RedditiCapitale_Compensazione { get; set; }

        public Decimal? RedditiPartImpreseEstere_ImpostaCredito { get; set; }

        public Decimal? RedditiPartImpreseEstere_Eccedenza { get; set; }

        public Decimal? RedditiPartImpreseEstere_Rimborso { get; set; }

        public Decimal? RedditiPartImpreseEstere_Compensazione { get; set; }

        /// <summary>
        /// RX8 through RX12 each have only three members (Eccedenza, Rimborso, Compensazione) and
        /// no credit member, unlike the four-member RX14 and RX15 sets below.
        /// </summary>
        public Decimal? RX8_RqSezIEccedenza { get; set; }

        public Decimal? RX8_RqSezIRimborso { get; set; }

        public Decimal? RX8_RqSezICompensazione { get; set; }

        public Decimal? RX9_RqSezIIIEccedenza { get; set; }

        public Decimal? RX9_RqSezIIIRimborso { get; set; }

        public Decimal? RX9_RqSezIIICompensazione { get; set; }

        public Decimal? RX10_RqSezIVEccedenza { get; set; }

        public Decimal? RX10_RqSezIVRimborso { get; set; }

        public Decimal? RX10_RqSezIVCompensazione { get; set; }

        public Decimal? RX11_RqSezIXEccedenza { get; set; }

        public Decimal? RX11_RqSezIXRimborso { get; set; }

        public Decimal? RX11_RqSezIXCompensazione { get; set; }

        public Decimal? RX12_RqArt13_388Eccedenza { get; set; }

        public Decimal? RX12_RqArt13_388Rimborso { get; set; }

        public Decimal? RX12_RqArt13_388Compensazione { get; set; }

        public Decimal? PremiRisultato_Eccedenza { get; set; }

        public Decimal? PremiRisultato_Rimborso { get; set; }

        public Decimal? PremiRisultato_Compensazione { get; set; }

        public Decimal? RX14_CredQuadroCMCredito { get; set; }

        public Decimal? RX14_CredQuadroCMEccedenza { get; set; }

        public Decimal? RX14_CredQuadroCMRimborso { get; set; }

        public Decimal? RX14_CredQuadroCMCompensazione { get; set; }

        public Decimal? RX15_TassaEticaRQ45Credito { get; set; }

        public Decimal? RX15_TassaEticaRQ45Eccedenza { get; set; }

        public Decimal? RX15_TassaEticaRQ45Rimborso { get; set; }

        public Decimal? RX15_TassaEticaRQ45Compensazione { get; set; }

        public Decimal? CedolareSecca_ImpostaCredito { get; set; }

        public Decimal? CedolareSecca_Eccedenza { get; set; }

        public Decimal? CedolareSecca_Rimborso { get; set; }

        public Decimal? CedolareSecca_Compensazione { get; set; }

        public Decimal? ContributoSolidarieta_ImpostaCredito { get; set; }

        public Decimal? ContributoSolidarieta_Eccedenza { get; set; }

        public Decimal? ContributoSolidarieta_Rimborso { get; set; }

        public Decimal? ContributoSolidarieta_Compensazione { get; set; }

        public Decimal? Pignoramento_ImpostaCredito { get; set; }

        public Decimal? Pignoramento_Eccedenza { get; set; }

        public Decimal? Pignoramento_Rimborso { get; set; }

        public Decimal? Pignoramento_Compensazione { get; set; }

        /// <summary>
        /// This set also lacks a credit member. Its debit member is declared with the other
        /// _ImpostaDebito properties further down.
        /// </summary>
        public Decimal? NoleggioImbarcazioni_Eccedenza { get; set; }

        public Decimal? NoleggioImbarcazioni_Rimborso { get; set; }

        public Decimal? NoleggioImbarcazioni_Compensazione { get; set; }

        /// <summary>
        /// RX20 to RX22 use a different suffix scheme: EccedCredito, CompensatoF24, Rimborso and
        /// DaCompensare. These are not interchangeable with the _Eccedenza/_Compensazione names
        /// above.
        /// </summary>
        public Decimal? RX20_IVAEccedCredito { get; set; }

        public Decimal? RX20_IVACompensatoF24 { get; set; }

        public Decimal? RX20_IVARimborso { get; set; }

        public Decimal? RX20_IVADaCompensare { get; set; }

        public Decimal? RX21_ContribPrevidenzEccedCredito { get; set; }

        public Decimal? RX21_ContribPrevidenzCompensatoF24 { get; set; }

        public Decimal? RX21_ContribPrevidenzRimborso { get; set; }

        public Decimal? RX21_ContribPrevidenzDaCompensare { get; set; }

        public Decimal? RX22_ImpostaSostRTEccedCredito { get; set; }

        public Decimal? RX22_ImpostaSostRTCompensatoF24 { get; set; }

        public Decimal? RX22_ImpostaSostRTRimborso { get; set; }

        public Decimal? RX22_ImpostaSostRTDaCompensare { get; set; }

        /// <summary>
        /// RX23 to RX26 repeat one identical five-member shape: a string code followed by four
        /// amounts. There are exactly four such slots, so one more row would require a new group of
        /// properties.
        /// </summary>
        public string RX23_CodiceTributo { get; set; }

        public Decimal? RX23_EccedenzaCreditoPrecedente { get; set; }

        public Decimal? RX23_ImportoCompensatoF24 { get; set; }

        public Decimal? RX23_ImportoRimborso { get; set; }

        public Decimal? RX23_ImportoResiduoDaCompensare { get; set; }

        public string RX24_CodiceTributo { get; set; }

        public Decimal? RX24_EccedenzaCreditoPrecedente { get; set; }

        public Decimal? RX24_ImportoCompensatoF24 { get; set; }

        public Decimal? RX24_ImportoRimborso { get; set; }

        public Decimal? RX24_ImportoResiduoDaCompensare { get; set; }

        public string RX25_CodiceTributo { get; set; }

        public Decimal? RX25_EccedenzaCreditoPrecedente { get; set; }

        public Decimal? RX25_ImportoCompensatoF24 { get; set; }

        public Decimal? RX25_ImportoRimborso { get; set; }

        public Decimal? RX25_ImportoResiduoDaCompensare { get; set; }

        public string RX26_CodiceTributo { get; set; }

        public Decimal? RX26_EccedenzaCreditoPrecedente { get; set; }

        public Decimal? RX26_ImportoCompensatoF24 { get; set; }

        public Decimal? RX26_ImportoRimborso { get; set; }

        public Decimal? RX26_ImportoResiduoDaCompensare { get; set; }

        public Decimal? RX30_VersamAnnualeIVA { get; set; }

        /// <summary>
        /// A byte holds 0 to 255 when set. No check compares it with the six instalment dates
        /// below, so the count and the filled dates can disagree.
        /// </summary>
        public byte? NumeroRate { get; set; }

        public string cTipoContribuente { get; set; }

        public byte? NumeroRateTrattenute { get; set; }

        /// <summary>
        /// Null and Guid.Empty are distinct states, and nothing here treats them alike.
        /// </summary>
        public Guid? GuidPraticaF24 { get; set; }

        /// <summary>
        /// DateTime values carry no enforced Kind or time zone, so local and UTC values can both
        /// end up here.
        /// </summary>
        public DateTime? dtPrimoVersamento { get; set; }

        /// <summary>
        /// Exactly six date slots exist, one per numbered instalment. A NumeroRate above six has no
        /// matching slot for the extra dates.
        /// </summary>
        public DateTime? dtVersamento1aRata { get; set; }

        public DateTime? dtVersamento2aRata { get; set; }

        public DateTime? dtVersamento3aRata { get; set; }

        public DateTime? dtVersamento4aRata { get; set; }

        public DateTime? dtVersamento5aRata { get; set; }

        public DateTime? dtVersamento6aRata { get; set; }

        /// <summary>
        /// A separate count from NumeroRate and NumeroRateTrattenute. All three are independent and
        /// none is derived from another.
        /// </summary>
        public byte? NumeroRateUnico { get; set; }

        /// <summary>
        /// This set declares Compensazione before Eccedenza and Rimborso, unlike the earlier sets.
        /// That declaration order has no effect on the values.
        /// </summary>
        public Decimal? Ivie_ImpostaCredito { get; set; }

        public Decimal? Ivie_Compensazione { get; set; }

        public Decimal? Ivie_Eccedenza { get; set; }

        public Decimal? Ivie_Rimborso { get; set; }

        public Decimal? Ivafe_ImpostaCredito { get; set; }

        public Decimal? Ivafe_Compensazione { get; set; }

        public Decimal? Ivafe_Eccedenza { get; set; }

        public Decimal? Ivafe_Rimborso { get; set; }

        /// <summary>
        /// The NonRimb amounts sit alongside the matching credit properties declared above, and
        /// nothing keeps the two in step.
        /// </summary>
        public Decimal? CreditoIrpefNonRimb { get; set; }

        public Decimal? CredAddizRegionIrpefNonRimb { get; set; }

        public Decimal? CredAddizComunIrpefNonRimb { get; set; }

        public Decimal? CredCedolareSeccaNonRimb { get; set; }

        /// <summary>
        /// The NonVersare group also stands apart from the base amounts near the top. Setting one
        /// never changes the other.
        /// </summary>
        public Decimal? IrpefNonVersare { get; set; }

        public Decimal? AddizRegionIrpefNonVersare { get; set; }

        public Decimal? AddizComunIrpefNonVersare { get; set; }

        public Decimal? AccontoTaxSeparataNonVersare { get; set; }

        public Decimal? ImpostaSostIncrProdNonVersare { get; set; }

        public Decimal? CedolareSeccaNonVersare { get; set; }

        public Decimal? ContributoSolidarietaNonVersare { get; set; }

        /// <summary>
        /// Twenty-one DebitoInferioreSoglia properties follow, each identified only by the suffix
        /// token written in its name. The suffixes stand as written and are not parsed or grouped
        /// anywhere in this class.
        /// </summary>
        public Decimal? DebitoInferioreSogliaRN41 { get; set; }

        public Decimal? DebitoInferioreSogliaRV7 { get; set; }

        public Decimal? DebitoInferioreSogliaRV15 { get; set; }

        public Decimal? DebitoInferioreSogliaRV17_8 { get; set; }

        public Decimal? DebitoInferioreSogliaRT8_2 { get; set; }

        public Decimal? DebitoInferioreSogliaRT19 { get; set; }

        public Decimal? DebitoInferioreSogliaRT29 { get; set; }

        public Decimal? DebitoInferioreSogliaRC4_10 { get; set; }

        public Decimal? DebitoInferioreSogliaRB11_11 { get; set; }

        public Decimal? DebitoInferioreSogliaCS2_5 { get; set; }

        public Decimal? DebitoInferioreSogliaRM24_7 { get; set; }

        public Decimal? DebitoInferioreSogliaRM32_3 { get; set; }

        public Decimal? DebitoInferioreSogliaRM35_3 { get; set; }

        public Decimal? DebitoInferioreSogliaRM14_2 { get; set; }

        public Decimal? DebitoInferioreSogliaRM12_5 { get; set; }

        public Decimal? DebitoInferioreSogliaRM13_2 { get; set; }

        public Decimal? DebitoInferioreSogliaRM25_21 { get; set; }

        public Decimal? DebitoInferioreSogliaRM25_38 { get; set; }

        public Decimal? DebitoInferioreSogliaRM25_40 { get; set; }

        public Decimal? DebitoInferioreSogliaRM26_2 { get; set; }

        public Decimal? DebitoInferioreSogliaRM27_4 { get; set; }

        /// <summary>
        /// Each of these bool? flags has three states: null, true and false. Nothing prevents
        /// IntegrativoDa730 and IntegrativoDaUnico from both being true.
        /// </summary>
        public bool? IntegrativoDa730 { get; set; }

        public bool? IntegrativoDaUnico { get; set; }

        /// <summary>
        /// Further sets of three members, whose _ImpostaDebito members appear later in the class.
        /// </summary>
        public Decimal? AccontoTassazioneSeparata_Eccedenza { get; set; }

        public Decimal? AccontoTassazioneSeparata_Rimborso { get; set; }

        public Decimal? AccontoTassazioneSeparata_Compensazione { get; set; }

        public Decimal? ImpostaSostRiallineamentoValoriFiscali_Eccedenza { get; set; }

        public Decimal? ImpostaSostRiallineamentoValoriFiscali_Rimborso { get; set; }

        public Decimal? ImpostaSostRiallineamentoValoriFiscali_Compensazione { get; set; }

        public Decimal? AddizionaleBonusStockOption_Eccedenza { get; set; }

        public Decimal? AddizionaleBonusStockOption_Rimborso { get; set; }

        public Decimal? AddizionaleBonusStockOption_Compensazione { get; set; }

        /// <summary>
        /// The RimborsoEffettivo amounts are stored apart from the _Rimborso values of the same
        /// prefix. Neither is computed from the other.
        /// </summary>
        public Decimal? Irpef_RimborsoEffettivo { get; set; }

        public Decimal? AddReg_RimborsoEffettivo { get; set; }

        public Decimal? AddCom_RimborsoEffettivo { get; set; }

        public Decimal? CedolareSecca_RimborsoEffettivo { get; set; }

        /// <summary>
        /// Free-form strings with no allowed-value list here. Callers must agree on their contents
        /// among themselves.
        /// </summary>
        public string Irpef_TipoRimborso { get; set; }

        public string AddReg_TipoRimborso { get; set; }

        public string AddCom_TipoRimborso { get; set; }

        public string CedolareSecca_TipoRimborso { get; set; }

        /// <summary>
        /// These _ImpostaDebito members complete the sets declared earlier under the same prefixes.
        /// A reader building a full set must gather members from both places.
        /// </summary>
        public Decimal? Irpef_ImpostaDebito { get; set; }

        public Decimal? AddReg_ImpostaDebito { get; set; }

        public Decimal? AddCom_ImpostaDebito { get; set; }

        public Decimal? CedolareSecca_ImpostaDebito { get; set; }

        public Decimal? PremiRisultato_ImpostaDebito { get; set; }

        public Decimal? ContributoSolidarieta_ImpostaDebito { get; set; }

        /// <summary>
        /// CapitaliEsteri and DepositiGaranzia are the only sets declared together here with debit,
        /// Eccedenza, Rimborso and Compensazione, and they have no credit member.
        /// </summary>
        public Decimal? CapitaliEsteri_ImpostaDebito { get; set; }

        public Decimal? CapitaliEsteri_Eccedenza { get; set; }

        public Decimal? CapitaliEsteri_Rimborso { get; set; }

        public Decimal? CapitaliEsteri_Compensazione { get; set; }

        public Decimal? RedditiCapitale_ImpostaDebito { get; set; }

        public Decimal? DepositiGaranzia_ImpostaDebito { get; set; }

        public Decimal? DepositiGaranzia_Eccedenza { get; set; }

        public Decimal? DepositiGaranzia_Rimborso { get; set; }

        public Decimal? DepositiGaranzia_Compensazione { get; set; }

        public Decimal? ImpSostRivalutazioneTFR_ImpostaDebito { get; set; }

        public Decimal? ImpSostRivalutazioneTFR_Eccedenza { get; set; }

        public Decimal? ImpSostRivalutazioneTFR_Rimborso { get; set; }

        public Decimal? ImpSostRivalutazioneTFR_Compensazione { get; set; }

        public Decimal? AccontoTassazioneSeparata_ImpostaDebito { get; set; }

        public Decimal? ImpostaSostRiallineamentoValoriFiscali_ImpostaDebito { get; set; }

        public Decimal? AddizionaleBonusStockOption_ImpostaDebito { get; set; }

        public Decimal? RedditiPartImpreseEstere_ImpostaDebito { get; set; }

        public Decimal? Pignoramento_ImpostaDebito { get; set; }

        public Decimal? NoleggioImbarcazioni_ImpostaDebito { get; set; }

        public Decimal? ImposteSostitutiveRTSezI_ImpostaDebito { get; set; }

        public Decimal? ImposteSostitutiveRTSezI_Eccedenza { get; set; }

        public Decimal? ImposteSostitutiveRTSezI_Rimborso { get; set; }

        public Decimal? ImposteSostitutiveRTSezI_Compensazione { get; set; }

        public Decimal? ImposteSostitutiveRTSezII_ImpostaDebito { get; set; }

        public Decimal? ImposteSostitutiveRTSezII_Eccedenza { get; set; }

        public Decimal? ImposteSostitutiveRTSezII_Rimborso { get; set; }

        public Decimal? ImposteSostitutiveRTSezII_Compensazione { get; set; }

        public Decimal? Ivie_ImpostaDebito { get; set; }

        public Decimal? Ivafe_ImpostaDebito { get; set; }

        /// <summary>
        /// This is the only set in its block with all five suffixes, including _ImpostaCredito. Its
        /// values are stored independently of the per-section sets above.
        /// </summary>
        public Decimal? ImposteSostitutiveRTSezI_II_VI_ImpostaDebito { get; set; }
        
        public Decimal? ImposteSostitutiveRTSezI_II_VI_ImpostaCredito { get; set; }
        
        public Decimal? ImposteSostitutiveRTSezI_II_VI_Eccedenza { get; set; }
        
        public Decimal? ImposteSostitutiveRTSezI_II_VI_Rimborso { get; set; }
        
        public Decimal? ImposteSostitutiveRTSezI_II_VI_Compensazione { get; set; }

        /// <summary>
        /// This array is null until assigned and may also be empty, and individual elements may be
        /// null. Its length is not tied to NumeroRate or to the instalment date slots.
        /// </summary>
        public CmpData_Pratica730VersamentiF24DichOrdinaria[] DettaglioVersamentiF24 { get; set; }

    }

}
