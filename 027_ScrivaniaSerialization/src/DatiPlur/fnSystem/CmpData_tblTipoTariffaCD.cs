using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component tblTipoTariffaCD: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_tblTipoTariffaCD : BaseCmpData<CmpData_tblTipoTariffaCD>
    {
        public string cTipoServizio { get; set; }
        public string cTipoTariffa { get; set; }
        public string dTipoTariffa { get; set; }
        public System.Boolean? IsAttivo { get; set; }
    }
}
