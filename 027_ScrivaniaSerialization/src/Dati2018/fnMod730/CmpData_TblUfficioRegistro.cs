/*
 * Registry office row: code and description, TipoUfficio, dtAttivazione and dtSoppressione,
 * cProvincia, and an IsAttivo flag that is stored separately from the dates.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    ///<summary>
    ///Serializable component: CmpData_TblUfficioRegistro
    ///</summary>
    public class CmpData_TblUfficioRegistro : BaseCmpData<CmpData_TblUfficioRegistro>
    {

        public String cUfficioRegistro { get; set; }

        public String dUfficioRegistro { get; set; }

        public Byte? TipoUfficio { get; set; }

        public DateTime? dtAttivazione { get; set; }

        public DateTime? dtSoppressione { get; set; }

        public String cProvincia { get; set; }

        public Boolean? IsAttivo { get; set; }

    }
}
