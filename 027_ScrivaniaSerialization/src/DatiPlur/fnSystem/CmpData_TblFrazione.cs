using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblFrazione: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblFrazione : BaseCmpData<CmpData_TblFrazione>
    {
        public Int32? Id { get; set; }
        public String Frazione { get; set; }
        public String Comune { get; set; }
        public String CodIstatComune { get; set; }
        public String Provincia { get; set; }
        public String CodIrpefComuni { get; set; }
        public String Cap { get; set; }
    }
}
