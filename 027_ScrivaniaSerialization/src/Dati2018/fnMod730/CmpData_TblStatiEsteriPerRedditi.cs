/*
 * Lookup row with an Int32 cNazionalita code, unlike the Int16 cStato of the other state tables,
 * plus dNazione and a Collaborativo flag.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    ///<summary>
    ///Serializable component: CmpData_TblStatiEsteriPerRedditi
    ///</summary>
    public class CmpData_TblStatiEsteriPerRedditi : BaseCmpData<CmpData_TblStatiEsteriPerRedditi>
    {

        public Int32? cNazionalita { get; set; }

        public String dNazione { get; set; }

        public Boolean? Collaborativo { get; set; }

    }
}
