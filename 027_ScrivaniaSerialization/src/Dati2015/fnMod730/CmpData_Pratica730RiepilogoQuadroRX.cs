/*
 * Holds one summary record of amounts as plain nullable properties with no logic, so every value
 * is set and read by outside code. Each amount is a decimal?, and the two identifiers are an int?
 * and a string, so an absent value stays null rather than becoming zero. Most amounts come in
 * groups that share an RX-number prefix. A variable-length part is kept as an array of the sibling
 * row type, and each of those rows carries its own copy of the identifiers.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    /// <summary>
    /// The class passes itself as the generic argument of DorroNor.CmpModel.BaseCmpData, so any
    /// members that base type exposes are typed to this class; nothing here overrides or adds to
    /// them.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroRX : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRX>
    {
        /// <summary>
        /// IDPratica and IDAnagrafica also appear on every child row, and no code here keeps the
        /// parent's and children's values equal, so whoever builds the record must set them
        /// consistently.
        /// </summary>
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// From here, most numbered rows have four amounts in the fixed order Credito, Eccedenza,
        /// Rimborso, Compensazione. Any of the four may be null on its own, and no code checks that
        /// they are consistent with each other.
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
        /// RX6 has no Credito member, and neither do RX8 to RX13 and RX19, so those rows carry only
        /// three amounts.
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
        /// RX20 to RX22 switch to a different set of four columns, EccedCredito, CompensatoF24,
        /// Rimborso and DaCompensare, which line up with the four amounts on each row of
        /// RighiSezione2_RX23RX26.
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
        /// RX30 is a single amount with no companion columns.
        /// </summary>
        public decimal? RX30_VersamAnnualeIVA { get; set; }
        /// <summary>
        /// The Ivie and Ivafe groups have no RX-number prefix and list their four amounts in the
        /// order Credito, Compensazione, Eccedenza, Rimborso, unlike the numbered rows above.
        /// </summary>
        public decimal? IvieCredito { get; set; }
        public decimal? IvieCompensazione { get; set; }
        public decimal? IvieEccedenza { get; set; }
        public decimal? IvieRimborso { get; set; }
        public decimal? IvafeCredito { get; set; }
        public decimal? IvafeCompensazione { get; set; }
        public decimal? IvafeEccedenza { get; set; }
        public decimal? IvafeRimborso { get; set; }
        /// <summary>
        /// The three remaining groups also lack an RX-number prefix and, like RX6, have only
        /// Eccedenza, Rimborso and Compensazione.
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
        /// Holds the rows from RX23 to RX26 as child objects, each identified by its CodiceTributo.
        /// The array may be null or empty, so readers must handle both cases, and nothing here
        /// stops two rows from sharing a CodiceTributo.
        /// </summary>
        public CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26[] RighiSezione2_RX23RX26 { get; set; }
    }
}
