using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblTipiUtente: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblTipiUtente : BaseCmpData<CmpData_TblTipiUtente>
    {
        public byte? cTipoUtente { get; set; }
        public string dTipoUtente { get; set; }
        public bool? Annullato { get; set; }
    }
}
