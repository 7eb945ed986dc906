using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component Query: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_Query : BaseCmpData<CmpData_Query>
    {
        public string NomeConnessione { get; set; }
        public string NomeTabella { get; set; }
        public string NomeQuery { get; set; }
        public string Query { get; set; }
        public string Comprensorio { get; set; }
    }
}
