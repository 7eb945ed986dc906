using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblStatoCivile: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblStatoCivile : BaseCmpData<CmpData_TblStatoCivile>
    {
        public byte? cStatoCivile { get; set; }
        public string dStatoCivile { get; set; }
    }
}
