/*
 * Holds one summary record and its variable-length row list as plain nullable properties, with no
 * logic of its own. The parent class keeps fixed amounts grouped by an RX row prefix, plus Ivie,
 * Ivafe and three unprefixed groups. A nested array carries any number of child rows, each with
 * its own tribute code and four amounts. Both classes pass themselves as the type argument to
 * BaseCmpData, so whatever that base provides is typed to the concrete record. Nothing here keeps
 * parent and child identifiers in step.
 */
using DorroNor;

using ScrivaniaSerialization.Dati2016.fnMod730;
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Every amount is a nullable decimal, so a null value, meaning not set, stays distinct from an
    /// explicit 0. The class has no constructor or initializers, so every property starts as null.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroRX : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRX>
    {
        /// <summary>
        /// The same IDPratica and IDAnagrafica pair appears on each child row; nothing in this
        /// class copies or checks them against the children.
        /// </summary>
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Rows RX1 to RX5, RX7 and RX14 to RX18 each use the same four columns in the same order:
        /// Credito, Eccedenza, Rimborso and Compensazione.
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
        /// RX6 has only Eccedenza, Rimborso and Compensazione, with no Credito column. Code that
        /// loops over the four-column groups must not assume every prefix has all four.
        /// </summary>
        public decimal? RX6_ImposteRMEccedenza { get; set; }
        public decimal? RX6_ImposteRMRimborso { get; set; }
        public decimal? RX6_ImposteRMCompensazione { get; set; }
        public decimal? RX7_RmSezVIIICredito { get; set; }
        public decimal? RX7_RmSezVIIIEccedenza { get; set; }
        public decimal? RX7_RmSezVIIIRimborso { get; set; }
        public decimal? RX7_RmSezVIIICompensazione { get; set; }
        /// <summary>
        /// RX8 through RX13 follow the three-column shape of RX6, with no Credito property.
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
        /// <summary>
        /// RX19 is also three-column, and it is the last row that uses the
        /// Eccedenza/Rimborso/Compensazione naming.
        /// </summary>
        public decimal? RX19_RmSezXVIEccedenza { get; set; }
        public decimal? RX19_RmSezXVIRimborso { get; set; }
        public decimal? RX19_RmSezXVICompensazione { get; set; }
        /// <summary>
        /// RX20 to RX22 switch to a different set of four columns: EccedCredito, CompensatoF24,
        /// Rimborso and DaCompensare. These match the four amounts on the child row class, not the
        /// Credito/Eccedenza columns above.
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
        /// RX30 is a single amount rather than a column group.
        /// </summary>
        public decimal? RX30_VersamAnnualeIVA { get; set; }
        /// <summary>
        /// The Ivie and Ivafe groups have the four columns of the RX1 shape, but they are declared
        /// in a different order (Credito, Compensazione, Eccedenza, Rimborso). Any code that relies
        /// on declaration order would pair them differently.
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
        /// The last three groups have no RX prefix and no Credito column, only Eccedenza, Rimborso
        /// and Compensazione.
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
        /// This array is null until it is assigned. Its length is not fixed, so it can hold any
        /// number of RX23 to RX26 entries, including none.
        /// </summary>
        public CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26[] RighiSezione2_RX23RX26 { get; set; }
    }


    /// <summary>
    /// Each element is one row of the variable section, with the same identifier pair as its
    /// parent.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26 : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// The tribute code is a free string with no format or uniqueness check, so two rows can
        /// carry the same code.
        /// </summary>
        public string CodiceTributo { get; set; }
        /// <summary>
        /// These four amounts use the same column set as RX20 to RX22, so those rows and these
        /// child rows can be handled with the same logic.
        /// </summary>
        public decimal? EccedenzaCreditoPrecedente { get; set; }
        public decimal? ImportoCompensatoF24 { get; set; }
        public decimal? ImportoRimborso { get; set; }
        public decimal? ImportoResiduoDaCompensare { get; set; }
    }
}
