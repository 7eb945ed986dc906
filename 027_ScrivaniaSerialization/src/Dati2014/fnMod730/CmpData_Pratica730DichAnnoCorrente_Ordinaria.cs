/*
 * Holds one result row as 182 nullable auto-properties on a class that names itself as
 * BaseCmpData's type argument, with no methods, so a new instance has every member null. Most
 * fields are Decimal? amounts grouped by name: plain totals and credits, the RX blocks, instalment
 * counts and dates, Ivie and Ivafe amounts, NonRimb and NonVersare figures, and
 * DebitoInferioreSoglia values. The class ends with an array of F24 detail objects. Nothing here
 * sums, balances or cross-checks any of these fields, so every relation between them has to be
 * kept by the code that fills them.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730DichAnnoCorrente_Ordinaria : BaseCmpData<CmpData_Pratica730DichAnnoCorrente_Ordinaria>
    {
        /// <summary>
        /// IDPratica is nullable like every other member, so a row without one can exist, and any
        /// join on it has to handle null.
        /// </summary>
        public Int32? IDPratica { get; set;}
        public String cTipoRelazione { get; set;}
        /// <summary>
        /// Debit and credit amounts are separate fields, for example IRPEF and CreditoIRPEF. A null
        /// amount is not the same as 0: with lifted arithmetic, 100m + null gives null, so totals
        /// over these fields need an explicit default for unset values.
        /// </summary>
        public Decimal? IRPEF { get; set;}
        public Decimal? AddizRegionIRPEF { get; set;}
        public Decimal? AddizComunIRPEF { get; set;}
        public Decimal? CedolareSecca { get; set;}
        public Decimal? CreditoIRPEF { get; set;}
        public Decimal? CredAddizRegionIRPEF { get; set;}
        public Decimal? CredAddizComunIRPEF { get; set;}
        public Decimal? CredCedolareSecca { get; set;}
        /// <summary>
        /// The CredCompImu and CredRimborso fields repeat the four-way split of the credits above
        /// (IRPEF, regional, municipal, Cedolare), each as its own field.
        /// </summary>
        public Decimal? CredCompImuIRPEF { get; set;}
        public Decimal? CredCompImuAddReg { get; set;}
        public Decimal? CredCompImuAddCom { get; set;}
        public Decimal? CredCompImuCedolare { get; set;}
        public Decimal? CredRimborsoIRPEF { get; set;}
        public Decimal? CredRimborsoAddReg { get; set;}
        public Decimal? CredRimborsoAddCom { get; set;}
        public Decimal? CredRimborsoCedolare { get; set;}
        /// <summary>
        /// The two IRPEF advance instalments and the two CedolareSecca instalments are stored one
        /// by one, and no field here holds their sum.
        /// </summary>
        public Decimal? PrimaRataAccontoIRPEF { get; set;}
        public Decimal? SecondaRataAccontoIRPEF { get; set;}
        public Decimal? AccontoTaxSeparata { get; set;}
        public Decimal? AccontoAddCom { get; set;}
        public Decimal? ImpostaSostIncrProd { get; set;}
        public Decimal? PrimaRataCedolareSecca { get; set;}
        public Decimal? SecondaRataCedolareSecca { get; set;}
        public Decimal? ContributoSolidarieta { get; set;}
        /// <summary>
        /// RX1 to RX5, RX7 and RX14 to RX18 each have four fields ending in Credito, Eccedenza,
        /// Rimborso and Compensazione. RX6, RX8 to RX13 and RX19 have no Credito field, so code
        /// that loops over the blocks by suffix must allow for the missing one.
        /// </summary>
        public Decimal? RX1_IrpefCredito { get; set;}
        public Decimal? RX1_IrpefEccedenza { get; set;}
        public Decimal? RX1_IrpefRimborso { get; set;}
        public Decimal? RX1_IrpefCompensazione { get; set;}
        public Decimal? RX2_AddRegCredito { get; set;}
        public Decimal? RX2_AddRegEccedenza { get; set;}
        public Decimal? RX2_AddRegRimborso { get; set;}
        public Decimal? RX2_AddRegCompensazione { get; set;}
        public Decimal? RX3_AddComCredito { get; set;}
        public Decimal? RX3_AddComEccedenza { get; set;}
        public Decimal? RX3_AddComRimborso { get; set;}
        public Decimal? RX3_AddComCompensazione { get; set;}
        public Decimal? RX4_IVACredito { get; set;}
        public Decimal? RX4_IVAEccedenza { get; set;}
        public Decimal? RX4_IVARimborso { get; set;}
        public Decimal? RX4_IVACompensazione { get; set;}
        public Decimal? RX5_ImpostaSostRTCredito { get; set;}
        public Decimal? RX5_ImpostaSostRTEccedenza { get; set;}
        public Decimal? RX5_ImpostaSostRTRimborso { get; set;}
        public Decimal? RX5_ImpostaSostRTCompensazione { get; set;}
        public Decimal? RX6_ImposteRMEccedenza { get; set;}
        public Decimal? RX6_ImposteRMRimborso { get; set;}
        public Decimal? RX6_ImposteRMCompensazione { get; set;}
        public Decimal? RX7_RmSezVIIICredito { get; set;}
        public Decimal? RX7_RmSezVIIIEccedenza { get; set;}
        public Decimal? RX7_RmSezVIIIRimborso { get; set;}
        public Decimal? RX7_RmSezVIIICompensazione { get; set;}
        public Decimal? RX8_RqSezIEccedenza { get; set;}
        public Decimal? RX8_RqSezIRimborso { get; set;}
        public Decimal? RX8_RqSezICompensazione { get; set;}
        public Decimal? RX9_RqSezIIIEccedenza { get; set;}
        public Decimal? RX9_RqSezIIIRimborso { get; set;}
        public Decimal? RX9_RqSezIIICompensazione { get; set;}
        public Decimal? RX10_RqSezIVEccedenza { get; set;}
        public Decimal? RX10_RqSezIVRimborso { get; set;}
        public Decimal? RX10_RqSezIVCompensazione { get; set;}
        public Decimal? RX11_RqSezIXEccedenza { get; set;}
        public Decimal? RX11_RqSezIXRimborso { get; set;}
        public Decimal? RX11_RqSezIXCompensazione { get; set;}
        public Decimal? RX12_RqArt13_388Eccedenza { get; set;}
        public Decimal? RX12_RqArt13_388Rimborso { get; set;}
        public Decimal? RX12_RqArt13_388Compensazione { get; set;}
        public Decimal? RX13_ImpostaSostRC4Eccedenza { get; set;}
        public Decimal? RX13_ImpostaSostRC4Rimborso { get; set;}
        public Decimal? RX13_ImpostaSostRC4Compensazione { get; set;}
        public Decimal? RX14_CredQuadroCMCredito { get; set;}
        public Decimal? RX14_CredQuadroCMEccedenza { get; set;}
        public Decimal? RX14_CredQuadroCMRimborso { get; set;}
        public Decimal? RX14_CredQuadroCMCompensazione { get; set;}
        public Decimal? RX15_TassaEticaRQ45Credito { get; set;}
        public Decimal? RX15_TassaEticaRQ45Eccedenza { get; set;}
        public Decimal? RX15_TassaEticaRQ45Rimborso { get; set;}
        public Decimal? RX15_TassaEticaRQ45Compensazione { get; set;}
        public Decimal? RX16_CedolareSeccaRB11Credito { get; set;}
        public Decimal? RX16_CedolareSeccaRB11Eccedenza { get; set;}
        public Decimal? RX16_CedolareSeccaRB11Rimborso { get; set;}
        public Decimal? RX16_CedolareSeccaRB11Compensazione { get; set;}
        public Decimal? RX17_ContribSolidCS2Col6Credito { get; set;}
        public Decimal? RX17_ContribSolidCS2Col6Eccedenza { get; set;}
        public Decimal? RX17_ContribSolidCS2Col6Rimborso { get; set;}
        public Decimal? RX17_ContribSolidCS2Col6Compensazione { get; set;}
        public Decimal? RX18_PignoramentoRMXICredito { get; set;}
        public Decimal? RX18_PignoramentoRMXIEccedenza { get; set;}
        public Decimal? RX18_PignoramentoRMXIRimborso { get; set;}
        public Decimal? RX18_PignoramentoRMXICompensazione { get; set;}
        public Decimal? RX19_RmSezXVIEccedenza { get; set;}
        public Decimal? RX19_RmSezXVIRimborso { get; set;}
        public Decimal? RX19_RmSezXVICompensazione { get; set;}
        /// <summary>
        /// RX20 to RX22 use a different set of suffixes (EccedCredito, CompensatoF24, Rimborso,
        /// DaCompensare), so they can't share name-based handling with RX1 to RX19.
        /// </summary>
        public Decimal? RX20_IVAEccedCredito { get; set;}
        public Decimal? RX20_IVACompensatoF24 { get; set;}
        public Decimal? RX20_IVARimborso { get; set;}
        public Decimal? RX20_IVADaCompensare { get; set;}
        public Decimal? RX21_ContribPrevidenzEccedCredito { get; set;}
        public Decimal? RX21_ContribPrevidenzCompensatoF24 { get; set;}
        public Decimal? RX21_ContribPrevidenzRimborso { get; set;}
        public Decimal? RX21_ContribPrevidenzDaCompensare { get; set;}
        public Decimal? RX22_ImpostaSostRTEccedCredito { get; set;}
        public Decimal? RX22_ImpostaSostRTCompensatoF24 { get; set;}
        public Decimal? RX22_ImpostaSostRTRimborso { get; set;}
        public Decimal? RX22_ImpostaSostRTDaCompensare { get; set;}
        /// <summary>
        /// RX23 to RX26 are four identical blocks, each a CodiceTributo string plus four amounts.
        /// They form fixed slots rather than a collection, so a fifth block would need new
        /// properties.
        /// </summary>
        public String RX23_CodiceTributo { get; set;}
        public Decimal? RX23_EccedenzaCreditoPrecedente { get; set;}
        public Decimal? RX23_ImportoCompensatoF24 { get; set;}
        public Decimal? RX23_ImportoRimborso { get; set;}
        public Decimal? RX23_ImportoResiduoDaCompensare { get; set;}
        public String RX24_CodiceTributo { get; set;}
        public Decimal? RX24_EccedenzaCreditoPrecedente { get; set;}
        public Decimal? RX24_ImportoCompensatoF24 { get; set;}
        public Decimal? RX24_ImportoRimborso { get; set;}
        public Decimal? RX24_ImportoResiduoDaCompensare { get; set;}
        public String RX25_CodiceTributo { get; set;}
        public Decimal? RX25_EccedenzaCreditoPrecedente { get; set;}
        public Decimal? RX25_ImportoCompensatoF24 { get; set;}
        public Decimal? RX25_ImportoRimborso { get; set;}
        public Decimal? RX25_ImportoResiduoDaCompensare { get; set;}
        public String RX26_CodiceTributo { get; set;}
        public Decimal? RX26_EccedenzaCreditoPrecedente { get; set;}
        public Decimal? RX26_ImportoCompensatoF24 { get; set;}
        public Decimal? RX26_ImportoRimborso { get; set;}
        public Decimal? RX26_ImportoResiduoDaCompensare { get; set;}
        /// <summary>
        /// RX30 is a single amount, and the numbering jumps from RX26 to RX30 with no RX27 to RX29
        /// fields in this class.
        /// </summary>
        public Decimal? RX30_VersamAnnualeIVA { get; set;}
        /// <summary>
        /// NumeroRate, NumeroRateTrattenute and NumeroRateUnico are independent Byte? counts from 0
        /// to 255. Nothing here limits them to the six instalment date slots below or relates them
        /// to each other.
        /// </summary>
        public Byte? NumeroRate { get; set;}
        public String cTipoContribuente { get; set;}
        public Byte? NumeroRateTrattenute { get; set;}
        /// <summary>
        /// For a nullable Guid, null and Guid.Empty are different values, so a check on HasValue
        /// alone accepts Guid.Empty.
        /// </summary>
        public Guid? GuidPraticaF24 { get; set;}
        /// <summary>
        /// dtPrimoVersamento and the six dtVersamento…Rata dates are separate nullable values with
        /// no order enforced, so the third date can be set while the second is null.
        /// </summary>
        public DateTime? dtPrimoVersamento { get; set;}
        public DateTime? dtVersamento1aRata { get; set;}
        public DateTime? dtVersamento2aRata { get; set;}
        public DateTime? dtVersamento3aRata { get; set;}
        public DateTime? dtVersamento4aRata { get; set;}
        public DateTime? dtVersamento5aRata { get; set;}
        public DateTime? dtVersamento6aRata { get; set;}
        public Byte? NumeroRateUnico { get; set;}
        /// <summary>
        /// Ivie and Ivafe each have Credito, Compensazione, Eccedenza and Rimborso amounts,
        /// declared in a different order from the RX blocks, so mapping between them by position
        /// would pair the wrong fields.
        /// </summary>
        public Decimal? IvieCredito { get; set;}
        public Decimal? IvieCompensazione { get; set;}
        public Decimal? IvieEccedenza { get; set;}
        public Decimal? IvieRimborso { get; set;}
        public Decimal? IvafeCredito { get; set;}
        public Decimal? IvafeCompensazione { get; set;}
        public Decimal? IvafeEccedenza { get; set;}
        public Decimal? IvafeRimborso { get; set;}
        /// <summary>
        /// The NonRimb fields match the four credits near the top by name, and the NonVersare
        /// fields match seven debit amounts, with Irpef in a different letter case. Each is a
        /// separate field with no link to its counterpart.
        /// </summary>
        public Decimal? CreditoIrpefNonRimb { get; set;}
        public Decimal? CredAddizRegionIrpefNonRimb { get; set;}
        public Decimal? CredAddizComunIrpefNonRimb { get; set;}
        public Decimal? CredCedolareSeccaNonRimb { get; set;}
        public Decimal? IrpefNonVersare { get; set;}
        public Decimal? AddizRegionIrpefNonVersare { get; set;}
        public Decimal? AddizComunIrpefNonVersare { get; set;}
        public Decimal? AccontoTaxSeparataNonVersare { get; set;}
        public Decimal? ImpostaSostIncrProdNonVersare { get; set;}
        public Decimal? CedolareSeccaNonVersare { get; set;}
        public Decimal? ContributoSolidarietaNonVersare { get; set;}
        /// <summary>
        /// The 21 DebitoInferioreSoglia fields each take a suffix such as RN41 or RV17_8 and are
        /// plain Decimal? amounts; no comparison against any threshold happens in this class.
        /// </summary>
        public Decimal? DebitoInferioreSogliaRN41 { get; set;}
        public Decimal? DebitoInferioreSogliaRV7 { get; set;}
        public Decimal? DebitoInferioreSogliaRV15 { get; set;}
        public Decimal? DebitoInferioreSogliaRV17_8 { get; set;}
        public Decimal? DebitoInferioreSogliaRT8_2 { get; set;}
        public Decimal? DebitoInferioreSogliaRT19 { get; set;}
        public Decimal? DebitoInferioreSogliaRT29 { get; set;}
        public Decimal? DebitoInferioreSogliaRC4_10 { get; set;}
        public Decimal? DebitoInferioreSogliaRB11_11 { get; set;}
        public Decimal? DebitoInferioreSogliaCS2_5 { get; set;}
        public Decimal? DebitoInferioreSogliaRM24_7 { get; set;}
        public Decimal? DebitoInferioreSogliaRM32_3 { get; set;}
        public Decimal? DebitoInferioreSogliaRM35_3 { get; set;}
        public Decimal? DebitoInferioreSogliaRM14_2 { get; set;}
        public Decimal? DebitoInferioreSogliaRM12_5 { get; set;}
        public Decimal? DebitoInferioreSogliaRM13_2 { get; set;}
        public Decimal? DebitoInferioreSogliaRM25_21 { get; set;}
        public Decimal? DebitoInferioreSogliaRM25_38 { get; set;}
        public Decimal? DebitoInferioreSogliaRM25_40 { get; set;}
        public Decimal? DebitoInferioreSogliaRM26_2 { get; set;}
        public Decimal? DebitoInferioreSogliaRM27_4 { get; set;}
        /// <summary>
        /// These two Boolean? flags are independent: each can be true, false or null, and nothing
        /// here stops both from being true at once.
        /// </summary>
        public Boolean? IntegrativoDa730 { get; set;}
        public Boolean? IntegrativoDaUnico { get; set;}
        /// <summary>
        /// This array is null until assigned, because it has no initializer, so readers have to
        /// handle both null and an empty array.
        /// </summary>
        public CmpData_Pratica730VersamentiF24DichOrdinaria[] DettaglioVersamentiF24 { get; set;}
    }
}
