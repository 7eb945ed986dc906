/*
 * Serializes CmpData_Pratica730DettaglioQuadroRH unchanged under the root element
 * PraticaUnicoDettaglioQuadroRH, so the child elements match the base class.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoDettaglioQuadroRH")]
    [Serializable]
    public class CmpData_PraticaUnicoDettaglioQuadroRH : CmpData_Pratica730DettaglioQuadroRH
    {
        public CmpData_PraticaUnicoDettaglioQuadroRH()
            : base()
        {
        }
    }


}
