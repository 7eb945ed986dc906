using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblProvincia: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblProvincia : BaseCmpData<CmpData_TblProvincia>
    {
        public string cProvincia { get; set; }
        public string dProvincia { get; set; }
        public byte? cRegione { get; set; }
    }
}
