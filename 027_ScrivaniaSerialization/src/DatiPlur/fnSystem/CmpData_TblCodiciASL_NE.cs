using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblCodiciASL_NE: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblCodiciASL_NE : BaseCmpData<CmpData_TblCodiciASL_NE>
    {
        public System.String CodiceASL { get; set; }
        public System.String CodiceCatastale { get; set; }
    }
}
