using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblSettorePensione: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblSettorePensione : BaseCmpData<CmpData_TblSettorePensione>
    {
        public string cSettorePensione { get; set; }
        public string dSettorePensione { get; set; }
        public string NumeroSettore { get; set; }
    }
}
