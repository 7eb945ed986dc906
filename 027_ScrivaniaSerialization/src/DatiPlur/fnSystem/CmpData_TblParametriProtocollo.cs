using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblParametriProtocollo: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblParametriProtocollo : BaseCmpData<CmpData_TblParametriProtocollo>
    {
        public System.String CodiceComprensorio { get; set; }
        public System.String IdentificativoPratiche { get; set; }
    }
}
