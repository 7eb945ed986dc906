using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component Assicurati: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_Assicurati : BaseCmpData<CmpData_Assicurati>
    {
        public string IDAnagrafica { get; set; }
        public int? Progressivo { get; set; }
        public int? NumeroAssicurato { get; set; }
        public string cFiscale { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
    }
}
