/*
 * Holds the figures of one RX summary as plain settable properties with no logic of its own, so
 * whatever fills or reads it works on the properties directly. Rows RX1 to RX22, RX30 and the
 * unnumbered groups after it are flat properties named by row prefix and column suffix. Rows RX23
 * to RX26 live instead in the child records of RighiSezione2_RX23RX26. Parent and child both carry
 * IDPratica and IDAnagrafica. Nothing here sets a default, so every property, including the array,
 * starts as null.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    /// <summary>
    /// One record per practice and taxpayer for this return section, deriving from
    /// DorroNor.CmpModel.BaseCmpData with itself as the type argument. Every amount is a nullable
    /// decimal, so null marks a value never entered and stays distinct from an entered zero.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroRX : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRX>
    {
        /// <summary>
        /// IDPratica and IDAnagrafica identify the record; both can hold null, and nothing in this
        /// class rejects an unset key.
        /// </summary>
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// RX1 to RX5 each have four columns, with the suffixes Credito, Eccedenza, Rimborso and
        /// Compensazione; when a later row lacks one of these suffixes, that column does not exist
        /// for it, which is different from a column left null.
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
        /// RX6 has no Credito column, only Eccedenza, Rimborso and Compensazione; the same
        /// three-column shape repeats for RX8 to RX13 and for RX19.
        /// </summary>
        public decimal? RX6_ImposteRMEccedenza { get; set; }
        public decimal? RX6_ImposteRMRimborso { get; set; }
        public decimal? RX6_ImposteRMCompensazione { get; set; }
        /// <summary>
        /// RX7 goes back to the full four-column shape, and RX14 to RX18 further down follow it
        /// too.
        /// </summary>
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
        /// <summary>
        /// RX18 is the last row with the four-column Credito shape; RX19 drops Credito again and
        /// RX20 changes the column set entirely.
        /// </summary>
        public decimal? RX18_PignoramentoRMXICredito { get; set; }
        public decimal? RX18_PignoramentoRMXIEccedenza { get; set; }
        public decimal? RX18_PignoramentoRMXIRimborso { get; set; }
        public decimal? RX18_PignoramentoRMXICompensazione { get; set; }
        public decimal? RX19_RmSezXVIEccedenza { get; set; }
        public decimal? RX19_RmSezXVIRimborso { get; set; }
        public decimal? RX19_RmSezXVICompensazione { get; set; }
        /// <summary>
        /// RX20 to RX22 use a different column set, EccedCredito, CompensatoF24, Rimborso and
        /// DaCompensare, which follows the same order as the four amounts in each RX23–RX26 child
        /// record rather than the Credito/Eccedenza/Rimborso/Compensazione set above.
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
        /// RX30 is a single amount with no column suffix and is the last numbered row held as a
        /// flat property.
        /// </summary>
        public decimal? RX30_VersamAnnualeIVA { get; set; }
        /// <summary>
        /// Ivie and Ivafe have the four usual columns, but Compensazione is declared before
        /// Eccedenza, so a mapping that relies on declaration order must not assume the sequence
        /// the RX rows use.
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
        /// The groups from here to the end carry no row number in their names and use the
        /// three-column shape without Credito.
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
        /// Holds rows RX23 to RX26, one child record per element. The array has no fixed length and
        /// no initializer, so it can be null or hold any number of entries, and indexing it without
        /// a null check fails when it was never set.
        /// </summary>
        public CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26[] RighiSezione2_RX23RX26 { get; set; }
    }
}
