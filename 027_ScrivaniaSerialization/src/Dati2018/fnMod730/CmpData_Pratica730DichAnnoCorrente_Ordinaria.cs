/*
 * Carries one record's values as a flat set of public auto-properties, with no methods or logic,
 * so any rule about how the amounts relate to each other is enforced elsewhere, not here. The
 * class passes itself as the generic argument to BaseCmpData, so anything that base class exposes
 * in terms of its type parameter is typed to this class. Nearly every member is a nullable value
 * type, so "never set" stays distinct from an explicit 0, false or default date. Most decimals
 * come in groups that share a prefix and differ only by suffix. The last member nests an array of
 * per-payment detail records.
 */
using ScrivaniaSerialization.Dati2018.fnMod730.ScrivaniaWS;
using DorroNor;
using DorroNor.Extensions;
using System;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    /// <summary>
    /// Data class. Tutte le proprieta' pubbliche sono serializzate/deserializzate. Non sono ammessi metodi
    /// pubblici che executors non sappiano gestire
    /// </summary>
    public class CmpData_Pratica730DichAnnoCorrente_Ordinaria : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DichAnnoCorrente_Ordinaria>
	{
        /// <summary>
        /// Nullable int with no initializer, so it stays null until something assigns it; code
        /// reading it must handle the missing case before using it as a key.
        /// </summary>
        public int? IDPratica { get; set; }
        /// <summary>
        /// Plain string with no validation or allowed-value list here, so any text, empty string or
        /// null is accepted as it stands.
        /// </summary>
        public string cTipoRelazione { get; set; }
        /// <summary>
        /// Several standalone decimal? amounts start here. None has a default, so a new instance
        /// holds null in each, and summing them needs an explicit null policy (for example
        /// GetValueOrDefault) or a single null turns the total into null.
        /// </summary>
        public decimal? IRPEF { get; set; }
        public decimal? AddizRegionIRPEF { get; set; }
        public decimal? AddizComunIRPEF { get; set; }
        public decimal? CedolareSecca { get; set; }
        /// <summary>
        /// These Cred* members mirror the four amounts above one for one (IRPEF, regional,
        /// municipal, CedolareSecca), repeated under the CompImu and Rimborso prefixes. Nothing
        /// here checks that a Cred value matches its base amount.
        /// </summary>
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
        public decimal? PrimaRataAccontoIRPEF { get; set; }
        public decimal? SecondaRataAccontoIRPEF { get; set; }
        public decimal? AccontoTaxSeparata { get; set; }
        public decimal? AccontoAddCom { get; set; }
        public decimal? ImpostaSostIncrProd { get; set; }
        public decimal? PrimaRataCedolareSecca { get; set; }
        public decimal? SecondaRataCedolareSecca { get; set; }
        public decimal? ContributoSolidarieta { get; set; }
        /// <summary>
        /// The first suffix group: one prefix with ImpostaCredito, Eccedenza, Rimborso and
        /// Compensazione. The same prefix also has ImpostaDebito, RimborsoEffettivo and
        /// TipoRimborso members declared much further down, so the full set for one prefix is
        /// spread across the class.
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
        /// RX-numbered groups keep their code as part of the name. Use them exactly as spelled,
        /// because any code that binds to these members by name would stop matching after a rename.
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
        /// This group has no ImpostaCredito member, only Eccedenza, Rimborso and Compensazione here
        /// (its ImpostaDebito comes later). Code that walks every group by suffix must cope with
        /// missing suffixes.
        /// </summary>
        public decimal? RedditiCapitale_Eccedenza { get; set; }
        public decimal? RedditiCapitale_Rimborso { get; set; }
        public decimal? RedditiCapitale_Compensazione { get; set; }
        public decimal? RedditiPartImpreseEstere_ImpostaCredito { get; set; }
        public decimal? RedditiPartImpreseEstere_Eccedenza { get; set; }
        public decimal? RedditiPartImpreseEstere_Rimborso { get; set; }
        public decimal? RedditiPartImpreseEstere_Compensazione { get; set; }
        /// <summary>
        /// RX8 to RX12 carry no credit member at all, only the three-amount pattern, and embed the
        /// section code in the middle of the name rather than before an underscore.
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
        /// RX14 and RX15 use Credito instead of ImpostaCredito as their first suffix, so a lookup
        /// built on the ImpostaCredito suffix alone would skip them.
        /// </summary>
        public decimal? RX14_CredQuadroCMCredito { get; set; }
        public decimal? RX14_CredQuadroCMEccedenza { get; set; }
        public decimal? RX14_CredQuadroCMRimborso { get; set; }
        public decimal? RX14_CredQuadroCMCompensazione { get; set; }
        public decimal? RX15_TassaEticaRQ45Credito { get; set; }
        public decimal? RX15_TassaEticaRQ45Eccedenza { get; set; }
        public decimal? RX15_TassaEticaRQ45Rimborso { get; set; }
        public decimal? RX15_TassaEticaRQ45Compensazione { get; set; }
        /// <summary>
        /// CedolareSecca and ContributoSolidarieta also have single-value members declared near the
        /// top. These grouped members are separate properties and are not derived from those
        /// values.
        /// </summary>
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
        /// Like RedditiCapitale, this group lacks an ImpostaCredito member.
        /// </summary>
        public decimal? NoleggioImbarcazioni_Eccedenza { get; set; }
        public decimal? NoleggioImbarcazioni_Rimborso { get; set; }
        public decimal? NoleggioImbarcazioni_Compensazione { get; set; }
        /// <summary>
        /// RX20 to RX22 follow another naming scheme: EccedCredito, CompensatoF24, Rimborso,
        /// DaCompensare. Map them by their own names, not by the Eccedenza/Rimborso/Compensazione
        /// convention.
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
        /// RX23 to RX26 each pair a free-text CodiceTributo string with four amounts. The string is
        /// not validated, and the amounts may be set while it is null or empty.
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
        /// <summary>
        /// Single amount with no companion members.
        /// </summary>
        public decimal? RX30_VersamAnnualeIVA { get; set; }
        /// <summary>
        /// Stored as byte?, so a value is limited to 0..255 and assigning a larger int needs an
        /// explicit cast, which wraps in an unchecked context, for example (byte)300 gives 44.
        /// </summary>
        public byte? NumeroRate { get; set; }
        /// <summary>
        /// Another unvalidated string. Any value, including null, is kept as is.
        /// </summary>
        public string cTipoContribuente { get; set; }
        public byte? NumeroRateTrattenute { get; set; }
        /// <summary>
        /// Guid? holds a link value only. This class never creates or checks it, so null and
        /// Guid.Empty are different states for any reader.
        /// </summary>
        public Guid? GuidPraticaF24 { get; set; }
        /// <summary>
        /// The first-payment date and six numbered instalment dates are independent DateTime?
        /// members. Nothing here ties how many of them are filled to NumeroRate,
        /// NumeroRateTrattenute or NumeroRateUnico.
        /// </summary>
        public DateTime? dtPrimoVersamento { get; set; }
        public DateTime? dtVersamento1aRata { get; set; }
        public DateTime? dtVersamento2aRata { get; set; }
        public DateTime? dtVersamento3aRata { get; set; }
        public DateTime? dtVersamento4aRata { get; set; }
        public DateTime? dtVersamento5aRata { get; set; }
        public DateTime? dtVersamento6aRata { get; set; }
        /// <summary>
        /// A third instalment count, also byte?, with the same 0..255 range and no cross-check
        /// against the two above.
        /// </summary>
        public byte? NumeroRateUnico { get; set; }
        /// <summary>
        /// The Ivie and Ivafe groups declare Compensazione before Eccedenza and Rimborso, unlike
        /// the order used above. Declaration order carries no meaning in this class, so group by
        /// name, not by position.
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
        /// The NonRimb members parallel CreditoIRPEF and its three siblings near the top, but
        /// casing differs (Irpef vs IRPEF). Mind that when matching names in code that is
        /// case-sensitive.
        /// </summary>
        public decimal? CreditoIrpefNonRimb { get; set; }
        public decimal? CredAddizRegionIrpefNonRimb { get; set; }
        public decimal? CredAddizComunIrpefNonRimb { get; set; }
        public decimal? CredCedolareSeccaNonRimb { get; set; }
        /// <summary>
        /// The NonVersare members parallel IRPEF, the additions, AccontoTaxSeparata,
        /// ImpostaSostIncrProd, CedolareSecca and ContributoSolidarieta declared near the top, each
        /// as its own nullable decimal.
        /// </summary>
        public decimal? IrpefNonVersare { get; set; }
        public decimal? AddizRegionIrpefNonVersare { get; set; }
        public decimal? AddizComunIrpefNonVersare { get; set; }
        public decimal? AccontoTaxSeparataNonVersare { get; set; }
        public decimal? ImpostaSostIncrProdNonVersare { get; set; }
        public decimal? CedolareSeccaNonVersare { get; set; }
        public decimal? ContributoSolidarietaNonVersare { get; set; }
        /// <summary>
        /// Each DebitoInferioreSoglia member carries its row code as a suffix, with an underscore
        /// separating row and column where present (RV17_8, RM25_21). They are independent values
        /// with no total kept in this class.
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
        /// bool? has three states: null, true, false. Test for true explicitly, because null is
        /// neither value and does not convert to bool without a cast.
        /// </summary>
        public bool? IntegrativoDa730 { get; set; }
        public bool? IntegrativoDaUnico { get; set; }
        /// <summary>
        /// These three and their ImpostaDebito counterpart are a separate set from
        /// AccontoTaxSeparata above. The class keeps no link between them.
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
        /// The RimborsoEffettivo members sit next to the Rimborso members of the same prefix as
        /// separate values. Nothing here computes one from the other.
        /// </summary>
        public decimal? Irpef_RimborsoEffettivo { get; set; }
        public decimal? AddReg_RimborsoEffettivo { get; set; }
        public decimal? AddCom_RimborsoEffettivo { get; set; }
        public decimal? CedolareSecca_RimborsoEffettivo { get; set; }
        /// <summary>
        /// TipoRimborso strings exist only for the same four prefixes as RimborsoEffettivo, and
        /// they accept any text or null.
        /// </summary>
        public string Irpef_TipoRimborso { get; set; }
        public string AddReg_TipoRimborso { get; set; }
        public string AddCom_TipoRimborso { get; set; }
        public string CedolareSecca_TipoRimborso { get; set; }
        /// <summary>
        /// ImpostaDebito members for the earlier groups start here, apart from their Credito,
        /// Eccedenza, Rimborso and Compensazione siblings. Adding a new group usually means editing
        /// both regions.
        /// </summary>
        public decimal? Irpef_ImpostaDebito { get; set; }
        public decimal? AddReg_ImpostaDebito { get; set; }
        public decimal? AddCom_ImpostaDebito { get; set; }
        public decimal? CedolareSecca_ImpostaDebito { get; set; }
        public decimal? PremiRisultato_ImpostaDebito { get; set; }
        public decimal? ContributoSolidarieta_ImpostaDebito { get; set; }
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
        /// <summary>
        /// The RTSezI and RTSezII groups have no ImpostaCredito member, while the combined
        /// SezI_II_VI group below has all five suffixes. The three groups are separate and are not
        /// summed here.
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
        public decimal? ImposteSostitutiveRTSezI_II_VI_ImpostaDebito { get; set; }
        public decimal? ImposteSostitutiveRTSezI_II_VI_ImpostaCredito { get; set; }
        public decimal? ImposteSostitutiveRTSezI_II_VI_Eccedenza { get; set; }
        public decimal? ImposteSostitutiveRTSezI_II_VI_Rimborso { get; set; }
        public decimal? ImposteSostitutiveRTSezI_II_VI_Compensazione { get; set; }
        /// <summary>
        /// An array with no initializer, so it is null on a new instance. Readers must treat null
        /// and a zero-length array as possible inputs, and the array is replaced as a whole rather
        /// than resized.
        /// </summary>
        public CmpData_Pratica730VersamentiF24DichOrdinaria[] DettaglioVersamentiF24 { get; set; }
    }
}
