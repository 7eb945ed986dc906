using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblProvinciaINPS: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblProvinciaINPS : BaseCmpData<CmpData_TblProvinciaINPS>
    {
        public System.Int16? id { get; set; }
        public System.String cProvinciaInps { get; set; }
        public System.String dProvinciaInps { get; set; }
    }
}
