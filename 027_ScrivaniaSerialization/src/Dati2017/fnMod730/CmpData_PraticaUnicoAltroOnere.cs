/*
 * Renames only the XML root of CmpData_Pratica730AltroOnere to PraticaUnicoAltroOnere. All fields
 * and behaviour come unchanged from the base class.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoAltroOnere")]
    [Serializable]
    public class CmpData_PraticaUnicoAltroOnere : CmpData_Pratica730AltroOnere
    {
        public CmpData_PraticaUnicoAltroOnere()
            : base()
        {
        }
    }


}
