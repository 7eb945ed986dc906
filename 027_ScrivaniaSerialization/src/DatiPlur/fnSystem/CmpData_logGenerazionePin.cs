using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component logGenerazionePin: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_logGenerazionePin : BaseCmpData<CmpData_logGenerazionePin>
    {
        public string UserName { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        public string CodiceFiscale { get; set; }
        public string Postazione { get; set; }
        public string Struttura { get; set; }
        public Nullable<DateTime> DataRilascio { get; set; }
        public string Comprensorio { get; set; }
    }
}
