using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblConsenso: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblConsenso : BaseCmpData<CmpData_TblConsenso>
    {
        public string cConsenso { get; set; }
        public string dConsenso { get; set; }
        public System.Nullable<System.DateTime> dtAttivazione { get; set; }
        public System.Nullable<bool> Status { get; set; }
        public System.Nullable<System.DateTime> dtFineConsenso { get; set; }
    }
}
