/*
 * Gives CmpData_Pratica730Rel the XML root PraticaUnicoRel. All members are inherited unchanged.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoRel")]
    [Serializable]
    public class CmpData_PraticaUnicoRel : CmpData_Pratica730Rel
    {
        public CmpData_PraticaUnicoRel()
            : base()
        {
        }
    }


}
