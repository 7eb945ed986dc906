/*
 * Lookup row with state code cStato, description dStato and a nullable Privilegiato flag.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    ///<summary>
    ///Serializable component: CmpData_TblStatiEsteriPrivilegiati
    ///</summary>
    public class CmpData_TblStatiEsteriPrivilegiati : BaseCmpData<CmpData_TblStatiEsteriPrivilegiati>
    {

        public Int16? cStato { get; set; }

        public String dStato { get; set; }

        public Boolean? Privilegiato { get; set; }

    }
}
