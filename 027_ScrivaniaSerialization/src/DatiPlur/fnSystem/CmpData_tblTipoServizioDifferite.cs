using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component tblTipoServizioDifferite: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_tblTipoServizioDifferite : BaseCmpData<CmpData_tblTipoServizioDifferite>
    {
        public string cTipoServizio { get; set; }
        public string Descrizione { get; set; }
    }
}
