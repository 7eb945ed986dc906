/*
 * Inherits every member of CmpData_Pratica730F24AltreEccedenzeRX and serializes under the root
 * PraticaUnicoF24AltreEccedenzeRX. Serializable is repeated because it is not inherited.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoF24AltreEccedenzeRX")]
    [Serializable]
    public class CmpData_PraticaUnicoF24AltreEccedenzeRX : CmpData_Pratica730F24AltreEccedenzeRX
    {
        public CmpData_PraticaUnicoF24AltreEccedenzeRX()
            : base()
        {
        }
    }


}
