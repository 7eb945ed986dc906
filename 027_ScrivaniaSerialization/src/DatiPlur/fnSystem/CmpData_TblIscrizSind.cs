using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblIscrizSind: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblIscrizSind : BaseCmpData<CmpData_TblIscrizSind>
    {
        public Byte? cIscrizione { get; set; }
        public String dIscrizione { get; set; }
        public Boolean? IsAttivo { get; set; }
    }
}
