/*
 * Lookup row pairing a nullable Int16 state code cStato with its description dStato.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    ///<summary>
    ///Serializable component: CmpData_TblStatiEsteriFiscalitaPrivilegiataDM4Maggio1999
    ///</summary>
    public class CmpData_TblStatiEsteriFiscalitaPrivilegiataDM4Maggio1999 : BaseCmpData<CmpData_TblStatiEsteriFiscalitaPrivilegiataDM4Maggio1999>
    {

        public Int16? cStato { get; set; }

        public String dStato { get; set; }

    }
}
