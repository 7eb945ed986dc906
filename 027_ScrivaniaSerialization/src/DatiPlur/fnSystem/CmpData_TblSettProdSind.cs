using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblSettProdSind: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblSettProdSind : BaseCmpData<CmpData_TblSettProdSind>
    {
        public System.Nullable<byte> cSettoreProdSindacale { get; set; }
        public string dSettoreProdSindacale { get; set; }
        public System.Nullable<bool> Annullato { get; set; }
    }
}
