using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblInteresseLegalePeriodo: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblInteresseLegalePeriodo : BaseCmpData<CmpData_TblInteresseLegalePeriodo>
    {
        public short? ID { get; set; }
        public DateTime? dtInizioPeriodo { get; set; }
        public DateTime? dtFinePeriodo { get; set; }
        public decimal? Percentuale { get; set; }
    }
}
