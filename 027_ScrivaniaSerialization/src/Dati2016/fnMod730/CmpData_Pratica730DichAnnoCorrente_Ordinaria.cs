using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// fnMod730.Pratica730DichAnnoCorrente_Ordinaria (Pratica730)
    /// </summary>
    public class CmpData_Pratica730DichAnnoCorrente_Ordinaria : BaseCmpData<CmpData_Pratica730DichAnnoCorrente_Ordinaria>
    {
        /// <summary>
        ///  (INT)
        /// </summary>
        public Nullable<Int32> IDPratica { get; set; }
        /// <summary>
        ///  (INT)
        /// </summary>
        public string cTipoRelazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> IRPEF { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> AddizRegionIRPEF { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> AddizComunIRPEF { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> CedolareSecca { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> CreditoIRPEF { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> CredAddizRegionIRPEF { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> CredAddizComunIRPEF { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> CredCedolareSecca { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> CredCompImuIRPEF { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> CredCompImuAddReg { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> CredCompImuAddCom { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> CredCompImuCedolare { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> CredRimborsoIRPEF { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> CredRimborsoAddReg { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> CredRimborsoAddCom { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> CredRimborsoCedolare { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> PrimaRataAccontoIRPEF { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> SecondaRataAccontoIRPEF { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> AccontoTaxSeparata { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> AccontoAddCom { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> ImpostaSostIncrProd { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> PrimaRataCedolareSecca { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> SecondaRataCedolareSecca { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> ContributoSolidarieta { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX1_IrpefCredito { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX1_IrpefEccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX1_IrpefRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX1_IrpefCompensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX2_AddRegCredito { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX2_AddRegEccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX2_AddRegRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX2_AddRegCompensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX3_AddComCredito { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX3_AddComEccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX3_AddComRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX3_AddComCompensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX4_IVACredito { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX4_IVAEccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX4_IVARimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX4_IVACompensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX5_ImpostaSostRTCredito { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX5_ImpostaSostRTEccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX5_ImpostaSostRTRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX5_ImpostaSostRTCompensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX6_ImposteRMEccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX6_ImposteRMRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX6_ImposteRMCompensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX7_RmSezVIIICredito { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX7_RmSezVIIIEccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX7_RmSezVIIIRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX7_RmSezVIIICompensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX8_RqSezIEccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX8_RqSezIRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX8_RqSezICompensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX9_RqSezIIIEccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX9_RqSezIIIRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX9_RqSezIIICompensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX10_RqSezIVEccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX10_RqSezIVRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX10_RqSezIVCompensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX11_RqSezIXEccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX11_RqSezIXRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX11_RqSezIXCompensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX12_RqArt13_388Eccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX12_RqArt13_388Rimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX12_RqArt13_388Compensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX13_ImpostaSostRC4Eccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX13_ImpostaSostRC4Rimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX13_ImpostaSostRC4Compensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX14_CredQuadroCMCredito { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX14_CredQuadroCMEccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX14_CredQuadroCMRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX14_CredQuadroCMCompensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX15_TassaEticaRQ45Credito { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX15_TassaEticaRQ45Eccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX15_TassaEticaRQ45Rimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX15_TassaEticaRQ45Compensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX16_CedolareSeccaRB11Credito { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX16_CedolareSeccaRB11Eccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX16_CedolareSeccaRB11Rimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX16_CedolareSeccaRB11Compensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX17_ContribSolidCS2Col6Credito { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX17_ContribSolidCS2Col6Eccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX17_ContribSolidCS2Col6Rimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX17_ContribSolidCS2Col6Compensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX18_PignoramentoRMXICredito { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX18_PignoramentoRMXIEccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX18_PignoramentoRMXIRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX18_PignoramentoRMXICompensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX19_RmSezXVIEccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX19_RmSezXVIRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX19_RmSezXVICompensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX20_IVAEccedCredito { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX20_IVACompensatoF24 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX20_IVARimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX20_IVADaCompensare { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX21_ContribPrevidenzEccedCredito { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX21_ContribPrevidenzCompensatoF24 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX21_ContribPrevidenzRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX21_ContribPrevidenzDaCompensare { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX22_ImpostaSostRTEccedCredito { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX22_ImpostaSostRTCompensatoF24 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX22_ImpostaSostRTRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX22_ImpostaSostRTDaCompensare { get; set; }
        /// <summary>
        /// The RX23 to RX26 rows each pair a free tribute code string with four money amounts: the
        /// prior excess credit, the part offset through F24, the part refunded and the residue
        /// still to offset. Unlike the fixed RX1 to RX22 rows, which tax each row covers comes from
        /// this code rather than from the property name, so the amounts in the row cannot be read
        /// without it. This code property carries no type comment, unlike almost every other column
        /// in the class, so it should not be assumed to map to a column in the same way as its
        /// neighbours. Being a string, it may be null or empty while the amounts in the same row
        /// are set, and readers must allow for that combination.
        /// </summary>
        public string RX23_CodiceTributo { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX23_EccedenzaCreditoPrecedente { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX23_ImportoCompensatoF24 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX23_ImportoRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX23_ImportoResiduoDaCompensare { get; set; }
        /// <summary>
        /// Second free tribute-code row, with the same shape and the same rules as RX23: a code
        /// string followed by previous excess, amount offset through F24, refund and residue still
        /// to offset. Rows RX23 to RX26 are independent slots with nothing shown that orders or
        /// dedupes them, so two rows may carry the same code; anything that totals by tribute code
        /// must group across all four rows instead of assuming one row per code.
        /// </summary>
        public string RX24_CodiceTributo { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX24_EccedenzaCreditoPrecedente { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX24_ImportoCompensatoF24 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX24_ImportoRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX24_ImportoResiduoDaCompensare { get; set; }
        /// <summary>
        /// Third free tribute-code row, laid out exactly like RX23 and RX24. Adding a fifth slot
        /// means adding a code string and four amounts with the same suffixes, so that every row
        /// keeps the same shape for code that walks the rows by name pattern. A row whose code is
        /// null but whose amounts are set is not rejected anywhere in this type.
        /// </summary>
        public string RX25_CodiceTributo { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX25_EccedenzaCreditoPrecedente { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX25_ImportoCompensatoF24 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX25_ImportoRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX25_ImportoResiduoDaCompensare { get; set; }
        /// <summary>
        /// Fourth and last free tribute-code row in this record. With four slots fixed as separate
        /// properties, a fifth distinct tribute code has no place to go here, and any mapping that
        /// fills these rows from a longer list has to decide what happens to the extra entries.
        /// Renaming any of these properties changes the element name written by XML serialization
        /// and breaks reading of data already saved.
        /// </summary>
        public string RX26_CodiceTributo { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX26_EccedenzaCreditoPrecedente { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX26_ImportoCompensatoF24 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX26_ImportoRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX26_ImportoResiduoDaCompensare { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> RX30_VersamAnnualeIVA { get; set; }
        /// <summary>
        ///  (TINYINT)
        /// </summary>
        public Nullable<byte> NumeroRate { get; set; }
        /// <summary>
        ///  (INT)
        /// </summary>
        public string cTipoContribuente { get; set; }
        /// <summary>
        ///  (TINYINT)
        /// </summary>
        public Nullable<byte> NumeroRateTrattenute { get; set; }
        /// <summary>
        ///  (UNIQUEIDENTIFIER)
        /// </summary>
        public Nullable<Guid> GuidPraticaF24 { get; set; }
        /// <summary>
        ///  (DATETIME)
        /// </summary>
        public Nullable<DateTime> dtPrimoVersamento { get; set; }
        /// <summary>
        ///  (DATETIME)
        /// </summary>
        public Nullable<DateTime> dtVersamento1aRata { get; set; }
        /// <summary>
        ///  (DATETIME)
        /// </summary>
        public Nullable<DateTime> dtVersamento2aRata { get; set; }
        /// <summary>
        ///  (DATETIME)
        /// </summary>
        public Nullable<DateTime> dtVersamento3aRata { get; set; }
        /// <summary>
        ///  (DATETIME)
        /// </summary>
        public Nullable<DateTime> dtVersamento4aRata { get; set; }
        /// <summary>
        ///  (DATETIME)
        /// </summary>
        public Nullable<DateTime> dtVersamento5aRata { get; set; }
        /// <summary>
        ///  (DATETIME)
        /// </summary>
        public Nullable<DateTime> dtVersamento6aRata { get; set; }
        /// <summary>
        ///  (TINYINT)
        /// </summary>
        public Nullable<byte> NumeroRateUnico { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> IvieCredito { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> IvieCompensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> IvieEccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> IvieRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> IvafeCredito { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> IvafeCompensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> IvafeEccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> IvafeRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> CreditoIrpefNonRimb { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> CredAddizRegionIrpefNonRimb { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> CredAddizComunIrpefNonRimb { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> CredCedolareSeccaNonRimb { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> IrpefNonVersare { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> AddizRegionIrpefNonVersare { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> AddizComunIrpefNonVersare { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> AccontoTaxSeparataNonVersare { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> ImpostaSostIncrProdNonVersare { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> CedolareSeccaNonVersare { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> ContributoSolidarietaNonVersare { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRN41 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRV7 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRV15 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRV17_8 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRT8_2 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRT19 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRT29 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRC4_10 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRB11_11 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaCS2_5 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRM24_7 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRM32_3 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRM35_3 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRM14_2 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRM12_5 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRM13_2 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRM25_21 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRM25_38 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRM25_40 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRM26_2 { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> DebitoInferioreSogliaRM27_4 { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> IntegrativoDa730 { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> IntegrativoDaUnico { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> AccontoRedditiTaxSeparataRMEccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> AccontoRedditiTaxSeparataRMRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> AccontoRedditiTaxSeparataRMCompensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> ImpostaSostRiallineamentoValoriFiscaliEccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> ImpostaSostRiallineamentoValoriFiscaliRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> ImpostaSostRiallineamentoValoriFiscaliCompensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> AddizionaleBonusStockOptionRMEccedenza { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> AddizionaleBonusStockOptionRMRimborso { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> AddizionaleBonusStockOptionRMCompensazione { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> IrpefRimborsoEffettivo { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> AddRegRimborsoEffettivo { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> AddComRimborsoEffettivo { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> CedolareSeccaRB11RimborsoEffettivo { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string TipoRimborsoIrpef { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string TipoRimborsoAddReg { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string TipoRimborsoAddCom { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string TipoRimborsoCedolareSecca { get; set; }

        /// <summary>
        /// Child rows of F24 payments belonging to this ordinary return, held as an array.
        /// XmlSerializer writes it as a wrapping element named after the property and omits it when
        /// the array is null, so a null array and an empty array read back differently: null stays
        /// null, while an empty wrapper reads back as an empty array. Consumers should treat both
        /// null and zero length as meaning no payments. The element type is defined elsewhere;
        /// changing the property name or the element type alters the XML layout and breaks
        /// deserialization of data that has already been stored.
        /// </summary>
        public CmpData_Pratica730VersamentiF24DichOrdinaria[] DettaglioVersamentiF24 { get; set; }
    }
}
