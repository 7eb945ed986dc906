/*
 * Reuses CmpData_Pratica730AltraDetrazione as it is, adds no members, and only gives the XML root
 * element the name PraticaUnicoAltraDetrazione.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoAltraDetrazione")]
    [Serializable]
    public class CmpData_PraticaUnicoAltraDetrazione : CmpData_Pratica730AltraDetrazione
    {
        public CmpData_PraticaUnicoAltraDetrazione()
            : base()
        {
        }
    }


}
