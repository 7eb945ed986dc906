/*
 * Plain data object for one payment row tied to a record through IDPratica, cTipoRelazione and
 * Progressivo; it has no IDAnagrafica, unlike most records in this namespace.
 */
using System;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_Pratica730VersamentiF24DichOrdinaria : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730VersamentiF24DichOrdinaria>
    {
        public Nullable<int> IDPratica { get; set; }
        /// <summary>
        /// A string here, while the similar codes in other records are numeric or prefixed ID
        /// fields.
        /// </summary>
        public string cTipoRelazione { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public string CodiceTributo { get; set; }
        public Nullable<System.DateTime> DataVersamento { get; set; }
        public string RataVersamento { get; set; }
        public Nullable<short> Anno { get; set; }
        public Nullable<bool> Maggiorazione040 { get; set; }
        /// <summary>
        /// Debit and credit are separate nullable amounts; nothing stops both being set, or both
        /// left null, on the same row.
        /// </summary>
        public Nullable<decimal> ImportoDebito { get; set; }
        public Nullable<decimal> ImportoCredito { get; set; }
        public Nullable<bool> ConfermaVersamento { get; set; }
        public Nullable<decimal> ImportoCod4040 { get; set; }
        public Nullable<decimal> ImportoDebitoCod4040 { get; set; }

        public CmpData_Pratica730VersamentiF24DichOrdinaria() { }
    }
}
