/*
 * Serializable code and description pair: a nullable byte cDetrPertinenze and its text
 * dDetrPertinenze, both null until assigned.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnModICI
{   
    [Serializable()]
    public class CmpData_TblTipoDeliberaDetrPertinenze : BaseCmpData<CmpData_TblTipoDeliberaDetrPertinenze>
    {
        public System.Nullable<System.Byte> cDetrPertinenze { get; set; }
        public String dDetrPertinenze { get; set; }
        public CmpData_TblTipoDeliberaDetrPertinenze() { }
    }
}
