using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblCapGrandeCitta: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblCapGrandeCitta : BaseCmpData<CmpData_TblCapGrandeCitta>
    {
        public string cLocalitaIrpef { get; set; }
        public string CAP { get; set; }
        public string Toponimo { get; set; }
        public string DenominazioneUrbanistica { get; set; }
        public string IntervalloNumeriCivici { get; set; }
        public string Commenti { get; set; }
    }
}
