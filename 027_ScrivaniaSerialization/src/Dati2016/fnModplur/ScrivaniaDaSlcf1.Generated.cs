/*
 * Holds one received practice record: identity fields, a flow Guid, a practice number, a type code
 * and a receipt date, all settable and unchecked.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnModplur
{
    public class CmpData_PraticaRel : BaseCmpData<CmpData_PraticaRel>
    {
        public string Protocollo { get; set; }
        public string CodiceFiscale { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        public System.Guid? IdFlusso { get; set; }
        public int? IdPratica { get; set; }
        public string cTipoPratica { get; set; }
        public System.DateTime? DataRicezione { get; set; }
    }
}
