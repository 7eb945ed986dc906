using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblEnti5x1000: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblEnti5x1000 : BaseCmpData<CmpData_TblEnti5x1000>
    {
        public byte? cClasseOnlus { get; set; }
        public int? cOnlus { get; set; }
        public byte? Priorita { get; set; }
        public string Sede { get; set; }
        public string Descrizione { get; set; }
        public string cFiscale { get; set; }
        public string cComuneIrpef { get; set; }
        public string Cap { get; set; }
    }
}
