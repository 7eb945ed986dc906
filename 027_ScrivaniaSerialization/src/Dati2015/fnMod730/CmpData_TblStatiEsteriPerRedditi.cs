/*
 * Holds one row as an int? code, a string name and a bool? flag whose null is a third value
 * distinct from true and false.
 */
using System;

using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblStatiEsteriPerRedditi : BaseCmpData<CmpData_TblStatiEsteriPerRedditi>
    {
        public Nullable<int> cNazionalita { get; set; }

        public string dNazione { get; set; }

        public Nullable<bool> Collaborativo { get; set; }
    }
}
