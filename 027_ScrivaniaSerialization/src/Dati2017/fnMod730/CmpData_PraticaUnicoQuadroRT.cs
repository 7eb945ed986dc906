/*
 * Serializes CmpData_Pratica730QuadroRT unchanged under the root element PraticaUnicoQuadroRT.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoQuadroRT")]
    [Serializable]
    public class CmpData_PraticaUnicoQuadroRT : CmpData_Pratica730QuadroRT
    {
        public CmpData_PraticaUnicoQuadroRT()
            : base()
        {
        }
    }


}
