using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblIstitutoFinanziario: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblIstitutoFinanziario : BaseCmpData<CmpData_TblIstitutoFinanziario>
    {
        public string Tipo { get; set; }
        public string ABI { get; set; }
        public string CAB { get; set; }
        public string Denominazione { get; set; }
        public byte? TipoBanca { get; set; }
        public string IndirizzoSportello { get; set; }
        public string LocalitaSportello { get; set; }
        public string ComuneSportello { get; set; }
        public string ProvinciaSportello { get; set; }
        public string CapSportello { get; set; }
        public string CodiceFiscale { get; set; }
    }
}
