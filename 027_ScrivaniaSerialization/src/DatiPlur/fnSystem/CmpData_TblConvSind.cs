using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblConvSind: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblConvSind : BaseCmpData<CmpData_TblConvSind>
    {
        public String cComprensorio { get; set; }
        public String cConvenzione { get; set; }
        public System.Nullable<System.Byte> cSettoreProdSindacale { get; set; }
        public String dConvenzione { get; set; }
        public System.Nullable<System.Boolean> bOneroso { get; set; }
        public String cConvenzionePrecedente { get; set; }
        public System.Nullable<System.Byte> cIscrizione { get; set; }
        public System.Nullable<System.Boolean> IsAttivo { get; set; }
        public System.Nullable<System.Boolean> IsConvenzionePraticheRemote { get; set; }
    }
}
