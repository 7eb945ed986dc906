using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component Servizio: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_Servizio : BaseCmpData<CmpData_Servizio>
    {
        public Guid? IDServizio { get; set; }
        public string IDAnagrafica { get; set; }
        public string cTipoServizio { get; set; }
        public Nullable<DateTime> dtCreazione { get; set; }
        public bool? lAnnullato { get; set; }
    }
}
