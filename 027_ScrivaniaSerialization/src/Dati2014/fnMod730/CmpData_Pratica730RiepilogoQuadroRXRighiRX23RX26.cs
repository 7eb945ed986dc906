/*
 * One element of the parent's RighiSezione2_RX23RX26 array; the record has no row-number field, so
 * the row it stands for is not stored in the record itself.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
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
