using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblCategoriaCatastale: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblCategoriaCatastale : BaseCmpData<CmpData_TblCategoriaCatastale>
    {
        public string cCategoriaCatastale { get; set; }
        public string dCategoriaCatastale { get; set; }
    }
}
