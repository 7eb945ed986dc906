using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblRegione: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblRegione : BaseCmpData<CmpData_TblRegione>
    {
        public byte? cRegione { get; set; }
        public string dRegione { get; set; }
        public bool? AbilitaStampaDeleghe { get; set; }
    }
}
