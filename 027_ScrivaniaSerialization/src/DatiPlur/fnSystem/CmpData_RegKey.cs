using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component RegKey: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_RegKey : BaseCmpData<CmpData_RegKey>
    {
        public string Root { get; set; }
        public string Name { get; set; }
        public string UserName { get; set; }
        public string ComputerName { get; set; }
        public System.Nullable<System.DateTime> DataModifica { get; set; }
        public string Valore { get; set; }
    }
}
