/*
 * Exposes the CmpData_Pratica730AltriCreditiImposta data under the root element
 * PraticaUnicoAltriCreditiImposta. No member is added or overridden, so the layout stays identical
 * to the base.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoAltriCreditiImposta")]
    [Serializable]
    public class CmpData_PraticaUnicoAltriCreditiImposta : CmpData_Pratica730AltriCreditiImposta
    {
        public CmpData_PraticaUnicoAltriCreditiImposta()
            : base()
        {
        }
    }


}
