/*
 * Holds one row as an Int16? code and a string name, unlike the int? code in
 * CmpData_TblStatiEsteriPerRedditi.
 */
using System;

using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblStatiEsteriPrivilegiati : BaseCmpData<CmpData_TblStatiEsteriPrivilegiati>
    {
        public Nullable<Int16> cStato { get; set; }

        public string dStato { get; set; }
    }
}
