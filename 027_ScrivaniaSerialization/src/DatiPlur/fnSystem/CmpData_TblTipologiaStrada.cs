using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblTipologiaStrada: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblTipologiaStrada : BaseCmpData<CmpData_TblTipologiaStrada>
    {
        public Nullable<int> IdTipologia { get; set; }
        public string DescrizioneTipologia { get; set; }
        public Nullable<bool> Priorita { get; set; }
    }
}
