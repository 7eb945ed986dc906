using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblCodiciPaesiEsteri: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblCodiciPaesiEsteri : BaseCmpData<CmpData_TblCodiciPaesiEsteri>
    {
        public System.String IdPaese { get; set; }
        public System.String Descrizione { get; set; }
        public System.String CodStatoEstero { get; set; }
    }
}
