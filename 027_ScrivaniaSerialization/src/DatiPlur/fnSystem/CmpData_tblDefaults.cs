using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component tblDefaults: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_tblDefaults : BaseCmpData<CmpData_tblDefaults>
    {
        public String QuadroDefault { get; set; }
        public String CampoDefault { get; set; }
        public Nullable<int> Progressivo { get; set; }
        public String ValoreDefault { get; set; }
        public String QuadroSecondario { get; set; }
        public String CampoSecondario { get; set; }
        public String ValoreSecondario { get; set; }
        public Nullable<bool> Attivo { get; set; }
    }
}
