/*
 * Gives CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26 the XML root
 * PraticaUnicoRiepilogoQuadroRXRighiRX23RX26. No member is added, and the constructor only calls
 * the base.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoRiepilogoQuadroRXRighiRX23RX26")]
    [Serializable]
    public class CmpData_PraticaUnicoRiepilogoQuadroRXRighiRX23RX26 : CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26
    {
        public CmpData_PraticaUnicoRiepilogoQuadroRXRighiRX23RX26()
            : base()
        {
        }
    }


}
