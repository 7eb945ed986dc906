/*
 * Holds one payment row for a practice with a tribute code, date, instalment, year, debit and
 * credit amounts and flags. Unlike the other Pratica730 classes here, it carries a string
 * cTipoRelazione instead of IDAnagrafica.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730VersamentiF24DichOrdinaria : BaseCmpData<CmpData_Pratica730VersamentiF24DichOrdinaria>
    {
        public int? IDPratica { get; set; }
        public string cTipoRelazione { get; set; }
        public short? Progressivo { get; set; }
        public string CodiceTributo { get; set; }
        public DateTime? DataVersamento { get; set; }
        public string RataVersamento { get; set; }
        public short? Anno { get; set; }
        public bool? Maggiorazione040 { get; set; }
        public decimal? ImportoDebito { get; set; }
        public decimal? ImportoCredito { get; set; }       
        public bool? ConfermaVersamento { get; set; }
        /// <summary>
        /// The Cod4040 amounts are kept apart from ImportoDebito and ImportoCredito, and nothing
        /// sums or nets them here.
        /// </summary>
        public decimal? ImportoCod4040 { get; set; }
        public decimal? ImportoDebitoCod4040 { get; set; }
        public byte? TipoGestione { get; set; }
    }
}
