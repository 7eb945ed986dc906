/*
 * Describes one row of the RighiSezione2_RX23RX26 array: a CodiceTributo string with four nullable
 * amounts, repeating the parent's IDPratica and IDAnagrafica so each row carries its own keys.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26 : BaseCmpData< CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26>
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
