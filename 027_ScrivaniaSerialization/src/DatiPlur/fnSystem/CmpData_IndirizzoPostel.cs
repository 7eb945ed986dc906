using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component IndirizzoPostel: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_IndirizzoPostel : BaseCmpData<CmpData_IndirizzoPostel>
    {
        public System.String Cognome { get; set; }
        public System.String Nome { get; set; }
        public System.String Indirizzo { get; set; }
        public System.String NumeroCivico { get; set; }
        public System.String NomeComune { get; set; }
        public System.String Provincia { get; set; }
        public System.String Cap { get; set; }
        public System.String TipologiaStrada { get; set; }
    }
}
