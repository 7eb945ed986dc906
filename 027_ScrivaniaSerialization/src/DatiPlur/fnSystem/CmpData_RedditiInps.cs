using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component RedditiInps: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_RedditiInps : BaseCmpData<CmpData_RedditiInps>
    {
        public String Chiave { get; set; }
        public String IDAnagrafica { get; set; }
        public Int16? Anno { get; set; }
        public String Procedura { get; set; }
        public String Tipologia { get; set; }
        public Decimal? A1 { get; set; }
        public Decimal? A2 { get; set; }
        public Decimal? A3 { get; set; }
        public Decimal? A4 { get; set; }
        public Decimal? B1 { get; set; }
        public Decimal? B2 { get; set; }
        public Decimal? C1 { get; set; }
        public Decimal? D1 { get; set; }
        public Decimal? E1 { get; set; }
        public Decimal? E2 { get; set; }
        public Decimal? E3 { get; set; }
        public Decimal? F1 { get; set; }
        public Decimal? F2 { get; set; }
        public Decimal? F3 { get; set; }
        public Decimal? F4 { get; set; }
        public Decimal? G1 { get; set; }
        public Decimal? G2 { get; set; }
        public Decimal? H1 { get; set; }
        public Decimal? H2 { get; set; }
        public Decimal? H3 { get; set; }
        public Decimal? H4 { get; set; }
        public Decimal? H5 { get; set; }
        public DateTime? dtSpedizione { get; set; }
        public Decimal? R04 { get; set; }
        public Decimal? E23 { get; set; }
        public Decimal? I1 { get; set; }
        public Decimal? PL04 { get; set; }
        public Decimal? R01 { get; set; }
        public Decimal? R02A { get; set; }
        public Decimal? R03 { get; set; }
        public Decimal? R08A { get; set; }
        public Decimal? R08B { get; set; }
        public Decimal? R09 { get; set; }
        public Decimal? R14 { get; set; }
        public Decimal? R16 { get; set; }
        public Decimal? R18 { get; set; }
        public Decimal? R19 { get; set; }
        public Decimal? R20 { get; set; }
        public Decimal? R21 { get; set; }
        public Decimal? R27 { get; set; }
        public Decimal? R30 { get; set; }
        public Decimal? R34 { get; set; }
        public Decimal? R35 { get; set; }
        public Decimal? R39 { get; set; }
        public Decimal? R40 { get; set; }
        public Decimal? R41 { get; set; }
        public Decimal? R44 { get; set; }
    }
}
