/*
 * Uses the same members as CmpData_Pratica730Barra4Entratel and differs from it only in the XML
 * root element name, PraticaUnicoBarra4Entratel.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoBarra4Entratel")]
    [Serializable]
    public class CmpData_PraticaUnicoBarra4Entratel : CmpData_Pratica730Barra4Entratel
    {
        public CmpData_PraticaUnicoBarra4Entratel()
            : base()
        {
        }
    }


}
