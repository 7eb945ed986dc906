/*
 * Holds one record of current-year declaration figures as a plain data carrier: a single class of
 * nullable auto-properties, a few strings, dates and an array of nested records, with no logic of
 * its own. Callers fill it by setting properties and read it back the same way; nothing here
 * computes, checks or links one value to another. Every nullable member starts as null on a new
 * instance, so null means "not set" and is distinct from zero. The only behaviour beyond storage
 * comes from the generic base class, to which this class passes itself as the type argument.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor.Validations.Errors;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2019.fnMod730 {
        /// <summary>
        /// Derives from BaseCmpData with itself as the generic argument. Whatever the base provides
        /// is typed against this class, so a renamed or moved class must be changed in both places.
        /// </summary>
        public class CmpData_Pratica730DichAnnoCorrente_Ordinaria :  DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DichAnnoCorrente_Ordinaria> {

			/// <summary>
			/// Nullable key of the record. A new instance has no value here until a caller assigns
			/// one.
			/// </summary>
			public Nullable<Int32> IDPratica {get;set;}

			/// <summary>
			/// Free text, stored as given; null, empty and any length are all kept unchanged.
			/// </summary>
			public String cTipoRelazione {get;set;}

			/// <summary>
			/// Amounts use Decimal, which is exact in base ten, so a figure like 0.10 stays exact
			/// instead of picking up binary rounding. Each amount is nullable: on a new instance
			/// IRPEF is null, IRPEF.GetValueOrDefault() returns 0, and code that must tell "unset"
			/// from "zero" has to test HasValue rather than compare to 0.
			/// </summary>
			public Nullable<Decimal> IRPEF {get;set;}

			public Nullable<Decimal> AddizRegionIRPEF {get;set;}

			public Nullable<Decimal> AddizComunIRPEF {get;set;}

			public Nullable<Decimal> CedolareSecca {get;set;}

			/// <summary>
			/// The Cred* amounts follow the same pattern as the four tax totals above, in matching
			/// order. The class does not compare or add them, so any link between a debit and its
			/// credit lies with the code that fills them.
			/// </summary>
			public Nullable<Decimal> CreditoIRPEF {get;set;}

			public Nullable<Decimal> CredAddizRegionIRPEF {get;set;}

			public Nullable<Decimal> CredAddizComunIRPEF {get;set;}

			public Nullable<Decimal> CredCedolareSecca {get;set;}

			public Nullable<Decimal> CredCompImuIRPEF {get;set;}

			public Nullable<Decimal> CredCompImuAddReg {get;set;}

			public Nullable<Decimal> CredCompImuAddCom {get;set;}

			public Nullable<Decimal> CredCompImuCedolare {get;set;}

			public Nullable<Decimal> CredRimborsoIRPEF {get;set;}

			public Nullable<Decimal> CredRimborsoAddReg {get;set;}

			public Nullable<Decimal> CredRimborsoAddCom {get;set;}

			public Nullable<Decimal> CredRimborsoCedolare {get;set;}

			public Nullable<Decimal> PrimaRataAccontoIRPEF {get;set;}

			public Nullable<Decimal> SecondaRataAccontoIRPEF {get;set;}

			public Nullable<Decimal> AccontoTaxSeparata {get;set;}

			public Nullable<Decimal> AccontoAddCom {get;set;}

			public Nullable<Decimal> ImpostaSostIncrProd {get;set;}

			public Nullable<Decimal> PrimaRataCedolareSecca {get;set;}

			public Nullable<Decimal> SecondaRataCedolareSecca {get;set;}

			public Nullable<Decimal> ContributoSolidarieta {get;set;}

			/// <summary>
			/// From here many taxes appear as groups sharing one prefix with suffixes
			/// ImpostaCredito, Eccedenza, Rimborso and Compensazione, later also ImpostaDebito and
			/// RimborsoEffettivo. The groups are not complete for every prefix. RedditiCapitale,
			/// for example, has no ImpostaCredito member, so generic code that builds names from
			/// prefix and suffix must handle absent members.
			/// </summary>
			public Nullable<Decimal> Irpef_ImpostaCredito {get;set;}

			public Nullable<Decimal> Irpef_Eccedenza {get;set;}

			public Nullable<Decimal> Irpef_Rimborso {get;set;}

			public Nullable<Decimal> Irpef_Compensazione {get;set;}

			public Nullable<Decimal> AddReg_ImpostaCredito {get;set;}

			public Nullable<Decimal> AddReg_Eccedenza {get;set;}

			public Nullable<Decimal> AddReg_Rimborso {get;set;}

			public Nullable<Decimal> AddReg_Compensazione {get;set;}

			public Nullable<Decimal> AddCom_ImpostaCredito {get;set;}

			public Nullable<Decimal> AddCom_Eccedenza {get;set;}

			public Nullable<Decimal> AddCom_Rimborso {get;set;}

			public Nullable<Decimal> AddCom_Compensazione {get;set;}

			/// <summary>
			/// RX-prefixed properties carry a row number in the name. The suffix wording changes
			/// between rows, such as IVACredito here and IVAEccedCredito further down, so matching
			/// by suffix text across rows does not work.
			/// </summary>
			public Nullable<Decimal> RX4_IVACredito {get;set;}

			public Nullable<Decimal> RX4_IVAEccedenza {get;set;}

			public Nullable<Decimal> RX4_IVARimborso {get;set;}

			public Nullable<Decimal> RX4_IVACompensazione {get;set;}

			public Nullable<Decimal> ImpSostPlusvalenzeFinanziarie_ImpostaCredito {get;set;}

			public Nullable<Decimal> ImpSostPlusvalenzeFinanziarie_Eccedenza {get;set;}

			public Nullable<Decimal> ImpSostPlusvalenzeFinanziarie_Rimborso {get;set;}

			public Nullable<Decimal> ImpSostPlusvalenzeFinanziarie_Compensazione {get;set;}

			/// <summary>
			/// This group begins at Eccedenza. Its ImpostaDebito member is declared much further
			/// down, so one group's members are not contiguous in the class.
			/// </summary>
			public Nullable<Decimal> RedditiCapitale_Eccedenza {get;set;}

			public Nullable<Decimal> RedditiCapitale_Rimborso {get;set;}

			public Nullable<Decimal> RedditiCapitale_Compensazione {get;set;}

			public Nullable<Decimal> RedditiPartImpreseEstere_ImpostaCredito {get;set;}

			public Nullable<Decimal> RedditiPartImpreseEstere_Eccedenza {get;set;}

			public Nullable<Decimal> RedditiPartImpreseEstere_Rimborso {get;set;}

			public Nullable<Decimal> RedditiPartImpreseEstere_Compensazione {get;set;}

			/// <summary>
			/// RX8 to RX12 each hold three amounts: Eccedenza, Rimborso and Compensazione. Each
			/// value is independent, and nothing keeps their sum equal to anything.
			/// </summary>
			public Nullable<Decimal> RX8_RqSezIEccedenza {get;set;}

			public Nullable<Decimal> RX8_RqSezIRimborso {get;set;}

			public Nullable<Decimal> RX8_RqSezICompensazione {get;set;}

			public Nullable<Decimal> RX9_RqSezIIIEccedenza {get;set;}

			public Nullable<Decimal> RX9_RqSezIIIRimborso {get;set;}

			public Nullable<Decimal> RX9_RqSezIIICompensazione {get;set;}

			public Nullable<Decimal> RX10_RqSezIVEccedenza {get;set;}

			public Nullable<Decimal> RX10_RqSezIVRimborso {get;set;}

			public Nullable<Decimal> RX10_RqSezIVCompensazione {get;set;}

			public Nullable<Decimal> RX11_RqSezIXEccedenza {get;set;}

			public Nullable<Decimal> RX11_RqSezIXRimborso {get;set;}

			public Nullable<Decimal> RX11_RqSezIXCompensazione {get;set;}

			public Nullable<Decimal> RX12_RqArt13_388Eccedenza {get;set;}

			public Nullable<Decimal> RX12_RqArt13_388Rimborso {get;set;}

			public Nullable<Decimal> RX12_RqArt13_388Compensazione {get;set;}

			public Nullable<Decimal> PremiRisultato_Eccedenza {get;set;}

			public Nullable<Decimal> PremiRisultato_Rimborso {get;set;}

			public Nullable<Decimal> PremiRisultato_Compensazione {get;set;}

			/// <summary>
			/// RX14 and RX15 extend the three-amount pattern with a leading Credito member, giving
			/// four values per row.
			/// </summary>
			public Nullable<Decimal> RX14_CredQuadroCMCredito {get;set;}

			public Nullable<Decimal> RX14_CredQuadroCMEccedenza {get;set;}

			public Nullable<Decimal> RX14_CredQuadroCMRimborso {get;set;}

			public Nullable<Decimal> RX14_CredQuadroCMCompensazione {get;set;}

			public Nullable<Decimal> RX15_TassaEticaRQ45Credito {get;set;}

			public Nullable<Decimal> RX15_TassaEticaRQ45Eccedenza {get;set;}

			public Nullable<Decimal> RX15_TassaEticaRQ45Rimborso {get;set;}

			public Nullable<Decimal> RX15_TassaEticaRQ45Compensazione {get;set;}

			public Nullable<Decimal> CedolareSecca_ImpostaCredito {get;set;}

			public Nullable<Decimal> CedolareSecca_Eccedenza {get;set;}

			public Nullable<Decimal> CedolareSecca_Rimborso {get;set;}

			public Nullable<Decimal> CedolareSecca_Compensazione {get;set;}

			public Nullable<Decimal> ContributoSolidarieta_ImpostaCredito {get;set;}

			public Nullable<Decimal> ContributoSolidarieta_Eccedenza {get;set;}

			public Nullable<Decimal> ContributoSolidarieta_Rimborso {get;set;}

			public Nullable<Decimal> ContributoSolidarieta_Compensazione {get;set;}

			public Nullable<Decimal> Pignoramento_ImpostaCredito {get;set;}

			public Nullable<Decimal> Pignoramento_Eccedenza {get;set;}

			public Nullable<Decimal> Pignoramento_Rimborso {get;set;}

			public Nullable<Decimal> Pignoramento_Compensazione {get;set;}

			public Nullable<Decimal> NoleggioImbarcazioni_Eccedenza {get;set;}

			public Nullable<Decimal> NoleggioImbarcazioni_Rimborso {get;set;}

			public Nullable<Decimal> NoleggioImbarcazioni_Compensazione {get;set;}

			/// <summary>
			/// RX20 to RX22 use a four-part layout with the suffixes EccedCredito, CompensatoF24,
			/// Rimborso and DaCompensare. This layout differs from the rows above, and mapping code
			/// must use these exact names.
			/// </summary>
			public Nullable<Decimal> RX20_IVAEccedCredito {get;set;}

			public Nullable<Decimal> RX20_IVACompensatoF24 {get;set;}

			public Nullable<Decimal> RX20_IVARimborso {get;set;}

			public Nullable<Decimal> RX20_IVADaCompensare {get;set;}

			public Nullable<Decimal> RX21_ContribPrevidenzEccedCredito {get;set;}

			public Nullable<Decimal> RX21_ContribPrevidenzCompensatoF24 {get;set;}

			public Nullable<Decimal> RX21_ContribPrevidenzRimborso {get;set;}

			public Nullable<Decimal> RX21_ContribPrevidenzDaCompensare {get;set;}

			public Nullable<Decimal> RX22_ImpostaSostRTEccedCredito {get;set;}

			public Nullable<Decimal> RX22_ImpostaSostRTCompensatoF24 {get;set;}

			public Nullable<Decimal> RX22_ImpostaSostRTRimborso {get;set;}

			public Nullable<Decimal> RX22_ImpostaSostRTDaCompensare {get;set;}

			/// <summary>
			/// RX23 to RX26 repeat one five-member layout: a string code followed by four amounts.
			/// The code is plain text with no format check, and an amount can be set while the code
			/// stays null.
			/// </summary>
			public String RX23_CodiceTributo {get;set;}

			public Nullable<Decimal> RX23_EccedenzaCreditoPrecedente {get;set;}

			public Nullable<Decimal> RX23_ImportoCompensatoF24 {get;set;}

			public Nullable<Decimal> RX23_ImportoRimborso {get;set;}

			public Nullable<Decimal> RX23_ImportoResiduoDaCompensare {get;set;}

			public String RX24_CodiceTributo {get;set;}

			public Nullable<Decimal> RX24_EccedenzaCreditoPrecedente {get;set;}

			public Nullable<Decimal> RX24_ImportoCompensatoF24 {get;set;}

			public Nullable<Decimal> RX24_ImportoRimborso {get;set;}

			public Nullable<Decimal> RX24_ImportoResiduoDaCompensare {get;set;}

			public String RX25_CodiceTributo {get;set;}

			public Nullable<Decimal> RX25_EccedenzaCreditoPrecedente {get;set;}

			public Nullable<Decimal> RX25_ImportoCompensatoF24 {get;set;}

			public Nullable<Decimal> RX25_ImportoRimborso {get;set;}

			public Nullable<Decimal> RX25_ImportoResiduoDaCompensare {get;set;}

			public String RX26_CodiceTributo {get;set;}

			public Nullable<Decimal> RX26_EccedenzaCreditoPrecedente {get;set;}

			public Nullable<Decimal> RX26_ImportoCompensatoF24 {get;set;}

			public Nullable<Decimal> RX26_ImportoRimborso {get;set;}

			public Nullable<Decimal> RX26_ImportoResiduoDaCompensare {get;set;}

			/// <summary>
			/// A single amount with no Eccedenza, Rimborso or Compensazione companions.
			/// </summary>
			public Nullable<Decimal> RX30_VersamAnnualeIVA {get;set;}

			/// <summary>
			/// Counts are Nullable&lt;Byte&gt;, so the range is 0 to 255. An int such as 256 can
			/// only be assigned with an explicit cast; in an unchecked context that cast wraps it
			/// to 0, and in a checked context it throws OverflowException.
			/// </summary>
			public Nullable<Byte> NumeroRate {get;set;}

			public String cTipoContribuente {get;set;}

			public Nullable<Byte> NumeroRateTrattenute {get;set;}

			/// <summary>
			/// Optional Guid reference. Null means no reference has been assigned, and the class
			/// does not resolve it to anything.
			/// </summary>
			public Nullable<Guid> GuidPraticaF24 {get;set;}

			/// <summary>
			/// Dates are nullable DateTime values, stored with whatever Kind and time part the
			/// caller supplies. Any date or time conversion is done by the code that fills them.
			/// </summary>
			public Nullable<DateTime> dtPrimoVersamento {get;set;}

			/// <summary>
			/// Six numbered instalment dates follow, from 1a to 6a. Nothing ties how many are set
			/// to NumeroRate, NumeroRateTrattenute or NumeroRateUnico, so a reader must not assume
			/// the two agree.
			/// </summary>
			public Nullable<DateTime> dtVersamento1aRata {get;set;}

			public Nullable<DateTime> dtVersamento2aRata {get;set;}

			public Nullable<DateTime> dtVersamento3aRata {get;set;}

			public Nullable<DateTime> dtVersamento4aRata {get;set;}

			public Nullable<DateTime> dtVersamento5aRata {get;set;}

			public Nullable<DateTime> dtVersamento6aRata {get;set;}

			public Nullable<Byte> NumeroRateUnico {get;set;}

			public Nullable<Decimal> Ivie_ImpostaCredito {get;set;}

			public Nullable<Decimal> Ivie_Compensazione {get;set;}

			public Nullable<Decimal> Ivie_Eccedenza {get;set;}

			public Nullable<Decimal> Ivie_Rimborso {get;set;}

			public Nullable<Decimal> Ivafe_ImpostaCredito {get;set;}

			public Nullable<Decimal> Ivafe_Compensazione {get;set;}

			public Nullable<Decimal> Ivafe_Eccedenza {get;set;}

			public Nullable<Decimal> Ivafe_Rimborso {get;set;}

			/// <summary>
			/// The NonRimb amounts repeat the four Cred* credit totals declared near the top, in
			/// the same order, as separate values.
			/// </summary>
			public Nullable<Decimal> CreditoIrpefNonRimb {get;set;}

			public Nullable<Decimal> CredAddizRegionIrpefNonRimb {get;set;}

			public Nullable<Decimal> CredAddizComunIrpefNonRimb {get;set;}

			public Nullable<Decimal> CredCedolareSeccaNonRimb {get;set;}

			/// <summary>
			/// The NonVersare amounts mirror several debit totals declared above. They are stored
			/// independently, so changing one never updates its counterpart.
			/// </summary>
			public Nullable<Decimal> IrpefNonVersare {get;set;}

			public Nullable<Decimal> AddizRegionIrpefNonVersare {get;set;}

			public Nullable<Decimal> AddizComunIrpefNonVersare {get;set;}

			public Nullable<Decimal> AccontoTaxSeparataNonVersare {get;set;}

			public Nullable<Decimal> ImpostaSostIncrProdNonVersare {get;set;}

			public Nullable<Decimal> CedolareSeccaNonVersare {get;set;}

			public Nullable<Decimal> ContributoSolidarietaNonVersare {get;set;}

			/// <summary>
			/// Each DebitoInferioreSoglia member carries a row reference as its suffix, where an
			/// underscore joins a row and a column, as in RV17_8. RM25 appears three times with
			/// different columns, so the suffix alone, not the row prefix, tells them apart.
			/// </summary>
			public Nullable<Decimal> DebitoInferioreSogliaRN41 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaRV7 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaRV15 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaRV17_8 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaRT8_2 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaRT19 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaRT29 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaRC4_10 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaRB11_11 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaCS2_5 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaRM24_7 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaRM32_3 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaRM35_3 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaRM14_2 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaRM12_5 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaRM13_2 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaRM25_21 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaRM25_38 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaRM25_40 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaRM26_2 {get;set;}

			public Nullable<Decimal> DebitoInferioreSogliaRM27_4 {get;set;}

			/// <summary>
			/// Nullable Boolean has three states: null, false and true. Checking "== true" treats
			/// null like false, while "!= false" treats null like true, so callers must choose
			/// deliberately.
			/// </summary>
			public Nullable<Boolean> IntegrativoDa730 {get;set;}

			public Nullable<Boolean> IntegrativoDaUnico {get;set;}

			public Nullable<Decimal> AccontoTassazioneSeparata_Eccedenza {get;set;}

			public Nullable<Decimal> AccontoTassazioneSeparata_Rimborso {get;set;}

			public Nullable<Decimal> AccontoTassazioneSeparata_Compensazione {get;set;}

			public Nullable<Decimal> ImpostaSostRiallineamentoValoriFiscali_Eccedenza {get;set;}

			public Nullable<Decimal> ImpostaSostRiallineamentoValoriFiscali_Rimborso {get;set;}

			public Nullable<Decimal> ImpostaSostRiallineamentoValoriFiscali_Compensazione {get;set;}

			public Nullable<Decimal> AddizionaleBonusStockOption_Eccedenza {get;set;}

			public Nullable<Decimal> AddizionaleBonusStockOption_Rimborso {get;set;}

			public Nullable<Decimal> AddizionaleBonusStockOption_Compensazione {get;set;}

			/// <summary>
			/// RimborsoEffettivo amounts sit apart from the plain Rimborso members of the same
			/// prefix. Both can be set at once, and the class never derives one from the other.
			/// </summary>
			public Nullable<Decimal> Irpef_RimborsoEffettivo {get;set;}

			public Nullable<Decimal> AddReg_RimborsoEffettivo {get;set;}

			public Nullable<Decimal> AddCom_RimborsoEffettivo {get;set;}

			public Nullable<Decimal> CedolareSecca_RimborsoEffettivo {get;set;}

			/// <summary>
			/// TipoRimborso strings pair by prefix with the RimborsoEffettivo amounts just above.
			/// Each is free text with no fixed set of values enforced here.
			/// </summary>
			public String Irpef_TipoRimborso {get;set;}

			public String AddReg_TipoRimborso {get;set;}

			public String AddCom_TipoRimborso {get;set;}

			public String CedolareSecca_TipoRimborso {get;set;}

			/// <summary>
			/// ImpostaDebito members for many prefixes are gathered here, away from their
			/// Eccedenza, Rimborso and Compensazione siblings declared earlier. Some groups, such
			/// as CapitaliEsteri and DepositiGaranzia, are complete only within this block.
			/// </summary>
			public Nullable<Decimal> Irpef_ImpostaDebito {get;set;}

			public Nullable<Decimal> AddReg_ImpostaDebito {get;set;}

			public Nullable<Decimal> AddCom_ImpostaDebito {get;set;}

			public Nullable<Decimal> CedolareSecca_ImpostaDebito {get;set;}

			public Nullable<Decimal> PremiRisultato_ImpostaDebito {get;set;}

			public Nullable<Decimal> ContributoSolidarieta_ImpostaDebito {get;set;}

			public Nullable<Decimal> CapitaliEsteri_ImpostaDebito {get;set;}

			public Nullable<Decimal> CapitaliEsteri_Eccedenza {get;set;}

			public Nullable<Decimal> CapitaliEsteri_Rimborso {get;set;}

			public Nullable<Decimal> CapitaliEsteri_Compensazione {get;set;}

			public Nullable<Decimal> RedditiCapitale_ImpostaDebito {get;set;}

			public Nullable<Decimal> DepositiGaranzia_ImpostaDebito {get;set;}

			public Nullable<Decimal> DepositiGaranzia_Eccedenza {get;set;}

			public Nullable<Decimal> DepositiGaranzia_Rimborso {get;set;}

			public Nullable<Decimal> DepositiGaranzia_Compensazione {get;set;}

			public Nullable<Decimal> ImpSostRivalutazioneTFR_ImpostaDebito {get;set;}

			public Nullable<Decimal> ImpSostRivalutazioneTFR_Eccedenza {get;set;}

			public Nullable<Decimal> ImpSostRivalutazioneTFR_Rimborso {get;set;}

			public Nullable<Decimal> ImpSostRivalutazioneTFR_Compensazione {get;set;}

			public Nullable<Decimal> AccontoTassazioneSeparata_ImpostaDebito {get;set;}

			public Nullable<Decimal> ImpostaSostRiallineamentoValoriFiscali_ImpostaDebito {get;set;}

			public Nullable<Decimal> AddizionaleBonusStockOption_ImpostaDebito {get;set;}

			public Nullable<Decimal> RedditiPartImpreseEstere_ImpostaDebito {get;set;}

			public Nullable<Decimal> Pignoramento_ImpostaDebito {get;set;}

			public Nullable<Decimal> NoleggioImbarcazioni_ImpostaDebito {get;set;}

			public Nullable<Decimal> ImposteSostitutiveRTSezI_ImpostaDebito {get;set;}

			public Nullable<Decimal> ImposteSostitutiveRTSezI_Eccedenza {get;set;}

			public Nullable<Decimal> ImposteSostitutiveRTSezI_Rimborso {get;set;}

			public Nullable<Decimal> ImposteSostitutiveRTSezI_Compensazione {get;set;}

			public Nullable<Decimal> ImposteSostitutiveRTSezII_ImpostaDebito {get;set;}

			public Nullable<Decimal> ImposteSostitutiveRTSezII_Eccedenza {get;set;}

			public Nullable<Decimal> ImposteSostitutiveRTSezII_Rimborso {get;set;}

			public Nullable<Decimal> ImposteSostitutiveRTSezII_Compensazione {get;set;}

			public Nullable<Decimal> Ivie_ImpostaDebito {get;set;}

			public Nullable<Decimal> Ivafe_ImpostaDebito {get;set;}

			/// <summary>
			/// This combined group coexists with the separate SezI and SezII groups above. The
			/// class does not keep them consistent, so a value set here is not spread to the
			/// separate groups, nor gathered from them.
			/// </summary>
			public Nullable<Decimal> ImposteSostitutiveRTSezI_II_VI_ImpostaDebito {get;set;}

			public Nullable<Decimal> ImposteSostitutiveRTSezI_II_VI_ImpostaCredito {get;set;}

			public Nullable<Decimal> ImposteSostitutiveRTSezI_II_VI_Eccedenza {get;set;}

			public Nullable<Decimal> ImposteSostitutiveRTSezI_II_VI_Rimborso {get;set;}

			public Nullable<Decimal> ImposteSostitutiveRTSezI_II_VI_Compensazione {get;set;}

			/// <summary>
			/// Nested array of F24 detail records. It is null on a new instance, and callers that
			/// iterate it must allow for null as well as an empty array. Replacing the array
			/// replaces the whole list, because the setter keeps the reference it is given.
			/// </summary>
			public ScrivaniaSerialization.Dati2019.fnMod730.CmpData_Pratica730VersamentiF24DichOrdinaria[] DettaglioVersamentiF24 {get;set;}

			/// <summary>
			/// A public parameterless constructor that sets nothing, so every member keeps its
			/// default. This is the form serializers such as XmlSerializer need in order to create
			/// the object before filling its properties; adding required parameters would prevent
			/// that.
			/// </summary>
			public CmpData_Pratica730DichAnnoCorrente_Ordinaria(){}
        }

}
