using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component Iscritti: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_Iscritti : BaseCmpData<CmpData_Iscritti>
    {
        public System.String cFiscale { get; set; }
        public System.Nullable<System.Byte> cCategoria { get; set; }
        public System.String cComprensorio { get; set; }
        public System.Nullable<System.Int16> AnnoIscrizione { get; set; }
    }
}
