/*
 * Carries a flat set of nullable values (mostly decimal amounts, plus a few strings, small counts,
 * dates, flags, a Guid and an array of detail records) and has no logic of its own, so whatever
 * fills or reads an instance decides what the values mean. The class passes itself as the type
 * argument to BaseCmpData, so that generic base can work with this exact type; any behaviour
 * beyond plain storage comes from there. A new instance starts with every property null, and
 * nothing here checks ranges, signs or consistency between members.
 */
using System;
using System.Xml.Serialization;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
	/// <summary>
	/// With no constructor declared, the compiler supplies a public parameterless one, so an
	/// instance can be created empty and filled property by property in any order.
	/// </summary>
	public class CmpData_Pratica730DichAnnoCorrente_Ordinaria : BaseCmpData<CmpData_Pratica730DichAnnoCorrente_Ordinaria>
	{
		/// <summary>
		/// Nullable so that "not set" (null) stays distinct from an explicit 0; code that needs a
		/// value must test HasValue or use GetValueOrDefault.
		/// </summary>
		public int? IDPratica { get; set; }
		/// <summary>
		/// Plain string with no length, case or format check here; null, empty and any other text
		/// are all accepted.
		/// </summary>
		public string cTipoRelazione { get; set; }
		/// <summary>
		/// Every decimal? amount follows the same rule: null means unset and 0m is an explicit
		/// zero. The lifted + operator turns a whole sum null if any operand is null, so with IRPEF
		/// = 100m and AddizRegionIRPEF = null, IRPEF + AddizRegionIRPEF is null rather than 100;
		/// use GetValueOrDefault() when a missing amount should count as 0.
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
		public decimal? PrimaRataAccontoIRPEF { get; set; }
		public decimal? SecondaRataAccontoIRPEF { get; set; }
		public decimal? AccontoTaxSeparata { get; set; }
		public decimal? AccontoAddCom { get; set; }
		public decimal? ImpostaSostIncrProd { get; set; }
		public decimal? PrimaRataCedolareSecca { get; set; }
		public decimal? SecondaRataCedolareSecca { get; set; }
		public decimal? ContributoSolidarieta { get; set; }
		/// <summary>
		/// From here, many amounts come in groups that share a prefix and use the suffixes
		/// _ImpostaCredito, _Eccedenza, _Rimborso and _Compensazione. The matching _ImpostaDebito
		/// member of a group is declared much further down (for Irpef, Irpef_ImpostaDebito), so
		/// related members are not contiguous. Nothing relates the amounts within a group; each is
		/// stored independently.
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
		public decimal? RX4_IVACredito { get; set; }
		public decimal? RX4_IVAEccedenza { get; set; }
		public decimal? RX4_IVARimborso { get; set; }
		public decimal? RX4_IVACompensazione { get; set; }
		public decimal? ImpSostPlusvalenzeFinanziarie_ImpostaCredito { get; set; }
		public decimal? ImpSostPlusvalenzeFinanziarie_Eccedenza { get; set; }
		public decimal? ImpSostPlusvalenzeFinanziarie_Rimborso { get; set; }
		public decimal? ImpSostPlusvalenzeFinanziarie_Compensazione { get; set; }
		/// <summary>
		/// Not every group has all suffixes: RedditiCapitale has no _ImpostaCredito member here,
		/// and its _ImpostaDebito member is declared near the end of the class.
		/// </summary>
		public decimal? RedditiCapitale_Eccedenza { get; set; }
		public decimal? RedditiCapitale_Rimborso { get; set; }
		public decimal? RedditiCapitale_Compensazione { get; set; }
		public decimal? RedditiPartImpreseEstere_ImpostaCredito { get; set; }
		public decimal? RedditiPartImpreseEstere_Eccedenza { get; set; }
		public decimal? RedditiPartImpreseEstere_Rimborso { get; set; }
		public decimal? RedditiPartImpreseEstere_Compensazione { get; set; }
		/// <summary>
		/// The RX-prefixed members are kept with their names as they stand; their numbers are not
		/// contiguous, and each carries its own three or four suffixed amounts.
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
		/// NoleggioImbarcazioni, like RedditiCapitale, starts without an _ImpostaCredito member;
		/// its _ImpostaDebito counterpart comes later.
		/// </summary>
		public decimal? NoleggioImbarcazioni_Eccedenza { get; set; }
		public decimal? NoleggioImbarcazioni_Rimborso { get; set; }
		public decimal? NoleggioImbarcazioni_Compensazione { get; set; }
		/// <summary>
		/// RX20 to RX22 use a different suffix set (EccedCredito, CompensatoF24, Rimborso,
		/// DaCompensare), so code that handles the groups generically by suffix has to treat these
		/// apart.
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
		/// RX23 to RX26 each pair a free-text code with four amounts; the code string is not
		/// validated and is not linked to the amounts, so any of the five can be null
		/// independently.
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
		/// byte? holds only 0 to 255. Assigning an int needs an explicit cast: in an unchecked
		/// context 300 becomes 44 (300 - 256), while in a checked context the same cast throws
		/// OverflowException.
		/// </summary>
		public byte? NumeroRate { get; set; }
		public string cTipoContribuente { get; set; }
		public byte? NumeroRateTrattenute { get; set; }
		/// <summary>
		/// Nullable Guid, so null and Guid.Empty are two different states that callers must tell
		/// apart.
		/// </summary>
		public Guid? GuidPraticaF24 { get; set; }
		/// <summary>
		/// Seven nullable dates follow, one for a first payment and six numbered ones. Nothing in
		/// the class ties NumeroRate, NumeroRateTrattenute or NumeroRateUnico to how many of these
		/// are set, and the dates are not required to be in order.
		/// </summary>
		public DateTime? dtPrimoVersamento { get; set; }
		public DateTime? dtVersamento1aRata { get; set; }
		public DateTime? dtVersamento2aRata { get; set; }
		public DateTime? dtVersamento3aRata { get; set; }
		public DateTime? dtVersamento4aRata { get; set; }
		public DateTime? dtVersamento5aRata { get; set; }
		public DateTime? dtVersamento6aRata { get; set; }
		/// <summary>
		/// Another byte? count with the same 0 to 255 range and cast behaviour described for
		/// NumeroRate.
		/// </summary>
		public byte? NumeroRateUnico { get; set; }
		/// <summary>
		/// Ivie and Ivafe follow the suffix pattern, but their members are declared in a different
		/// order (Compensazione before Eccedenza), with _ImpostaDebito near the end.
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
		/// The NonRimb and NonVersare amounts are separate members from the base amounts of the
		/// same prefix; no sum or difference between them is computed here.
		/// </summary>
		public decimal? CreditoIrpefNonRimb { get; set; }
		public decimal? CredAddizRegionIrpefNonRimb { get; set; }
		public decimal? CredAddizComunIrpefNonRimb { get; set; }
		public decimal? CredCedolareSeccaNonRimb { get; set; }
		public decimal? IrpefNonVersare { get; set; }
		public decimal? AddizRegionIrpefNonVersare { get; set; }
		public decimal? AddizComunIrpefNonVersare { get; set; }
		public decimal? AccontoTaxSeparataNonVersare { get; set; }
		public decimal? ImpostaSostIncrProdNonVersare { get; set; }
		public decimal? CedolareSeccaNonVersare { get; set; }
		public decimal? ContributoSolidarietaNonVersare { get; set; }
		/// <summary>
		/// The DebitoInferioreSoglia amounts are named by the suffixes as they stand, with an
		/// underscore separating two numbers where present; each is an independent nullable
		/// decimal.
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
		/// Each flag has three states (true, false, null), and the two are independent, so both may
		/// be true or both null at once; test with == true rather than reading .Value, which throws
		/// when null.
		/// </summary>
		public bool? IntegrativoDa730 { get; set; }
		public bool? IntegrativoDaUnico { get; set; }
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
		/// The RimborsoEffettivo amounts are stored beside, not derived from, the matching
		/// _Rimborso members declared earlier; keeping them consistent is up to the code that sets
		/// them.
		/// </summary>
		public decimal? Irpef_RimborsoEffettivo { get; set; }
		public decimal? AddReg_RimborsoEffettivo { get; set; }
		public decimal? AddCom_RimborsoEffettivo { get; set; }
		public decimal? CedolareSecca_RimborsoEffettivo { get; set; }
		/// <summary>
		/// Free-text type codes for the four refund amounts above, with the same lack of checks as
		/// the other strings.
		/// </summary>
		public string Irpef_TipoRimborso { get; set; }
		public string AddReg_TipoRimborso { get; set; }
		public string AddCom_TipoRimborso { get; set; }
		public string CedolareSecca_TipoRimborso { get; set; }
		/// <summary>
		/// The _ImpostaDebito members complete the groups declared earlier, one per prefix; setting
		/// one does not affect the group's other amounts.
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
		/// ImposteSostitutiveRTSezI and SezII are full four-part groups declared together with
		/// their _ImpostaDebito member, unlike most groups above.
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
		/// Null until assigned, so reading Length or iterating without a null check throws
		/// NullReferenceException. An array has a fixed length, so adding a detail record means
		/// building a new array, and its elements can themselves be null.
		/// </summary>
		public CmpData_Pratica730VersamentiF24DichOrdinaria[] DettaglioVersamentiF24 { get; set; }
	}
}
