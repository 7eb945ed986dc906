/*
 * Serializes CmpData_Pratica730mediazioni under the root PraticaUnicomediazioni, keeping the
 * lowercase part of the name as written. It adds no members.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicomediazioni")]
    [Serializable]
    public class CmpData_PraticaUnicomediazioni : CmpData_Pratica730mediazioni
    {
        public CmpData_PraticaUnicomediazioni()
            : base()
        {
        }
    }


}
