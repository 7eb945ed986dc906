using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblSedeINPS: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblSedeINPS : BaseCmpData<CmpData_TblSedeINPS>
    {
        public short? idProvinciaInps { get; set; }
        public short? cSedeInps { get; set; }
        public string dSedeInps { get; set; }
    }
}
