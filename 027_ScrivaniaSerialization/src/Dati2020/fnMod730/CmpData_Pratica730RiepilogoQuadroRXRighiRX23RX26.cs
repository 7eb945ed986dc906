/*
 * Holds one row of the RX23 to RX26 list kept by the RX summary record: a CodiceTributo string key
 * plus four nullable amounts, with no logic or validation.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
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
