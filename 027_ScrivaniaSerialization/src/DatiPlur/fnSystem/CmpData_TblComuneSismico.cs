using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblComuneSismico: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblComuneSismico : BaseCmpData<CmpData_TblComuneSismico>
    {
        public string cLocalitaIrpef { get; set; }
        public string NomeComune { get; set; }
        public int? cComuneIstat { get; set; }
        public int? ZonaSismica2006 { get; set; }
    }
}
