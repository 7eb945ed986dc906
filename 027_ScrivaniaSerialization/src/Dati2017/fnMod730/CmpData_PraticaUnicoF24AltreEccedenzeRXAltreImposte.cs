/*
 * Maps CmpData_Pratica730F24AltreEccedenzeRXAltreImposte unchanged to the XML root
 * PraticaUnicoF24AltreEccedenzeRXAltreImposte. It adds no members, and its constructor only chains
 * to the base.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoF24AltreEccedenzeRXAltreImposte")]
    [Serializable]
    public class CmpData_PraticaUnicoF24AltreEccedenzeRXAltreImposte : CmpData_Pratica730F24AltreEccedenzeRXAltreImposte
    {
        public CmpData_PraticaUnicoF24AltreEccedenzeRXAltreImposte()
            : base()
        {
        }
    }


}
