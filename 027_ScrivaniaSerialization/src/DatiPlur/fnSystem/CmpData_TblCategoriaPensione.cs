using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblCategoriaPensione: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblCategoriaPensione : BaseCmpData<CmpData_TblCategoriaPensione>
    {
        public System.String cSettorePensione { get; set; }
        public System.Nullable<System.Int16> cCategoriaPensione { get; set; }
        public System.String dCategoriaPensione { get; set; }
        public System.String dlCategoriaPensione { get; set; }
        public System.Nullable<System.Int16> cIstitutoAssicurativo { get; set; }
        public System.Nullable<System.Int16> cTipoPensione { get; set; }
        public System.String CodiceCategoriaPensione { get; set; }
        public System.String Descrizione { get; set; }
    }
}
