/*
 * A plain data carrier holding the figures of one practice for the current-year ordinary 730
 * return: tax amounts, credits, how credits are split, instalment counts and dates, and a list of
 * F24 payment detail rows. It has no methods and no logic. Every member is an auto-property that
 * stores whatever it is given, so validation, rounding and any consistency between related amounts
 * must be done by whoever fills or reads the object. The numeric, date, byte, boolean and Guid
 * members are all nullable, so a missing value stays distinct from an explicit zero. The string
 * members and the array can also be left null.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    using System;
    /// <summary>
    /// The class passes itself as the generic argument of DorroNor.CmpModel.BaseCmpData, so any
    /// base members typed on that parameter are typed to this class rather than to the base.
    /// Nothing here overrides or calls into the base, and the class adds no constructor, so a new
    /// instance starts with every property null.
    /// </summary>
    public class CmpData_Pratica730DichAnnoCorrente_Ordinaria : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DichAnnoCorrente_Ordinaria>
    {
        /// <summary>
        /// The key of the practice these figures belong to. It is nullable, so an object can exist
        /// before it is tied to a practice, and nothing here checks that it is set.
        /// </summary>
        public Nullable<System.Int32> IDPratica { get; set; }

        /// <summary>
        /// A free-form string with no length or value check. Null and empty are both accepted and
        /// stay different values.
        /// </summary>
        public System.String cTipoRelazione { get; set; }

        /// <summary>
        /// The first block holds the headline amounts for each tax line. Decimal keeps exact cents,
        /// so 1234.56 round-trips without binary rounding. A null here means "not supplied" and
        /// must not be summed as if it were zero.
        /// </summary>
        public Nullable<System.Decimal> IRPEF { get; set; }

        public Nullable<System.Decimal> AddizRegionIRPEF { get; set; }

        public Nullable<System.Decimal> AddizComunIRPEF { get; set; }

        public Nullable<System.Decimal> CedolareSecca { get; set; }

        /// <summary>
        /// These credit counterparts mirror the four headline amounts above with the same tax
        /// names. Nothing forces a line to hold only a debit or only a credit, so both can be
        /// non-null at once.
        /// </summary>
        public Nullable<System.Decimal> CreditoIRPEF { get; set; }

        public Nullable<System.Decimal> CredAddizRegionIRPEF { get; set; }

        public Nullable<System.Decimal> CredAddizComunIRPEF { get; set; }

        public Nullable<System.Decimal> CredCedolareSecca { get; set; }

        /// <summary>
        /// Four credit amounts per tax line follow the same four-tax ordering as the credits above,
        /// as do the refund block below. A reader matching columns by position must keep that order
        /// when adding a tax.
        /// </summary>
        public Nullable<System.Decimal> CredCompImuIRPEF { get; set; }

        public Nullable<System.Decimal> CredCompImuAddReg { get; set; }

        public Nullable<System.Decimal> CredCompImuAddCom { get; set; }

        public Nullable<System.Decimal> CredCompImuCedolare { get; set; }

        /// <summary>
        /// These carry the same four-tax pattern as the previous block. The type does not check
        /// that they add up to any credit amount.
        /// </summary>
        public Nullable<System.Decimal> CredRimborsoIRPEF { get; set; }

        public Nullable<System.Decimal> CredRimborsoAddReg { get; set; }

        public Nullable<System.Decimal> CredRimborsoAddCom { get; set; }

        public Nullable<System.Decimal> CredRimborsoCedolare { get; set; }

        /// <summary>
        /// Instalment figures kept as separate nullable values. Their total is not stored anywhere,
        /// so a caller needing it must add them and decide how a null rata is treated. For example,
        /// 300.00 and a null second rata gives 300.00 only if the null is taken as zero.
        /// </summary>
        public Nullable<System.Decimal> PrimaRataAccontoIRPEF { get; set; }

        public Nullable<System.Decimal> SecondaRataAccontoIRPEF { get; set; }

        public Nullable<System.Decimal> AccontoTaxSeparata { get; set; }

        public Nullable<System.Decimal> AccontoAddCom { get; set; }

        public Nullable<System.Decimal> ImpostaSostIncrProd { get; set; }

        public Nullable<System.Decimal> PrimaRataCedolareSecca { get; set; }

        public Nullable<System.Decimal> SecondaRataCedolareSecca { get; set; }

        public Nullable<System.Decimal> ContributoSolidarieta { get; set; }

        /// <summary>
        /// From here on, many groups repeat one shape: a shared prefix and the suffixes
        /// ImpostaCredito, Eccedenza, Rimborso and Compensazione. Some groups have only the last
        /// three. The values are independent fields, and no total is derived or enforced among
        /// them.
        /// </summary>
        public Nullable<System.Decimal> Irpef_ImpostaCredito { get; set; }

        public Nullable<System.Decimal> Irpef_Eccedenza { get; set; }

        public Nullable<System.Decimal> Irpef_Rimborso { get; set; }

        public Nullable<System.Decimal> Irpef_Compensazione { get; set; }

        public Nullable<System.Decimal> AddReg_ImpostaCredito { get; set; }

        public Nullable<System.Decimal> AddReg_Eccedenza { get; set; }

        public Nullable<System.Decimal> AddReg_Rimborso { get; set; }

        public Nullable<System.Decimal> AddReg_Compensazione { get; set; }

        public Nullable<System.Decimal> AddCom_ImpostaCredito { get; set; }

        public Nullable<System.Decimal> AddCom_Eccedenza { get; set; }

        public Nullable<System.Decimal> AddCom_Rimborso { get; set; }

        public Nullable<System.Decimal> AddCom_Compensazione { get; set; }

        /// <summary>
        /// An RX4 group uses its own suffix spelling (IVACredito, IVAEccedenza and so on) while
        /// keeping the same four-part shape as the groups above.
        /// </summary>
        public Nullable<System.Decimal> RX4_IVACredito { get; set; }

        public Nullable<System.Decimal> RX4_IVAEccedenza { get; set; }

        public Nullable<System.Decimal> RX4_IVARimborso { get; set; }

        public Nullable<System.Decimal> RX4_IVACompensazione { get; set; }

        public Nullable<System.Decimal> ImpSostPlusvalenzeFinanziarie_ImpostaCredito { get; set; }

        public Nullable<System.Decimal> ImpSostPlusvalenzeFinanziarie_Eccedenza { get; set; }

        public Nullable<System.Decimal> ImpSostPlusvalenzeFinanziarie_Rimborso { get; set; }

        public Nullable<System.Decimal> ImpSostPlusvalenzeFinanziarie_Compensazione { get; set; }

        /// <summary>
        /// This group has no ImpostaCredito member. Its ImpostaDebito member is declared much
        /// further down with the other debit amounts, so the full set for one prefix is not always
        /// contiguous.
        /// </summary>
        public Nullable<System.Decimal> RedditiCapitale_Eccedenza { get; set; }

        public Nullable<System.Decimal> RedditiCapitale_Rimborso { get; set; }

        public Nullable<System.Decimal> RedditiCapitale_Compensazione { get; set; }

        public Nullable<System.Decimal> RedditiPartImpreseEstere_ImpostaCredito { get; set; }

        public Nullable<System.Decimal> RedditiPartImpreseEstere_Eccedenza { get; set; }

        public Nullable<System.Decimal> RedditiPartImpreseEstere_Rimborso { get; set; }

        public Nullable<System.Decimal> RedditiPartImpreseEstere_Compensazione { get; set; }

        /// <summary>
        /// RX8 through RX12 each have three members, Eccedenza, Rimborso and Compensazione, with
        /// the section name inside the property name. Adding a section means adding all three
        /// properties.
        /// </summary>
        public Nullable<System.Decimal> RX8_RqSezIEccedenza { get; set; }

        public Nullable<System.Decimal> RX8_RqSezIRimborso { get; set; }

        public Nullable<System.Decimal> RX8_RqSezICompensazione { get; set; }

        public Nullable<System.Decimal> RX9_RqSezIIIEccedenza { get; set; }

        public Nullable<System.Decimal> RX9_RqSezIIIRimborso { get; set; }

        public Nullable<System.Decimal> RX9_RqSezIIICompensazione { get; set; }

        public Nullable<System.Decimal> RX10_RqSezIVEccedenza { get; set; }

        public Nullable<System.Decimal> RX10_RqSezIVRimborso { get; set; }

        public Nullable<System.Decimal> RX10_RqSezIVCompensazione { get; set; }

        public Nullable<System.Decimal> RX11_RqSezIXEccedenza { get; set; }

        public Nullable<System.Decimal> RX11_RqSezIXRimborso { get; set; }

        public Nullable<System.Decimal> RX11_RqSezIXCompensazione { get; set; }

        public Nullable<System.Decimal> RX12_RqArt13_388Eccedenza { get; set; }

        public Nullable<System.Decimal> RX12_RqArt13_388Rimborso { get; set; }

        public Nullable<System.Decimal> RX12_RqArt13_388Compensazione { get; set; }

        public Nullable<System.Decimal> PremiRisultato_Eccedenza { get; set; }

        public Nullable<System.Decimal> PremiRisultato_Rimborso { get; set; }

        public Nullable<System.Decimal> PremiRisultato_Compensazione { get; set; }

        /// <summary>
        /// RX14 and RX15 return to the four-part shape, with a Credito member ahead of the split
        /// amounts.
        /// </summary>
        public Nullable<System.Decimal> RX14_CredQuadroCMCredito { get; set; }

        public Nullable<System.Decimal> RX14_CredQuadroCMEccedenza { get; set; }

        public Nullable<System.Decimal> RX14_CredQuadroCMRimborso { get; set; }

        public Nullable<System.Decimal> RX14_CredQuadroCMCompensazione { get; set; }

        public Nullable<System.Decimal> RX15_TassaEticaRQ45Credito { get; set; }

        public Nullable<System.Decimal> RX15_TassaEticaRQ45Eccedenza { get; set; }

        public Nullable<System.Decimal> RX15_TassaEticaRQ45Rimborso { get; set; }

        public Nullable<System.Decimal> RX15_TassaEticaRQ45Compensazione { get; set; }

        /// <summary>
        /// These groups repeat the four-part split under prefixes that also appear as single
        /// headline properties earlier. The headline value and the grouped values are separate
        /// fields, and nothing here copies or checks one against the other.
        /// </summary>
        public Nullable<System.Decimal> CedolareSecca_ImpostaCredito { get; set; }

        public Nullable<System.Decimal> CedolareSecca_Eccedenza { get; set; }

        public Nullable<System.Decimal> CedolareSecca_Rimborso { get; set; }

        public Nullable<System.Decimal> CedolareSecca_Compensazione { get; set; }

        public Nullable<System.Decimal> ContributoSolidarieta_ImpostaCredito { get; set; }

        public Nullable<System.Decimal> ContributoSolidarieta_Eccedenza { get; set; }

        public Nullable<System.Decimal> ContributoSolidarieta_Rimborso { get; set; }

        public Nullable<System.Decimal> ContributoSolidarieta_Compensazione { get; set; }

        public Nullable<System.Decimal> Pignoramento_ImpostaCredito { get; set; }

        public Nullable<System.Decimal> Pignoramento_Eccedenza { get; set; }

        public Nullable<System.Decimal> Pignoramento_Rimborso { get; set; }

        public Nullable<System.Decimal> Pignoramento_Compensazione { get; set; }

        /// <summary>
        /// Like RedditiCapitale, this group has only three members here. Its ImpostaDebito
        /// counterpart sits in the later debit block.
        /// </summary>
        public Nullable<System.Decimal> NoleggioImbarcazioni_Eccedenza { get; set; }

        public Nullable<System.Decimal> NoleggioImbarcazioni_Rimborso { get; set; }

        public Nullable<System.Decimal> NoleggioImbarcazioni_Compensazione { get; set; }

        /// <summary>
        /// RX20 to RX22 use a different suffix set: EccedCredito, CompensatoF24, Rimborso and
        /// DaCompensare. Code that handles the other groups by suffix will not match these names.
        /// </summary>
        public Nullable<System.Decimal> RX20_IVAEccedCredito { get; set; }

        public Nullable<System.Decimal> RX20_IVACompensatoF24 { get; set; }

        public Nullable<System.Decimal> RX20_IVARimborso { get; set; }

        public Nullable<System.Decimal> RX20_IVADaCompensare { get; set; }

        public Nullable<System.Decimal> RX21_ContribPrevidenzEccedCredito { get; set; }

        public Nullable<System.Decimal> RX21_ContribPrevidenzCompensatoF24 { get; set; }

        public Nullable<System.Decimal> RX21_ContribPrevidenzRimborso { get; set; }

        public Nullable<System.Decimal> RX21_ContribPrevidenzDaCompensare { get; set; }

        public Nullable<System.Decimal> RX22_ImpostaSostRTEccedCredito { get; set; }

        public Nullable<System.Decimal> RX22_ImpostaSostRTCompensatoF24 { get; set; }

        public Nullable<System.Decimal> RX22_ImpostaSostRTRimborso { get; set; }

        public Nullable<System.Decimal> RX22_ImpostaSostRTDaCompensare { get; set; }

        /// <summary>
        /// RX23 to RX26 each pair a string tax code with four amounts. The code is unvalidated
        /// text, and a group can hold amounts with a null code or a code with all-null amounts.
        /// </summary>
        public System.String RX23_CodiceTributo { get; set; }

        public Nullable<System.Decimal> RX23_EccedenzaCreditoPrecedente { get; set; }

        public Nullable<System.Decimal> RX23_ImportoCompensatoF24 { get; set; }

        public Nullable<System.Decimal> RX23_ImportoRimborso { get; set; }

        public Nullable<System.Decimal> RX23_ImportoResiduoDaCompensare { get; set; }

        public System.String RX24_CodiceTributo { get; set; }

        public Nullable<System.Decimal> RX24_EccedenzaCreditoPrecedente { get; set; }

        public Nullable<System.Decimal> RX24_ImportoCompensatoF24 { get; set; }

        public Nullable<System.Decimal> RX24_ImportoRimborso { get; set; }

        public Nullable<System.Decimal> RX24_ImportoResiduoDaCompensare { get; set; }

        public System.String RX25_CodiceTributo { get; set; }

        public Nullable<System.Decimal> RX25_EccedenzaCreditoPrecedente { get; set; }

        public Nullable<System.Decimal> RX25_ImportoCompensatoF24 { get; set; }

        public Nullable<System.Decimal> RX25_ImportoRimborso { get; set; }

        public Nullable<System.Decimal> RX25_ImportoResiduoDaCompensare { get; set; }

        public System.String RX26_CodiceTributo { get; set; }

        public Nullable<System.Decimal> RX26_EccedenzaCreditoPrecedente { get; set; }

        public Nullable<System.Decimal> RX26_ImportoCompensatoF24 { get; set; }

        public Nullable<System.Decimal> RX26_ImportoRimborso { get; set; }

        public Nullable<System.Decimal> RX26_ImportoResiduoDaCompensare { get; set; }

        /// <summary>
        /// This is a lone amount with no split members.
        /// </summary>
        public Nullable<System.Decimal> RX30_VersamAnnualeIVA { get; set; }

        /// <summary>
        /// Byte limits this count to 0 through 255, and null means not given. It is not linked to
        /// the date properties below, so setting it to 3 does not clear a fourth or later date.
        /// </summary>
        public Nullable<System.Byte> NumeroRate { get; set; }

        public System.String cTipoContribuente { get; set; }

        /// <summary>
        /// Another byte count, separate from NumeroRate. Nothing here requires it to be less than
        /// or equal to that value.
        /// </summary>
        public Nullable<System.Byte> NumeroRateTrattenute { get; set; }

        /// <summary>
        /// A nullable Guid, so "no linked F24 practice" is null rather than Guid.Empty. Both are
        /// accepted and stay distinct.
        /// </summary>
        public Nullable<System.Guid> GuidPraticaF24 { get; set; }

        /// <summary>
        /// There are six fixed date slots. The type can hold at most six instalment dates, and any
        /// slot may be null independently, for example slots 1 and 3 set with slot 2 null.
        /// </summary>
        public Nullable<System.DateTime> dtPrimoVersamento { get; set; }

        public Nullable<System.DateTime> dtVersamento1aRata { get; set; }

        public Nullable<System.DateTime> dtVersamento2aRata { get; set; }

        public Nullable<System.DateTime> dtVersamento3aRata { get; set; }

        public Nullable<System.DateTime> dtVersamento4aRata { get; set; }

        public Nullable<System.DateTime> dtVersamento5aRata { get; set; }

        public Nullable<System.DateTime> dtVersamento6aRata { get; set; }

        /// <summary>
        /// This is a third instalment count, again a nullable byte with no relation enforced to the
        /// other two counts.
        /// </summary>
        public Nullable<System.Byte> NumeroRateUnico { get; set; }

        /// <summary>
        /// These two groups declare Compensazione before Eccedenza, unlike most groups. Their
        /// ImpostaDebito members appear later in the debit block.
        /// </summary>
        public Nullable<System.Decimal> Ivie_ImpostaCredito { get; set; }

        public Nullable<System.Decimal> Ivie_Compensazione { get; set; }

        public Nullable<System.Decimal> Ivie_Eccedenza { get; set; }

        public Nullable<System.Decimal> Ivie_Rimborso { get; set; }

        public Nullable<System.Decimal> Ivafe_ImpostaCredito { get; set; }

        public Nullable<System.Decimal> Ivafe_Compensazione { get; set; }

        public Nullable<System.Decimal> Ivafe_Eccedenza { get; set; }

        public Nullable<System.Decimal> Ivafe_Rimborso { get; set; }

        /// <summary>
        /// The "NonRimb" variants sit beside the credit amounts with the same four tax names. They
        /// are stored separately, and neither is computed from the other.
        /// </summary>
        public Nullable<System.Decimal> CreditoIrpefNonRimb { get; set; }

        public Nullable<System.Decimal> CredAddizRegionIrpefNonRimb { get; set; }

        public Nullable<System.Decimal> CredAddizComunIrpefNonRimb { get; set; }

        public Nullable<System.Decimal> CredCedolareSeccaNonRimb { get; set; }

        /// <summary>
        /// These amounts parallel several headline taxes above under a "NonVersare" suffix. Each
        /// one is independent of its headline counterpart.
        /// </summary>
        public Nullable<System.Decimal> IrpefNonVersare { get; set; }

        public Nullable<System.Decimal> AddizRegionIrpefNonVersare { get; set; }

        public Nullable<System.Decimal> AddizComunIrpefNonVersare { get; set; }

        public Nullable<System.Decimal> AccontoTaxSeparataNonVersare { get; set; }

        public Nullable<System.Decimal> ImpostaSostIncrProdNonVersare { get; set; }

        public Nullable<System.Decimal> CedolareSeccaNonVersare { get; set; }

        public Nullable<System.Decimal> ContributoSolidarietaNonVersare { get; set; }

        /// <summary>
        /// This is a long run of per-field amounts whose suffix letters and digits are part of the
        /// property name. Each one is a separate nullable decimal with no grouping or total held in
        /// the type.
        /// </summary>
        public Nullable<System.Decimal> DebitoInferioreSogliaRN41 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaRV7 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaRV15 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaRV17_8 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaRT8_2 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaRT19 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaRT29 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaRC4_10 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaRB11_11 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaCS2_5 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaRM24_7 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaRM32_3 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaRM35_3 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaRM14_2 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaRM12_5 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaRM13_2 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaRM25_21 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaRM25_38 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaRM25_40 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaRM26_2 { get; set; }

        public Nullable<System.Decimal> DebitoInferioreSogliaRM27_4 { get; set; }

        /// <summary>
        /// These are three-state flags. Null, false and true are all possible, so a check like "==
        /// true" and a check like "!= false" treat null differently.
        /// </summary>
        public Nullable<System.Boolean> IntegrativoDa730 { get; set; }

        public Nullable<System.Boolean> IntegrativoDaUnico { get; set; }

        /// <summary>
        /// These groups follow the three-member split. Their ImpostaDebito members are declared
        /// further down.
        /// </summary>
        public Nullable<System.Decimal> AccontoTassazioneSeparata_Eccedenza { get; set; }

        public Nullable<System.Decimal> AccontoTassazioneSeparata_Rimborso { get; set; }

        public Nullable<System.Decimal> AccontoTassazioneSeparata_Compensazione { get; set; }

        public Nullable<System.Decimal> ImpostaSostRiallineamentoValoriFiscali_Eccedenza { get; set; }

        public Nullable<System.Decimal> ImpostaSostRiallineamentoValoriFiscali_Rimborso { get; set; }

        public Nullable<System.Decimal> ImpostaSostRiallineamentoValoriFiscali_Compensazione { get; set; }

        public Nullable<System.Decimal> AddizionaleBonusStockOption_Eccedenza { get; set; }

        public Nullable<System.Decimal> AddizionaleBonusStockOption_Rimborso { get; set; }

        public Nullable<System.Decimal> AddizionaleBonusStockOption_Compensazione { get; set; }

        /// <summary>
        /// Four RimborsoEffettivo amounts are stored alongside the Rimborso amounts of the same
        /// prefixes. No relation between the two values is enforced.
        /// </summary>
        public Nullable<System.Decimal> Irpef_RimborsoEffettivo { get; set; }

        public Nullable<System.Decimal> AddReg_RimborsoEffettivo { get; set; }

        public Nullable<System.Decimal> AddCom_RimborsoEffettivo { get; set; }

        public Nullable<System.Decimal> CedolareSecca_RimborsoEffettivo { get; set; }

        /// <summary>
        /// The refund type is held as a plain string per tax line, with no set of allowed values
        /// checked here.
        /// </summary>
        public System.String Irpef_TipoRimborso { get; set; }

        public System.String AddReg_TipoRimborso { get; set; }

        public System.String AddCom_TipoRimborso { get; set; }

        public System.String CedolareSecca_TipoRimborso { get; set; }

        /// <summary>
        /// Most ImpostaDebito members are gathered here, away from the rest of their groups. To
        /// find every member of one prefix, search by name rather than by position in the file.
        /// </summary>
        public Nullable<System.Decimal> Irpef_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> AddReg_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> AddCom_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> CedolareSecca_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> PremiRisultato_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> ContributoSolidarieta_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> CapitaliEsteri_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> CapitaliEsteri_Eccedenza { get; set; }

        public Nullable<System.Decimal> CapitaliEsteri_Rimborso { get; set; }

        public Nullable<System.Decimal> CapitaliEsteri_Compensazione { get; set; }

        public Nullable<System.Decimal> RedditiCapitale_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> DepositiGaranzia_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> DepositiGaranzia_Eccedenza { get; set; }

        public Nullable<System.Decimal> DepositiGaranzia_Rimborso { get; set; }

        public Nullable<System.Decimal> DepositiGaranzia_Compensazione { get; set; }

        public Nullable<System.Decimal> ImpSostRivalutazioneTFR_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> ImpSostRivalutazioneTFR_Eccedenza { get; set; }

        public Nullable<System.Decimal> ImpSostRivalutazioneTFR_Rimborso { get; set; }

        public Nullable<System.Decimal> ImpSostRivalutazioneTFR_Compensazione { get; set; }

        public Nullable<System.Decimal> AccontoTassazioneSeparata_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> ImpostaSostRiallineamentoValoriFiscali_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> AddizionaleBonusStockOption_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> RedditiPartImpreseEstere_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> Pignoramento_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> NoleggioImbarcazioni_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> ImposteSostitutiveRTSezI_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> ImposteSostitutiveRTSezI_Eccedenza { get; set; }

        public Nullable<System.Decimal> ImposteSostitutiveRTSezI_Rimborso { get; set; }

        public Nullable<System.Decimal> ImposteSostitutiveRTSezI_Compensazione { get; set; }

        public Nullable<System.Decimal> ImposteSostitutiveRTSezII_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> ImposteSostitutiveRTSezII_Eccedenza { get; set; }

        public Nullable<System.Decimal> ImposteSostitutiveRTSezII_Rimborso { get; set; }

        public Nullable<System.Decimal> ImposteSostitutiveRTSezII_Compensazione { get; set; }

        public Nullable<System.Decimal> Ivie_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> Ivafe_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> ImposteSostitutiveRTSezI_II_VI_ImpostaDebito { get; set; }

        public Nullable<System.Decimal> ImposteSostitutiveRTSezI_II_VI_ImpostaCredito { get; set; }

        public Nullable<System.Decimal> ImposteSostitutiveRTSezI_II_VI_Eccedenza { get; set; }

        public Nullable<System.Decimal> ImposteSostitutiveRTSezI_II_VI_Rimborso { get; set; }

        public Nullable<System.Decimal> ImposteSostitutiveRTSezI_II_VI_Compensazione { get; set; }

        /// <summary>
        /// An array of detail rows of another data type. The setter stores the array reference it
        /// receives, so later changes made through that reference are seen through this property.
        /// The array may be null or empty, and readers must handle both before iterating.
        /// </summary>
        public CmpData_Pratica730VersamentiF24DichOrdinaria[] DettaglioVersamentiF24 { get; set; }
    }
}
