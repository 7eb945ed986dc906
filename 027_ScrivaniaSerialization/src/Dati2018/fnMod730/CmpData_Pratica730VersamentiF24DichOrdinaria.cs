/*
 * Holds one payment line as nullable auto-properties: a code, a date, an instalment label, debit
 * and credit amounts and two flags. No property is computed from another, so keeping debit, credit
 * and the 4040 amounts consistent is left to the code that fills them.
 */
using System;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_Pratica730VersamentiF24DichOrdinaria : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730VersamentiF24DichOrdinaria>
    {
        public Int32? IDPratica { get; set; }
        /// <summary>
        /// A string, not the IDAnagrafica of the sibling classes; nothing here restricts its
        /// values.
        /// </summary>
        public String cTipoRelazione { get; set; }
        public Int16? Progressivo { get; set; }
        public String CodiceTributo { get; set; }
        public DateTime? DataVersamento { get; set; }
        /// <summary>
        /// Kept as text rather than a number, so any instalment label is stored exactly as given.
        /// </summary>
        public String RataVersamento { get; set; }
        public Int16? Anno { get; set; }
        public Boolean? Maggiorazione040 { get; set; }
        public Decimal? ImportoDebito { get; set; }
        public Decimal? ImportoCredito { get; set; }
        public Boolean? ConfermaVersamento { get; set; }
        /// <summary>
        /// Two more amounts beside ImportoDebito and ImportoCredito; no code in this class relates
        /// them.
        /// </summary>
        public decimal? ImportoCod4040 { get; set; }
        public decimal? ImportoDebitoCod4040 { get; set; }
    }
}
