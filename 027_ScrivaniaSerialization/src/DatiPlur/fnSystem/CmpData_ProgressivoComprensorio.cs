using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component ProgressivoComprensorio: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_ProgressivoComprensorio : BaseCmpData<CmpData_ProgressivoComprensorio>
    {
        public Int32? AnnoDichiarazione { get; set; }
        public String cComprensorio { get; set; }
        public String cZona { get; set; }
        public String cPunto { get; set; }
        public String TipoProgressivo { get; set; }
        public Int32? ValoreProgressivo { get; set; }
    }
}
