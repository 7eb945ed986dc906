using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblRaccoglitore: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblRaccoglitore : BaseCmpData<CmpData_TblRaccoglitore>
    {
        public int? cRaccoglitore { get; set; }
        public string dRaccoglitore { get; set; }
        public string cComprensorio { get; set; }
        public bool? Attivo { get; set; }
    }
}
