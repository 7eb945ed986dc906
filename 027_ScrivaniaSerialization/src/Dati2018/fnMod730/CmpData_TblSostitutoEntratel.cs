/*
 * Row of three string codes: cSostituto, with its cSede and cProvincia.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    ///<summary>
    ///Serializable component: CmpData_TblSostitutoEntratel
    ///</summary>
    public class CmpData_TblSostitutoEntratel : BaseCmpData<CmpData_TblSostitutoEntratel>
    {

        public String cSostituto { get; set; }

        public String cSede { get; set; }

        public String cProvincia { get; set; }

    }
}
