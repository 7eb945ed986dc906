/*
 * Adds nothing to CmpData_Pratica730CreditiRX. The only change is that the XML root element is
 * named PraticaUnicoCreditiRX.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoCreditiRX")]
    [Serializable]
    public class CmpData_PraticaUnicoCreditiRX : CmpData_Pratica730CreditiRX
    {
        public CmpData_PraticaUnicoCreditiRX()
            : base()
        {
        }
    }


}
