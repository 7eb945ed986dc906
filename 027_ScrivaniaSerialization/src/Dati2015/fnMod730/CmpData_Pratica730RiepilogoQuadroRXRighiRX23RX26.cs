/*
 * Holds one row of the RX23–RX26 array of the summary record: a CodiceTributo string and four
 * nullable amounts, plus the same identifiers the parent carries.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26 : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string CodiceTributo { get; set; }
        public decimal? EccedenzaCreditoPrecedente { get; set; }
        public decimal? ImportoCompensatoF24 { get; set; }
        public decimal? ImportoRimborso { get; set; }
        public decimal? ImportoResiduoDaCompensare { get; set; }
    }
}
