using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Note attached to a case. The properties are the mapped fields of component NotaPratica, by the same names.
    /// </summary>
    public class CmpData_NotaPratica : BaseCmpData<CmpData_NotaPratica>
    {
        public System.Int32? IDPratica { get; set; }
        public System.String Tipo { get; set; }
        public System.Int32? Progressivo { get; set; }
        public string Codice { get; set; }
        public string Operatore { get; set; }
        public System.DateTime? Data { get; set; }
        public string DatoAcessorio { get; set; }
        public string TestoNota { get; set; }
    }
}
