/*
 * Inherits all of CmpData_Pratica730DetrazioneGalliera and differs from it only in the XML root
 * element name, PraticaUnicoDetrazioneGalliera.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoDetrazioneGalliera")]
    [Serializable]
    public class CmpData_PraticaUnicoDetrazioneGalliera : CmpData_Pratica730DetrazioneGalliera
    {
        public CmpData_PraticaUnicoDetrazioneGalliera()
            : base()
        {
        }
    }


}
