using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component Contraenti: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_Contraenti : BaseCmpData<CmpData_Contraenti>
    {
        public string IDAnagrafica { get; set; }
        public int? Progressivo { get; set; }
        public int? NumeroContraente { get; set; }
        public string cFiscale { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
    }
}
