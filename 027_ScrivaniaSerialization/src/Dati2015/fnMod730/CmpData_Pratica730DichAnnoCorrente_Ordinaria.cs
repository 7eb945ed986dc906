/*
 * Holds the current-year amounts for one practice as nullable decimals, along with a few codes,
 * counts, dates and an array of payment-detail records, and has no logic of its own. Most amounts
 * come in named families. RX1 to RX19 each use Eccedenza, Rimborso and Compensazione, and some of
 * them also use Credito. RX20 to RX22 use EccedCredito, CompensatoF24, Rimborso and DaCompensare.
 * RX23 to RX26 each add a string CodiceTributo in front of four amounts. Because every amount is
 * decimal?, an unset value stays null rather than zero, so any sum over these properties has to
 * choose how to treat null. The class is its own type argument to BaseCmpData.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    using DorroNor.CmpModel;

    public class CmpData_Pratica730DichAnnoCorrente_Ordinaria : BaseCmpData<CmpData_Pratica730DichAnnoCorrente_Ordinaria>
    {
        /// <summary>
        /// Unlike the subject class, there is no IDAnagrafica here. cTipoRelazione is a free string
        /// with no set of allowed values enforced.
        /// </summary>
        public int? IDPratica { get; set; }

        public string cTipoRelazione { get; set; }

        /// <summary>
        /// This first group names four components in a fixed order: IRPEF, AddizRegionIRPEF,
        /// AddizComunIRPEF and CedolareSecca. The Cred, CredCompImu, CredRimborso and NonRimb
        /// groups repeat the same four components in the same order, so adding a component means
        /// adding it to every group.
        /// </summary>
        public decimal? IRPEF { get; set; }

        public decimal? AddizRegionIRPEF { get; set; }

        public decimal? AddizComunIRPEF { get; set; }

        public decimal? CedolareSecca { get; set; }

        public decimal? CreditoIRPEF { get; set; }

        public decimal? CredAddizRegionIRPEF { get; set; }

        public decimal? CredAddizComunIRPEF { get; set; }

        public decimal? CredCedolareSecca { get; set; }

        public decimal? CredCompImuIRPEF { get; set; }

        public decimal? CredCompImuAddReg { get; set; }

        public decimal? CredCompImuAddCom { get; set; }

        public decimal? CredCompImuCedolare { get; set; }

        public decimal? CredRimborsoIRPEF { get; set; }

        public decimal? CredRimborsoAddReg { get; set; }

        public decimal? CredRimborsoAddCom { get; set; }

        public decimal? CredRimborsoCedolare { get; set; }

        /// <summary>
        /// Each instalment is a separate property rather than an array element. The class does not
        /// check that the instalments add up to any other amount.
        /// </summary>
        public decimal? PrimaRataAccontoIRPEF { get; set; }

        public decimal? SecondaRataAccontoIRPEF { get; set; }

        public decimal? AccontoTaxSeparata { get; set; }

        public decimal? AccontoAddCom { get; set; }

        public decimal? ImpostaSostIncrProd { get; set; }

        public decimal? PrimaRataCedolareSecca { get; set; }

        public decimal? SecondaRataCedolareSecca { get; set; }

        public decimal? ContributoSolidarieta { get; set; }

        /// <summary>
        /// RX1 to RX5 carry all four suffixes. For example, the RX1 family is the four Irpef
        /// properties below, and each one may be null independently of the others.
        /// </summary>
        public decimal? RX1_IrpefCredito { get; set; }

        public decimal? RX1_IrpefEccedenza { get; set; }

        public decimal? RX1_IrpefRimborso { get; set; }

        public decimal? RX1_IrpefCompensazione { get; set; }

        public decimal? RX2_AddRegCredito { get; set; }

        public decimal? RX2_AddRegEccedenza { get; set; }

        public decimal? RX2_AddRegRimborso { get; set; }

        public decimal? RX2_AddRegCompensazione { get; set; }

        public decimal? RX3_AddComCredito { get; set; }

        public decimal? RX3_AddComEccedenza { get; set; }

        public decimal? RX3_AddComRimborso { get; set; }

        public decimal? RX3_AddComCompensazione { get; set; }

        public decimal? RX4_IVACredito { get; set; }

        public decimal? RX4_IVAEccedenza { get; set; }

        public decimal? RX4_IVARimborso { get; set; }

        public decimal? RX4_IVACompensazione { get; set; }

        public decimal? RX5_ImpostaSostRTCredito { get; set; }

        public decimal? RX5_ImpostaSostRTEccedenza { get; set; }

        public decimal? RX5_ImpostaSostRTRimborso { get; set; }

        public decimal? RX5_ImpostaSostRTCompensazione { get; set; }

        /// <summary>
        /// RX6 has no Credito member, and neither do RX8 to RX13 or RX19. Code that walks the
        /// families by suffix must allow for three members as well as four.
        /// </summary>
        public decimal? RX6_ImposteRMEccedenza { get; set; }

        public decimal? RX6_ImposteRMRimborso { get; set; }

        public decimal? RX6_ImposteRMCompensazione { get; set; }

        public decimal? RX7_RmSezVIIICredito { get; set; }

        public decimal? RX7_RmSezVIIIEccedenza { get; set; }

        public decimal? RX7_RmSezVIIIRimborso { get; set; }

        public decimal? RX7_RmSezVIIICompensazione { get; set; }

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

        public decimal? RX13_ImpostaSostRC4Eccedenza { get; set; }

        public decimal? RX13_ImpostaSostRC4Rimborso { get; set; }

        public decimal? RX13_ImpostaSostRC4Compensazione { get; set; }

        public decimal? RX14_CredQuadroCMCredito { get; set; }

        public decimal? RX14_CredQuadroCMEccedenza { get; set; }

        public decimal? RX14_CredQuadroCMRimborso { get; set; }

        public decimal? RX14_CredQuadroCMCompensazione { get; set; }

        public decimal? RX15_TassaEticaRQ45Credito { get; set; }

        public decimal? RX15_TassaEticaRQ45Eccedenza { get; set; }

        public decimal? RX15_TassaEticaRQ45Rimborso { get; set; }

        public decimal? RX15_TassaEticaRQ45Compensazione { get; set; }

        public decimal? RX16_CedolareSeccaRB11Credito { get; set; }

        public decimal? RX16_CedolareSeccaRB11Eccedenza { get; set; }

        public decimal? RX16_CedolareSeccaRB11Rimborso { get; set; }

        public decimal? RX16_CedolareSeccaRB11Compensazione { get; set; }

        public decimal? RX17_ContribSolidCS2Col6Credito { get; set; }

        public decimal? RX17_ContribSolidCS2Col6Eccedenza { get; set; }

        public decimal? RX17_ContribSolidCS2Col6Rimborso { get; set; }

        public decimal? RX17_ContribSolidCS2Col6Compensazione { get; set; }

        public decimal? RX18_PignoramentoRMXICredito { get; set; }

        public decimal? RX18_PignoramentoRMXIEccedenza { get; set; }

        public decimal? RX18_PignoramentoRMXIRimborso { get; set; }

        public decimal? RX18_PignoramentoRMXICompensazione { get; set; }

        public decimal? RX19_RmSezXVIEccedenza { get; set; }

        public decimal? RX19_RmSezXVIRimborso { get; set; }

        public decimal? RX19_RmSezXVICompensazione { get; set; }

        /// <summary>
        /// From RX20 onward the suffixes change, so these families cannot be read with the
        /// property-name pattern used for RX1 to RX19.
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
        /// RX23 to RX26 are four identically shaped slots, each a code plus four amounts. A slot
        /// that is never assigned stays null in all five properties.
        /// </summary>
        public string RX23_CodiceTributo { get; set; }

        public decimal? RX23_EccedenzaCreditoPrecedente { get; set; }

        public decimal? RX23_ImportoCompensatoF24 { get; set; }

        public decimal? RX23_ImportoRimborso { get; set; }

        public decimal? RX23_ImportoResiduoDaCompensare { get; set; }

        public string RX24_CodiceTributo { get; set; }

        public decimal? RX24_EccedenzaCreditoPrecedente { get; set; }

        public decimal? RX24_ImportoCompensatoF24 { get; set; }

        public decimal? RX24_ImportoRimborso { get; set; }

        public decimal? RX24_ImportoResiduoDaCompensare { get; set; }

        public string RX25_CodiceTributo { get; set; }

        public decimal? RX25_EccedenzaCreditoPrecedente { get; set; }

        public decimal? RX25_ImportoCompensatoF24 { get; set; }

        public decimal? RX25_ImportoRimborso { get; set; }

        public decimal? RX25_ImportoResiduoDaCompensare { get; set; }

        public string RX26_CodiceTributo { get; set; }

        public decimal? RX26_EccedenzaCreditoPrecedente { get; set; }

        public decimal? RX26_ImportoCompensatoF24 { get; set; }

        public decimal? RX26_ImportoRimborso { get; set; }

        public decimal? RX26_ImportoResiduoDaCompensare { get; set; }

        public decimal? RX30_VersamAnnualeIVA { get; set; }

        /// <summary>
        /// NumeroRate, NumeroRateTrattenute and NumeroRateUnico are byte? counts from 0 to 255,
        /// while the class has exactly six dtVersamento…aRata dates. The class itself does not tie
        /// any count to how many of those dates are set.
        /// </summary>
        public byte? NumeroRate { get; set; }

        public string cTipoContribuente { get; set; }

        public byte? NumeroRateTrattenute { get; set; }

        /// <summary>
        /// Because this is a nullable Guid, null and Guid.Empty are distinct states, so callers
        /// need to test HasValue and not only compare with Guid.Empty.
        /// </summary>
        public System.Guid? GuidPraticaF24 { get; set; }

        public System.DateTime? dtPrimoVersamento { get; set; }

        public System.DateTime? dtVersamento1aRata { get; set; }

        public System.DateTime? dtVersamento2aRata { get; set; }

        public System.DateTime? dtVersamento3aRata { get; set; }

        public System.DateTime? dtVersamento4aRata { get; set; }

        public System.DateTime? dtVersamento5aRata { get; set; }

        public System.DateTime? dtVersamento6aRata { get; set; }

        public byte? NumeroRateUnico { get; set; }

        /// <summary>
        /// The Ivie and Ivafe families use the four RX suffixes but list Compensazione before
        /// Eccedenza. That order matters only to code that depends on declaration order.
        /// </summary>
        public decimal? IvieCredito { get; set; }

        public decimal? IvieCompensazione { get; set; }

        public decimal? IvieEccedenza { get; set; }

        public decimal? IvieRimborso { get; set; }

        public decimal? IvafeCredito { get; set; }

        public decimal? IvafeCompensazione { get; set; }

        public decimal? IvafeEccedenza { get; set; }

        public decimal? IvafeRimborso { get; set; }

        public decimal? CreditoIrpefNonRimb { get; set; }

        public decimal? CredAddizRegionIrpefNonRimb { get; set; }

        public decimal? CredAddizComunIrpefNonRimb { get; set; }

        public decimal? CredCedolareSeccaNonRimb { get; set; }

        /// <summary>
        /// Each of the seven NonVersare properties has a counterpart with the same base name near
        /// the top of the class, for example CedolareSecca and CedolareSeccaNonVersare. The pairs
        /// are stored independently. The Irpef names differ only in casing from IRPEF, so matching
        /// them by name has to ignore case.
        /// </summary>
        public decimal? IrpefNonVersare { get; set; }

        public decimal? AddizRegionIrpefNonVersare { get; set; }

        public decimal? AddizComunIrpefNonVersare { get; set; }

        public decimal? AccontoTaxSeparataNonVersare { get; set; }

        public decimal? ImpostaSostIncrProdNonVersare { get; set; }

        public decimal? CedolareSeccaNonVersare { get; set; }

        public decimal? ContributoSolidarietaNonVersare { get; set; }

        /// <summary>
        /// These 21 DebitoInferioreSoglia properties are independent decimals, and no total is
        /// stored alongside them. Adding another one means declaring a new property, since they are
        /// not entries in a collection.
        /// </summary>
        public decimal? DebitoInferioreSogliaRN41 { get; set; }

        public decimal? DebitoInferioreSogliaRV7 { get; set; }

        public decimal? DebitoInferioreSogliaRV15 { get; set; }

        public decimal? DebitoInferioreSogliaRV17_8 { get; set; }

        public decimal? DebitoInferioreSogliaRT8_2 { get; set; }

        public decimal? DebitoInferioreSogliaRT19 { get; set; }

        public decimal? DebitoInferioreSogliaRT29 { get; set; }

        public decimal? DebitoInferioreSogliaRC4_10 { get; set; }

        public decimal? DebitoInferioreSogliaRB11_11 { get; set; }

        public decimal? DebitoInferioreSogliaCS2_5 { get; set; }

        public decimal? DebitoInferioreSogliaRM24_7 { get; set; }

        public decimal? DebitoInferioreSogliaRM32_3 { get; set; }

        public decimal? DebitoInferioreSogliaRM35_3 { get; set; }

        public decimal? DebitoInferioreSogliaRM14_2 { get; set; }

        public decimal? DebitoInferioreSogliaRM12_5 { get; set; }

        public decimal? DebitoInferioreSogliaRM13_2 { get; set; }

        public decimal? DebitoInferioreSogliaRM25_21 { get; set; }

        public decimal? DebitoInferioreSogliaRM25_38 { get; set; }

        public decimal? DebitoInferioreSogliaRM25_40 { get; set; }

        public decimal? DebitoInferioreSogliaRM26_2 { get; set; }

        public decimal? DebitoInferioreSogliaRM27_4 { get; set; }

        /// <summary>
        /// These are two separate nullable flags, and nothing in the class prevents both from being
        /// true at the same time.
        /// </summary>
        public bool? IntegrativoDa730 { get; set; }

        public bool? IntegrativoDaUnico { get; set; }

        /// <summary>
        /// These three families use Eccedenza, Rimborso and Compensazione with no Credito member,
        /// like RX6.
        /// </summary>
        public decimal? AccontoRedditiTaxSeparataRMEccedenza { get; set; }

        public decimal? AccontoRedditiTaxSeparataRMRimborso { get; set; }

        public decimal? AccontoRedditiTaxSeparataRMCompensazione { get; set; }

        public decimal? ImpostaSostRiallineamentoValoriFiscaliEccedenza { get; set; }

        public decimal? ImpostaSostRiallineamentoValoriFiscaliRimborso { get; set; }

        public decimal? ImpostaSostRiallineamentoValoriFiscaliCompensazione { get; set; }

        public decimal? AddizionaleBonusStockOptionRMEccedenza { get; set; }

        public decimal? AddizionaleBonusStockOptionRMRimborso { get; set; }

        public decimal? AddizionaleBonusStockOptionRMCompensazione { get; set; }

        /// <summary>
        /// This array has no initializer, so it is null until assigned. A consumer that can meet
        /// both null and an empty array must treat them alike.
        /// </summary>
        public CmpData_Pratica730VersamentiF24DichOrdinaria[] DettaglioVersamentiF24 { get; set; }
    }
}
